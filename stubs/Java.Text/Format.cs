// Stand-in shell of java.text.Format (Mono.Android, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Text
{
	[Register ("java/text/Format", DoNotGenerateAcw = true)]
	public abstract class Format : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/text/Format", typeof (Format));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
