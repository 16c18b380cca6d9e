// Stand-in shell of android.view.SubMenu (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/SubMenu", "", "Android.Views.ISubMenuInvoker")]
	public partial interface ISubMenu : IMenu
	{
	}

	[Register ("android/view/SubMenu", DoNotGenerateAcw = true)]
	internal partial class ISubMenuInvoker : global::Java.Lang.Object, ISubMenu
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/SubMenu", typeof (ISubMenuInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISubMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
