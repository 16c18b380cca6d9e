// Stand-in shell of android.view.DragEvent (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/DragEvent", DoNotGenerateAcw = true)]
	public sealed class DragEvent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/DragEvent", typeof (DragEvent));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		internal DragEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
