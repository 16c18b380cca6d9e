// Stand-in shell of android.text.NoCopySpan (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/NoCopySpan", "", "Android.Text.INoCopySpanInvoker")]
	public partial interface INoCopySpan : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/text/NoCopySpan", DoNotGenerateAcw = true)]
	internal partial class INoCopySpanInvoker : global::Java.Lang.Object, INoCopySpan
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/NoCopySpan", typeof (INoCopySpanInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public INoCopySpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
