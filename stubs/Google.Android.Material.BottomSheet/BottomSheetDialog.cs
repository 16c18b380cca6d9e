// Stand-in shell of com.google.android.material.bottomsheet.BottomSheetDialog (Xamarin.Google.Android.Material, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.BottomSheet
{
	[Register ("com/google/android/material/bottomsheet/BottomSheetDialog", DoNotGenerateAcw = true)]
	public class BottomSheetDialog : global::AndroidX.AppCompat.App.AppCompatDialog
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/bottomsheet/BottomSheetDialog", typeof (BottomSheetDialog));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BottomSheetDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
