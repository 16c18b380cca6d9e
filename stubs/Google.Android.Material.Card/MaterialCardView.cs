// Stand-in shell of com.google.android.material.card.MaterialCardView (Xamarin.Google.Android.Material, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Card
{
	[Register ("com/google/android/material/card/MaterialCardView", DoNotGenerateAcw = true)]
	public class MaterialCardView : AndroidX.CardView.Widget.CardView
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/card/MaterialCardView", typeof (MaterialCardView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected MaterialCardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
