// Stand-in shell of io.reactivex.disposables.CompositeDisposable (ReactiveX, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX.Disposables
{
	[Register ("io/reactivex/disposables/CompositeDisposable", DoNotGenerateAcw = true)]
	public partial class CompositeDisposable : global::Java.Lang.Object, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/disposables/CompositeDisposable", typeof (CompositeDisposable));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CompositeDisposable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
