// Stand-in shell of androidx.appcompat.widget.SearchView (Xamarin.AndroidX.AppCompat, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/SearchView", DoNotGenerateAcw = true)]
	public partial class SearchView : global::AndroidX.AppCompat.Widget.LinearLayoutCompat
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/SearchView", typeof (SearchView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("androidx/appcompat/widget/SearchView$OnQueryTextListener", "", "AndroidX.AppCompat.Widget.SearchView/IOnQueryTextListenerInvoker")]
		public partial interface IOnQueryTextListener : IJavaObject, IJavaPeerable
		{
		}

		[Register ("androidx/appcompat/widget/SearchView$OnQueryTextListener", DoNotGenerateAcw = true)]
		internal partial class IOnQueryTextListenerInvoker : global::Java.Lang.Object, IOnQueryTextListener
		{
			/// <summary>
			/// Unlike the real binding, the interface above lacks OnQueryTextChange and
			/// OnQueryTextSubmit, and this invoker forwards no call to Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/SearchView$OnQueryTextListener", typeof (IOnQueryTextListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnQueryTextListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
