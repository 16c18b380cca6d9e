/*
 * Three managed classes wrap Java classes over JNI: a list adapter over Java Integer values with a
 * selection and an icon-rotation flag, a detector that takes motion events and reports horizontal
 * or vertical swipe flags, and a holder for an int theme. Each class keeps a static JniPeerMembers
 * table (_members) that resolves its Java class and looks up methods by name and JNI signature.
 * Public members pack arguments into stack-allocated JniArgumentValue arrays and invoke the Java
 * virtual method. Static n_ callbacks, reached through lazily cached delegates named in each
 * Register attribute, let Java calls reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StylePickerGridViewAdapter']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/StylePickerGridViewAdapter", DoNotGenerateAcw=true)]
	public class StylePickerGridViewAdapter : global::Android.Widget.ArrayAdapter {
		/// <summary>
		/// JNI class reference taken from the static _members table; declared new because the
		/// ArrayAdapter base class already exposes a member of this name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so inherited Java.Lang.Object operations
		/// resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime pairs with ThresholdType when it decides how to dispatch
		/// calls made through this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; it is the type registered in _members, not
		/// necessarily the runtime type of this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected StylePickerGridViewAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StylePickerGridViewAdapter']/constructor[@name='StylePickerGridViewAdapter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Z)V", "")]
		public unsafe StylePickerGridViewAdapter (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Java.Lang.Integer> list, bool rotateIcon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating
			// another one here would produce a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list holding the managed elements as a local reference owned by this
			// constructor; the finally block deletes it whether or not construction succeeds.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (list);
			try {
				// Slots follow the order of the JNI signature: Context, List, then boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null context is passed as a null Java reference rather than failing in managed
				// code.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_list);
				__args [2] = new global::Java.Interop.JniArgumentValue (rotateIcon);
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its own Java class. The handle is bound between the two steps, so
				// this peer already owns the Java instance when the constructor runs in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Z)V", this.GetType (), __args);
				// TransferLocalRef makes this peer take over the local reference returned by
				// StartCreateInstance, so the reference is not released separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Z)V", this, __args);
			} finally {
				// Keeps context and list reachable until the Java call has finished using handles
				// taken from them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (list);
				// Frees the temporary Java list reference; the Java adapter keeps whatever
				// references it needs on its own side.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until GetGetSelectedHandler first runs and is
		/// then reused.
		/// </summary>
		static Delegate cb_getSelected_GetSelected_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Selected; the runtime calls it when a managed
		/// subclass overriding Selected is registered with Java.
		/// </summary>
		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected_GetSelected_Ljava_lang_String_ == null)
				cb_getSelected_GetSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelected);
			return cb_getSelected_GetSelected_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getSelected on a managed subclass. It finds the peer without
		/// taking ownership of native__this, reads the virtual Selected so any override runs, and
		/// returns a new Java string.
		/// </summary>
		static IntPtr n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.StylePickerGridViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StylePickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Selected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call to getSelected; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string Selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StylePickerGridViewAdapter']/method[@name='getSelected' and count(parameter)=0]"
			[Register ("getSelected", "()Ljava/lang/String;", "GetGetSelectedHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members uses it to
				// find and cache the Java method ID.
				const string __id = "getSelected.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying its text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the contains callback; it is created on first request.
		/// </summary>
		static Delegate cb_contains_Contains_Ljava_lang_Integer__Z;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_Integer_Handler ()
		{
			if (cb_contains_Contains_Ljava_lang_Integer__Z == null)
				cb_contains_Contains_Ljava_lang_Integer__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljava_lang_Integer_);
			return cb_contains_Contains_Ljava_lang_Integer__Z;
		}

		/// <summary>
		/// Java may pass a null Integer, in which case item is null and is forwarded unchanged to
		/// the virtual Contains.
		/// </summary>
		static bool n_Contains_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::pdftron.PDF.Tools.Utils.StylePickerGridViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StylePickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_item, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StylePickerGridViewAdapter']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("contains", "(Ljava/lang/Integer;)Z", "GetContains_Ljava_lang_Integer_Handler")]
		public virtual unsafe bool Contains (global::Java.Lang.Integer? item)
		{
			// Lookup key for the Java contains method taking a boxed Integer and returning
			// boolean.
			const string __id = "contains.(Ljava/lang/Integer;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null item is sent as a null Java reference; otherwise the existing Java
				// Integer handle is passed without copying.
				__args [0] = new global::Java.Interop.JniArgumentValue ((item == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps item alive until Java has finished with its raw handle.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for the setRotateIcon callback.
		/// </summary>
		static Delegate cb_setRotateIcon_SetRotateIcon_Z_V;
#pragma warning disable 0169
		static Delegate GetSetRotateIcon_ZHandler ()
		{
			if (cb_setRotateIcon_SetRotateIcon_Z_V == null)
				cb_setRotateIcon_SetRotateIcon_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRotateIcon_Z);
			return cb_setRotateIcon_SetRotateIcon_Z_V;
		}

		/// <summary>
		/// Forwards the Java boolean straight to the virtual SetRotateIcon, so a managed override
		/// sees the call.
		/// </summary>
		static void n_SetRotateIcon_Z (IntPtr jnienv, IntPtr native__this, bool rotateIcon)
		{
			global::pdftron.PDF.Tools.Utils.StylePickerGridViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StylePickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRotateIcon (rotateIcon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StylePickerGridViewAdapter']/method[@name='setRotateIcon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotateIcon", "(Z)V", "GetSetRotateIcon_ZHandler")]
		public virtual unsafe void SetRotateIcon (bool rotateIcon)
		{
			const string __id = "setRotateIcon.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A boolean is passed by value, so there is no reference to keep alive or release,
				// and the finally block is empty.
				__args [0] = new global::Java.Interop.JniArgumentValue (rotateIcon);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setSource callback.
		/// </summary>
		static Delegate cb_setSource_SetSource_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetSource_Ljava_util_List_Handler ()
		{
			if (cb_setSource_SetSource_Ljava_util_List__V == null)
				cb_setSource_SetSource_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSource_Ljava_util_List_);
			return cb_setSource_SetSource_Ljava_util_List__V;
		}

		static void n_SetSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::pdftron.PDF.Tools.Utils.StylePickerGridViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StylePickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking ownership of native_list; a null Java
			// list gives a null list here.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			__this.SetSource (list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StylePickerGridViewAdapter']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("setSource", "(Ljava/util/List;)V", "GetSetSource_Ljava_util_List_Handler")]
		public virtual unsafe void SetSource (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? list)
		{
			// Lookup key for setSource taking a java.util.List and returning void.
			const string __id = "setSource.(Ljava/util/List;)V";
			// As in the constructor, the managed list is turned into a temporary local reference
			// that this method owns.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (list);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (list);
				// Deletes the temporary list reference after the call, including when the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; all instance method lookups above go
		/// through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/StylePickerGridViewAdapter", typeof (StylePickerGridViewAdapter));
	}
}

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SwipeDetector']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/SwipeDetector", DoNotGenerateAcw=true)]
	public class SwipeDetector : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the Java swipe detector, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited Java.Lang.Object calls resolve against the swipe detector's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime pairs with ThresholdType when it dispatches calls made
		/// through this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, compared against the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java detector; transfer controls whether the reference is adopted.
		/// </summary>
		protected SwipeDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SwipeDetector']/constructor[@name='SwipeDetector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SwipeDetector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so there is never a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The no-argument signature takes no argument array, so null is passed for the
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the isHorizontalSwipe callback; it is created on first request.
		/// </summary>
		static Delegate cb_isHorizontalSwipe_IsHorizontalSwipe_Z;
#pragma warning disable 0169
		static Delegate GetIsHorizontalSwipeHandler ()
		{
			if (cb_isHorizontalSwipe_IsHorizontalSwipe_Z == null)
				cb_isHorizontalSwipe_IsHorizontalSwipe_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalSwipe);
			return cb_isHorizontalSwipe_IsHorizontalSwipe_Z;
		}

		/// <summary>
		/// Lets Java reach an overridden IsHorizontalSwipe on a managed subclass.
		/// </summary>
		static bool n_IsHorizontalSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.SwipeDetector __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SwipeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHorizontalSwipe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java isHorizontalSwipe and returns its current answer; the value is not
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe bool IsHorizontalSwipe {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SwipeDetector']/method[@name='isHorizontalSwipe' and count(parameter)=0]"
			[Register ("isHorizontalSwipe", "()Z", "GetIsHorizontalSwipeHandler")]
			get {
				const string __id = "isHorizontalSwipe.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isVerticalSwipe callback.
		/// </summary>
		static Delegate cb_isVerticalSwipe_IsVerticalSwipe_Z;
#pragma warning disable 0169
		static Delegate GetIsVerticalSwipeHandler ()
		{
			if (cb_isVerticalSwipe_IsVerticalSwipe_Z == null)
				cb_isVerticalSwipe_IsVerticalSwipe_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerticalSwipe);
			return cb_isVerticalSwipe_IsVerticalSwipe_Z;
		}

		/// <summary>
		/// Lets Java reach an overridden IsVerticalSwipe on a managed subclass.
		/// </summary>
		static bool n_IsVerticalSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.SwipeDetector __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SwipeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVerticalSwipe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IsHorizontalSwipe, each read is a fresh JNI call to Java isVerticalSwipe.
		/// </summary>
		public virtual unsafe bool IsVerticalSwipe {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SwipeDetector']/method[@name='isVerticalSwipe' and count(parameter)=0]"
			[Register ("isVerticalSwipe", "()Z", "GetIsVerticalSwipeHandler")]
			get {
				const string __id = "isVerticalSwipe.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the handleOnDown callback.
		/// </summary>
		static Delegate cb_handleOnDown_HandleOnDown_Landroid_view_MotionEvent__V;
#pragma warning disable 0169
		static Delegate GetHandleOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleOnDown_HandleOnDown_Landroid_view_MotionEvent__V == null)
				cb_handleOnDown_HandleOnDown_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleOnDown_Landroid_view_MotionEvent_);
			return cb_handleOnDown_HandleOnDown_Landroid_view_MotionEvent__V;
		}

		static void n_HandleOnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			global::pdftron.PDF.Tools.Utils.SwipeDetector __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SwipeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java MotionEvent is wrapped without taking ownership, and a null event is
			// forwarded as null.
			global::Android.Views.MotionEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.HandleOnDown (ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SwipeDetector']/method[@name='handleOnDown' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("handleOnDown", "(Landroid/view/MotionEvent;)V", "GetHandleOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void HandleOnDown (global::Android.Views.MotionEvent? ev)
		{
			const string __id = "handleOnDown.(Landroid/view/MotionEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ev == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps ev alive until Java has finished with its handle.
				global::System.GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Cached delegate for the handleOnUp callback.
		/// </summary>
		static Delegate cb_handleOnUp_HandleOnUp_Landroid_view_MotionEvent__V;
#pragma warning disable 0169
		static Delegate GetHandleOnUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleOnUp_HandleOnUp_Landroid_view_MotionEvent__V == null)
				cb_handleOnUp_HandleOnUp_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleOnUp_Landroid_view_MotionEvent_);
			return cb_handleOnUp_HandleOnUp_Landroid_view_MotionEvent__V;
		}

		static void n_HandleOnUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			global::pdftron.PDF.Tools.Utils.SwipeDetector __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SwipeDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java event without adopting the reference, as in the down callback.
			global::Android.Views.MotionEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.HandleOnUp (ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SwipeDetector']/method[@name='handleOnUp' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("handleOnUp", "(Landroid/view/MotionEvent;)V", "GetHandleOnUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void HandleOnUp (global::Android.Views.MotionEvent? ev)
		{
			const string __id = "handleOnUp.(Landroid/view/MotionEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ev == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps ev alive for the duration of the Java call.
				global::System.GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Binds the Java SwipeDetector class to this managed type for every lookup in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/SwipeDetector", typeof (SwipeDetector));
	}
}

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ThemeProvider']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ThemeProvider", DoNotGenerateAcw=true)]
	public class ThemeProvider : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the Java theme holder, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited Java.Lang.Object calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime pairs with ThresholdType for dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java theme holder using the given ownership transfer.
		/// </summary>
		protected ThemeProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ThemeProvider']/constructor[@name='ThemeProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThemeProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// No-argument construction: allocate, bind the handle, then run the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getTheme callback.
		/// </summary>
		static Delegate cb_getTheme_GetTheme_I;
#pragma warning disable 0169
		static Delegate GetGetThemeHandler ()
		{
			if (cb_getTheme_GetTheme_I == null)
				cb_getTheme_GetTheme_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTheme);
			return cb_getTheme_GetTheme_I;
		}

		/// <summary>
		/// Lets Java read an overridden Theme getter on a managed subclass.
		/// </summary>
		static int n_GetTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.ThemeProvider __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ThemeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Theme;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTheme callback.
		/// </summary>
		static Delegate cb_setTheme_SetTheme_I_V;
#pragma warning disable 0169
		static Delegate GetSetTheme_IHandler ()
		{
			if (cb_setTheme_SetTheme_I_V == null)
				cb_setTheme_SetTheme_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTheme_I);
			return cb_setTheme_SetTheme_I_V;
		}

		/// <summary>
		/// Routes a Java setTheme call to the managed Theme setter, so an override of the setter
		/// runs.
		/// </summary>
		static void n_SetTheme_I (IntPtr jnienv, IntPtr native__this, int theme)
		{
			global::pdftron.PDF.Tools.Utils.ThemeProvider __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.ThemeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Theme = theme;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed to and from Java unchanged; getter and setter are separate Java
		/// methods, each with its own Register entry and handler.
		/// </summary>
		public virtual unsafe int Theme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='ThemeProvider']/method[@name='getTheme' and count(parameter)=0]"
			[Register ("getTheme", "()I", "GetGetThemeHandler")]
			get {
				const string __id = "getTheme.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Registered separately from the getter, so Java-side calls to setTheme find
			// GetSetTheme_IHandler.
			[global::Android.Runtime.Register ("setTheme", "(I)V", "GetSetTheme_IHandler")]
			set {
				const string __id = "setTheme.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// An int is passed by value, so nothing needs to be kept alive or released.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java ThemeProvider class to this managed type for the getTheme and setTheme
		/// lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/ThemeProvider", typeof (ThemeProvider));
	}
}
