// Stand-in shell of android.widget.CheckBox (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public class CheckBox : Android.Widget.CompoundButton
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/CheckBox", typeof (CheckBox));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
