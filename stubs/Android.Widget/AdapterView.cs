// Stand-in shell of android.widget.AdapterView (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract class AdapterView : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AdapterView", typeof (AdapterView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/widget/AdapterView$OnItemClickListener", "", "Android.Widget.AdapterView/IOnItemClickListenerInvoker")]
		public partial interface IOnItemClickListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/widget/AdapterView$OnItemClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnItemClickListenerInvoker : global::Java.Lang.Object, IOnItemClickListener
		{
			/// <summary>
			/// Empty here: in Mono.Android, IOnItemClickListener declares OnItemClick(AdapterView,
			/// View, int, long) and its invoker relays it to Java. The long-click and item-selected
			/// listeners below are likewise empty, unlike their Mono.Android forms.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AdapterView$OnItemClickListener", typeof (IOnItemClickListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/widget/AdapterView$OnItemLongClickListener", "", "Android.Widget.AdapterView/IOnItemLongClickListenerInvoker")]
		public partial interface IOnItemLongClickListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/widget/AdapterView$OnItemLongClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnItemLongClickListenerInvoker : global::Java.Lang.Object, IOnItemLongClickListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AdapterView$OnItemLongClickListener", typeof (IOnItemLongClickListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnItemLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/widget/AdapterView$OnItemSelectedListener", "", "Android.Widget.AdapterView/IOnItemSelectedListenerInvoker")]
		public partial interface IOnItemSelectedListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/widget/AdapterView$OnItemSelectedListener", DoNotGenerateAcw = true)]
		internal partial class IOnItemSelectedListenerInvoker : global::Java.Lang.Object, IOnItemSelectedListener
		{
			/// <summary>
			/// Mono.Android's IOnItemSelectedListener declares both OnItemSelected and
			/// OnNothingSelected; neither appears in this stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AdapterView$OnItemSelectedListener", typeof (IOnItemSelectedListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	internal sealed class AdapterViewInvoker : AdapterView
	{
		public AdapterViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
