// Stand-in shell of android.content.res.ComplexColor (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res
{
	[Register ("android/content/res/ComplexColor", DoNotGenerateAcw = true)]
	public abstract class ComplexColor : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/ComplexColor", typeof (ComplexColor));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ComplexColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/res/ComplexColor", DoNotGenerateAcw = true)]
	internal sealed class ComplexColorInvoker : ComplexColor
	{
		public ComplexColorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
