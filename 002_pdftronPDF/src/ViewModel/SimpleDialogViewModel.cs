/*
 * Wraps the Java class com/pdftron/pdf/viewmodel/SimpleDialogViewModel so managed code can call it
 * and subclass it through JNI. Each of the four Java methods (complete, observeChanges,
 * observeOnComplete, set) has three parts. A public virtual method calls Java by signature string.
 * A static n_ callback, invoked from Java, finds the managed peer and forwards to that virtual
 * method. A connector builds and caches the callback's delegate. SimpleDialogViewModelInvoker
 * gives the runtime a concrete type for wrapping Java instances of this abstract class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using AndroidX.Lifecycle;
using Java.Interop;

namespace pdftron.PDF.ViewModel
{
    /// <summary>
    /// The reusable view model class to be used for dialog with a single action and a simple output.
    /// </summary>
    [Register("com/pdftron/pdf/viewmodel/SimpleDialogViewModel", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T" })]
    public abstract class SimpleDialogViewModel : AndroidX.Lifecycle.ViewModel
    {
        // Static JNI lookup for the Java class, keyed by method signature strings; every Java call
        // below and the threshold properties read from it.
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/viewmodel/SimpleDialogViewModel", typeof(SimpleDialogViewModel));

        // Callback delegates, one per Java method, each built on first request by its connector
        // and then reused.
        private static Delegate cb_complete;
        private static Delegate cb_observeChanges;
        private static Delegate cb_observeOnComplete;
        private static Delegate cb_set;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        // ThresholdClass and ThresholdType report the Java class and managed type that own this
        // method table; the runtime consults them when deciding how a call on an instance of a
        // derived type reaches Java.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object; the runtime uses it when a Java reference needs a managed
        // peer.
        protected SimpleDialogViewModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SimpleDialogViewModel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java peer is attached, so no second Java object is
            // made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // GetType() lets a managed subclass get its own Java class; SetHandle must come
            // between the two create calls so the managed peer is bound, and owns the local
            // reference, before Java construction finishes.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Connector named in Complete's Register attribute: the runtime fetches this delegate when
        // a managed subclass overrides Complete, so Java calls to complete() reach the override.
        private static Delegate GetCompleteHandler()
        {
            if (cb_complete == null)
            {
                cb_complete = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Complete));
            }
            return cb_complete;
        }

        // Called from Java: finds the managed peer without taking ownership, since the reference
        // belongs to the JNI call, then dispatches virtually so an override runs.
        private static void n_Complete(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SimpleDialogViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Complete();
        }

        [Register("complete", "()V", "GetCompleteHandler")]
        public virtual unsafe void Complete()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("complete.()V", this, null);
        }

        private static Delegate GetObserveChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler()
        {
            if (cb_observeChanges == null)
            {
                cb_observeChanges = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ObserveChanges));
            }
            return cb_observeChanges;
        }

        // Both references are owned by the call and wrapped without transfer; a zero reference
        // comes back as null.
        private static void n_ObserveChanges(IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
        {
            var self = Java.Lang.Object.GetObject<SimpleDialogViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var owner = Java.Lang.Object.GetObject<ILifecycleOwner>(native_owner, JniHandleOwnership.DoNotTransfer);
            var observer = Java.Lang.Object.GetObject<IObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
            self.ObserveChanges(owner, observer);
        }

        [Register("observeChanges", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveChanges_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
        public virtual unsafe void ObserveChanges(ILifecycleOwner owner, IObserver observer)
        {
            try
            {
                // The stack buffer avoids a heap allocation per call; slot order must match the
                // Java signature, owner then observer.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Null becomes a null Java reference; a non-null argument must be a
                // Java.Lang.Object or the cast throws before Java is called.
                args[0] = new JniArgumentValue(owner == null ? IntPtr.Zero : ((Java.Lang.Object)owner).Handle);
                args[1] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("observeChanges.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", this, args);
            }
            finally
            {
                // Keeps the wrappers reachable until Java returns, so their handles cannot be
                // released mid-call.
                GC.KeepAlive(owner);
                GC.KeepAlive(observer);
            }
        }

        private static Delegate GetObserveOnComplete_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler()
        {
            if (cb_observeOnComplete == null)
            {
                cb_observeOnComplete = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ObserveOnComplete));
            }
            return cb_observeOnComplete;
        }

        private static void n_ObserveOnComplete(IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
        {
            var self = Java.Lang.Object.GetObject<SimpleDialogViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var owner = Java.Lang.Object.GetObject<ILifecycleOwner>(native_owner, JniHandleOwnership.DoNotTransfer);
            var observer = Java.Lang.Object.GetObject<IObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
            self.ObserveOnComplete(owner, observer);
        }

        [Register("observeOnComplete", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveOnComplete_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
        public virtual unsafe void ObserveOnComplete(ILifecycleOwner owner, IObserver observer)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(owner == null ? IntPtr.Zero : ((Java.Lang.Object)owner).Handle);
                args[1] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("observeOnComplete.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(owner);
                GC.KeepAlive(observer);
            }
        }

        private static Delegate GetSet_Ljava_lang_Object_Handler()
        {
            if (cb_set == null)
            {
                cb_set = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Set));
            }
            return cb_set;
        }

        // The result arrives as plain Java.Lang.Object because the Java type parameter T is erased
        // to Object in the JNI signature.
        private static void n_Set(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            var self = Java.Lang.Object.GetObject<SimpleDialogViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var result = Java.Lang.Object.GetObject<Java.Lang.Object>(native_result, JniHandleOwnership.DoNotTransfer);
            self.Set(result);
        }

        [Register("set", "(Ljava/lang/Object;)V", "GetSet_Ljava_lang_Object_Handler")]
        public virtual unsafe void Set(Java.Lang.Object result)
        {
            // Unlike the observer methods, Set makes its own local reference for the result,
            // created before try so the finally block can always delete it.
            IntPtr nativeResult = JNIEnv.ToLocalJniHandle(result);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeResult);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set.(Ljava/lang/Object;)V", this, args);
            }
            finally
            {
                // Freeing it keeps the JNI local reference table from growing when Set is called
                // many times within one native frame.
                JNIEnv.DeleteLocalRef(nativeResult);
                GC.KeepAlive(result);
            }
        }
    }

    /// <summary>
    /// Concrete type the runtime can instantiate when wrapping a Java SimpleDialogViewModel whose
    /// managed type is unknown, since the abstract class cannot be created; it adds no methods, so
    /// calls go through the inherited wrappers.
    /// </summary>
    [Register("com/pdftron/pdf/viewmodel/SimpleDialogViewModel", DoNotGenerateAcw = true)]
    internal class SimpleDialogViewModelInvoker : SimpleDialogViewModel
    {
        /// <summary>
        /// Registered against the invoker's own type, which JniPeerMembers and ThresholdType then
        /// report for invoker instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/viewmodel/SimpleDialogViewModel", typeof(SimpleDialogViewModelInvoker));

        public SimpleDialogViewModelInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
