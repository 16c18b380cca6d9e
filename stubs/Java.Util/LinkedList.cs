// Stand-in shell of java.util.LinkedList (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public class LinkedList : Java.Util.AbstractSequentialList
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/LinkedList", typeof (LinkedList));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LinkedList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
