// Stand-in shell of androidx.recyclerview.widget.ItemTouchHelper (Xamarin.AndroidX.RecyclerView, not served here): its Java name, its Java
// superclass, the (IntPtr, JniHandleOwnership) constructor, and only the members that the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.RecyclerView.Widget
{
	/// <summary>
	/// The Java ItemTouchHelper also implements RecyclerView.OnChildAttachStateChangeListener, is
	/// built from a Callback, and is attached with attachToRecyclerView; this stub implements no
	/// listener and has neither that constructor nor AttachToRecyclerView.
	/// </summary>
	[Register ("androidx/recyclerview/widget/ItemTouchHelper", DoNotGenerateAcw = true)]
	public class ItemTouchHelper : global::AndroidX.RecyclerView.Widget.RecyclerView.ItemDecoration
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/ItemTouchHelper", typeof (ItemTouchHelper));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ItemTouchHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Only the Java Callback's three abstract methods, getMovementFlags, onMove and onSwiped,
		/// are bound here; overridable hooks such as onSelectedChanged, clearView, onChildDraw,
		/// isLongPressDragEnabled and isItemViewSwipeEnabled are absent, so no subclass can
		/// override them through this stub.
		/// </summary>
		[Register ("androidx/recyclerview/widget/ItemTouchHelper$Callback", DoNotGenerateAcw = true)]
		public abstract class Callback : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/ItemTouchHelper$Callback", typeof (Callback));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The Java class has a no-argument constructor, which the binding exposes as a
			/// parameterless one; this stub has only the handle constructor.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
#pragma warning disable 0169
			static Delegate GetOnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
			{
				if (cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V == null)
					cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
				return cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
			}

			static void n_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, int direction)
			{
				var __this = global::Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var viewHolder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
				__this.OnSwiped (viewHolder, direction);
			}
#pragma warning restore 0169

			[Register ("onSwiped", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
			public abstract void OnSwiped (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder, int direction);

			static Delegate cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
#pragma warning disable 0169
			static Delegate GetOnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z == null)
					cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
				return cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
			}

			static bool n_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recyclerView, IntPtr native_viewHolder, IntPtr native_target)
			{
				var __this = global::Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var recyclerView = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (native_recyclerView, JniHandleOwnership.DoNotTransfer);
				var viewHolder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
				var target = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_target, JniHandleOwnership.DoNotTransfer);
				return __this.OnMove (recyclerView, viewHolder, target);
			}
#pragma warning restore 0169

			[Register ("onMove", "(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", "GetOnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
			public abstract bool OnMove (global::AndroidX.RecyclerView.Widget.RecyclerView recyclerView, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder target);

			static Delegate cb_getMovementFlags_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__I;
#pragma warning disable 0169
			static Delegate GetGetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_getMovementFlags_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__I == null)
					cb_getMovementFlags_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
				return cb_getMovementFlags_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__I;
			}

			static int n_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recyclerView, IntPtr native_viewHolder)
			{
				var __this = global::Java.Lang.Object.GetObject<Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var recyclerView = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (native_recyclerView, JniHandleOwnership.DoNotTransfer);
				var viewHolder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
				return __this.GetMovementFlags (recyclerView, viewHolder);
			}
#pragma warning restore 0169

			[Register ("getMovementFlags", "(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)I", "GetGetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
			public abstract int GetMovementFlags (global::AndroidX.RecyclerView.Widget.RecyclerView recyclerView, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder);
		}

		[Register ("androidx/recyclerview/widget/ItemTouchHelper$Callback", DoNotGenerateAcw = true)]
		internal sealed class CallbackInvoker : Callback
		{
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override unsafe void OnSwiped (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder, int direction)
			{
				const string __id = "onSwiped.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				__args [1] = new JniArgumentValue (direction);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/ItemTouchHelper$Callback", typeof (CallbackInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public override unsafe bool OnMove (global::AndroidX.RecyclerView.Widget.RecyclerView recyclerView, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder target)
			{
				const string __id = "onMove.(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recyclerView).Handle);
				__args [1] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

			public override unsafe int GetMovementFlags (global::AndroidX.RecyclerView.Widget.RecyclerView recyclerView, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder)
			{
				const string __id = "getMovementFlags.(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recyclerView).Handle);
				__args [1] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}
		}

		/// <summary>
		/// The Java SimpleCallback is built from drag and swipe direction flags and answers
		/// getMovementFlags from them; this stub lacks that (int, int) constructor and the
		/// SetDefaultDragDirs, SetDefaultSwipeDirs, GetDragDirs and GetSwipeDirs members.
		/// </summary>
		[Register ("androidx/recyclerview/widget/ItemTouchHelper$SimpleCallback", DoNotGenerateAcw = true)]
		public abstract class SimpleCallback : Callback
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/ItemTouchHelper$SimpleCallback", typeof (SimpleCallback));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			protected SimpleCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("getMovementFlags", "(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)I", "GetGetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
			public override unsafe int GetMovementFlags (global::AndroidX.RecyclerView.Widget.RecyclerView recyclerView, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder)
			{
				const string __id = "getMovementFlags.(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recyclerView).Handle);
				__args [1] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			}
		}

		[Register ("androidx/recyclerview/widget/ItemTouchHelper$SimpleCallback", DoNotGenerateAcw = true)]
		internal sealed class SimpleCallbackInvoker : SimpleCallback
		{
			public SimpleCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/ItemTouchHelper$SimpleCallback", typeof (SimpleCallbackInvoker));

			public override JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override Type ThresholdType => _members.ManagedPeerType;

			public override unsafe void OnSwiped (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder, int direction)
			{
				const string __id = "onSwiped.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				__args [1] = new JniArgumentValue (direction);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			public override unsafe bool OnMove (global::AndroidX.RecyclerView.Widget.RecyclerView recyclerView, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder target)
			{
				const string __id = "onMove.(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recyclerView).Handle);
				__args [1] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}
		}
	}
}
