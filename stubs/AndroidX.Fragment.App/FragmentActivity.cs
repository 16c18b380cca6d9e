// Stand-in shell of androidx.fragment.app.FragmentActivity (Xamarin.AndroidX.Fragment, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : AndroidX.Activity.ComponentActivity
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentActivity", typeof (FragmentActivity));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
