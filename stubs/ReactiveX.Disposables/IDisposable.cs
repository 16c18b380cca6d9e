// Stand-in shell of io.reactivex.disposables.Disposable (ReactiveX, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX.Disposables
{
	[Register ("io/reactivex/disposables/Disposable", "", "ReactiveX.Disposables.IDisposableInvoker")]
	public partial interface IDisposable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/reactivex/disposables/Disposable", DoNotGenerateAcw = true)]
	internal partial class IDisposableInvoker : global::Java.Lang.Object, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/disposables/Disposable", typeof (IDisposableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IDisposableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
