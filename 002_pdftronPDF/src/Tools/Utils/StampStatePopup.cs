/*
 * Exposes a Java popup window to managed code. The constructor creates the Java object from a
 * context, a tool manager, a state string and two colour integers, and StampState, Show and
 * UpdateView forward each call through JNI to the Java method registered under the same name.
 * Every call is resolved through the one shared _members table. The static n_ methods carry calls
 * the other way: Java enters them when a managed subclass overrides a member, and they find the
 * managed peer and call its virtual member.
 */
using System;
using Android.Widget;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	/// <summary>
	/// Register binds this type to the named Java class, and DoNotGenerateAcw=true marks it as
	/// wrapping an existing Java class rather than one to be produced from managed code.
	/// </summary>
	[Register ("com/pdftron/pdf/utils/StampStatePopup", DoNotGenerateAcw=true)]
	public class StampStatePopup : PopupWindow {
		/// <summary>
		/// Each constant is bound to the Java static field of the same name; being C# consts, their
		/// values are copied into calling assemblies at build time, so a change here reaches
		/// callers only when they are rebuilt.
		/// </summary>
		[Register ("STATE_IMAGE_STAMP")]
		public const string StateImageStamp = "stamp";
		[Register ("STATE_RUBBER_STAMP")]
		public const string StateRubberStamp = "rubber_stamp";
		[Register ("STATE_SIGNATURE")]
		public const string StateSignature = "signature";
		/// <summary>
		/// Shared by every instance and every call below; it caches the Java class and the method
		/// IDs looked up by their "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/StampStatePopup", typeof (StampStatePopup));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraint(s)", Justification="Trust me, I know what I'm doing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "The generic type 'Java.Interop.JniPeerMembers' is instantiated with a value type, but the generic code is not AOT-compatible")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the interop layer tell whether the runtime type is
		/// this class or a managed subclass when it dispatches the virtual calls below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected StampStatePopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraint(s)", Justification="Trust me, I know what I'm doing")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "The generic type 'Java.Interop.JniPeerMembers' is instantiated with a value type, but the generic code is not AOT-compatible")]
		[Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/tools/ToolManager;Ljava/lang/String;II)V", "")]
		public unsafe StampStatePopup (global::Android.Content.Context? context, ToolManager? toolManager, string? stampState, int backgroundColor, int iconColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass activated from the Java side already has a handle here, and in that case
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString gives a JNI local reference, which the finally block deletes even if the
			// Java constructor throws.
			IntPtr native_stampState = JNIEnv.NewString (stampState);
			try {
				// One slot per parameter, in the order the signature string lists them: Context,
				// ToolManager, String, int, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : toolManager.Handle);
				__args [2] = new JniArgumentValue (native_stampState);
				__args [3] = new JniArgumentValue (backgroundColor);
				__args [4] = new JniArgumentValue (iconColor);
				// StartCreateInstance makes the Java object, SetHandle binds it to this instance
				// and takes over the local reference, and FinishCreateInstance completes
				// construction, so the managed peer is registered before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/tools/ToolManager;Ljava/lang/String;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/tools/ToolManager;Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stampState);
				// Keeps both wrappers reachable until the JNI call has returned, so their
				// references are not released mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (toolManager);
			}
		}


		static Delegate? cb_getStampState_GetStampState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of StampState's Register attribute, so renaming
		/// it breaks that link; the delegate is created once and cached in the field above.
		/// </summary>
		static Delegate GetGetStampStateHandler ()
		{
			if (cb_getStampState_GetStampState_Ljava_lang_String_ == null)
				cb_getStampState_GetStampState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStampState);
			return cb_getStampState_GetStampState_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getStampState on an object whose managed peer overrides StampState;
		/// the caller keeps its reference (DoNotTransfer), and the result goes back as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetStampState (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.StampStatePopup __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampStatePopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StampState);
		}
#pragma warning restore 0169

		public virtual unsafe string? StampState {
			[Register ("getStampState", "()Ljava/lang/String;", "GetGetStampStateHandler")]
			get {
				const string __id = "getStampState.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString convert the Java string and free its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_show_Show_Landroid_view_View_II_V;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_view_View_IIHandler ()
		{
			if (cb_show_Show_Landroid_view_View_II_V == null)
				cb_show_Show_Landroid_view_View_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Show_Landroid_view_View_II);
			return cb_show_Show_Landroid_view_View_II_V;
		}

		/// <summary>
		/// Java-to-managed entry for show; the popup and parent references stay owned by the Java
		/// caller, and x and y pass through unchanged.
		/// </summary>
		static void n_Show_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int x, int y)
		{
			global::pdftron.PDF.Tools.Utils.StampStatePopup __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampStatePopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.Show (parent, x, y);
		}
#pragma warning restore 0169

		[Register ("show", "(Landroid/view/View;II)V", "GetShow_Landroid_view_View_IIHandler")]
		public virtual unsafe void Show (global::Android.Views.View? parent, int x, int y)
		{
			const string __id = "show.(Landroid/view/View;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_updateView_UpdateView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateView_Ljava_lang_String_Handler ()
		{
			if (cb_updateView_UpdateView_Ljava_lang_String_ == null)
				cb_updateView_UpdateView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateView_Ljava_lang_String_);
			return cb_updateView_UpdateView_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking its reference, then dispatches to the possibly
		/// overridden UpdateView.
		/// </summary>
		static void n_UpdateView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newSignatureState)
		{
			global::pdftron.PDF.Tools.Utils.StampStatePopup __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampStatePopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? newSignatureState = JNIEnv.GetString (native_newSignatureState, JniHandleOwnership.DoNotTransfer);
			__this.UpdateView (newSignatureState);
		}
#pragma warning restore 0169

		[Register ("updateView", "(Ljava/lang/String;)V", "GetUpdateView_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateView (string? newSignatureState)
		{
			const string __id = "updateView.(Ljava/lang/String;)V";
			// Deleted in finally whether or not the Java call throws.
			IntPtr native_newSignatureState = JNIEnv.NewString (newSignatureState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newSignatureState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newSignatureState);
			}
		}

	}
}
