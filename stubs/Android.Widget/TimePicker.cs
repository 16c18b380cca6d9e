// Stand-in shell of android.widget.TimePicker (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/TimePicker", DoNotGenerateAcw = true)]
	public class TimePicker : Android.Widget.FrameLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TimePicker", typeof (TimePicker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TimePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
