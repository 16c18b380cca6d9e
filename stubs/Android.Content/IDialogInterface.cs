// Stand-in shell of android.content.DialogInterface (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public partial interface IDialogInterface : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	internal partial class IDialogInterfaceInvoker : global::Java.Lang.Object, IDialogInterface
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface", typeof (IDialogInterfaceInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
