/*
 * Lets managed code call a Java object that implements the DocumentDao interface, and lets Java
 * call into a managed IDocumentDao implementation, both through JNI. The constructor checks the
 * handle against the Java class and keeps a global reference to the instance's runtime class. Each
 * outgoing member looks up its Java method ID on that class the first time it is used, stores the
 * ID in an instance field, and calls it through JNIEnv. Each n_ method is the reverse path: it
 * finds the managed object behind a Java handle, converts the arguments and forwards to the
 * matching member. Each Get…Handler method creates the delegate for its n_ method on first request
 * and caches it.
 */
using Android.Runtime;
using AndroidX.Lifecycle;
using Java.Interop;
using pdftron.Collab.DB.Entity;
using System;
using System.Collections.Generic;

namespace pdftron.Collab.DB.Dao
{
    [global::Android.Runtime.Register("com/pdftron/collab/db/dao/DocumentDao", DoNotGenerateAcw=true)]
    internal class IDocumentDaoInvoker : global::Java.Lang.Object, global::pdftron.Collab.DB.Dao.IDocumentDao
    {
        /// <summary>
        /// Binds the Java class name to this type; java_class_ref reads its class handle for
        /// Validate, and JniPeerMembers and ThresholdType expose it to the base Java.Lang.Object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/dao/DocumentDao", typeof (IDocumentDaoInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, set in the constructor
        /// and released in Dispose; every method ID below is looked up on it.
        /// </summary>
        nint class_ref;
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns a managed peer for the handle; transfer states whether the returned wrapper
        /// takes over the JNI reference that was passed in.
        /// </summary>
        public static IDocumentDao? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IDocumentDao> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle whose object is not a DocumentDao throws
        /// InvalidCastException naming both classes instead of producing a wrapper whose method
        /// lookups would fail later.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.db.dao.DocumentDao"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The class reference is deleted before base disposal and then zeroed, so a repeated
            // Dispose does not delete the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IDocumentDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame, so it is promoted to a global reference for later calls and the local one is
            // freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getDocument;
#pragma warning disable 0169
        static Delegate GetGetDocumentHandler ()
        {
            if (cb_getDocument == null)
                cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
            return cb_getDocument;
        }

        /// <summary>
        /// Finds the managed IDocumentDao behind native__this without taking ownership of the
        /// handle, reads Document and hands it back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IDocumentDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Document);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until Document is first read; the same lazy method-ID cache is used by every member
        /// below.
        /// </summary>
        IntPtr id_getDocument;
        public global::AndroidX.Lifecycle.LiveData? Document {
            get {
                if (id_getDocument == IntPtr.Zero)
                    id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Landroidx/lifecycle/LiveData;");
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // owns its release.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (JNIEnv.CallObjectMethod (Handle, id_getDocument), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getDocumentsSync;
#pragma warning disable 0169
        static Delegate GetGetDocumentsSyncHandler ()
        {
            if (cb_getDocumentsSync == null)
                cb_getDocumentsSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentsSync);
            return cb_getDocumentsSync;
        }

        static IntPtr n_GetDocumentsSync (IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed list from DocumentsSync into a Java list handle that the Java
            // caller receives.
            return JavaList<global::pdftron.Collab.DB.Entity.DocumentEntity>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IDocumentDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DocumentsSync);
        }
#pragma warning restore 0169

        IntPtr id_getDocumentsSync;
        public global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.DocumentEntity>? DocumentsSync {
            get {
                if (id_getDocumentsSync == IntPtr.Zero)
                    id_getDocumentsSync = JNIEnv.GetMethodID (class_ref, "getDocumentsSync", "()Ljava/util/List;");
                // The java.util.List returned by getDocumentsSync is wrapped as an IList of
                // DocumentEntity, and the wrapper takes over the local reference.
                return JavaList<global::pdftron.Collab.DB.Entity.DocumentEntity>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDocumentsSync), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_deleteAll;
#pragma warning disable 0169
        static Delegate GetDeleteAllHandler ()
        {
            if (cb_deleteAll == null)
                cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
            return cb_deleteAll;
        }

        static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IDocumentDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteAll ();
        }
#pragma warning restore 0169

        IntPtr id_deleteAll;
        public void DeleteAll ()
        {
            if (id_deleteAll == IntPtr.Zero)
                id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
            JNIEnv.CallVoidMethod (Handle, id_deleteAll);
        }

        static Delegate? cb_getDocumentSync_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetDocumentSync_Ljava_lang_String_Handler ()
        {
            if (cb_getDocumentSync_Ljava_lang_String_ == null)
                cb_getDocumentSync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocumentSync_Ljava_lang_String_);
            return cb_getDocumentSync_Ljava_lang_String_;
        }

        static IntPtr n_GetDocumentSync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IDocumentDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is read into a managed string; a null reference yields null, and the
            // ! only silences the compiler, so GetDocumentSync still receives null in that case.
            string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetDocumentSync (id!));
        }
#pragma warning restore 0169

        IntPtr id_getDocumentSync_Ljava_lang_String_;
        public unsafe global::pdftron.Collab.DB.Entity.DocumentEntity? GetDocumentSync (string? id)
        {
            if (id_getDocumentSync_Ljava_lang_String_ == IntPtr.Zero)
                id_getDocumentSync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDocumentSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/DocumentEntity;");
            // NewString creates a local Java string that has to stay valid during the call, so it
            // is deleted only after CallObjectMethod returns and the result has been wrapped.
            IntPtr native_id = JNIEnv.NewString (id);
            // One JValue per Java parameter, on the stack and valid only for this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_id);
            var __rm = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.DocumentEntity> (JNIEnv.CallObjectMethod (Handle, id_getDocumentSync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_id);
            return __rm;
        }

        static Delegate? cb_insert_Lcom_pdftron_collab_db_entity_DocumentEntity_;
#pragma warning disable 0169
        static Delegate GetInsert_Lcom_pdftron_collab_db_entity_DocumentEntity_Handler ()
        {
            if (cb_insert_Lcom_pdftron_collab_db_entity_DocumentEntity_ == null)
                cb_insert_Lcom_pdftron_collab_db_entity_DocumentEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_pdftron_collab_db_entity_DocumentEntity_);
            return cb_insert_Lcom_pdftron_collab_db_entity_DocumentEntity_;
        }

        static void n_Insert_Lcom_pdftron_collab_db_entity_DocumentEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentEntity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IDocumentDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming entity handle is wrapped with DoNotTransfer because Java still owns
            // that reference.
            var documentEntity = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Entity.DocumentEntity> (native_documentEntity, JniHandleOwnership.DoNotTransfer);
            __this.Insert (documentEntity!);
        }
#pragma warning restore 0169

        IntPtr id_insert_Lcom_pdftron_collab_db_entity_DocumentEntity_;
        public unsafe void Insert (global::pdftron.Collab.DB.Entity.DocumentEntity documentEntity)
        {
            if (id_insert_Lcom_pdftron_collab_db_entity_DocumentEntity_ == IntPtr.Zero)
                id_insert_Lcom_pdftron_collab_db_entity_DocumentEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/pdftron/collab/db/entity/DocumentEntity;)V");
            JValue* __args = stackalloc JValue [1];
            // A null entity is sent to Java as a null reference rather than rejected here.
            __args [0] = new JValue (documentEntity == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentEntity).Handle);
            JNIEnv.CallVoidMethod (Handle, id_insert_Lcom_pdftron_collab_db_entity_DocumentEntity_, __args);
        }

        static Delegate? cb_updateUnreads_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUpdateUnreads_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_updateUnreads_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_updateUnreads_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateUnreads_Ljava_lang_String_Ljava_lang_String_);
            return cb_updateUnreads_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_UpdateUnreads_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_unreads)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IDocumentDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
            // Both arguments are read the same way as id in GetDocumentSync, so either may reach
            // UpdateUnreads as null.
            string? unreads = JNIEnv.GetString (native_unreads, JniHandleOwnership.DoNotTransfer);
            __this.UpdateUnreads (id!, unreads!);
        }
#pragma warning restore 0169

        IntPtr id_updateUnreads_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void UpdateUnreads (string? id, string? unreads)
        {
            if (id_updateUnreads_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_updateUnreads_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateUnreads", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Both strings are created before the call and both local references are deleted after
            // it, so neither is freed while Java may still read it.
            IntPtr native_id = JNIEnv.NewString (id);
            IntPtr native_unreads = JNIEnv.NewString (unreads);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_id);
            __args [1] = new JValue (native_unreads);
            JNIEnv.CallVoidMethod (Handle, id_updateUnreads_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_id);
            JNIEnv.DeleteLocalRef (native_unreads);
        }

    }
}
