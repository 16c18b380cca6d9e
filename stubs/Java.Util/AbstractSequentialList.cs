// Stand-in shell of java.util.AbstractSequentialList (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/AbstractSequentialList", DoNotGenerateAcw = true)]
	public abstract class AbstractSequentialList : Java.Util.AbstractList
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/AbstractSequentialList", typeof (AbstractSequentialList));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbstractSequentialList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/AbstractSequentialList", DoNotGenerateAcw = true)]
	internal sealed class AbstractSequentialListInvoker : AbstractSequentialList
	{
		public AbstractSequentialListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
