/*
 * Exposes a Java Android tab-host fragment class to C# through JNI, so managed code can create
 * one, read and write two of its protected Java fields, and call its public Java methods. Each
 * managed call looks up the Java member by name and JNI signature in the shared static _members
 * table and invokes it on this object's Java handle. The reverse path runs through the static n_
 * callbacks: each Register attribute names a handler getter that lazily builds and caches a
 * delegate, and when Java calls the method, the callback finds the managed peer and calls the
 * virtual C# member, so a C# override runs. The nested ICollabTabHostListenerInvoker does the same
 * for the listener interface: it lets C# call a Java listener object, and it routes Java calls
 * into a C# listener implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.UI.Viewer
{
    /// <summary>
    /// Maps this managed type to the existing Java class with the same path. DoNotGenerateAcw keeps
    /// a Java wrapper class from being emitted for this binding type itself, because the Java class
    /// already exists. Besides the base tab-host fragment, the type implements two listener
    /// interfaces, so an instance can also be used as either listener type.
    /// </summary>
    [Register("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2", DoNotGenerateAcw = true)]
    public class CollabViewerTabHostFragment2 : pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2, global::pdftron.Collab.UI.Viewer.CollabViewerTabFragment2.ICollabTabListener, global::pdftron.Collab.UI.Viewer.IOpenAnnotationListListener
    {
        /// <summary>
        /// Reads and writes the protected Java field mCollabManager directly on the Java object,
        /// without going through any getter. A C# override of CollabManager therefore does not
        /// change what this property sees or stores.
        /// </summary>
        [Register("mCollabManager")]
        protected global::pdftron.Collab.UI.Viewer.CollabManager MCollabManager
        {
            get
            {
                // The field id is the Java field name, a dot, and then the field's JNI type
                // descriptor. Both parts must match the Java declaration exactly, or the lookup
                // fails at runtime.
                const string __id = "mCollabManager.Lcom/pdftron/collab/ui/viewer/CollabManager;";

                // GetObjectValue returns a new local JNI reference to whatever object the field
                // currently holds.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands that local reference over to the wrapper, which releases
                // it. Repeated reads of the property therefore do not pile up references in the
                // current JNI frame.
                return global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabManager>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mCollabManager.Lcom/pdftron/collab/ui/viewer/CollabManager;";

                // ToLocalJniHandle creates a local reference to the value that is needed only for
                // the duration of this call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The finally block deletes the local reference even if SetValue throws. The
                    // Java field holds its own reference to the object, so deleting the local one
                    // does not clear the field.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Uses the same direct field access as MCollabManager, here for the protected Java field
        /// mTabFragmentClass. Its descriptor in the id declares the field as java.lang.Class, so
        /// the field holds a Java class object rather than an instance.
        /// </summary>
        [Register("mTabFragmentClass")]
        protected global::Java.Lang.Class MTabFragmentClass
        {
            get
            {
                const string __id = "mTabFragmentClass.Ljava/lang/Class;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mTabFragmentClass.Ljava/lang/Class;";

                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The handle of the Java class reference held by _members. It has the same value as
        /// ThresholdClass, and this type does not release it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Creates a new Java instance when this object is constructed from C#. The base
        /// constructor receives a zero handle with DoNotTransfer, so the base binds no Java object
        /// and takes no ownership of anything.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CollabViewerTabHostFragment2() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already bound to this peer. The
            // constructor stops so that one managed object never ends up with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // Passing GetType() makes the lookup use the Java class registered for the runtime
                // type. A C# subclass therefore gets an instance of its own Java class rather than
                // the base class. This first step only allocates the object.
                JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is attached before the Java constructor runs. Any Java code that
                // calls overridden methods during construction can then already find this managed
                // peer. TransferLocalRef lets the wrapper take over the local reference.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object that was allocated in the
                // previous step.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the delegate for the Java-to-C# path of getCollabManager. It stays null until the
        /// handler getter first runs, and the same delegate is reused after that.
        /// </summary>
        static Delegate cb_getCollabManager;
#pragma warning disable 0169
        /// <summary>
        /// This getter is named in the Register attribute on CollabManager. The runtime calls it
        /// when it wires up a Java class that overrides getCollabManager, and it binds the returned
        /// delegate to that Java method.
        /// </summary>
        static Delegate GetGetCollabManagerHandler()
        {
            // The delegate is built lazily and then kept, so classes that never override the
            // method never cause a delegate to be created.
            if (cb_getCollabManager == null)
                cb_getCollabManager = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCollabManager);
            return cb_getCollabManager;
        }

        /// <summary>
        /// This is the entry point that Java calls, passing its environment and the receiving
        /// object. DoNotTransfer is used because Java still owns native__this; the managed peer is
        /// only looked up here, not taken over.
        /// </summary>
        static IntPtr n_GetCollabManager(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a C# override supplies the value. The new local
            // reference returned here belongs to Java once the call returns.
            return JNIEnv.ToLocalJniHandle(__this.CollabManager);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getCollabManager on this object. When the runtime type differs from
        /// ThresholdType, as it does in a C# subclass, the call goes non-virtually to this class's
        /// Java method. A base call from an override therefore cannot re-enter that override
        /// through n_GetCollabManager and recurse.
        /// </summary>
        public virtual unsafe global::pdftron.Collab.UI.Viewer.CollabManager CollabManager
        {
            // The third Register argument names the handler getter that Java-side overrides of
            // this getter are wired to.
            [Register("getCollabManager", "()Lcom/pdftron/collab/ui/viewer/CollabManager;", "GetGetCollabManagerHandler")]
            get
            {
                const string __id = "getCollabManager.()Lcom/pdftron/collab/ui/viewer/CollabManager;";
                try
                {

                    // The getter takes no arguments, so null is passed as the argument pointer.
                    // The result is a local reference to the returned Java object.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef gives that local reference to the wrapper. If the Java
                    // object already has a managed peer, that existing peer is returned.
                    return global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for the Java-to-C# path of getPdfViewCtrl. GetGetPdfViewCtrlHandler
        /// fills it on first request.
        /// </summary>
        static Delegate cb_getPdfViewCtrl;
#pragma warning disable 0169
        static Delegate GetGetPdfViewCtrlHandler()
        {
            if (cb_getPdfViewCtrl == null)
                cb_getPdfViewCtrl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPdfViewCtrl);
            return cb_getPdfViewCtrl;
        }

        static IntPtr n_GetPdfViewCtrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the virtual PdfViewCtrl, so a C# override provides the answer to Java's
            // call.
            return JNIEnv.ToLocalJniHandle(__this.PdfViewCtrl);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getPdfViewCtrl in the same way CollabManager calls its getter, including the
        /// non-virtual path for base calls made from C# subclasses. The JNI signature names the
        /// Java PDFViewCtrl class, while the result is wrapped as ixratra.PDF.PDFViewCtrl.
        /// </summary>
        public virtual unsafe global::ixratra.PDF.PDFViewCtrl PdfViewCtrl
        {
            [Register("getPdfViewCtrl", "()Lcom/pdftron/pdf/PDFViewCtrl;", "GetGetPdfViewCtrlHandler")]
            get
            {
                const string __id = "getPdfViewCtrl.()Lcom/pdftron/pdf/PDFViewCtrl;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for addCollabHostListener calls that come from Java. Its name encodes
        /// the Java parameter type, so an overload with a different signature would get a separate
        /// field.
        /// </summary>
        static Delegate cb_addCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_;
#pragma warning disable 0169
        static Delegate GetAddCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_Handler()
        {
            if (cb_addCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_ == null)
                cb_addCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_);
            return cb_addCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_;
        }

        static void n_AddCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // Both incoming handles are turned into managed objects without taking ownership of
            // either reference.
            var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the Java listener has no managed peer, GetObject wraps it in
            // ICollabTabHostListenerInvoker, the type named in the interface's Register attribute,
            // so that C# can call it.
            var listener = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddCollabHostListener(listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the listener to Java addCollabHostListener. This wrapper keeps no listener list
        /// of its own; whatever registration takes place is done by the Java method.
        /// </summary>
        [Register("addCollabHostListener", "(Lcom/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2$CollabTabHostListener;)V", "GetAddCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_Handler")]
        public virtual unsafe void AddCollabHostListener(global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener listener)
        {
            const string __id = "addCollabHostListener.(Lcom/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2$CollabTabHostListener;)V";
            try
            {
                // A one-slot argument array on the stack, which is enough for the single object
                // parameter. It lives only until the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener reachable until the Java call has returned. Once its Handle
                // has been read, nothing else in this method refers to it, so without this the
                // collector could finalize it and release the handle during the call.
                GC.KeepAlive(listener);
            }
        }

        static Delegate cb_onUpdateUndoRedoState;
#pragma warning disable 0169
        static Delegate GetOnUpdateUndoRedoStateHandler()
        {
            if (cb_onUpdateUndoRedoState == null)
                cb_onUpdateUndoRedoState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnUpdateUndoRedoState);
            return cb_onUpdateUndoRedoState;
        }

        /// <summary>
        /// Java calls this for a C# subclass that overrides the method. It forwards the call to the
        /// virtual OnUpdateUndoRedoState.
        /// </summary>
        static void n_OnUpdateUndoRedoState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateUndoRedoState();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java onUpdateUndoRedoState with no arguments. Overrides in C# subclasses are
        /// reached from Java through n_OnUpdateUndoRedoState.
        /// </summary>
        [Register("onUpdateUndoRedoState", "()V", "GetOnUpdateUndoRedoStateHandler")]
        public virtual unsafe void OnUpdateUndoRedoState()
        {
            const string __id = "onUpdateUndoRedoState.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_openAnnotationList;
#pragma warning disable 0169
        static Delegate GetOpenAnnotationListHandler()
        {
            if (cb_openAnnotationList == null)
                cb_openAnnotationList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OpenAnnotationList);
            return cb_openAnnotationList;
        }

        /// <summary>
        /// Forwards a Java call of openAnnotationList to the virtual C# method, so that an override
        /// handles it.
        /// </summary>
        static void n_OpenAnnotationList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OpenAnnotationList();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java openAnnotationList on this object. The same virtual or non-virtual choice as
        /// in the other wrappers applies, so calling base.OpenAnnotationList from an override
        /// reaches the Java body instead of looping.
        /// </summary>
        [Register("openAnnotationList", "()V", "GetOpenAnnotationListHandler")]
        public virtual unsafe void OpenAnnotationList()
        {
            const string __id = "openAnnotationList.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_removeCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_;
#pragma warning disable 0169
        static Delegate GetRemoveCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_Handler()
        {
            if (cb_removeCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_ == null)
                cb_removeCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_);
            return cb_removeCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_;
        }

        /// <summary>
        /// Mirrors the add callback: it wraps the Java object and the listener without ownership
        /// and forwards them to the virtual RemoveCollabHostListener.
        /// </summary>
        static void n_RemoveCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveCollabHostListener(listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the listener's Java handle to Java removeCollabHostListener. For the same managed
        /// listener, this is the same handle that AddCollabHostListener sent.
        /// </summary>
        [Register("removeCollabHostListener", "(Lcom/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2$CollabTabHostListener;)V", "GetRemoveCollabHostListener_Lcom_pdftron_collab_ui_viewer_CollabViewerTabHostFragment2_CollabTabHostListener_Handler")]
        public virtual unsafe void RemoveCollabHostListener(global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener listener)
        {
            const string __id = "removeCollabHostListener.(Lcom/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2$CollabTabHostListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // As in AddCollabHostListener, this keeps the listener alive until the Java call
                // returns.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// The shared lookup table for this class. It is keyed by the Java class path and resolves
        /// and caches field, method and constructor ids on first use; every call in this class goes
        /// through it. Being static and readonly, it is created once for the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2", typeof(CollabViewerTabHostFragment2));

        /// <summary>
        /// Returns the table above, so runtime code that works through the base type uses this
        /// class's Java lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this names the Java class and the managed type that this
        /// binding level stands for. The runtime compares ThresholdType with the object's actual
        /// type: if they are equal, it makes a virtual Java call; if they differ, the object is a
        /// C# subclass and the call is non-virtual.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value says whether the wrapper takes over the given reference; no Java object
        /// is created.
        /// </summary>
        protected CollabViewerTabHostFragment2(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

		/// <summary>
		/// Lets C# call a Java object that implements the Java CollabTabHostListener interface.
		/// Because that interface extends ITabHostListener, the invoker has a member for every
		/// method of both interfaces. Each Java-to-C# callback finds the managed peer and calls the
		/// interface method, and each C#-to-Java method looks up a method id on the wrapped
		/// object's class and calls it.
		/// </summary>
		[Register ("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2$CollabTabHostListener", DoNotGenerateAcw=true)]
		internal class ICollabTabHostListenerInvoker : global::Java.Lang.Object, global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener {
			/// <summary>
			/// A global reference to the concrete Java class of the wrapped object. It is created
			/// in the constructor and released in Dispose, and method ids are looked up on it
			/// rather than on the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The class reference of the Java interface itself, used only to check handles in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's own class rather than the interface, so the
				// threshold class matches the concrete Java type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the listener interface; the transfer value controls whether the
			/// reference is taken over.
			/// </summary>
			public static global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as part of the base constructor call. A handle whose Java object does not
			/// implement the interface therefore throws InvalidCastException before any wrapper is
			/// bound to it. The message gives the actual Java class name and the name of the
			/// expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.ui.viewer.CollabViewerTabHostFragment2.CollabTabHostListener"));
				// On success the handle is passed back unchanged to the base constructor.
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only once. Setting it to zero afterwards makes a
			/// second Dispose skip the delete instead of freeing the same reference twice. The base
			/// is disposed last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run through the base call, so the Handle here is known to
			/// implement the interface.
			/// </summary>
			public ICollabTabHostListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference so the class stays usable across
				// later calls and threads, and the local reference is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate for onTabDocumentLoaded calls from Java into a C# implementation
			/// of the interface. Its getter is the one named in the connector string of the
			/// interface method's Register attribute.
			/// </summary>
			static Delegate cb_onTabDocumentLoaded_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
			{
				if (cb_onTabDocumentLoaded_Ljava_lang_String_ == null)
					cb_onTabDocumentLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabDocumentLoaded_Ljava_lang_String_);
				return cb_onTabDocumentLoaded_Ljava_lang_String_;
			}

			static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java string arguments arrive as handles. GetString copies the text into a C#
				// string using DoNotTransfer, because Java still owns the string reference.
				string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				__this.OnTabDocumentLoaded (tag);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method id for onTabDocumentLoaded, looked up on the first call and reused
			/// afterwards. It is resolved against this instance's class_ref, so it is cached per
			/// invoker instance rather than statically.
			/// </summary>
			IntPtr id_onTabDocumentLoaded_Ljava_lang_String_;
			public unsafe void OnTabDocumentLoaded (string tag)
			{
				if (id_onTabDocumentLoaded_Ljava_lang_String_ == IntPtr.Zero)
					id_onTabDocumentLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabDocumentLoaded", "(Ljava/lang/String;)V");
				// The C# string is copied into a new local Java string for the call and deleted
				// right after it, so repeated calls do not build up local references.
				IntPtr native_tag = JNIEnv.NewString (tag);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tag);
				// Calls the method on the wrapped Java object, passing the one-element argument
				// array.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTabDocumentLoaded_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_tag);
			}

			static Delegate cb_canRecreateActivity;
#pragma warning disable 0169
			static Delegate GetCanRecreateActivityHandler ()
			{
				if (cb_canRecreateActivity == null)
					cb_canRecreateActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRecreateActivity);
				return cb_canRecreateActivity;
			}

			/// <summary>
			/// A boolean-returning callback: Java receives the answer of the C# implementation
			/// directly as a JNI boolean.
			/// </summary>
			static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CanRecreateActivity ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The cached id for canRecreateActivity, found once on the wrapped object's class. The
			/// call takes no arguments, and its boolean result is returned unchanged.
			/// </summary>
			IntPtr id_canRecreateActivity;
			public unsafe bool CanRecreateActivity ()
			{
				if (id_canRecreateActivity == IntPtr.Zero)
					id_canRecreateActivity = JNIEnv.GetMethodID (class_ref, "canRecreateActivity", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canRecreateActivity);
			}

			static Delegate cb_canShowFileCloseSnackbar;
#pragma warning disable 0169
			static Delegate GetCanShowFileCloseSnackbarHandler ()
			{
				if (cb_canShowFileCloseSnackbar == null)
					cb_canShowFileCloseSnackbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileCloseSnackbar);
				return cb_canShowFileCloseSnackbar;
			}

			static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CanShowFileCloseSnackbar ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same no-argument boolean pattern as canRecreateActivity, here for
			/// canShowFileCloseSnackbar with signature ()Z.
			/// </summary>
			IntPtr id_canShowFileCloseSnackbar;
			public unsafe bool CanShowFileCloseSnackbar ()
			{
				if (id_canShowFileCloseSnackbar == IntPtr.Zero)
					id_canShowFileCloseSnackbar = JNIEnv.GetMethodID (class_ref, "canShowFileCloseSnackbar", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canShowFileCloseSnackbar);
			}

			static Delegate cb_canShowFileInFolder;
#pragma warning disable 0169
			static Delegate GetCanShowFileInFolderHandler ()
			{
				if (cb_canShowFileInFolder == null)
					cb_canShowFileInFolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileInFolder);
				return cb_canShowFileInFolder;
			}

			static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CanShowFileInFolder ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same no-argument boolean pattern again, for canShowFileInFolder.
			/// </summary>
			IntPtr id_canShowFileInFolder;
			public unsafe bool CanShowFileInFolder ()
			{
				if (id_canShowFileInFolder == IntPtr.Zero)
					id_canShowFileInFolder = JNIEnv.GetMethodID (class_ref, "canShowFileInFolder", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canShowFileInFolder);
			}

			static Delegate cb_onExitSearchMode;
#pragma warning disable 0169
			static Delegate GetOnExitSearchModeHandler ()
			{
				if (cb_onExitSearchMode == null)
					cb_onExitSearchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExitSearchMode);
				return cb_onExitSearchMode;
			}

			/// <summary>
			/// A void, no-argument callback: when Java calls it, it forwards the call to
			/// OnExitSearchMode on the managed implementation.
			/// </summary>
			static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnExitSearchMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up onExitSearchMode once with signature ()V and calls it without an argument
			/// array.
			/// </summary>
			IntPtr id_onExitSearchMode;
			public unsafe void OnExitSearchMode ()
			{
				if (id_onExitSearchMode == IntPtr.Zero)
					id_onExitSearchMode = JNIEnv.GetMethodID (class_ref, "onExitSearchMode", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExitSearchMode);
			}

			static Delegate cb_onJumpToSdCardFolder;
#pragma warning disable 0169
			static Delegate GetOnJumpToSdCardFolderHandler ()
			{
				if (cb_onJumpToSdCardFolder == null)
					cb_onJumpToSdCardFolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnJumpToSdCardFolder);
				return cb_onJumpToSdCardFolder;
			}

			static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnJumpToSdCardFolder ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same void, no-argument pattern for onJumpToSdCardFolder: the id is
			/// looked up once, then the method is called on the wrapped object.
			/// </summary>
			IntPtr id_onJumpToSdCardFolder;
			public unsafe void OnJumpToSdCardFolder ()
			{
				if (id_onJumpToSdCardFolder == IntPtr.Zero)
					id_onJumpToSdCardFolder = JNIEnv.GetMethodID (class_ref, "onJumpToSdCardFolder", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onJumpToSdCardFolder);
			}

			static Delegate cb_onLastTabClosed;
#pragma warning disable 0169
			static Delegate GetOnLastTabClosedHandler ()
			{
				if (cb_onLastTabClosed == null)
					cb_onLastTabClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLastTabClosed);
				return cb_onLastTabClosed;
			}

			static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLastTabClosed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same void, no-argument pattern for onLastTabClosed.
			/// </summary>
			IntPtr id_onLastTabClosed;
			public unsafe void OnLastTabClosed ()
			{
				if (id_onLastTabClosed == IntPtr.Zero)
					id_onLastTabClosed = JNIEnv.GetMethodID (class_ref, "onLastTabClosed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLastTabClosed);
			}

			static Delegate cb_onNavButtonPressed;
#pragma warning disable 0169
			static Delegate GetOnNavButtonPressedHandler ()
			{
				if (cb_onNavButtonPressed == null)
					cb_onNavButtonPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNavButtonPressed);
				return cb_onNavButtonPressed;
			}

			static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNavButtonPressed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same void, no-argument pattern for onNavButtonPressed.
			/// </summary>
			IntPtr id_onNavButtonPressed;
			public unsafe void OnNavButtonPressed ()
			{
				if (id_onNavButtonPressed == IntPtr.Zero)
					id_onNavButtonPressed = JNIEnv.GetMethodID (class_ref, "onNavButtonPressed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNavButtonPressed);
			}

			static Delegate cb_onOpenDocError;
#pragma warning disable 0169
			static Delegate GetOnOpenDocErrorHandler ()
			{
				if (cb_onOpenDocError == null)
					cb_onOpenDocError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnOpenDocError);
				return cb_onOpenDocError;
			}

			static bool n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnOpenDocError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the other on-prefixed methods, onOpenDocError returns a boolean, as its ()Z
			/// signature shows, and that Java result is passed back to the caller.
			/// </summary>
			IntPtr id_onOpenDocError;
			public unsafe bool OnOpenDocError ()
			{
				if (id_onOpenDocError == IntPtr.Zero)
					id_onOpenDocError = JNIEnv.GetMethodID (class_ref, "onOpenDocError", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onOpenDocError);
			}

			static Delegate cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Both path strings are copied out of Java, and the int item source is passed through
			/// unchanged.
			/// </summary>
			static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_filepath, int itemSource)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
				string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
				__this.OnShowFileInFolder (fileName, filepath, itemSource);
			}
#pragma warning restore 0169

			IntPtr id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
			/// <summary>
			/// Arguments are placed in the order of the Java signature: the file name, then the
			/// file path, then the int.
			/// </summary>
			public unsafe void OnShowFileInFolder (string fileName, string filepath, int itemSource)
			{
				if (id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V");
				// Two local Java strings are created for the call, and both are deleted after it
				// returns.
				IntPtr native_fileName = JNIEnv.NewString (fileName);
				IntPtr native_filepath = JNIEnv.NewString (filepath);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_fileName);
				__args [1] = new JValue (native_filepath);
				__args [2] = new JValue (itemSource);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_filepath);
			}

			static Delegate cb_onStartSearchMode;
#pragma warning disable 0169
			static Delegate GetOnStartSearchModeHandler ()
			{
				if (cb_onStartSearchMode == null)
					cb_onStartSearchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartSearchMode);
				return cb_onStartSearchMode;
			}

			static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartSearchMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same void, no-argument pattern for onStartSearchMode.
			/// </summary>
			IntPtr id_onStartSearchMode;
			public unsafe void OnStartSearchMode ()
			{
				if (id_onStartSearchMode == IntPtr.Zero)
					id_onStartSearchMode = JNIEnv.GetMethodID (class_ref, "onStartSearchMode", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStartSearchMode);
			}

			static Delegate cb_onTabChanged_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onTabChanged_Ljava_lang_String_ == null)
					cb_onTabChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabChanged_Ljava_lang_String_);
				return cb_onTabChanged_Ljava_lang_String_;
			}

			static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				__this.OnTabChanged (tag);
			}
#pragma warning restore 0169

			/// <summary>
			/// Handles strings as OnTabDocumentLoaded does: a local Java string is created for the
			/// tag and deleted after the call.
			/// </summary>
			IntPtr id_onTabChanged_Ljava_lang_String_;
			public unsafe void OnTabChanged (string tag)
			{
				if (id_onTabChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onTabChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabChanged", "(Ljava/lang/String;)V");
				IntPtr native_tag = JNIEnv.NewString (tag);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tag);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTabChanged_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_tag);
			}

			static Delegate cb_onTabHostHidden;
#pragma warning disable 0169
			static Delegate GetOnTabHostHiddenHandler ()
			{
				if (cb_onTabHostHidden == null)
					cb_onTabHostHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostHidden);
				return cb_onTabHostHidden;
			}

			static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTabHostHidden ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same void, no-argument pattern for onTabHostHidden.
			/// </summary>
			IntPtr id_onTabHostHidden;
			public unsafe void OnTabHostHidden ()
			{
				if (id_onTabHostHidden == IntPtr.Zero)
					id_onTabHostHidden = JNIEnv.GetMethodID (class_ref, "onTabHostHidden", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTabHostHidden);
			}

			static Delegate cb_onTabHostShown;
#pragma warning disable 0169
			static Delegate GetOnTabHostShownHandler ()
			{
				if (cb_onTabHostShown == null)
					cb_onTabHostShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostShown);
				return cb_onTabHostShown;
			}

			static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTabHostShown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same void, no-argument pattern for onTabHostShown.
			/// </summary>
			IntPtr id_onTabHostShown;
			public unsafe void OnTabHostShown ()
			{
				if (id_onTabHostShown == IntPtr.Zero)
					id_onTabHostShown = JNIEnv.GetMethodID (class_ref, "onTabHostShown", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTabHostShown);
			}

			static Delegate cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
#pragma warning disable 0169
			static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
			{
				if (cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == null)
					cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
				return cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			}

			/// <summary>
			/// The FileInfo handle is wrapped without taking ownership, and the bool arrives
			/// already converted.
			/// </summary>
			static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				pdftron.PDF.Model.FileInfo fileInfo = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
				__this.OnTabPaused (fileInfo, isDocModifiedAfterOpening);
			}
#pragma warning restore 0169

			IntPtr id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			/// <summary>
			/// Passes the FileInfo's existing Java handle, or zero for null, together with the flag
			/// as a JNI boolean. No new references are created, so nothing needs to be deleted
			/// afterwards.
			/// </summary>
			public unsafe void OnTabPaused (pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening)
			{
				if (id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == IntPtr.Zero)
					id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNIEnv.GetMethodID (class_ref, "onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (fileInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				__args [1] = new JValue (isDocModifiedAfterOpening);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z, __args);
			}

			static Delegate cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
#pragma warning disable 0169
			static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
			{
				if (cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == null)
					cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
				return cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
			}

			/// <summary>
			/// Both the menu and the inflater are wrapped from their Java handles without
			/// ownership. The boolean returned by the implementation goes straight back to Java.
			/// </summary>
			static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_inflater)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MenuInflater inflater = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnToolbarCreateOptionsMenu (menu, inflater);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
			/// <summary>
			/// A null menu or inflater is sent as a zero handle. The two-element array follows the
			/// order of the Java signature, with the menu first.
			/// </summary>
			public unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu menu, global::Android.Views.MenuInflater inflater)
			{
				if (id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == IntPtr.Zero)
					id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNIEnv.GetMethodID (class_ref, "onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				__args [1] = new JValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_, __args);
			}

			static Delegate cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
#pragma warning disable 0169
			static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == null)
					cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
				return cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Wraps the selected menu item without ownership and returns the implementation's
			/// boolean answer to Java.
			/// </summary>
			static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnToolbarOptionsItemSelected (item);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
			/// <summary>
			/// Sends the selected item's handle, or zero for null, and returns Java's boolean
			/// answer.
			/// </summary>
			public unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem item)
			{
				if (id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_, __args);
			}

			static Delegate cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
#pragma warning disable 0169
			static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
			{
				if (cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == null)
					cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
				return cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
			}

			/// <summary>
			/// Wraps the menu without ownership and passes the implementation's boolean result back
			/// to Java.
			/// </summary>
			static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
			{
				global::pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener __this = global::Java.Lang.Object.GetObject<pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2.ICollabTabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenu menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnToolbarPrepareOptionsMenu (menu);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
			/// <summary>
			/// Sends the menu's handle, or zero for null, to onToolbarPrepareOptionsMenu and
			/// returns Java's boolean answer.
			/// </summary>
			public unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu menu)
			{
				if (id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == IntPtr.Zero)
					id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_, __args);
			}

			/// <summary>
			/// The lookup table for the invoker, keyed by the nested Java interface name; the $ is
			/// Java's marker for an interface nested inside the fragment class. Both java_class_ref
			/// and ThresholdType are read from this table.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2$CollabTabHostListener", typeof (ICollabTabHostListenerInvoker));
		}

		/// <summary>
		/// The managed form of the Java nested listener interface. The third Register argument
		/// names ICollabTabHostListenerInvoker, so when Java hands over a listener object that has
		/// no managed peer, it is wrapped with that invoker. The interface inherits every
		/// ITabHostListener member and adds OnTabDocumentLoaded.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/collab/ui/viewer/CollabViewerTabHostFragment2$CollabTabHostListener", "", "pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2/ICollabTabHostListenerInvoker")]
		public interface ICollabTabHostListener : global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener {

			/// <summary>
			/// The connector string names the invoker's handler getter and the assembly that holds
			/// it. A C# class that implements this interface has its Java-side method wired through
			/// that static callback.
			/// </summary>
			[global::Android.Runtime.Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler:pdftron.Collab.UI.Viewer.CollabViewerTabHostFragment2/ICollabTabHostListenerInvoker, pdftron-collab")]
			void OnTabDocumentLoaded (string tag);
		}
    }
}
