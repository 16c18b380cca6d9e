// Stand-in shell of androidx.fragment.app.FragmentPagerAdapter (Xamarin.AndroidX.Fragment, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App
{
	/// <summary>
	/// Of the adapter's overrides, only IsViewFromObject and the abstract GetItem are declared; the
	/// real binding also exposes InstantiateItem, DestroyItem, GetItemId and others, which this
	/// stub lacks.
	/// </summary>
	[Register ("androidx/fragment/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
	public abstract class FragmentPagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentPagerAdapter", typeof (FragmentPagerAdapter));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The real binding also has public constructors taking a FragmentManager, and a behavior
		/// flag, that subclasses chain to; this stub offers only the handle constructor.
		/// </summary>
		protected FragmentPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe bool IsViewFromObject (global::Android.Views.View view, global::Java.Lang.Object @object)
		{
			const string __id = "isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
			__args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : @object.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_getItem_GetItem_I_Landroidx_fragment_app_Fragment_;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_GetItem_I_Landroidx_fragment_app_Fragment_ == null)
				cb_getItem_GetItem_I_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_GetItem_I_Landroidx_fragment_app_Fragment_;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<FragmentPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		[Register ("getItem", "(I)Landroidx/fragment/app/Fragment;", "GetGetItem_IHandler")]
		public abstract global::AndroidX.Fragment.App.Fragment GetItem (int position);
	}

	[Register ("androidx/fragment/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
	internal sealed class FragmentPagerAdapterInvoker : FragmentPagerAdapter
	{
		public FragmentPagerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe int Count {
			get {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentPagerAdapter", typeof (FragmentPagerAdapterInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public override unsafe global::AndroidX.Fragment.App.Fragment GetItem (int position)
		{
			const string __id = "getItem.(I)Landroidx/fragment/app/Fragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
