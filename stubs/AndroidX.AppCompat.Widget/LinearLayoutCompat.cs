// Stand-in shell of androidx.appcompat.widget.LinearLayoutCompat (Xamarin.AndroidX.AppCompat, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/LinearLayoutCompat", DoNotGenerateAcw = true)]
	public class LinearLayoutCompat : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/LinearLayoutCompat", typeof (LinearLayoutCompat));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LinearLayoutCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
