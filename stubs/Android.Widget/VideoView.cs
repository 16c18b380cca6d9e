// Stand-in shell of android.widget.VideoView (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/VideoView", DoNotGenerateAcw = true)]
	public partial class VideoView : global::Android.Views.SurfaceView
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/VideoView", typeof (VideoView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected VideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
