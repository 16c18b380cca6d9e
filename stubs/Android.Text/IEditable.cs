// Stand-in shell of android.text.Editable (Mono.Android, not served here): its Java name, its Java
// interfaces, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public partial interface IEditable : global::Java.Lang.ICharSequence
	{
	}

	[Register ("android/text/Editable", DoNotGenerateAcw = true)]
	internal partial class IEditableInvoker : global::Java.Lang.Object, IEditable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/Editable", typeof (IEditableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public IEditableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
