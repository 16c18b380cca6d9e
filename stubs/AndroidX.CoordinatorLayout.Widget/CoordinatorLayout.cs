// Stand-in shell of androidx.coordinatorlayout.widget.CoordinatorLayout (Xamarin.AndroidX.CoordinatorLayout, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.CoordinatorLayout.Widget
{
	[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout", DoNotGenerateAcw = true)]
	public class CoordinatorLayout : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/coordinatorlayout/widget/CoordinatorLayout", typeof (CoordinatorLayout));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The real Behavior binding has a parameterless constructor, one taking a Context and
		/// AttributeSet, and overridable callbacks such as LayoutDependsOn; this stub has only the
		/// handle constructor and no callbacks.
		/// </summary>
		[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout$Behavior", DoNotGenerateAcw = true)]
		public abstract class Behavior : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/coordinatorlayout/widget/CoordinatorLayout$Behavior", typeof (Behavior));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			protected Behavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout$Behavior", DoNotGenerateAcw = true)]
		internal sealed class BehaviorInvoker : Behavior
		{
			public BehaviorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
