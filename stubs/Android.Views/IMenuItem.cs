// Stand-in shell of android.view.MenuItem (Mono.Android, not served here): its Java name, its Invoker, and only the
// members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public partial interface IMenuItem : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	internal partial class IMenuItemInvoker : global::Java.Lang.Object, IMenuItem
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MenuItem", typeof (IMenuItemInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
