/*
 * Exposes a Java RecyclerView tree adapter for outline and bookmark nodes to C# through JNI, so
 * the real work happens in the Java object. Each public member packs its arguments into
 * JniArgumentValue slots, finds the Java method by a "name.signature" string through the shared
 * _members table, and calls it. The reverse path runs through the cached cb_ delegates and n_
 * methods: Java calls them when a managed subclass overrides a registered member, and each one
 * finds the managed peer and re-dispatches to the virtual C# member. For the nested listener
 * interface, an Invoker wraps Java implementations and an Implementor turns Java callbacks into
 * the Click and Toggle events. Both events share the one Java listener registered through
 * SetOnTreeNodeListener.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.RecyclerTreeView {
	/// <summary>
	/// Maps this class onto the existing Java class with this JNI name. DoNotGenerateAcw means no
	/// separate Java class is emitted for this type itself. The next attribute records the Java
	/// type-parameter bound, which has no C# counterpart here.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/OutlineTreeViewAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.pdftron.recyclertreeview.LayoutItemType"})]
	public class OutlineTreeViewAdapter : global::pdftron.PDF.RecyclerTreeView.TreeViewAdapter {
		// Member table for the Java class, shared by every instance and static call in this class.
		// Each call resolves its Java method through this table by its "name.signature" id, so a
		// wrong signature string fails only when that call runs.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/OutlineTreeViewAdapter", typeof (OutlineTreeViewAdapter));

		// JNI class handle taken from the member table. It is borrowed, not a new reference, so
		// callers must not delete it.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns the same shared table, which the Java.Lang.Object base uses to resolve this
		// type's members.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType mark the Java class and managed type where this binding
		// stops. For an instance of a managed subclass, calls through _members go non-virtually to
		// this Java class's implementation. That way, an override that calls base runs the Java
		// code instead of looping back into itself through Java.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed counterpart of ThresholdClass. The runtime compares an instance's type against
		// it to choose between virtual and non-virtual Java dispatch.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. The transfer value says whether the wrapper takes over
		// the given reference or only borrows it (DoNotTransfer).
		protected OutlineTreeViewAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The Java constructor takes two java.util.List objects, the viewer control and a float.
		// The scale value is passed through unchanged.
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;F)V", "")]
		public unsafe OutlineTreeViewAdapter (global::System.Collections.IList nodes, global::System.Collections.Generic.IList<global::pdftron.PDF.RecyclerTreeView.TreeViewBinder> viewBinders, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, float scale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be non-zero when the runtime is attaching this managed peer to a
			// Java object created on the Java side. Creating a second Java object here would leave
			// two objects for one peer, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed lists into local JNI references that exist only for this
			// constructor call. The finally block deletes them whether or not construction
			// succeeds.
			IntPtr native_nodes = global::Android.Runtime.JavaList.ToLocalJniHandle (nodes);
			IntPtr native_viewBinders = global::Android.Runtime.JavaList<global::pdftron.PDF.RecyclerTreeView.TreeViewBinder>.ToLocalJniHandle (viewBinders);
			try {
				// Four slots in the order of the Java signature: nodes, binders, viewer control,
				// scale. A null control becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nodes);
				__args [1] = new JniArgumentValue (native_viewBinders);
				__args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [3] = new JniArgumentValue (scale);
				// Construction is split in two steps. StartCreateInstance creates the Java object
				// for the runtime type, which for a managed subclass is that subclass's own Java
				// class. SetHandle then takes ownership of the returned local reference. Only
				// after that does FinishCreateInstance complete construction with the same
				// arguments, so Java code that calls back into managed overrides during
				// construction already finds a peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;F)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;F)V", this, __args);
			} finally {
				// The two list references were created by this method, so this method deletes
				// them, even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nodes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewBinders);
				// KeepAlive holds each managed argument until the JNI call has returned. Without
				// it, the collector could finalize a wrapper whose handle is still sitting in
				// __args.
				global::System.GC.KeepAlive (nodes);
				global::System.GC.KeepAlive (viewBinders);
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Cached delegate for the Java-to-managed path of isEditingOutline. It is created on the
		// first request and reused after that.
		static Delegate cb_isEditingOutline_IsEditingOutline_Z;
#pragma warning disable 0169
		// Named in the Register attribute of IsEditingOutline. The runtime asks for it when it
		// registers native methods for a managed subclass that overrides the property.
		// JNINativeWrapper wraps the call so that a managed exception is handed back to Java
		// rather than unwinding through JNI.
		static Delegate GetIsEditingOutlineHandler ()
		{
			if (cb_isEditingOutline_IsEditingOutline_Z == null)
				cb_isEditingOutline_IsEditingOutline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditingOutline);
			return cb_isEditingOutline_IsEditingOutline_Z;
		}

		// Java calls this entry point. It resolves the managed peer from the Java this without
		// taking ownership of the reference, then reads the virtual property, so a subclass
		// override answers.
		static bool n_IsEditingOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEditingOutline;
		}
#pragma warning restore 0169

		// Reads Java's isEditingOutline() result. Nothing is cached, so each read crosses JNI.
		public virtual unsafe bool IsEditingOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='isEditingOutline' and count(parameter)=0]"
			[Register ("isEditingOutline", "()Z", "GetIsEditingOutlineHandler")]
			get {
				const string __id = "isEditingOutline.()Z";
				// Passes null as the argument pointer because the Java method has no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='addPlaceHolderNode' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode']]"
		[Register ("addPlaceHolderNode", "(Lcom/pdftron/recyclertreeview/TreeNode;)V", "")]
		public static unsafe void AddPlaceHolderNode (global::pdftron.PDF.RecyclerTreeView.TreeNode treeNode)
		{
			// Static, with an empty handler name in its Register attribute, so there is no
			// Java-to-managed path and nothing to override. It forwards the node's handle, or zero
			// for null.
			const string __id = "addPlaceHolderNode.(Lcom/pdftron/recyclertreeview/TreeNode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((treeNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) treeNode).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (treeNode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='buildBookmarkTreeNodeList' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.Bookmark'] and parameter[3][@type='boolean']]"
		[Register ("buildBookmarkTreeNodeList", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Bookmark;Z)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.RecyclerTreeView.TreeNode> BuildBookmarkTreeNodeList (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Bookmark bookmark, bool isSearchMode)
		{
			// Calls the static Java method with the viewer control, the bookmark and the search
			// flag. Any null argument goes over as a zero handle.
			const string __id = "buildBookmarkTreeNodeList.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Bookmark;Z)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				__args [2] = new JniArgumentValue (isSearchMode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned java.util.List in a JavaList<TreeNode> that takes over the
				// local reference, so the caller must not release __rm.Handle. Elements are read
				// through the Java list on access rather than copied into managed memory.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.RecyclerTreeView.TreeNode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (bookmark);
			}
		}

		// Cached delegate for collapseAllDisplayNodes, handed out by the handler below when a
		// managed subclass registers an override.
		static Delegate cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V;
#pragma warning disable 0169
		static Delegate GetCollapseAllDisplayNodesHandler ()
		{
			if (cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V == null)
				cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollapseAllDisplayNodes);
			return cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V;
		}

		// Calls the protected virtual member, so when Java invokes collapseAllDisplayNodes, a
		// managed subclass's version runs instead of the Java one.
		static void n_CollapseAllDisplayNodes (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollapseAllDisplayNodes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='collapseAllDisplayNodes' and count(parameter)=0]"
		[Register ("collapseAllDisplayNodes", "()V", "GetCollapseAllDisplayNodesHandler")]
		protected override unsafe void CollapseAllDisplayNodes ()
		{
			// Protected override of the base adapter member. It forwards to the Java method of the
			// same name with no arguments and keeps no managed state.
			const string __id = "collapseAllDisplayNodes.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for disableEditOutline. The lazy creation and reuse follow the same
		// pattern as the other cb_ fields.
		static Delegate cb_disableEditOutline_DisableEditOutline_V;
#pragma warning disable 0169
		static Delegate GetDisableEditOutlineHandler ()
		{
			if (cb_disableEditOutline_DisableEditOutline_V == null)
				cb_disableEditOutline_DisableEditOutline_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableEditOutline);
			return cb_disableEditOutline_DisableEditOutline_V;
		}

		// Dispatches Java's disableEditOutline call to the virtual C# member, so overrides take
		// effect.
		static void n_DisableEditOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableEditOutline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='disableEditOutline' and count(parameter)=0]"
		[Register ("disableEditOutline", "()V", "GetDisableEditOutlineHandler")]
		public virtual unsafe void DisableEditOutline ()
		{
			// Invokes the Java method directly. Whatever it changes lives in the Java object, and
			// the base IsEditingOutline getter reads it back from there.
			const string __id = "disableEditOutline.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for enableEditOutline, created on first use by the handler below.
		static Delegate cb_enableEditOutline_EnableEditOutline_V;
#pragma warning disable 0169
		static Delegate GetEnableEditOutlineHandler ()
		{
			if (cb_enableEditOutline_EnableEditOutline_V == null)
				cb_enableEditOutline_EnableEditOutline_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableEditOutline);
			return cb_enableEditOutline_EnableEditOutline_V;
		}

		// Dispatches Java's enableEditOutline call to the virtual C# member.
		static void n_EnableEditOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableEditOutline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='enableEditOutline' and count(parameter)=0]"
		[Register ("enableEditOutline", "()V", "GetEnableEditOutlineHandler")]
		public virtual unsafe void EnableEditOutline ()
		{
			// Mirror of DisableEditOutline. It keeps no managed copy of the editing state.
			const string __id = "enableEditOutline.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for expandDisplayNodesNodes, which takes one boolean.
		static Delegate cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V;
#pragma warning disable 0169
		static Delegate GetExpandDisplayNodesNodes_ZHandler ()
		{
			if (cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V == null)
				cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ExpandDisplayNodesNodes_Z);
			return cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V;
		}

		// Receives the search flag as a bool and passes it to the virtual member unchanged.
		static void n_ExpandDisplayNodesNodes_Z (IntPtr jnienv, IntPtr native__this, bool isSearchMode)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpandDisplayNodesNodes (isSearchMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='expandDisplayNodesNodes' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("expandDisplayNodesNodes", "(Z)V", "GetExpandDisplayNodesNodes_ZHandler")]
		public override unsafe void ExpandDisplayNodesNodes (bool isSearchMode)
		{
			// Single slot holding the search flag. The call overrides the base adapter member and
			// forwards it to Java.
			const string __id = "expandDisplayNodesNodes.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSearchMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Cached delegate for findNode, which maps a bookmark to a tree node.
		static Delegate cb_findNode_FindNode_Lcom_pdftron_pdf_Bookmark__Lcom_pdftron_recyclertreeview_TreeNode_;
#pragma warning disable 0169
		static Delegate GetFindNode_Lcom_pdftron_pdf_Bookmark_Handler ()
		{
			if (cb_findNode_FindNode_Lcom_pdftron_pdf_Bookmark__Lcom_pdftron_recyclertreeview_TreeNode_ == null)
				cb_findNode_FindNode_Lcom_pdftron_pdf_Bookmark__Lcom_pdftron_recyclertreeview_TreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindNode_Lcom_pdftron_pdf_Bookmark_);
			return cb_findNode_FindNode_Lcom_pdftron_pdf_Bookmark__Lcom_pdftron_recyclertreeview_TreeNode_;
		}

		// Java calls this when a managed subclass overrides FindNode. The returned managed node
		// becomes a fresh local reference for Java, and a null result becomes a zero handle.
		static IntPtr n_FindNode_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmark)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Bookmark bookmark = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindNode (bookmark));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='findNode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Bookmark']]"
		[Register ("findNode", "(Lcom/pdftron/pdf/Bookmark;)Lcom/pdftron/recyclertreeview/TreeNode;", "GetFindNode_Lcom_pdftron_pdf_Bookmark_Handler")]
		public virtual unsafe global::pdftron.PDF.RecyclerTreeView.TreeNode FindNode (global::ixratra.PDF.Bookmark bookmark)
		{
			// Returns null when Java returns null, because GetObject yields null for a zero
			// handle. Otherwise it returns a wrapper that takes ownership of the returned local
			// reference. That wrapper may be the existing managed peer of the same Java node.
			const string __id = "findNode.(Lcom/pdftron/pdf/Bookmark;)Lcom/pdftron/recyclertreeview/TreeNode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bookmark);
			}
		}

		// Cached delegate for getItemViewType.
		static Delegate cb_getItemViewType_GetItemViewType_I_I;
#pragma warning disable 0169
		static Delegate GetGetItemViewType_IHandler ()
		{
			if (cb_getItemViewType_GetItemViewType_I_I == null)
				cb_getItemViewType_GetItemViewType_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetItemViewType_I);
			return cb_getItemViewType_GetItemViewType_I_I;
		}

		// Passes the adapter position from Java to the virtual C# member and returns its int to
		// Java.
		static int n_GetItemViewType_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemViewType (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='getItemViewType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemViewType", "(I)I", "GetGetItemViewType_IHandler")]
		public override unsafe int GetItemViewType (int position)
		{
			// Forwards the position unchanged. The view type returned is whatever the Java
			// implementation assigns, and no range check happens here.
			const string __id = "getItemViewType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Cached delegate for onItemDrop, the drag-and-drop callback with a holder and two
		// positions.
		static Delegate cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V;
#pragma warning disable 0169
		static Delegate GetOnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IIHandler ()
		{
			if (cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V == null)
				cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II);
			return cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V;
		}

		// Wraps the holder with DoNotTransfer because that reference belongs to the JNI call
		// frame, not to this method.
		static void n_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int fromPosition, int toPosition)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnItemDrop (holder, fromPosition, toPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='onItemDrop' and count(parameter)=3 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onItemDrop", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;II)V", "GetOnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IIHandler")]
		public override unsafe void OnItemDrop (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int fromPosition, int toPosition)
		{
			// The holder becomes its handle or zero, and both positions are passed unchanged.
			// Nothing here checks them against the item count or against each other.
			const string __id = "onItemDrop.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (fromPosition);
				__args [2] = new JniArgumentValue (toPosition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		// Cached delegate for removeFromParent, which takes two tree nodes.
		static Delegate cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
#pragma warning disable 0169
		static Delegate GetRemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
		{
			if (cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V == null)
				cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_);
			return cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
		}

		// Resolves both nodes from borrowed references. Either can arrive as null if Java passes
		// null.
		static void n_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected, IntPtr native_parent)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.RecyclerTreeView.TreeNode selected = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_selected, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.RecyclerTreeView.TreeNode parent = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFromParent (selected, parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='removeFromParent' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='com.pdftron.recyclertreeview.TreeNode']]"
		[Register ("removeFromParent", "(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;)V", "GetRemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
		protected override unsafe void RemoveFromParent (global::pdftron.PDF.RecyclerTreeView.TreeNode selected, global::pdftron.PDF.RecyclerTreeView.TreeNode parent)
		{
			// Slot order is selected, then parent, as in the Java signature. Swapping them would
			// give the Java method the nodes in the wrong roles.
			const string __id = "removeFromParent.(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((selected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selected).Handle);
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (selected);
				global::System.GC.KeepAlive (parent);
			}
		}

		// Cached delegate for setArrowMargins.
		static Delegate cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
#pragma warning disable 0169
		static Delegate GetSetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
		{
			if (cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V == null)
				cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
			return cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
		}

		// Dispatches the holder and position from Java to the protected virtual member.
		static void n_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.SetArrowMargins (holder, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='setArrowMargins' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int']]"
		[Register ("setArrowMargins", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetSetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		protected override unsafe void SetArrowMargins (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			// Protected override. It forwards the holder handle and position to Java, which
			// computes the margins.
			const string __id = "setArrowMargins.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='setBookMarkTreeNode' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[3][@type='boolean']]"
		[Register ("setBookMarkTreeNode", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/TreeNode;Z)V", "")]
		public static unsafe void SetBookMarkTreeNode (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::pdftron.PDF.RecyclerTreeView.TreeNode selectedNode, bool isSearchMode)
		{
			// Takes the same three arguments as the instance SetNodeTreeNode, but it is static and
			// has no handler. It always runs the Java implementation, while SetNodeTreeNode
			// dispatches virtually and can be overridden.
			const string __id = "setBookMarkTreeNode.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/TreeNode;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((selectedNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectedNode).Handle);
				__args [2] = new JniArgumentValue (isSearchMode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (selectedNode);
			}
		}

		// Cached delegate for setNodeTreeNode.
		static Delegate cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
#pragma warning disable 0169
		static Delegate GetSetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler ()
		{
			if (cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V == null)
				cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z);
			return cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
		}

		// Resolves the control and the node from borrowed references, then calls the virtual
		// member with the search flag.
		static void n_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, IntPtr native_selectedNode, bool isSearchMode)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.RecyclerTreeView.TreeNode selectedNode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_selectedNode, JniHandleOwnership.DoNotTransfer);
			__this.SetNodeTreeNode (pdfViewCtrl, selectedNode, isSearchMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='setNodeTreeNode' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[3][@type='boolean']]"
		[Register ("setNodeTreeNode", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/TreeNode;Z)V", "GetSetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler")]
		public override unsafe void SetNodeTreeNode (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::pdftron.PDF.RecyclerTreeView.TreeNode selectedNode, bool isSearchMode)
		{
			// Three slots in signature order: control, node, flag. A null control or node is sent
			// as a zero handle.
			const string __id = "setNodeTreeNode.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/TreeNode;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((selectedNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectedNode).Handle);
				__args [2] = new JniArgumentValue (isSearchMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (selectedNode);
			}
		}

		// Cached delegate for setOnTreeNodeListener.
		static Delegate cb_setOnTreeNodeListener_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener__V;
#pragma warning disable 0169
		static Delegate GetSetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener_Handler ()
		{
			if (cb_setOnTreeNodeListener_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener__V == null)
				cb_setOnTreeNodeListener_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener_);
			return cb_setOnTreeNodeListener_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener__V;
		}

		// Resolves the listener passed from Java to the managed interface. If that Java object has
		// no managed peer, the runtime wraps it in IOnBookmarkTreeNodeListenerInvoker, the type
		// named in the interface's Register attribute.
		static void n_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onTreeNodeListener)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener onTreeNodeListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener> (native_onTreeNodeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTreeNodeListener (onTreeNodeListener);
		}
#pragma warning restore 0169

		// Weak reference to the single Implementor shared by Click and Toggle. It does not keep
		// the Implementor alive by itself. If the target has been collected, the next subscription
		// creates and registers a new one.
		WeakReference weak_implementor_SetOnTreeNodeListener;

		// Subscribing reuses the live Implementor, or creates one through
		// __CreateIOnBookmarkTreeNodeListenerImplementor and registers it with
		// SetOnTreeNodeListener. The handler is then attached to OnClickHandler. Because Toggle
		// shares the same field, subscribing to either event installs the one Java listener that
		// serves both.
		public event global::System.EventHandler<ClickEventArgs> Click {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener, global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListenerImplementor>(
						ref weak_implementor_SetOnTreeNodeListener,
						__CreateIOnBookmarkTreeNodeListenerImplementor,
						SetOnTreeNodeListener,
						(__h) => __h.OnClickHandler += value);
			}
			// Removing detaches the handler. The Java listener is cleared with
			// SetOnTreeNodeListener(null) only when __IsEmpty finds both handler fields null.
			// Example: with one Click and one Toggle handler, removing the Click handler keeps the
			// listener installed because OnToggleHandler is still set.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener, global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListenerImplementor>(
						ref weak_implementor_SetOnTreeNodeListener,
						global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListenerImplementor.__IsEmpty,
						(__v) => SetOnTreeNodeListener (null),
						(__h) => __h.OnClickHandler -= value);
			}
		}

		// Same shared path as Click, but the handler goes onto OnToggleHandler.
		public event global::System.EventHandler<ToggleEventArgs> Toggle {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener, global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListenerImplementor>(
						ref weak_implementor_SetOnTreeNodeListener,
						__CreateIOnBookmarkTreeNodeListenerImplementor,
						SetOnTreeNodeListener,
						(__h) => __h.OnToggleHandler += value);
			}
			// Same removal rule as Click: the listener is cleared only after the last handler of
			// either event is gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener, global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListenerImplementor>(
						ref weak_implementor_SetOnTreeNodeListener,
						global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListenerImplementor.__IsEmpty,
						(__v) => SetOnTreeNodeListener (null),
						(__h) => __h.OnToggleHandler -= value);
			}
		}

		// Passes this adapter as the sender, so event handlers receive the adapter rather than the
		// listener object.
		private global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListenerImplementor __CreateIOnBookmarkTreeNodeListenerImplementor ()
		{
			return new global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListenerImplementor (this);
		}

		// Managed view of a Java object that implements the listener interface but has no managed
		// peer. Its methods call the Java implementation through the interface's own member table.
		[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/OutlineTreeViewAdapter$OnBookmarkTreeNodeListener", DoNotGenerateAcw=true)]
		internal class IOnBookmarkTreeNodeListenerInvoker : global::Java.Lang.Object, IOnBookmarkTreeNodeListener {

			/// <summary>
			/// Member table keyed to the nested Java interface name. It is separate from _members
			/// because the calls target the interface, not the adapter class.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener = new XAPeerMembers ("com/pdftron/recyclertreeview/OutlineTreeViewAdapter$OnBookmarkTreeNodeListener", typeof (IOnBookmarkTreeNodeListenerInvoker));

			/// <summary>
			/// Borrowed class handle of the Java interface, taken from its member table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the interface's member table to the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener; }
			}

			/// <summary>
			/// Java-side threshold for this wrapper: the interface's class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed threshold type for this wrapper: the Invoker itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java listener that arrives from Java. The transfer value decides who owns
			/// the reference.
			/// </summary>
			public IOnBookmarkTreeNodeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			
			/// <summary>
			/// Cached delegate for onClick. The interface's Register attribute points to its
			/// handler method.
			/// </summary>
			static Delegate cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
#pragma warning disable 0169
			/// <summary>
			/// The interface names this handler together with its assembly. That lets the runtime
			/// find it when registering any managed class that implements the interface, the
			/// Implementor below included.
			/// </summary>
			static Delegate GetOnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z == null)
					cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
				return cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
			}

			/// <summary>
			/// Java calls this on a managed implementation. It resolves the implementing object and
			/// both arguments, calls OnClick, and returns the bool to Java. The ! only quiets
			/// nullable analysis, so a null node or holder still passes through as null.
			/// </summary>
			static bool n_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_holder)
			{
				global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::pdftron.PDF.RecyclerTreeView.TreeNode node = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_node, JniHandleOwnership.DoNotTransfer)!;
				global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnClick (node, holder);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's onClick through InvokeAbstractBooleanMethod. An interface method has no
			/// implementation of its own to call non-virtually, so dispatch always goes to the Java
			/// object's class.
			/// </summary>
			public unsafe bool OnClick (global::pdftron.PDF.RecyclerTreeView.TreeNode node, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				const string __id = "onClick.(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
					__args [1] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
					var __rm = _members_com_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (node);
					global::System.GC.KeepAlive (holder);
				}
			}
			
			/// <summary>
			/// Cached delegate for onToggle, which takes the expand flag and the holder.
			/// </summary>
			static Delegate cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
#pragma warning disable 0169
			static Delegate GetOnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
			{
				if (cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V == null)
					cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_);
				return cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
			}

			/// <summary>
			/// Resolves the implementing object and the holder, then passes the flag and holder to
			/// the managed OnToggle.
			/// </summary>
			static void n_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, bool isExpand, IntPtr native_holder)
			{
				global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
				__this.OnToggle (isExpand, holder);
			}
#pragma warning restore 0169

			/// <summary>
			/// Two slots, the flag first as in the Java signature, then the holder handle or zero.
			/// </summary>
			public unsafe void OnToggle (bool isExpand, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				const string __id = "onToggle.(ZLandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (isExpand);
					__args [1] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
					_members_com_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (holder);
				}
			}
			
		}

		// The Register attribute ties the managed interface to the Java interface and names the
		// Invoker used to wrap Java implementations. Implementations must also be Java peers,
		// hence the IJavaObject and IJavaPeerable bases.
		[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/OutlineTreeViewAdapter$OnBookmarkTreeNodeListener", "", "pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter/IOnBookmarkTreeNodeListenerInvoker")]
		public interface IOnBookmarkTreeNodeListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Java expects a boolean back. In the Implementor below, that value is
			/// ClickEventArgs.Handled.
			/// </summary>
			[Register ("onClick", "(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", "GetOnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler:pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter/IOnBookmarkTreeNodeListenerInvoker, PDFViewCtrlTools")]
			bool OnClick (global::pdftron.PDF.RecyclerTreeView.TreeNode node, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder);

			/// <summary>
			/// No return value. The Implementor raises Toggle with the flag and the holder.
			/// </summary>
			[Register ("onToggle", "(ZLandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetOnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler:pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter/IOnBookmarkTreeNodeListenerInvoker, PDFViewCtrlTools")]
			void OnToggle (bool isExpand, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder);

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='setOnTreeNodeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.OutlineTreeViewAdapter.OnBookmarkTreeNodeListener']]"
		[Register ("setOnTreeNodeListener", "(Lcom/pdftron/recyclertreeview/OutlineTreeViewAdapter$OnBookmarkTreeNodeListener;)V", "GetSetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_OutlineTreeViewAdapter_OnBookmarkTreeNodeListener_Handler")]
		public virtual unsafe void SetOnTreeNodeListener (global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener onTreeNodeListener)
		{
			// Passing null sends a zero handle, which clears the listener in Java. The Click and
			// Toggle accessors call this same method, with the shared Implementor or with null
			// once both handler fields are empty.
			const string __id = "setOnTreeNodeListener.(Lcom/pdftron/recyclertreeview/OutlineTreeViewAdapter$OnBookmarkTreeNodeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onTreeNodeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onTreeNodeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onTreeNodeListener);
			}
		}

		// Cached delegate for setTheme.
		static Delegate cb_setTheme_SetTheme_Lcom_pdftron_pdf_controls_OutlineDialogFragment_Theme__V;
#pragma warning disable 0169
		static Delegate GetSetTheme_Lcom_pdftron_pdf_controls_OutlineDialogFragment_Theme_Handler ()
		{
			if (cb_setTheme_SetTheme_Lcom_pdftron_pdf_controls_OutlineDialogFragment_Theme__V == null)
				cb_setTheme_SetTheme_Lcom_pdftron_pdf_controls_OutlineDialogFragment_Theme__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTheme_Lcom_pdftron_pdf_controls_OutlineDialogFragment_Theme_);
			return cb_setTheme_SetTheme_Lcom_pdftron_pdf_controls_OutlineDialogFragment_Theme__V;
		}

		// Resolves the theme object from a borrowed reference and calls the virtual member.
		static void n_SetTheme_Lcom_pdftron_pdf_controls_OutlineDialogFragment_Theme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_theme)
		{
			global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Controls.OutlineDialogFragment.Theme theme = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment.Theme> (native_theme, JniHandleOwnership.DoNotTransfer);
			__this.SetTheme (theme);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='OutlineTreeViewAdapter']/method[@name='setTheme' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.OutlineDialogFragment.Theme']]"
		[Register ("setTheme", "(Lcom/pdftron/pdf/controls/OutlineDialogFragment$Theme;)V", "GetSetTheme_Lcom_pdftron_pdf_controls_OutlineDialogFragment_Theme_Handler")]
		public virtual unsafe void SetTheme (global::pdftron.PDF.Controls.OutlineDialogFragment.Theme theme)
		{
			// Sends the theme's handle, or zero for null, to the Java setTheme method.
			const string __id = "setTheme.(Lcom/pdftron/pdf/controls/OutlineDialogFragment$Theme;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((theme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (theme);
			}
		}
		
		// Managed listener registered under its own Java class name, so the Java adapter can hold
		// it and call it. It turns onClick and onToggle into calls on the C# handler delegates.
		[global::Android.Runtime.Register ("mono/com/pdftron/recyclertreeview/OutlineTreeViewAdapter_OnBookmarkTreeNodeListenerImplementor")]
		internal sealed class IOnBookmarkTreeNodeListenerImplementor : global::Java.Lang.Object, IOnBookmarkTreeNodeListener {
			
			/// <summary>
			/// The object passed as sender to every handler. In this file it is the adapter that
			/// created the Implementor.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Creates the Java half through its no-argument constructor.
			/// </summary>
			public unsafe IOnBookmarkTreeNodeListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the adapter constructor: if the runtime already attached a Java
				// object, no second one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stored only after the Java object exists. Both callbacks read it when raising
				// events.
				this.sender = sender;
			}
			
#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that the Click accessors add to and remove from. It is null when
			/// no Click handler is attached.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.ClickEventArgs> OnClickHandler;
#pragma warning restore 0649
			
			/// <summary>
			/// Returns false when no Click handler is attached. Otherwise all handlers share one
			/// ClickEventArgs whose Handled value starts as true, and its final value is returned.
			/// Example: if handler A sets Handled to false and handler B leaves it alone, Java gets
			/// false. If B then sets it back to true, Java gets true.
			/// </summary>
			public bool OnClick (global::pdftron.PDF.RecyclerTreeView.TreeNode node, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				// Copies the delegate to a local first, so a removal between the null check and
				// the call cannot leave it null.
				var __h = OnClickHandler;
				if (__h == null)
					return false;
				// Handled starts as true, so handlers that never touch Handled produce a true
				// result.
				var __e = new global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.ClickEventArgs (true, node, holder);
				__h (sender, __e);
				return __e.Handled;
			}
			
#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate for Toggle subscribers. It is null when none are attached.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.ToggleEventArgs> OnToggleHandler;
#pragma warning restore 0649
			
			/// <summary>
			/// Does nothing when no Toggle handler is attached. Otherwise it builds new
			/// ToggleEventArgs for each callback, so handlers cannot pass state between calls
			/// through the args.
			/// </summary>
			public void OnToggle (bool isExpand, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				var __h = OnToggleHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.ToggleEventArgs (isExpand, holder));
			}
			
			/// <summary>
			/// True only when both handler fields are null. Event removal uses this to decide
			/// whether to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnBookmarkTreeNodeListenerImplementor value)
			{
				return value.OnClickHandler == null && value.OnToggleHandler == null;
			}
		}

		// Arguments for Click. Handled is the only writable member, and its value after all
		// handlers run is what OnClick returns to Java.
		public class ClickEventArgs : global::System.EventArgs
		{
			public ClickEventArgs (bool handled, TreeNode node, AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				this.handled = handled;
				this.node = node;
				this.holder = holder;
			}

			/// <summary>
			/// Backing field for Handled. The Implementor sets it to true at construction.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			/// <summary>
			/// The node Java passed to onClick. It is read-only to handlers.
			/// </summary>
			TreeNode node;
			public TreeNode Node {
				get { return node; }
			}

			/// <summary>
			/// The view holder Java passed to onClick. It may be null if Java sent null.
			/// </summary>
			AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder;
			public AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder Holder {
				get { return holder; }
			}
		}

		// Arguments for Toggle, carrying the expand flag and the holder. Both are read-only.
		public class ToggleEventArgs : global::System.EventArgs
		{
			public ToggleEventArgs (bool isExpand, AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				this.isExpand = isExpand;
				this.holder = holder;
			}

			/// <summary>
			/// The boolean Java passed as the first onToggle argument, stored unchanged.
			/// </summary>
			bool isExpand;
			public bool IsExpand {
				get { return isExpand; }
			}

			/// <summary>
			/// The view holder Java passed to onToggle. It may be null if Java sent null.
			/// </summary>
			AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder;
			public AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder Holder {
				get { return holder; }
			}
		}
	}
}
