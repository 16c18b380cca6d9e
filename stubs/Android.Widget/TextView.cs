// Stand-in shell of android.widget.TextView (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView", typeof (TextView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/widget/TextView$OnEditorActionListener", "", "Android.Widget.TextView/IOnEditorActionListenerInvoker")]
		public partial interface IOnEditorActionListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/widget/TextView$OnEditorActionListener", DoNotGenerateAcw = true)]
		internal partial class IOnEditorActionListenerInvoker : global::Java.Lang.Object, IOnEditorActionListener
		{
			/// <summary>
			/// Unlike the real binding, the interface above lacks the OnEditorAction callback, and
			/// this invoker forwards no call to Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView$OnEditorActionListener", typeof (IOnEditorActionListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnEditorActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
