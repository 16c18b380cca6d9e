// Stand-in shell of androidx.lifecycle.LifecycleOwner (Xamarin.AndroidX.Lifecycle.Common, not served here): its Java name, its Invoker, and only
// the members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/LifecycleOwner", "", "AndroidX.Lifecycle.ILifecycleOwnerInvoker")]
	public interface ILifecycleOwner : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/lifecycle/LifecycleOwner", DoNotGenerateAcw = true)]
	internal sealed class ILifecycleOwnerInvoker : Java.Lang.Object, ILifecycleOwner
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/LifecycleOwner", typeof (ILifecycleOwnerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ILifecycleOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
