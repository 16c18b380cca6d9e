// Stand-in shell of android.app.AlertDialog (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	/// <summary>
	/// This stub has only a Java name, a superclass and a handle constructor. Mono.Android's
	/// AlertDialog also binds dialog members such as SetMessage and SetButton.
	/// </summary>
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Android.App.Dialog
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/AlertDialog", typeof (AlertDialog));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members_Builder = new XAPeerMembers ("android/app/AlertDialog$Builder", typeof (Builder));

			public override JniPeerMembers JniPeerMembers => _members_Builder;

			protected override IntPtr ThresholdClass => _members_Builder.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members_Builder.ManagedPeerType;

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
