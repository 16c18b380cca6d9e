// Stand-in shell of androidx.lifecycle.LiveData (Xamarin.AndroidX.Lifecycle.LiveData.Core, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/LiveData", DoNotGenerateAcw = true)]
	public abstract class LiveData : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/LiveData", typeof (LiveData));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LiveData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/lifecycle/LiveData", DoNotGenerateAcw = true)]
	internal sealed class LiveDataInvoker : LiveData
	{
		public LiveDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
