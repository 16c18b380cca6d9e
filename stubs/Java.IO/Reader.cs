// Stand-in shell of java.io.Reader (Mono.Android, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call or override.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract class Reader : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Reader", typeof (Reader));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	internal sealed class ReaderInvoker : Reader
	{
		public ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
