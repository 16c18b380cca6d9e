// Stand-in shell of java.util.Deque (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Deque", "", "Java.Util.IDequeInvoker")]
	public partial interface IDeque : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Deque", DoNotGenerateAcw = true)]
	internal partial class IDequeInvoker : global::Java.Lang.Object, IDeque
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Deque", typeof (IDequeInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IDequeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
