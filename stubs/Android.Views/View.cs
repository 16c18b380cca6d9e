// Stand-in shell of android.view.View (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	/// <summary>
	/// Only the constructor taking a JNI handle is declared here; Mono.Android's View also has
	/// public constructors taking a Context, so managed code cannot create a new view through this
	/// stub.
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnClickListenerInvoker : global::Java.Lang.Object, IOnClickListener
		{
			/// <summary>
			/// This invoker relays no calls: in Mono.Android, IOnClickListener declares
			/// OnClick(View) and its invoker passes that call on to the Java listener, whereas this
			/// stub's interface is empty.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnClickListener", typeof (IOnClickListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
		public partial interface IOnLongClickListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/view/View$OnLongClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnLongClickListenerInvoker : global::Java.Lang.Object, IOnLongClickListener
		{
			/// <summary>
			/// Likewise empty here, unlike Mono.Android, where IOnLongClickListener declares
			/// OnLongClick(View) returning bool.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnLongClickListener", typeof (IOnLongClickListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/view/View$OnSystemUiVisibilityChangeListener", "", "Android.Views.View/IOnSystemUiVisibilityChangeListenerInvoker")]
		public partial interface IOnSystemUiVisibilityChangeListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/view/View$OnSystemUiVisibilityChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnSystemUiVisibilityChangeListenerInvoker : global::Java.Lang.Object, IOnSystemUiVisibilityChangeListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnSystemUiVisibilityChangeListener", typeof (IOnSystemUiVisibilityChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnSystemUiVisibilityChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/view/View$OnDragListener", "", "Android.Views.View/IOnDragListenerInvoker")]
		public partial interface IOnDragListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/view/View$OnDragListener", DoNotGenerateAcw = true)]
		internal partial class IOnDragListenerInvoker : global::Java.Lang.Object, IOnDragListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnDragListener", typeof (IOnDragListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/view/View$OnLayoutChangeListener", "", "Android.Views.View/IOnLayoutChangeListenerInvoker")]
		public partial interface IOnLayoutChangeListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/view/View$OnLayoutChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnLayoutChangeListenerInvoker : global::Java.Lang.Object, IOnLayoutChangeListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnLayoutChangeListener", typeof (IOnLayoutChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnLayoutChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/view/View$OnFocusChangeListener", "", "Android.Views.View/IOnFocusChangeListenerInvoker")]
		public partial interface IOnFocusChangeListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/view/View$OnFocusChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnFocusChangeListenerInvoker : global::Java.Lang.Object, IOnFocusChangeListener
		{
			/// <summary>
			/// Mono.Android's IOnFocusChangeListener declares OnFocusChange(View, bool); this
			/// stub's interface and invoker declare nothing.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnFocusChangeListener", typeof (IOnFocusChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnFocusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("android/view/View$OnCreateContextMenuListener", "", "Android.Views.View/IOnCreateContextMenuListenerInvoker")]
		public partial interface IOnCreateContextMenuListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("android/view/View$OnCreateContextMenuListener", DoNotGenerateAcw = true)]
		internal partial class IOnCreateContextMenuListenerInvoker : global::Java.Lang.Object, IOnCreateContextMenuListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnCreateContextMenuListener", typeof (IOnCreateContextMenuListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnCreateContextMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
