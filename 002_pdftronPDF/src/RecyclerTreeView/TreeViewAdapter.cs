/*
 * Lets C# code drive a Java RecyclerView tree adapter and lets a C# subclass supply or replace its
 * behaviour. Calls flow both ways. Each managed member packs its arguments into a stack array and
 * calls the Java method named by a name-plus-JNI-signature string. Each static n_ callback takes a
 * call coming from Java, finds the managed peer for the handle and forwards it to the matching
 * managed member, which a subclass may have overridden. Delegates are built lazily, cached in
 * static fields and tied to their Java methods through the handler names in the Register
 * attributes. Protected properties read and write the Java object's instance fields directly,
 * bypassing the Java methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Java.Interop;
using Java.Lang;
using Java.Util;
using pdftron.PDF;

namespace pdftron.PDF.RecyclerTreeView {
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper for this class, because the Java
    /// class already exists; managed subclasses still get their own wrappers. The recorded type
    /// parameter (T extends LayoutItemType) cannot be expressed on this C# type, so list arguments
    /// below are plain IList rather than typed lists.
    /// </summary>
    [global::Android.Runtime.Register ("com/pdftron/recyclertreeview/TreeViewAdapter", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.pdftron.recyclertreeview.LayoutItemType"})]
    public abstract class TreeViewAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter {

        // Every method call, field access and instance creation below goes through this one lookup
        // table. Each is keyed by a Java member name, a dot and a JNI signature. The string is
        // only resolved when the member is used, so a wrong name or signature shows up as an error
        // on the first call to that member, not at load time.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/TreeViewAdapter", typeof (TreeViewAdapter));

        // Raw JNI handle of the Java class, read from the shared lookup table. The reference
        // belongs to _members, so callers must use it without deleting it.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Returning the shared table means a managed subclass that declares no table of its own
        // resolves Java members through this class's entries.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Together with ThresholdType, this marks the boundary where the bound Java type ends. The
        // Java.Lang.Object machinery uses that boundary to tell calls on this exact type apart
        // from calls on managed subclasses.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // The managed type that the lookup table was built for. Calls made on an instance of any
        // other managed type are treated as subclass calls.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // The runtime uses this constructor to wrap a Java object that already exists. The
        // transfer value says whether the wrapper takes over the incoming reference or must leave
        // it to the caller.
        protected TreeViewAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Holds the callback delegate in a static field so it stays reachable for as long as Java
        // may call through the native pointer made from it. If the delegate were collected, Java
        // would be calling into freed code.
        static Delegate cb_getDisplayNodesIterator_GetDisplayNodesIterator_Ljava_util_Iterator_;
#pragma warning disable 0169
        static Delegate GetGetDisplayNodesIteratorHandler ()
        {
            if (cb_getDisplayNodesIterator_GetDisplayNodesIterator_Ljava_util_Iterator_ == null)
                cb_getDisplayNodesIterator_GetDisplayNodesIterator_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNodesIterator);
            return cb_getDisplayNodesIterator_GetDisplayNodesIterator_Ljava_util_Iterator_;
        }

        // Java reaches this when it calls getDisplayNodesIterator on a managed subclass.
        // DoNotTransfer leaves the incoming this-reference with Java. The returned iterator is
        // handed back as a new local reference, which JNI releases when the native frame returns.
        static IntPtr n_GetDisplayNodesIterator (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisplayNodesIterator);
        }
#pragma warning restore 0169

        // Each read calls getDisplayNodesIterator on the Java side again. A caller that walks the
        // nodes should read the property once and keep the iterator rather than reading it for
        // every step.
        public virtual unsafe global::Java.Util.IIterator DisplayNodesIterator {
            [Register ("getDisplayNodesIterator", "()Ljava/util/Iterator;", "GetGetDisplayNodesIteratorHandler")]
            get {
                // In JNI signatures, "()" means no arguments and "Ljava/util/Iterator;" is the
                // object return type. The whole string must match the Java method exactly, or the
                // lookup fails when the property is first read.
                const string __id = "getDisplayNodesIterator.()Ljava/util/Iterator;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take ownership of the local reference the call
                // returned, so no local reference is left over after the property returns.
                return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Cached delegate for the getItemCount callback; it is kept reachable for the same reason
        // as the other cb_ fields.
        static Delegate cb_getItemCount_GetItemCount_I;
#pragma warning disable 0169
        // Registered through the handler name on ItemCount, so RecyclerView's count requests on a
        // managed subclass can reach a managed override.
        static Delegate GetGetItemCountHandler ()
        {
            if (cb_getItemCount_GetItemCount_I == null)
                cb_getItemCount_GetItemCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
            return cb_getItemCount_GetItemCount_I;
        }

        // RecyclerView calls getItemCount on the Java object. For a managed subclass, that call
        // lands here and is dispatched to the managed ItemCount, which may be overridden.
        static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ItemCount;
        }
#pragma warning restore 0169

        // This overrides the RecyclerView.Adapter member so that both C# callers and RecyclerView
        // see the count kept by the Java tree adapter. Each read is a JNI call.
        public override unsafe int ItemCount {
            [Register ("getItemCount", "()I", "GetGetItemCountHandler")]
            get {
                const string __id = "getItemCount.()I";
                // The signature "()I" returns a Java int, so the result comes back directly with
                // no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Cached delegate for the three-argument addChildNode callback (node, node, boolean).
        static Delegate cb_addChildNode_AddChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
#pragma warning disable 0169
        // The handler name here must match the third string of the Register attribute on
        // AddChildNode exactly, or the runtime cannot link the Java method to this callback.
        static Delegate GetAddChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler ()
        {
            if (cb_addChildNode_AddChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z_V == null)
                cb_addChildNode_AddChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_AddChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z);
            return cb_addChildNode_AddChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
        }

        // Both node handles arrive as borrowed references (DoNotTransfer). Either may be a Java
        // null, which arrives here as a null managed node and is passed on unchanged with the
        // search-mode flag.
        static void n_AddChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_newNode, bool isSearchMode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? parent = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_parent, JniHandleOwnership.DoNotTransfer!);
            pdftron.PDF.RecyclerTreeView.TreeNode? newNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_newNode, JniHandleOwnership.DoNotTransfer!);
            __this.AddChildNode (parent, newNode, isSearchMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='addChildNode' and count(parameter)=3 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[3][@type='boolean']]"
        [Register ("addChildNode", "(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;Z)V", "GetAddChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler")]
        public virtual unsafe void AddChildNode (pdftron.PDF.RecyclerTreeView.TreeNode? parent, global::pdftron.PDF.RecyclerTreeView.TreeNode? newNode, bool isSearchMode)
        {
            // The signature takes two TreeNode objects and a boolean (Z) and returns void (V). The
            // argument order here must match the order in which __args is filled below.
            const string __id = "addChildNode.(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;Z)V";
            // The try/finally keeps both nodes alive until the Java call has finished, even if
            // that call throws.
            try {
                // The three argument slots live on the stack for this call only. The pointer must
                // not be stored beyond the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null managed node is sent as a null Java reference. Any handling of a null
                // parent is left entirely to the Java method.
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((Java.Lang.Object) parent).Handle);
                __args [1] = new JniArgumentValue ((newNode == null) ? IntPtr.Zero : ((Java.Lang.Object) newNode).Handle);
                // The boolean is passed by value as a JNI jboolean and needs no cleanup.
                __args [2] = new JniArgumentValue (isSearchMode);
                // Called from a managed subclass, for example as base.AddChildNode in an override,
                // this invokes the Java implementation non-virtually. It therefore does not come
                // back into the override and loop.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The node handles were read into __args before the call. Without KeepAlive, the
                // wrappers could become unreachable mid-call and be finalized, releasing the
                // references Java is still using.
                GC.KeepAlive (parent);
                GC.KeepAlive (newNode);
            }
        }

        // Cached delegate for addChildNodes, which takes a node and an int and returns an int.
        static Delegate cb_addChildNodes_AddChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_I_I;
#pragma warning disable 0169
        // Linked to AddChildNodes through the Register attribute's handler name.
        static Delegate GetAddChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_IHandler ()
        {
            if (cb_addChildNodes_AddChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_I_I == null)
                cb_addChildNodes_AddChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_AddChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_I);
            return cb_addChildNodes_AddChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_I_I;
        }

        // Java hands over the node as a borrowed reference and the index as a plain int. The int
        // result from the managed method is returned to Java unchanged.
        static int n_AddChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pNode, int startIndex)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? pNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_pNode, JniHandleOwnership.DoNotTransfer!);
            return __this.AddChildNodes (pNode, startIndex);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='addChildNodes' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='int']]"
        [Register ("addChildNodes", "(Lcom/pdftron/recyclertreeview/TreeNode;I)I", "GetAddChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_IHandler")]
        public virtual unsafe int AddChildNodes (pdftron.PDF.RecyclerTreeView.TreeNode? pNode, int startIndex)
        {
            // Read "(Lcom/pdftron/recyclertreeview/TreeNode;I)I" as: one TreeNode and one int in,
            // one int out. For example, a node with startIndex 3 sends those two values and
            // returns whatever int the Java method computes.
            const string __id = "addChildNodes.(Lcom/pdftron/recyclertreeview/TreeNode;I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((pNode == null) ? IntPtr.Zero : ((Java.Lang.Object) pNode).Handle);
                // startIndex is passed through without any range check on this side. Any
                // validation of the index happens only in the Java method.
                __args [1] = new JniArgumentValue (startIndex);
                // The int result needs no reference cleanup. Only the node wrapper has to be kept
                // alive, which the finally block does.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (pNode);
            }
        }

        // Cached delegate for the addToRoot callback.
        static Delegate cb_addToRoot_AddToRoot_Lcom_pdftron_recyclertreeview_TreeNode__V;
#pragma warning disable 0169
        // Linked to AddToRoot through its Register attribute.
        static Delegate GetAddToRoot_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
        {
            if (cb_addToRoot_AddToRoot_Lcom_pdftron_recyclertreeview_TreeNode__V == null)
                cb_addToRoot_AddToRoot_Lcom_pdftron_recyclertreeview_TreeNode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToRoot_Lcom_pdftron_recyclertreeview_TreeNode_);
            return cb_addToRoot_AddToRoot_Lcom_pdftron_recyclertreeview_TreeNode__V;
        }

        // Forwards a Java call to addToRoot on a managed subclass to the managed AddToRoot,
        // passing the node as a borrowed reference.
        static void n_AddToRoot_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTreeNode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? newTreeNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_newTreeNode, JniHandleOwnership.DoNotTransfer!);
            __this.AddToRoot (newTreeNode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='addToRoot' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode']]"
        [Register ("addToRoot", "(Lcom/pdftron/recyclertreeview/TreeNode;)V", "GetAddToRoot_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
        public virtual unsafe void AddToRoot (global::pdftron.PDF.RecyclerTreeView.TreeNode? newTreeNode)
        {
            // One TreeNode in, nothing returned. With a null newTreeNode, Java receives a null
            // reference and decides the outcome itself.
            const string __id = "addToRoot.(Lcom/pdftron/recyclertreeview/TreeNode;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((newTreeNode == null) ? IntPtr.Zero : ((Java.Lang.Object) newTreeNode).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (newTreeNode);
            }
        }

        // Cached delegate for backupDisplayNodes, which returns a java.util.List.
        static Delegate cb_backupDisplayNodes_BackupDisplayNodes_Ljava_util_List_;
#pragma warning disable 0169
        // Linked to the protected BackupDisplayNodes through its Register attribute.
        static Delegate GetBackupDisplayNodesHandler ()
        {
            if (cb_backupDisplayNodes_BackupDisplayNodes_Ljava_util_List_ == null)
                cb_backupDisplayNodes_BackupDisplayNodes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BackupDisplayNodes);
            return cb_backupDisplayNodes_BackupDisplayNodes_Ljava_util_List_;
        }

        // The managed result is converted into a local JNI list reference for Java, so an override
        // may return any IList that JavaList can convert.
        static IntPtr n_BackupDisplayNodes (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList.ToLocalJniHandle (Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BackupDisplayNodes ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='backupDisplayNodes' and count(parameter)=0]"
        [Register ("backupDisplayNodes", "()Ljava/util/List;", "GetBackupDisplayNodesHandler")]
        protected virtual unsafe System.Collections.IList BackupDisplayNodes ()
        {
            // Protected: meant for subclasses. The signature takes no arguments and returns a
            // java.util.List.
            const string __id = "backupDisplayNodes.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The returned list is wrapped as a non-generic IList. Its elements are Java objects
            // that the caller must cast, for example to TreeNode.
            return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Cached delegate for collapseAllDisplayNodes, which is abstract here, so Java calls can
        // only end in a managed implementation.
        static Delegate cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V;
#pragma warning disable 0169
        // Linked to the abstract CollapseAllDisplayNodes through its Register attribute.
        static Delegate GetCollapseAllDisplayNodesHandler ()
        {
            if (cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V == null)
                cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollapseAllDisplayNodes);
            return cb_collapseAllDisplayNodes_CollapseAllDisplayNodes_V;
        }

        // No Java body is reached from C# for this member: it is abstract, so every concrete
        // subclass must implement it. Java's calls arrive here and dispatch to that
        // implementation.
        static void n_CollapseAllDisplayNodes (IntPtr jnienv, IntPtr native__this)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CollapseAllDisplayNodes ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='collapseAllDisplayNodes' and count(parameter)=0]"
        [Register ("collapseAllDisplayNodes", "()V", "GetCollapseAllDisplayNodesHandler")]
        protected abstract void CollapseAllDisplayNodes ();

        // Cached delegate for collapseBrotherNode.
        static Delegate cb_collapseBrotherNode_CollapseBrotherNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
#pragma warning disable 0169
        // Linked to CollapseBrotherNode through its Register attribute.
        static Delegate GetCollapseBrotherNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
        {
            if (cb_collapseBrotherNode_CollapseBrotherNode_Lcom_pdftron_recyclertreeview_TreeNode__V == null)
                cb_collapseBrotherNode_CollapseBrotherNode_Lcom_pdftron_recyclertreeview_TreeNode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollapseBrotherNode_Lcom_pdftron_recyclertreeview_TreeNode_);
            return cb_collapseBrotherNode_CollapseBrotherNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
        }

        // The node arrives as a borrowed reference and may be null. It is forwarded as is to the
        // managed member, which may be an override.
        static void n_CollapseBrotherNode_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pNode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? pNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_pNode, JniHandleOwnership.DoNotTransfer!);
            __this.CollapseBrotherNode (pNode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='collapseBrotherNode' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode']]"
        [Register ("collapseBrotherNode", "(Lcom/pdftron/recyclertreeview/TreeNode;)V", "GetCollapseBrotherNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
        public virtual unsafe void CollapseBrotherNode (pdftron.PDF.RecyclerTreeView.TreeNode? pNode)
        {
            // One TreeNode in, void out. The same single-node call pattern is repeated for the
            // other node operations below.
            const string __id = "collapseBrotherNode.(Lcom/pdftron/recyclertreeview/TreeNode;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((pNode == null) ? IntPtr.Zero : ((Java.Lang.Object) pNode).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (pNode);
            }
        }

        // Cached delegate for collapseNode.
        static Delegate cb_collapseNode_CollapseNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
#pragma warning disable 0169
        // Linked to CollapseNode through its Register attribute.
        static Delegate GetCollapseNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
        {
            if (cb_collapseNode_CollapseNode_Lcom_pdftron_recyclertreeview_TreeNode__V == null)
                cb_collapseNode_CollapseNode_Lcom_pdftron_recyclertreeview_TreeNode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollapseNode_Lcom_pdftron_recyclertreeview_TreeNode_);
            return cb_collapseNode_CollapseNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
        }

        // Routes a Java collapseNode call into managed code, so a subclass override of
        // CollapseNode sees collapses that start on the Java side too.
        static void n_CollapseNode_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pNode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? pNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_pNode, JniHandleOwnership.DoNotTransfer!);
            __this.CollapseNode (pNode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='collapseNode' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode']]"
        [Register ("collapseNode", "(Lcom/pdftron/recyclertreeview/TreeNode;)V", "GetCollapseNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
        public virtual unsafe void CollapseNode (pdftron.PDF.RecyclerTreeView.TreeNode? pNode)
        {
            // Sends the node to Java's collapseNode. pNode is kept alive in the finally block
            // because its handle is used during the call.
            const string __id = "collapseNode.(Lcom/pdftron/recyclertreeview/TreeNode;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((pNode == null) ? IntPtr.Zero : ((Java.Lang.Object) pNode).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (pNode);
            }
        }

        // Cached delegate for expandAll, whose Java parameter is a List of TreeNode.
        static Delegate cb_expandAll_ExpandAll_Ljava_util_List__V;
#pragma warning disable 0169
        // Linked to ExpandAll through its Register attribute.
        static Delegate GetExpandAll_Ljava_util_List_Handler ()
        {
            if (cb_expandAll_ExpandAll_Ljava_util_List__V == null)
                cb_expandAll_ExpandAll_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExpandAll_Ljava_util_List_);
            return cb_expandAll_ExpandAll_Ljava_util_List__V;
        }

        // Java passes the list as a borrowed reference. It is wrapped as an IList, so its elements
        // arrive as Java objects that are not yet cast to TreeNode.
        static void n_ExpandAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootNode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only silences the nullable warning. It does no check at run time, so a null
            // list from Java still reaches ExpandAll as null.
            System.Collections.IList? rootNode = JavaList.FromJniHandle (native_rootNode, JniHandleOwnership.DoNotTransfer!);
            __this.ExpandAll (rootNode!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='expandAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.recyclertreeview.TreeNode&gt;']]"
        [Register ("expandAll", "(Ljava/util/List;)V", "GetExpandAll_Ljava_util_List_Handler")]
        public virtual unsafe void ExpandAll (global::System.Collections.IList rootNode)
        {
            // The only parameter is a java.util.List. Its TreeNode element type exists only in the
            // Java metadata, not in the C# type.
            const string __id = "expandAll.(Ljava/util/List;)V";
            // A new local JNI reference for the list is created before the try block, so the
            // finally block always has something to delete.
            var native_rootNode = JavaList.ToLocalJniHandle (rootNode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rootNode);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // JNI limits how many local references a native frame can hold. Deleting this one
                // here releases it even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_rootNode);
                // Keeps the managed list reachable until the Java call has fully used the
                // reference made from it.
                GC.KeepAlive (rootNode);
            }
        }

        // Cached delegate for expandAllNodes.
        static Delegate cb_expandAllNodes_ExpandAllNodes_Lcom_pdftron_recyclertreeview_TreeNode__V;
#pragma warning disable 0169
        // Linked to ExpandAllNodes through its Register attribute.
        static Delegate GetExpandAllNodes_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
        {
            if (cb_expandAllNodes_ExpandAllNodes_Lcom_pdftron_recyclertreeview_TreeNode__V == null)
                cb_expandAllNodes_ExpandAllNodes_Lcom_pdftron_recyclertreeview_TreeNode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExpandAllNodes_Lcom_pdftron_recyclertreeview_TreeNode_);
            return cb_expandAllNodes_ExpandAllNodes_Lcom_pdftron_recyclertreeview_TreeNode__V;
        }

        // Forwards a Java call on expandAllNodes to the managed ExpandAllNodes with the node
        // borrowed from the caller.
        static void n_ExpandAllNodes_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? node = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_node, JniHandleOwnership.DoNotTransfer!);
            __this.ExpandAllNodes (node);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='expandAllNodes' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode']]"
        [Register ("expandAllNodes", "(Lcom/pdftron/recyclertreeview/TreeNode;)V", "GetExpandAllNodes_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
        public virtual unsafe void ExpandAllNodes (pdftron.PDF.RecyclerTreeView.TreeNode? node)
        {
            // One TreeNode in, void out. A null node is passed to Java as a null reference.
            const string __id = "expandAllNodes.(Lcom/pdftron/recyclertreeview/TreeNode;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((Java.Lang.Object) node).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (node);
            }
        }

        // Cached delegate for the abstract expandDisplayNodesNodes, which takes one boolean.
        static Delegate cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V;
#pragma warning disable 0169
        // Linked to the abstract ExpandDisplayNodesNodes through its Register attribute.
        static Delegate GetExpandDisplayNodesNodes_ZHandler ()
        {
            if (cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V == null)
                cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ExpandDisplayNodesNodes_Z);
            return cb_expandDisplayNodesNodes_ExpandDisplayNodesNodes_Z_V;
        }

        // Only a boolean crosses here, so there are no references to manage. The call dispatches
        // to the subclass's required implementation.
        static void n_ExpandDisplayNodesNodes_Z (IntPtr jnienv, IntPtr native__this, bool isSearchMode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ExpandDisplayNodesNodes (isSearchMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='expandDisplayNodesNodes' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("expandDisplayNodesNodes", "(Z)V", "GetExpandDisplayNodesNodes_ZHandler")]
        public abstract void ExpandDisplayNodesNodes (bool isSearchMode);

        // Cached delegate for expandNodes, whose Java parameter is a List of TreeNode.
        static Delegate cb_expandNodes_ExpandNodes_Ljava_util_List__V;
#pragma warning disable 0169
        // Linked to ExpandNodes through its Register attribute.
        static Delegate GetExpandNodes_Ljava_util_List_Handler ()
        {
            if (cb_expandNodes_ExpandNodes_Ljava_util_List__V == null)
                cb_expandNodes_ExpandNodes_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExpandNodes_Ljava_util_List_);
            return cb_expandNodes_ExpandNodes_Ljava_util_List__V;
        }

        // The borrowed Java list is wrapped as an IList and passed on. As with ExpandAll, the !
        // does not stop a null list.
        static void n_ExpandNodes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootNodeList)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            System.Collections.IList? rootNodeList = JavaList.FromJniHandle (native_rootNodeList, JniHandleOwnership.DoNotTransfer!);
            __this.ExpandNodes (rootNodeList!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='expandNodes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.recyclertreeview.TreeNode&gt;']]"
        [Register ("expandNodes", "(Ljava/util/List;)V", "GetExpandNodes_Ljava_util_List_Handler")]
        public virtual unsafe void ExpandNodes (global::System.Collections.IList rootNodeList)
        {
            const string __id = "expandNodes.(Ljava/util/List;)V";
            // A local reference is created for the list, deleted in finally, and the managed list
            // is kept alive until the call returns, in the same pattern as ExpandAll.
            var native_rootNodeList = JavaList.ToLocalJniHandle (rootNodeList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rootNodeList);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_rootNodeList);
                GC.KeepAlive (rootNodeList);
            }
        }

        // Cached delegate for findAndCollapseNode, which takes an adapter position.
        static Delegate cb_findAndCollapseNode_FindAndCollapseNode_I_V;
#pragma warning disable 0169
        // Linked to FindAndCollapseNode through its Register attribute.
        static Delegate GetFindAndCollapseNode_IHandler ()
        {
            if (cb_findAndCollapseNode_FindAndCollapseNode_I_V == null)
                cb_findAndCollapseNode_FindAndCollapseNode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FindAndCollapseNode_I);
            return cb_findAndCollapseNode_FindAndCollapseNode_I_V;
        }

        // Only an int crosses the boundary here, so the callback just finds the managed peer and
        // forwards the position.
        static void n_FindAndCollapseNode_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FindAndCollapseNode (position);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='findAndCollapseNode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("findAndCollapseNode", "(I)V", "GetFindAndCollapseNode_IHandler")]
        public virtual unsafe void FindAndCollapseNode (int position)
        {
            const string __id = "findAndCollapseNode.(I)V";
            // No try/finally is needed, because the only argument is an int and holds no
            // reference. The position is passed without any bounds check on this side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (position);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Cached delegate for findAndExpandNode.
        static Delegate cb_findAndExpandNode_FindAndExpandNode_I_V;
#pragma warning disable 0169
        // Linked to FindAndExpandNode through its Register attribute.
        static Delegate GetFindAndExpandNode_IHandler ()
        {
            if (cb_findAndExpandNode_FindAndExpandNode_I_V == null)
                cb_findAndExpandNode_FindAndExpandNode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FindAndExpandNode_I);
            return cb_findAndExpandNode_FindAndExpandNode_I_V;
        }

        // Forwards the position from Java to the managed FindAndExpandNode, which may be
        // overridden.
        static void n_FindAndExpandNode_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FindAndExpandNode (position);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='findAndExpandNode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("findAndExpandNode", "(I)V", "GetFindAndExpandNode_IHandler")]
        public virtual unsafe void FindAndExpandNode (int position)
        {
            const string __id = "findAndExpandNode.(I)V";
            // As with FindAndCollapseNode, the position goes to Java unchanged, and any
            // out-of-range value is left for the Java method to handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (position);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Cached delegate for the protected findDisplayNodes.
        static Delegate cb_findDisplayNodes_FindDisplayNodes_Ljava_util_List__V;
#pragma warning disable 0169
        // Linked to FindDisplayNodes through its Register attribute.
        static Delegate GetFindDisplayNodes_Ljava_util_List_Handler ()
        {
            if (cb_findDisplayNodes_FindDisplayNodes_Ljava_util_List__V == null)
                cb_findDisplayNodes_FindDisplayNodes_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FindDisplayNodes_Ljava_util_List_);
            return cb_findDisplayNodes_FindDisplayNodes_Ljava_util_List__V;
        }

        // Wraps the borrowed Java list and forwards it, so a subclass override of FindDisplayNodes
        // also receives calls made inside the Java adapter.
        static void n_FindDisplayNodes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodes)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            System.Collections.IList? nodes = JavaList.FromJniHandle (native_nodes, JniHandleOwnership.DoNotTransfer!);
            __this.FindDisplayNodes (nodes!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='findDisplayNodes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.recyclertreeview.TreeNode&gt;']]"
        [Register ("findDisplayNodes", "(Ljava/util/List;)V", "GetFindDisplayNodes_Ljava_util_List_Handler")]
        protected virtual unsafe void FindDisplayNodes (global::System.Collections.IList nodes)
        {
            const string __id = "findDisplayNodes.(Ljava/util/List;)V";
            // The list goes through the usual pattern: create a local reference, call Java, then
            // delete the reference and keep the managed list alive in finally.
            var native_nodes = JavaList.ToLocalJniHandle (nodes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_nodes);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_nodes);
                GC.KeepAlive (nodes);
            }
        }

        // Cached delegate for getExpandableStartPosition, which maps a node to an int.
        static Delegate cb_getExpandableStartPosition_GetExpandableStartPosition_Lcom_pdftron_recyclertreeview_TreeNode__I;
#pragma warning disable 0169
        // Linked to GetExpandableStartPosition through its Register attribute.
        static Delegate GetGetExpandableStartPosition_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
        {
            if (cb_getExpandableStartPosition_GetExpandableStartPosition_Lcom_pdftron_recyclertreeview_TreeNode__I == null)
                cb_getExpandableStartPosition_GetExpandableStartPosition_Lcom_pdftron_recyclertreeview_TreeNode__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetExpandableStartPosition_Lcom_pdftron_recyclertreeview_TreeNode_);
            return cb_getExpandableStartPosition_GetExpandableStartPosition_Lcom_pdftron_recyclertreeview_TreeNode__I;
        }

        // The node is borrowed from Java and may be null. The int the managed member returns goes
        // straight back to Java.
        static int n_GetExpandableStartPosition_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedNode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? selectedNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_selectedNode, JniHandleOwnership.DoNotTransfer!);
            return __this.GetExpandableStartPosition (selectedNode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='getExpandableStartPosition' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode']]"
        [Register ("getExpandableStartPosition", "(Lcom/pdftron/recyclertreeview/TreeNode;)I", "GetGetExpandableStartPosition_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
        public virtual unsafe int GetExpandableStartPosition (pdftron.PDF.RecyclerTreeView.TreeNode? selectedNode)
        {
            // One TreeNode in, int out. What the int means, and what a null node yields, is
            // decided by the Java method.
            const string __id = "getExpandableStartPosition.(Lcom/pdftron/recyclertreeview/TreeNode;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((selectedNode == null) ? IntPtr.Zero : ((Java.Lang.Object) selectedNode).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (selectedNode);
            }
        }

        // Cached delegate for the abstract getItemViewType.
        static Delegate cb_getItemViewType_GetItemViewType_I_I;
#pragma warning disable 0169
        // Linked to the abstract GetItemViewType through its Register attribute.
        static Delegate GetGetItemViewType_IHandler ()
        {
            if (cb_getItemViewType_GetItemViewType_I_I == null)
                cb_getItemViewType_GetItemViewType_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetItemViewType_I);
            return cb_getItemViewType_GetItemViewType_I_I;
        }

        // RecyclerView asks the Java adapter for a view type. Because the member is abstract, the
        // call always ends in the subclass's implementation, and its int becomes the viewType
        // later passed to OnCreateViewHolder.
        static int n_GetItemViewType_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            return Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetItemViewType (position);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='getItemViewType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getItemViewType", "(I)I", "GetGetItemViewType_IHandler")]
        public abstract int GetItemViewType (int position);

        // Cached delegate for getSelectedPosition.
        static Delegate cb_getSelectedPosition_GetSelectedPosition_Lcom_pdftron_recyclertreeview_TreeNode__I;
#pragma warning disable 0169
        // Linked to GetSelectedPosition through its Register attribute.
        static Delegate GetGetSelectedPosition_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
        {
            if (cb_getSelectedPosition_GetSelectedPosition_Lcom_pdftron_recyclertreeview_TreeNode__I == null)
                cb_getSelectedPosition_GetSelectedPosition_Lcom_pdftron_recyclertreeview_TreeNode__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSelectedPosition_Lcom_pdftron_recyclertreeview_TreeNode_);
            return cb_getSelectedPosition_GetSelectedPosition_Lcom_pdftron_recyclertreeview_TreeNode__I;
        }

        // Forwards a Java getSelectedPosition call with the borrowed node and returns the managed
        // int result to Java.
        static int n_GetSelectedPosition_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedNode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? selectedNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_selectedNode, JniHandleOwnership.DoNotTransfer!);
            return __this.GetSelectedPosition (selectedNode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='getSelectedPosition' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode']]"
        [Register ("getSelectedPosition", "(Lcom/pdftron/recyclertreeview/TreeNode;)I", "GetGetSelectedPosition_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
        public virtual unsafe int GetSelectedPosition (pdftron.PDF.RecyclerTreeView.TreeNode? selectedNode)
        {
            // One TreeNode in, int out. This has the same shape as GetExpandableStartPosition, but
            // it calls a different Java method.
            const string __id = "getSelectedPosition.(Lcom/pdftron/recyclertreeview/TreeNode;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((selectedNode == null) ? IntPtr.Zero : ((Java.Lang.Object) selectedNode).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (selectedNode);
            }
        }

        // Cached delegate for ifCollapseChildWhileCollapseParent, which takes one boolean.
        static Delegate cb_ifCollapseChildWhileCollapseParent_IfCollapseChildWhileCollapseParent_Z_V;
#pragma warning disable 0169
        // Linked to IfCollapseChildWhileCollapseParent through its Register attribute.
        static Delegate GetIfCollapseChildWhileCollapseParent_ZHandler ()
        {
            if (cb_ifCollapseChildWhileCollapseParent_IfCollapseChildWhileCollapseParent_Z_V == null)
                cb_ifCollapseChildWhileCollapseParent_IfCollapseChildWhileCollapseParent_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_IfCollapseChildWhileCollapseParent_Z);
            return cb_ifCollapseChildWhileCollapseParent_IfCollapseChildWhileCollapseParent_Z_V;
        }

        // Only the boolean crosses the boundary. It is forwarded unchanged to the managed member.
        static void n_IfCollapseChildWhileCollapseParent_Z (IntPtr jnienv, IntPtr native__this, bool toCollapseChild)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IfCollapseChildWhileCollapseParent (toCollapseChild);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='ifCollapseChildWhileCollapseParent' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("ifCollapseChildWhileCollapseParent", "(Z)V", "GetIfCollapseChildWhileCollapseParent_ZHandler")]
        public virtual unsafe void IfCollapseChildWhileCollapseParent (bool toCollapseChild)
        {
            const string __id = "ifCollapseChildWhileCollapseParent.(Z)V";
            // Passes the flag to Java's ifCollapseChildWhileCollapseParent. No references are
            // involved, so there is no cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (toCollapseChild);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Cached delegate for isFirstInLevel, which maps an int to a boolean.
        static Delegate cb_isFirstInLevel_IsFirstInLevel_I_Z;
#pragma warning disable 0169
        // Linked to the protected IsFirstInLevel through its Register attribute.
        static Delegate GetIsFirstInLevel_IHandler ()
        {
            if (cb_isFirstInLevel_IsFirstInLevel_I_Z == null)
                cb_isFirstInLevel_IsFirstInLevel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsFirstInLevel_I);
            return cb_isFirstInLevel_IsFirstInLevel_I_Z;
        }

        // The boolean result of the managed IsFirstInLevel is returned to Java as a jboolean.
        static bool n_IsFirstInLevel_I (IntPtr jnienv, IntPtr native__this, int toPosition)
        {
            return Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsFirstInLevel (toPosition);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='isFirstInLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("isFirstInLevel", "(I)Z", "GetIsFirstInLevel_IHandler")]
        protected virtual unsafe bool IsFirstInLevel (int toPosition)
        {
            // "(I)Z" reads as one int in, one boolean out.
            const string __id = "isFirstInLevel.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (toPosition);
            // The boolean variant of the invoke is used because the Java return type is Z. Using a
            // different variant would not match the method's return type.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        // Cached delegate for itemMoved, whose arguments are a ViewHolder and two ints.
        static Delegate cb_itemMoved_ItemMoved_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V;
#pragma warning disable 0169
        // Linked to ItemMoved through its Register attribute.
        static Delegate GetItemMoved_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IIHandler ()
        {
            if (cb_itemMoved_ItemMoved_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V == null)
                cb_itemMoved_ItemMoved_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ItemMoved_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II);
            return cb_itemMoved_ItemMoved_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V;
        }

        // The arguments arrive as holder, fromPosition, toPosition. This order is the reverse of
        // the notifyItemMoved callbacks below, which take toPosition first.
        static void n_ItemMoved_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int fromPosition, int toPosition)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder = Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer!);
            __this.ItemMoved (holder, fromPosition, toPosition);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='itemMoved' and count(parameter)=3 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("itemMoved", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;II)V", "GetItemMoved_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IIHandler")]
        public virtual unsafe void ItemMoved (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int fromPosition, int toPosition)
        {
            // The signature uses RecyclerView$ViewHolder, the JNI name of the nested ViewHolder
            // class. Writing it with a dot would fail the lookup.
            const string __id = "itemMoved.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null holder is sent as a null Java reference. The two positions follow in the
                // order from, then to.
                __args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((Java.Lang.Object) holder).Handle);
                __args [1] = new JniArgumentValue (fromPosition);
                __args [2] = new JniArgumentValue (toPosition);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (holder);
            }
        }

        // Cached delegate for moveChildNode, which takes a new parent, a node and a flag.
        static Delegate cb_moveChildNode_MoveChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
#pragma warning disable 0169
        // Linked to MoveChildNode through its Register attribute.
        static Delegate GetMoveChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler ()
        {
            if (cb_moveChildNode_MoveChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z_V == null)
                cb_moveChildNode_MoveChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_MoveChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z);
            return cb_moveChildNode_MoveChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
        }

        // Java passes the new parent first and the node to move second. Both are borrowed and may
        // be null, and they are forwarded in that same order.
        static void n_MoveChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_newParent, IntPtr native_node, bool isSearchMode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? newParent = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_newParent, JniHandleOwnership.DoNotTransfer!);
            pdftron.PDF.RecyclerTreeView.TreeNode? node = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_node, JniHandleOwnership.DoNotTransfer!);
            __this.MoveChildNode (newParent, node, isSearchMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='moveChildNode' and count(parameter)=3 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[3][@type='boolean']]"
        [Register ("moveChildNode", "(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;Z)V", "GetMoveChildNode_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler")]
        public virtual unsafe void MoveChildNode (pdftron.PDF.RecyclerTreeView.TreeNode? newParent, global::pdftron.PDF.RecyclerTreeView.TreeNode? node, bool isSearchMode)
        {
            // Uses the same signature shape as addChildNode, so mixing up the two id strings would
            // still resolve and would silently call the wrong Java method.
            const string __id = "moveChildNode.(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // newParent fills slot 0 and node fills slot 1. Swapping them would move the
                // parent under the node on the Java side.
                __args [0] = new JniArgumentValue ((newParent == null) ? IntPtr.Zero : ((Java.Lang.Object) newParent).Handle);
                __args [1] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((Java.Lang.Object) node).Handle);
                __args [2] = new JniArgumentValue (isSearchMode);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (newParent);
                GC.KeepAlive (node);
            }
        }

        // Cached delegate for the protected notifyDiff, which takes a List of TreeNode.
        static Delegate cb_notifyDiff_NotifyDiff_Ljava_util_List__V;
#pragma warning disable 0169
        // Linked to NotifyDiff through its Register attribute.
        static Delegate GetNotifyDiff_Ljava_util_List_Handler ()
        {
            if (cb_notifyDiff_NotifyDiff_Ljava_util_List__V == null)
                cb_notifyDiff_NotifyDiff_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyDiff_Ljava_util_List_);
            return cb_notifyDiff_NotifyDiff_Ljava_util_List__V;
        }

        // Wraps the borrowed Java list and hands it to the managed NotifyDiff, so an override sees
        // the list the Java adapter passed in.
        static void n_NotifyDiff_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temp)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            System.Collections.IList? temp = JavaList.FromJniHandle (native_temp, JniHandleOwnership.DoNotTransfer!);
            __this.NotifyDiff (temp!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='notifyDiff' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.recyclertreeview.TreeNode&gt;']]"
        [Register ("notifyDiff", "(Ljava/util/List;)V", "GetNotifyDiff_Ljava_util_List_Handler")]
        protected virtual unsafe void NotifyDiff (global::System.Collections.IList temp)
        {
            const string __id = "notifyDiff.(Ljava/util/List;)V";
            // The list is converted to a local reference for the call and released in finally, as
            // in the other list-taking methods.
            var native_temp = JavaList.ToLocalJniHandle (temp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_temp);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_temp);
                GC.KeepAlive (temp);
            }
        }

        // Cached delegate for notifyItemMovedDown, which takes two ints.
        static Delegate cb_notifyItemMovedDown_NotifyItemMovedDown_II_V;
#pragma warning disable 0169
        // Linked to NotifyItemMovedDown through its Register attribute.
        static Delegate GetNotifyItemMovedDown_IIHandler ()
        {
            if (cb_notifyItemMovedDown_NotifyItemMovedDown_II_V == null)
                cb_notifyItemMovedDown_NotifyItemMovedDown_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyItemMovedDown_II);
            return cb_notifyItemMovedDown_NotifyItemMovedDown_II_V;
        }

        // Here the order is toPosition, then fromPosition, unlike ItemMoved. For example, a move
        // from 2 to 5 arrives as (5, 2).
        static void n_NotifyItemMovedDown_II (IntPtr jnienv, IntPtr native__this, int toPosition, int fromPosition)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyItemMovedDown (toPosition, fromPosition);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='notifyItemMovedDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("notifyItemMovedDown", "(II)V", "GetNotifyItemMovedDown_IIHandler")]
        protected virtual unsafe void NotifyItemMovedDown (int toPosition, int fromPosition)
        {
            const string __id = "notifyItemMovedDown.(II)V";
            // Slot 0 gets toPosition and slot 1 gets fromPosition, keeping the Java parameter
            // order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (toPosition);
            __args [1] = new JniArgumentValue (fromPosition);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Cached delegate for notifyItemMovedUp, which also takes two ints with toPosition first.
        static Delegate cb_notifyItemMovedUp_NotifyItemMovedUp_II_V;
#pragma warning disable 0169
        // Linked to NotifyItemMovedUp through its Register attribute.
        static Delegate GetNotifyItemMovedUp_IIHandler ()
        {
            if (cb_notifyItemMovedUp_NotifyItemMovedUp_II_V == null)
                cb_notifyItemMovedUp_NotifyItemMovedUp_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyItemMovedUp_II);
            return cb_notifyItemMovedUp_NotifyItemMovedUp_II_V;
        }

        // Positions are forwarded in Java's order (to, from). A move from 5 up to 2 arrives as (2,
        // 5).
        static void n_NotifyItemMovedUp_II (IntPtr jnienv, IntPtr native__this, int toPosition, int fromPosition)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyItemMovedUp (toPosition, fromPosition);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='notifyItemMovedUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("notifyItemMovedUp", "(II)V", "GetNotifyItemMovedUp_IIHandler")]
        protected virtual unsafe void NotifyItemMovedUp (int toPosition, int fromPosition)
        {
            const string __id = "notifyItemMovedUp.(II)V";
            // Only ints are passed, so there is no try/finally. The same to-then-from order as
            // NotifyItemMovedDown applies.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (toPosition);
            __args [1] = new JniArgumentValue (fromPosition);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Cached delegate for the two-argument onBindViewHolder.
        static Delegate cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
#pragma warning disable 0169
        // Linked to the two-argument OnBindViewHolder through its Register attribute. This is
        // separate from the payload overload's handler.
        static Delegate GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
        {
            if (cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V == null)
                cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
            return cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
        }

        // RecyclerView binds a row through the Java adapter. For a managed subclass, that call
        // arrives here with a borrowed holder and is dispatched to the managed OnBindViewHolder.
        static void n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder = Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer!);
            __this.OnBindViewHolder (holder, position);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int']]"
        [Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
        public override unsafe void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int position)
        {
            // This overrides the RecyclerView.Adapter member and calls the Java tree adapter's
            // binding, so a subclass override can call base to keep the Java-side binding.
            const string __id = "onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((Java.Lang.Object) holder).Handle);
                __args [1] = new JniArgumentValue (position);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (holder);
            }
        }

        // Cached delegate for the three-argument onBindViewHolder, whose last argument is the
        // payload list.
        static Delegate cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List__V;
#pragma warning disable 0169
        // Linked to the payload overload; the two overloads are told apart only by their
        // signatures.
        static Delegate GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_Handler ()
        {
            if (cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List__V == null)
                cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_);
            return cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List__V;
        }

        // Receives a holder, a position and a payload list from Java. All references are borrowed
        // from the caller.
        static void n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position, IntPtr native_payloads)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder = Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer!);
            // The payload list is wrapped as a typed list of Java objects, unlike the node lists
            // in this class, which arrive as non-generic IList.
            global::System.Collections.Generic.IList<global::Java.Lang.Object>? payloads = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_payloads, JniHandleOwnership.DoNotTransfer);
            __this.OnBindViewHolder (holder, position, payloads!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='onBindViewHolder' and count(parameter)=3 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;java.lang.Object&gt;']]"
        [Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;ILjava/util/List;)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_Handler")]
        public virtual unsafe void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int position, global::System.Collections.Generic.IList<global::Java.Lang.Object>? payloads)
        {
            const string __id = "onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;ILjava/util/List;)V";
            // Unlike the two-argument overload, this one is virtual rather than an override of the
            // RecyclerView member. A local reference is made for the payloads before the call.
            var native_payloads = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (payloads);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((Java.Lang.Object) holder).Handle);
                __args [1] = new JniArgumentValue (position);
                __args [2] = new JniArgumentValue (native_payloads);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The payload local reference is deleted first, then the holder and the payload
                // list are kept alive until this point.
                JNIEnv.DeleteLocalRef (native_payloads);
                GC.KeepAlive (holder);
                GC.KeepAlive (payloads);
            }
        }

        // Cached delegate for onCreateViewHolder, which returns a ViewHolder.
        static Delegate cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
#pragma warning disable 0169
        // Linked to OnCreateViewHolder through its Register attribute.
        static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
        {
            if (cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ == null)
                cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
            return cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
        }

        // The parent view group is borrowed from Java. viewType is the int that GetItemViewType
        // produced for the row.
        static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.ViewGroup? parent = Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer!);
            // The ViewHolder from the managed member is returned to Java as a new local reference.
            // The ! on parent only silences the nullable warning.
            return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent!, viewType));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
        [Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
        public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup? parent, int viewType)
        {
            // This overrides the RecyclerView member. Calling it invokes the Java adapter's
            // onCreateViewHolder with the parent and viewType.
            const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((Java.Lang.Object) parent).Handle);
                __args [1] = new JniArgumentValue (viewType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned holder's local reference is taken over by GetObject. The ! assumes
                // Java never returns null here; nothing checks that.
                return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (parent);
            }
        }

        // Cached delegate for onItemDrag, which takes a node and a position.
        static Delegate cb_onItemDrag_OnItemDrag_Lcom_pdftron_recyclertreeview_TreeNode_I_V;
#pragma warning disable 0169
        // Linked to OnItemDrag through its Register attribute.
        static Delegate GetOnItemDrag_Lcom_pdftron_recyclertreeview_TreeNode_IHandler ()
        {
            if (cb_onItemDrag_OnItemDrag_Lcom_pdftron_recyclertreeview_TreeNode_I_V == null)
                cb_onItemDrag_OnItemDrag_Lcom_pdftron_recyclertreeview_TreeNode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnItemDrag_Lcom_pdftron_recyclertreeview_TreeNode_I);
            return cb_onItemDrag_OnItemDrag_Lcom_pdftron_recyclertreeview_TreeNode_I_V;
        }

        // Forwards a drag start from Java, with the borrowed node and its position, to the managed
        // OnItemDrag.
        static void n_OnItemDrag_Lcom_pdftron_recyclertreeview_TreeNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_treeNode, int position)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? treeNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_treeNode, JniHandleOwnership.DoNotTransfer!);
            __this.OnItemDrag (treeNode, position);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='onItemDrag' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='int']]"
        [Register ("onItemDrag", "(Lcom/pdftron/recyclertreeview/TreeNode;I)V", "GetOnItemDrag_Lcom_pdftron_recyclertreeview_TreeNode_IHandler")]
        public virtual unsafe void OnItemDrag (pdftron.PDF.RecyclerTreeView.TreeNode? treeNode, int position)
        {
            // One TreeNode and one int in, void out. The node wrapper is kept alive through the
            // call.
            const string __id = "onItemDrag.(Lcom/pdftron/recyclertreeview/TreeNode;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((treeNode == null) ? IntPtr.Zero : ((Java.Lang.Object) treeNode).Handle);
                __args [1] = new JniArgumentValue (position);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (treeNode);
            }
        }

        // Cached delegate for the abstract onItemDrop.
        static Delegate cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V;
#pragma warning disable 0169
        // Linked to the abstract OnItemDrop through its Register attribute.
        static Delegate GetOnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IIHandler ()
        {
            if (cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V == null)
                cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II);
            return cb_onItemDrop_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II_V;
        }

        // A drop reported on the Java side always ends in the subclass's OnItemDrop. The arguments
        // arrive as holder, fromPosition, toPosition.
        static void n_OnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int fromPosition, int toPosition)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder = Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer!);
            __this.OnItemDrop (holder, fromPosition, toPosition);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='onItemDrop' and count(parameter)=3 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("onItemDrop", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;II)V", "GetOnItemDrop_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IIHandler")]
        public abstract void OnItemDrop (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int fromPosition, int toPosition);

        // Cached delegate for refresh, which takes a List of TreeNode.
        static Delegate cb_refresh_Refresh_Ljava_util_List__V;
#pragma warning disable 0169
        // Linked to Refresh through its Register attribute.
        static Delegate GetRefresh_Ljava_util_List_Handler ()
        {
            if (cb_refresh_Refresh_Ljava_util_List__V == null)
                cb_refresh_Refresh_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Refresh_Ljava_util_List_);
            return cb_refresh_Refresh_Ljava_util_List__V;
        }

        // Wraps the borrowed Java list and forwards it to the managed Refresh. A null list arrives
        // as null despite the !.
        static void n_Refresh_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_treeNodes)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            System.Collections.IList? treeNodes = JavaList.FromJniHandle (native_treeNodes, JniHandleOwnership.DoNotTransfer!);
            __this.Refresh (treeNodes!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='refresh' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.recyclertreeview.TreeNode&gt;']]"
        [Register ("refresh", "(Ljava/util/List;)V", "GetRefresh_Ljava_util_List_Handler")]
        public virtual unsafe void Refresh (global::System.Collections.IList treeNodes)
        {
            const string __id = "refresh.(Ljava/util/List;)V";
            // A local reference for the list is released in finally, so repeated refreshes do not
            // build up local references.
            var native_treeNodes = JavaList.ToLocalJniHandle (treeNodes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_treeNodes);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_treeNodes);
                GC.KeepAlive (treeNodes);
            }
        }

        // Cached delegate for the one-argument removeChildNodes overload.
        static Delegate cb_removeChildNodes_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode__I;
#pragma warning disable 0169
        // Linked to the protected one-argument RemoveChildNodes. The two-argument overload has its
        // own handler.
        static Delegate GetRemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
        {
            if (cb_removeChildNodes_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode__I == null)
                cb_removeChildNodes_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_);
            return cb_removeChildNodes_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode__I;
        }

        // Forwards the borrowed node to the one-argument RemoveChildNodes and returns its int
        // result to Java.
        static int n_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pNode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? pNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_pNode, JniHandleOwnership.DoNotTransfer!);
            return __this.RemoveChildNodes (pNode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='removeChildNodes' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode']]"
        [Register ("removeChildNodes", "(Lcom/pdftron/recyclertreeview/TreeNode;)I", "GetRemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
        protected virtual unsafe int RemoveChildNodes (pdftron.PDF.RecyclerTreeView.TreeNode? pNode)
        {
            // Protected, and separate from the public two-argument overload. Its signature has no
            // Z, so the two resolve to different Java methods.
            const string __id = "removeChildNodes.(Lcom/pdftron/recyclertreeview/TreeNode;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((pNode == null) ? IntPtr.Zero : ((Java.Lang.Object) pNode).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (pNode);
            }
        }

        // Cached delegate for the removeChildNodes overload that also takes a boolean.
        static Delegate cb_removeChildNodes_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_Z_I;
#pragma warning disable 0169
        // Linked to the public two-argument RemoveChildNodes through its Register attribute.
        static Delegate GetRemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler ()
        {
            if (cb_removeChildNodes_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_Z_I == null)
                cb_removeChildNodes_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_Z_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_Z);
            return cb_removeChildNodes_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_Z_I;
        }

        // The node and the flag are forwarded as is. The int result returns to Java unchanged.
        static int n_RemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pNode, bool shouldToggle)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? pNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_pNode, JniHandleOwnership.DoNotTransfer!);
            return __this.RemoveChildNodes (pNode, shouldToggle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='removeChildNodes' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='boolean']]"
        [Register ("removeChildNodes", "(Lcom/pdftron/recyclertreeview/TreeNode;Z)I", "GetRemoveChildNodes_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler")]
        public virtual unsafe int RemoveChildNodes (pdftron.PDF.RecyclerTreeView.TreeNode? pNode, bool shouldToggle)
        {
            // "(Lcom/pdftron/recyclertreeview/TreeNode;Z)I" reads as a node and a boolean in, an
            // int out.
            const string __id = "removeChildNodes.(Lcom/pdftron/recyclertreeview/TreeNode;Z)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((pNode == null) ? IntPtr.Zero : ((Java.Lang.Object) pNode).Handle);
                __args [1] = new JniArgumentValue (shouldToggle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (pNode);
            }
        }

        // Cached delegate for the abstract removeFromParent.
        static Delegate cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
#pragma warning disable 0169
        // Linked to the abstract RemoveFromParent through its Register attribute.
        static Delegate GetRemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
        {
            if (cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V == null)
                cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_);
            return cb_removeFromParent_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode__V;
        }

        // Both nodes are borrowed from Java. The selected node comes first and its parent second.
        static void n_RemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected, IntPtr native_parent)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? selected = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_selected, JniHandleOwnership.DoNotTransfer!);
            pdftron.PDF.RecyclerTreeView.TreeNode? parent = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_parent, JniHandleOwnership.DoNotTransfer!);
            // The ! on selected only silences the warning. A null selected node from Java still
            // reaches the subclass as null, and parent is passed possibly null.
            __this.RemoveFromParent (selected!, parent);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='removeFromParent' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='com.pdftron.recyclertreeview.TreeNode']]"
        [Register ("removeFromParent", "(Lcom/pdftron/recyclertreeview/TreeNode;Lcom/pdftron/recyclertreeview/TreeNode;)V", "GetRemoveFromParent_Lcom_pdftron_recyclertreeview_TreeNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
        protected abstract void RemoveFromParent (pdftron.PDF.RecyclerTreeView.TreeNode? selected, global::pdftron.PDF.RecyclerTreeView.TreeNode? parent);

        // Cached delegate for removeNode.
        static Delegate cb_removeNode_RemoveNode_Lcom_pdftron_recyclertreeview_TreeNode__I;
#pragma warning disable 0169
        // Linked to RemoveNode through its Register attribute.
        static Delegate GetRemoveNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
        {
            if (cb_removeNode_RemoveNode_Lcom_pdftron_recyclertreeview_TreeNode__I == null)
                cb_removeNode_RemoveNode_Lcom_pdftron_recyclertreeview_TreeNode__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveNode_Lcom_pdftron_recyclertreeview_TreeNode_);
            return cb_removeNode_RemoveNode_Lcom_pdftron_recyclertreeview_TreeNode__I;
        }

        // Forwards the borrowed node to the managed RemoveNode and returns its int result to Java.
        static int n_RemoveNode_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            pdftron.PDF.RecyclerTreeView.TreeNode? node = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_node, JniHandleOwnership.DoNotTransfer!);
            return __this.RemoveNode (node);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='removeNode' and count(parameter)=1 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode']]"
        [Register ("removeNode", "(Lcom/pdftron/recyclertreeview/TreeNode;)I", "GetRemoveNode_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
        public virtual unsafe int RemoveNode (pdftron.PDF.RecyclerTreeView.TreeNode? node)
        {
            // One TreeNode in, int out. The node is kept alive until the call returns.
            const string __id = "removeNode.(Lcom/pdftron/recyclertreeview/TreeNode;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((Java.Lang.Object) node).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (node);
            }
        }

        // Cached delegate for the abstract setArrowMargins.
        static Delegate cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
#pragma warning disable 0169
        // Linked to the abstract SetArrowMargins through its Register attribute.
        static Delegate GetSetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
        {
            if (cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V == null)
                cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
            return cb_setArrowMargins_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
        }

        // Java's setArrowMargins on a managed subclass always reaches the subclass's
        // implementation, with the borrowed holder and the row position.
        static void n_SetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder = Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer!);
            __this.SetArrowMargins (holder, position);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='setArrowMargins' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int']]"
        [Register ("setArrowMargins", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetSetArrowMargins_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
        protected abstract void SetArrowMargins (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int position);

        // Cached delegate for setIsSearchMode.
        static Delegate cb_setIsSearchMode_SetIsSearchMode_Z_V;
#pragma warning disable 0169
        // Linked to SetIsSearchMode through its Register attribute.
        static Delegate GetSetIsSearchMode_ZHandler ()
        {
            if (cb_setIsSearchMode_SetIsSearchMode_Z_V == null)
                cb_setIsSearchMode_SetIsSearchMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsSearchMode_Z);
            return cb_setIsSearchMode_SetIsSearchMode_Z_V;
        }

        // Forwards the flag so an override of SetIsSearchMode also sees changes started on the
        // Java side.
        static void n_SetIsSearchMode_Z (IntPtr jnienv, IntPtr native__this, bool isSearchMode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIsSearchMode (isSearchMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='setIsSearchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setIsSearchMode", "(Z)V", "GetSetIsSearchMode_ZHandler")]
        public virtual unsafe void SetIsSearchMode (bool isSearchMode)
        {
            // This goes through the Java setter. By contrast, assigning MIsSearchMode writes only
            // the field and runs none of the setter's code.
            const string __id = "setIsSearchMode.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isSearchMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Cached delegate for setItems, which takes a List of TreeNode.
        static Delegate cb_setItems_SetItems_Ljava_util_List__V;
#pragma warning disable 0169
        // Linked to SetItems through its Register attribute.
        static Delegate GetSetItems_Ljava_util_List_Handler ()
        {
            if (cb_setItems_SetItems_Ljava_util_List__V == null)
                cb_setItems_SetItems_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Ljava_util_List_);
            return cb_setItems_SetItems_Ljava_util_List__V;
        }

        // Wraps the borrowed Java list and hands it to the managed SetItems.
        static void n_SetItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodes)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            System.Collections.IList? nodes = JavaList.FromJniHandle (native_nodes, JniHandleOwnership.DoNotTransfer!);
            __this.SetItems (nodes!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='setItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.recyclertreeview.TreeNode&gt;']]"
        [Register ("setItems", "(Ljava/util/List;)V", "GetSetItems_Ljava_util_List_Handler")]
        public virtual unsafe void SetItems (global::System.Collections.IList nodes)
        {
            const string __id = "setItems.(Ljava/util/List;)V";
            // The node list becomes a local reference for the duration of the Java call and is
            // deleted in finally.
            var native_nodes = JavaList.ToLocalJniHandle (nodes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_nodes);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_nodes);
                GC.KeepAlive (nodes);
            }
        }

        // Cached delegate for the abstract setNodeTreeNode, which takes a view control, a node and
        // a flag.
        static Delegate cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
#pragma warning disable 0169
        // Linked to the abstract SetNodeTreeNode through its Register attribute.
        static Delegate GetSetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler ()
        {
            if (cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V == null)
                cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z);
            return cb_setNodeTreeNode_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
        }

        // Receives the view control, the selected node and the search flag from Java. Both object
        // references are borrowed.
        static void n_SetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, IntPtr native_selectedNode, bool isSearchMode)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed type lives in the ixratra namespace but maps to the Java class
            // com/pdftron/pdf/PDFViewCtrl, as the signature shows.
            ixratra.PDF.PDFViewCtrl? pdfViewCtrl = Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer!);
            pdftron.PDF.RecyclerTreeView.TreeNode? selectedNode = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (native_selectedNode, JniHandleOwnership.DoNotTransfer!);
            // The ! marks only silence the warnings, because the abstract member declares
            // non-nullable parameters. A null from Java still arrives as null.
            __this.SetNodeTreeNode (pdfViewCtrl!, selectedNode!, isSearchMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='setNodeTreeNode' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[3][@type='boolean']]"
        [Register ("setNodeTreeNode", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/recyclertreeview/TreeNode;Z)V", "GetSetNodeTreeNode_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler")]
        public abstract void SetNodeTreeNode (ixratra.PDF.PDFViewCtrl pdfViewCtrl, pdftron.PDF.RecyclerTreeView.TreeNode selectedNode, bool isSearchMode);

        // Cached delegate for setSelectionCount.
        static Delegate cb_setSelectionCount_SetSelectionCount_I_V;
#pragma warning disable 0169
        // Linked to SetSelectionCount through its Register attribute.
        static Delegate GetSetSelectionCount_IHandler ()
        {
            if (cb_setSelectionCount_SetSelectionCount_I_V == null)
                cb_setSelectionCount_SetSelectionCount_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionCount_I);
            return cb_setSelectionCount_SetSelectionCount_I_V;
        }

        // Forwards the count from Java to the managed SetSelectionCount.
        static void n_SetSelectionCount_I (IntPtr jnienv, IntPtr native__this, int count)
        {
            pdftron.PDF.RecyclerTreeView.TreeViewAdapter __this = Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSelectionCount (count);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='setSelectionCount' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setSelectionCount", "(I)V", "GetSetSelectionCount_IHandler")]
        public virtual unsafe void SetSelectionCount (int count)
        {
            const string __id = "setSelectionCount.(I)V";
            // Sends the count to Java's setSelectionCount. Writing MSelectionCount instead would
            // change the field without running this method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (count);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Cached delegate for validateToPositionSize, which maps an int to an int.
        static Delegate cb_validateToPositionSize_ValidateToPositionSize_I_I;
#pragma warning disable 0169
        // Linked to the protected ValidateToPositionSize through its Register attribute.
        static Delegate GetValidateToPositionSize_IHandler ()
        {
            if (cb_validateToPositionSize_ValidateToPositionSize_I_I == null)
                cb_validateToPositionSize_ValidateToPositionSize_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ValidateToPositionSize_I);
            return cb_validateToPositionSize_ValidateToPositionSize_I_I;
        }

        // Returns the managed result to Java, so an override can change the position that Java
        // code gets back.
        static int n_ValidateToPositionSize_I (IntPtr jnienv, IntPtr native__this, int toPosition)
        {
            return Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ValidateToPositionSize (toPosition);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/method[@name='validateToPositionSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("validateToPositionSize", "(I)I", "GetValidateToPositionSize_IHandler")]
        protected virtual unsafe int ValidateToPositionSize (int toPosition)
        {
            // One int in, one int out. Any clamping or checking of toPosition is done by the Java
            // method, not here.
            const string __id = "validateToPositionSize.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (toPosition);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='KEY_IS_EXPAND']"
        [Register ("KEY_IS_EXPAND")]
        protected const string KeyIsExpand = (string) "IS_EXPAND";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='mDisplayNodes']"
        [Register ("mDisplayNodes")]
        protected global::System.Collections.IList MDisplayNodes {
            // Each read fetches the Java mDisplayNodes field and wraps it as a non-generic IList,
            // taking over the returned local reference.
            get {
                // The field's Java type is ArrayList, not List. The signature string must say
                // ArrayList, or the field lookup fails.
                var __v = _members.InstanceFields.GetObjectValue ("mDisplayNodes.Ljava/util/ArrayList;", this);
                return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Writing converts the value to a local reference, stores it in the Java field, and
            // then deletes the local reference even if the store throws.
            set {
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mDisplayNodes.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='mDraggedItemExpanded']"
        [Register ("mDraggedItemExpanded")]
        protected bool MDraggedItemExpanded {
            // A boolean field read with the Z field signature; no reference handling is needed.
            get {
                return _members.InstanceFields.GetBooleanValue ("mDraggedItemExpanded.Z", this);
            }
            // Sets the Java field directly; no Java method runs.
            set {
                _members.InstanceFields.SetValue ("mDraggedItemExpanded.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='mDragStartNode']"
        [Register ("mDragStartNode")]
        protected global::pdftron.PDF.RecyclerTreeView.TreeNode MDragStartNode {
            // Reads the TreeNode in mDragStartNode and takes over the returned local reference.
            // The ! means a null field value comes back as null without a check.
            get {
                var __v = _members.InstanceFields.GetObjectValue ("mDragStartNode.Lcom/pdftron/recyclertreeview/TreeNode;", this);
                return global::Java.Lang.Object.GetObject<pdftron.PDF.RecyclerTreeView.TreeNode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // Writing stores the node's reference in the Java field through a temporary local
            // reference, which is deleted in finally.
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mDragStartNode.Lcom/pdftron/recyclertreeview/TreeNode;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='mDragStartPosition']"
        [Register ("mDragStartPosition")]
        protected int MDragStartPosition {
            get {
                return _members.InstanceFields.GetInt32Value ("mDragStartPosition.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mDragStartPosition.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='mIsSearchMode']"
        [Register ("mIsSearchMode")]
        protected bool MIsSearchMode {
            // Reads the raw search-mode field. SetIsSearchMode is the method-based way to change
            // it; assigning this property skips that method's code.
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsSearchMode.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsSearchMode.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='mPdfViewCtrl']"
        [Register ("mPdfViewCtrl")]
        protected ixratra.PDF.PDFViewCtrl MPdfViewCtrl {
            // Reads mPdfViewCtrl, whose Java type is com.pdftron.pdf.PDFViewCtrl, wrapping it with
            // the managed PDFViewCtrl type used throughout this class.
            get {
                var __v = _members.InstanceFields.GetObjectValue ("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;", this);
                return global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // As with the other object fields, a temporary local reference carries the value
                // into the field and is deleted right after.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='mScale']"
        [Register ("mScale")]
        protected float MScale {
            // A float field accessed with the F signature. It is the same field that the
            // constructor's scale argument is passed alongside.
            get {
                return _members.InstanceFields.GetSingleValue ("mScale.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("mScale.F", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='mSelectionCount']"
        [Register ("mSelectionCount")]
        protected int MSelectionCount {
            // Reads or writes the raw selection count. SetSelectionCount goes through the Java
            // method instead.
            get {
                return _members.InstanceFields.GetInt32Value ("mSelectionCount.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mSelectionCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/field[@name='mViewBinders']"
        [Register ("mViewBinders")]
        protected global::System.Collections.IList MViewBinders {
            // Reads mViewBinders, declared as java.util.List. Its elements come back as Java
            // objects, which callers cast to TreeViewBinder.
            get {
                var __v = _members.InstanceFields.GetObjectValue ("mViewBinders.Ljava/util/List;", this);
                return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // Writing replaces the Java field with a list reference created from the value.
                // The temporary local reference is deleted in finally.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mViewBinders.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.recyclertreeview']/class[@name='TreeViewAdapter']/constructor[@name='TreeViewAdapter' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.pdftron.recyclertreeview.TreeNode&gt;'] and parameter[2][@type='java.util.List&lt;com.pdftron.recyclertreeview.TreeViewBinder&lt;? extends com.pdftron.recyclertreeview.LayoutItemType&gt;&gt;'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='float']]"
        [Register (".ctor", "(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;F)V", "")]
        public unsafe TreeViewAdapter (global::System.Collections.IList nodes, global::System.Collections.Generic.IList<global::pdftron.PDF.RecyclerTreeView.TreeViewBinder> viewBinders, ixratra.PDF.PDFViewCtrl pdfViewCtrl, float scale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle already exists, a Java object is already attached to this instance, so
            // no second Java object is created. This happens when the Java side creates the object
            // and the runtime builds its managed peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Converts the node list for the Java constructor. Its elements are expected to be
            // TreeNode objects, though the C# type does not enforce that.
            var native_nodes = global::Android.Runtime.JavaList.ToLocalJniHandle (nodes);
            // The view binders go through the typed JavaList conversion, because this parameter is
            // a typed list of TreeViewBinder, unlike nodes.
            var native_viewBinders = global::Android.Runtime.JavaList<global::pdftron.PDF.RecyclerTreeView.TreeViewBinder>.ToLocalJniHandle (viewBinders);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_nodes);
                __args [1] = new JniArgumentValue (native_viewBinders);
                // A null view control is passed to the Java constructor as a null reference rather
                // than being rejected here.
                __args [2] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                __args [3] = new JniArgumentValue (scale);
                // GetType() is used so that a managed subclass gets its own Java wrapper class
                // instantiated rather than the base TreeViewAdapter class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;F)V", ((object) this).GetType (), __args);
                // The handle is attached before the Java constructor body runs, so Java callbacks
                // made during construction, such as getItemCount, can already find this managed
                // peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same four arguments. Calling it before
                // SetHandle would leave such callbacks without a managed peer to reach.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;F)V", this, __args);
            } finally {
                // Both list local references are deleted whether construction succeeds or throws.
                // The Java object keeps its own references to whatever it stores.
                JNIEnv.DeleteLocalRef (native_nodes);
                JNIEnv.DeleteLocalRef (native_viewBinders);
                // Keeps the managed arguments reachable until construction has finished with the
                // handles taken from them.
                global::System.GC.KeepAlive (nodes);
                global::System.GC.KeepAlive (viewBinders);
                global::System.GC.KeepAlive (pdfViewCtrl);
            }
        }
    }
}
