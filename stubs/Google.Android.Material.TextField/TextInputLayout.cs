// Stand-in shell of com.google.android.material.textfield.TextInputLayout (Xamarin.Google.Android.Material, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.TextField
{
	[Register ("com/google/android/material/textfield/TextInputLayout", DoNotGenerateAcw = true)]
	public partial class TextInputLayout : global::Android.Widget.LinearLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/textfield/TextInputLayout", typeof (TextInputLayout));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TextInputLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
