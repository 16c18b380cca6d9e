// Stand-in shell of android.content.SharedPreferences (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal partial class ISharedPreferencesInvoker : global::Java.Lang.Object, ISharedPreferences
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/SharedPreferences", typeof (ISharedPreferencesInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
