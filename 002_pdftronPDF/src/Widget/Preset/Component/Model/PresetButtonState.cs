/*
 * Wraps a Java object of class com/pdftron/pdf/widget/preset/component/model/PresetButtonState so
 * managed code can read and replace its list of annotation styles, read and set its selected flag,
 * and ask it to add or initialize a style. Each managed member forwards to the Java method through
 * the shared _members table, turning arguments into JNI values and releasing any local references
 * it created. Calls coming from Java take the opposite path: a delegate from a Get...Handler
 * method runs a static n_ method, which finds the managed peer and calls the same virtual member.
 * Because of this, a managed override is what Java sees. Each handler delegate is built on first
 * request and then kept in a static field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Component.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetButtonState']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/component/model/PresetButtonState", DoNotGenerateAcw=true)]
	public class PresetButtonState : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetButtonState']/method[@name='getAnnotStyles' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle> AnnotStyles {
			// The Register attribute ties this getter to the Java getAnnotStyles method and names
			// GetGetAnnotStylesHandler as the connector used when a managed subclass overrides it.
			[Register ("getAnnotStyles", "()Ljava/util/ArrayList;", "GetGetAnnotStylesHandler")]
			get {
				const string __id = "getAnnotStyles.()Ljava/util/ArrayList;";
				try {
					// No arguments are passed, so the args pointer is null. The call is virtual,
					// so a Java subclass override of getAnnotStyles runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands ownership of the returned local reference to the
					// wrapper, so this getter does not delete it.
					return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAnnotStyles", "(Ljava/util/ArrayList;)V", "GetSetAnnotStyles_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setAnnotStyles.(Ljava/util/ArrayList;)V";
				// Converts the managed list into a Java list local reference. The finally block
				// must delete it, because local references are limited per JNI frame.
				IntPtr native_annotStyles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (value);
				try {
					// One stack slot holds the single argument. It lives only until this setter
					// returns, which is long enough for the synchronous call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_annotStyles);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the local reference is released on
					// every path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotStyles);
					// Keeps the managed list reachable until the Java call has finished with the
					// handle derived from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the getter's delegate, so the marshalling wrapper is created at most once per
		/// cached value.
		/// </summary>
		static Delegate cb_getAnnotStyles_GetAnnotStyles_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Asked for by the runtime when it registers native callbacks for a managed subclass that
		/// overrides AnnotStyles. It builds the delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetAnnotStylesHandler ()
		{
			if (cb_getAnnotStyles_GetAnnotStyles_Ljava_util_ArrayList_ == null)
				cb_getAnnotStyles_GetAnnotStyles_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotStyles);
			return cb_getAnnotStyles_GetAnnotStyles_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java enters here. DoNotTransfer is used because the caller still owns native__this. The
		/// list from the managed getter is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_GetAnnotStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (__this.AnnotStyles);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback delegate, filled by the handler below.
		/// </summary>
		static Delegate cb_setAnnotStyles_SetAnnotStyles_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotStyles_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setAnnotStyles_SetAnnotStyles_Ljava_util_ArrayList__V == null)
				cb_setAnnotStyles_SetAnnotStyles_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotStyles_Ljava_util_ArrayList_);
			return cb_setAnnotStyles_SetAnnotStyles_Ljava_util_ArrayList__V;
		}

		/// <summary>
		/// Runs when Java calls setAnnotStyles on a managed-overridden object.
		/// </summary>
		static void n_SetAnnotStyles_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyles)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership, because the reference belongs
			// to the Java caller.
			global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle> value = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.FromJniHandle (native_annotStyles, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so an override in a managed subclass receives the
			// value.
			__this.AnnotStyles = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetButtonState']/method[@name='isSelected' and count(parameter)=0]"
		public virtual unsafe bool Selected {
			// Maps the getter to Java isSelected with signature ()Z, meaning no arguments and a
			// boolean result.
			[Register ("isSelected", "()Z", "GetIsSelectedHandler")]
			get {
				const string __id = "isSelected.()Z";
				try {
					// The boolean comes back directly, so there is no reference to release and the
					// finally block is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler")]
			set {
				const string __id = "setSelected.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a JNI boolean, matching the Z in the setSelected
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isSelected callback.
		/// </summary>
		static Delegate cb_isSelected_IsSelected_Z;
#pragma warning disable 0169
		static Delegate GetIsSelectedHandler ()
		{
			if (cb_isSelected_IsSelected_Z == null)
				cb_isSelected_IsSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelected);
			return cb_isSelected_IsSelected_Z;
		}

		/// <summary>
		/// Resolves the managed peer from the Java this reference and returns its Selected value to
		/// Java.
		/// </summary>
		static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Selected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSelected callback.
		/// </summary>
		static Delegate cb_setSelected_SetSelected_Z_V;
#pragma warning disable 0169
		static Delegate GetSetSelected_ZHandler ()
		{
			if (cb_setSelected_SetSelected_Z_V == null)
				cb_setSelected_SetSelected_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelected_Z);
			return cb_setSelected_SetSelected_Z_V;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool. It is written through the virtual
		/// setter, so overrides apply.
		/// </summary>
		static void n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool isSelected)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Selected = isSelected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetButtonState']/method[@name='addAnnotStyle' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("addAnnotStyle", "(Landroid/content/Context;IILjava/lang/String;)V", "GetAddAnnotStyle_Landroid_content_Context_IILjava_lang_String_Handler")]
		public virtual unsafe void AddAnnotStyle (global::Android.Content.Context? context, int annotType, int index, string? toolbarStyleId)
		{
			// The key is the Java method name plus its JNI signature: Context, two ints and a
			// String, returning void. _members uses this string to find and cache the method ID.
			const string __id = "addAnnotStyle.(Landroid/content/Context;IILjava/lang/String;)V";
			// Makes a Java string local reference from toolbarStyleId. It is deleted in the
			// finally block.
			IntPtr native_toolbarStyleId = global::Android.Runtime.JNIEnv.NewString (toolbarStyleId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context is sent as a zero handle, which Java receives as null. Otherwise
				// the existing handle of the context is passed, and ownership is not transferred.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// annotType and index are passed unchanged as JNI ints. Their meaning and valid
				// range are decided on the Java side.
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (native_toolbarStyleId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the string reference created above. The context handle belongs to
				// the context object and is left alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolbarStyleId);
				// Keeps context reachable until the call completes, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the addAnnotStyle callback.
		/// </summary>
		static Delegate cb_addAnnotStyle_AddAnnotStyle_Landroid_content_Context_IILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetAddAnnotStyle_Landroid_content_Context_IILjava_lang_String_Handler ()
		{
			if (cb_addAnnotStyle_AddAnnotStyle_Landroid_content_Context_IILjava_lang_String__V == null)
				cb_addAnnotStyle_AddAnnotStyle_Landroid_content_Context_IILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_AddAnnotStyle_Landroid_content_Context_IILjava_lang_String_);
			return cb_addAnnotStyle_AddAnnotStyle_Landroid_content_Context_IILjava_lang_String__V;
		}

		/// <summary>
		/// Java enters here with raw handles for the context and the string. Each is converted
		/// without taking ownership before the virtual method is called.
		/// </summary>
		static void n_AddAnnotStyle_Landroid_content_Context_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, int index, IntPtr native_toolbarStyleId)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java caller keeps the reference.
			string? toolbarStyleId = global::Android.Runtime.JNIEnv.GetString (native_toolbarStyleId, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotStyle (context, annotType, index, toolbarStyleId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.model']/class[@name='PresetButtonState']/method[@name='initializeStyle' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("initializeStyle", "(Landroid/content/Context;IILjava/lang/String;)V", "GetInitializeStyle_Landroid_content_Context_IILjava_lang_String_Handler")]
		public virtual unsafe void InitializeStyle (global::Android.Content.Context? context, int annotType, int index, string? toolbarStyleId)
		{
			// Uses the same argument layout as AddAnnotStyle. Only the Java method called,
			// initializeStyle, is different.
			const string __id = "initializeStyle.(Landroid/content/Context;IILjava/lang/String;)V";
			// String reference for toolbarStyleId. It is released in the finally block after the
			// call.
			IntPtr native_toolbarStyleId = global::Android.Runtime.JNIEnv.NewString (toolbarStyleId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context becomes a zero handle, the same as in AddAnnotStyle.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (native_toolbarStyleId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference on every path, including when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toolbarStyleId);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the initializeStyle callback.
		/// </summary>
		static Delegate cb_initializeStyle_InitializeStyle_Landroid_content_Context_IILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetInitializeStyle_Landroid_content_Context_IILjava_lang_String_Handler ()
		{
			if (cb_initializeStyle_InitializeStyle_Landroid_content_Context_IILjava_lang_String__V == null)
				cb_initializeStyle_InitializeStyle_Landroid_content_Context_IILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_InitializeStyle_Landroid_content_Context_IILjava_lang_String_);
			return cb_initializeStyle_InitializeStyle_Landroid_content_Context_IILjava_lang_String__V;
		}

		/// <summary>
		/// Reverse entry for initializeStyle. It unmarshals the context and string, then dispatches
		/// to the virtual managed method.
		/// </summary>
		static void n_InitializeStyle_Landroid_content_Context_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, int index, IntPtr native_toolbarStyleId)
		{
			global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Component.Model.PresetButtonState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? toolbarStyleId = global::Android.Runtime.JNIEnv.GetString (native_toolbarStyleId, JniHandleOwnership.DoNotTransfer);
			__this.InitializeStyle (context, annotType, index, toolbarStyleId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared per-class table keyed by the Java class name. Every member above looks up its
		/// Java method through it using the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/model/PresetButtonState", typeof (PresetButtonState));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object access to this class's member table.
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				// The JNI handle of the Java class. It hides the base class_ref so code in this
				// assembly gets this class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java class and managed type that the base
			// Object compares with the runtime type when it dispatches calls on subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference needs a managed wrapper. transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected PresetButtonState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PresetButtonState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this object and the runtime
			// is attaching the managed peer. In that case no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creation for the actual runtime type, so a managed subclass gets its own
			// matching Java type rather than the base class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is stored before the Java constructor runs, so callbacks made during
			// construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
