// Stand-in shell of androidx.core.view.WindowInsetsCompat (Xamarin.AndroidX.Core, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View
{
	[Register ("androidx/core/view/WindowInsetsCompat", DoNotGenerateAcw = true)]
	public partial class WindowInsetsCompat : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/WindowInsetsCompat", typeof (WindowInsetsCompat));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WindowInsetsCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
