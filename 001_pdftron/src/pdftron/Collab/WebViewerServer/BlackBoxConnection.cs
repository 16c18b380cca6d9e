/*
 * Binds a Java class that derives from an OkHttp WebSocketListener and implements
 * CollabManager.CollabManagerListener. Each public member converts its arguments to JNI values and
 * calls the Java method of the same name and signature through the shared _members table. Each
 * static n_ method works the other way: it turns JNI handles back into managed objects and calls
 * the virtual member, so a C# subclass's override runs when Java calls in. The Get...Handler
 * methods build those callback delegates once and cache them in the cb_ fields. String and list
 * arguments live as JNI local references only for the length of one call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using pdftron.Collab.UI.Viewer;
using pdftron.Collab.DB.Entity;

namespace pdftron.Collab.WebViewerServer
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from producing a Java wrapper for this type, because the
    /// Java class of this name already exists and is the one the runtime instantiates.
    /// </summary>
    [Register("com/pdftron/collab/webviewerserver/BlackBoxConnection", DoNotGenerateAcw = true)]
    public class BlackBoxConnection : Square.OkHttp3.WebSocketListener, CollabManager.CollabManagerListener
    {
        /// <summary>
        /// Shared JNI lookup table for the Java class. Every call below finds its method by a
        /// name-and-signature string, so a string that does not match the Java method is only found
        /// out when that call first runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/collab/webviewerserver/BlackBoxConnection", typeof(BlackBoxConnection));

        /// <summary>
        /// Cached callback delegates, one for each overridable Java method. Each starts null and is
        /// filled on first use by its Get...Handler method.
        /// </summary>
        static Delegate cb_isStarted;
        static Delegate cb_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_setCollabManager_Lcom_pdftron_collab_ui_viewer_CollabManager_;
        static Delegate cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_stop;

        /// <summary>
        /// Raw JNI handle of the Java class, for code that needs the class reference itself rather
        /// than an instance.
        /// </summary>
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

        /// <summary>
        /// The threshold members report the bound Java class and managed type, both taken from the
        /// same _members table as every call.
        /// </summary>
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

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer argument says whether the new peer takes over the passed JNI reference.
        /// </summary>
        protected BlackBoxConnection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BlackBoxConnection() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists, so no second Java object is
            // created for this peer.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a C# subclass create its own Java type. SetHandle takes over
            // the local reference between the two steps, so the peer is bound before creation
            // finishes.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// This is the connector named in IsStarted's Register attribute. It wraps n_IsStarted with
        /// JNINativeWrapper once, which deals with managed exceptions thrown across the JNI
        /// boundary, so Java calls can reach a C# override.
        /// </summary>
        static Delegate GetIsStartedHandler()
        {
            if (cb_isStarted == null)
                cb_isStarted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsStarted));
            return cb_isStarted;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for the Java object without taking over
        /// its reference, then reads the virtual property so that an override answers.
        /// </summary>
        static bool n_IsStarted(IntPtr jnienv, IntPtr native__this)
        {
            var connection = Java.Lang.Object.GetObject<BlackBoxConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return connection.IsStarted;
        }

        public virtual unsafe bool IsStarted
        {
            [Register("isStarted", "()Z", "GetIsStartedHandler")]
            get
            {
                // InvokeVirtual calls the Java method virtually when this object is exactly this
                // type. For a C# subclass it calls non-virtually on this class, so an override
                // that reads base.IsStarted reaches Java instead of itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isStarted.()Z", this, null);
            }
        }

        static Delegate GetOnSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_OnSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_));
            return cb_onSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_annotations, IntPtr native_documentId, IntPtr native_userName)
        {
            var connection = Java.Lang.Object.GetObject<BlackBoxConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string action = JNIEnv.GetString(native_action, JniHandleOwnership.DoNotTransfer);
            // The handles stay owned by the Java caller, so none is taken over. The ArrayList
            // comes back as a JavaList view of AnnotationEntity items.
            IList<AnnotationEntity> annotations = JavaList<AnnotationEntity>.FromJniHandle(native_annotations, JniHandleOwnership.DoNotTransfer);
            string documentId = JNIEnv.GetString(native_documentId, JniHandleOwnership.DoNotTransfer);
            string userName = JNIEnv.GetString(native_userName, JniHandleOwnership.DoNotTransfer);
            connection.OnSendAnnotation(action, annotations, documentId, userName);
        }

        /// <summary>
        /// The Java method is declared with ArrayList, so the managed list has to be turned into a
        /// Java list reference before the call.
        /// </summary>
        [Register("onSendAnnotation", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSendAnnotation_Ljava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSendAnnotation(string action, IList<AnnotationEntity> annotations, string documentId, string userName)
        {
            // Each argument becomes a JNI local reference here and is released in the finally
            // block, so repeated calls do not fill the JNI local reference table.
            IntPtr native_action = JNIEnv.NewString(action);
            IntPtr native_annotations = JavaList<AnnotationEntity>.ToLocalJniHandle(annotations);
            IntPtr native_documentId = JNIEnv.NewString(documentId);
            IntPtr native_userName = JNIEnv.NewString(userName);
            try
            {
                // The four values are placed in the same order as the parameter types in the
                // signature string. Reordering either one without the other sends the wrong
                // argument to each Java parameter.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_action);
                args[1] = new JniArgumentValue(native_annotations);
                args[2] = new JniArgumentValue(native_documentId);
                args[3] = new JniArgumentValue(native_userName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSendAnnotation.(Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_action);
                JNIEnv.DeleteLocalRef(native_annotations);
                JNIEnv.DeleteLocalRef(native_documentId);
                JNIEnv.DeleteLocalRef(native_userName);
                // Keeps the managed list reachable until the Java call has returned, so it cannot
                // be collected while Java still uses the handle made from it.
                GC.KeepAlive(annotations);
            }
        }

        static Delegate GetSetCollabManager_Lcom_pdftron_collab_ui_viewer_CollabManager_Handler()
        {
            if (cb_setCollabManager_Lcom_pdftron_collab_ui_viewer_CollabManager_ == null)
                cb_setCollabManager_Lcom_pdftron_collab_ui_viewer_CollabManager_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCollabManager_Lcom_pdftron_collab_ui_viewer_CollabManager_));
            return cb_setCollabManager_Lcom_pdftron_collab_ui_viewer_CollabManager_;
        }

        static void n_SetCollabManager_Lcom_pdftron_collab_ui_viewer_CollabManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_collabManager)
        {
            var connection = Java.Lang.Object.GetObject<BlackBoxConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The manager is looked up as a managed peer without taking over its reference. A null
            // Java reference gives a null manager.
            var collabManager = Java.Lang.Object.GetObject<CollabManager>(native_collabManager, JniHandleOwnership.DoNotTransfer);
            connection.SetCollabManager(collabManager);
        }

        [Register("setCollabManager", "(Lcom/pdftron/collab/ui/viewer/CollabManager;)V", "GetSetCollabManager_Lcom_pdftron_collab_ui_viewer_CollabManager_Handler")]
        public virtual unsafe void SetCollabManager(CollabManager collabManager)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null manager reaches Java as a null reference. Otherwise the manager's own
                // handle is passed directly, so no local reference is created here or needs
                // freeing.
                args[0] = new JniArgumentValue(collabManager == null ? IntPtr.Zero : collabManager.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCollabManager.(Lcom/pdftron/collab/ui/viewer/CollabManager;)V", this, args);
            }
            finally
            {
                // Only the manager's raw handle went to Java, so this keeps the managed object
                // alive until the call ends.
                GC.KeepAlive(collabManager);
            }
        }

        static Delegate GetStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_Start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_Start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_wvsRoot, IntPtr native_wvsFileUrl, IntPtr native_wvsShareId)
        {
            var connection = Java.Lang.Object.GetObject<BlackBoxConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string wvsRoot = JNIEnv.GetString(native_wvsRoot, JniHandleOwnership.DoNotTransfer);
            string wvsFileUrl = JNIEnv.GetString(native_wvsFileUrl, JniHandleOwnership.DoNotTransfer);
            string wvsShareId = JNIEnv.GetString(native_wvsShareId, JniHandleOwnership.DoNotTransfer);
            connection.Start(wvsRoot, wvsFileUrl, wvsShareId);
        }

        /// <summary>
        /// Three-string overload of start. Java picks the method by the full signature string, so
        /// the two Start overloads reach two different Java methods and have separate callback
        /// connectors.
        /// </summary>
        [Register("start", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Start(string wvsRoot, string wvsFileUrl, string wvsShareId)
        {
            IntPtr native_wvsRoot = JNIEnv.NewString(wvsRoot);
            IntPtr native_wvsFileUrl = JNIEnv.NewString(wvsFileUrl);
            IntPtr native_wvsShareId = JNIEnv.NewString(wvsShareId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_wvsRoot);
                args[1] = new JniArgumentValue(native_wvsFileUrl);
                args[2] = new JniArgumentValue(native_wvsShareId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("start.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_wvsRoot);
                JNIEnv.DeleteLocalRef(native_wvsFileUrl);
                JNIEnv.DeleteLocalRef(native_wvsShareId);
            }
        }

        static Delegate GetStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_V(n_Start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_Start_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_wvsRoot, IntPtr native_wvsFileUrl, IntPtr native_wvsShareId, IntPtr native_userId, IntPtr native_userName)
        {
            var connection = Java.Lang.Object.GetObject<BlackBoxConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string wvsRoot = JNIEnv.GetString(native_wvsRoot, JniHandleOwnership.DoNotTransfer);
            string wvsFileUrl = JNIEnv.GetString(native_wvsFileUrl, JniHandleOwnership.DoNotTransfer);
            string wvsShareId = JNIEnv.GetString(native_wvsShareId, JniHandleOwnership.DoNotTransfer);
            string userId = JNIEnv.GetString(native_userId, JniHandleOwnership.DoNotTransfer);
            string userName = JNIEnv.GetString(native_userName, JniHandleOwnership.DoNotTransfer);
            connection.Start(wvsRoot, wvsFileUrl, wvsShareId, userId, userName);
        }

        /// <summary>
        /// Five-string overload that adds userId and userName. Like the three-string one, it frees
        /// every local reference after the call, whether or not the Java method throws.
        /// </summary>
        [Register("start", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Start(string wvsRoot, string wvsFileUrl, string wvsShareId, string userId, string userName)
        {
            IntPtr native_wvsRoot = JNIEnv.NewString(wvsRoot);
            IntPtr native_wvsFileUrl = JNIEnv.NewString(wvsFileUrl);
            IntPtr native_wvsShareId = JNIEnv.NewString(wvsShareId);
            IntPtr native_userId = JNIEnv.NewString(userId);
            IntPtr native_userName = JNIEnv.NewString(userName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(native_wvsRoot);
                args[1] = new JniArgumentValue(native_wvsFileUrl);
                args[2] = new JniArgumentValue(native_wvsShareId);
                args[3] = new JniArgumentValue(native_userId);
                args[4] = new JniArgumentValue(native_userName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("start.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_wvsRoot);
                JNIEnv.DeleteLocalRef(native_wvsFileUrl);
                JNIEnv.DeleteLocalRef(native_wvsShareId);
                JNIEnv.DeleteLocalRef(native_userId);
                JNIEnv.DeleteLocalRef(native_userName);
            }
        }

        static Delegate GetStopHandler()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Stop));
            return cb_stop;
        }

        static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            var connection = Java.Lang.Object.GetObject<BlackBoxConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            connection.Stop();
        }

        /// <summary>
        /// Stop takes no arguments, so there is nothing to convert or free. Only the
        /// virtual-or-non-virtual dispatch described for IsStarted applies.
        /// </summary>
        [Register("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("stop.()V", this, null);
        }
    }
}
