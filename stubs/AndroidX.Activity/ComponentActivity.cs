// Stand-in shell of androidx.activity.ComponentActivity (Xamarin.AndroidX.Activity, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity
{
	[Register ("androidx/activity/ComponentActivity", DoNotGenerateAcw = true)]
	public class ComponentActivity : AndroidX.Core.App.ComponentActivity
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/ComponentActivity", typeof (ComponentActivity));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ComponentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
