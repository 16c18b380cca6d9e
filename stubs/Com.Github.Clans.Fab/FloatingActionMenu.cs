// Stand-in shell of com.github.clans.fab.FloatingActionMenu (the FloatingActionButton binding, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Github.Clans.Fab
{
	[Register ("com/github/clans/fab/FloatingActionMenu", DoNotGenerateAcw = true)]
	public partial class FloatingActionMenu : global::Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/github/clans/fab/FloatingActionMenu", typeof (FloatingActionMenu));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FloatingActionMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
