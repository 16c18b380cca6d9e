/*
 * Wraps a Java AndroidX ViewModel that manages the toolbar switcher state. C# callers can get or
 * replace a ToolbarSwitcherState, select, show or hide a toolbar by its string id, and register an
 * AndroidX Observer bound to a LifecycleOwner. Each call marshals its arguments to JNI handles and
 * invokes the Java virtual method through the shared static _members table, so the Java object
 * keeps the state. Static n_ callbacks paired with lazily cached delegates route Java calls back
 * to C# overrides. Construct it through the public constructor, or receive it from Java, before
 * calling any member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AndroidX.Lifecycle;
using pdftron.PDF.Dialog.ToolbarSwitcher.Model;

namespace pdftron.PDF.Dialog.ToolbarSwitcher
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher']/class[@name='ToolbarSwitcherViewModel']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel", DoNotGenerateAcw=true)]
	public class ToolbarSwitcherViewModel : global::AndroidX.Lifecycle.ViewModel {
		/// <summary>
		/// JNI class handle of the Java view model, taken from the shared _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object the same member table, so inherited lookups resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class's handle to the base object for call dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type. The base object compares it with the runtime type when it
		/// dispatches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java reference, for example when GetObject wraps a view model
		/// that Java returns.
		/// </summary>
		protected ToolbarSwitcherViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every method id used below, created once for the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/toolbarswitcher/ToolbarSwitcherViewModel", typeof (ToolbarSwitcherViewModel));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher']/class[@name='ToolbarSwitcherViewModel']/constructor[@name='ToolbarSwitcherViewModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ToolbarSwitcherViewModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side built the object first, so no new
			// instance is made. Otherwise the no-argument Java constructor "()V" runs after
			// SetHandle, so this peer is known during construction.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java getState calls, created on first request.
		/// </summary>
		static Delegate? cb_getState_GetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_ == null)
				cb_getState_GetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState_GetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_;
		}

		/// <summary>
		/// Returns the managed State to Java as a fresh local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java setState calls, created on first request.
		/// </summary>
		static Delegate? cb_setState_SetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState__V;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_Handler ()
		{
			if (cb_setState_SetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState__V == null)
				cb_setState_SetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_);
			return cb_setState_SetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState__V;
		}

		/// <summary>
		/// The Java state reference is wrapped without taking ownership and assigned through the
		/// virtual State setter, so a C# override sees Java's writes.
		/// </summary>
		static void n_SetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.State = state;
		}
#pragma warning restore 0169

		public virtual unsafe pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher']/class[@name='ToolbarSwitcherViewModel']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState;", "GetGetStateHandler")]
			get {
				// The result of the Java getState is wrapped with TransferLocalRef, so the wrapper
				// releases the local reference.
				const string __id = "getState.()Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.Model.ToolbarSwitcherState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter carries its own Register attribute because Java exposes it as the
			// separate method setState.
			[Register ("setState", "(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState;)V", "GetSetState_Lcom_pdftron_pdf_dialog_toolbarswitcher_model_ToolbarSwitcherState_Handler")]
			set {
				const string __id = "setState.(Lcom/pdftron/pdf/dialog/toolbarswitcher/model/ToolbarSwitcherState;)V";
				// Null is sent as a zero handle. KeepAlive holds value until Java has the
				// argument.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java hideToolbar calls, created on first request.
		/// </summary>
		static Delegate? cb_hideToolbar_HideToolbar_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetHideToolbar_Ljava_lang_String_Handler ()
		{
			if (cb_hideToolbar_HideToolbar_Ljava_lang_String__V == null)
				cb_hideToolbar_HideToolbar_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HideToolbar_Ljava_lang_String_);
			return cb_hideToolbar_HideToolbar_Ljava_lang_String__V;
		}

		/// <summary>
		/// The Java string is copied into a managed string without freeing Java's reference, then
		/// passed to the virtual HideToolbar.
		/// </summary>
		static void n_HideToolbar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarId)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var toolbarId = JNIEnv.GetString (native_toolbarId, JniHandleOwnership.DoNotTransfer)!;
			__this.HideToolbar (toolbarId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher']/class[@name='ToolbarSwitcherViewModel']/method[@name='hideToolbar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hideToolbar", "(Ljava/lang/String;)V", "GetHideToolbar_Ljava_lang_String_Handler")]
		public virtual unsafe void HideToolbar (string? toolbarId)
		{
			// NewString creates a local Java string, or zero for null. The finally block deletes
			// it even when the Java call throws, so no local references pile up over repeated
			// calls.
			const string __id = "hideToolbar.(Ljava/lang/String;)V";
			var native_toolbarId = JNIEnv.NewString (toolbarId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolbarId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toolbarId);
			}
		}

		/// <summary>
		/// Delegate for Java observeToolbarSwitcherState calls, created on first request.
		/// </summary>
		static Delegate? cb_observeToolbarSwitcherState_ObserveToolbarSwitcherState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
#pragma warning disable 0169
		static Delegate GetObserveToolbarSwitcherState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler ()
		{
			if (cb_observeToolbarSwitcherState_ObserveToolbarSwitcherState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V == null)
				cb_observeToolbarSwitcherState_ObserveToolbarSwitcherState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ObserveToolbarSwitcherState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_);
			return cb_observeToolbarSwitcherState_ObserveToolbarSwitcherState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
		}

		/// <summary>
		/// Both the owner and the observer are wrapped as interface peers without taking ownership,
		/// then forwarded to the virtual method.
		/// </summary>
		static void n_ObserveToolbarSwitcherState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.ObserveToolbarSwitcherState (owner, observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher']/class[@name='ToolbarSwitcherViewModel']/method[@name='observeToolbarSwitcherState' and count(parameter)=2 and parameter[1][@type='androidx.lifecycle.LifecycleOwner'] and parameter[2][@type='androidx.lifecycle.Observer']]"
		[Register ("observeToolbarSwitcherState", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveToolbarSwitcherState_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
		public virtual unsafe void ObserveToolbarSwitcherState (global::AndroidX.Lifecycle.ILifecycleOwner? owner, global::AndroidX.Lifecycle.IObserver? observer)
		{
			// Sends both handles, or zero for nulls, in argument order owner then observer. Both
			// objects are kept alive until the Java call returns, because only their raw handles
			// sit in __args.
			const string __id = "observeToolbarSwitcherState.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Delegate for Java selectToolbar calls, created on first request.
		/// </summary>
		static Delegate? cb_selectToolbar_SelectToolbar_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSelectToolbar_Ljava_lang_String_Handler ()
		{
			if (cb_selectToolbar_SelectToolbar_Ljava_lang_String__V == null)
				cb_selectToolbar_SelectToolbar_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectToolbar_Ljava_lang_String_);
			return cb_selectToolbar_SelectToolbar_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the toolbar id from Java and calls the virtual SelectToolbar so a C# override can
		/// respond.
		/// </summary>
		static void n_SelectToolbar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarId)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var toolbarId = JNIEnv.GetString (native_toolbarId, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectToolbar (toolbarId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher']/class[@name='ToolbarSwitcherViewModel']/method[@name='selectToolbar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectToolbar", "(Ljava/lang/String;)V", "GetSelectToolbar_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectToolbar (string? toolbarId)
		{
			// Marshals the id into a temporary Java string and calls Java selectToolbar. The
			// temporary reference is freed in finally.
			const string __id = "selectToolbar.(Ljava/lang/String;)V";
			var native_toolbarId = JNIEnv.NewString (toolbarId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolbarId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toolbarId);
			}
		}

		/// <summary>
		/// Delegate for Java showToolbar calls, created on first request.
		/// </summary>
		static Delegate? cb_showToolbar_ShowToolbar_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetShowToolbar_Ljava_lang_String_Handler ()
		{
			if (cb_showToolbar_ShowToolbar_Ljava_lang_String__V == null)
				cb_showToolbar_ShowToolbar_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowToolbar_Ljava_lang_String_);
			return cb_showToolbar_ShowToolbar_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the Java id string and forwards it to the virtual ShowToolbar.
		/// </summary>
		static void n_ShowToolbar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarId)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.ToolbarSwitcher.ToolbarSwitcherViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var toolbarId = JNIEnv.GetString (native_toolbarId, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowToolbar (toolbarId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.toolbarswitcher']/class[@name='ToolbarSwitcherViewModel']/method[@name='showToolbar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showToolbar", "(Ljava/lang/String;)V", "GetShowToolbar_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowToolbar (string? toolbarId)
		{
			// Same marshalling as HideToolbar. The id becomes a local Java string that lives only
			// for the duration of the Java showToolbar call.
			const string __id = "showToolbar.(Ljava/lang/String;)V";
			var native_toolbarId = JNIEnv.NewString (toolbarId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toolbarId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toolbarId);
			}
		}
	}
}
