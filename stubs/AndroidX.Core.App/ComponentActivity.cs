// Stand-in shell of androidx.core.app.ComponentActivity (Xamarin.AndroidX.Core, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/ComponentActivity", DoNotGenerateAcw = true)]
	public class ComponentActivity : Android.App.Activity
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/ComponentActivity", typeof (ComponentActivity));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ComponentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
