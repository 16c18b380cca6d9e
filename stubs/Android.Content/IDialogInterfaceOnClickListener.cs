// Stand-in shell of android.content.DialogInterface.OnClickListener (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public partial interface IDialogInterfaceOnClickListener : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnClickListener", DoNotGenerateAcw = true)]
	internal partial class IDialogInterfaceOnClickListenerInvoker : global::Java.Lang.Object, IDialogInterfaceOnClickListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface$OnClickListener", typeof (IDialogInterfaceOnClickListenerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IDialogInterfaceOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
