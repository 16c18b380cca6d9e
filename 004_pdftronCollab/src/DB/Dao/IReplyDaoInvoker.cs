/*
 * Wraps a Java object that implements the reply data-access interface so managed code can call it
 * as IReplyDao, and lets Java call back into a managed IReplyDao implementation. Each operation
 * has two paths. The public method turns its arguments into JNI values, calls the Java method
 * through a method ID that is looked up once and cached, and wraps the result. The static n_
 * method does the reverse: it resolves the managed object, converts the raw handles, and calls
 * that same interface method. The constructor must set class_ref before any public method runs,
 * because every method-ID lookup is made against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Dao
{
	/// <summary>
	/// Maps this class to the Java interface's JNI name so the runtime can choose it when wrapping
	/// a Java handle as IReplyDao. DoNotGenerateAcw stops a Java-side wrapper class from being
	/// generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/collab/db/dao/ReplyDao", DoNotGenerateAcw=true)]
	internal class IReplyDaoInvoker : global::Java.Lang.Object, global::pdftron.Collab.DB.Dao.IReplyDao {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// Each instance owns its own reference and releases it in Dispose. All method IDs in this
		/// class are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the Java interface itself, taken from _members. Validate uses it to
		/// check a handle's type; it is separate from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle, or creates one. The transfer
		/// argument says whether the handle's reference now belongs to the returned object.
		/// </summary>
		public static new IReplyDao GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle to an object that does not
		/// implement the interface throws InvalidCastException before the base class takes
		/// ownership of it. The message names both the actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.db.dao.ReplyDao"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class releases the object handle. Setting the
		/// field to zero afterwards means a second Dispose call skips the delete and does not free
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction validates and adopts the handle first, so Handle is usable in the
		/// body. GetObjectClass returns a local reference that is only valid for the current JNI
		/// frame, so it is promoted to a global reference for the object's lifetime. The local
		/// reference is then deleted so it does not stay in the local reference table.
		/// </summary>
		public IReplyDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances. It is built on first request and reused after
		/// that, so the Java-to-managed bridge for delete is created only once per process.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Delete_Ljava_lang_String_ in a delegate with the JNI signature (env, this,
		/// object) returning void, as the marshal type name encodes. The runtime uses this delegate
		/// when Java calls delete on a managed implementation.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java side keeps ownership of both incoming references, so DoNotTransfer is used. The
		/// Java string is copied into a managed string before dispatching to the managed Delete.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Delete (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. It stays zero until the first Delete call, which looks it
		/// up against class_ref.
		/// </summary>
		IntPtr id_delete_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string local reference for the id and passes it in a one-slot argument
		/// array on the stack. The reference is deleted only after the call returns, because Java
		/// reads it during the call.
		/// </summary>
		public unsafe void Delete (string id)
		{
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_id);
		}

		static Delegate cb_deleteAll;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, but with the marshal type for a call that takes
		/// no arguments and returns void.
		/// </summary>
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
			return cb_deleteAll;
		}

		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAll;
		/// <summary>
		/// The Java method takes no arguments, so no argument array or local references are built.
		/// Only the method ID is resolved and cached.
		/// </summary>
		public unsafe void DeleteAll ()
		{
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteAll);
		}

		static Delegate cb_getLastReplySync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLastReplySync_Ljava_lang_String_Handler ()
		{
			if (cb_getLastReplySync_Ljava_lang_String_ == null)
				cb_getLastReplySync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLastReplySync_Ljava_lang_String_);
			return cb_getLastReplySync_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is turned into a new local JNI reference and returned to the Java
		/// caller. The Java side takes that reference as the return value of its call.
		/// </summary>
		static IntPtr n_GetLastReplySync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLastReplySync (annotId));
		}
#pragma warning restore 0169

		IntPtr id_getLastReplySync_Ljava_lang_String_;
		/// <summary>
		/// TransferLocalRef gives the returned local reference to the wrapping entity object, so no
		/// separate delete is needed for it. Only the argument string is freed, after the result
		/// has been wrapped. The descriptor string must match the Java return type exactly, or
		/// GetMethodID cannot find the method.
		/// </summary>
		public unsafe global::pdftron.Collab.DB.Entity.ReplyEntity GetLastReplySync (string annotId)
		{
			if (id_getLastReplySync_Ljava_lang_String_ == IntPtr.Zero)
				id_getLastReplySync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLastReplySync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;");
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotId);
			global::pdftron.Collab.DB.Entity.ReplyEntity __ret = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Entity.ReplyEntity> (JNIEnv.CallObjectMethod  (Handle, id_getLastReplySync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_annotId);
			return __ret;
		}

		static Delegate cb_getReplies_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reuses the (env, this, object) to object marshal shape that the other string-in,
		/// object-out methods here also use.
		/// </summary>
		static Delegate GetGetReplies_Ljava_lang_String_Handler ()
		{
			if (cb_getReplies_Ljava_lang_String_ == null)
				cb_getReplies_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReplies_Ljava_lang_String_);
			return cb_getReplies_Ljava_lang_String_;
		}

		static IntPtr n_GetReplies_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReplies (annotId));
		}
#pragma warning restore 0169

		IntPtr id_getReplies_Ljava_lang_String_;
		/// <summary>
		/// Same call pattern as GetLastReplySync, but the Java method returns an io.reactivex
		/// Flowable. That object is wrapped as ReactiveX.Flowable, not as an entity or list.
		/// </summary>
		public unsafe global::ReactiveX.Flowable GetReplies (string annotId)
		{
			if (id_getReplies_Ljava_lang_String_ == IntPtr.Zero)
				id_getReplies_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReplies", "(Ljava/lang/String;)Lio/reactivex/Flowable;");
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotId);
			global::ReactiveX.Flowable __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (JNIEnv.CallObjectMethod  (Handle, id_getReplies_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_annotId);
			return __ret;
		}

		static Delegate cb_getReplyReviewState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReplyReviewState_Ljava_lang_String_Handler ()
		{
			if (cb_getReplyReviewState_Ljava_lang_String_ == null)
				cb_getReplyReviewState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReplyReviewState_Ljava_lang_String_);
			return cb_getReplyReviewState_Ljava_lang_String_;
		}

		static IntPtr n_GetReplyReviewState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReplyReviewState (annotId));
		}
#pragma warning restore 0169

		IntPtr id_getReplyReviewState_Ljava_lang_String_;
		/// <summary>
		/// Calls the Flowable-returning review-state query. GetReplyReviewStateSync is the
		/// counterpart that returns a single ReplyEntity instead.
		/// </summary>
		public unsafe global::ReactiveX.Flowable GetReplyReviewState (string annotId)
		{
			if (id_getReplyReviewState_Ljava_lang_String_ == IntPtr.Zero)
				id_getReplyReviewState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReplyReviewState", "(Ljava/lang/String;)Lio/reactivex/Flowable;");
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotId);
			global::ReactiveX.Flowable __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (JNIEnv.CallObjectMethod  (Handle, id_getReplyReviewState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_annotId);
			return __ret;
		}

		static Delegate cb_getReplyReviewStateSync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReplyReviewStateSync_Ljava_lang_String_Handler ()
		{
			if (cb_getReplyReviewStateSync_Ljava_lang_String_ == null)
				cb_getReplyReviewStateSync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReplyReviewStateSync_Ljava_lang_String_);
			return cb_getReplyReviewStateSync_Ljava_lang_String_;
		}

		static IntPtr n_GetReplyReviewStateSync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReplyReviewStateSync (annotId));
		}
#pragma warning restore 0169

		IntPtr id_getReplyReviewStateSync_Ljava_lang_String_;
		/// <summary>
		/// Same marshaling as GetLastReplySync: one string argument that is freed after the call,
		/// and an entity result that takes over the returned local reference.
		/// </summary>
		public unsafe global::pdftron.Collab.DB.Entity.ReplyEntity GetReplyReviewStateSync (string annotId)
		{
			if (id_getReplyReviewStateSync_Ljava_lang_String_ == IntPtr.Zero)
				id_getReplyReviewStateSync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReplyReviewStateSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;");
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotId);
			global::pdftron.Collab.DB.Entity.ReplyEntity __ret = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Entity.ReplyEntity> (JNIEnv.CallObjectMethod  (Handle, id_getReplyReviewStateSync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_annotId);
			return __ret;
		}

		static Delegate cb_getReplySync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReplySync_Ljava_lang_String_Handler ()
		{
			if (cb_getReplySync_Ljava_lang_String_ == null)
				cb_getReplySync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReplySync_Ljava_lang_String_);
			return cb_getReplySync_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the annotId handlers, this one receives a reply id. The conversion is the same,
		/// and the managed GetReplySync result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetReplySync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReplySync (id));
		}
#pragma warning restore 0169

		IntPtr id_getReplySync_Ljava_lang_String_;
		/// <summary>
		/// The argument here is a reply id, not an annotation id. The marshaling is otherwise the
		/// same as GetReplyReviewStateSync.
		/// </summary>
		public unsafe global::pdftron.Collab.DB.Entity.ReplyEntity GetReplySync (string id)
		{
			if (id_getReplySync_Ljava_lang_String_ == IntPtr.Zero)
				id_getReplySync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReplySync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			global::pdftron.Collab.DB.Entity.ReplyEntity __ret = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Entity.ReplyEntity> (JNIEnv.CallObjectMethod  (Handle, id_getReplySync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		static Delegate cb_getSortedRepliesSync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSortedRepliesSync_Ljava_lang_String_Handler ()
		{
			if (cb_getSortedRepliesSync_Ljava_lang_String_ == null)
				cb_getSortedRepliesSync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSortedRepliesSync_Ljava_lang_String_);
			return cb_getSortedRepliesSync_Ljava_lang_String_;
		}

		/// <summary>
		/// The returned managed list is converted by JavaList.ToLocalJniHandle into a
		/// java.util.List handle before it goes back to Java.
		/// </summary>
		static IntPtr n_GetSortedRepliesSync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotId)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string annotId = JNIEnv.GetString (native_annotId, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<pdftron.Collab.DB.Entity.ReplyEntity>.ToLocalJniHandle (__this.GetSortedRepliesSync (annotId));
		}
#pragma warning restore 0169

		IntPtr id_getSortedRepliesSync_Ljava_lang_String_;
		/// <summary>
		/// The Java method returns java.util.List. FromJniHandle wraps it as
		/// IList&lt;ReplyEntity&gt; and takes over the local reference, so list access goes through
		/// that Java list rather than through a separate managed copy.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.ReplyEntity> GetSortedRepliesSync (string annotId)
		{
			if (id_getSortedRepliesSync_Ljava_lang_String_ == IntPtr.Zero)
				id_getSortedRepliesSync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSortedRepliesSync", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_annotId = JNIEnv.NewString (annotId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotId);
			global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.ReplyEntity> __ret = global::Android.Runtime.JavaList<pdftron.Collab.DB.Entity.ReplyEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSortedRepliesSync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_annotId);
			return __ret;
		}

		static Delegate cb_insert_Lcom_pdftron_collab_db_entity_ReplyEntity_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_pdftron_collab_db_entity_ReplyEntity_Handler ()
		{
			if (cb_insert_Lcom_pdftron_collab_db_entity_ReplyEntity_ == null)
				cb_insert_Lcom_pdftron_collab_db_entity_ReplyEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_pdftron_collab_db_entity_ReplyEntity_);
			return cb_insert_Lcom_pdftron_collab_db_entity_ReplyEntity_;
		}

		/// <summary>
		/// The entity argument is wrapped without taking ownership because the Java caller still
		/// owns the reference.
		/// </summary>
		static void n_Insert_Lcom_pdftron_collab_db_entity_ReplyEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_replyEntity)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.Collab.DB.Entity.ReplyEntity replyEntity = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Entity.ReplyEntity> (native_replyEntity, JniHandleOwnership.DoNotTransfer);
			__this.Insert (replyEntity);
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_pdftron_collab_db_entity_ReplyEntity_;
		/// <summary>
		/// No local reference is created for the argument. The entity's existing handle is passed
		/// directly, so there is nothing to delete afterwards. A null entity is passed as a zero
		/// handle, which Java receives as null.
		/// </summary>
		public unsafe void Insert (global::pdftron.Collab.DB.Entity.ReplyEntity replyEntity)
		{
			if (id_insert_Lcom_pdftron_collab_db_entity_ReplyEntity_ == IntPtr.Zero)
				id_insert_Lcom_pdftron_collab_db_entity_ReplyEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/pdftron/collab/db/entity/ReplyEntity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (replyEntity == null ? IntPtr.Zero : ((global::Java.Lang.Object) replyEntity).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_insert_Lcom_pdftron_collab_db_entity_ReplyEntity_, __args);
		}

		static Delegate cb_insertReplies_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInsertReplies_Ljava_util_List_Handler ()
		{
			if (cb_insertReplies_Ljava_util_List_ == null)
				cb_insertReplies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InsertReplies_Ljava_util_List_);
			return cb_insertReplies_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as a managed IList without taking ownership, then
		/// passes it to the managed InsertReplies.
		/// </summary>
		static void n_InsertReplies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_replyEntities)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.ReplyEntity> replyEntities = global::Android.Runtime.JavaList<pdftron.Collab.DB.Entity.ReplyEntity>.FromJniHandle (native_replyEntities, JniHandleOwnership.DoNotTransfer);
			__this.InsertReplies (replyEntities);
		}
#pragma warning restore 0169

		IntPtr id_insertReplies_Ljava_util_List_;
		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed list into a java.util.List local reference.
		/// That reference is deleted after the call returns, once Java no longer needs it.
		/// </summary>
		public unsafe void InsertReplies (global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.ReplyEntity> replyEntities)
		{
			if (id_insertReplies_Ljava_util_List_ == IntPtr.Zero)
				id_insertReplies_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "insertReplies", "(Ljava/util/List;)V");
			IntPtr native_replyEntities = global::Android.Runtime.JavaList<pdftron.Collab.DB.Entity.ReplyEntity>.ToLocalJniHandle (replyEntities);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_replyEntities);
			JNIEnv.CallVoidMethod  (Handle, id_insertReplies_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_replyEntities);
		}

		static Delegate cb_update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type encodes the parameter shape (env, this, object, object, int, object)
		/// returning void, matching the four Java parameters of update.
		/// </summary>
		static Delegate GetUpdate_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_Handler ()
		{
			if (cb_update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_ == null)
				cb_update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_Update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_);
			return cb_update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_;
		}

		/// <summary>
		/// The page value arrives as a plain int and needs no conversion. Only the two strings and
		/// the Date handle are converted into managed values.
		/// </summary>
		static void n_Update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_contents, int page, IntPtr native_date)
		{
			global::pdftron.Collab.DB.Dao.IReplyDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IReplyDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.Update (id, contents, page, date);
		}
#pragma warning restore 0169

		IntPtr id_update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_;
		/// <summary>
		/// The four argument slots must follow the descriptor's order: String, String, int, Date.
		/// Only the two strings get new local references here; both are deleted after the call. The
		/// Date is passed by its own handle and is not freed. A null Date becomes a zero handle,
		/// which Java receives as null.
		/// </summary>
		public unsafe void Update (string id, string contents, int page, global::Java.Util.Date date)
		{
			if (id_update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_ == IntPtr.Zero)
				id_update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/String;Ljava/lang/String;ILjava/util/Date;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_contents = JNIEnv.NewString (contents);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (native_contents);
			__args [2] = new JValue (page);
			__args [3] = new JValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_update_Ljava_lang_String_Ljava_lang_String_ILjava_util_Date_, __args);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_contents);
		}

		/// <summary>
		/// Binds the Java interface name to this class. It supplies java_class_ref for Validate and
		/// the managed type returned by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/dao/ReplyDao", typeof (IReplyDaoInvoker));

		/// <summary>
		/// Exposes the shared member table to the base class. It is hidden from the debugger and
		/// from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the runtime class of the wrapped object, held in class_ref, rather
		/// than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker's managed type from _members. The base class uses it together with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
