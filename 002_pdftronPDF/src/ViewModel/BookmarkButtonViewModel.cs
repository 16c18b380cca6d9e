/*
 * Wraps a Java view model class so managed code can construct it, give it LiveData sources for
 * bookmark and page data, and subscribe observers. Each managed call packs its arguments into a
 * stack array of JNI values. It then invokes the Java method by name and signature through the
 * shared static _members table, and uses GC.KeepAlive so the argument wrappers outlive the call.
 * AttachBookmarkData and AttachPageData are virtual, and each comes with a cached delegate and a
 * static n_ callback that route Java calls into managed overrides. Observe has neither and always
 * runs the Java implementation. The public constructor creates the Java object whose handle every
 * other call uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.ViewModel
{
    /// <summary>
    /// Register binds this type to the named Java class, and DoNotGenerateAcw marks it as a wrapper
    /// over that existing class, so no new Java class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/viewmodel/BookmarkButtonViewModel", DoNotGenerateAcw = true)]
    public class BookmarkButtonViewModel : global::AndroidX.Lifecycle.AndroidViewModel
    {


        /// <summary>
        /// Raw JNI class reference, read from _members, for code in this assembly that needs the
        /// class handle directly.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own _members makes inherited Java.Lang.Object calls resolve
        /// method IDs against this Java class rather than the base view model's.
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
        /// ThresholdClass and ThresholdType name the Java class and managed type the runtime
        /// compares an instance against when it chooses between virtual and non-virtual dispatch.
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
        /// The runtime uses this to wrap a Java object that already exists, for example when
        /// GetObject meets a handle with no managed peer; transfer says whether the wrapper takes
        /// over that reference.
        /// </summary>
        protected BookmarkButtonViewModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register(".ctor", "(Landroid/app/Application;)V", "")]

        public unsafe BookmarkButtonViewModel(global::Android.App.Application? application) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java side is already constructing this peer, so returning
            // here avoids creating a second Java instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {

                // One slot, matching the single Application parameter in
                // "(Landroid/app/Application;)V"; a null application goes in as a zero handle,
                // which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                // Allocation uses the runtime type of this, so a managed subclass gets its own
                // Java counterpart. The handle is stored before FinishCreateInstance, because that
                // call runs the constructor on this instance's handle.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
            }
            finally
            {
                // Only the raw handle was passed to JNI, so this keeps the managed Application
                // wrapper reachable until construction returns.
                global::System.GC.KeepAlive (application);
            }
        }

        /// <summary>
        /// Delegate for the attachBookmarkData callback, built on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_attachBookmarkData_AttachBookmarkData_Landroidx_lifecycle_LiveData__V;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third string in AttachBookmarkData's Register attribute. The runtime asks
        /// for it when a managed subclass overrides the method, so that Java calls reach
        /// n_AttachBookmarkData.
        /// </summary>
        static Delegate GetAttachBookmarkData_Landroidx_lifecycle_LiveData_Handler ()
        {
            if (cb_attachBookmarkData_AttachBookmarkData_Landroidx_lifecycle_LiveData__V == null)
                cb_attachBookmarkData_AttachBookmarkData_Landroidx_lifecycle_LiveData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachBookmarkData_Landroidx_lifecycle_LiveData_);
            return cb_attachBookmarkData_AttachBookmarkData_Landroidx_lifecycle_LiveData__V;
        }

        /// <summary>
        /// Resolves both handles to managed wrappers with DoNotTransfer, because Java still owns
        /// those references. It then calls the virtual method, so a managed override runs.
        /// </summary>
        static void n_AttachBookmarkData_Landroidx_lifecycle_LiveData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmarkCache)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.BookmarkButtonViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bookmarkCache = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (native_bookmarkCache, JniHandleOwnership.DoNotTransfer)!;
            __this.AttachBookmarkData (bookmarkCache);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("attachBookmarkData", "(Landroidx/lifecycle/LiveData;)V", "GetAttachBookmarkData_Landroidx_lifecycle_LiveData_Handler")]
        public virtual unsafe void AttachBookmarkData (global::AndroidX.Lifecycle.LiveData? bookmarkCache)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((bookmarkCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmarkCache).Handle);
                // The virtual invoke lets an override of attachBookmarkData, on the Java side or
                // in a managed subclass through the callback above, handle the call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("attachBookmarkData.(Landroidx/lifecycle/LiveData;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (bookmarkCache);
            }
        }

        static Delegate? cb_attachPageData_AttachPageData_Landroidx_lifecycle_LiveData__V;
#pragma warning disable 0169
        static Delegate GetAttachPageData_Landroidx_lifecycle_LiveData_Handler ()
        {
            if (cb_attachPageData_AttachPageData_Landroidx_lifecycle_LiveData__V == null)
                cb_attachPageData_AttachPageData_Landroidx_lifecycle_LiveData__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachPageData_Landroidx_lifecycle_LiveData_);
            return cb_attachPageData_AttachPageData_Landroidx_lifecycle_LiveData__V;
        }

        /// <summary>
        /// Same route as the bookmark callback, here for attachPageData: the page handle is wrapped
        /// without taking ownership, then passed to the virtual method.
        /// </summary>
        static void n_AttachPageData_Landroidx_lifecycle_LiveData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.BookmarkButtonViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var page = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (native_page, JniHandleOwnership.DoNotTransfer)!;
            __this.AttachPageData (page);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("attachPageData", "(Landroidx/lifecycle/LiveData;)V", "GetAttachPageData_Landroidx_lifecycle_LiveData_Handler")]
        public virtual unsafe void AttachPageData (global::AndroidX.Lifecycle.LiveData? page)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("attachPageData.(Landroidx/lifecycle/LiveData;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (page);
            }
        }

        [global::Android.Runtime.Register ("observe", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "")]
        public unsafe void Observe (global::AndroidX.Lifecycle.ILifecycleOwner? owner, global::AndroidX.Lifecycle.IObserver? observer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
                __args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                // Observe is not virtual and has no callback handler. The nonvirtual invoke always
                // runs this Java class's observe, even on a subclass instance.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("observe.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (owner);
                global::System.GC.KeepAlive (observer);
            }
        }
        /// <summary>
        /// Static peer table pairing the Java class name with this type; the constructor and every
        /// method above resolve their JNI method IDs through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/viewmodel/BookmarkButtonViewModel", typeof (BookmarkButtonViewModel));
    }
}
