// Stand-in shell of java.nio.channels.FileChannel (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Channels
{
	[Register ("java/nio/channels/FileChannel", DoNotGenerateAcw = true)]
	public abstract class FileChannel : Java.Nio.Channels.Spi.AbstractInterruptibleChannel
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/channels/FileChannel", typeof (FileChannel));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FileChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/nio/channels/FileChannel", DoNotGenerateAcw = true)]
	internal sealed class FileChannelInvoker : FileChannel
	{
		public FileChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
