// Stand-in shell of android.view.MenuItem.OnActionExpandListener (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/MenuItem$OnActionExpandListener", "", "Android.Views.IMenuItemOnActionExpandListenerInvoker")]
	public partial interface IMenuItemOnActionExpandListener : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/MenuItem$OnActionExpandListener", DoNotGenerateAcw = true)]
	internal partial class IMenuItemOnActionExpandListenerInvoker : global::Java.Lang.Object, IMenuItemOnActionExpandListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MenuItem$OnActionExpandListener", typeof (IMenuItemOnActionExpandListenerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMenuItemOnActionExpandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
