// Stand-in shell of android.graphics.drawable.VectorDrawable (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/VectorDrawable", DoNotGenerateAcw = true)]
	public partial class VectorDrawable : Drawable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/VectorDrawable", typeof (VectorDrawable));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected VectorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
