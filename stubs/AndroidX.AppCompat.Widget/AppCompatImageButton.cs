// Stand-in shell of androidx.appcompat.widget.AppCompatImageButton (Xamarin.AndroidX.AppCompat, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/AppCompatImageButton", DoNotGenerateAcw = true)]
	public partial class AppCompatImageButton : global::Android.Widget.ImageButton
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/AppCompatImageButton", typeof (AppCompatImageButton));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
