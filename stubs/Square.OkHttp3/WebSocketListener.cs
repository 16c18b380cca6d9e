// Stand-in shell of okhttp3.WebSocketListener (Square.OkHttp3, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkHttp3
{
	[Register ("okhttp3/WebSocketListener", DoNotGenerateAcw = true)]
	public abstract class WebSocketListener : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/WebSocketListener", typeof (WebSocketListener));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WebSocketListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
