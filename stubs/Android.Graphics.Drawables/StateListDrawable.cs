// Stand-in shell of android.graphics.drawable.StateListDrawable (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/StateListDrawable", DoNotGenerateAcw = true)]
	public partial class StateListDrawable : Drawable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/StateListDrawable", typeof (StateListDrawable));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected StateListDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
