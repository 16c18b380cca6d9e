// Stand-in shell of androidx.room.RoomDatabase (Xamarin.AndroidX.Room.Runtime, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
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

		protected RoomDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/room/RoomDatabase", DoNotGenerateAcw = true)]
	internal sealed class RoomDatabaseInvoker : RoomDatabase
	{
		public RoomDatabaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
