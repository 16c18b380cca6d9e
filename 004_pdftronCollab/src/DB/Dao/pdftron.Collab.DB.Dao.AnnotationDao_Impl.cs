/*
 * Lets .NET code drive a Java annotation data-access object by sending each call across JNI to the
 * Java class com/pdftron/collab/db/dao/AnnotationDao_Impl. Every method follows one path. It
 * converts managed arguments to JNI values: strings become new local string references, and Java
 * objects pass their own handle, or IntPtr.Zero for null. It then invokes the Java method through
 * the static _members table using a name-plus-signature key, wraps any returned local reference as
 * a managed object, and in a finally block releases the local references and keeps passed objects
 * alive. Shared state is only that static table plus each instance's Java handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Dao {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']"
	[global::Android.Runtime.Register ("com/pdftron/collab/db/dao/AnnotationDao_Impl", DoNotGenerateAcw=true)]
	public sealed class AnnotationDao_Impl : global::Java.Lang.Object, global::pdftron.Collab.DB.Dao.IAnnotationDao {
		/// <summary>
		/// One table per type holds the resolved Java class and the method IDs looked up by the
		/// "name.signature" keys used below. A key that does not match the Java method's name and
		/// JNI signature exactly cannot be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/dao/AnnotationDao_Impl", typeof (AnnotationDao_Impl));

		internal static IntPtr class_ref {
			// The JNI class handle comes from the shared _members table, so it is looked up once
			// per type rather than per call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same member table, so base-class calls resolve
			// methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this wrapper binds directly.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java handle already exists and must be wrapped. transfer decides whether
		/// this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal AnnotationDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/constructor[@name='AnnotationDao_Impl' and count(parameter)=1 and parameter[1][@type='androidx.room.RoomDatabase']]"
		[Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		public unsafe AnnotationDao_Impl (global::AndroidX.Room.RoomDatabase? __db) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the managed peer is being created for a Java object
			// that already exists, so constructing another Java instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument slot lives on the stack. A null database is sent as a null
				// Java reference (IntPtr.Zero) instead of failing on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((__db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __db).Handle);
				// The three steps must run in this order. StartCreateInstance produces the Java
				// instance for GetType(), SetHandle binds this wrapper to it and takes over the
				// local reference, and FinishCreateInstance completes construction with the same
				// signature and arguments, acting on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/room/RoomDatabase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/room/RoomDatabase;)V", this, __args);
			} finally {
				// Keeps the managed database wrapper, and so the handle copied into __args,
				// reachable until the Java constructor has returned.
				GC.KeepAlive (__db);
			}
		}

		/// <summary>
		/// A static call that needs no instance or handle. Each read makes a fresh JNI call rather
		/// than returning a cached list.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class>? RequiredConverters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='getRequiredConverters' and count(parameter)=0]"
			[Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRequiredConverters.()Ljava/util/List;";
				// The null target marks a static call. FromJniHandle wraps the returned
				// java.util.List as a JavaList and takes ownership of its local reference.
				return JavaList<Java.Lang.Class>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("delete", "(Ljava/lang/String;)V", "")]
		public unsafe void Delete (string? id)
		{
			// The key pairs the Java name with its signature: one String parameter and a void
			// return (V).
			const string __id = "delete.(Ljava/lang/String;)V";
			// The local string reference created here must be freed in the finally block below,
			// even if the Java call throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// InvokeAbstractVoidMethod dispatches on the Java object itself, so whatever
				// implementation the Java instance carries is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Local references count against a limited per-thread table, so every NewString in
				// this class has a matching DeleteLocalRef in finally.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='deleteAll' and count(parameter)=0]"
		[Register ("deleteAll", "()V", "")]
		public unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";
			// No parameters, so a null argument pointer is passed and there is nothing to release
			// afterwards.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='getAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnnotation", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "")]
		public unsafe global::ReactiveX.Flowable GetAnnotation (string? id)
		{
			// Returns a reactive io.reactivex Flowable object handed back as-is from Java. Nothing
			// here subscribes to it or reads from it.
			const string __id = "getAnnotation.(Ljava/lang/String;)Lio/reactivex/Flowable;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference. The trailing ! only silences
				// the nullable warning; it does not check for null.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='getAnnotationSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnnotationSync", "(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/AnnotationEntity;", "")]
		public unsafe global::pdftron.Collab.DB.Entity.AnnotationEntity? GetAnnotationSync (string? id)
		{
			// The synchronous counterpart of GetAnnotation returns the entity directly, and the
			// nullable return type allows for no match.
			const string __id = "getAnnotationSync.(Ljava/lang/String;)Lcom/pdftron/collab/db/entity/AnnotationEntity;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference, so the caller holds
				// no JNI reference to free.
				return global::Java.Lang.Object.GetObject<global::pdftron.Collab.DB.Entity.AnnotationEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='getAnnotations' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnnotations", "(Ljava/lang/String;)Lio/reactivex/Flowable;", "")]
		public unsafe global::ReactiveX.Flowable? GetAnnotations (string? docId)
		{
			// Same shape as GetAnnotation, but keyed by document id, and its result is typed as
			// possibly null.
			const string __id = "getAnnotations.(Ljava/lang/String;)Lio/reactivex/Flowable;";
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='getAnnotationsSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnnotationsSync", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity>? GetAnnotationsSync (string? docId)
		{
			const string __id = "getAnnotationsSync.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned java.util.List is wrapped as a JavaList of entities rather than
				// copied into a .NET list here.
				return JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.pdftron.collab.db.entity.AnnotationEntity']]"
		[Register ("insert", "(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V", "")]
		public unsafe void Insert (global::pdftron.Collab.DB.Entity.AnnotationEntity? annotationEntity)
		{
			// The entity is passed by its existing handle, so no local reference is created and
			// none is deleted in finally.
			const string __id = "insert.(Lcom/pdftron/collab/db/entity/AnnotationEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annotationEntity == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationEntity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the managed wrapper must stay alive through the call, because the Java
				// object's reference belongs to it.
				GC.KeepAlive (annotationEntity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='insertAnnotations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.collab.db.entity.AnnotationEntity&gt;']]"
		[Register ("insertAnnotations", "(Ljava/util/List;)V", "")]
		public unsafe void InsertAnnotations (global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.AnnotationEntity>? annotationEntities)
		{
			const string __id = "insertAnnotations.(Ljava/util/List;)V";
			// Converts the managed list into a Java list local reference. This is the one argument
			// here built from a .NET collection, and it needs both cleanup steps in finally.
			IntPtr native_annotationEntities = JavaList<global::pdftron.Collab.DB.Entity.AnnotationEntity>.ToLocalJniHandle (annotationEntities);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotationEntities);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The converted list reference is freed first. KeepAlive then keeps the source
				// list reachable until after the Java call.
				JNIEnv.DeleteLocalRef (native_annotationEntities);
				GC.KeepAlive (annotationEntities);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='resetUnreadCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetUnreadCount", "(Ljava/lang/String;)V", "")]
		public unsafe void ResetUnreadCount (string? id)
		{
			// Same single-String void pattern as Delete, under a different Java method.
			const string __id = "resetUnreadCount.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='update' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='float'] and parameter[8][@type='java.util.Date']]"
		[Register ("update", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DIFLjava/util/Date;)V", "")]
		public unsafe void Update (string? id, string? xfdf, string? action, string? contents, double yPos, int color, float opacity, global::Java.Util.Date? date)
		{
			const string __id = "update.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DIFLjava/util/Date;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_xfdf = JNIEnv.NewString (xfdf);
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				// Eight slots, one per Java parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_xfdf);
				__args [2] = new JniArgumentValue (native_action);
				__args [3] = new JniArgumentValue (native_contents);
				// The three primitives are copied by value into their slots, so they create no
				// references to release.
				__args [4] = new JniArgumentValue (yPos);
				__args [5] = new JniArgumentValue (color);
				__args [6] = new JniArgumentValue (opacity);
				// A null date becomes a null Java reference. Otherwise the Date wrapper's own
				// handle is passed without making a new reference.
				__args [7] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The four string references created above are freed. The date only needs
				// KeepAlive because its reference belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_xfdf);
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_contents);
				GC.KeepAlive (date);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='updateReply' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Date']]"
		[Register ("updateReply", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V", "")]
		public unsafe void UpdateReply (string? id, string? replyAuthor, string? replyContents, global::Java.Util.Date? replyDate)
		{
			// Three Strings and a Date, with the same string-to-local-reference and
			// object-by-handle handling as Update.
			const string __id = "updateReply.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_replyAuthor = JNIEnv.NewString (replyAuthor);
			IntPtr native_replyContents = JNIEnv.NewString (replyContents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_replyAuthor);
				__args [2] = new JniArgumentValue (native_replyContents);
				__args [3] = new JniArgumentValue ((replyDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) replyDate).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_replyAuthor);
				JNIEnv.DeleteLocalRef (native_replyContents);
				GC.KeepAlive (replyDate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='updateReviewState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateReviewState", "(Ljava/lang/String;I)V", "")]
		public unsafe void UpdateReviewState (string? id, int reviewState)
		{
			// The int review state is sent as the JNI primitive I, so only the id string needs
			// releasing.
			const string __id = "updateReviewState.(Ljava/lang/String;I)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (reviewState);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='updateServerId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateServerId", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void UpdateServerId (string? id, string? serverId)
		{
			// Two String parameters become two local references, and both are freed in finally.
			const string __id = "updateServerId.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_serverId = JNIEnv.NewString (serverId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_serverId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_serverId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.collab.db.dao']/class[@name='AnnotationDao_Impl']/method[@name='updateUnreads' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("updateUnreads", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe void UpdateUnreads (string? id, string? unreads, int count)
		{
			// Two strings plus an int count. The count crosses by value, so only two references
			// are freed.
			const string __id = "updateUnreads.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_unreads = JNIEnv.NewString (unreads);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_unreads);
				__args [2] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_unreads);
			}
		}

	}
}
