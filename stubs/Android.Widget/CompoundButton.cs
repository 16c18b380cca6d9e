// Stand-in shell of android.widget.CompoundButton (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract class CompoundButton : Android.Widget.Button, Android.Widget.ICheckable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/CompoundButton", typeof (CompoundButton));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", "", "Android.Widget.CompoundButton/IOnCheckedChangeListenerInvoker")]
		public partial interface IOnCheckedChangeListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnCheckedChangeListenerInvoker : global::Java.Lang.Object, IOnCheckedChangeListener
		{
			/// <summary>
			/// This invoker relays nothing; in Mono.Android, IOnCheckedChangeListener declares
			/// OnCheckedChanged(CompoundButton, bool), which this stub's interface omits.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/CompoundButton$OnCheckedChangeListener", typeof (IOnCheckedChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnCheckedChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	internal sealed class CompoundButtonInvoker : CompoundButton
	{
		public CompoundButtonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
