// Stand-in shell of androidx.appcompat.widget.AppCompatEditText (Xamarin.AndroidX.AppCompat, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/AppCompatEditText", DoNotGenerateAcw = true)]
	public partial class AppCompatEditText : global::Android.Widget.EditText
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/AppCompatEditText", typeof (AppCompatEditText));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
