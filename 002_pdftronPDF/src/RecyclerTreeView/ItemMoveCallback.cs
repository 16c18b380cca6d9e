/*
 * Binds a Java drag-and-drop callback for a RecyclerView, built around a TreeViewAdapter, so C#
 * can create it, subclass it and reach its drag-position fields. Calls from C# go down through
 * _members, which handles field access by name and signature and makes OnMove and OnSwiped virtual
 * JNI calls. Calls from Java come up through the n_OnMove and n_OnSwiped bridges, which resolve
 * managed wrappers and dispatch to the C# overrides, so a C# subclass can replace either method.
 * Two static delegate fields cache the bridges so each is built only once.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace pdftron.PDF.RecyclerTreeView
{
	[global::Android.Runtime.RegisterAttribute("com/pdftron/recyclertreeview/ItemMoveCallback", DoNotGenerateAcw=true)]
	public class ItemMoveCallback : global::AndroidX.RecyclerView.Widget.ItemTouchHelper.SimpleCallback
	{
		/// <summary>
		/// Goes to the Java int field on every access; nothing is kept on the managed side, so
		/// reads and writes from C# and Java act on the same value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mDragFromPosition")]
		protected int MDragFromPosition {
			get {
				return _members.InstanceFields.GetInt32Value ("mDragFromPosition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDragFromPosition.I", this, value);
			}
		}

		/// <summary>
		/// Same access pattern as MDragFromPosition, applied to the second Java int field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mDragToPosition")]
		protected int MDragToPosition {
			get {
				return _members.InstanceFields.GetInt32Value ("mDragToPosition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDragToPosition.I", this, value);
			}
		}


		/// <summary>
		/// JNI class handle for the Java callback class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code resolve members against this Java class rather than the
		/// SimpleCallback parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the runtime type during virtual calls. When the two differ, the instance
		/// is a C# subclass, and base calls go to the Java code nonvirtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java callback without running a Java constructor; transfer decides who
		/// owns the handle.
		/// </summary>
		protected ItemMoveCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table for every field and method below, tying the JNI class path to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/ItemMoveCallback", typeof (ItemMoveCallback));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='ItemMoveCallback']/constructor[@name='ItemMoveCallback' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeViewAdapter']]"
		[Register (".ctor", "(Lcom/pdftron/recyclertreeview/TreeViewAdapter;)V", "")]
		public unsafe ItemMoveCallback (global::pdftron.PDF.RecyclerTreeView.TreeViewAdapter adapter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null adapter is sent as a zero handle despite the non-nullable parameter type,
				// so Java receives null.
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				// The start call creates the Java object, SetHandle binds it to this wrapper, and
				// the finish call completes the constructor. These three must stay in this order
				// and use one signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/recyclertreeview/TreeViewAdapter;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/recyclertreeview/TreeViewAdapter;)V", this, __args);
			} finally {
				// Keeps the adapter wrapper reachable until Java holds its handle.
				global::System.GC.KeepAlive (adapter);
			}
		}

		/// <summary>
		/// Cache for the onMove bridge, filled on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;

		static Delegate GetOnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z == null)
				cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
		}

		/// <summary>
		/// Java calls this when onMove runs on a C# subclass. The handles become wrappers with
		/// DoNotTransfer because Java still owns them, and the override's bool goes back as the
		/// Java result.
		/// </summary>
		static bool n_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recyclerView, IntPtr native_viewHolder, IntPtr native_target)
		{
			global::pdftron.PDF.RecyclerTreeView.ItemMoveCallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.ItemMoveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView? recyclerView = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (native_recyclerView, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? viewHolder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? target = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_target, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnMove (recyclerView, viewHolder, target);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute("onMove", "(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", "GetOnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public override unsafe bool OnMove (global::AndroidX.RecyclerView.Widget.RecyclerView? recyclerView, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? viewHolder, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recyclerView).Handle);
				__args [1] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// InvokeVirtualBooleanMethod calls the Java method nonvirtually when the runtime
				// type differs from ThresholdType, so base.OnMove in a C# subclass reaches the
				// Java code instead of re-entering its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onMove.(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (recyclerView);
				global::System.GC.KeepAlive (viewHolder);
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Cache for the onSwiped bridge, built once on first request.
		/// </summary>
		static Delegate cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;

		static Delegate GetOnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
		{
			if (cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V == null)
				cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
			return cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
		}

		/// <summary>
		/// Bridge from Java for onSwiped; the direction int passes unchanged to the C# override.
		/// </summary>
		static void n_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, int direction)
		{
			global::pdftron.PDF.RecyclerTreeView.ItemMoveCallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.ItemMoveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? viewHolder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSwiped (viewHolder, direction);
		}

		/// <summary>
		/// Links the Java name and signature to the handler-getter name, so renaming
		/// GetOnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler breaks the
		/// binding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onSwiped", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnSwiped (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? viewHolder, int direction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view holder is sent as a zero handle; direction is forwarded as given,
				// with no range check here.
				__args [0] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				__args [1] = new JniArgumentValue (direction);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSwiped.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", this, __args);
			} finally {
				// Keeps the view holder wrapper alive until the void JNI call has returned.
				global::System.GC.KeepAlive (viewHolder);
			}
		}

	}
}
