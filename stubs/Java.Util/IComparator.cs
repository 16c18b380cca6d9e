// Stand-in shell of java.util.Comparator (Mono.Android, not served here): its Java name, its Invoker, and only the
// members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal partial class IComparatorInvoker : global::Java.Lang.Object, IComparator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Comparator", typeof (IComparatorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
