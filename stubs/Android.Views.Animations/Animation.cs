// Stand-in shell of android.view.animation.Animation (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/Animation", typeof (Animation));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Mono.Android's Animation also has a public parameterless constructor and a (Context,
		/// IAttributeSet) constructor; this stub has neither, so managed code can only wrap an
		/// existing Java animation handle.
		/// </summary>
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/animation/Animation$AnimationListener", "", "Android.Views.Animations.Animation/IAnimationListenerInvoker")]
		public partial interface IAnimationListener : IJavaObject, IJavaPeerable
		{
			[Register ("onAnimationEnd", "(Landroid/view/animation/Animation;)V", "GetOnAnimationEnd_Landroid_view_animation_Animation_Handler:Android.Views.Animations.Animation/IAnimationListenerInvoker, stubs")]
			void OnAnimationEnd (Animation animation);

			[Register ("onAnimationRepeat", "(Landroid/view/animation/Animation;)V", "GetOnAnimationRepeat_Landroid_view_animation_Animation_Handler:Android.Views.Animations.Animation/IAnimationListenerInvoker, stubs")]
			void OnAnimationRepeat (Animation animation);

			[Register ("onAnimationStart", "(Landroid/view/animation/Animation;)V", "GetOnAnimationStart_Landroid_view_animation_Animation_Handler:Android.Views.Animations.Animation/IAnimationListenerInvoker, stubs")]
			void OnAnimationStart (Animation animation);
		}

		[Register ("android/view/animation/Animation$AnimationListener", DoNotGenerateAcw = true)]
		internal partial class IAnimationListenerInvoker : global::Java.Lang.Object, IAnimationListener
		{
			static readonly JniPeerMembers _members_AnimationListener = new XAPeerMembers ("android/view/animation/Animation$AnimationListener", typeof (IAnimationListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members_AnimationListener;

			protected override IntPtr ThresholdClass => _members_AnimationListener.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members_AnimationListener.ManagedPeerType;

			public IAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate cb_onAnimationEnd;
#pragma warning disable 0169
			static Delegate GetOnAnimationEnd_Landroid_view_animation_Animation_Handler ()
			{
				if (cb_onAnimationEnd == null)
					cb_onAnimationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_view_animation_Animation_);
				return cb_onAnimationEnd;
			}

			static void n_OnAnimationEnd_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (native__this, JniHandleOwnership.DoNotTransfer);
				var animation = global::Java.Lang.Object.GetObject<Animation> (native_animation, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationEnd (animation);
			}
#pragma warning restore 0169

			public unsafe void OnAnimationEnd (Animation animation)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : animation.Handle);
				_members_AnimationListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnimationEnd.(Landroid/view/animation/Animation;)V", this, __args);
			}

			static Delegate cb_onAnimationRepeat;
#pragma warning disable 0169
			static Delegate GetOnAnimationRepeat_Landroid_view_animation_Animation_Handler ()
			{
				if (cb_onAnimationRepeat == null)
					cb_onAnimationRepeat = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationRepeat_Landroid_view_animation_Animation_);
				return cb_onAnimationRepeat;
			}

			static void n_OnAnimationRepeat_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (native__this, JniHandleOwnership.DoNotTransfer);
				var animation = global::Java.Lang.Object.GetObject<Animation> (native_animation, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationRepeat (animation);
			}
#pragma warning restore 0169

			public unsafe void OnAnimationRepeat (Animation animation)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : animation.Handle);
				_members_AnimationListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnimationRepeat.(Landroid/view/animation/Animation;)V", this, __args);
			}

			static Delegate cb_onAnimationStart;
#pragma warning disable 0169
			static Delegate GetOnAnimationStart_Landroid_view_animation_Animation_Handler ()
			{
				if (cb_onAnimationStart == null)
					cb_onAnimationStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_view_animation_Animation_);
				return cb_onAnimationStart;
			}

			static void n_OnAnimationStart_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
			{
				var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (native__this, JniHandleOwnership.DoNotTransfer);
				var animation = global::Java.Lang.Object.GetObject<Animation> (native_animation, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationStart (animation);
			}
#pragma warning restore 0169

			public unsafe void OnAnimationStart (Animation animation)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : animation.Handle);
				_members_AnimationListener.InstanceMethods.InvokeAbstractVoidMethod ("onAnimationStart.(Landroid/view/animation/Animation;)V", this, __args);
			}
		}
	}

	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	internal sealed partial class AnimationInvoker : Animation
	{
		public AnimationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
