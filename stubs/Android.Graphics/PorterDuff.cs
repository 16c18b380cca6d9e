// Stand-in shell of android.graphics.PorterDuff (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public partial class PorterDuff : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/PorterDuff", typeof (PorterDuff));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PorterDuff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed partial class Mode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Unlike the Mono.Android binding, which exposes the Java modes such as Clear and
			/// SrcIn as static properties, this Mode has none.
			/// </summary>
			static readonly JniPeerMembers _members_Mode = new XAPeerMembers ("android/graphics/PorterDuff$Mode", typeof (Mode));

			public override JniPeerMembers JniPeerMembers => _members_Mode;

			protected override IntPtr ThresholdClass => _members_Mode.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members_Mode.ManagedPeerType;

			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
