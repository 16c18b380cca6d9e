// Stand-in shell of androidx.room.InvalidationTracker (Xamarin.AndroidX.Room.Runtime, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Room
{
	[Register ("androidx/room/InvalidationTracker", DoNotGenerateAcw = true)]
	public class InvalidationTracker : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/room/InvalidationTracker", typeof (InvalidationTracker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected InvalidationTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
