// Stand-in shell of android.widget.AbsListView (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract class AbsListView : Android.Widget.AdapterView
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AbsListView", typeof (AbsListView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	internal sealed class AbsListViewInvoker : AbsListView
	{
		public AbsListViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
