/*
 * Forwards each abstract member of the tree-view adapter to the matching Java method through JNI,
 * for Java instances that reach managed code with no managed subclass behind them. Every method
 * packs its arguments into a stack array of JniArgumentValue, passing IntPtr.Zero for a null
 * object. It then calls through the shared _members table with a "name.signature" key and keeps
 * object arguments alive until the call returns. No state is held beyond that static table.
 */
using System;

using AndroidX.RecyclerView.Widget;

using Android.Runtime;

using Java.Interop;

namespace pdftron.PDF.RecyclerTreeView;

/// <summary>
/// DoNotGenerateAcw=true maps this type onto the existing Java class instead of emitting a new Java
/// wrapper class for it.
/// </summary>
[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/TreeViewAdapter", DoNotGenerateAcw=true)]
internal class TreeViewAdapterInvoker : global::pdftron.PDF.RecyclerTreeView.TreeViewAdapter {

	/// <summary>
	/// Wraps a Java reference that is already held; transfer tells the base class whether to take
	/// over that reference or leave it with the caller.
	/// </summary>
	public TreeViewAdapterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Caches the JNI class and method IDs for the Java class; the managed type given is this
	/// invoker, so ManagedPeerType below reports the invoker rather than the abstract base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/TreeViewAdapter", typeof (TreeViewAdapterInvoker));

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Hands the invoker type to the base class for the dispatch checks it makes against an
		// object's runtime type.
		get { return _members.ManagedPeerType; }
	}

	[global::Android.Runtime.Register ("collapseAllDisplayNodes", "()V", "GetCollapseAllDisplayNodesHandler")]
	protected override unsafe void CollapseAllDisplayNodes ()
	{
		// The argument pointer is null because the JNI signature "()V" takes no parameters and
		// returns void.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("collapseAllDisplayNodes.()V", this, null);
	}

	[global::Android.Runtime.Register ("expandDisplayNodesNodes", "(Z)V", "GetExpandDisplayNodesNodes_ZHandler")]
	public override unsafe void ExpandDisplayNodesNodes (bool isSearchMode)
	{
		// The array length must equal the parameter count in the signature; stackalloc keeps it
		// off the heap, and it is valid only inside this call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isSearchMode);
		// The Z in the signature marks a Java boolean, matched by the bool stored above.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("expandDisplayNodesNodes.(Z)V", this, __args);
	}

	[global::Android.Runtime.Register ("getItemViewType", "(I)I", "GetGetItemViewType_IHandler")]
	public override unsafe int GetItemViewType (int position)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (position);
		// "(I)I" takes and returns a Java int, so the result comes back as a plain int with no
		// wrapper object to manage.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("getItemViewType.(I)I", this, __args);
	}

	[global::Android.Runtime.Register ("onItemDrop", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;II)V", "GetOnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IIHandler")]
	public override unsafe void OnItemDrop (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int fromPosition, int toPosition)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null holder becomes IntPtr.Zero, which Java receives as null; otherwise the
			// existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			__args [1] = new JniArgumentValue (fromPosition);
			__args [2] = new JniArgumentValue (toPosition);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onItemDrop.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;II)V", this, __args);
		} finally {
			// Keeps the holder's managed peer reachable until the Java call has finished, so
			// collection cannot release its handle while Java is still using it.
			global::System.GC.KeepAlive (holder);
		}
	}

	[global::Android.Runtime.Register ("removeFromParent", "(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;)V", "GetRemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
	protected override unsafe void RemoveFromParent (global::pdftron.PDF.RecyclerTreeView.TreeNode selected, global::pdftron.PDF.RecyclerTreeView.TreeNode parent)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both TreeNode arguments follow the same rule, so either one may reach Java as null.
			__args [0] = new JniArgumentValue ((selected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selected).Handle);
			__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeFromParent.(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (selected);
			global::System.GC.KeepAlive (parent);
		}
	}

	[global::Android.Runtime.Register ("setArrowMargins", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetSetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
	protected override unsafe void SetArrowMargins (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int position)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setArrowMargins.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (holder);
		}
	}

	[global::Android.Runtime.Register ("setNodeTreeNode", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/TreeNode;Z)V", "GetSetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler")]
	public override unsafe void SetNodeTreeNode (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.RecyclerTreeView.TreeNode selectedNode, bool isSearchMode)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue ((selectedNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectedNode).Handle);
			__args [2] = new JniArgumentValue (isSearchMode);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setNodeTreeNode.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/TreeNode;Z)V", this, __args);
		} finally {
			// Each object argument gets its own KeepAlive; the bool argument needs none.
			global::System.GC.KeepAlive (pdfViewCtrl);
			global::System.GC.KeepAlive (selectedNode);
		}
	}
}
