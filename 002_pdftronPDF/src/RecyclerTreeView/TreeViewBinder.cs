/*
 * Lets a managed class implement the Java tree-view binder, which binds a view holder, position
 * and TreeNode, makes a view holder from an item view, and reports a layout id. Each abstract
 * member is paired with a cached delegate, a handler getter that builds the delegate on first use,
 * and a static n_ callback. When Java calls one of these methods on a managed subclass, the
 * callback finds the managed peer, wraps the raw handles and calls the override. Creating an
 * instance from managed code allocates the Java object first, binds its handle, then runs the Java
 * constructor. The nested ViewHolder follows the same pattern for findViewById.
 */
using System;

using AndroidX.RecyclerView.Widget;

using Android.Runtime;
using Android.Views;

using Java.Interop;

namespace pdftron.PDF.RecyclerTreeView;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewBinder']"
[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/TreeViewBinder", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"VH extends androidx.recyclerview.widget.RecyclerView.ViewHolder"})]
public abstract class TreeViewBinder : global::Java.Lang.Object, global::pdftron.PDF.RecyclerTreeView.ILayoutItemType {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewBinder']/method[@name='bindView' and count(parameter)=3 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.recyclertreeview.TreeNode']]"
	[global::Android.Runtime.Register ("bindView", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;ILcom/pdftron/recyclertreeview/TreeNode;)V", "GetBindView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILcom_pdftron_recyclertreeview_TreeNode_Handler")]
	public abstract void BindView (global::Java.Lang.Object holder, int position, global::pdftron.PDF.RecyclerTreeView.TreeNode node);

#pragma warning disable 0169
	// Holds the JNI-callable delegate for bindView once built; it is static, so all subclasses
	// share one delegate, which finds its target object from the handle Java passes.
	static Delegate? cb_bindView_BindView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILcom_pdftron_recyclertreeview_TreeNode__V;
#pragma warning restore 0169

	// Named as the third argument of the Register attribute on BindView; the runtime looks it up
	// by that name when it registers native methods for a managed subclass.
	static Delegate GetBindView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILcom_pdftron_recyclertreeview_TreeNode_Handler ()
	{
		// JNINativeWrapper.CreateDelegate wraps the callback in the runtime's exception marshaling
		// before it is exposed to Java.
		if (cb_bindView_BindView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILcom_pdftron_recyclertreeview_TreeNode__V == null)
			cb_bindView_BindView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILcom_pdftron_recyclertreeview_TreeNode__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_BindView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILcom_pdftron_recyclertreeview_TreeNode_));
		return cb_bindView_BindView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILcom_pdftron_recyclertreeview_TreeNode__V;
	}

	// Java reaches this entry point with jnienv and native__this first, then the arguments in
	// signature order: the holder and node as raw handles and the position as an int.
	static  void n_BindView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position, IntPtr native_node)
	{
		// DoNotTransfer, because these references belong to the JNI call frame; the returned
		// wrappers must not take ownership of them or delete them.
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The holder is taken as a plain Java.Lang.Object because the Java parameter is the VH
		// type variable, which the managed signature does not carry.
		var holder = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_holder, JniHandleOwnership.DoNotTransfer)!;
		var node = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_node, JniHandleOwnership.DoNotTransfer)!;
		__this.BindView (holder, position, node);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewBinder']/method[@name='provideViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::Android.Runtime.Register ("provideViewHolder", "(Landroid/view/View;)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetProvideViewHolder_Landroid_view_View_Handler")]
	public abstract global::Java.Lang.Object ProvideViewHolder (global::Android.Views.View itemView);

#pragma warning disable 0169
	// Cached the same way as the bindView delegate, but for a callback that returns an object
	// handle.
	static Delegate? cb_provideViewHolder_ProvideViewHolder_Landroid_view_View__Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
#pragma warning restore 0169

	static Delegate GetProvideViewHolder_Landroid_view_View_Handler ()
	{
		if (cb_provideViewHolder_ProvideViewHolder_Landroid_view_View__Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ == null)
			cb_provideViewHolder_ProvideViewHolder_Landroid_view_View__Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ProvideViewHolder_Landroid_view_View_));
		return cb_provideViewHolder_ProvideViewHolder_Landroid_view_View__Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
	}

	static IntPtr n_ProvideViewHolder_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemView)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var itemView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_itemView, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed result into a new local reference, which becomes
		// Java's return value.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProvideViewHolder (itemView));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewBinder']/method[@name='getLayoutId' and count(parameter)=0]"
	public abstract int LayoutId {
		// The Register attribute sits on the getter because the Java side is the method
		// getLayoutId with signature "()I".
		[global::Android.Runtime.Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
		get;
	}

#pragma warning disable 0169
	static Delegate? cb_getLayoutId_GetLayoutId_I;
#pragma warning restore 0169

	static Delegate GetGetLayoutIdHandler ()
	{
		if (cb_getLayoutId_GetLayoutId_I == null)
			cb_getLayoutId_GetLayoutId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLayoutId));
		return cb_getLayoutId_GetLayoutId_I;
	}

	static int n_GetLayoutId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// An int return needs no handle conversion; the override's value goes straight back to
		// Java.
		return __this.LayoutId;
	}

	// JNI handle for the Java class itself, shared by all instances; 'new' hides the base member
	// of the same name.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Resolves and caches the Java class and its member IDs; class_ref, ThresholdClass and the
	// public constructor all read from this one table.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/TreeViewBinder", typeof (TreeViewBinder));

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps an existing Java reference, with transfer deciding who owns it.
	protected TreeViewBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewBinder']/constructor[@name='TreeViewBinder' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TreeViewBinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already set when Java created the object and the runtime runs this constructor
		// to attach its managed peer, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets an instance of its own Java class rather than of this abstract one.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the peer own the local reference. The handle is bound before
			// the Java constructor runs, so any callback made from that constructor can reach this
			// peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Managed peer of the Java nested ViewHolder class, itself a RecyclerView.ViewHolder, with its
	// own member table and the same construction steps as the outer class.
	[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/TreeViewBinder$ViewHolder", DoNotGenerateAcw=true)]
	public class ViewHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/TreeViewBinder$ViewHolder", typeof (TreeViewBinder.ViewHolder));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewBinder.ViewHolder']/constructor[@name='TreeViewBinder.ViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe ViewHolder (global::Android.Views.View rootView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the outer constructor: a handle already present means Java made
			// the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rootView reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps rootView's peer alive through both creation steps, since its handle is
				// used in each.
				global::System.GC.KeepAlive (rootView);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_findViewById_FindViewById_I_Landroid_view_View_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the findViewById delegate on first request; it is used when a managed subclass's
		/// Java wrapper routes findViewById into managed code.
		/// </summary>
		static Delegate GetFindViewById_IHandler ()
		{
			if (cb_findViewById_FindViewById_I_Landroid_view_View_ == null)
				cb_findViewById_FindViewById_I_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_FindViewById_I));
			return cb_findViewById_FindViewById_I_Landroid_view_View_;
		}

		static IntPtr n_FindViewById_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewBinder.ViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to whatever the managed
			// FindViewById returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindViewById (id));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewBinder.ViewHolder']/method[@name='findViewById' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("findViewById", "(I)Landroid/view/View;", "GetFindViewById_IHandler")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T extends android.view.View"})]
		protected virtual unsafe global::Java.Lang.Object? FindViewById (int id)
		{
			// Java declares findViewById generically with T extending View; the managed signature
			// erases T to Java.Lang.Object, so callers cast the result themselves.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// InvokeVirtualObjectMethod returns a local reference; TransferLocalRef makes the
			// returned wrapper own it, so it is not released separately here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("findViewById.(I)Landroid/view/View;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
