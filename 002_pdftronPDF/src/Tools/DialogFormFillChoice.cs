/*
 * Wraps a Java dialog class so C# code can create it and call its click, dismiss, focus-change and
 * item-selection methods through JNI. Each Java method is reached two ways. Managed callers use
 * the public virtual method, which calls into Java through the shared _members table. Calls from
 * Java arrive at the static n_ entry point, whose delegate is built lazily and cached in a static
 * field. The handler getter named in each Register attribute returns that delegate, and the entry
 * point calls the same virtual method so a C# override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    [global::Android.Runtime.Register ("com/pdftron/pdf/tools/DialogFormFillChoice", DoNotGenerateAcw=true)]
    public class DialogFormFillChoice : global::Android.App.AlertDialog, global::Android.Content.IDialogInterfaceOnDismissListener, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener
    {
        /// <summary>
        /// Lookup table built once per type; every call below finds its Java method here by a
        /// "name.signature" key, so it must name the same Java class as the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/DialogFormFillChoice", typeof (DialogFormFillChoice));

        /// <summary>
        /// Raw handle of the Java class, read from the shared table rather than looked up again on
        /// each access.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says whether
        /// the wrapper takes over the passed reference.
        /// </summary>
        protected DialogFormFillChoice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature (PDFViewCtrl, Annot, int, returning void) must match the __id string
        /// below exactly, or the constructor lookup fails.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)V", "")]
        public unsafe DialogFormFillChoice(global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Annot? annot, int annotPageNum) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)V";

            // A nonzero handle means the Java object already exists, for example when Java created
            // it and the runtime is building this wrapper, so a second Java instance is not made.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                // The arguments live on the stack and are gone when the constructor returns; a
                // null wrapper is passed as a null reference (IntPtr.Zero).
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                __args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                __args [2] = new JniArgumentValue (annotPageNum);
                // StartCreateInstance makes the Java object, SetHandle takes over its local
                // reference, and FinishCreateInstance completes construction; the finish step
                // relies on the handle already being set.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps both wrappers reachable until the JNI call has returned, so their handles
                // stay valid during it.
                global::System.GC.KeepAlive (pdfViewCtrl);
                global::System.GC.KeepAlive (annot);
            }
        }

        /// <summary>
        /// Empty until first requested; after that the same delegate is reused for every
        /// registration.
        /// </summary>
        static global::System.Delegate? cb_onClick_OnClick_Landroid_view_View__V;

        /// <summary>
        /// Named in OnClick's Register attribute; the runtime calls it to get the native callback
        /// for onClick.
        /// </summary>
        static global::System.Delegate GetOnClick_Landroid_view_View_Handler() {
            if (cb_onClick_OnClick_Landroid_view_View__V == null)
                cb_onClick_OnClick_Landroid_view_View__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));

            return cb_onClick_OnClick_Landroid_view_View__V;
        }

        /// <summary>
        /// Entry point called from Java. It wraps the raw handles without taking ownership, because
        /// the JNI caller owns them, and then calls the virtual OnClick.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(nint jnienv, nint native__this, nint native_v)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.DialogFormFillChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick (v);
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public unsafe virtual void OnClick (global::Android.Views.View? v)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (v);
            }
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_onDismiss_OnDismiss_Landroid_content_DialogInterface__V;

        /// <summary>
        /// Lazily creates and caches the onDismiss callback; it is referenced by name from
        /// OnDismiss's Register attribute.
        /// </summary>
        static global::System.Delegate GetOnDismiss_Landroid_content_DialogInterface_Handler() {
            if (cb_onDismiss_OnDismiss_Landroid_content_DialogInterface__V == null)
                cb_onDismiss_OnDismiss_Landroid_content_DialogInterface__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDismiss_Landroid_content_DialogInterface_));

            return cb_onDismiss_OnDismiss_Landroid_content_DialogInterface__V;
        }

        /// <summary>
        /// Same path as the click entry, except that the argument is wrapped as an
        /// IDialogInterface, which may be null.
        /// </summary>
        static void n_OnDismiss_Landroid_content_DialogInterface_(nint jnienv, nint native__this, nint native_dialog)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.DialogFormFillChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
            __this.OnDismiss (dialog);
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("onDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDismiss_Landroid_content_DialogInterface_Handler")]
        public unsafe virtual void OnDismiss (global::Android.Content.IDialogInterface? dialog)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onDismiss.(Landroid/content/DialogInterface;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (dialog);
            }
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V;

        /// <summary>
        /// Caches the onFocusChange callback; its marshaling delegate type carries an extra boolean
        /// parameter for hasFocus.
        /// </summary>
        static global::System.Delegate GetOnFocusChange_Landroid_view_View_ZHandler() {
            if (cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V == null)
                cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnFocusChange_Landroid_view_View_Z));

            return cb_onFocusChange_OnFocusChange_Landroid_view_View_Z_V;
        }

        /// <summary>
        /// hasFocus comes through as a plain bool and is forwarded as is; only the view handle
        /// needs wrapping.
        /// </summary>
        static void n_OnFocusChange_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_v, bool hasFocus)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.DialogFormFillChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnFocusChange (v, hasFocus);
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
        public unsafe virtual void OnFocusChange (global::Android.Views.View? v, bool hasFocus)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                __args [1] = new JniArgumentValue (hasFocus);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (v);
            }
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_onItemSelected_OnItemSelected_I_V;

        /// <summary>
        /// Caches the onItemSelected callback, which takes a single int.
        /// </summary>
        static global::System.Delegate GetOnItemSelected_IHandler() {
            if (cb_onItemSelected_OnItemSelected_I_V == null)
                cb_onItemSelected_OnItemSelected_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnItemSelected_I));

            return cb_onItemSelected_OnItemSelected_I_V;
        }

        /// <summary>
        /// Only a primitive int arrives, so only the receiver has to be looked up as a managed
        /// object.
        /// </summary>
        static void n_OnItemSelected_I(nint jnienv, nint native__this, int position)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.DialogFormFillChoice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnItemSelected (position);
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("onItemSelected", "(I)V", "GetOnItemSelected_IHandler")]
        public unsafe virtual void OnItemSelected (int position)
        {
            // There is no try/finally here because the int argument has no object that must be
            // kept alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (position);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onItemSelected.(I)V", this, __args);
        }
#pragma warning restore 0169

    }
}
