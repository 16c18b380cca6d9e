/*
 * Bridges the Java interface com/pdftron/collab/db/dao/AnnotationDao in both directions. Calls
 * from managed code look up the Java method once per invoker instance, turn the arguments into JNI
 * values and local references, call the method, then free the references they made. The static n_
 * callbacks go the other way: they find the managed object behind a Java reference, turn the JNI
 * arguments into managed values, call the matching interface method and hand back any result as a
 * new local reference. Each callback delegate is built on first request and then kept in a static
 * field. The per-instance class reference from the constructor is what the method lookups and
 * ThresholdClass use, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Dao
{
	/// <summary>
	/// Managed proxy for a Java object that implements AnnotationDao, shaped like IReplyDaoInvoker:
	/// every call is forwarded over JNI to the Java instance, and the handlers let Java reach a
	/// managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/collab/db/dao/AnnotationDao", DoNotGenerateAcw=true)]
	internal class IAnnotationDaoInvoker : global::Java.Lang.Object, global::pdftron.Collab.DB.Dao.IAnnotationDao {

		/// <summary>
		/// A global reference to the concrete Java class of the wrapped object, not to the
		/// interface. Method IDs are looked up on it, so it must stay valid for the whole life of
		/// the invoker, and only Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The handle of the interface class itself, from the static member table; Validate uses it
		/// for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed object bound to handle, not necessarily a new invoker; transfer
		/// states whether that object takes over the given reference.
		/// </summary>
		public static new IAnnotationDao GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement
		/// AnnotationDao is rejected before any wrapper exists. The exception names the object's
		/// actual Java class next to the interface name, for example 'java.lang.String' against
		/// 'com.pdftron.collab.db.dao.AnnotationDao'.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.db.dao.AnnotationDao"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class drops the object handle.
		/// Zeroing the field makes a second Dispose skip the delete, so the same reference is never
		/// freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already checked the handle by the time this body runs, so Handle is known
		/// to be an AnnotationDao.
		/// </summary>
		public IAnnotationDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global reference so the method lookups made in later
			// calls still work, and then the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate that Java's delete call is routed to. It is static, so every invoker
		/// and every registration shares one delegate.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the cached one afterwards. The cast picks
		/// the JNI shape: two pointer arguments for the environment and the object, one reference
		/// argument, and a void result.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// The reverse path: Java calls delete and the call reaches this method. DoNotTransfer
		/// leaves both the object and the string reference with Java, since they belong to the
		/// caller's frame. The managed object found is then sent the Delete call.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Delete (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and not static, because it is looked up on this instance's concrete
		/// class. The first Delete does the lookup by name and signature; later calls on the same
		/// invoker reuse it, and another invoker does its own lookup.
		/// </summary>
		IntPtr id_delete_Ljava_lang_String_;
		/// <summary>
		/// The string becomes a new Java string whose local reference goes into a one-slot argument
		/// array on the stack. The reference is freed only after the call returns, because Java
		/// reads the argument during the call.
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
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
			return cb_deleteAll;
		}

		/// <summary>
		/// Has no arguments to convert, so it only finds the managed object and forwards the call.
		/// </summary>
		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAll;
		/// <summary>
		/// With no arguments there is no array to build and nothing to free; the signature ()V must
		/// match the Java method exactly, or the lookup fails.
		/// </summary>
		public unsafe void DeleteAll ()
		{
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deleteAll);
		}

		static Delegate cb_getAnnotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAnnotation_Ljava_lang_String_Handler ()
		{
			if (cb_getAnnotation_Ljava_lang_String_ == null)
				cb_getAnnotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotation_Ljava_lang_String_);
			return cb_getAnnotation_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is turned into a fresh local reference for Java to own. Returning the
		/// wrapper's own handle instead would hand out a reference the wrapper could later free.
		/// </summary>
		static IntPtr n_GetAnnotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotation (id));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotation_Ljava_lang_String_;
		/// <summary>
		/// Passes the id as a new Java string and wraps the returned Java object as a
		/// ReactiveX.Flowable.
		/// </summary>
		public unsafe global::ReactiveX.Flowable GetAnnotation (string id)
		{
			if (id_getAnnotation_Ljava_lang_String_ == IntPtr.Zero)
				id_getAnnotation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAnnotation", "(Ljava/lang/String;)Lio/reactivex/Flowable;");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			// TransferLocalRef makes the wrapper take over the local reference the call returned,
			// so nothing here frees it; only the argument string is deleted afterwards.
			global::ReactiveX.Flowable __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		static Delegate cb_getAnnotationSync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationSync_Ljava_lang_String_Handler ()
		{
			if (cb_getAnnotationSync_Ljava_lang_String_ == null)
				cb_getAnnotationSync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationSync_Ljava_lang_String_);
			return cb_getAnnotationSync_Ljava_lang_String_;
		}

		static IntPtr n_GetAnnotationSync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationSync (id));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationSync_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as GetAnnotation, but the signature names AnnotationEntity as the
		/// return type, and the returned reference is wrapped as that entity type.
		/// </summary>
		public unsafe global::pdftron.Collab.DB.Entity.AnnotationEntity GetAnnotationSync (string id)
		{
			if (id_getAnnotationSync_Ljava_lang_String_ == IntPtr.Zero)
				id_getAnnotationSync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAnnotationSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/AnnotationEntity;");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			// The wrapper takes over the returned local reference, as in GetAnnotation, so only
			// native_id is freed afterwards.
			global::pdftron.Collab.DB.Entity.AnnotationEntity __ret = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Entity.AnnotationEntity> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationSync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		static Delegate cb_getAnnotations_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAnnotations_Ljava_lang_String_Handler ()
		{
			if (cb_getAnnotations_Ljava_lang_String_ == null)
				cb_getAnnotations_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotations_Ljava_lang_String_);
			return cb_getAnnotations_Ljava_lang_String_;
		}

		static IntPtr n_GetAnnotations_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotations (docId));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations_Ljava_lang_String_;
		/// <summary>
		/// The only argument is a document id; the result is wrapped the same way as
		/// GetAnnotation's.
		/// </summary>
		public unsafe global::ReactiveX.Flowable GetAnnotations (string docId)
		{
			if (id_getAnnotations_Ljava_lang_String_ == IntPtr.Zero)
				id_getAnnotations_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAnnotations", "(Ljava/lang/String;)Lio/reactivex/Flowable;");
			IntPtr native_docId = JNIEnv.NewString (docId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_docId);
			global::ReactiveX.Flowable __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_docId);
			return __ret;
		}

		static Delegate cb_getAnnotationsSync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsSync_Ljava_lang_String_Handler ()
		{
			if (cb_getAnnotationsSync_Ljava_lang_String_ == null)
				cb_getAnnotationsSync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationsSync_Ljava_lang_String_);
			return cb_getAnnotationsSync_Ljava_lang_String_;
		}

		static IntPtr n_GetAnnotationsSync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			// The managed IList is turned into a Java list reference through JavaList, because
			// Java expects a java.util.List and not a managed collection.
			return global::Android.Runtime.JavaList<pdftron.Collab.DB.Entity.AnnotationEntity>.ToLocalJniHandle (__this.GetAnnotationsSync (docId));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationsSync_Ljava_lang_String_;
		/// <summary>
		/// The Java method returns java.util.List, and it is exposed here as an IList of
		/// AnnotationEntity.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> GetAnnotationsSync (string docId)
		{
			if (id_getAnnotationsSync_Ljava_lang_String_ == IntPtr.Zero)
				id_getAnnotationsSync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAnnotationsSync", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_docId = JNIEnv.NewString (docId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_docId);
			// FromJniHandle with TransferLocalRef wraps the returned list and takes over its
			// reference. Element access then goes through that Java list, so the list is not
			// copied into managed memory at this point.
			global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> __ret = global::Android.Runtime.JavaList<pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationsSync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_docId);
			return __ret;
		}

		static Delegate cb_insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_pdftron_collab_db_entity_AnnotationEntity_Handler ()
		{
			if (cb_insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_ == null)
				cb_insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_);
			return cb_insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_;
		}

		static void n_Insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEntity)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The entity arrives as a Java object reference and is wrapped without taking it over,
			// because Java still owns it for the length of the call.
			global::pdftron.Collab.DB.Entity.AnnotationEntity annotationEntity = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Entity.AnnotationEntity> (native_annotationEntity, JniHandleOwnership.DoNotTransfer);
			__this.Insert (annotationEntity);
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_;
		/// <summary>
		/// Unlike the string-based calls, this one creates no new reference, so nothing is freed
		/// after the call.
		/// </summary>
		public unsafe void Insert (global::pdftron.Collab.DB.Entity.AnnotationEntity annotationEntity)
		{
			if (id_insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_ == IntPtr.Zero)
				id_insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V");
			JValue* __args = stackalloc JValue [1];
			// A null entity becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// entity's existing handle is passed, and it stays owned by the entity wrapper.
			__args [0] = new JValue (annotationEntity == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationEntity).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_insert_Lcom_pdftron_collab_db_entity_AnnotationEntity_, __args);
		}

		static Delegate cb_insertAnnotations_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInsertAnnotations_Ljava_util_List_Handler ()
		{
			if (cb_insertAnnotations_Ljava_util_List_ == null)
				cb_insertAnnotations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InsertAnnotations_Ljava_util_List_);
			return cb_insertAnnotations_Ljava_util_List_;
		}

		static void n_InsertAnnotations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEntities)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking it over, so the managed implementation
			// sees Java's list through the IList interface.
			global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> annotationEntities = global::Android.Runtime.JavaList<pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (native_annotationEntities, JniHandleOwnership.DoNotTransfer);
			__this.InsertAnnotations (annotationEntities);
		}
#pragma warning restore 0169

		IntPtr id_insertAnnotations_Ljava_util_List_;
		public unsafe void InsertAnnotations (global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity> annotationEntities)
		{
			if (id_insertAnnotations_Ljava_util_List_ == IntPtr.Zero)
				id_insertAnnotations_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "insertAnnotations", "(Ljava/util/List;)V");
			// ToLocalJniHandle gives a local reference to a Java list for the managed list; it is
			// deleted after the call, like the string arguments.
			IntPtr native_annotationEntities = global::Android.Runtime.JavaList<pdftron.Collab.DB.Entity.AnnotationEntity>.ToLocalJniHandle (annotationEntities);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_annotationEntities);
			JNIEnv.CallVoidMethod  (Handle, id_insertAnnotations_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_annotationEntities);
		}

		static Delegate cb_resetUnreadCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetUnreadCount_Ljava_lang_String_Handler ()
		{
			if (cb_resetUnreadCount_Ljava_lang_String_ == null)
				cb_resetUnreadCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetUnreadCount_Ljava_lang_String_);
			return cb_resetUnreadCount_Ljava_lang_String_;
		}

		static void n_ResetUnreadCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.ResetUnreadCount (id);
		}
#pragma warning restore 0169

		IntPtr id_resetUnreadCount_Ljava_lang_String_;
		/// <summary>
		/// Same steps as Delete: one string argument, made and freed around the call.
		/// </summary>
		public unsafe void ResetUnreadCount (string id)
		{
			if (id_resetUnreadCount_Ljava_lang_String_ == IntPtr.Zero)
				id_resetUnreadCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetUnreadCount", "(Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			JNIEnv.CallVoidMethod  (Handle, id_resetUnreadCount_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_id);
		}

		static Delegate cb_update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_Handler ()
		{
			if (cb_update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_ == null)
				cb_update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLDIFL_V) n_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_);
			return cb_update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_;
		}

		/// <summary>
		/// The primitive arguments yPos, color and opacity arrive as plain values and need no
		/// conversion; only the four strings and the date are references.
		/// </summary>
		static void n_Update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_xfdf, IntPtr native_action, IntPtr native_contents, double yPos, int color, float opacity, IntPtr native_date)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string xfdf = JNIEnv.GetString (native_xfdf, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			// The date is wrapped as a Java.Util.Date without taking over its reference; it is not
			// turned into a managed DateTime.
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.Update (id, xfdf, action, contents, yPos, color, opacity, date);
		}
#pragma warning restore 0169

		IntPtr id_update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_;
		public unsafe void Update (string id, string xfdf, string action, string contents, double yPos, int color, float opacity, global::Java.Util.Date date)
		{
			if (id_update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_ == IntPtr.Zero)
				id_update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DIFLjava/util/Date;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_xfdf = JNIEnv.NewString (xfdf);
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_contents = JNIEnv.NewString (contents);
			// Each of the four strings gets its own local reference. All four stay alive until the
			// call returns and are freed afterwards; the date is passed by its existing handle and
			// is not freed here.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (native_xfdf);
			__args [2] = new JValue (native_action);
			__args [3] = new JValue (native_contents);
			__args [4] = new JValue (yPos);
			__args [5] = new JValue (color);
			__args [6] = new JValue (opacity);
			__args [7] = new JValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_update_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DIFLjava_util_Date_, __args);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_xfdf);
			JNIEnv.DeleteLocalRef (native_action);
			JNIEnv.DeleteLocalRef (native_contents);
		}

		static Delegate cb_updateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetUpdateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_updateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_updateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_);
			return cb_updateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// Converts three strings and wraps the date without taking any of them over, then forwards
		/// the call.
		/// </summary>
		static void n_UpdateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_replyAuthor, IntPtr native_replyContents, IntPtr native_replyDate)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string replyAuthor = JNIEnv.GetString (native_replyAuthor, JniHandleOwnership.DoNotTransfer);
			string replyContents = JNIEnv.GetString (native_replyContents, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date replyDate = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_replyDate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateReply (id, replyAuthor, replyContents, replyDate);
		}
#pragma warning restore 0169

		IntPtr id_updateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		/// <summary>
		/// Same steps as Update: three new string references are freed after the call, and the date
		/// goes by its existing handle or as null.
		/// </summary>
		public unsafe void UpdateReply (string id, string replyAuthor, string replyContents, global::Java.Util.Date replyDate)
		{
			if (id_updateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
				id_updateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "updateReply", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_replyAuthor = JNIEnv.NewString (replyAuthor);
			IntPtr native_replyContents = JNIEnv.NewString (replyContents);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (native_replyAuthor);
			__args [2] = new JValue (native_replyContents);
			__args [3] = new JValue (replyDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) replyDate).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_updateReply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_, __args);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_replyAuthor);
			JNIEnv.DeleteLocalRef (native_replyContents);
		}

		static Delegate cb_updateReviewState_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateReviewState_Ljava_lang_String_IHandler ()
		{
			if (cb_updateReviewState_Ljava_lang_String_I == null)
				cb_updateReviewState_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateReviewState_Ljava_lang_String_I);
			return cb_updateReviewState_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int reviewState is passed straight through; only the id needs conversion.
		/// </summary>
		static void n_UpdateReviewState_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int reviewState)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.UpdateReviewState (id, reviewState);
		}
#pragma warning restore 0169

		IntPtr id_updateReviewState_Ljava_lang_String_I;
		public unsafe void UpdateReviewState (string id, int reviewState)
		{
			if (id_updateReviewState_Ljava_lang_String_I == IntPtr.Zero)
				id_updateReviewState_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateReviewState", "(Ljava/lang/String;I)V");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (reviewState);
			JNIEnv.CallVoidMethod  (Handle, id_updateReviewState_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_id);
		}

		static Delegate cb_updateServerId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateServerId_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateServerId_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateServerId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateServerId_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateServerId_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string references without taking them over and forwards the call.
		/// </summary>
		static void n_UpdateServerId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_serverId)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string serverId = JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
			__this.UpdateServerId (id, serverId);
		}
#pragma warning restore 0169

		IntPtr id_updateServerId_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Makes two local string references, passes them in signature order, and frees both after
		/// the call.
		/// </summary>
		public unsafe void UpdateServerId (string id, string serverId)
		{
			if (id_updateServerId_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateServerId_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateServerId", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_serverId = JNIEnv.NewString (serverId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (native_serverId);
			JNIEnv.CallVoidMethod  (Handle, id_updateServerId_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_serverId);
		}

		static Delegate cb_updateUnreads_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetUpdateUnreads_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_updateUnreads_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_updateUnreads_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateUnreads_Ljava_lang_String_Ljava_lang_String_I);
			return cb_updateUnreads_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The count comes as a plain int; both strings are converted without taking over their
		/// references.
		/// </summary>
		static void n_UpdateUnreads_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_unreads, int count)
		{
			global::pdftron.Collab.DB.Dao.IAnnotationDao __this = global::Java.Lang.Object.GetObject<pdftron.Collab.DB.Dao.IAnnotationDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string unreads = JNIEnv.GetString (native_unreads, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnreads (id, unreads, count);
		}
#pragma warning restore 0169

		IntPtr id_updateUnreads_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Slot order is id, unreads, count, matching (String;String;I). The two strings are freed
		/// after the call returns.
		/// </summary>
		public unsafe void UpdateUnreads (string id, string unreads, int count)
		{
			if (id_updateUnreads_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_updateUnreads_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateUnreads", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_unreads = JNIEnv.NewString (unreads);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (native_unreads);
			__args [2] = new JValue (count);
			JNIEnv.CallVoidMethod  (Handle, id_updateUnreads_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_unreads);
		}

		/// <summary>
		/// Bound to the interface's JNI name. It supplies java_class_ref for Validate and
		/// ThresholdType, while method lookups use the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/dao/AnnotationDao", typeof (IAnnotationDaoInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class held by this instance, not the interface class, so the
			// base class's own lookups resolve against the same class as this invoker's method
			// IDs.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type that the member table was built with.
			get { return _members.ManagedPeerType; }
		}
	}
}
