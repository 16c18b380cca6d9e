// Stand-in shell of androidx.room.DatabaseConfiguration (Xamarin.AndroidX.Room.Runtime, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Room
{
	[Register ("androidx/room/DatabaseConfiguration", DoNotGenerateAcw = true)]
	public class DatabaseConfiguration : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/room/DatabaseConfiguration", typeof (DatabaseConfiguration));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DatabaseConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
