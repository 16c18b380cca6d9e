/*
 * Exposes a Java Room database class to managed code. Each abstract DAO accessor, the
 * DatabaseCreated LiveData, the XfdfCachePath and the GetInstance factory forward to the Java
 * method with the matching name and JNI signature, through the shared _members table. Calls run in
 * both directions. Managed callers reach Java through the virtual, abstract or static invoke
 * helpers. The n_ callbacks let Java reach managed overrides, and each Get...Handler builds its
 * delegate once and caches it in a static field. CollabDatabaseInvoker gives the abstract class a
 * concrete type, so an instance created on the Java side can still be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB {
	/// <summary>
	/// Binds this type to the existing Java class. DoNotGenerateAcw stops a Java wrapper class
	/// being produced for it, because the Java class it maps to already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/collab/db/CollabDatabase", DoNotGenerateAcw=true)]
	public abstract class CollabDatabase : global::AndroidX.Room.RoomDatabase {
		/// <summary>
		/// Mirrors the Java DATABASE_NAME field. Being a C# const, its value is embedded in callers
		/// at build time, and editing it here does not change the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("DATABASE_NAME")]
		public const string DatabaseName = "pdftron-collab.db";
	
		/// <summary>
		/// Cached marshalling delegate for getDatabaseCreated. It stays null until
		/// GetGetDatabaseCreatedHandler first runs, and the static field then keeps it reachable
		/// for reuse.
		/// </summary>
		static Delegate? cb_getDatabaseCreated;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DatabaseCreated names this method. It supplies the callback
		/// Java uses when a managed subclass overrides the getter, and builds the delegate only on
		/// the first request.
		/// </summary>
		static Delegate GetGetDatabaseCreatedHandler ()
		{
			if (cb_getDatabaseCreated == null)
				cb_getDatabaseCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDatabaseCreated);
			return cb_getDatabaseCreated;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for native__this without taking
		/// ownership of that handle, reads DatabaseCreated, and returns a new local reference that
		/// the Java caller owns.
		/// </summary>
		static IntPtr n_GetDatabaseCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.CollabDatabase __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.CollabDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DatabaseCreated);
		}
#pragma warning restore 0169

		/// <summary>
		/// In each DAO accessor's Register attribute, the third argument names the static handler
		/// that connects a Java call to a managed override of that accessor.
		/// </summary>
		[Register ("annotationDao", "()Lcom/pdftron/collab/db/dao/AnnotationDao;", "GetAnnotationDaoHandler")]
		public abstract global::pdftron.Collab.DB.Dao.IAnnotationDao AnnotationDao ();

		[Register ("documentDao", "()Lcom/pdftron/collab/db/dao/DocumentDao;", "GetDocumentDaoHandler")]
		public abstract global::pdftron.Collab.DB.Dao.IDocumentDao DocumentDao ();

		[Register ("lastAnnotationDao", "()Lcom/pdftron/collab/db/dao/LastAnnotationDao;", "GetLastAnnotationDaoHandler")]
		public abstract global::pdftron.Collab.DB.Dao.ILastAnnotationDao LastAnnotationDao ();

		[Register ("replyDao", "()Lcom/pdftron/collab/db/dao/ReplyDao;", "GetReplyDaoHandler")]
		public abstract global::pdftron.Collab.DB.Dao.IReplyDao ReplyDao ();

		[Register ("userDao", "()Lcom/pdftron/collab/db/dao/UserDao;", "GetUserDaoHandler")]
		public abstract global::pdftron.Collab.DB.Dao.IUserDao UserDao ();

		/// <summary>
		/// JNI handle of the Java class, read from _members. Callers use it but do not own it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected CollabDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CollabDatabase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in two steps. SetHandle binds this managed object to the new
				// Java object and takes over its local reference before FinishCreateInstance
				// completes construction. GetType() is passed so that a managed subclass is
				// created as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Java getter is called virtually, so a Java override runs. GetObject takes over the
		/// returned local reference.
		/// </summary>
		public virtual unsafe global::AndroidX.Lifecycle.LiveData DatabaseCreated {
			[global::Android.Runtime.Register ("getDatabaseCreated", "()Landroidx/lifecycle/LiveData;", "GetGetDatabaseCreatedHandler")]
			get {
				const string __id = "getDatabaseCreated.()Landroidx/lifecycle/LiveData;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static Java call with no arguments. Every read goes back to Java and wraps the File it
		/// returns.
		/// </summary>
		public static unsafe global::Java.IO.File XfdfCachePath {
			[global::Android.Runtime.Register ("getXfdfCachePath", "()Ljava/io/File;", "")]
			get {
				const string __id = "getXfdfCachePath.()Ljava/io/File;";
		
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy delegate caching as getDatabaseCreated, here for annotationDao. The
		/// documentDao, lastAnnotationDao, replyDao and userDao handlers below repeat the pattern.
		/// </summary>
		static Delegate? cb_annotationDao;
#pragma warning disable 0169
		static Delegate GetAnnotationDaoHandler ()
		{
			if (cb_annotationDao == null)
				cb_annotationDao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationDao);
			return cb_annotationDao;
		}

		/// <summary>
		/// Java calls this when it invokes annotationDao on a peer whose managed type overrides
		/// AnnotationDao. The returned interface becomes a local reference for Java.
		/// </summary>
		static IntPtr n_AnnotationDao (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.CollabDatabase __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.CollabDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationDao());
		}
#pragma warning restore 0169

		static Delegate? cb_documentDao;
#pragma warning disable 0169
		static Delegate GetDocumentDaoHandler ()
		{
			if (cb_documentDao == null)
				cb_documentDao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DocumentDao);
			return cb_documentDao;
		}

		static IntPtr n_DocumentDao (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.CollabDatabase __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.CollabDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DocumentDao());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static factory that returns the Java-side database object wrapped as CollabDatabase. The
		/// result is asserted non-null.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/pdftron/collab/db/CollabDatabase;", "")]
		public static unsafe global::pdftron.Collab.DB.CollabDatabase GetInstance (global::Android.Content.Context? context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/pdftron/collab/db/CollabDatabase;";
			try {
				// A single argument slot on the stack, so each call makes no heap allocation for
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference. Otherwise the context's own
				// Java handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.CollabDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context from being collected, with its handle released, until the Java
				// call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_lastAnnotationDao;
#pragma warning disable 0169
		static Delegate GetLastAnnotationDaoHandler ()
		{
			if (cb_lastAnnotationDao == null)
				cb_lastAnnotationDao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LastAnnotationDao);
			return cb_lastAnnotationDao;
		}

		static IntPtr n_LastAnnotationDao (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.CollabDatabase __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.CollabDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastAnnotationDao());
		}
#pragma warning restore 0169

		static Delegate? cb_replyDao;
#pragma warning disable 0169
		static Delegate GetReplyDaoHandler ()
		{
			if (cb_replyDao == null)
				cb_replyDao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReplyDao);
			return cb_replyDao;
		}

		static IntPtr n_ReplyDao (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.CollabDatabase __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.CollabDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReplyDao());
		}
#pragma warning restore 0169

		static Delegate? cb_userDao;
#pragma warning disable 0169
		static Delegate GetUserDaoHandler ()
		{
			if (cb_userDao == null)
				cb_userDao = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UserDao);
			return cb_userDao;
		}

		static IntPtr n_UserDao (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.Collab.DB.CollabDatabase __this = global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.CollabDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserDao());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table of JNI method IDs, keyed by the name.signature strings held in each
		/// __id. Every member of CollabDatabase above shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/CollabDatabase", typeof (CollabDatabase));
	}

	/// <summary>
	/// Concrete subclass bound to the same Java class. It lets a Java-created instance be wrapped
	/// even though CollabDatabase is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/collab/db/CollabDatabase", DoNotGenerateAcw=true)]
	internal class CollabDatabaseInvoker : CollabDatabase {
		/// <summary>
		/// Wraps a reference obtained from Java rather than creating a new Java object.
		/// </summary>
		public CollabDatabaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("annotationDao", "()Lcom/pdftron/collab/db/dao/AnnotationDao;", "GetAnnotationDaoHandler")]
		public override unsafe global::pdftron.Collab.DB.Dao.IAnnotationDao AnnotationDao ()
		{
			const string __id = "annotationDao.()Lcom/pdftron/collab/db/dao/AnnotationDao;";

			// InvokeAbstractObjectMethod dispatches virtually, so the Java implementation of the
			// abstract method runs. The other overrides below follow the same pattern.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IAnnotationDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("documentDao", "()Lcom/pdftron/collab/db/dao/DocumentDao;", "GetDocumentDaoHandler")]
		public override unsafe global::pdftron.Collab.DB.Dao.IDocumentDao DocumentDao ()
		{
			const string __id = "documentDao.()Lcom/pdftron/collab/db/dao/DocumentDao;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IDocumentDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("lastAnnotationDao", "()Lcom/pdftron/collab/db/dao/LastAnnotationDao;", "GetLastAnnotationDaoHandler")]
		public override unsafe global::pdftron.Collab.DB.Dao.ILastAnnotationDao LastAnnotationDao ()
		{
			const string __id = "lastAnnotationDao.()Lcom/pdftron/collab/db/dao/LastAnnotationDao;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.ILastAnnotationDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("replyDao", "()Lcom/pdftron/collab/db/dao/ReplyDao;", "GetReplyDaoHandler")]
		public override unsafe global::pdftron.Collab.DB.Dao.IReplyDao ReplyDao ()
		{
			const string __id = "replyDao.()Lcom/pdftron/collab/db/dao/ReplyDao;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IReplyDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("userDao", "()Lcom/pdftron/collab/db/dao/UserDao;", "GetUserDaoHandler")]
		public override unsafe global::pdftron.Collab.DB.Dao.IUserDao UserDao ()
		{
			const string __id = "userDao.()Lcom/pdftron/collab/db/dao/UserDao;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Dao.IUserDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// ClearAllTables, CreateInvalidationTracker and CreateOpenHelper are RoomDatabase's
		/// abstract members, forwarded to Java in the same way as the DAO accessors.
		/// </summary>
		[global::Android.Runtime.Register ("clearAllTables", "()V", "GetClearAllTablesHandler")]
		public override unsafe void ClearAllTables ()
		{
			const string __id = "clearAllTables.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("createInvalidationTracker", "()Landroidx/room/InvalidationTracker;", "GetCreateInvalidationTrackerHandler")]
		protected override unsafe global::AndroidX.Room.InvalidationTracker CreateInvalidationTracker ()
		{
			const string __id = "createInvalidationTracker.()Landroidx/room/InvalidationTracker;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Room.InvalidationTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("createOpenHelper", "(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;", "GetCreateOpenHelper_Landroidx_room_DatabaseConfiguration_Handler")]
		protected override unsafe global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper CreateOpenHelper (global::AndroidX.Room.DatabaseConfiguration? p0)
		{
			const string __id = "createOpenHelper.(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed as a null Java reference. In the finally block,
				// GC.KeepAlive holds p0 until the call completes.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A separate table bound to the invoker type, so ThresholdType reports
		/// CollabDatabaseInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/CollabDatabase", typeof (CollabDatabaseInvoker));
	}

}
