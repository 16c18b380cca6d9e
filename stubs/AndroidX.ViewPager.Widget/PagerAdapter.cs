// Stand-in shell of androidx.viewpager.widget.PagerAdapter (Xamarin.AndroidX.ViewPager, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract class PagerAdapter : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/viewpager/widget/PagerAdapter", typeof (PagerAdapter));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The library class also has a public parameterless constructor for managed subclasses.
		/// This stub has only the handle constructor.
		/// </summary>
		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getCount_Count__I;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount_Count__I == null)
				cb_getCount_Count__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount_Count__I;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		public abstract int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get;
		}

		static Delegate cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z == null)
				cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
			return cb_isViewFromObject_IsViewFromObject_Landroid_view_View_Ljava_lang_Object__Z;
		}

		static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<PagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.IsViewFromObject (view, @object);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method is virtual here, with a body that calls the Java method. In the library
		/// binding it is abstract, as isViewFromObject is abstract in Java, so a subclass must
		/// override it there but need not here. The invoker below also has no override of it.
		/// </summary>
		[Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
		public virtual unsafe bool IsViewFromObject (global::Android.Views.View view, global::Java.Lang.Object @object)
		{
			const string __id = "isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
			__args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : @object.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
	}

	[Register ("androidx/viewpager/widget/PagerAdapter", DoNotGenerateAcw = true)]
	internal sealed class PagerAdapterInvoker : PagerAdapter
	{
		public PagerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/viewpager/widget/PagerAdapter", typeof (PagerAdapterInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public override unsafe int Count {
			get {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
