// Stand-in shell of io.reactivex.Single (Xamarin.Android.ReactiveX.RxJava, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX
{
	[Register ("io/reactivex/Single", DoNotGenerateAcw = true)]
	public abstract class Single : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Single", typeof (Single));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("io/reactivex/Single", DoNotGenerateAcw = true)]
	internal sealed class SingleInvoker : Single
	{
		public SingleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
