// Stand-in shell of android.view.animation.ScaleAnimation (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/ScaleAnimation", DoNotGenerateAcw = true)]
	public partial class ScaleAnimation : Animation
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/ScaleAnimation", typeof (ScaleAnimation));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ScaleAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
