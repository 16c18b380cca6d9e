/*
 * Calls the Java implementation of each abstract tree-view binder member for Java objects that
 * have no managed subclass. It is the opposite direction to the n_ callbacks, which route Java
 * calls into managed overrides. Arguments go into stack arrays and are sent through JNI by a
 * "name.signature" key. Object results are wrapped as managed peers, and the one local reference
 * this code creates itself is deleted before the method returns.
 */
using System;

using AndroidX.RecyclerView.Widget;

using Android.Runtime;
using Android.Views;

using Java.Interop;

namespace pdftron.PDF.RecyclerTreeView;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewBinder']"
[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/TreeViewBinder", DoNotGenerateAcw=true)]
internal class TreeViewBinderInvoker : global::pdftron.PDF.RecyclerTreeView.TreeViewBinder {

	/// <summary>
	/// Wraps an existing Java binder reference; transfer decides whether this wrapper takes
	/// ownership.
	/// </summary>
	public TreeViewBinderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/TreeViewBinder", typeof (TreeViewBinderInvoker));

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::Android.Runtime.Register ("bindView", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;ILcom/pdftron/recyclertreeview/TreeNode;)V", "GetBindView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILcom_pdftron_recyclertreeview_TreeNode_Handler")]
	public override unsafe void BindView (global::Java.Lang.Object? holder, int position, global::pdftron.PDF.RecyclerTreeView.TreeNode node)
	{
		// holder is a plain Java.Lang.Object here, so ToLocalJniHandle makes a fresh local
		// reference that the finally block must delete; node instead passes its existing handle.
		var native_holder = JNIEnv.ToLocalJniHandle (holder);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_holder);
			__args [1] = new JniArgumentValue (position);
			__args [2] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("bindView.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;ILcom/pdftron/recyclertreeview/TreeNode;)V", this, __args);
		} finally {
			// Deletes that local reference even when the call throws, so repeated binds do not
			// build up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_holder);
			global::System.GC.KeepAlive (holder);
			global::System.GC.KeepAlive (node);
		}
	}

	[global::Android.Runtime.Register ("provideViewHolder", "(Landroid/view/View;)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetProvideViewHolder_Landroid_view_View_Handler")]
	public override unsafe global::Java.Lang.Object? ProvideViewHolder (global::Android.Views.View itemView)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// managed wrapper owns it from then on.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("provideViewHolder.(Landroid/view/View;)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (itemView);
		}
	}

	public override unsafe int LayoutId {
		[global::Android.Runtime.Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
		get {
			// No arguments, so null is passed; the "()I" result is a Java int returned as is.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getLayoutId.()I", this, null);
		}
	}
}
