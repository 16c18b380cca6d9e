// Stand-in shell of androidx.transition.Transition (AndroidX.Transition, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Transitions
{
	[Register ("androidx/transition/Transition", DoNotGenerateAcw = true)]
	public abstract partial class Transition : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/transition/Transition", typeof (Transition));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Transition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("androidx/transition/Transition$TransitionListener", "", "AndroidX.Transitions.Transition/ITransitionListenerInvoker")]
		public partial interface ITransitionListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("androidx/transition/Transition$TransitionListener", DoNotGenerateAcw = true)]
		internal partial class ITransitionListenerInvoker : global::Java.Lang.Object, ITransitionListener
		{
			/// <summary>
			/// This invoker forwards no calls, because the interface in this stub declares no
			/// callbacks. The library interface declares OnTransitionStart, OnTransitionEnd and the
			/// other listener methods, and its invoker calls them through JNI.
			/// </summary>
			static readonly JniPeerMembers _members_TransitionListener = new XAPeerMembers ("androidx/transition/Transition$TransitionListener", typeof (ITransitionListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members_TransitionListener;

			protected override IntPtr ThresholdClass => _members_TransitionListener.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members_TransitionListener.ManagedPeerType;

			public ITransitionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}

	[Register ("androidx/transition/Transition", DoNotGenerateAcw = true)]
	internal sealed partial class TransitionInvoker : Transition
	{
		public TransitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
