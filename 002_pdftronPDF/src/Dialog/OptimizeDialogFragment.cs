/*
 * Wraps a Java dialog fragment and adds a static factory, a static optimize call that takes a
 * document and parameters, and a .NET event built on the Java listener interface. Subscribing to
 * OptimizeClicked creates a Java-visible implementor through EventHelper, keeps it through a weak
 * reference, and registers it with SetListener. Every subscriber is collected on the implementor's
 * Handler delegate. Unsubscribing removes the handler and, once none remain, calls
 * SetListener(null). When Java calls onOptimizeClicked on the implementor, it raises Handler with
 * the fragment as sender and the parameters wrapped in event args. The invoker class handles the
 * other direction: it wraps a listener implemented in Java so managed code can call it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog
{
    [Register("com/pdftron/pdf/dialog/OptimizeDialogFragment", DoNotGenerateAcw = true)]
    public class OptimizeDialogFragment : global::AndroidX.Fragment.App.DialogFragment
    {
        /// <summary>
        /// Raw JNI class handle for this Java class, read from the shared peer-members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared table to the base class, so its calls resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, identifies which Java class and managed type this binding
        /// level represents.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Built once per type; every static and instance call below looks up its method through
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/OptimizeDialogFragment", typeof (global::pdftron.PDF.Dialog.OptimizeDialogFragment));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides who owns
        /// the reference.
        /// </summary>
        protected OptimizeDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe OptimizeDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle already exists, for example when Java created the
            // object first.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            // Uses the runtime type, so a managed subclass maps to its own Java class. The handle
            // is bound before FinishCreateInstance runs the Java constructor.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.RegisterAttribute ("newInstance", "()Lcom/pdftron/pdf/dialog/OptimizeDialogFragment;", "")]
        public unsafe static global::pdftron.PDF.Dialog.OptimizeDialogFragment NewInstance ()
        {
            // The Java factory takes no arguments, so the argument pointer is null.
            global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/pdftron/pdf/dialog/OptimizeDialogFragment;", null);
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.OptimizeDialogFragment> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.RegisterAttribute ("optimize", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/model/OptimizeParams;)V", "")]
        public static unsafe void Optimize (global::ixratra.PDF.PDFDoc doc, global::pdftron.PDF.Model.OptimizeParams optimizeParams)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
                __args [1] = new JniArgumentValue ((optimizeParams == null) ? IntPtr.Zero : optimizeParams.Handle);
                _members.StaticMethods.InvokeVoidMethod ("optimize.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/model/OptimizeParams;)V", __args);
            } finally {
                // Keeps both wrappers alive until the Java call has returned.
                GC.KeepAlive (doc);
                GC.KeepAlive (optimizeParams);
            }
        }

        /// <summary>
        /// Cached callback delegate for setListener, created on first request.
        /// </summary>
        static Delegate cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener_;
#pragma warning disable 0169
        static Delegate GetSetListener_Lcom_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener_Handler ()
        {
            if (cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener_ == null)
                cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener_);
            return cb_setListener_SetListener_Lcom_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener_;
        }

        static void n_SetListener_Lcom_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.OptimizeDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The runtime may return a managed implementor or an invoker wrapping a listener
            // implemented in Java.
            var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.OptimizeDialogFragment.IOptimizeDialogFragmentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetListener (listener);
        }

        [global::Android.Runtime.RegisterAttribute("setListener", "(Lcom/pdftron/pdf/dialog/OptimizeDialogFragment$OptimizeDialogFragmentListener;)V", "GetSetListener_Lcom_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener_Handler")]
        public virtual unsafe void SetListener (global::pdftron.PDF.Dialog.OptimizeDialogFragment.IOptimizeDialogFragmentListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/pdftron/pdf/dialog/OptimizeDialogFragment$OptimizeDialogFragmentListener;)V", this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Weak reference to the current implementor, so this field alone does not keep the
        /// implementor alive; EventHelper reads and updates it through ref.
        /// </summary>
        WeakReference? weak_implementor_SetListener;

        public event EventHandler<OptimizeDialogFragmentEventArgs> OptimizeClicked
        {
            add {
                // Creates and registers an implementor through SetListener when none is live, then
                // adds the new handler to that implementor's Handler.
                global::Java.Interop.EventHelper.AddEventHandler<IOptimizeDialogFragmentListener, IOptimizeDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetListener,
                        __CreateIOptimizeDialogFragmentListenerImplementor,
                        SetListener,
                        __h => __h.Handler += value);
            }
            remove {
                // Removes the handler. If __IsEmpty then reports no handlers left, calls
                // SetListener(null) so Java stops calling the implementor.
                global::Java.Interop.EventHelper.RemoveEventHandler<IOptimizeDialogFragmentListener, IOptimizeDialogFragmentListenerImplementor>(
                        ref weak_implementor_SetListener,
                        IOptimizeDialogFragmentListenerImplementor.__IsEmpty,
                        __v => SetListener (null),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper; this fragment becomes the sender of every raised event.
        /// </summary>
        IOptimizeDialogFragmentListenerImplementor __CreateIOptimizeDialogFragmentListenerImplementor ()
        {
            return new IOptimizeDialogFragmentListenerImplementor (this);
        }

        /// <summary>
        /// The third Register argument names the invoker type that the runtime uses to wrap
        /// listener objects implemented in Java.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/dialog/OptimizeDialogFragment$OptimizeDialogFragmentListener", "", "pdftron.PDF.Dialog.OptimizeDialogFragment/IOptimizeDialogFragmentListenerInvoker")]
        public interface IOptimizeDialogFragmentListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The connector string names the handler getter and the type and assembly that contain
            /// it.
            /// </summary>
            [global::Android.Runtime.Register ("onOptimizeClicked", "(Lcom/pdftron/pdf/model/OptimizeParams;)V", "GetOnOptimizeClicked_Lcom_pdftron_pdf_model_OptimizeParams_Handler:pdftron.PDF.Dialog.OptimizeDialogFragment/IOptimizeDialogFragmentListenerInvoker, PDFViewCtrlTools")]
            void OnOptimizeClicked (global::pdftron.PDF.Model.OptimizeParams result);
        }

        [global::Android.Runtime.Register ("com/pdftron/pdf/dialog/OptimizeDialogFragment$OptimizeDialogFragmentListener", DoNotGenerateAcw=true)]
        internal class IOptimizeDialogFragmentListenerInvoker : global::Java.Lang.Object, IOptimizeDialogFragmentListener
        {
            static IntPtr java_class_ref {
                get { return _members_com_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java listener reference; transfer decides ownership.
            /// </summary>
            public IOptimizeDialogFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed onOptimizeClicked callback.
            /// </summary>
            static Delegate cb_onOptimizeClicked_OnOptimizeClicked_Lcom_pdftron_pdf_model_OptimizeParams_;
            static Delegate GetOnOptimizeClicked_Lcom_pdftron_pdf_model_OptimizeParams_Handler ()
            {
                if (cb_onOptimizeClicked_OnOptimizeClicked_Lcom_pdftron_pdf_model_OptimizeParams_ == null)
                    cb_onOptimizeClicked_OnOptimizeClicked_Lcom_pdftron_pdf_model_OptimizeParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOptimizeClicked_Lcom_pdftron_pdf_model_OptimizeParams_);
                return cb_onOptimizeClicked_OnOptimizeClicked_Lcom_pdftron_pdf_model_OptimizeParams_;
            }

            /// <summary>
            /// The ! on the result asserts that Java always passes non-null parameters here.
            /// </summary>
            static void n_OnOptimizeClicked_Lcom_pdftron_pdf_model_OptimizeParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
            {
                var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.OptimizeDialogFragment.IOptimizeDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var result = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.OptimizeParams> (native_result, JniHandleOwnership.DoNotTransfer)!;
                __this.OnOptimizeClicked (result);
            }

            /// <summary>
            /// Peer members for the Java interface, separate from the fragment's own table.
            /// </summary>
            private static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener = new XAPeerMembers ("com/pdftron/pdf/dialog/OptimizeDialogFragment$OptimizeDialogFragmentListener", typeof (IOptimizeDialogFragmentListenerInvoker));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener; }
            }

            /// <summary>
            /// Uses InvokeAbstractVoidMethod because the target is an interface method with no base
            /// implementation to call non-virtually. Null parameters are sent as a zero handle.
            /// </summary>
            public unsafe void OnOptimizeClicked (global::pdftron.PDF.Model.OptimizeParams result)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
                    _members_com_pdftron_pdf_dialog_OptimizeDialogFragment_OptimizeDialogFragmentListener.InstanceMethods.InvokeAbstractVoidMethod ("onOptimizeClicked.(Lcom/pdftron/pdf/model/OptimizeParams;)V", this, __args);
                } finally {
                    GC.KeepAlive (result);
                }
            }
        }

        /// <summary>
        /// Carries the parameters that Java passed to onOptimizeClicked to each subscriber of
        /// OptimizeClicked.
        /// </summary>
        public class OptimizeDialogFragmentEventArgs : global::System.EventArgs
        {
            private global::pdftron.PDF.Model.OptimizeParams result;

            public OptimizeDialogFragmentEventArgs (global::pdftron.PDF.Model.OptimizeParams result)
            {
                this.result = result;
            }

            public global::pdftron.PDF.Model.OptimizeParams Result {
                get { return result; }
            }
        }

        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/OptimizeDialogFragment_OptimizeDialogFragmentListenerImplementor")]
        internal sealed class IOptimizeDialogFragmentListenerImplementor : global::Java.Lang.Object, IOptimizeDialogFragmentListener
        {
            object? sender;

            public unsafe IOptimizeDialogFragmentListenerImplementor (object? sender)
                : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java object creation if a handle already exists.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                global::Java.Interop.JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                // Set after Java construction; until then, sender is null.
                this.sender = sender;
            }

            public void OnOptimizeClicked (global::pdftron.PDF.Model.OptimizeParams result)
            {
                // Copies the delegate to a local first, so a handler removed between the null
                // check and the call cannot cause a null invocation.
                EventHandler<pdftron.PDF.Dialog.OptimizeDialogFragment.OptimizeDialogFragmentEventArgs>? __h = Handler;
                if (__h != null)
                    __h (sender, new pdftron.PDF.Dialog.OptimizeDialogFragment.OptimizeDialogFragmentEventArgs (result));
            }

            /// <summary>
            /// Called by EventHelper after each removal to decide whether to detach the listener.
            /// </summary>
            internal static bool __IsEmpty (IOptimizeDialogFragmentListenerImplementor value)
            {
                return value.Handler == null;
            }

            /// <summary>
            /// Multicast delegate that holds every OptimizeClicked subscriber; null means none
            /// remain.
            /// </summary>
            public EventHandler<pdftron.PDF.Dialog.OptimizeDialogFragment.OptimizeDialogFragmentEventArgs>? Handler;
        }
    }
}
