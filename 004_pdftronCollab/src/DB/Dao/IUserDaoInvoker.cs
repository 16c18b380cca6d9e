/*
 * Lets managed code call a Java object that implements com.pdftron.collab.db.dao.UserDao through
 * the IUserDao interface, and lets Java call back into managed IUserDao implementations. In the
 * managed-to-Java direction, each member looks up its Java method ID on first use, turns its
 * arguments into JNI values, calls through JNIEnv, and wraps any returned object handle as a
 * managed peer. The static n_* functions work the other way: they get raw JNI handles, find the
 * managed IUserDao behind native__this, convert strings and objects, and call the interface
 * member. The Get*Handler methods create and cache the delegates for those functions. The
 * constructor has to finish first because every outgoing call resolves methods against the class
 * reference it stores, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Dao {
	[global::Android.Runtime.Register ("com/pdftron/collab/db/dao/UserDao", DoNotGenerateAcw=true)]
	internal class IUserDaoInvoker : global::Java.Lang.Object, global::pdftron.Collab.DB.Dao.IUserDao
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which can be a concrete
		/// implementing class rather than the interface. Every method ID is looked up on it, so it
		/// must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands off to Java.Lang.Object.GetObject. That call returns the existing managed peer for
		/// the handle or makes a new one, and transfer says whether the handle's reference is taken
		/// over.
		/// </summary>
		public static new global::pdftron.Collab.DB.Dao.IUserDao? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IUserDao> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any peer is set up. A handle whose object
		/// does not implement UserDao therefore fails right away with an InvalidCastException that
		/// names both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.collab.db.dao.UserDao"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then resetting to zero means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference and the local one is freed, so class_ref
			// can still be used by later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCurrentUser;
#pragma warning disable 0169
		/// <summary>
		/// Gives the delegate used as the native implementation of getCurrentUser. It is built on
		/// the first request and reused from the static field afterwards.
		/// </summary>
		static Delegate GetGetCurrentUserHandler ()
		{
			if (cb_getCurrentUser == null)
				cb_getCurrentUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentUser);
			return cb_getCurrentUser;
		}

		/// <summary>
		/// Called from Java. native__this is resolved with DoNotTransfer because the caller still
		/// owns that reference, and the result goes back as a new local reference for the Java
		/// side.
		/// </summary>
		static IntPtr n_GetCurrentUser (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Dao.IUserDao __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IUserDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentUser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, with zero meaning not looked up yet. The lookup uses the name plus
		/// the JNI signature, so both must match the Java method exactly.
		/// </summary>
		IntPtr id_getCurrentUser;
		public unsafe global::AndroidX.Lifecycle.LiveData CurrentUser {
			get {
				if (id_getCurrentUser == IntPtr.Zero)
					id_getCurrentUser = JNIEnv.GetMethodID (class_ref, "getCurrentUser", "()Landroidx/lifecycle/LiveData;");
				try {
					// TransferLocalRef lets the wrapper take over, and later release, the local
					// reference that CallObjectMethod returns.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentUser), JniHandleOwnership.TransferLocalRef) as global::AndroidX.Lifecycle.LiveData;
				} finally {
				}
			}
		}

		static Delegate? cb_getCurrentUserSync;
#pragma warning disable 0169
		static Delegate GetGetCurrentUserSyncHandler ()
		{
			if (cb_getCurrentUserSync == null)
				cb_getCurrentUserSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentUserSync);
			return cb_getCurrentUserSync;
		}

		/// <summary>
		/// Same pattern as n_GetCurrentUser, except the returned object is the UserEntity from
		/// CurrentUserSync.
		/// </summary>
		static IntPtr n_GetCurrentUserSync (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Dao.IUserDao __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IUserDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentUserSync);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentUserSync;
		public unsafe global::pdftron.Collab.DB.Entity.UserEntity CurrentUserSync {
			get {
				if (id_getCurrentUserSync == IntPtr.Zero)
					id_getCurrentUserSync = JNIEnv.GetMethodID (class_ref, "getCurrentUserSync", "()Lcom/pdftron/collab/db/entity/UserEntity;");
				try {
					// Same call pattern as CurrentUser, but the Java return type is UserEntity
					// instead of LiveData.
					return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentUserSync), JniHandleOwnership.TransferLocalRef) as global::pdftron.Collab.DB.Entity.UserEntity;
				} finally {
				}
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

		/// <summary>
		/// Takes no arguments and returns nothing, so it only resolves the managed target and
		/// forwards the call.
		/// </summary>
		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.Dao.IUserDao __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IUserDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAll;
		public unsafe void DeleteAll ()
		{
			// The signature ()V means no arguments and a void result, so CallVoidMethod is used
			// with no argument array.
			if (id_deleteAll == IntPtr.Zero)
				id_deleteAll = JNIEnv.GetMethodID (class_ref, "deleteAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteAll);
		}

		static Delegate? cb_getUserSync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserSync_Ljava_lang_String_Handler ()
		{
			if (cb_getUserSync_Ljava_lang_String_ == null)
				cb_getUserSync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserSync_Ljava_lang_String_);
			return cb_getUserSync_Ljava_lang_String_;
		}

		static IntPtr n_GetUserSync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::pdftron.Collab.DB.Dao.IUserDao __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IUserDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking ownership of
			// native_id, which stays with the Java caller.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserSync (id));
		}
#pragma warning restore 0169

		IntPtr id_getUserSync_Ljava_lang_String_;
		public unsafe global::pdftron.Collab.DB.Entity.UserEntity GetUserSync (string? id)
		{
			if (id_getUserSync_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserSync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/UserEntity;");
			// NewString creates a local reference to a new Java string. It is deleted after the
			// call because local references pile up until control returns to Java.
			IntPtr native_id = JNIEnv.NewString (id);
			// A one-element argument buffer on the stack, matching the single String parameter in
			// the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_id);
			global::pdftron.Collab.DB.Entity.UserEntity? __ret = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (JNIEnv.CallObjectMethod  (Handle, id_getUserSync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef) as global::pdftron.Collab.DB.Entity.UserEntity;
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		static Delegate? cb_insert_Lcom_pdftron_collab_db_entity_UserEntity_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_pdftron_collab_db_entity_UserEntity_Handler ()
		{
			if (cb_insert_Lcom_pdftron_collab_db_entity_UserEntity_ == null)
				cb_insert_Lcom_pdftron_collab_db_entity_UserEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Insert_Lcom_pdftron_collab_db_entity_UserEntity_);
			return cb_insert_Lcom_pdftron_collab_db_entity_UserEntity_;
		}

		static void n_Insert_Lcom_pdftron_collab_db_entity_UserEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userEntity)
		{
			global::pdftron.Collab.DB.Dao.IUserDao __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IUserDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The entity argument is resolved to its managed peer without taking ownership, the
			// same way as native__this.
			global::pdftron.Collab.DB.Entity.UserEntity? userEntity = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (native_userEntity, JniHandleOwnership.DoNotTransfer);
			__this.Insert (userEntity);
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_pdftron_collab_db_entity_UserEntity_;
		public unsafe void Insert (global::pdftron.Collab.DB.Entity.UserEntity? userEntity)
		{
			if (id_insert_Lcom_pdftron_collab_db_entity_UserEntity_ == IntPtr.Zero)
				id_insert_Lcom_pdftron_collab_db_entity_UserEntity_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/pdftron/collab/db/entity/UserEntity;)V");
			JValue* __args = stackalloc JValue [1];
			// A null entity is passed to Java as a null reference (IntPtr.Zero) instead of reading
			// Handle from null.
			__args [0] = new JValue (userEntity == null ? IntPtr.Zero : ((global::Java.Lang.Object) userEntity).Handle);
			JNIEnv.CallVoidMethod (Handle, id_insert_Lcom_pdftron_collab_db_entity_UserEntity_, __args);
		}

		static Delegate? cb_update_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_update_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_update_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Ljava_lang_String_Ljava_lang_String_);
			return cb_update_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Update_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_activeAnnotation)
		{
			global::pdftron.Collab.DB.Dao.IUserDao __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IUserDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Both string arguments are copied into managed strings separately, in parameter
			// order, before the call is forwarded.
			string? activeAnnotation = JNIEnv.GetString (native_activeAnnotation, JniHandleOwnership.DoNotTransfer);
			__this.Update (id, activeAnnotation);
		}
#pragma warning restore 0169

		IntPtr id_update_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Update (string? id, string? activeAnnotation)
		{
			if (id_update_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_update_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			// Two local string references are created for the two String parameters, and both are
			// deleted once CallVoidMethod returns.
			IntPtr native_activeAnnotation = JNIEnv.NewString (activeAnnotation);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (native_activeAnnotation);
			JNIEnv.CallVoidMethod (Handle, id_update_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_activeAnnotation);
		}

		static Delegate? cb_updateIsCurrentUser_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetUpdateIsCurrentUser_Ljava_lang_String_ZHandler ()
		{
			if (cb_updateIsCurrentUser_Ljava_lang_String_Z == null)
				cb_updateIsCurrentUser_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateIsCurrentUser_Ljava_lang_String_Z);
			return cb_updateIsCurrentUser_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java boolean comes in already converted to a managed bool, so only the string needs
		/// converting.
		/// </summary>
		static void n_UpdateIsCurrentUser_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool isCurrentUser)
		{
			global::pdftron.Collab.DB.Dao.IUserDao __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IUserDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.UpdateIsCurrentUser (id, isCurrentUser);
		}
#pragma warning restore 0169

		IntPtr id_updateIsCurrentUser_Ljava_lang_String_Z;
		public unsafe void UpdateIsCurrentUser (string? id, bool isCurrentUser)
		{
			if (id_updateIsCurrentUser_Ljava_lang_String_Z == IntPtr.Zero)
				id_updateIsCurrentUser_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "updateIsCurrentUser", "(Ljava/lang/String;Z)V");
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			// The bool goes in as a JValue for the Z (boolean) slot in the signature, after the
			// string in the first slot.
			__args [1] = new JValue (isCurrentUser);
			JNIEnv.CallVoidMethod (Handle, id_updateIsCurrentUser_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_id);
		}

		/// <summary>
		/// Ties the Java type name to this managed type. java_class_ref reads its class handle from
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/dao/UserDao", typeof (IUserDaoInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class of the UserDao interface itself, which Validate tests the handle against. This
		/// differs from class_ref, the instance's runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
