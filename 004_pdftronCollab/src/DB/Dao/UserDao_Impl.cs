/*
 * Lets .NET callers reach a Java DAO for user entities through JNI. The constructor passes a Room
 * database to the Java constructor. After that, each property and method looks up its Java method
 * in the shared _members table by name and signature, marshals its arguments, and wraps the
 * result. CurrentUser returns a LiveData object, while CurrentUserSync returns a single entity
 * directly, and each read makes a new Java call with nothing cached on the managed side. Strings
 * become temporary local references that are freed after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Dao {

	[global::Android.Runtime.Register ("com/pdftron/collab/db/dao/UserDao_Impl", DoNotGenerateAcw=true)]
	public sealed class UserDao_Impl : global::Java.Lang.Object, global::pdftron.Collab.DB.Dao.IUserDao {

		/// <summary>
		/// Class-wide peer table; method IDs are cached here on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/dao/UserDao_Impl", typeof (UserDao_Impl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UserDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		public unsafe UserDao_Impl (global::AndroidX.Room.RoomDatabase __db) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already holds a Java object, so no second one is
			// constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((__db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __db).Handle);
				// GetType() picks the Java type that matches the managed type at run time,
				// subclass included.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/room/RoomDatabase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/room/RoomDatabase;)V", this, __args);
			} finally {
				GC.KeepAlive (__db);
			}
		}

		public unsafe global::AndroidX.Lifecycle.LiveData? CurrentUser {
			[Register ("getCurrentUser", "()Landroidx/lifecycle/LiveData;", "")]
			get  {
				const string __id = "getCurrentUser.()Landroidx/lifecycle/LiveData;";
					// No arguments, so null is passed; the result wrapper owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::pdftron.Collab.DB.Entity.UserEntity? CurrentUserSync {
			[Register ("getCurrentUserSync", "()Lcom/pdftron/collab/db/entity/UserEntity;", "")]
			get  {
				const string __id = "getCurrentUserSync.()Lcom/pdftron/collab/db/entity/UserEntity;";
					// Returns null when the Java method returns a null reference.
					return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			[Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get  {
				const string __id = "getRequiredConverters.()Ljava/util/List;";
					// A static call, so no DAO instance is needed to read it.
					return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("deleteAll", "()V", "")]
		public unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("getUserSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/UserEntity;", "")]
		public unsafe global::pdftron.Collab.DB.Entity.UserEntity? GetUserSync (string? id)
		{
			const string __id = "getUserSync.(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/UserEntity;";

			// Local string reference, released in finally whether or not the Java call throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.UserEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		[Register ("insert", "(Lcom/pdftron/collab/db/entity/UserEntity;)V", "")]
		public unsafe void Insert (global::pdftron.Collab.DB.Entity.UserEntity? userEntity)
		{
			const string __id = "insert.(Lcom/pdftron/collab/db/entity/UserEntity;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the entity's Java handle crosses the boundary; a null entity becomes a null
				// reference.
				__args [0] = new JniArgumentValue ((userEntity == null) ? IntPtr.Zero : userEntity.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the entity's wrapper from being collected while Java still uses its
				// handle.
				GC.KeepAlive (userEntity);
			}
		}

		[Register ("update", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void Update (string? id, string? activeAnnotation)
		{
			const string __id = "update.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_id = JNIEnv.NewString (id);
			// One local reference per string argument; both are released after the call.
			IntPtr native_activeAnnotation = JNIEnv.NewString (activeAnnotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_activeAnnotation);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_activeAnnotation);
			}
		}

		[Register ("updateIsCurrentUser", "(Ljava/lang/String;Z)V", "")]
		public unsafe void UpdateIsCurrentUser (string? id, bool isCurrentUser)
		{
			// Signature (String, boolean) returning void, so argument slots 0 and 1 must keep that
			// order.
			const string __id = "updateIsCurrentUser.(Ljava/lang/String;Z)V";

			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// The bool is passed as a JNI boolean, matching the Z in the signature key.
				__args [1] = new JniArgumentValue (isCurrentUser);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}
	}
}
