// Stand-in shell of androidx.viewpager.widget.ViewPager (Xamarin.AndroidX.ViewPager, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
	public class ViewPager : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/viewpager/widget/ViewPager", typeof (ViewPager));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only the handle constructor is here; AndroidX's ViewPager also has public Context
		/// constructors.
		/// </summary>
		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("androidx/viewpager/widget/ViewPager$OnPageChangeListener", "", "AndroidX.ViewPager.Widget.ViewPager/IOnPageChangeListenerInvoker")]
		public partial interface IOnPageChangeListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("androidx/viewpager/widget/ViewPager$OnPageChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnPageChangeListenerInvoker : global::Java.Lang.Object, IOnPageChangeListener
		{
			/// <summary>
			/// This invoker forwards no page callbacks, unlike the AndroidX binding's invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/viewpager/widget/ViewPager$OnPageChangeListener", typeof (IOnPageChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnPageChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
