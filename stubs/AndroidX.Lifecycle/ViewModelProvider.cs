// Stand-in shell of androidx.lifecycle.ViewModelProvider (Xamarin.AndroidX.Lifecycle.ViewModel, not served
// here): its Java name, its Java superclass, the (IntPtr, JniHandleOwnership) constructor, and only the
// members and nested types that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/ViewModelProvider", DoNotGenerateAcw = true)]
	public class ViewModelProvider : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/ViewModelProvider", typeof (ViewModelProvider));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ViewModelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("androidx/lifecycle/ViewModelProvider$NewInstanceFactory", DoNotGenerateAcw = true)]
		public class NewInstanceFactory : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/ViewModelProvider$NewInstanceFactory", typeof (NewInstanceFactory));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public NewInstanceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
