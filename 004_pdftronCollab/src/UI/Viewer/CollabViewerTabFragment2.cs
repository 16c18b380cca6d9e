/*
 * Exposes a Java collaboration viewer fragment to .NET and forwards each member across JNI. Field
 * properties read and write the Java object's instance fields by name and type signature, and the
 * virtual methods call the Java methods of the same names. The static n_ callbacks, created on
 * demand by their Get…Handler methods, let Java reach .NET overrides. The OpenAnnotationList event
 * shares one Java listener object among all its subscribers. The nested ICollabTabListener
 * interface, with its invoker, lets .NET call Java objects that implement the Java listener
 * interface.
 */
namespace pdftron.Collab.UI.Viewer
{
    using Android.Runtime;
    using ReactiveX.Disposables;
    using Java.Interop;
    using System;
    using pdftron.Collab.ViewModel;
    using pdftron.PDF.Controls;

    /// <summary>
    /// DoNotGenerateAcw tells the Xamarin.Android build not to emit a Java wrapper class for this
    /// type, because the named Java class is used as it is.
    /// </summary>
    [Register("com/pdftron/collab/ui/viewer/CollabViewerTabFragment2", DoNotGenerateAcw=true)]
    public class CollabViewerTabFragment2 : PdfViewCtrlTabFragment2
    {
        /// <summary>
        /// Holds the key string that is registered under the matching Java field name; its value is
        /// fixed at compile time, so changing it here does not change the Java constant.
        /// </summary>
        [Register("BUNDLE_REPLY_THEME")]
        public const string BundleReplyTheme = "bundle_tab_reply_style";

        /// <summary>
        /// Every object-valued field property works the same way, through the shared _members
        /// table: the getter reads the Java field, and the setter writes it and then releases its
        /// temporary reference.
        /// </summary>
        [Register("mDocumentViewModel")]
        protected DocumentViewModel MDocumentViewModel
        {
            get
            {
                // The lookup key joins the Java field name and its JNI type signature with a dot,
                // and both must match the Java declaration exactly, or the field lookup fails at
                // run time.
                var __v = _members.InstanceFields.GetObjectValue ("mDocumentViewModel.Lcom/pdftron/collab/viewmodel/DocumentViewModel;", this);
                // GetObjectValue returns a local JNI reference, and TransferLocalRef hands it to
                // the wrapper so that it is released instead of leaking into the thread's local
                // reference table.
                return global::Java.Lang.Object.GetObject<DocumentViewModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a temporary local reference to the .NET peer's Java
                // object, which SetValue stores in the field; the Java field then holds its own
                // reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mDocumentViewModel.Lcom/pdftron/collab/viewmodel/DocumentViewModel;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference in finally frees it even when SetValue throws,
                    // so repeated writes do not fill the local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register("mAnnotationViewModel")]
        protected AnnotationViewModel MAnnotationViewModel
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue ("mAnnotationViewModel.Lcom/pdftron/collab/viewmodel/AnnotationViewModel;", this);
                return global::Java.Lang.Object.GetObject<AnnotationViewModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mAnnotationViewModel.Lcom/pdftron/collab/viewmodel/AnnotationViewModel;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register("mDocumentId")]
        protected string MDocumentId
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue ("mDocumentId.Ljava/lang/String;", this);
                // GetString copies the Java string into a new .NET string and, under
                // TransferLocalRef, releases the local reference it was given.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString copies the .NET string into a new Java string whose local reference
                // must be deleted after the store, as in the finally below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mDocumentId.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register("mImpl")]
        protected CollabViewerTabImpl MImpl
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue ("mImpl.Lcom/pdftron/collab/ui/viewer/CollabViewerTabImpl;", this);
                return global::Java.Lang.Object.GetObject<CollabViewerTabImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mImpl.Lcom/pdftron/collab/ui/viewer/CollabViewerTabImpl;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register("mReplyTheme")]
        protected int MReplyTheme
        {
            get
            {
                // An int field needs no reference handling: the value crosses JNI by value under
                // the signature "I".
                return _members.InstanceFields.GetInt32Value ("mReplyTheme.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue ("mReplyTheme.I", this, value);
            }
        }

        [Register("mDisposables")]
        protected CompositeDisposable MDisposables
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue ("mDisposables.Lio/reactivex/disposables/CompositeDisposable;", this);
                return global::Java.Lang.Object.GetObject<CompositeDisposable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mDisposables.Lio/reactivex/disposables/CompositeDisposable;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// One static table per class caches the JNI class together with field and method IDs,
        /// keyed by the "name.signature" strings used throughout; every accessor and method in this
        /// class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabViewerTabFragment2", typeof (CollabViewerTabFragment2));
        
        /// <summary>
        /// The new modifier hides the base class's class_ref, so code in this assembly gets the
        /// handle of this Java class and not its parent's.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java instance is wrapped; transfer states whether this wrapper
        /// takes over the incoming reference or only borrows it.
        /// </summary>
        protected CollabViewerTabFragment2(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CollabViewerTabFragment2() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java object already exists and this wrapper is only
            // being attached to it, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance receives GetType(), so a .NET subclass gets an instance of its
            // own Java counterpart and not of the base Java class.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance runs the Java constructor, so virtual
            // calls made from inside that constructor can find this managed peer.
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the Java-to-.NET callback; the Register attribute on
        /// InitializeCollaboration names GetInitializeCollaborationHandler, which creates it on
        /// first use.
        /// </summary>
        static Delegate cb_initializeCollaboration;
        #pragma warning disable 0169
        static Delegate GetInitializeCollaborationHandler()
        {
            if (cb_initializeCollaboration == null)
                cb_initializeCollaboration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_InitializeCollaboration);
            return cb_initializeCollaboration;
        }

        /// <summary>
        /// Java calls this static entry point; the peer is looked up with DoNotTransfer because
        /// Java still owns native__this, and the virtual call then runs any .NET override.
        /// </summary>
        static void n_InitializeCollaboration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitializeCollaboration ();
        }
#pragma warning restore 0169

        [Register ("initializeCollaboration", "()V", "GetInitializeCollaborationHandler")]
        protected virtual unsafe void InitializeCollaboration()
        {
            // For a subclass, InvokeVirtualVoidMethod calls the Java method without virtual
            // dispatch, so an override that calls base reaches the Java code and does not loop
            // back through n_InitializeCollaboration.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("initializeCollaboration.()V", this, null);
        }

        static Delegate cb_setOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_;
        #pragma warning disable 0169
        static Delegate GetSetOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_Handler()
        {
            if (cb_setOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_ == null)
                cb_setOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_);
            return cb_setOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_;
        }

        static void n_SetOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both the fragment and the listener are borrowed from Java with DoNotTransfer, since
            // Java owns the references passed into a native method call.
            var listener = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.IOpenAnnotationListListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOpenAnnotationListListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the single implementor shared by every OpenAnnotationList subscriber; it is weak
        /// because the Java side, once the listener is set, holds the reference that keeps it
        /// alive.
        /// </summary>
        WeakReference weak_implementor_SetOpenAnnotationListListener;

        public event EventHandler OpenAnnotationList
        {
            add
            {
                // If no live implementor exists, EventHelper creates one, passes it to
                // SetOpenAnnotationListListener and then appends the handler; later subscribers
                // are added to that same implementor.
                global::Java.Interop.EventHelper.AddEventHandler<pdftron.Collab.UI.Viewer.IOpenAnnotationListListener, pdftron.Collab.UI.Viewer.IOpenAnnotationListListenerImplementor>(
                        ref weak_implementor_SetOpenAnnotationListListener,
                        __CreateIOpenAnnotationListListenerImplementor,
                        SetOpenAnnotationListListener,
                        (__h) => __h.Handler += value);
            }
            remove
            {
                // After the handler is removed, an implementor left empty makes EventHelper clear
                // the Java listener by passing null, so Java stops calling into .NET.
                global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.Collab.UI.Viewer.IOpenAnnotationListListener, pdftron.Collab.UI.Viewer.IOpenAnnotationListListenerImplementor>(
                        ref weak_implementor_SetOpenAnnotationListListener,
                        pdftron.Collab.UI.Viewer.IOpenAnnotationListListenerImplementor.__IsEmpty,
                        (__v) => SetOpenAnnotationListListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

        pdftron.Collab.UI.Viewer.IOpenAnnotationListListenerImplementor __CreateIOpenAnnotationListListenerImplementor ()
        {
            // The implementor is given this fragment as its sender, so handlers receive the
            // fragment that raised the event.
            return new pdftron.Collab.UI.Viewer.IOpenAnnotationListListenerImplementor (this);
        }

        [Register("setOpenAnnotationListListener", "(Lcom/pdftron/collab/ui/viewer/OpenAnnotationListListener;)V", "GetSetOpenAnnotationListListener_Lcom_pdftron_collab_ui_viewer_OpenAnnotationListListener_Handler")]
        public virtual unsafe void SetOpenAnnotationListListener(pdftron.Collab.UI.Viewer.IOpenAnnotationListListener listener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null listener goes to Java as a zero handle; any other listener is cast to
                // Java.Lang.Object for its handle, so it must derive from that type.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setOpenAnnotationListListener.(Lcom/pdftron/collab/ui/viewer/OpenAnnotationListListener;)V", this, __args);
            } finally {
                // Only the raw handle crosses JNI, so KeepAlive keeps the managed listener from
                // being collected before the Java call returns.
                global::System.GC.KeepAlive (listener);
            }
        }

        static Delegate cb_showReplyFragment_Ljava_lang_String_Ljava_lang_String_I;
        #pragma warning disable 0169
        static Delegate GetShowReplyFragment_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_showReplyFragment_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_showReplyFragment_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V) n_ShowReplyFragment_Ljava_lang_String_Ljava_lang_String_I);
            return cb_showReplyFragment_Ljava_lang_String_Ljava_lang_String_I;
        }

        static void n_ShowReplyFragment_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_selectedAnnotId, IntPtr native_authorId, int selectedAnnotPageNum)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabFragment2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java keeps ownership of the argument references, so each string is copied with
            // DoNotTransfer and nothing is released here.
            string selectedAnnotId = JNIEnv.GetString (native_selectedAnnotId, JniHandleOwnership.DoNotTransfer);
            string authorId = JNIEnv.GetString (native_authorId, JniHandleOwnership.DoNotTransfer);
            __this.ShowReplyFragment (selectedAnnotId, authorId, selectedAnnotPageNum);
        }
#pragma warning restore 0169

        [Register ("showReplyFragment", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetShowReplyFragment_Ljava_lang_String_Ljava_lang_String_IHandler")]
        protected virtual unsafe void ShowReplyFragment(string selectedAnnotId, string authorId, int selectedAnnotPageNum)
        {
            // Each .NET string becomes a new Java string with its own local reference; both
            // references are deleted in finally, whether or not the Java call succeeds.
            IntPtr native_selectedAnnotId = JNIEnv.NewString (selectedAnnotId);
            IntPtr native_authorId = JNIEnv.NewString (authorId);
            try {
                // The argument order must match the signature (String, String, int): for example,
                // ("a1", "u7", 3) packs the two string references first and the page number 3
                // last.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_selectedAnnotId);
                __args [1] = new JniArgumentValue (native_authorId);
                __args [2] = new JniArgumentValue (selectedAnnotPageNum);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("showReplyFragment.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_selectedAnnotId);
                JNIEnv.DeleteLocalRef (native_authorId);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements the Java CollabTabListener interface when no .NET
        /// implementation stands behind it, and calls its methods through JNI method IDs.
        /// </summary>
        [Register ("com/pdftron/collab/ui/viewer/CollabViewerTabFragment2$CollabTabListener", DoNotGenerateAcw=true)]
        internal class ICollabTabListenerInvoker : Java.Lang.Object, CollabViewerTabFragment2.ICollabTabListener {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabViewerTabFragment2$CollabTabListener", typeof (ICollabTabListenerInvoker));

            /// <summary>
            /// A per-instance global reference to the wrapped object's own class, so method IDs are
            /// resolved on the concrete implementing class.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static CollabViewerTabFragment2.ICollabTabListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<CollabViewerTabFragment2.ICollabTabListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle, and rejects any object that does
            /// not implement the Java interface by throwing InvalidCastException with both class
            /// names.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format (
                                "Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle),
                                "com.pdftron.collab.ui.viewer.CollabViewerTabFragment2.CollabTabListener"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // The global class reference is deleted once and then set to zero, so a second
                // Dispose does not delete it again.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public ICollabTabListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid during this call, so
                // it is promoted to a global reference before it is stored, and the local one is
                // freed.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_getCollabManager;
#pragma warning disable 0169
            static Delegate GetGetCollabManagerHandler ()
            {
                if (cb_getCollabManager == null)
                    cb_getCollabManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollabManager);
                return cb_getCollabManager;
            }

            static IntPtr n_GetCollabManager (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CollabViewerTabFragment2.ICollabTabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The returned local reference becomes the Java method's return value; Java takes
                // ownership of it from here.
                return JNIEnv.ToLocalJniHandle (__this.CollabManager);
            }
#pragma warning restore 0169

            /// <summary>
            /// Zero means the method ID has not been looked up yet; it is resolved once per invoker
            /// and then reused.
            /// </summary>
            IntPtr id_getCollabManager;
            public CollabManager CollabManager {
                get {
                    if (id_getCollabManager == IntPtr.Zero)
                        id_getCollabManager = JNIEnv.GetMethodID (class_ref, "getCollabManager", "()Lcom/pdftron/collab/ui/viewer/CollabManager;");
                    // CallObjectMethod returns a local reference, which TransferLocalRef hands to
                    // the returned wrapper.
                    return global::Java.Lang.Object.GetObject<CollabManager> (JNIEnv.CallObjectMethod  (Handle, id_getCollabManager), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_onUpdateUndoRedoState;
#pragma warning disable 0169
            static Delegate GetOnUpdateUndoRedoStateHandler ()
            {
                if (cb_onUpdateUndoRedoState == null)
                    cb_onUpdateUndoRedoState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateUndoRedoState);
                return cb_onUpdateUndoRedoState;
            }

            static void n_OnUpdateUndoRedoState (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<CollabViewerTabFragment2.ICollabTabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnUpdateUndoRedoState ();
            }
#pragma warning restore 0169

            IntPtr id_onUpdateUndoRedoState;
            public void OnUpdateUndoRedoState ()
            {
                // Same lazy lookup as CollabManager: the first call resolves and caches the ID of
                // onUpdateUndoRedoState, and later calls reuse it.
                if (id_onUpdateUndoRedoState == IntPtr.Zero)
                    id_onUpdateUndoRedoState = JNIEnv.GetMethodID (class_ref, "onUpdateUndoRedoState", "()V");
                JNIEnv.CallVoidMethod  (Handle, id_onUpdateUndoRedoState);
            }

        }
        /// <summary>
        /// The third Register element names the invoker type, which is used to wrap Java objects
        /// that implement this interface when no .NET object stands behind them.
        /// </summary>
        [Register ("com/pdftron/collab/ui/viewer/CollabViewerTabFragment2$CollabTabListener", "", "pdftron.Collab.UI.Viewer.CollabViewerTabFragment2/ICollabTabListenerInvoker")]
        public interface ICollabTabListener : IJavaObject, global::System.IDisposable, IJavaPeerable {

            CollabManager CollabManager {
                // The connector string takes the form "handler:type, assembly" and points at the
                // invoker's static handler, through which Java calls a .NET class that implements
                // this interface.
                [Register ("getCollabManager", "()Lcom/pdftron/collab/ui/viewer/CollabManager;", "GetGetCollabManagerHandler:pdftron.Collab.UI.Viewer.CollabViewerTabFragment2/ICollabTabListenerInvoker, pdftron-collab")]
                get;
            }

            [Register ("onUpdateUndoRedoState", "()V", "GetOnUpdateUndoRedoStateHandler:pdftron.Collab.UI.Viewer.CollabViewerTabFragment2/ICollabTabListenerInvoker, pdftron-collab")]
            void OnUpdateUndoRedoState ();

        }

    }
}
