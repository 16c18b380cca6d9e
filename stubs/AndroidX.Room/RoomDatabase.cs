// Stand-in shell of androidx.room.RoomDatabase (Xamarin.AndroidX.Room.Runtime, not served here): its Java
// name, its Java superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the
// parts override.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Room
{
	[Register ("androidx/room/RoomDatabase", DoNotGenerateAcw = true)]
	public abstract class RoomDatabase : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/room/RoomDatabase", typeof (RoomDatabase));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The library class also has a public parameterless constructor, which a managed database
		/// subclass normally chains to. In this stub, only this handle constructor exists.
		/// </summary>
		protected RoomDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_clearAllTables;
#pragma warning disable 0169
		static Delegate GetClearAllTablesHandler ()
		{
			if (cb_clearAllTables == null)
				cb_clearAllTables = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllTables);
			return cb_clearAllTables;
		}

		static void n_ClearAllTables (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RoomDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllTables ();
		}
#pragma warning restore 0169

		[Register ("clearAllTables", "()V", "GetClearAllTablesHandler")]
		public abstract void ClearAllTables ();

		static Delegate cb_createInvalidationTracker;
#pragma warning disable 0169
		static Delegate GetCreateInvalidationTrackerHandler ()
		{
			if (cb_createInvalidationTracker == null)
				cb_createInvalidationTracker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateInvalidationTracker);
			return cb_createInvalidationTracker;
		}

		static IntPtr n_CreateInvalidationTracker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RoomDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateInvalidationTracker ());
		}
#pragma warning restore 0169

		[Register ("createInvalidationTracker", "()Landroidx/room/InvalidationTracker;", "GetCreateInvalidationTrackerHandler")]
		protected abstract InvalidationTracker CreateInvalidationTracker ();

		static Delegate cb_createOpenHelper_Landroidx_room_DatabaseConfiguration_;
#pragma warning disable 0169
		static Delegate GetCreateOpenHelper_Landroidx_room_DatabaseConfiguration_Handler ()
		{
			if (cb_createOpenHelper_Landroidx_room_DatabaseConfiguration_ == null)
				cb_createOpenHelper_Landroidx_room_DatabaseConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOpenHelper_Landroidx_room_DatabaseConfiguration_);
			return cb_createOpenHelper_Landroidx_room_DatabaseConfiguration_;
		}

		static IntPtr n_CreateOpenHelper_Landroidx_room_DatabaseConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = Java.Lang.Object.GetObject<RoomDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = Java.Lang.Object.GetObject<DatabaseConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateOpenHelper (config));
		}
#pragma warning restore 0169

		[Register ("createOpenHelper", "(Landroidx/room/DatabaseConfiguration;)Landroidx/sqlite/db/SupportSQLiteOpenHelper;", "GetCreateOpenHelper_Landroidx_room_DatabaseConfiguration_Handler")]
		protected abstract AndroidX.Sqlite.Db.ISupportSQLiteOpenHelper CreateOpenHelper (DatabaseConfiguration config);
	}
}
