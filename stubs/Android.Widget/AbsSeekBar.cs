// Stand-in shell of android.widget.AbsSeekBar (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/AbsSeekBar", DoNotGenerateAcw = true)]
	public abstract partial class AbsSeekBar : global::Android.Widget.ProgressBar
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AbsSeekBar", typeof (AbsSeekBar));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbsSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/AbsSeekBar", DoNotGenerateAcw = true)]
	internal sealed partial class AbsSeekBarInvoker : AbsSeekBar
	{
		public AbsSeekBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
