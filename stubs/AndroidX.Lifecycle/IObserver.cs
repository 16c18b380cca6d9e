// Stand-in shell of androidx.lifecycle.Observer (Xamarin.AndroidX.Lifecycle.Common, not served here): its Java name, its Invoker, and only
// the members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/Observer", "", "AndroidX.Lifecycle.IObserverInvoker")]
	public interface IObserver : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/lifecycle/Observer", DoNotGenerateAcw = true)]
	internal sealed class IObserverInvoker : Java.Lang.Object, IObserver
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/Observer", typeof (IObserverInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
