// Stand-in shell of androidx.lifecycle.MutableLiveData (Xamarin.AndroidX.Lifecycle.LiveData.Core, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/MutableLiveData", DoNotGenerateAcw = true)]
	public class MutableLiveData : LiveData
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/MutableLiveData", typeof (MutableLiveData));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public MutableLiveData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
