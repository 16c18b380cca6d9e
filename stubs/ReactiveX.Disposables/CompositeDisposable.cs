// Stand-in shell of io.reactivex.disposables.CompositeDisposable (Xamarin.Android.ReactiveX.RxJava, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX.Disposables
{
	[Register ("io/reactivex/disposables/CompositeDisposable", DoNotGenerateAcw = true)]
	public sealed class CompositeDisposable : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/disposables/CompositeDisposable", typeof (CompositeDisposable));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		internal CompositeDisposable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
