/*
 * Lets managed code call a Java object that implements the LastAnnotationDao interface, and lets
 * Java call into a managed ILastAnnotationDao implementation, both through JNI. The constructor
 * checks the handle against the Java class and keeps a global reference to the instance's runtime
 * class, and every outgoing call looks up its method ID on that class once and caches it in a
 * field. The n_ methods go the other way: they resolve the managed object behind a Java handle,
 * convert arguments such as lists and entities, and forward to the matching member.
 */
using Android.Runtime;
using AndroidX.Lifecycle;
using Java.Interop;
using pdftron.Collab.DB.Entity;
using System;
using System.Collections.Generic;

namespace pdftron.Collab.DB.Dao
{
    [global::Android.Runtime.Register("com/pdftron/collab/db/dao/LastAnnotationDao", DoNotGenerateAcw=true)]
    internal class ILastAnnotationDaoInvoker : global::Java.Lang.Object, global::pdftron.Collab.DB.Dao.ILastAnnotationDao
    {
        /// <summary>
        /// Ties the LastAnnotationDao Java class name to this type; its class handle is what
        /// Validate tests against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/dao/LastAnnotationDao", typeof (ILastAnnotationDaoInvoker));

        /// <summary>
        /// Global reference to the instance's runtime class, owned by this wrapper from the
        /// constructor until Dispose; method IDs are looked up on it.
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

        public static ILastAnnotationDao? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILastAnnotationDao> (handle, transfer);
        }

        /// <summary>
        /// Called from the constructor's base initializer, so a handle of any other class fails
        /// with InvalidCastException before a wrapper exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.db.dao.LastAnnotationDao"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Frees the class reference before base disposal; zeroing it keeps a second Dispose
            // from deleting it again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILastAnnotationDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is turned into a global one so it stays valid after this
            // JNI frame ends, and the local one is freed straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for n_GetLastAnnotations, built once by GetGetLastAnnotationsHandler and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getLastAnnotations;
#pragma warning disable 0169
        static Delegate GetGetLastAnnotationsHandler ()
        {
            if (cb_getLastAnnotations == null)
                cb_getLastAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAnnotations);
            return cb_getLastAnnotations;
        }

        /// <summary>
        /// Resolves the managed ILastAnnotationDao without taking the handle, reads LastAnnotations
        /// and returns it to Java as a local reference.
        /// </summary>
        static IntPtr n_GetLastAnnotations (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.ILastAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastAnnotations);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until LastAnnotations is first read; later reads reuse the stored method ID.
        /// </summary>
        IntPtr id_getLastAnnotations;
        public global::AndroidX.Lifecycle.LiveData? LastAnnotations {
            get {
                if (id_getLastAnnotations == IntPtr.Zero)
                    id_getLastAnnotations = JNIEnv.GetMethodID (class_ref, "getLastAnnotations", "()Landroidx/lifecycle/LiveData;");
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (JNIEnv.CallObjectMethod (Handle, id_getLastAnnotations), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getLastAnnotationsSync;
#pragma warning disable 0169
        static Delegate GetGetLastAnnotationsSyncHandler ()
        {
            if (cb_getLastAnnotationsSync == null)
                cb_getLastAnnotationsSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAnnotationsSync);
            return cb_getLastAnnotationsSync;
        }

        /// <summary>
        /// The managed list from LastAnnotationsSync is converted into a Java list handle for the
        /// caller.
        /// </summary>
        static IntPtr n_GetLastAnnotationsSync (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::pdftron.Collab.DB.Entity.LastAnnotationEntity>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.ILastAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastAnnotationsSync);
        }
#pragma warning restore 0169

        IntPtr id_getLastAnnotationsSync;
        public global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.LastAnnotationEntity>? LastAnnotationsSync {
            get {
                if (id_getLastAnnotationsSync == IntPtr.Zero)
                    id_getLastAnnotationsSync = JNIEnv.GetMethodID (class_ref, "getLastAnnotationsSync", "()Ljava/util/List;");
                // The returned java.util.List is wrapped as an IList of LastAnnotationEntity, and
                // the wrapper takes ownership of the local reference.
                return JavaList<global::pdftron.Collab.DB.Entity.LastAnnotationEntity>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLastAnnotationsSync), JniHandleOwnership.TransferLocalRef);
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
            // Forwards a Java deleteAll call to the managed implementation; there are no arguments
            // to convert.
            global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.ILastAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteAll ();
        }
#pragma warning restore 0169

        IntPtr id_deleteAll;
        public void DeleteAll ()
        {
            if (id_deleteAll == IntPtr.Zero)
                id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
            JNIEnv.CallVoidMethod (Handle, id_deleteAll);
        }

        static Delegate? cb_deleteByIds_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetDeleteByIds_Ljava_util_List_Handler ()
        {
            if (cb_deleteByIds_Ljava_util_List_ == null)
                cb_deleteByIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteByIds_Ljava_util_List_);
            return cb_deleteByIds_Ljava_util_List_;
        }

        static void n_DeleteByIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.ILastAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java list is wrapped without taking ownership, since Java still owns
            // the reference; the ! only silences the compiler.
            global::System.Collections.Generic.IList<string>? ids = JavaList<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
            __this.DeleteByIds (ids!);
        }
#pragma warning restore 0169

        IntPtr id_deleteByIds_Ljava_util_List_;
        public unsafe void DeleteByIds (global::System.Collections.Generic.IList<string>? ids)
        {
            if (id_deleteByIds_Ljava_util_List_ == IntPtr.Zero)
                id_deleteByIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteByIds", "(Ljava/util/List;)V");
            // The managed id list is converted into a local Java list reference that must stay
            // alive for the call.
            IntPtr native_ids = JavaList<string>.ToLocalJniHandle (ids);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_ids);
            JNIEnv.CallVoidMethod (Handle, id_deleteByIds_Ljava_util_List_, __args);
            // The list reference is released only after deleteByIds has returned, because Java
            // reads it during the call.
            JNIEnv.DeleteLocalRef (native_ids);
        }

        static Delegate? cb_insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_;
#pragma warning disable 0169
        static Delegate GetInsert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_Handler ()
        {
            if (cb_insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_ == null)
                cb_insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_);
            return cb_insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_;
        }

        static void n_Insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastAnnotationEntity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.ILastAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The entity handle is wrapped with DoNotTransfer, leaving Java as owner of the
            // reference.
            var lastAnnotationEntity = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Entity.LastAnnotationEntity> (native_lastAnnotationEntity, JniHandleOwnership.DoNotTransfer);
            __this.Insert (lastAnnotationEntity!);
        }
#pragma warning restore 0169

        IntPtr id_insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_;
        public unsafe void Insert (global::pdftron.Collab.DB.Entity.LastAnnotationEntity lastAnnotationEntity)
        {
            if (id_insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_ == IntPtr.Zero)
                id_insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/pdftron/collab/db/entity/LastAnnotationEntity;)V");
            JValue* __args = stackalloc JValue [1];
            // A null entity is passed on to Java as a null reference instead of being rejected in
            // managed code.
            __args [0] = new JValue (lastAnnotationEntity == null ? IntPtr.Zero : ((global::Java.Lang.Object) lastAnnotationEntity).Handle);
            JNIEnv.CallVoidMethod (Handle, id_insert_Lcom_pdftron_collab_db_entity_LastAnnotationEntity_, __args);
        }

    }
}
