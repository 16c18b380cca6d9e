/*
 * Exposes a Java signature-picker fragment class to C# through JNI. Managed calls go to the Java
 * methods by name-and-signature strings, resolved through the shared `_members` table. When Java
 * calls an overridable method, a static native callback looks up the managed instance and runs the
 * virtual C# method, so subclass overrides take effect. The three listener events share one
 * `IOnSavedSignatureListenerImplementor`, held by weak reference, which is registered through
 * `SetOnSavedSignatureListener` when a handler is added. `_members` is a static readonly field, so
 * it is ready before any constructor or method here runs.
 */
using System;
using Android.Content;
using Android.Runtime;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using pdftron.PDF;
using pdftron.PDF.Interfaces;

namespace pdftron.PDF.Dialog.Signature
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']"
    [global::Android.Runtime.Register("com/pdftron/pdf/dialog/signature/SavedSignaturePickerFragment", DoNotGenerateAcw=true)]
    public partial class SavedSignaturePickerFragment : global::AndroidX.Fragment.App.Fragment
    {

		/// <summary>
		/// Returns the JNI class handle held by `_members`; `new` hides the inherited `class_ref`
		/// so lookups made through this type use this Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning `_members` makes the inherited `Java.Lang.Object` routines resolve fields
			// and methods against this Java class rather than the base fragment class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Gives the runtime the JNI handle of the Java class this type binds, taken from the
			// same `_members` table as `class_ref`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the runtime the managed type bound to this Java class, which it compares with
			// `GetType()` to tell instances of this exact class from managed subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SavedSignaturePickerFragment (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/constructor[@name='SavedSignaturePickerFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SavedSignaturePickerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; the same string must reach both
			// create calls below.
			const string __id = "()V";

			// A handle that is already set means the Java peer exists, for example when the
			// runtime built this wrapper for a Java-created object, so a second Java object must
			// not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java class instead of
			// the plain fragment class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the local reference returned by the create call, so this wrapper owns the
			// new Java object's handle from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is stored; calling it before `SetHandle`
			// would leave the peer without a handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate, built once and held in a static field so it stays alive while
		/// Java holds a pointer to it.
		/// </summary>
		static Delegate? cb_resetToolbar_ResetToolbar_Landroid_content_Context__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `ResetToolbar`; the runtime calls it to bind the
		/// Java method to managed code when a managed subclass is involved.
		/// </summary>
		static Delegate GetResetToolbar_Landroid_content_Context_Handler ()
		{
			if (cb_resetToolbar_ResetToolbar_Landroid_content_Context__V == null)
				cb_resetToolbar_ResetToolbar_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetToolbar_Landroid_content_Context_);
			return cb_resetToolbar_ResetToolbar_Landroid_content_Context__V;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed peer and the context from raw handles
		/// without taking ownership of either, then dispatches virtually so an override runs.
		/// </summary>
		static unsafe void n_ResetToolbar_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
		{
			global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetToolbar (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/method[@name='resetToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("resetToolbar", "(Landroid/content/Context;)V", "GetResetToolbar_Landroid_content_Context_Handler")]
		public virtual unsafe void ResetToolbar (global::Android.Content.Context? context)
		{
			// Method name plus JNI signature, used by `_members` to find and cache the Java method
			// ID.
			const string __id = "resetToolbar.(Landroid/content/Context;)V";
			try {
				// A one-slot argument buffer on the stack; a null context is sent as
				// `IntPtr.Zero`, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// is not released mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the listener setter callback, created lazily like the toolbar one.
		/// </summary>
		static Delegate? cb_setOnSavedSignatureListener_SetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the `Register` attribute on `SetOnSavedSignatureListener` to bind the Java
		/// method to managed code.
		/// </summary>
		static Delegate GetSetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_Handler ()
		{
			if (cb_setOnSavedSignatureListener_SetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener__V == null)
				cb_setOnSavedSignatureListener_SetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_);
			return cb_setOnSavedSignatureListener_SetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener__V;
		}

		/// <summary>
		/// Called from Java; turns the listener handle into its managed interface wrapper and
		/// forwards it to the virtual setter.
		/// </summary>
		static unsafe void n_SetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Interfaces.IOnSavedSignatureListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnSavedSignatureListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/dialog/signature/SavedSignaturePickerFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment? NewInstance ()
		{
			// Calls the static Java factory; `TransferLocalRef` makes the returned wrapper own the
			// local reference, and a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/pdftron/pdf/dialog/signature/SavedSignaturePickerFragment;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/method[@name='setOnSavedSignatureListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.interfaces.OnSavedSignatureListener']]"
		[Register ("setOnSavedSignatureListener", "(Lcom/pdftron/pdf/interfaces/OnSavedSignatureListener;)V", "GetSetOnSavedSignatureListener_Lcom_pdftron_pdf_interfaces_OnSavedSignatureListener_Handler")]
		public virtual unsafe void SetOnSavedSignatureListener (global::pdftron.PDF.Interfaces.IOnSavedSignatureListener? listener)
		{
			// JNI key for the Java listener setter; the event accessors below go through this
			// method too.
			const string __id = "setOnSavedSignatureListener.(Lcom/pdftron/pdf/interfaces/OnSavedSignatureListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which clears the listener on the Java
				// side.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener object reachable until the Java call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument toolbar callback; it uses the two-pointer marshal
		/// shape to match the signature.
		/// </summary>
		static Delegate? cb_setToolbars_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar__V;
#pragma warning disable 0169
		static Delegate GetSetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_Handler ()
		{
			if (cb_setToolbars_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar__V == null)
				cb_setToolbars_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_);
			return cb_setToolbars_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar__V;
		}

		/// <summary>
		/// Java-to-managed entry that resolves both toolbar handles (either may be null) and calls
		/// the virtual `SetToolbars`.
		/// </summary>
		static unsafe void n_SetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_ (nint jnienv, nint native__this, nint native_toolbar, nint native_cabToolbar)
		{
			global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SavedSignaturePickerFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.AppCompat.Widget.Toolbar? toolbar = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (native_toolbar, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::AndroidX.AppCompat.Widget.Toolbar? cabToolbar = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (native_cabToolbar, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetToolbars (toolbar, cabToolbar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SavedSignaturePickerFragment']/method[@name='setToolbars' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.widget.Toolbar'] and parameter[2][@type='androidx.appcompat.widget.Toolbar']]"
		[Register ("setToolbars", "(Landroidx/appcompat/widget/Toolbar;Landroidx/appcompat/widget/Toolbar;)V", "GetSetToolbars_Landroidx_appcompat_widget_Toolbar_Landroidx_appcompat_widget_Toolbar_Handler")]
		public virtual unsafe void SetToolbars (global::AndroidX.AppCompat.Widget.Toolbar? toolbar, global::AndroidX.AppCompat.Widget.Toolbar? cabToolbar)
		{
			const string __id = "setToolbars.(Landroidx/appcompat/widget/Toolbar;Landroidx/appcompat/widget/Toolbar;)V";
			try {
				// Two slots filled in declared order: the main toolbar first, then the second
				// toolbar, matching the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				__args [1] = new JniArgumentValue ((cabToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cabToolbar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both toolbar wrappers are kept alive until the Java call finishes.
				global::System.GC.KeepAlive (toolbar);
				global::System.GC.KeepAlive (cabToolbar);
			}
		}

		/// <summary>
		/// Weak reference to the single listener wrapper shared by all three events, so a
		/// subscription to any of them reuses the wrapper while it is alive.
		/// </summary>
		private global::System.WeakReference? weak_implementor_SetOnSavedSignatureListener;

		/// <summary>
		/// On add, a new wrapper is created and passed to `SetOnSavedSignatureListener` if none is
		/// alive; the handler is then attached to that wrapper's create-signature delegate.
		/// </summary>
		public event global::System.EventHandler CreateSignatureClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						__CreateIOnSavedSignatureListenerImplementor,
						SetOnSavedSignatureListener,
						__h => __h.OnCreateSignatureClickedHandler += value);
			}
			// Detaches the handler; once `__IsEmpty` reports that the wrapper has no handlers
			// left, the Java listener is cleared by passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor.__IsEmpty,
						__v => SetOnSavedSignatureListener (null),
						__h => __h.OnCreateSignatureClickedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared wrapper as the other events; handlers receive
		/// `EditModeChangedEventArgs`.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Interfaces.EditModeChangedEventArgs> EditModeChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						__CreateIOnSavedSignatureListenerImplementor,
						SetOnSavedSignatureListener,
						__h => __h.OnEditModeChangedHandler += value);
			}
			// Removes the edit-mode handler; the Java listener is cleared only when the whole
			// wrapper is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor.__IsEmpty,
						__v => SetOnSavedSignatureListener (null),
						__h => __h.OnEditModeChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches a handler that receives `SignatureSelectedEventArgs` through the shared
		/// listener wrapper.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Interfaces.SignatureSelectedEventArgs> SignatureSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						__CreateIOnSavedSignatureListenerImplementor,
						SetOnSavedSignatureListener,
						__h => __h.OnSignatureSelectedHandler += value);
			}
			// Detaches the selection handler, following the same clearing rule as the other
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener, global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor>(
						ref weak_implementor_SetOnSavedSignatureListener,
						global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor.__IsEmpty,
						__v => SetOnSavedSignatureListener (null),
						__h => __h.OnSignatureSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the add accessors; passing `this` makes the fragment the sender for
		/// raised events.
		/// </summary>
		global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor __CreateIOnSavedSignatureListenerImplementor ()
		{
			return new global::pdftron.PDF.Interfaces.IOnSavedSignatureListenerImplementor (this);
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every constructor, method call and
		/// callback in this class resolves its Java side through this table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/signature/SavedSignaturePickerFragment", typeof (SavedSignaturePickerFragment));
	}
}
