// Stand-in shell of androidx.constraintlayout.widget.ConstraintLayout (Xamarin.AndroidX.ConstraintLayout, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget
{
	[Register ("androidx/constraintlayout/widget/ConstraintLayout", DoNotGenerateAcw = true)]
	public class ConstraintLayout : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintLayout", typeof (ConstraintLayout));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ConstraintLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
