// Stand-in shell of java.util.HashMap (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class HashMap : Java.Util.AbstractMap
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/HashMap", typeof (HashMap));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected HashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
