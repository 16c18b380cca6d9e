/*
 * Wraps a Java view model that tracks page state. PageState exposes a MutableLiveData,
 * OnPageChange hands a PageState object to Java, and Observe subscribes an observer for a
 * lifecycle owner. Managed calls put their arguments into stack-allocated JNI value arrays, invoke
 * the Java method by name and signature through the static _members table, and keep the argument
 * wrappers alive with GC.KeepAlive. Unlike in the two bookmark view models, Observe here is
 * virtual and has its own cached delegate and n_ callback. A managed override of Observe is
 * therefore reached from Java, as the overrides of PageState and OnPageChange are. The Application
 * constructor creates the Java object that all later calls use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.ViewModel
{
    /// <summary>
    /// Register ties this type to the named Java class; DoNotGenerateAcw says this type wraps it
    /// rather than defining a new Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/viewmodel/PageChangeViewModel", DoNotGenerateAcw = true)]
    public class PageChangeViewModel : global::AndroidX.Lifecycle.AndroidViewModel
    {


        /// <summary>
        /// JNI class handle for the Java class, read from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's peer table to inherited Java.Lang.Object members so their lookups
        /// target this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class the runtime checks the instance against to choose between virtual and
        /// non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass for that same dispatch check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer decides ownership of
        /// javaReference.
        /// </summary>
        protected PageChangeViewModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register(".ctor", "(Landroid/app/Application;)V", "")]

        public unsafe PageChangeViewModel(global::Android.App.Application? application) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means Java started this construction and bound the
            // peer, so no new Java object is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                // Creates the Java object for the actual runtime type of this, so a managed
                // subclass gets a matching Java instance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", ((object) this).GetType (), __args);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor on this instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
            }
            finally
            {
                // Keeps the Application wrapper reachable until the JNI calls complete, since Java
                // only saw its handle.
                global::System.GC.KeepAlive (application);
            }
        }

        /// <summary>
        /// Cached delegate for the getPageState callback, built once by the handler below.
        /// </summary>
        static Delegate? cb_getPageState_GetPageState_Landroidx_lifecycle_MutableLiveData_;
#pragma warning disable 0169
        static Delegate GetGetPageStateHandler ()
        {
            if (cb_getPageState_GetPageState_Landroidx_lifecycle_MutableLiveData_ == null)
                cb_getPageState_GetPageState_Landroidx_lifecycle_MutableLiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageState);
            return cb_getPageState_GetPageState_Landroidx_lifecycle_MutableLiveData_;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides PageState; the result goes back as a
        /// fresh local reference, or as zero for null.
        /// </summary>
        static IntPtr n_GetPageState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.PageChangeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PageState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read calls getPageState through JNI; the managed side keeps no copy of the result.
        /// </summary>
        public virtual unsafe global::AndroidX.Lifecycle.MutableLiveData? PageState {
            [global::Android.Runtime.Register ("getPageState", "()Landroidx/lifecycle/MutableLiveData;", "GetGetPageStateHandler")]
            get {
                const string __id = "getPageState.()Landroidx/lifecycle/MutableLiveData;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the new wrapper ownership of the returned local
                // reference; a zero handle becomes null.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.MutableLiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for observe. It exists here, unlike in the bookmark view models, because
        /// Observe is virtual in this class.
        /// </summary>
        static Delegate? cb_observe_Observe_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
#pragma warning disable 0169
        static Delegate GetObserve_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler ()
        {
            if (cb_observe_Observe_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V == null)
                cb_observe_Observe_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Observe_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_);
            return cb_observe_Observe_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer__V;
        }

        /// <summary>
        /// Both handles are wrapped as interface types without taking ownership, then passed to the
        /// virtual Observe so a managed override receives them.
        /// </summary>
        static void n_Observe_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.PageChangeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
            var observer = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
            __this.Observe (owner, observer);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("observe", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserve_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
        public virtual unsafe void Observe (global::AndroidX.Lifecycle.ILifecycleOwner? owner, global::AndroidX.Lifecycle.IObserver? observer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
                __args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                // Virtual invoke, so an override of observe, including a managed one reached
                // through the callback above, handles subscriptions.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("observe.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (owner);
                global::System.GC.KeepAlive (observer);
            }
        }

        /// <summary>
        /// Delegate for onPageChange, created on first request and reused.
        /// </summary>
        static Delegate? cb_onPageChange_OnPageChange_Lcom_pdftron_pdf_model_PageState__V;
#pragma warning disable 0169
        static Delegate GetOnPageChange_Lcom_pdftron_pdf_model_PageState_Handler ()
        {
            if (cb_onPageChange_OnPageChange_Lcom_pdftron_pdf_model_PageState__V == null)
                cb_onPageChange_OnPageChange_Lcom_pdftron_pdf_model_PageState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPageChange_Lcom_pdftron_pdf_model_PageState_);
            return cb_onPageChange_OnPageChange_Lcom_pdftron_pdf_model_PageState__V;
        }

        /// <summary>
        /// Java-side onPageChange calls on a managed subclass arrive here; the PageState handle is
        /// wrapped without ownership and passed to the override.
        /// </summary>
        static void n_OnPageChange_Lcom_pdftron_pdf_model_PageState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageState)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.PageChangeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pageState = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PageState> (native_pageState, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPageChange (pageState);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onPageChange", "(Lcom/pdftron/pdf/model/PageState;)V", "GetOnPageChange_Lcom_pdftron_pdf_model_PageState_Handler")]
        public virtual unsafe void OnPageChange (global::pdftron.PDF.Model.PageState? pageState)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null pageState is sent as a zero handle, which Java receives as null; what
                // Java then does with it is decided there.
                __args [0] = new JniArgumentValue ((pageState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPageChange.(Lcom/pdftron/pdf/model/PageState;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (pageState);
            }
        }
        /// <summary>
        /// Static peer table mapping the Java class name to this type; every JNI call in this class
        /// resolves through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/viewmodel/PageChangeViewModel", typeof (PageChangeViewModel));
    }
}
