// Stand-in shell of android.os.Parcelable (Mono.Android, not served here): its Java name, its Invoker, and only the
// members that the parts call or implement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal partial class IParcelableInvoker : global::Java.Lang.Object, IParcelable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
