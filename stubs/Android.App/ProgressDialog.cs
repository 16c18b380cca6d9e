// Stand-in shell of android.app.ProgressDialog (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public partial class ProgressDialog : global::Android.App.AlertDialog
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/ProgressDialog", typeof (ProgressDialog));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
