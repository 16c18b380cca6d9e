// Stand-in shell of android.os.CancellationSignal (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed partial class CancellationSignal : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/CancellationSignal", typeof (CancellationSignal));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CancellationSignal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
