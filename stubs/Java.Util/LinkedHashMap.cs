// Stand-in shell of java.util.LinkedHashMap (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public class LinkedHashMap : Java.Util.HashMap
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/LinkedHashMap", typeof (LinkedHashMap));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LinkedHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
