// Stand-in shell of android.view.MenuItem.OnMenuItemClickListener (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/MenuItem$OnMenuItemClickListener", "", "Android.Views.IMenuItemOnMenuItemClickListenerInvoker")]
	public partial interface IMenuItemOnMenuItemClickListener : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/MenuItem$OnMenuItemClickListener", DoNotGenerateAcw = true)]
	internal partial class IMenuItemOnMenuItemClickListenerInvoker : global::Java.Lang.Object, IMenuItemOnMenuItemClickListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MenuItem$OnMenuItemClickListener", typeof (IMenuItemOnMenuItemClickListenerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMenuItemOnMenuItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
