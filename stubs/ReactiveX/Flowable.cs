// Stand-in shell of io.reactivex.Flowable (Xamarin.Android.ReactiveX.RxJava, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX
{
	[Register ("io/reactivex/Flowable", DoNotGenerateAcw = true)]
	public abstract class Flowable : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Flowable", typeof (Flowable));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Flowable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("io/reactivex/Flowable", DoNotGenerateAcw = true)]
	internal sealed class FlowableInvoker : Flowable
	{
		public FlowableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
