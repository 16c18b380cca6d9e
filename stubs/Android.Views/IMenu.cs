// Stand-in shell of android.view.Menu (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public partial interface IMenu : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	internal partial class IMenuInvoker : global::Java.Lang.Object, IMenu
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Menu", typeof (IMenuInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
