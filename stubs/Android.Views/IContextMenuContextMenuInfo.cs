// Stand-in shell of android.view.ContextMenu.ContextMenuInfo (Mono.Android, not served here): its Java name and its Invoker, for
// the object that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/ContextMenu$ContextMenuInfo", "", "Android.Views.IContextMenuContextMenuInfoInvoker")]
	public interface IContextMenuContextMenuInfo : IJavaObject, IJavaPeerable, IDisposable
	{
	}

	[Register ("android/view/ContextMenu$ContextMenuInfo", DoNotGenerateAcw = true)]
	internal sealed class IContextMenuContextMenuInfoInvoker : Java.Lang.Object, IContextMenuContextMenuInfo
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ContextMenu$ContextMenuInfo", typeof (IContextMenuContextMenuInfoInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IContextMenuContextMenuInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
