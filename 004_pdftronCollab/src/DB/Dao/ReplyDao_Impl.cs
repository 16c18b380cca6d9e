/*
 * Lets .NET code call a Java DAO for reply entities through JNI. The constructor passes a Room
 * database handle to the Java constructor. After that, each instance method turns its managed
 * arguments into JNI values, calls the matching Java method through the shared _members table, and
 * wraps any returned reference as a managed peer. String arguments become temporary local
 * references that are freed in finally blocks, and object arguments are kept alive until the call
 * returns. Results are single entities, lists or Flowable objects, and the class holds no state
 * besides its Java handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Dao {

	[global::Android.Runtime.Register ("com/pdftron/collab/db/dao/ReplyDao_Impl", DoNotGenerateAcw=true)]
	public sealed class ReplyDao_Impl : global::Java.Lang.Object, global::pdftron.Collab.DB.Dao.IReplyDao {

		/// <summary>
		/// Shared by all instances; it caches the Java class reference and the method IDs, looked
		/// up by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/dao/ReplyDao_Impl", typeof (ReplyDao_Impl));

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

		/// <summary>
		/// Used when the runtime wraps an existing Java object; the ownership flag tells it whether
		/// to take over the handle.
		/// </summary>
		internal ReplyDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		public unsafe ReplyDao_Impl (global::AndroidX.Room.RoomDatabase __db) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the peer already has a Java object behind it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null database is passed to Java as a null reference, with no managed check.
				__args [0] = new JniArgumentValue ((__db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __db).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/room/RoomDatabase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/room/RoomDatabase;)V", this, __args);
			} finally {
				// Keeps the database wrapper reachable until the Java constructor has read its
				// handle.
				GC.KeepAlive (__db);
			}
		}

		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			[Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get  {
				// A static lookup with no instance, so it can be read before any DAO exists; each
				// read returns a new wrapper over the Java list.
				const string __id = "getRequiredConverters.()Ljava/util/List;";
					return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("delete", "(Ljava/lang/String;)V", "")]
		public unsafe void Delete (string? id)
		{
			const string __id = "delete.(Ljava/lang/String;)V";

			// Creates a JNI local reference for the string, which is freed in finally because
			// local references pile up until the native frame ends.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The abstract-method variant dispatches on the Java object's actual class rather
				// than on a fixed implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		[Register ("deleteAll", "()V", "")]
		public unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";

			// No arguments, so null is passed for the argument array and nothing needs freeing.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("getLastReplySync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;", "")]
		public unsafe global::pdftron.Collab.DB.Entity.ReplyEntity? GetLastReplySync (string? annotId)
		{
			const string __id = "getLastReplySync.(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;";

			IntPtr native_annotId = JNIEnv.NewString (annotId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A null Java result comes back as null; otherwise the wrapper takes ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
			}
		}

		[Register ("getReplies", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "")]
		public unsafe global::ReactiveX.Flowable? GetReplies (string? annotId)
		{
			const string __id = "getReplies.(Ljava/lang/String;)Lio/reactivex/Flowable;";

			IntPtr native_annotId = JNIEnv.NewString (annotId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java Flowable object is wrapped as is, and nothing subscribes to it here.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
			}
		}

		[Register ("getReplyReviewState", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "")]
		public unsafe global::ReactiveX.Flowable? GetReplyReviewState (string? annotId)
		{
			const string __id = "getReplyReviewState.(Ljava/lang/String;)Lio/reactivex/Flowable;";

			IntPtr native_annotId = JNIEnv.NewString (annotId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
			}
		}

		[Register ("getReplyReviewStateSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;", "")]
		public unsafe global::pdftron.Collab.DB.Entity.ReplyEntity? GetReplyReviewStateSync (string? annotId)
		{
			const string __id = "getReplyReviewStateSync.(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;";

			IntPtr native_annotId = JNIEnv.NewString (annotId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
			}
		}

		[Register ("getReplySync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;", "")]
		public unsafe global::pdftron.Collab.DB.Entity.ReplyEntity? GetReplySync (string? id)
		{
			const string __id = "getReplySync.(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/ReplyEntity;";

			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.ReplyEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		[Register ("getSortedRepliesSync", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.ReplyEntity>? GetSortedRepliesSync (string? annotId)
		{
			const string __id = "getSortedRepliesSync.(Ljava/lang/String;)Ljava/util/List;";

			IntPtr native_annotId = JNIEnv.NewString (annotId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java list in a JavaList instead of copying its elements into
				// a managed list.
				return global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.ReplyEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_annotId);
			}
		}

		[Register ("insert", "(Lcom/pdftron/collab/db/entity/ReplyEntity;)V", "")]
		public unsafe void Insert (global::pdftron.Collab.DB.Entity.ReplyEntity? replyEntity)
		{
			const string __id = "insert.(Lcom/pdftron/collab/db/entity/ReplyEntity;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The entity is already a Java peer, so only its handle is passed; null becomes a
				// null reference.
				__args [0] = new JniArgumentValue ((replyEntity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replyEntity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (replyEntity);
			}
		}

		[Register ("insertReplies", "(Ljava/util/List;)V", "")]
		public unsafe void InsertReplies (global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.ReplyEntity>? replyEntities)
		{
			const string __id = "insertReplies.(Ljava/util/List;)V";

			// Converts the managed list into a local reference to a Java list, which is deleted
			// after the call while the managed list is kept alive.
			IntPtr native_replyEntities = global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.ReplyEntity>.ToLocalJniHandle (replyEntities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_replyEntities);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_replyEntities);
				GC.KeepAlive (replyEntities);
			}
		}

		[Register ("update", "(Ljava/lang/String;Ljava/lang/String;ILjava/util/Date;)V", "")]
		public unsafe void Update (string? id, string? contents, int page, global::Java.Util.Date? date)
		{
			// The key encodes the parameters: String, String, int (I) and Date, returning void
			// (V), so the four argument slots below must follow that order.
			const string __id = "update.(Ljava/lang/String;Ljava/lang/String;ILjava/util/Date;)V";

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_contents);
				// page is passed as a primitive JNI int, so it is not boxed.
				__args [2] = new JniArgumentValue (page);
				__args [3] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_contents);
				GC.KeepAlive (date);
			}
		}
	}
}
