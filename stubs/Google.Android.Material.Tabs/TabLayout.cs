// Stand-in shell of com.google.android.material.tabs.TabLayout (Xamarin.Google.Android.Material, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Tabs
{
	[Register ("com/google/android/material/tabs/TabLayout", DoNotGenerateAcw = true)]
	public class TabLayout : global::Android.Widget.HorizontalScrollView
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/tabs/TabLayout", typeof (TabLayout));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only the handle constructor is here; the Material TabLayout also has public Context
		/// constructors.
		/// </summary>
		protected TabLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Tab has no members here; the Material binding's Tab offers Position and Select, among
		/// others.
		/// </summary>
		[Register ("com/google/android/material/tabs/TabLayout$Tab", DoNotGenerateAcw = true)]
		public class Tab : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/tabs/TabLayout$Tab", typeof (Tab));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			protected Tab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("com/google/android/material/tabs/TabLayout$OnTabSelectedListener", "", "Google.Android.Material.Tabs.TabLayout/IOnTabSelectedListenerInvoker")]
		public partial interface IOnTabSelectedListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("com/google/android/material/tabs/TabLayout$OnTabSelectedListener", DoNotGenerateAcw = true)]
		internal partial class IOnTabSelectedListenerInvoker : global::Java.Lang.Object, IOnTabSelectedListener
		{
			/// <summary>
			/// This invoker forwards no tab callbacks, unlike the Material binding's invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/tabs/TabLayout$OnTabSelectedListener", typeof (IOnTabSelectedListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnTabSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
