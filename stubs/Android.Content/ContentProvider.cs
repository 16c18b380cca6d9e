// Stand-in shell of android.content.ContentProvider (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/ContentProvider", DoNotGenerateAcw = true)]
	public abstract partial class ContentProvider : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContentProvider", typeof (ContentProvider));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ContentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/ContentProvider", DoNotGenerateAcw = true)]
	internal sealed partial class ContentProviderInvoker : ContentProvider
	{
		public ContentProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
