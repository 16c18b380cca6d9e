// Stand-in shell of java.util.concurrent.ConcurrentHashMap (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
	public partial class ConcurrentHashMap : global::Java.Util.AbstractMap
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ConcurrentHashMap", typeof (ConcurrentHashMap));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ConcurrentHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
