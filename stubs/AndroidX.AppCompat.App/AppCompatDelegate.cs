// Stand-in shell of androidx.appcompat.app.AppCompatDelegate (AndroidX.AppCompat, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatDelegate", DoNotGenerateAcw = true)]
	public abstract partial class AppCompatDelegate : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/app/AppCompatDelegate", typeof (AppCompatDelegate));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/appcompat/app/AppCompatDelegate", DoNotGenerateAcw = true)]
	internal sealed partial class AppCompatDelegateInvoker : AppCompatDelegate
	{
		public AppCompatDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
