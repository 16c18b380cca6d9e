// Stand-in shell of java.util.AbstractList (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/AbstractList", DoNotGenerateAcw = true)]
	public abstract class AbstractList : Java.Util.AbstractCollection
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/AbstractList", typeof (AbstractList));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbstractList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/AbstractList", DoNotGenerateAcw = true)]
	internal sealed class AbstractListInvoker : AbstractList
	{
		public AbstractListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
