// Stand-in shell of android.view.Menu (Mono.Android, not served here): its Java name and its Invoker, for
// the object that Java hands back.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public interface IMenu : IJavaObject, IJavaPeerable, IDisposable
	{
	}

	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	internal sealed class IMenuInvoker : Java.Lang.Object, IMenu
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Menu", typeof (IMenuInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
