// Stand-in shell of androidx.appcompat.app.AppCompatDialog (Xamarin.AndroidX.AppCompat, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatDialog", DoNotGenerateAcw = true)]
	public class AppCompatDialog : AndroidX.Activity.ComponentDialog
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/app/AppCompatDialog", typeof (AppCompatDialog));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
