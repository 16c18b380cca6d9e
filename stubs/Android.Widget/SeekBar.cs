// Stand-in shell of android.widget.SeekBar (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/SeekBar", DoNotGenerateAcw = true)]
	public partial class SeekBar : global::Android.Widget.AbsSeekBar
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/SeekBar", typeof (SeekBar));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/widget/SeekBar$OnSeekBarChangeListener", "", "Android.Widget.SeekBar/IOnSeekBarChangeListenerInvoker")]
		public partial interface IOnSeekBarChangeListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/widget/SeekBar$OnSeekBarChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnSeekBarChangeListenerInvoker : global::Java.Lang.Object, IOnSeekBarChangeListener
		{
			/// <summary>
			/// Unlike the real binding, the listener interface above declares no OnProgressChanged,
			/// OnStartTrackingTouch or OnStopTrackingTouch callbacks, and this invoker forwards no
			/// call to Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/SeekBar$OnSeekBarChangeListener", typeof (IOnSeekBarChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnSeekBarChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
