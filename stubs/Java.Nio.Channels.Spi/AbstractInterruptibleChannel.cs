// Stand-in shell of java.nio.channels.spi.AbstractInterruptibleChannel (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Channels.Spi
{
	[Register ("java/nio/channels/spi/AbstractInterruptibleChannel", DoNotGenerateAcw = true)]
	public abstract class AbstractInterruptibleChannel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/channels/spi/AbstractInterruptibleChannel", typeof (AbstractInterruptibleChannel));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbstractInterruptibleChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/nio/channels/spi/AbstractInterruptibleChannel", DoNotGenerateAcw = true)]
	internal sealed class AbstractInterruptibleChannelInvoker : AbstractInterruptibleChannel
	{
		public AbstractInterruptibleChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
