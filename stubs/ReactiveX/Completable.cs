// Stand-in shell of io.reactivex.Completable (Xamarin.Android.ReactiveX.RxJava, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX
{
	[Register ("io/reactivex/Completable", DoNotGenerateAcw = true)]
	public abstract class Completable : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Completable", typeof (Completable));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Completable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("io/reactivex/Completable", DoNotGenerateAcw = true)]
	internal sealed class CompletableInvoker : Completable
	{
		public CompletableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
