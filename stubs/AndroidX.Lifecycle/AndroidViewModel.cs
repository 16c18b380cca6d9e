// Stand-in shell of androidx.lifecycle.AndroidViewModel (Xamarin.AndroidX.Lifecycle.ViewModel.Android, not served here): its Java name, its Java superclass, the
// (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/AndroidViewModel", DoNotGenerateAcw = true)]
	public class AndroidViewModel : AndroidX.Lifecycle.ViewModel
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/AndroidViewModel", typeof (AndroidViewModel));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AndroidViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
