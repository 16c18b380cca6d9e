// Stand-in shell of android.widget.Checkable (Mono.Android, not served here): its Java name, its Invoker, and only the
// members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/Checkable", "", "Android.Widget.ICheckableInvoker")]
	public partial interface ICheckable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/widget/Checkable", DoNotGenerateAcw = true)]
	internal partial class ICheckableInvoker : global::Java.Lang.Object, ICheckable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/Checkable", typeof (ICheckableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICheckableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
