/*
 * Exposes a Java RecyclerView tree adapter for document layers to .NET code over JNI, and lets C#
 * subclasses override its callbacks. Each wrapper method packs its arguments into a stack array of
 * JniArgumentValue and invokes the Java method of the same name through the shared _members table.
 * For each callback there is also a static n_ method and a cached delegate, so a call that starts
 * in Java can reach a managed override. The nested listener interface has an invoker for listeners
 * written in Java and an implementor that turns Java callbacks into the Click and Toggle events.
 * Managed arguments are kept reachable with GC.KeepAlive until each JNI call returns, and the
 * local references made for lists are released in finally blocks.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.Widget;
using Android.Views;
using Java.Interop;
using pdftron.PDF.Dialog.PdfLayer;


namespace pdftron.PDF.RecyclerTreeView {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']"
	[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/PdfLayerTreeViewAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.pdftron.recyclertreeview.LayoutItemType"})]
	public class PdfLayerTreeViewAdapter : global::pdftron.PDF.RecyclerTreeView.TreeViewAdapter {


		// Returns the JNI class handle that _members resolved for this Java class. The `new`
		// modifier hides the base adapter's class_ref, so code in this class gets this class
		// rather than the parent's.
		internal static new IntPtr class_ref {
			get {
				// The handle comes from _members, so it names the same Java class that every
				// method lookup below is resolved against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Points the lookups of the Java.Lang.Object machinery at this class's member table, so
		// method IDs are resolved against this Java class and not the parent adapter.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, this names the type that declares these bindings. When the
		// object's real managed type differs, as with a C# subclass, the InvokeVirtual calls below
		// use a nonvirtual Java call. That stops the Java method from dispatching back into the
		// managed override and recursing.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// This is compared with the wrapper's runtime type. Only an instance created as exactly
		// PdfLayerTreeViewAdapter takes the plain virtual Java call.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
		// the JNI reference (TransferLocalRef or TransferGlobalRef) or only borrows it
		// (DoNotTransfer). The runtime uses this when Java hands an adapter to managed code.
		protected PdfLayerTreeViewAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/constructor[@name='PdfLayerTreeViewAdapter' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List&lt;com.pdftron.recyclertreeview.TreeViewBinder&gt;'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='float']]"
        [Register (".ctor", "(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;F)V", "")]
        public unsafe PdfLayerTreeViewAdapter (global::System.Collections.IList treeNodes, global::System.Collections.Generic.IList<global::pdftron.PDF.RecyclerTreeView.TreeViewBinder> viewBinders, global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, float scale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a non-zero Handle here means the Java
            // instance already exists and is bound to this wrapper. Running the rest would create
            // a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Each .NET list is turned into a Java list reached through a new local reference.
            // Both references are deleted in the finally block, because JNI local reference slots
            // are limited and would otherwise stay held until the native frame returns.
            var __r0 = global::Android.Runtime.JavaList.ToLocalJniHandle (treeNodes);
            // The binder list is typed, so each element is marshalled as a TreeViewBinder Java
            // peer.
            var __r1 = global::Android.Runtime.JavaList<pdftron.PDF.RecyclerTreeView.TreeViewBinder>.ToLocalJniHandle (viewBinders);
            try {
                // There are four slots, filled in the order of the descriptor (List, List,
                // PDFViewCtrl, float). Changing the order or the count breaks the match with the
                // Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (__r0);
                __args [1] = new JniArgumentValue (__r1);
                // A null pdfViewCtrl is sent as a zero handle, which Java receives as null.
                __args [2] = new JniArgumentValue (((object) pdfViewCtrl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                __args [3] = new JniArgumentValue (scale);
                // StartCreateInstance allocates the Java object for GetType(), so a C# subclass
                // gets its own Java peer class and not the base one.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;F)V", GetType (), __args);
                // The handle is attached before FinishCreateInstance runs, so a callback made
                // during Java construction finds this wrapper.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // The same descriptor string must be given to both the start and the finish call,
                // or the constructor lookups disagree.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;F)V", this, __args);
            } finally {
                // These run whether or not construction throws, so a failed constructor leaves no
                // local list references behind.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__r0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__r1);
                // Keeps the managed arguments reachable until the JNI call ends. Otherwise the
                // collector could finalize a wrapper and release the Java reference whose handle
                // is already in __args.
                GC.KeepAlive (treeNodes);
                GC.KeepAlive (viewBinders);
                GC.KeepAlive (pdfViewCtrl);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='buildPdfLayerTreeNodeList' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.dialog.pdflayer.PdfLayer']]"
        [Register ("buildPdfLayerTreeNodeList", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.RecyclerTreeView.TreeNode>? BuildPdfLayerTreeNodeList (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, PdfLayer? pdfLayer)
        {
            // The static call needs no instance. Both arguments are object handles, and either one
            // may be zero, which Java receives as null.
            try {
                // Two slots, in descriptor order: the view control first, then the layer.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object) pdfViewCtrl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                // pdfLayer is declared nullable, and a null layer reaches Java as null.
                __args [1] = new JniArgumentValue (((object) pdfLayer) == null ? IntPtr.Zero : pdfLayer.Handle);
                // The key is the Java method name and its JNI descriptor joined by a dot. It must
                // match the Java signature exactly, or the lookup fails at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("buildPdfLayerTreeNodeList.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/dialog/pdflayer/PdfLayer;)Ljava/util/List;", __args);
                // TransferLocalRef gives the returned local reference to the JavaList wrapper,
                // which then owns it. The declared return type is nullable.
                return global::Android.Runtime.JavaList<global::pdftron.PDF.RecyclerTreeView.TreeNode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The arguments stay reachable until the static call has returned.
                GC.KeepAlive (pdfViewCtrl);
                GC.KeepAlive (pdfLayer);
            }
        }

#pragma warning disable 0169
		// This getter is named in the Register attribute of CollapseAllDisplayNodes. The runtime
		// calls it when it wires Java's collapseAllDisplayNodes to managed code for a subclass.
		static Delegate GetCollapseAllDisplayNodesHandler ()
		{
			// The delegate is made once and kept in a static field, so native code holds a
			// delegate that is never collected and later registrations reuse it.
			if (cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V == null)
				cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollapseAllDisplayNodes);
			// Returns the cached delegate, whether it was created on this call or an earlier one.
			return cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V;
		}

		// Java calls this entry point through the registered delegate. It finds the managed
		// wrapper for the Java object with DoNotTransfer, because the reference belongs to the
		// running JNI call.
		static void n_CollapseAllDisplayNodes (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the existing wrapper for this handle, or makes one, so the call
			// reaches the same C# instance that created the Java object.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a C# override runs. Without one, the base method below calls
			// back into Java nonvirtually.
			__this.CollapseAllDisplayNodes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='collapseAllDisplayNodes' and count(parameter)=0]"
		[Register ("collapseAllDisplayNodes", "()V", "GetCollapseAllDisplayNodesHandler")]
		protected override unsafe void CollapseAllDisplayNodes ()
		{
			// There are no arguments, so null takes the place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("collapseAllDisplayNodes.()V", this, null);
		}

#pragma warning disable 0169
		// Same pattern as the collapse handler, using the marshaller type for one boolean and a
		// void result.
		static Delegate GetExpandDisplayNodesNodes_ZHandler ()
		{
			// The delegate is created only on the first request and cached for later ones.
			if (cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V == null)
				cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ExpandDisplayNodesNodes_Z);
			// Returns the cached delegate to the runtime's registration code.
			return cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V;
		}

		// isSearchMode arrives already marshalled as a .NET bool, so only the instance handle
		// needs a lookup.
		static void n_ExpandDisplayNodesNodes_Z (IntPtr jnienv, IntPtr native__this, bool isSearchMode)
		{
			// The instance is borrowed with DoNotTransfer, so this call does not change its
			// lifetime.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets an override change how nodes are expanded in search mode and
			// in normal mode.
			__this.ExpandDisplayNodesNodes (isSearchMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='expandDisplayNodesNodes' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("expandDisplayNodesNodes", "(Z)V", "GetExpandDisplayNodesNodes_ZHandler")]
		public override unsafe void ExpandDisplayNodesNodes (bool isSearchMode)
		{
			// One slot holds the flag. JniArgumentValue stores it as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed unchanged, and Java reads it as its boolean parameter.
			__args [0] = new JniArgumentValue (isSearchMode);
			// If the instance is a C# subclass, the threshold check makes this a nonvirtual Java
			// call, so an override that calls base does not loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("expandDisplayNodesNodes.(Z)V", this, __args);
		}

#pragma warning disable 0169
		// The handler getter for getItemViewType, using an int argument and an int result.
		static Delegate GetGetItemViewType_IHandler ()
		{
			// The delegate is created on first use and then reused.
			if (cb_getItemViewType_GetItemViewType_I_I == null)
				cb_getItemViewType_GetItemViewType_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetItemViewType_I);
			// Returns the cached delegate.
			return cb_getItemViewType_GetItemViewType_I_I;
		}

		// The int returned here goes back to Java unchanged as the view type for position.
		static int n_GetItemViewType_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			// The adapter wrapper is looked up before dispatch, so an override sees its own
			// instance state.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the override returns, including values the Java side does not expect,
			// reaches Java as is.
			return __this.GetItemViewType (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='getItemViewType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemViewType", "(I)I", "GetGetItemViewType_IHandler")]
		public override unsafe int GetItemViewType (int position)
		{
			// One slot holds the position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The position is passed through without a range check, so any bounds checking is left
			// to Java.
			__args [0] = new JniArgumentValue (position);
			// The int result of the Java call is returned directly as the view type.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemViewType.(I)I", this, __args);
		}

#pragma warning disable 0169
		// The handler getter for onItemDrop, using one object and two int arguments.
		static Delegate GetOnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IIHandler ()
		{
			// The delegate is created lazily and stored for reuse.
			if (cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V == null)
				cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II);
			// Returns the cached delegate.
			return cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V;
		}

		// Converts only the holder handle. The two positions arrive as plain ints and are passed
		// unchanged.
		static void n_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int fromPosition, int toPosition)
		{
			// The adapter is borrowed with DoNotTransfer.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the existing managed ViewHolder wrapper for this handle, or creates one that
			// borrows the reference.
			AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the possibly overridden managed OnItemDrop with the drop's start and
			// end positions.
			__this.OnItemDrop (holder, fromPosition, toPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='onItemDrop' and count(parameter)=3 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onItemDrop", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;II)V", "GetOnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IIHandler")]
		public override unsafe void OnItemDrop (AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int fromPosition, int toPosition)
		{
			// The try ensures the holder stays reachable even if the Java call throws.
			try {
				// Three slots in descriptor order: the holder, then from, then to.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null holder becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((object) holder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (fromPosition);
				__args [2] = new JniArgumentValue (toPosition);
				// The key joins the name and the descriptor. The $ in the descriptor marks
				// ViewHolder as a nested class of RecyclerView.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemDrop.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;II)V", this, __args);
			} finally {
				// Keeps the holder wrapper alive until Java has returned.
				GC.KeepAlive (holder);
			}
		}

#pragma warning disable 0169
		// The handler getter for removeFromParent, using two object arguments.
		static Delegate GetRemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
		{
			// The delegate is created once and cached in its static field.
			if (cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V == null)
				cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_);
			// Returns the cached delegate.
			return cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
		}

		// Both node handles may be zero. A Java null becomes a null TreeNode here.
		static void n_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected, IntPtr native_parent)
		{
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// selected is resolved without taking ownership. A zero handle gives null.
			global::pdftron.PDF.RecyclerTreeView.TreeNode? selected = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_selected, JniHandleOwnership.DoNotTransfer);
			// parent is resolved the same way, and may also be null.
			global::pdftron.PDF.RecyclerTreeView.TreeNode? parent = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators do not stop a null from reaching the override, so an
			// override receives whatever Java passed.
			__this.RemoveFromParent (selected!, parent!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='removeFromParent' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='com.pdftron.recyclertreeview.TreeNode']]"
		[Register ("removeFromParent", "(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;)V", "GetRemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
		protected override unsafe void RemoveFromParent (global::pdftron.PDF.RecyclerTreeView.TreeNode selected, global::pdftron.PDF.RecyclerTreeView.TreeNode parent)
		{
			// The try keeps both nodes alive through the call.
			try {
				// Two slots: the selected node first, then its parent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null nodes become zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue (((object) selected) == null ? IntPtr.Zero : ((global::Java.Lang.Object) selected).Handle);
				__args [1] = new JniArgumentValue (((object) parent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Calls removeFromParent on the Java adapter. Whether and how the tree changes
				// depends on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFromParent.(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;)V", this, __args);
			} finally {
				// Both node wrappers stay reachable until the call returns.
				GC.KeepAlive (selected);
				GC.KeepAlive (parent);
			}
		}

#pragma warning disable 0169
		// The handler getter for setArrowMargins, using one object and one int argument.
		static Delegate GetSetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
		{
			// The delegate is created lazily and cached.
			if (cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V == null)
				cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
			// Returns the cached delegate.
			return cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
		}

		// Resolves the holder and forwards the position unchanged.
		static void n_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			// The adapter is borrowed, not owned.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The holder wrapper is reused or made without taking the reference.
			AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a subclass can change the arrow margins for each row.
			__this.SetArrowMargins (holder, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='setArrowMargins' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int']]"
		[Register ("setArrowMargins", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetSetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		protected override unsafe void SetArrowMargins (AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			// The try keeps the holder alive for the duration of the call.
			try {
				// Two slots: the holder and the position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null holder is sent as a zero handle.
				__args [0] = new JniArgumentValue (((object) holder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (position);
				// Calls the Java setArrowMargins, nonvirtually when this object is a C# subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrowMargins.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", this, __args);
			} finally {
				// Releases nothing. It only keeps the holder reachable until here.
				GC.KeepAlive (holder);
			}
		}

#pragma warning disable 0169
		// The handler getter for setArrowMarginsWithLevel. That method is declared virtual in this
		// class rather than override, so it is first exposed here.
		static Delegate GetSetArrowMarginsWithLevel_Landroid_widget_ImageView_IHandler ()
		{
			// The delegate is created on first use and cached.
			if (cb_setArrowMarginsWithLevel_SetArrowMarginsWithLevel_Landroid_widget_ImageView_I_V == null)
				cb_setArrowMarginsWithLevel_SetArrowMarginsWithLevel_Landroid_widget_ImageView_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetArrowMarginsWithLevel_Landroid_widget_ImageView_I);
			// Returns the cached delegate.
			return cb_setArrowMarginsWithLevel_SetArrowMarginsWithLevel_Landroid_widget_ImageView_I_V;
		}

		// Receives the arrow ImageView handle and the row position.
		static void n_SetArrowMarginsWithLevel_Landroid_widget_ImageView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imageViewArrow, int position)
		{
			// The adapter is looked up without taking ownership.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the existing ImageView wrapper for this handle, or makes one.
			global::Android.Widget.ImageView imageViewArrow = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_imageViewArrow, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method so that a subclass override runs.
			__this.SetArrowMarginsWithLevel (imageViewArrow, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='setArrowMarginsWithLevel' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='int']]"
		[Register ("setArrowMarginsWithLevel", "(Landroid/widget/ImageView;I)V", "GetSetArrowMarginsWithLevel_Landroid_widget_ImageView_IHandler")]
		protected virtual unsafe void SetArrowMarginsWithLevel (global::Android.Widget.ImageView imageViewArrow, int position)
		{
			// The try keeps the image view alive through the call.
			try {
				// Two slots: the image view, then the position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null image view becomes a zero handle.
				__args [0] = new JniArgumentValue (((object) imageViewArrow) == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageViewArrow).Handle);
				__args [1] = new JniArgumentValue (position);
				// The Java method receives the arrow view and the position.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrowMarginsWithLevel.(Landroid/widget/ImageView;I)V", this, __args);
			} finally {
				// The image view wrapper stays reachable until Java returns.
				GC.KeepAlive (imageViewArrow);
			}
		}

#pragma warning disable 0169
		// The handler getter for setNodeTreeNode, using two object arguments and one boolean.
		static Delegate GetSetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler ()
		{
			// The delegate is created only once and cached.
			if (cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V == null)
				cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z);
			// Returns the cached delegate.
			return cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
		}

		// Resolves the view control and the selected node. isSearchMode is already a bool.
		static void n_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, IntPtr native_selectedNode, bool isSearchMode)
		{
			// The adapter is borrowed for the call.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view control wrapper is resolved without taking the JNI reference.
			global::ixratra.PDF.PDFViewCtrl pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
			// The selected node wrapper is resolved the same way.
			global::pdftron.PDF.RecyclerTreeView.TreeNode selectedNode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_selectedNode, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually with all three values.
			__this.SetNodeTreeNode (pdfViewCtrl, selectedNode, isSearchMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='setNodeTreeNode' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[3][@type='boolean']]"
		[Register ("setNodeTreeNode", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/TreeNode;Z)V", "GetSetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler")]
		public override unsafe void SetNodeTreeNode (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::pdftron.PDF.RecyclerTreeView.TreeNode selectedNode, bool isSearchMode)
		{
			// The try keeps both object arguments alive until the Java call ends.
			try {
				// Three slots, in descriptor order: control, node, flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null control becomes a zero handle.
				__args [0] = new JniArgumentValue (((object) pdfViewCtrl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// A null node becomes a zero handle.
				__args [1] = new JniArgumentValue (((object) selectedNode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedNode).Handle);
				// The search-mode flag goes as a JNI boolean.
				__args [2] = new JniArgumentValue (isSearchMode);
				// Calls setNodeTreeNode on the Java adapter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNodeTreeNode.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/TreeNode;Z)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns.
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (selectedNode);
			}
		}

#pragma warning disable 0169
		// The handler getter for setOnTreeNodeListener, using one object argument.
		static Delegate GetSetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener_Handler ()
		{
			// The delegate is created lazily and cached.
			if (cb_setOnTreeNodeListener_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener__V == null)
				cb_setOnTreeNodeListener_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener_);
			// Returns the cached delegate.
			return cb_setOnTreeNodeListener_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener__V;
		}

		// Runs when Java code sets the listener on an adapter that has a C# override.
		static void n_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onTreeNodeListener)
		{
			// The adapter is borrowed for the call.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as the interface type. A Java null gives null here.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener? onTreeNodeListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener> (native_onTreeNodeListener, JniHandleOwnership.DoNotTransfer)!;
			// The listener reaches the managed SetOnTreeNodeListener, which accepts null.
			__this.SetOnTreeNodeListener (onTreeNodeListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='setOnTreeNodeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.PdfLayerTreeViewAdapter.OnPdfLayerTreeNodeListener']]"
		[Register ("setOnTreeNodeListener", "(Lcom/pdftron/recyclertreeview/PdfLayerTreeViewAdapter$OnPdfLayerTreeNodeListener;)V", "GetSetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener_Handler")]
		public virtual unsafe void SetOnTreeNodeListener (global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener? onTreeNodeListener)
		{
			// The try keeps the listener alive through the call.
			try {
				// One slot holds the listener handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so any
				// implementation that is not a Java.Lang.Object throws InvalidCastException here.
				// null becomes a zero handle, which clears the listener on the Java side.
				__args [0] = new JniArgumentValue (((object) onTreeNodeListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) onTreeNodeListener).Handle);
				// Hands the listener to the Java adapter. The Click and Toggle events below
				// install their implementor through this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnTreeNodeListener.(Lcom/pdftron/recyclertreeview/PdfLayerTreeViewAdapter$OnPdfLayerTreeNodeListener;)V", this, __args);
			} finally {
				// The listener wrapper stays reachable until Java has returned.
				GC.KeepAlive (onTreeNodeListener);
			}
		}

#pragma warning disable 0169
		// The handler getter for setTheme, using one object argument.
		static Delegate GetSetTheme_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_Theme_Handler ()
		{
			// The delegate is created once and cached.
			if (cb_setTheme_SetTheme_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_Theme__V == null)
				cb_setTheme_SetTheme_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_Theme__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTheme_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_Theme_);
			// Returns the cached delegate.
			return cb_setTheme_SetTheme_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_Theme__V;
		}

		// Receives the theme as an object handle.
		static void n_SetTheme_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_Theme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_theme)
		{
			// The adapter is borrowed for the call.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Theme is a Java class nested in the dialog fragment, so it is resolved as a wrapper
			// object.
			PdfLayerDialogFragment.Theme theme = global::Java.Lang.Object.GetObject<PdfLayerDialogFragment.Theme> (native_theme, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual SetTheme, so a subclass can apply the theme itself.
			__this.SetTheme (theme);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='setTheme' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.pdflayer.PdfLayerDialogFragment.Theme']]"
		[Register ("setTheme", "(Lcom/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment$Theme;)V", "GetSetTheme_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_Theme_Handler")]
		public virtual unsafe void SetTheme (global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment.Theme theme)
		{
			// The try keeps the theme alive through the call.
			try {
				// One slot holds the theme handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null theme becomes a zero handle.
				__args [0] = new JniArgumentValue (((object) theme) == null ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
				// Calls setTheme on the Java adapter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTheme.(Lcom/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment$Theme;)V", this, __args);
			} finally {
				// The theme wrapper stays reachable until the call returns.
				GC.KeepAlive (theme);
			}
		}

#pragma warning disable 0169
		// The handler getter for setupPdfLayerItemView. Its marshaller type covers one object, one
		// int and five more objects, in that order.
		static Delegate GetSetupPdfLayerItemView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILandroid_widget_CheckBox_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_view_View_Handler ()
		{
			// The delegate is created once and stored.
			if (cb_setupPdfLayerItemView_SetupPdfLayerItemView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILandroid_widget_CheckBox_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_view_View__V == null)
				cb_setupPdfLayerItemView_SetupPdfLayerItemView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILandroid_widget_CheckBox_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_view_View__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLLL_V) n_SetupPdfLayerItemView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILandroid_widget_CheckBox_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_view_View_);
			// Returns the cached delegate.
			return cb_setupPdfLayerItemView_SetupPdfLayerItemView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILandroid_widget_CheckBox_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_view_View__V;
		}

		// Receives six object handles and one position. Each is resolved to a managed wrapper
		// before the virtual call.
		static void n_SetupPdfLayerItemView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILandroid_widget_CheckBox_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position, IntPtr native_checkBox, IntPtr native_imageViewArrow, IntPtr native_imageViewLock, IntPtr native_textViewName, IntPtr native_pdfLayerDivider)
		{
			// The adapter is borrowed with DoNotTransfer.
			global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The row holder wrapper is resolved.
			AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			// The check box wrapper is resolved.
			global::Android.Widget.CheckBox checkBox = global::Java.Lang.Object.GetObject<global::Android.Widget.CheckBox> (native_checkBox, JniHandleOwnership.DoNotTransfer)!;
			// The arrow image wrapper is resolved.
			global::Android.Widget.ImageView imageViewArrow = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_imageViewArrow, JniHandleOwnership.DoNotTransfer)!;
			// The lock image wrapper is resolved.
			global::Android.Widget.ImageView imageViewLock = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_imageViewLock, JniHandleOwnership.DoNotTransfer)!;
			// The name text wrapper is resolved.
			global::Android.Widget.TextView textViewName = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textViewName, JniHandleOwnership.DoNotTransfer)!;
			// The divider view is resolved as a plain View.
			global::Android.Views.View pdfLayerDivider = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_pdfLayerDivider, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches with the arguments in the same order as the Java signature, so a subclass
			// can lay out each row.
			__this.SetupPdfLayerItemView (holder, position, checkBox, imageViewArrow, imageViewLock, textViewName, pdfLayerDivider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/method[@name='setupPdfLayerItemView' and count(parameter)=7 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='android.widget.CheckBox'] and parameter[4][@type='android.widget.ImageView'] and parameter[5][@type='android.widget.ImageView'] and parameter[6][@type='android.widget.TextView'] and parameter[7][@type='android.view.View']]"
		[Register ("setupPdfLayerItemView", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;ILandroid/widget/CheckBox;Landroid/widget/ImageView;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/view/View;)V", "GetSetupPdfLayerItemView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILandroid_widget_CheckBox_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_view_View_Handler")]
		protected virtual unsafe void SetupPdfLayerItemView (AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position, global::Android.Widget.CheckBox checkBox, global::Android.Widget.ImageView imageViewArrow, global::Android.Widget.ImageView imageViewLock, global::Android.Widget.TextView textViewName, global::Android.Views.View pdfLayerDivider)
		{
			// The try keeps all six view arguments alive until the Java call ends.
			try {
				// Seven slots in descriptor order: holder, position, check box, arrow image, lock
				// image, name text, divider. The two ImageView slots have the same type, so mixing
				// them up would not show as a type error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Each null view argument is sent as a zero handle.
				__args [0] = new JniArgumentValue (((object) holder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				// The position goes as a plain int.
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue (((object) checkBox) == null ? IntPtr.Zero : ((global::Java.Lang.Object) checkBox).Handle);
				__args [3] = new JniArgumentValue (((object) imageViewArrow) == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageViewArrow).Handle);
				__args [4] = new JniArgumentValue (((object) imageViewLock) == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageViewLock).Handle);
				__args [5] = new JniArgumentValue (((object) textViewName) == null ? IntPtr.Zero : ((global::Java.Lang.Object) textViewName).Handle);
				__args [6] = new JniArgumentValue (((object) pdfLayerDivider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfLayerDivider).Handle);
				// Calls setupPdfLayerItemView on the Java adapter with all seven values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setupPdfLayerItemView.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;ILandroid/widget/CheckBox;Landroid/widget/ImageView;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/view/View;)V", this, __args);
			} finally {
                // The six object arguments are kept alive. position is a value type and needs no
                // KeepAlive.
                GC.KeepAlive(holder);
                GC.KeepAlive(checkBox);
                GC.KeepAlive(imageViewArrow);
                GC.KeepAlive(imageViewLock);
                GC.KeepAlive(textViewName);
                GC.KeepAlive(pdfLayerDivider);
            }
		}

		// The single member table for this class. It resolves the Java class by its JNI name and
		// looks up method IDs from the name-and-descriptor strings used above. ManagedPeerType is
		// this wrapper type.
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/recyclertreeview/PdfLayerTreeViewAdapter", typeof (PdfLayerTreeViewAdapter));
		// Each of these delegate fields starts null and is filled on the first call to its
		// matching Get Handler method.
		static Delegate? cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V;
		static Delegate? cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V;
		static Delegate? cb_getItemViewType_GetItemViewType_I_I;
		static Delegate? cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V;
		static Delegate? cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
		static Delegate? cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
		static Delegate? cb_setArrowMarginsWithLevel_SetArrowMarginsWithLevel_Landroid_widget_ImageView_I_V;
		static Delegate? cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
		static Delegate? cb_setOnTreeNodeListener_SetOnTreeNodeListener_Lcom_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener__V;
		static Delegate? cb_setTheme_SetTheme_Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_Theme__V;
		static Delegate? cb_setupPdfLayerItemView_SetupPdfLayerItemView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILandroid_widget_CheckBox_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_view_View__V;
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/interface[@name='PdfLayerTreeViewAdapter.OnPdfLayerTreeNodeListener']"
		[Register ("com/pdftron/recyclertreeview/PdfLayerTreeViewAdapter$OnPdfLayerTreeNodeListener", "", "pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter/IOnPdfLayerTreeNodeListenerInvoker")]
		public interface IOnPdfLayerTreeNodeListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/interface[@name='PdfLayerTreeViewAdapter.OnPdfLayerTreeNodeListener']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
			[global::Android.Runtime.Register ("onClick", "(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", "GetOnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler:pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter/IOnPdfLayerTreeNodeListenerInvoker, PDFViewCtrlTools")]
			bool OnClick (global::pdftron.PDF.RecyclerTreeView.TreeNode node, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='PdfLayerTreeViewAdapter']/interface[@name='PdfLayerTreeViewAdapter.OnPdfLayerTreeNodeListener']/method[@name='onToggle' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
			[global::Android.Runtime.Register ("onToggle", "(ZLandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetOnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler:pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter/IOnPdfLayerTreeNodeListenerInvoker, PDFViewCtrlTools")]
			void OnToggle (bool isExpand, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder);

		}

		// The invoker wraps a Java object that implements the listener in Java, so C# can call
		// onClick and onToggle on it. The interface's Register attribute names this type for that
		// job.
		[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/PdfLayerTreeViewAdapter$OnPdfLayerTreeNodeListener", DoNotGenerateAcw=true)]
		internal class IOnPdfLayerTreeNodeListenerInvoker : global::Java.Lang.Object, IOnPdfLayerTreeNodeListener {

			/// <summary>
			/// A separate member table bound to the Java listener interface. The abstract method
			/// calls on wrapped listeners go through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener = new XAPeerMembers ("com/pdftron/recyclertreeview/PdfLayerTreeViewAdapter$OnPdfLayerTreeNodeListener", typeof (IOnPdfLayerTreeNodeListenerInvoker));

			/// <summary>
			/// These cache the delegates for a managed class implementing the listener. They start
			/// null.
			/// </summary>
			static Delegate? cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
			static Delegate? cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;

			/// <summary>
			/// Returns the interface's JNI class handle from its member table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited lookups at the interface's member table and not at
			/// Java.Lang.Object's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener; }
			}

			/// <summary>
			/// Names the Java interface as the declaring class for this invoker.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type the interface table was built for.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java listener object crosses into managed code. transfer decides who
			/// owns the reference.
			/// </summary>
			public IOnPdfLayerTreeNodeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// The interface's Register attribute points to this getter, together with the invoker
			/// type, for registering onClick callbacks.
			/// </summary>
			static Delegate GetOnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
			{
				// The delegate is created on first use and cached.
				if (cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z == null)
					cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
				// Returns the cached delegate.
				return cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
			}

			/// <summary>
			/// Java calls this for onClick. It resolves the listener, node and holder, and returns
			/// the managed boolean to Java.
			/// </summary>
			static bool n_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_holder)
			{
				// The listener is resolved as the interface, so any managed implementation
				// receives the call.
				global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The node wrapper is resolved without taking ownership.
				global::pdftron.PDF.RecyclerTreeView.TreeNode node = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_node, JniHandleOwnership.DoNotTransfer)!;
				// The holder wrapper is resolved the same way.
				AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
				// The result of the managed OnClick is passed back to Java as is.
				bool __ret = __this.OnClick (node, holder);
				return __ret;
			}

			/// <summary>
			/// Calls onClick on the wrapped Java listener and returns its boolean.
			/// </summary>
			public unsafe bool OnClick (global::pdftron.PDF.RecyclerTreeView.TreeNode node, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				// The try keeps node and holder alive through the call.
				try {
					// Two slots: the node, then the holder.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null node becomes a zero handle.
					__args [0] = new JniArgumentValue (((object) node) == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
					// A null holder becomes a zero handle.
					__args [1] = new JniArgumentValue (((object) holder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
					// An abstract call always dispatches through the Java object, since an
					// interface method has no Java implementation in the interface itself.
					var __rm = _members_com_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener.InstanceMethods.InvokeAbstractBooleanMethod ("onClick.(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", this, __args);
					// Returns Java's boolean unchanged.
					return __rm;
				} finally {
					// Both wrappers stay reachable until the call has returned.
					GC.KeepAlive (node);
					GC.KeepAlive (holder);
				}
			}

			/// <summary>
			/// The registration getter for onToggle, using one boolean and one object argument.
			/// </summary>
			static Delegate GetOnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
			{
				// The delegate is created once and cached.
				if (cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V == null)
					cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_);
				// Returns the cached delegate.
				return cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
			}

			/// <summary>
			/// Java calls this for onToggle. isExpand arrives as a bool and the holder as a handle.
			/// </summary>
			static void n_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, bool isExpand, IntPtr native_holder)
			{
				// The listener is resolved as the interface type.
				global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The holder wrapper is resolved without taking ownership.
				AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
				// Passes on whether the node expanded or collapsed, together with its row holder.
				__this.OnToggle (isExpand, holder);
			}

			/// <summary>
			/// Calls onToggle on the wrapped Java listener.
			/// </summary>
			public unsafe void OnToggle (bool isExpand, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				// The try keeps the holder alive for the call.
				try {
					// Two slots: the flag first, then the holder.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The expand flag goes as a JNI boolean.
					__args [0] = new JniArgumentValue (isExpand);
					// A null holder becomes a zero handle.
					__args [1] = new JniArgumentValue (((object) holder) == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
					// An abstract void call on the Java listener.
					_members_com_pdftron_recyclertreeview_PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListener.InstanceMethods.InvokeAbstractVoidMethod ("onToggle.(ZLandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", this, __args);
				} finally {
					// The holder stays reachable until Java has returned.
					GC.KeepAlive (holder);
				}
			}

		}

		// Carries one onClick callback to Click handlers. Handled is its only settable property,
		// and its final value becomes the boolean returned to Java.
		public class ClickEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// The implementor always passes true for handled, so a handler changes the result only
			/// by setting Handled to false.
			/// </summary>
			public ClickEventArgs (bool handled, global::pdftron.PDF.RecyclerTreeView.TreeNode node, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				this.handled = handled;
				this.node = node;
				this.holder = holder;
			}

			/// <summary>
			/// Backs Handled. Every handler sees the value left by the handler before it.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			/// <summary>
			/// Backs the read-only Node property, the tree node that was clicked.
			/// </summary>
			global::pdftron.PDF.RecyclerTreeView.TreeNode node;
			public global::pdftron.PDF.RecyclerTreeView.TreeNode Node {
				get { return node; }
			}

			/// <summary>
			/// Backs the read-only Holder property, the row view holder of the click.
			/// </summary>
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder;
			public global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder Holder {
				get { return holder; }
			}
		}

		// Shared by Click and Toggle. It is a weak reference, so the wrapper alone does not keep
		// the implementor alive.
		global::System.WeakReference? weak_implementor_SetOnTreeNodeListener;
		// Adding the first handler creates an implementor, passes it to SetOnTreeNodeListener, and
		// then attaches the handler. Later handlers for Click or Toggle reuse the live implementor
		// without another Java call.
		public event global::System.EventHandler<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.ClickEventArgs> Click {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener, global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListenerImplementor>(
						ref weak_implementor_SetOnTreeNodeListener,
						__CreateIOnPdfLayerTreeNodeListenerImplementor,
						SetOnTreeNodeListener,
						__h => __h.OnClickHandler += value);
			}
			// Removes the handler, and once __IsEmpty reports both handler lists empty, passes
			// null to SetOnTreeNodeListener. Example: with one Click and one Toggle handler,
			// removing Click keeps the listener; removing Toggle too then clears it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener, global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListenerImplementor>(
						ref weak_implementor_SetOnTreeNodeListener,
						global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListenerImplementor.__IsEmpty,
						__v => SetOnTreeNodeListener (null),
						__h => __h.OnClickHandler -= value);
			}
		}

		// Carries one onToggle callback: whether the node expanded, and its row holder. Both are
		// read-only.
		public class ToggleEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// The implementor creates a fresh instance for each toggle.
			/// </summary>
			public ToggleEventArgs (bool isExpand, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				this.isExpand = isExpand;
				this.holder = holder;
			}

			/// <summary>
			/// Backs IsExpand: true when the node was expanded, false when it was collapsed.
			/// </summary>
			bool isExpand;
			public bool IsExpand {
				get { return isExpand; }
			}

			/// <summary>
			/// Backs the read-only Holder property.
			/// </summary>
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder;
			public global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder Holder {
				get { return holder; }
			}
		}

			// Uses the same weak implementor field as Click, so one Java listener serves both
			// events.
			public event global::System.EventHandler<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.ToggleEventArgs> Toggle {
				add {
					global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener, global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListenerImplementor>(
							ref weak_implementor_SetOnTreeNodeListener,
							__CreateIOnPdfLayerTreeNodeListenerImplementor,
							SetOnTreeNodeListener,
							__h => __h.OnToggleHandler += value);
				}
				// Removing the last Toggle handler clears the Java listener only if no Click
				// handler remains either.
				remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener, global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListenerImplementor>(
							ref weak_implementor_SetOnTreeNodeListener,
							global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListenerImplementor.__IsEmpty,
							__v => SetOnTreeNodeListener (null),
							__h => __h.OnToggleHandler -= value);
				}
			}

		// Passes this adapter as the sender that every Click and Toggle handler receives.
		global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListenerImplementor __CreateIOnPdfLayerTreeNodeListenerImplementor ()
		{
			return new global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListenerImplementor (this);
		}

		// This simulates implementing IOnPdfLayerTreeNodeListener on a Java peer type by deriving from Java.Lang.Object
		// and explicitly marshalling `this` into/out of JNI as an IOnPdfLayerTreeNodeListener that wraps a delegate.
		// That is, JNI only knows about IOnPdfLayerTreeNodeListener, while C# sees a custom Java peer type.
		[global::Android.Runtime.Register ("mono/com/pdftron/recyclertreeview/PdfLayerTreeViewAdapter_OnPdfLayerTreeNodeListenerImplementor")]
		internal sealed class IOnPdfLayerTreeNodeListenerImplementor : global::Java.Lang.Object, IOnPdfLayerTreeNodeListener {

			/// <summary>
			/// Creates the Java side with its no-argument constructor. It uses the inherited
			/// JniPeerMembers because this type has no member table of its own.
			/// </summary>
			public
			unsafe IOnPdfLayerTreeNodeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the Java peer is already bound, so no second Java object
				// is made.
				if (Handle != IntPtr.Zero)
					return;
				// GetType() selects the registered Java class that declares the listener
				// implementation.
				var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs, as in the adapter
				// constructor.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// sender is stored only after construction succeeds. It is the object passed to
				// handlers.
				this.sender = sender;
			}

			/// <summary>
			/// Returns false when no Click handler is attached, so Java treats the click as not
			/// handled. Otherwise Handled starts true, each handler may change it, and the last
			/// value is returned. Example: one handler that sets Handled to false makes onClick
			/// return false.
			/// </summary>
			public bool OnClick (pdftron.PDF.RecyclerTreeView.TreeNode node, AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				// Reading the delegate into a local once means the same delegate is both checked
				// and invoked, even if handlers are removed in between.
				var __h = OnClickHandler;
				if (__h == null)
					return false;
				// Handled starts as true.
				var __e = new global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.ClickEventArgs (true, node, holder);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// The adapter that created this implementor. It stays null until the constructor
			/// finishes.
			/// </summary>
			object? sender;
			public void OnToggle (bool isExpand, AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
			{
				// The handler field is read once. With no Toggle handler the call does nothing.
				var __h = OnToggleHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.ToggleEventArgs (isExpand, holder));
			}

			/// <summary>
			/// Combined Click handlers, added and removed only through the adapter's Click event.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.ClickEventArgs>? OnClickHandler;
			/// <summary>
			/// Combined Toggle handlers, added and removed through the adapter's Toggle event.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.ToggleEventArgs>? OnToggleHandler;

			/// <summary>
			/// Both events' remove paths use this check to decide when to clear the Java listener.
			/// It is true only when both handler lists are null.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListenerImplementor value)
			{
				return value.OnClickHandler == null && value.OnToggleHandler == null;
			}
		}
	}
}
