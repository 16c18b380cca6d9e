// Stand-in shell of java.util.Iterator (Mono.Android, not served here): its Java name, its Invoker, and only the
// members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal partial class IIteratorInvoker : global::Java.Lang.Object, IIterator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Iterator", typeof (IIteratorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
