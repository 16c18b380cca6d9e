// Stand-in shell of android.view.animation.Interpolator (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public partial interface IInterpolator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	internal partial class IInterpolatorInvoker : global::Java.Lang.Object, IInterpolator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/Interpolator", typeof (IInterpolatorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
