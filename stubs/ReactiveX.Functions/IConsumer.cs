// Stand-in shell of io.reactivex.functions.Consumer (Xamarin.Android.ReactiveX.RxJava, not served here): its Java name, its Invoker, and only the
// members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX.Functions
{
	[Register ("io/reactivex/functions/Consumer", "", "ReactiveX.Functions.IConsumerInvoker")]
	public partial interface IConsumer : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/reactivex/functions/Consumer", DoNotGenerateAcw = true)]
	internal partial class IConsumerInvoker : global::Java.Lang.Object, IConsumer
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/functions/Consumer", typeof (IConsumerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
