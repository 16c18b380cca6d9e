// Stand-in shell of android.text.TextWatcher (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
	public partial interface ITextWatcher : INoCopySpan
	{
	}

	[Register ("android/text/TextWatcher", DoNotGenerateAcw = true)]
	internal partial class ITextWatcherInvoker : global::Java.Lang.Object, ITextWatcher
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/TextWatcher", typeof (ITextWatcherInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ITextWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
