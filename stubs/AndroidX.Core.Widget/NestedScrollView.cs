// Stand-in shell of androidx.core.widget.NestedScrollView (Xamarin.AndroidX.Core, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.Widget
{
	[Register ("androidx/core/widget/NestedScrollView", DoNotGenerateAcw = true)]
	public class NestedScrollView : Android.Widget.FrameLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/widget/NestedScrollView", typeof (NestedScrollView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected NestedScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
