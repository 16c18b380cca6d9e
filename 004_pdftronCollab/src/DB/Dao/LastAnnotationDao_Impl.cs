/*
 * Managed peer of the Java class LastAnnotationDao_Impl, which implements the LastAnnotationDao
 * interface and is built from a Room RoomDatabase. Calls go through _members and are keyed by
 * "name.signature" strings instead of method IDs cached in fields. Instance calls use
 * InvokeAbstract* methods and RequiredConverters uses StaticMethods. The public constructor
 * creates a new Java object. The internal one wraps an existing handle without checking its type.
 * Java list results are wrapped as JavaList<T> over the returned reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Dao {
	[global::Android.Runtime.Register ("com/pdftron/collab/db/dao/LastAnnotationDao_Impl", DoNotGenerateAcw=true)]
	public sealed class LastAnnotationDao_Impl : global::Java.Lang.Object, global::pdftron.Collab.DB.Dao.ILastAnnotationDao {
		/// <summary>
		/// Read from the peer type in _members, so this is the class registered for
		/// LastAnnotationDao_Impl and is the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing handle. Unlike the interface invoker, it does no type check.
		/// </summary>
		internal LastAnnotationDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/dao/LastAnnotationDao_Impl", typeof (LastAnnotationDao_Impl));

		[global::Android.Runtime.Register (".ctor", "(Landroidx/room/RoomDatabase;)V", "")]
		public unsafe LastAnnotationDao_Impl (global::AndroidX.Room.RoomDatabase? __db)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java instance is already bound to this peer,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) __db) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __db).Handle);
				// Creation is split into two steps, with the new local reference bound by
				// SetHandle in between. The peer therefore already owns its handle when
				// FinishCreateInstance runs with the same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/room/RoomDatabase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/room/RoomDatabase;)V", this, __args);
			} finally {
				// Keeps __db reachable until its raw handle has been used in the constructor call,
				// so it cannot be collected partway through.
				global::System.GC.KeepAlive (__db);
			}
		}

		public unsafe global::AndroidX.Lifecycle.LiveData LastAnnotations {
			[Register ("getLastAnnotations", "()Landroidx/lifecycle/LiveData;", "")]
			get {
				const string __id = "getLastAnnotations.()Landroidx/lifecycle/LiveData;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::pdftron.Collab.DB.Entity.LastAnnotationEntity> LastAnnotationsSync {
			[Register ("getLastAnnotationsSync", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLastAnnotationsSync.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as a JavaList and takes over the local
					// reference instead of copying the elements.
					return global::Android.Runtime.JavaList<global::pdftron.Collab.DB.Entity.LastAnnotationEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it goes through StaticMethods and needs no instance.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> RequiredConverters {
			[Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRequiredConverters.()Ljava/util/List;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[Register ("deleteAll", "()V", "")]
		public unsafe void DeleteAll ()
		{
			const string __id = "deleteAll.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("deleteByIds", "(Ljava/util/List;)V", "")]
		public unsafe void DeleteByIds (global::System.Collections.Generic.IList<string?> ids)
		{
			const string __id = "deleteByIds.(Ljava/util/List;)V";
			// Builds a Java list from the managed strings. Its local reference is freed in
			// finally, so it is released even if the Java call throws.
			IntPtr native_ids = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
				global::System.GC.KeepAlive (ids);
			}
		}

		[Register ("insert", "(Lcom/pdftron/collab/db/entity/LastAnnotationEntity;)V", "")]
		public unsafe void Insert (global::pdftron.Collab.DB.Entity.LastAnnotationEntity? lastAnnotationEntity)
		{
			const string __id = "insert.(Lcom/pdftron/collab/db/entity/LastAnnotationEntity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entity becomes IntPtr.Zero, which is a null Java reference. Otherwise its
				// existing Handle is passed and kept alive until the call returns.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) lastAnnotationEntity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lastAnnotationEntity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lastAnnotationEntity);
			}
		}

	}
}
