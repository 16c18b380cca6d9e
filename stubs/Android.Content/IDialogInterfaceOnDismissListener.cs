// Stand-in shell of android.content.DialogInterface.OnDismissListener (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
	public partial interface IDialogInterfaceOnDismissListener : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnDismissListener", DoNotGenerateAcw = true)]
	internal partial class IDialogInterfaceOnDismissListenerInvoker : global::Java.Lang.Object, IDialogInterfaceOnDismissListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface$OnDismissListener", typeof (IDialogInterfaceOnDismissListenerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IDialogInterfaceOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
