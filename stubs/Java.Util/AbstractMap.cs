// Stand-in shell of java.util.AbstractMap (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/AbstractMap", DoNotGenerateAcw = true)]
	public abstract class AbstractMap : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/AbstractMap", typeof (AbstractMap));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbstractMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/AbstractMap", DoNotGenerateAcw = true)]
	internal sealed class AbstractMapInvoker : AbstractMap
	{
		public AbstractMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
