// Stand-in shell of androidx.activity.ComponentDialog (Xamarin.AndroidX.Activity, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity
{
	[Register ("androidx/activity/ComponentDialog", DoNotGenerateAcw = true)]
	public class ComponentDialog : Android.App.Dialog
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/ComponentDialog", typeof (ComponentDialog));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ComponentDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
