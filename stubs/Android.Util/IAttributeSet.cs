// Stand-in shell of android.util.AttributeSet (Mono.Android, not served here): its Java name, its Invoker, and only the
// members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal partial class IAttributeSetInvoker : global::Java.Lang.Object, IAttributeSet
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/AttributeSet", typeof (IAttributeSetInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
