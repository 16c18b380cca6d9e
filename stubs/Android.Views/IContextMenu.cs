// Stand-in shell of android.view.ContextMenu (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/ContextMenu", "", "Android.Views.IContextMenuInvoker")]
	public partial interface IContextMenu : global::Android.Views.IMenu
	{
	}

	[Register ("android/view/ContextMenu", DoNotGenerateAcw = true)]
	internal partial class IContextMenuInvoker : global::Java.Lang.Object, IContextMenu
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ContextMenu", typeof (IContextMenuInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IContextMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
