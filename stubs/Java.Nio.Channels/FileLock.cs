// Stand-in shell of java.nio.channels.FileLock (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Channels
{
	[Register ("java/nio/channels/FileLock", DoNotGenerateAcw = true)]
	public abstract class FileLock : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/channels/FileLock", typeof (FileLock));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FileLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/nio/channels/FileLock", DoNotGenerateAcw = true)]
	internal sealed class FileLockInvoker : FileLock
	{
		public FileLockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
