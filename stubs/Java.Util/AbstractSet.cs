// Stand-in shell of java.util.AbstractSet (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/AbstractSet", DoNotGenerateAcw = true)]
	public abstract class AbstractSet : AbstractCollection
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/AbstractSet", typeof (AbstractSet));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbstractSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/AbstractSet", DoNotGenerateAcw = true)]
	internal sealed class AbstractSetInvoker : AbstractSet
	{
		public AbstractSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
