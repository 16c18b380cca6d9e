/*
 * Gives the Java listener interface a managed form and adds two bridges for it. The invoker wraps
 * a Java object that implements the interface, so managed code can call onMenuEditorDialogDismiss
 * on it through JNI; its static callback lets Java reach managed implementations. The implementor
 * is a Java-visible object that the fragment's dismiss event creates. When Java calls its dismiss
 * method, it raises Handler with the stored sender, and __IsEmpty tells the event's remove path
 * when the last handler is gone.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Util;
using Android.OS;
using Android.Widget;
using Android.Graphics;
using Java.Interop;

namespace pdftron.PDF.Dialog.MenuEditor {
    public partial class MenuEditorDialogFragment {

        /// <summary>
        /// Maps the Java nested interface to this managed interface, and names the invoker type
        /// used when a Java object must be viewed as this interface.
        /// </summary>
        [Register("com/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment$MenuEditorDialogFragmentListener", "", "pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment/IMenuEditorDialogFragmentListenerInvoker")]
        public interface IMenuEditorDialogFragmentListener : IJavaObject, IDisposable, IJavaPeerable
        {

            /// <summary>
            /// Names the handler factory and the assembly that holds it, so a managed
            /// implementation can receive the Java callback.
            /// </summary>
            [global::Android.Runtime.Register ("onMenuEditorDialogDismiss", "()V", "GetOnMenuEditorDialogDismissHandler:pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment/IMenuEditorDialogFragmentListenerInvoker, PDFViewCtrlTools")]
            void OnMenuEditorDialogDismiss ();
        }

        [global::Android.Runtime.Register ("com/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment$MenuEditorDialogFragmentListener", DoNotGenerateAcw=true)]
        internal class IMenuEditorDialogFragmentListenerInvoker : global::Java.Lang.Object, IMenuEditorDialogFragmentListener {

            static IntPtr java_class_ref {
                get {
                    return _members_com_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener.ManagedPeerType; }
            }

            /// <summary>
            /// Member table for the Java interface, used for every call the invoker makes.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment$MenuEditorDialogFragmentListener", typeof (IMenuEditorDialogFragmentListenerInvoker));

            public IMenuEditorDialogFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            static Delegate cb_onMenuEditorDialogDismiss_OnMenuEditorDialogDismiss_V;
#pragma warning disable 0169
            static Delegate GetOnMenuEditorDialogDismissHandler ()
            {
                if (cb_onMenuEditorDialogDismiss_OnMenuEditorDialogDismiss_V == null)
                    cb_onMenuEditorDialogDismiss_OnMenuEditorDialogDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMenuEditorDialogDismiss);
                return cb_onMenuEditorDialogDismiss_OnMenuEditorDialogDismiss_V;
            }

            /// <summary>
            /// Java-side entry point: it resolves the managed implementation of the receiver and
            /// calls its OnMenuEditorDialogDismiss.
            /// </summary>
            static void n_OnMenuEditorDialogDismiss (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorDialogFragment.IMenuEditorDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnMenuEditorDialogDismiss ();
            }
#pragma warning restore 0169

            public unsafe void OnMenuEditorDialogDismiss ()
            {
                // Invoked as an abstract method because an interface method must always dispatch
                // to the Java object's own implementation.
                _members_com_pdftron_pdf_dialog_menueditor_MenuEditorDialogFragment_MenuEditorDialogFragmentListener.InstanceMethods.InvokeAbstractVoidMethod ("onMenuEditorDialogDismiss.()V", this, null);
            }

        }

        /// <summary>
        /// Registered under the mono/ prefix, which gives Java a concrete class it can call for
        /// this managed implementor.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/menueditor/MenuEditorDialogFragment_MenuEditorDialogFragmentListenerImplementor")]
        internal sealed class IMenuEditorDialogFragmentListenerImplementor : global::Java.Lang.Object, IMenuEditorDialogFragmentListener {

            /// <summary>
            /// Object passed as the event sender; the fragment supplies itself through its factory.
            /// </summary>
            object sender;

            /// <summary>
            /// Multicast delegate that collects the event's subscribers; it is null when none
            /// remain.
            /// </summary>
            public EventHandler Handler;

            public unsafe IMenuEditorDialogFragmentListenerImplementor (object sender) : base (
                IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same create-once pattern as the fragment constructor: it skips Java creation
                // when a handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                
                var __jobj = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

                // Stored only after the Java object exists, so it is set on every path that
                // reaches this line.
                this.sender = sender;
            }

            public void OnMenuEditorDialogDismiss ()
            {
                // Copied to a local first, so an unsubscribe between the null check and the call
                // cannot cause a null invocation.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            internal static bool __IsEmpty (IMenuEditorDialogFragmentListenerImplementor value)
            {
                // Reports true once every handler has been removed; the event's remove path then
                // clears the Java listener.
                return value.Handler == null;
            }
        }
    }
}
