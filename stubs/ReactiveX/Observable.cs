// Stand-in shell of io.reactivex.Observable (Xamarin.Android.ReactiveX.RxJava, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX
{
	[Register ("io/reactivex/Observable", DoNotGenerateAcw = true)]
	public abstract class Observable : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Observable", typeof (Observable));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("io/reactivex/Observable", DoNotGenerateAcw = true)]
	internal sealed class ObservableInvoker : Observable
	{
		public ObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
