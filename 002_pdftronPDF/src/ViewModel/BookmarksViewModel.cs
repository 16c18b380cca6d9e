/*
 * Wraps a Java view model that exposes bookmark items as LiveData. It loads them from a
 * PDFViewCtrl, replaces them from a managed list and toggles a bookmark on a given page. Managed
 * calls put their arguments into stack-allocated JNI value arrays and invoke the Java method by
 * name and JNI signature through the static _members table. GC.KeepAlive holds the argument
 * wrappers until each call returns. Each virtual member also has a lazily cached delegate and a
 * static n_ callback that carry Java-side calls into managed overrides; Observe is nonvirtual and
 * has none. The Application constructor creates the backing Java object, and every later call runs
 * against its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.ViewModel
{
    /// <summary>
    /// Register binds this type to the named Java class; DoNotGenerateAcw says the Java class
    /// already exists and is only wrapped here.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/viewmodel/BookmarksViewModel", DoNotGenerateAcw = true)]
    public class BookmarksViewModel : global::AndroidX.Lifecycle.AndroidViewModel
    {


        /// <summary>
        /// JNI class handle for the Java class, taken from the shared _members table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes this class's _members so inherited members look up methods on this Java class,
        /// not on the base view model.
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
        /// The Java class the runtime compares the instance against when deciding how to dispatch a
        /// call through _members.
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
        /// The managed counterpart of ThresholdClass; a subclass instance differs from this type.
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
        /// Wrap constructor the runtime calls for a Java object that already exists; transfer
        /// decides whether the wrapper owns the reference it is given.
        /// </summary>
        protected BookmarksViewModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register(".ctor", "(Landroid/app/Application;)V", "")]

        public unsafe BookmarksViewModel(global::Android.App.Application? application) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java activation has already bound a handle, creating another Java object here
            // would give this peer two instances, so the constructor stops.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
                // The Java object is created for the runtime type of this, which lets a managed
                // subclass be instantiated as its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", ((object) this).GetType (), __args);
                // TransferLocalRef hands the local reference to the wrapper, which then owns it.
                // FinishCreateInstance needs this handle to run the constructor on.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
            }
            finally
            {
                // Keeps the Application wrapper alive until both JNI steps finish, since only its
                // handle crossed to Java.
                global::System.GC.KeepAlive (application);
            }
        }

        /// <summary>
        /// Cached delegate for the getBookmarks callback; null until the handler below first builds
        /// it.
        /// </summary>
        static Delegate? cb_getBookmarks_GetBookmarks_Landroidx_lifecycle_LiveData_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Bookmarks getter names this handler, which the runtime
        /// uses when a managed subclass overrides Bookmarks.
        /// </summary>
        static Delegate GetGetBookmarksHandler ()
        {
            if (cb_getBookmarks_GetBookmarks_Landroidx_lifecycle_LiveData_ == null)
                cb_getBookmarks_GetBookmarks_Landroidx_lifecycle_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarks);
            return cb_getBookmarks_GetBookmarks_Landroidx_lifecycle_LiveData_;
        }

        /// <summary>
        /// Java-side getBookmarks calls on a managed subclass land here. The override's result is
        /// returned as a new local JNI reference for Java to consume, or as a zero handle when the
        /// property yields null.
        /// </summary>
        static IntPtr n_GetBookmarks (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.BookmarksViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Bookmarks);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getBookmarks on every access; nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe global::AndroidX.Lifecycle.LiveData? Bookmarks {
            [global::Android.Runtime.Register ("getBookmarks", "()Landroidx/lifecycle/LiveData;", "GetGetBookmarksHandler")]
            get {
                const string __id = "getBookmarks.()Landroidx/lifecycle/LiveData;";
                // Passing null for the argument pointer matches the empty parameter list in
                // "()Landroidx/lifecycle/LiveData;".
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the returned wrapper take ownership of the local reference
                // from the call; a zero handle from Java comes back as null.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for loadBookmarks, created once on demand and reused.
        /// </summary>
        static Delegate? cb_loadBookmarks_LoadBookmarks_Lcom_pdftron_pdf_PDFViewCtrl_Z_V;
#pragma warning disable 0169
        static Delegate GetLoadBookmarks_Lcom_pdftron_pdf_PDFViewCtrl_ZHandler ()
        {
            if (cb_loadBookmarks_LoadBookmarks_Lcom_pdftron_pdf_PDFViewCtrl_Z_V == null)
                cb_loadBookmarks_LoadBookmarks_Lcom_pdftron_pdf_PDFViewCtrl_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_LoadBookmarks_Lcom_pdftron_pdf_PDFViewCtrl_Z);
            return cb_loadBookmarks_LoadBookmarks_Lcom_pdftron_pdf_PDFViewCtrl_Z_V;
        }

        /// <summary>
        /// JNI passes the Z parameter as a bool directly, so only the two object handles need
        /// wrapping before the virtual call.
        /// </summary>
        static void n_LoadBookmarks_Lcom_pdftron_pdf_PDFViewCtrl_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, bool isReadOnly)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.BookmarksViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The control handle is wrapped as PDFViewCtrl without taking ownership; Java keeps
            // its reference.
            var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadBookmarks (pdfViewCtrl, isReadOnly);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("loadBookmarks", "(Lcom/pdftron/pdf/PDFViewCtrl;Z)V", "GetLoadBookmarks_Lcom_pdftron_pdf_PDFViewCtrl_ZHandler")]
        public virtual unsafe void LoadBookmarks (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, bool isReadOnly)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Two slots in signature order: the control handle (zero when null) first, then
                // the read-only flag as the Z argument.
                __args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                __args [1] = new JniArgumentValue (isReadOnly);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("loadBookmarks.(Lcom/pdftron/pdf/PDFViewCtrl;Z)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (pdfViewCtrl);
            }
        }

        [global::Android.Runtime.Register ("observe", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "")]
        public unsafe void Observe (global::AndroidX.Lifecycle.ILifecycleOwner? owner, global::AndroidX.Lifecycle.IObserver? observer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
                __args [1] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                // No callback handler is registered for observe and the invoke is nonvirtual, so
                // this always runs this Java class's implementation.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("observe.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (owner);
                global::System.GC.KeepAlive (observer);
            }
        }

        /// <summary>
        /// Delegate for setBookmarks, built lazily by the handler below.
        /// </summary>
        static Delegate? cb_setBookmarks_SetBookmarks_Ljava_util_List__V;
#pragma warning disable 0169
        static Delegate GetSetBookmarks_Ljava_util_List_Handler ()
        {
            if (cb_setBookmarks_SetBookmarks_Ljava_util_List__V == null)
                cb_setBookmarks_SetBookmarks_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBookmarks_Ljava_util_List_);
            return cb_setBookmarks_SetBookmarks_Ljava_util_List__V;
        }

        /// <summary>
        /// Java passes a java.util.List handle here, and the handler wraps it before calling the
        /// virtual SetBookmarks.
        /// </summary>
        static void n_SetBookmarks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmarkItems)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.BookmarksViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList.FromJniHandle presents the Java list as an IList of UserBookmarkItem
            // without taking over the reference, which stays owned by Java.
            var bookmarkItems = global::Android.Runtime.JavaList<pdftron.PDF.Model.UserBookmarkItem>.FromJniHandle (native_bookmarkItems, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBookmarks (bookmarkItems);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setBookmarks", "(Ljava/util/List;)V", "GetSetBookmarks_Ljava_util_List_Handler")]
        public virtual unsafe void SetBookmarks (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem>? bookmarkItems)
        {
            // The managed list is turned into a Java list local reference before the try. That way
            // the finally block can always delete exactly the reference this method created.
            IntPtr native_bookmarkItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.UserBookmarkItem>.ToLocalJniHandle (bookmarkItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bookmarkItems);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setBookmarks.(Ljava/util/List;)V", this, __args);
            } finally {
                // The Java list reference belongs to this method, so it is released after the
                // call. Without this, every call would use up one local reference slot for the
                // rest of the native frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bookmarkItems);
                global::System.GC.KeepAlive (bookmarkItems);
            }
        }

        /// <summary>
        /// Cached delegate for toggleBookmark, created on first request.
        /// </summary>
        static Delegate? cb_toggleBookmark_ToggleBookmark_Landroid_content_Context_ZLcom_pdftron_pdf_PDFViewCtrl_I_V;
#pragma warning disable 0169
        static Delegate GetToggleBookmark_Landroid_content_Context_ZLcom_pdftron_pdf_PDFViewCtrl_IHandler ()
        {
            if (cb_toggleBookmark_ToggleBookmark_Landroid_content_Context_ZLcom_pdftron_pdf_PDFViewCtrl_I_V == null)
                cb_toggleBookmark_ToggleBookmark_Landroid_content_Context_ZLcom_pdftron_pdf_PDFViewCtrl_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLI_V) n_ToggleBookmark_Landroid_content_Context_ZLcom_pdftron_pdf_PDFViewCtrl_I);
            return cb_toggleBookmark_ToggleBookmark_Landroid_content_Context_ZLcom_pdftron_pdf_PDFViewCtrl_I_V;
        }

        /// <summary>
        /// Mirrors the Java parameter order: context handle, boolean flag, control handle, int
        /// page. The two handles are wrapped without ownership; the bool and int arrive as plain
        /// values.
        /// </summary>
        static void n_ToggleBookmark_Landroid_content_Context_ZLcom_pdftron_pdf_PDFViewCtrl_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool isReadOnly, IntPtr native_pdfViewCtrl, int page)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.ViewModel.BookmarksViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
            __this.ToggleBookmark (context, isReadOnly, pdfViewCtrl, page);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("toggleBookmark", "(Landroid/content/Context;ZLcom/pdftron/pdf/PDFViewCtrl;I)V", "GetToggleBookmark_Landroid_content_Context_ZLcom_pdftron_pdf_PDFViewCtrl_IHandler")]
        public virtual unsafe void ToggleBookmark (global::Android.Content.Context? context, bool isReadOnly, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int page)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (isReadOnly);
                __args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                // The page number is passed to Java unchanged; no range check happens on this
                // side.
                __args [3] = new JniArgumentValue (page);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("toggleBookmark.(Landroid/content/Context;ZLcom/pdftron/pdf/PDFViewCtrl;I)V", this, __args);
            } finally {
                // Only the object arguments need KeepAlive; the flag and page were copied into the
                // argument array as values.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (pdfViewCtrl);
            }
        }
        /// <summary>
        /// Static peer table pairing the Java class name with this type; all constructors, members
        /// and callbacks above resolve method IDs through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/viewmodel/BookmarksViewModel", typeof (BookmarksViewModel));
    }
}
