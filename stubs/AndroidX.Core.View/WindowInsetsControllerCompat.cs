// Stand-in shell of androidx.core.view.WindowInsetsControllerCompat (Xamarin.AndroidX.Core, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View
{
	[Register ("androidx/core/view/WindowInsetsControllerCompat", DoNotGenerateAcw = true)]
	public sealed partial class WindowInsetsControllerCompat : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/WindowInsetsControllerCompat", typeof (WindowInsetsControllerCompat));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WindowInsetsControllerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
