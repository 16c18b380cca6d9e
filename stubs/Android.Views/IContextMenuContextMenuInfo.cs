// Stand-in shell of android.view.ContextMenu.ContextMenuInfo (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/ContextMenu$ContextMenuInfo", "", "Android.Views.IContextMenuContextMenuInfoInvoker")]
	public partial interface IContextMenuContextMenuInfo : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/ContextMenu$ContextMenuInfo", DoNotGenerateAcw = true)]
	internal partial class IContextMenuContextMenuInfoInvoker : global::Java.Lang.Object, IContextMenuContextMenuInfo
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ContextMenu$ContextMenuInfo", typeof (IContextMenuContextMenuInfoInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IContextMenuContextMenuInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
