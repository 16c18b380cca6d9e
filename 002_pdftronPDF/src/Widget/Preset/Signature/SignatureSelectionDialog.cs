/*
 * Exposes a Java bottom dialog fragment to C# through JNI. Managed calls go to the matching Java
 * methods, and Java-side virtual calls come back into managed overrides. Each bound method has
 * four parts: a lazily cached static delegate, a Get...Handler that builds it, an n_ callback that
 * finds the managed peer from the JNI handle, and the managed member that invokes Java by a
 * "name.signature" id through the shared _members table. Button clicks reach C# through a
 * Java-implemented listener wrapped by IButtonClickListenerInvoker, or through four events. Those
 * events share one IButtonClickListenerImplementor, which is installed with SetButtonEventListener
 * and removed by passing null once no handler is left.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using pdftron.PDF.Dialog.Base;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Signature {
	/// <summary>
	/// Register ties this type to its Java class name. DoNotGenerateAcw means no Java wrapper class
	/// is produced for this type itself, so every call resolves against that named Java class.
	/// </summary>
	[Register ("com/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog", DoNotGenerateAcw=true)]
	public class SignatureSelectionDialog : global::pdftron.PDF.Dialog.Base.BaseBottomDialogFragment, ISignatureSelectionView {
		/// <summary>
		/// Handle of the Java class, taken from _members so every lookup for this type uses the
		/// same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense. The runtime uses this table to resolve
		/// this class's methods, so members here bind to this Java class rather than to the base
		/// fragment's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Used by the runtime, together with JniPeerMembers, to identify the Java class at this
		/// level of the type hierarchy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type recorded in _members for this level of the hierarchy; it pairs with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected SignatureSelectionDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, whose JNI signature is
		/// "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SignatureSelectionDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side built this object first and the runtime has
			// already bound it. Returning here avoids creating a second Java instance for the same
			// managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation uses the runtime type of this, so a managed subclass gets an instance of
			// its own Java wrapper class instead of the base class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes over the new local reference; SetHandle keeps it as the reference this wrapper
			// holds.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the handle is set, so a Java callback made
			// during construction can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate that Java uses to call getContentLayoutResource on managed overrides; it
		/// is null until first requested.
		/// </summary>
		static Delegate? cb_getContentLayoutResource_GetContentLayoutResource_I;
		/// <summary>
		/// Builds the delegate once. JNINativeWrapper.CreateDelegate wraps
		/// n_GetContentLayoutResource so that managed exceptions are handled at the JNI boundary
		/// instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetGetContentLayoutResourceHandler ()
		{
			// The check is not locked, so racing threads may each build a delegate. Either
			// delegate calls the same static method, so the outcome is the same.
			if (cb_getContentLayoutResource_GetContentLayoutResource_I is null)
				cb_getContentLayoutResource_GetContentLayoutResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentLayoutResource);
			return cb_getContentLayoutResource_GetContentLayoutResource_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides ContentLayoutResource. The callback
		/// maps the JNI handle to the existing managed peer without taking ownership, then reads
		/// the overridden property.
		/// </summary>
		static int n_GetContentLayoutResource (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContentLayoutResource;
		}

		protected override unsafe int ContentLayoutResource {
			[Register ("getContentLayoutResource", "()I", "GetGetContentLayoutResourceHandler")]
			get {
				// Calls the Java getter by id. "()I" means no arguments and an int result,
				// returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getContentLayoutResource.()I", this, null);
			}
		}

		static Delegate? cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_;
		static Delegate GetGetFragmentTagHandler ()
		{
			if (cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_ is null)
				cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragmentTag);
			return cb_getFragmentTag_GetFragmentTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for a managed FragmentTag override. The managed string is turned into a new
		/// Java string handle that becomes the return value.
		/// </summary>
		static IntPtr n_GetFragmentTag (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FragmentTag);
		}

		protected override unsafe string? FragmentTag {
			[Register ("getFragmentTag", "()Ljava/lang/String;", "GetGetFragmentTagHandler")]
			get {
				// The Java call returns a local reference. TransferLocalRef lets GetString convert
				// it and release it, so no reference is left behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFragmentTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_closeDialog_CloseDialog_V;
		static Delegate GetCloseDialogHandler ()
		{
			if (cb_closeDialog_CloseDialog_V is null)
				cb_closeDialog_CloseDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDialog);
			return cb_closeDialog_CloseDialog_V;
		}

		/// <summary>
		/// Routes a Java call of closeDialog to the managed CloseDialog, so an override in a C#
		/// subclass runs.
		/// </summary>
		static void n_CloseDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseDialog ();
		}

		[Register ("closeDialog", "()V", "GetCloseDialogHandler")]
		public virtual unsafe void CloseDialog ()
		{
			// When this object's type is the bound type, InvokeVirtualVoidMethod dispatches
			// virtually. For managed subclasses it calls this Java class non-virtually, so an
			// override that calls base.CloseDialog reaches the Java body instead of looping back
			// through n_CloseDialog.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeDialog.()V", this, null);
		}

		/// <summary>
		/// Static factory on the Java class. The returned local reference is taken over by the new
		/// wrapper, and the null-forgiving operator assumes Java never returns null here.
		/// </summary>
		[Register ("newInstance", "()Lcom/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog;", "")]
		public static unsafe global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog NewInstance ()
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context_;
		static Delegate GetOnCreateDialogImpl_Landroid_content_Context_Handler ()
		{
			if (cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context_ is null)
				cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnCreateDialogImpl_Landroid_content_Context_);
			return cb_onCreateDialogImpl_OnCreateDialogImpl_Landroid_content_Context_;
		}

		/// <summary>
		/// Java entry for a managed OnCreateDialogImpl override. ToLocalJniHandle gives Java its
		/// own local reference to the returned dialog, so the dialog survives after this managed
		/// frame ends.
		/// </summary>
		static IntPtr n_OnCreateDialogImpl_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateDialogImpl (context));
		}

		/// <summary>
		/// Overrides the base fragment's hook and forwards it to this Java class's
		/// onCreateDialogImpl, which takes a Context and returns a Dialog.
		/// </summary>
		[Register ("onCreateDialogImpl", "(Landroid/content/Context;)Landroid/app/Dialog;", "GetOnCreateDialogImpl_Landroid_content_Context_Handler")]
		protected override unsafe global::Android.App.Dialog? OnCreateDialogImpl (global::Android.Content.Context? context)
		{
			try {
				// One-slot argument array allocated on the stack; it is valid only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onCreateDialogImpl.(Landroid/content/Context;)Landroid/app/Dialog;", this, __args);
				// Takes ownership of the returned local reference. The result is nullable, because
				// Java may return no dialog.
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so a garbage
				// collection during the call cannot release the handle being passed.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_setAnchorView_SetAnchorView_Landroid_view_View_;
		static Delegate GetSetAnchorView_Landroid_view_View_Handler ()
		{
			if (cb_setAnchorView_SetAnchorView_Landroid_view_View_ is null)
				cb_setAnchorView_SetAnchorView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchorView_Landroid_view_View_);
			return cb_setAnchorView_SetAnchorView_Landroid_view_View_;
		}

		/// <summary>
		/// Java entry for a managed SetAnchorView override. The anchor handle is only borrowed, so
		/// the wrapper found for it does not own the reference.
		/// </summary>
		static void n_SetAnchorView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchorView)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? anchorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_anchorView, JniHandleOwnership.DoNotTransfer);
			__this.SetAnchorView (anchorView);
		}

		/// <summary>
		/// Passes the anchor view to Java. A null view becomes a zero handle.
		/// </summary>
		[Register ("setAnchorView", "(Landroid/view/View;)V", "GetSetAnchorView_Landroid_view_View_Handler")]
		public virtual unsafe void SetAnchorView (global::Android.Views.View? anchorView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((anchorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchorView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnchorView.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper alive until the Java call has finished using its handle.
				global::System.GC.KeepAlive (anchorView);
			}
		}

		static Delegate? cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_;
		static Delegate GetSetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_Handler ()
		{
			if (cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_ is null)
				cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_);
			return cb_setButtonEventListener_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_;
		}

		/// <summary>
		/// Java entry for a managed SetButtonEventListener override. The listener handle is
		/// resolved to IButtonClickListener; for a plain Java object, that resolution goes through
		/// IButtonClickListenerInvoker.
		/// </summary>
		static void n_SetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonEventListener (listener);
		}

		/// <summary>
		/// The four click events below install their shared implementor through this same setter. A
		/// direct call and event subscriptions therefore target the same Java listener slot.
		/// </summary>
		[Register ("setButtonEventListener", "(Lcom/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog$ButtonClickListener;)V", "GetSetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_Handler")]
		public virtual unsafe void SetButtonEventListener (global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener? listener)
		{
			const string __id = "setButtonEventListener.(Lcom/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog$ButtonClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle. The events' remove path relies on this
				// to detach the implementor from Java.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper alive until the JNI call has taken the
				// handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setShowHorizontally_SetShowHorizontally_Z_V;
		static Delegate GetSetShowHorizontally_ZHandler ()
		{
			if (cb_setShowHorizontally_SetShowHorizontally_Z_V is null)
				cb_setShowHorizontally_SetShowHorizontally_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowHorizontally_Z);
			return cb_setShowHorizontally_SetShowHorizontally_Z_V;
		}

		static void n_SetShowHorizontally_Z (IntPtr jnienv, IntPtr native__this, bool showHorizontally)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowHorizontally (showHorizontally);
		}

		/// <summary>
		/// Forwards a Java boolean ("(Z)V"). No KeepAlive is needed, because a primitive holds no
		/// object handle.
		/// </summary>
		[Register ("setShowHorizontally", "(Z)V", "GetSetShowHorizontally_ZHandler")]
		public virtual unsafe void SetShowHorizontally (bool showHorizontally)
		{
			const string __id = "setShowHorizontally.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed directly as a JNI boolean argument value.
			__args [0] = new JniArgumentValue (showHorizontally);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSignatures_SetSignatures_Ljava_util_List_;
		static Delegate GetSetSignatures_Ljava_util_List_Handler ()
		{
			if (cb_setSignatures_SetSignatures_Ljava_util_List_ is null)
				cb_setSignatures_SetSignatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatures_Ljava_util_List_);
			return cb_setSignatures_SetSignatures_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry for a managed SetSignatures override. The incoming java.util.List handle is
		/// borrowed and exposed as an IList&lt;string?&gt;.
		/// </summary>
		static void n_SetSignatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatures)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? signatures = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_signatures, JniHandleOwnership.DoNotTransfer);
			__this.SetSignatures (signatures);
		}

		[Register ("setSignatures", "(Ljava/util/List;)V", "GetSetSignatures_Ljava_util_List_Handler")]
		public virtual unsafe void SetSignatures (global::System.Collections.Generic.IList<string?>? signatures)
		{
			const string __id = "setSignatures.(Ljava/util/List;)V";
			// Builds a Java list as a local reference before the try block, because that reference
			// must be deleted once the call has finished.
			IntPtr native_signatures = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (signatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatures);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even if the Java call throws.
				// JNI local reference tables are limited, so repeated leaks would exhaust them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signatures);
				global::System.GC.KeepAlive (signatures);
			}
		}

		static Delegate? cb_setViewVisibility_SetViewVisibility_II_V;
		static Delegate GetSetViewVisibility_IIHandler ()
		{
			if (cb_setViewVisibility_SetViewVisibility_II_V is null)
				cb_setViewVisibility_SetViewVisibility_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetViewVisibility_II);
			return cb_setViewVisibility_SetViewVisibility_II_V;
		}

		/// <summary>
		/// Java entry for a managed SetViewVisibility override; both ints arrive unchanged.
		/// </summary>
		static void n_SetViewVisibility_II (IntPtr jnienv, IntPtr native__this, int id, int visibility)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewVisibility (id, visibility);
		}

		[Register ("setViewVisibility", "(II)V", "GetSetViewVisibility_IIHandler")]
		public virtual unsafe void SetViewVisibility (int id, int visibility)
		{
			const string __id = "setViewVisibility.(II)V";
			// Two slots on the stack, one for each int parameter in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (visibility);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_showDialog_ShowDialog_Landroidx_fragment_app_FragmentManager_;
		static Delegate GetShowDialog_Landroidx_fragment_app_FragmentManager_Handler ()
		{
			if (cb_showDialog_ShowDialog_Landroidx_fragment_app_FragmentManager_ is null)
				cb_showDialog_ShowDialog_Landroidx_fragment_app_FragmentManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowDialog_Landroidx_fragment_app_FragmentManager_);
			return cb_showDialog_ShowDialog_Landroidx_fragment_app_FragmentManager_;
		}

		static void n_ShowDialog_Landroidx_fragment_app_FragmentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragmentManager)
		{
			global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Fragment.App.FragmentManager? fragmentManager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager> (native_fragmentManager, JniHandleOwnership.DoNotTransfer);
			__this.ShowDialog (fragmentManager);
		}

		/// <summary>
		/// Asks Java to show the dialog with the given FragmentManager. A null manager is sent as a
		/// zero handle.
		/// </summary>
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "GetShowDialog_Landroidx_fragment_app_FragmentManager_Handler")]
		public virtual unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fragmentManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;)V", this, __args);
			} finally {
				// Keeps the FragmentManager wrapper alive for the duration of the JNI call.
				global::System.GC.KeepAlive (fragmentManager);
			}
		}
		/// <summary>
		/// Shared member table for this class. Every "name.signature" id above is resolved against
		/// the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog", typeof (SignatureSelectionDialog));

		/// <summary>
		/// Add reuses the implementor held in weak_implementor_SetButtonEventListener while it is
		/// still alive; otherwise it creates one with __CreateIButtonClickListenerImplementor and
		/// installs it through SetButtonEventListener. The new handler is then chained onto
		/// OnCreateClickedHandler.
		/// </summary>
		public event EventHandler? CreateClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor>(
						ref weak_implementor_SetButtonEventListener,
						__CreateIButtonClickListenerImplementor,
						SetButtonEventListener,
						(__h) => __h.OnCreateClickedHandler += value);
			}
			// Removes the handler. If __IsEmpty then reports that no handler is left on any of the
			// four events, SetButtonEventListener(null) detaches the listener from Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor>(
						ref weak_implementor_SetButtonEventListener,
						global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor.__IsEmpty,
						__v => SetButtonEventListener (null),
						(__h) => __h.OnCreateClickedHandler -= value);
			}
		}

		/// <summary>
		/// Same add path as CreateClicked, but it chains onto OnFirstSignatureClickedHandler of the
		/// shared implementor.
		/// </summary>
		public event EventHandler? FirstSignatureClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor>(
						ref weak_implementor_SetButtonEventListener,
						__CreateIButtonClickListenerImplementor,
						SetButtonEventListener,
						(__h) => __h.OnFirstSignatureClickedHandler += value);
			}
			// Detaches the handler. The Java listener is cleared only when all four handler fields
			// are null afterwards.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor>(
						ref weak_implementor_SetButtonEventListener,
						global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor.__IsEmpty,
						__v => SetButtonEventListener (null),
						(__h) => __h.OnFirstSignatureClickedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared implementor as the other three events and chains onto
		/// OnManageClickedHandler.
		/// </summary>
		public event EventHandler? ManageClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor>(
						ref weak_implementor_SetButtonEventListener,
						__CreateIButtonClickListenerImplementor,
						SetButtonEventListener,
						(__h) => __h.OnManageClickedHandler += value);
			}
			// Removing the last ManageClicked handler leaves the listener installed if any other
			// event still has a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor>(
						ref weak_implementor_SetButtonEventListener,
						global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor.__IsEmpty,
						__v => SetButtonEventListener (null),
						(__h) => __h.OnManageClickedHandler -= value);
			}
		}

		/// <summary>
		/// Chains onto OnSecondSignatureClickedHandler of the one implementor shared by all four
		/// events.
		/// </summary>
		public event EventHandler? SecondSignatureClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor>(
						ref weak_implementor_SetButtonEventListener,
						__CreateIButtonClickListenerImplementor,
						SetButtonEventListener,
						(__h) => __h.OnSecondSignatureClickedHandler += value);
			}
			// Detaches the handler and clears the Java listener only when __IsEmpty is true.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor>(
						ref weak_implementor_SetButtonEventListener,
						global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor.__IsEmpty,
						__v => SetButtonEventListener (null),
						(__h) => __h.OnSecondSignatureClickedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event helper. The dialog is the implementor's sender, so every
		/// event handler receives this dialog as sender.
		/// </summary>
		private global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor __CreateIButtonClickListenerImplementor ()
		{
			return new global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the single implementor shared by all four events. If it has been
		/// collected, the next add creates and installs a fresh implementor.
		/// </summary>
		System.WeakReference? weak_implementor_SetButtonEventListener;

		/// <summary>
		/// Wraps a listener implemented in Java so that C# can call its four methods. The
		/// interface's Register attribute names this type as the wrapper for Java listener handles.
		/// </summary>
		[Register ("com/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog$ButtonClickListener", DoNotGenerateAcw=true)]
		internal class IButtonClickListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener {

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener handle; transfer decides whether this wrapper owns
			/// the reference.
			/// </summary>
			public IButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onCreateClicked_OnCreateClicked_V;
			static Delegate GetOnCreateClickedHandler ()
			{
				if (cb_onCreateClicked_OnCreateClicked_V is null)
					cb_onCreateClicked_OnCreateClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreateClicked);
				return cb_onCreateClicked_OnCreateClicked_V;
			}

			/// <summary>
			/// Java enters here when the listener it holds has a managed peer. The callback finds
			/// that peer and calls its managed OnCreateClicked, for example the implementor, which
			/// raises CreateClicked.
			/// </summary>
			static void n_OnCreateClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCreateClicked ();
			}

			public unsafe void OnCreateClicked ()
			{
				const string __id = "onCreateClicked.()V";
				// Calls the Java interface method. Abstract dispatch is always virtual, because an
				// interface method has no body that could be called non-virtually.
				_members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onFirstSignatureClicked_OnFirstSignatureClicked_V;
			static Delegate GetOnFirstSignatureClickedHandler ()
			{
				if (cb_onFirstSignatureClicked_OnFirstSignatureClicked_V is null)
					cb_onFirstSignatureClicked_OnFirstSignatureClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFirstSignatureClicked);
				return cb_onFirstSignatureClicked_OnFirstSignatureClicked_V;
			}

			/// <summary>
			/// Routes onFirstSignatureClicked from Java to the managed peer's method.
			/// </summary>
			static void n_OnFirstSignatureClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFirstSignatureClicked ();
			}

			public unsafe void OnFirstSignatureClicked ()
			{
				const string __id = "onFirstSignatureClicked.()V";
				// Virtual call into the Java listener's onFirstSignatureClicked; it takes no
				// arguments.
				_members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onManageClicked_OnManageClicked_V;
			static Delegate GetOnManageClickedHandler ()
			{
				if (cb_onManageClicked_OnManageClicked_V is null)
					cb_onManageClicked_OnManageClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnManageClicked);
				return cb_onManageClicked_OnManageClicked_V;
			}

			/// <summary>
			/// Routes onManageClicked from Java to the managed peer found for the handle.
			/// </summary>
			static void n_OnManageClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnManageClicked ();
			}

			public unsafe void OnManageClicked ()
			{
				const string __id = "onManageClicked.()V";
				// Virtual call into the Java listener's onManageClicked.
				_members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onSecondSignatureClicked_OnSecondSignatureClicked_V;
			static Delegate GetOnSecondSignatureClickedHandler ()
			{
				if (cb_onSecondSignatureClicked_OnSecondSignatureClicked_V is null)
					cb_onSecondSignatureClicked_OnSecondSignatureClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSecondSignatureClicked);
				return cb_onSecondSignatureClicked_OnSecondSignatureClicked_V;
			}

			/// <summary>
			/// Routes onSecondSignatureClicked from Java to the managed peer.
			/// </summary>
			static void n_OnSecondSignatureClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSecondSignatureClicked ();
			}

			public unsafe void OnSecondSignatureClicked ()
			{
				const string __id = "onSecondSignatureClicked.()V";
				// Virtual call into the Java listener's onSecondSignatureClicked.
				_members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Member table for the listener interface, used by all four invoker calls above.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener = new XAPeerMembers ("com/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog$ButtonClickListener", typeof (IButtonClickListenerInvoker));
		}

		/// <summary>
		/// Managed implementation of the listener whose Java side is the class named in Register.
		/// Each callback is turned into a C# event raised with the dialog as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog_ButtonClickListenerImplementor")]
		internal sealed class IButtonClickListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListener {
			/// <summary>
			/// Object passed as sender to every handler. It is assigned only after the Java
			/// instance has been created.
			/// </summary>
			object sender;

			public unsafe IButtonClickListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means Java created this object first, so no second Java
				// instance is built.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// sender is set last, after the Java constructor has run.
				this.sender = sender;
			}

			public void OnCreateClicked ()
			{
				// Copies the delegate to a local before the null check, so a handler removed
				// between the check and the call cannot cause a null invocation.
				var __h = OnCreateClickedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning disable 0649
			/// <summary>
			/// Combined delegate of all CreateClicked handlers; it is null when there are none. The
			/// event accessors change it only through += and -=.
			/// </summary>
			public EventHandler OnCreateClickedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises FirstSignatureClicked handlers with the dialog as sender and empty EventArgs.
			/// </summary>
			public void OnFirstSignatureClicked ()
			{
				var __h = OnFirstSignatureClickedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning disable 0649
			/// <summary>
			/// Handlers for FirstSignatureClicked; null while none are subscribed.
			/// </summary>
			public EventHandler OnFirstSignatureClickedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises ManageClicked handlers, if any, with empty EventArgs.
			/// </summary>
			public void OnManageClicked ()
			{
				var __h = OnManageClickedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning disable 0649
			/// <summary>
			/// Handlers for ManageClicked; null while none are subscribed.
			/// </summary>
			public EventHandler OnManageClickedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises SecondSignatureClicked handlers, if any, with the dialog as sender.
			/// </summary>
			public void OnSecondSignatureClicked ()
			{
				var __h = OnSecondSignatureClickedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning disable 0649
			/// <summary>
			/// Handlers for SecondSignatureClicked; null while none are subscribed.
			/// </summary>
			public EventHandler OnSecondSignatureClickedHandler;
#pragma warning restore 0649

			/// <summary>
			/// True only when all four handler fields are null. For example, with CreateClicked and
			/// ManageClicked subscribed, removing CreateClicked returns false and keeps the
			/// listener; removing ManageClicked afterwards returns true and the listener is
			/// detached.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog.IButtonClickListenerImplementor value)
			{
				return value.OnCreateClickedHandler == null &&
					value.OnFirstSignatureClickedHandler == null &&
					value.OnManageClickedHandler == null &&
					value.OnSecondSignatureClickedHandler == null;
			}
		}

		/// <summary>
		/// Register maps this interface to the Java nested listener type and names
		/// IButtonClickListenerInvoker as the wrapper for Java objects that implement it.
		/// </summary>
		[Register ("com/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog$ButtonClickListener", "", "pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog/IButtonClickListenerInvoker")]
		public interface IButtonClickListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Each connector string names the invoker's handler method and the assembly that
			/// contains it. The runtime uses it to route Java calls into managed implementations of
			/// this method.
			/// </summary>
			[Register ("onCreateClicked", "()V", "GetOnCreateClickedHandler:pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog/IButtonClickListenerInvoker, PDFViewCtrlTools")]
			void OnCreateClicked ();

			[Register ("onFirstSignatureClicked", "()V", "GetOnFirstSignatureClickedHandler:pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog/IButtonClickListenerInvoker, PDFViewCtrlTools")]
			void OnFirstSignatureClicked ();

			[Register ("onManageClicked", "()V", "GetOnManageClickedHandler:pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog/IButtonClickListenerInvoker, PDFViewCtrlTools")]
			void OnManageClicked ();

			[Register ("onSecondSignatureClicked", "()V", "GetOnSecondSignatureClickedHandler:pdftron.PDF.Widget.Preset.Signature.SignatureSelectionDialog/IButtonClickListenerInvoker, PDFViewCtrlTools")]
			void OnSecondSignatureClicked ();
		}
	}
}
