// Stand-in shell of android.widget.ScrollView (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public class ScrollView : Android.Widget.FrameLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ScrollView", typeof (ScrollView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
