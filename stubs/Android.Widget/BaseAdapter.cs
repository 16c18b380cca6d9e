// Stand-in shell of android.widget.BaseAdapter (Mono.Android, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget
{
	/// <summary>
	/// Mono.Android's BaseAdapter implements IListAdapter and ISpinnerAdapter and has a public
	/// parameterless constructor that creates its Java object. This stub implements neither
	/// interface and offers only the JNI-handle constructor, so a managed adapter cannot be built
	/// on it or passed where an IListAdapter is expected.
	/// </summary>
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract class BaseAdapter : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/BaseAdapter", typeof (BaseAdapter));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_ == null)
				cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_GetView_ILandroid_view_View_Landroid_view_ViewGroup__Landroid_view_View_;
		}

		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
		}
#pragma warning restore 0169

		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public abstract global::Android.Views.View GetView (int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent);

		static Delegate cb_getItemId_GetItemId_I_J;
#pragma warning disable 0169
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_GetItemId_I_J == null)
				cb_getItemId_GetItemId_I_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
			return cb_getItemId_GetItemId_I_J;
		}

		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemId (position);
		}
#pragma warning restore 0169

		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public abstract long GetItemId (int position);

		static Delegate cb_getItem_GetItem_I_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_GetItem_I_Ljava_lang_Object_ == null)
				cb_getItem_GetItem_I_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_GetItem_I_Ljava_lang_Object_;
		}

		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public abstract global::Java.Lang.Object GetItem (int position);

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
			var __this = global::Java.Lang.Object.GetObject<BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		public abstract int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get;
		}
	}

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	internal sealed class BaseAdapterInvoker : BaseAdapter
	{
		public BaseAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe global::Android.Views.View GetView (int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
		{
			const string __id = "getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
			__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe long GetItemId (int position)
		{
			const string __id = "getItemId.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		public override unsafe global::Java.Lang.Object GetItem (int position)
		{
			const string __id = "getItem.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/BaseAdapter", typeof (BaseAdapterInvoker));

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
