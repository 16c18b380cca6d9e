// Stand-in shell of androidx.appcompat.widget.Toolbar (Xamarin.AndroidX.AppCompat, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget
{
	/// <summary>
	/// Unlike the real Toolbar binding, which has public constructors taking a Context and many
	/// members such as SetNavigationOnClickListener, this stub has only the handle constructor and
	/// no methods.
	/// </summary>
	[Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
	public class Toolbar : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/Toolbar", typeof (Toolbar));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("androidx/appcompat/widget/Toolbar$OnMenuItemClickListener", "", "AndroidX.AppCompat.Widget.Toolbar/IOnMenuItemClickListenerInvoker")]
		public partial interface IOnMenuItemClickListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("androidx/appcompat/widget/Toolbar$OnMenuItemClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnMenuItemClickListenerInvoker : global::Java.Lang.Object, IOnMenuItemClickListener
		{
			/// <summary>
			/// The binding's invoker calls onMenuItemClick(MenuItem) through JNI; this one forwards
			/// nothing, because the stub interface it implements declares no members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/Toolbar$OnMenuItemClickListener", typeof (IOnMenuItemClickListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnMenuItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
