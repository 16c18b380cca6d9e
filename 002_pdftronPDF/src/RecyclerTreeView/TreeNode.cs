/*
 * Lets managed code drive a Java tree node whose children, content, parent and expand or lock
 * state all live in the Java object. Each public property and method looks up the Java method
 * named in its Register attribute through the shared _members table, passes object arguments as
 * JNI handles and wraps any returned handle as a managed peer. Calls from Java go the other way: a
 * cached delegate from a Get…Handler method points at an n_ callback, which finds the managed peer
 * for the native this pointer and calls the virtual member, so a managed subclass's override runs.
 * The class adds no instance fields of its own; every value is read from or written to the Java
 * side on each call.
 */
using Android.Runtime;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace pdftron.PDF.RecyclerTreeView {
	/// <summary>
	/// Binds this type to the Java class name; DoNotGenerateAcw tells the Android build not to emit
	/// a Java wrapper class for this type, because the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/recyclertreeview/TreeNode", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.pdftron.recyclertreeview.LayoutItemType"})]
	public class TreeNode : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		// Mirrors the Java static constant UNDEFINE, linked by the Register attribute; the value
		// is fixed here, not read from Java at run time.
		[global::Android.Runtime.Register ("UNDEFINE")]
		public const int Undefine = (int) -1;
		// Raw JNI handle of the Java class, taken from the shared member table and not looked up
		// again on each access.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the runtime the shared member table, which it uses to resolve this type's Java
		// methods and fields.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class this peer is bound to; the runtime compares it with the object's real type
		// when choosing between virtual and non-virtual dispatch.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type matching ThresholdClass; for a managed subclass, the object's runtime type
		// differs from this, and that difference is what the dispatch check sees.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Used by the runtime to wrap a Java object that already exists; transfer says whether
		// this peer takes over the given reference or leaves it with the caller.
		protected TreeNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Creates a new Java node holding content; the base call starts the peer with no handle,
		// and the body then builds the Java object.
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/recyclertreeview/LayoutItemType;)V", "")]
		public  unsafe TreeNode (global::Java.Lang.Object content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this peer has been
			// attached to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to content for the JNI call; the finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_content = JNIEnv.ToLocalJniHandle (content);
			try {
				// One argument slot on the stack, matching the one-parameter constructor signature
				// string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_content);
				// Passing GetType() lets a managed subclass get its own Java class instantiated
				// instead of the base TreeNode class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/recyclertreeview/LayoutItemType;)V", GetType (), __args);
				// The peer takes ownership of the new local reference before the Java constructor
				// runs, so callbacks made during construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above; it must come after
				// SetHandle for the reason noted there.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/recyclertreeview/LayoutItemType;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
				// Keeps content reachable until the Java call is over, so its underlying Java
				// object is not released while the JNI argument still points at it.
				GC.KeepAlive (content);
			}
		}

		// Cached delegate for Java-to-managed calls of getChildList; it stays null until the first
		// request.
		static Delegate? cb_getChildList_GetChildList_Ljava_util_List_;
#pragma warning disable 0169
		// Found by name through the third argument of the getter's Register attribute, which is
		// why no C# code calls it; it builds the delegate once and returns the same instance
		// afterwards.
		static Delegate GetGetChildListHandler ()
		{
			if (cb_getChildList_GetChildList_Ljava_util_List_ == null)
				cb_getChildList_GetChildList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChildList);
			return cb_getChildList_GetChildList_Ljava_util_List_;
		}

		// Entry point when Java calls getChildList on a managed subclass; it returns the managed
		// ChildList as a new local JNI reference.
		static IntPtr n_GetChildList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller and must not be
			// released by the managed peer.
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList into a Java list handle; a null list becomes a zero
			// handle, which Java sees as null.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.ChildList);
		}
#pragma warning restore 0169

		static Delegate? cb_setChildList_SetChildList_Ljava_util_List__V;
#pragma warning disable 0169
		// Same lazy, cached pattern as GetGetChildListHandler, for the setter direction.
		static Delegate GetSetChildList_Ljava_util_List_Handler ()
		{
			if (cb_setChildList_SetChildList_Ljava_util_List__V == null)
				cb_setChildList_SetChildList_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChildList_Ljava_util_List_);
			return cb_setChildList_SetChildList_Ljava_util_List__V;
		}

		// Entry point when Java calls setChildList on a managed subclass; it wraps the incoming
		// list and assigns it through the virtual setter.
		static void n_SetChildList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_childList)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reference is borrowed from the caller, so the wrapper does not take
			// ownership of it.
			var childList = global::Android.Runtime.JavaList.FromJniHandle (native_childList, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences nullability analysis; nothing here checks
			// for a null list.
			__this.ChildList = childList!;
		}
#pragma warning restore 0169

		// Children of this node, read and written through the Java getChildList and setChildList
		// methods on every access.
		public virtual unsafe global::System.Collections.IList? ChildList {
			[global::Android.Runtime.Register ("getChildList", "()Ljava/util/List;", "GetGetChildListHandler")]
			get {
				// The id string is the Java method name plus its JNI signature; it keys the method
				// lookup in _members and must match the Java declaration exactly.
				const string __id = "getChildList.()Ljava/util/List;";
				// The result is a JavaList wrapping the Java list itself, and TransferLocalRef
				// makes that wrapper own the returned local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// The setter converts value into a Java list reference, calls setChildList, then frees
			// that reference.
			[global::Android.Runtime.Register ("setChildList", "(Ljava/util/List;)V", "GetSetChildList_Ljava_util_List_Handler")] set {
				const  string __id = "setChildList.(Ljava/util/List;)V";
				// A local reference that lives only for this call; it is deleted in the finally
				// block below.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted even when the Java call throws, so repeated failures do not pile up
					// local references in the JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for Java-to-managed calls of getContent.
		static Delegate? cb_getContent_GetContent_Lcom_pdftron_recyclertreeview_LayoutItemType_;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			// Created on first use and then reused for every later registration lookup.
			if (cb_getContent_GetContent_Lcom_pdftron_recyclertreeview_LayoutItemType_ == null)
				cb_getContent_GetContent_Lcom_pdftron_recyclertreeview_LayoutItemType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent_GetContent_Lcom_pdftron_recyclertreeview_LayoutItemType_;
		}

		// Returns the managed Content as a new local reference owned by the JNI caller.
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		static Delegate? cb_setContent_SetContent_Lcom_pdftron_recyclertreeview_LayoutItemType__V;
#pragma warning disable 0169
		static Delegate GetSetContent_Lcom_pdftron_recyclertreeview_LayoutItemType_Handler ()
		{
			if (cb_setContent_SetContent_Lcom_pdftron_recyclertreeview_LayoutItemType__V == null)
				cb_setContent_SetContent_Lcom_pdftron_recyclertreeview_LayoutItemType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Lcom_pdftron_recyclertreeview_LayoutItemType_);
			return cb_setContent_SetContent_Lcom_pdftron_recyclertreeview_LayoutItemType__V;
		}

		// Entry point when Java calls setContent; it wraps the incoming object without taking
		// ownership and passes it to the virtual setter.
		static void n_SetContent_Lcom_pdftron_recyclertreeview_LayoutItemType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for that Java object, creating a wrapper if none
			// exists yet.
			var content = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.Content = content!;
		}
#pragma warning restore 0169

		// Payload of the node. The Java signature requires a LayoutItemType implementation, but
		// the managed type only promises Java.Lang.Object.
		public virtual unsafe global::Java.Lang.Object Content {
			[global::Android.Runtime.Register ("getContent", "()Lcom/pdftron/recyclertreeview/LayoutItemType;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Lcom/pdftron/recyclertreeview/LayoutItemType;";
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// produced by the call.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setContent", "(Lcom/pdftron/recyclertreeview/LayoutItemType;)V", "GetSetContent_Lcom_pdftron_recyclertreeview_LayoutItemType_Handler")] set {
				const  string __id = "setContent.(Lcom/pdftron/recyclertreeview/LayoutItemType;)V";
				// The value is converted to a local reference, passed to setContent, and deleted
				// in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for Java-to-managed calls of getHeight.
		static Delegate? cb_getHeight_GetHeight_I;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight_GetHeight_I == null)
				cb_getHeight_GetHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight_GetHeight_I;
		}

		// Forwards the Java call to the virtual Height getter, so a managed override decides the
		// value Java sees.
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		// Read-only: only getHeight is bound, so the value is whatever the Java object computes
		// and cannot be set from here.
		public virtual unsafe int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// A null argument pointer is passed because getHeight takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_isExpand_IsExpand_Z;
#pragma warning disable 0169
		// Cached handler for isExpand, built the same lazy way as the others.
		static Delegate GetIsExpandHandler ()
		{
			if (cb_isExpand_IsExpand_Z == null)
				cb_isExpand_IsExpand_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpand);
			return cb_isExpand_IsExpand_Z;
		}

		static bool n_IsExpand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpand;
		}
#pragma warning restore 0169

		// Expansion state as reported by Java; it changes only through Expand, Collapse, Toggle
		// and the All variants, since there is no setter.
		public virtual unsafe bool IsExpand {
			[global::Android.Runtime.Register ("isExpand", "()Z", "GetIsExpandHandler")]
			get {
				const string __id = "isExpand.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isLeaf_IsLeaf_Z;
#pragma warning disable 0169
		static Delegate GetIsLeafHandler ()
		{
			if (cb_isLeaf_IsLeaf_Z == null)
				cb_isLeaf_IsLeaf_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLeaf);
			return cb_isLeaf_IsLeaf_Z;
		}

		static bool n_IsLeaf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLeaf;
		}
#pragma warning restore 0169

		// Read-only leaf flag computed by the Java isLeaf method.
		public virtual unsafe bool IsLeaf {
			[global::Android.Runtime.Register ("isLeaf", "()Z", "GetIsLeafHandler")]
			get {
				const string __id = "isLeaf.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isLocked_IsLocked_Z;
#pragma warning disable 0169
		static Delegate GetIsLockedHandler ()
		{
			if (cb_isLocked_IsLocked_Z == null)
				cb_isLocked_IsLocked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocked);
			return cb_isLocked_IsLocked_Z;
		}

		static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocked;
		}
#pragma warning restore 0169

		// Read-only lock flag; Lock and Unlock are the bound members that act on locking.
		public virtual unsafe bool IsLocked {
			[global::Android.Runtime.Register ("isLocked", "()Z", "GetIsLockedHandler")]
			get {
				const string __id = "isLocked.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isRoot_IsRoot_Z;
#pragma warning disable 0169
		static Delegate GetIsRootHandler ()
		{
			if (cb_isRoot_IsRoot_Z == null)
				cb_isRoot_IsRoot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRoot);
			return cb_isRoot_IsRoot_Z;
		}

		static bool n_IsRoot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRoot;
		}
#pragma warning restore 0169

		// Read-only root flag computed by the Java isRoot method.
		public virtual unsafe bool IsRoot {
			[global::Android.Runtime.Register ("isRoot", "()Z", "GetIsRootHandler")]
			get {
				const string __id = "isRoot.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getParent_GetParent_Lcom_pdftron_recyclertreeview_TreeNode_;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent_GetParent_Lcom_pdftron_recyclertreeview_TreeNode_ == null)
				cb_getParent_GetParent_Lcom_pdftron_recyclertreeview_TreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent_GetParent_Lcom_pdftron_recyclertreeview_TreeNode_;
		}

		// Returns the managed Parent as a local reference; a null parent yields a zero handle,
		// which Java sees as null.
		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		static Delegate? cb_setParent_SetParent_Lcom_pdftron_recyclertreeview_TreeNode__V;
#pragma warning disable 0169
		static Delegate GetSetParent_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
		{
			if (cb_setParent_SetParent_Lcom_pdftron_recyclertreeview_TreeNode__V == null)
				cb_setParent_SetParent_Lcom_pdftron_recyclertreeview_TreeNode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParent_Lcom_pdftron_recyclertreeview_TreeNode_);
			return cb_setParent_SetParent_Lcom_pdftron_recyclertreeview_TreeNode__V;
		}

		// Entry point for Java calls to setParent; the parent reference is borrowed, not owned.
		static void n_SetParent_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<TreeNode> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.Parent = parent;
		}
#pragma warning restore 0169

		// Parent link of this node, read from and written to the Java object on every access.
		public virtual unsafe TreeNode? Parent {
			[global::Android.Runtime.Register ("getParent", "()Lcom/pdftron/recyclertreeview/TreeNode;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lcom/pdftron/recyclertreeview/TreeNode;";
				// The Java result is wrapped as a TreeNode peer, reusing an existing managed peer
				// for that Java object when one exists.
				return global::Java.Lang.Object.GetObject<TreeNode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setParent", "(Lcom/pdftron/recyclertreeview/TreeNode;)V", "GetSetParent_Lcom_pdftron_recyclertreeview_TreeNode_Handler")] set {
				const  string __id = "setParent.(Lcom/pdftron/recyclertreeview/TreeNode;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes value's own handle directly instead of making a new local reference,
					// which is why this setter has nothing to delete; null becomes Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the call finishes, because its raw handle was passed
					// without a separate reference.
					GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for Java-to-managed calls of addChild.
		static Delegate? cb_addChild_AddChild_Lcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_;
#pragma warning disable 0169
		static Delegate GetAddChild_Lcom_pdftron_recyclertreeview_TreeNode_Handler ()
		{
			if (cb_addChild_AddChild_Lcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_ == null)
				cb_addChild_AddChild_Lcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddChild_Lcom_pdftron_recyclertreeview_TreeNode_);
			return cb_addChild_AddChild_Lcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_;
		}

		// Wraps both this and node as managed peers, calls the virtual AddChild, and hands the
		// returned node back to Java as a local reference.
		static IntPtr n_AddChild_Lcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var node = global::Java.Lang.Object.GetObject<TreeNode> (native_node, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddChild (node));
		}
#pragma warning restore 0169

		// Adds node as a child on the Java side and returns the node that Java returns; which node
		// that is and how parent links are kept is decided by the Java method.
		[global::Android.Runtime.Register ("addChild", "(Lcom/pdftron/recyclertreeview/TreeNode;)Lcom/pdftron/recyclertreeview/TreeNode;", "GetAddChild_Lcom_pdftron_recyclertreeview_TreeNode_Handler")]
		public virtual unsafe global::pdftron.PDF.RecyclerTreeView.TreeNode? AddChild (global::pdftron.PDF.RecyclerTreeView.TreeNode? node)
		{
			const string __id = "addChild.(Lcom/pdftron/recyclertreeview/TreeNode;)Lcom/pdftron/recyclertreeview/TreeNode;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null node is sent as a zero handle, so the Java method receives null and
				// handles it by its own rules.
				__args [0] = new global::Java.Interop.JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper own the reference; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (node);
			}
		}

		static Delegate? cb_addChildAtPos_AddChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_;
#pragma warning disable 0169
		static Delegate GetAddChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode_Handler ()
		{
			if (cb_addChildAtPos_AddChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_ == null)
				cb_addChildAtPos_AddChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode_);
			return cb_addChildAtPos_AddChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_;
		}

		// The position arrives as a plain Java int and is passed on unchanged.
		static IntPtr n_AddChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_node)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var node = global::Java.Lang.Object.GetObject<TreeNode> (native_node, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddChildAtPos (position, node));
		}
#pragma warning restore 0169

		// Inserts node at position; no range check happens here, so any out-of-range position is
		// handled or rejected by the Java method.
		[global::Android.Runtime.Register ("addChildAtPos", "(ILcom/pdftron/recyclertreeview/TreeNode;)Lcom/pdftron/recyclertreeview/TreeNode;", "GetAddChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode_Handler")]
		public virtual unsafe global::pdftron.PDF.RecyclerTreeView.TreeNode? AddChildAtPos (int position, global::pdftron.PDF.RecyclerTreeView.TreeNode? node)
		{
			const string __id = "addChildAtPos.(ILcom/pdftron/recyclertreeview/TreeNode;)Lcom/pdftron/recyclertreeview/TreeNode;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The argument order, int first and then the node, must match the signature in
				// __id, because the slots are positional.
				__args [0] = new global::Java.Interop.JniArgumentValue (position);
				__args [1] = new global::Java.Interop.JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (node);
			}
		}

		// Cached delegate for Java-to-managed calls of clone.
		static Delegate? cb_clone_Clone_Lcom_pdftron_recyclertreeview_TreeNode_;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone_Clone_Lcom_pdftron_recyclertreeview_TreeNode_ == null)
				cb_clone_Clone_Lcom_pdftron_recyclertreeview_TreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone_Clone_Lcom_pdftron_recyclertreeview_TreeNode_;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Calls the Java clone, which returns a TreeNode; how deep the copy goes is decided by the
		// Java implementation, and the result is wrapped as a new or existing peer.
		[global::Android.Runtime.Register ("clone", "()Lcom/pdftron/recyclertreeview/TreeNode;", "GetCloneHandler")]
		public virtual unsafe global::pdftron.PDF.RecyclerTreeView.TreeNode? Clone ()
		{
			const string __id = "clone.()Lcom/pdftron/recyclertreeview/TreeNode;";
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for Java-to-managed calls of collapse.
		static Delegate? cb_collapse_Collapse_V;
#pragma warning disable 0169
		static Delegate GetCollapseHandler ()
		{
			if (cb_collapse_Collapse_V == null)
				cb_collapse_Collapse_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Collapse);
			return cb_collapse_Collapse_V;
		}

		// Java calls reach the virtual Collapse, so a managed override replaces the Java behaviour
		// for this object.
		static void n_Collapse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Collapse ();
		}
#pragma warning restore 0169

		// Asks the Java node to collapse; it returns nothing, so callers read IsExpand afterwards
		// if they need the new state.
		[global::Android.Runtime.Register ("collapse", "()V", "GetCollapseHandler")]
		public virtual unsafe void Collapse ()
		{
			const string __id = "collapse.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_collapseAll_CollapseAll_V;
#pragma warning disable 0169
		static Delegate GetCollapseAllHandler ()
		{
			if (cb_collapseAll_CollapseAll_V == null)
				cb_collapseAll_CollapseAll_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollapseAll);
			return cb_collapseAll_CollapseAll_V;
		}

		static void n_CollapseAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollapseAll ();
		}
#pragma warning restore 0169

		// Java-side recursive counterpart of Collapse; what it covers beyond this node is defined
		// in Java.
		[global::Android.Runtime.Register ("collapseAll", "()V", "GetCollapseAllHandler")]
		public virtual unsafe void CollapseAll ()
		{
			const string __id = "collapseAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for Java-to-managed calls of expand.
		static Delegate? cb_expand_Expand_V;
#pragma warning disable 0169
		static Delegate GetExpandHandler ()
		{
			if (cb_expand_Expand_V == null)
				cb_expand_Expand_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Expand);
			return cb_expand_Expand_V;
		}

		static void n_Expand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Expand ();
		}
#pragma warning restore 0169

		// Asks the Java node to expand; like Collapse, it reports no result.
		[global::Android.Runtime.Register ("expand", "()V", "GetExpandHandler")]
		public virtual unsafe void Expand ()
		{
			const string __id = "expand.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_expandAll_ExpandAll_V;
#pragma warning disable 0169
		static Delegate GetExpandAllHandler ()
		{
			if (cb_expandAll_ExpandAll_V == null)
				cb_expandAll_ExpandAll_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExpandAll);
			return cb_expandAll_ExpandAll_V;
		}

		static void n_ExpandAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpandAll ();
		}
#pragma warning restore 0169

		// Java-side counterpart of Expand for the whole subtree; the traversal happens in Java.
		[global::Android.Runtime.Register ("expandAll", "()V", "GetExpandAllHandler")]
		public virtual unsafe void ExpandAll ()
		{
			const string __id = "expandAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_lock_Lock_Lcom_pdftron_recyclertreeview_TreeNode_;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock_Lock_Lcom_pdftron_recyclertreeview_TreeNode_ == null)
				cb_lock_Lock_Lcom_pdftron_recyclertreeview_TreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lock);
			return cb_lock_Lock_Lcom_pdftron_recyclertreeview_TreeNode_;
		}

		// Returns the result of the virtual Lock as a local reference for the Java caller.
		static IntPtr n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lock ());
		}
#pragma warning restore 0169

		// Calls Java lock and returns the TreeNode it gives back, wrapped as a peer; the returned
		// node allows chained calls.
		[global::Android.Runtime.Register ("lock", "()Lcom/pdftron/recyclertreeview/TreeNode;", "GetLockHandler")]
		public virtual unsafe global::pdftron.PDF.RecyclerTreeView.TreeNode? Lock ()
		{
			const string __id = "lock.()Lcom/pdftron/recyclertreeview/TreeNode;";
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for Java-to-managed calls of setChildAtPos.
		static Delegate? cb_setChildAtPos_SetChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_;
#pragma warning disable 0169
		static Delegate GetSetChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode_Handler ()
		{
			if (cb_setChildAtPos_SetChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_ == null)
				cb_setChildAtPos_SetChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode_);
			return cb_setChildAtPos_SetChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode__Lcom_pdftron_recyclertreeview_TreeNode_;
		}

		static IntPtr n_SetChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_node)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var node = global::Java.Lang.Object.GetObject<TreeNode> (native_node, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetChildAtPos (position, node));
		}
#pragma warning restore 0169

		// Replaces the child at position through Java and returns the node Java returns; index
		// checks and the meaning of that result belong to the Java method.
		[global::Android.Runtime.Register ("setChildAtPos", "(ILcom/pdftron/recyclertreeview/TreeNode;)Lcom/pdftron/recyclertreeview/TreeNode;", "GetSetChildAtPos_ILcom_pdftron_recyclertreeview_TreeNode_Handler")]
		public virtual unsafe global::pdftron.PDF.RecyclerTreeView.TreeNode? SetChildAtPos (int position, global::pdftron.PDF.RecyclerTreeView.TreeNode? node)
		{
			const string __id = "setChildAtPos.(ILcom/pdftron/recyclertreeview/TreeNode;)Lcom/pdftron/recyclertreeview/TreeNode;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 carries the int position and slot 1 the node handle, in the order of the
				// JNI signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (position);
				__args [1] = new global::Java.Interop.JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (node);
			}
		}

		// Cached delegate for Java-to-managed calls of toggle.
		static Delegate? cb_toggle_Toggle_Z;
#pragma warning disable 0169
		static Delegate GetToggleHandler ()
		{
			if (cb_toggle_Toggle_Z == null)
				cb_toggle_Toggle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Toggle);
			return cb_toggle_Toggle_Z;
		}

		static bool n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Toggle ();
		}
#pragma warning restore 0169

		// Flips expansion in Java and returns its boolean result unchanged.
		[global::Android.Runtime.Register ("toggle", "()Z", "GetToggleHandler")]
		public virtual unsafe bool Toggle ()
		{
			const string __id = "toggle.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Cached delegate for Java-to-managed calls of unlock.
		static Delegate? cb_unlock_Unlock_Lcom_pdftron_recyclertreeview_TreeNode_;
#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock_Unlock_Lcom_pdftron_recyclertreeview_TreeNode_ == null)
				cb_unlock_Unlock_Lcom_pdftron_recyclertreeview_TreeNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Unlock);
			return cb_unlock_Unlock_Lcom_pdftron_recyclertreeview_TreeNode_;
		}

		static IntPtr n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TreeNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Unlock ());
		}
#pragma warning restore 0169

		// Calls Java unlock and returns the TreeNode it gives back, mirroring Lock.
		[global::Android.Runtime.Register ("unlock", "()Lcom/pdftron/recyclertreeview/TreeNode;", "GetUnlockHandler")]
		public virtual unsafe global::pdftron.PDF.RecyclerTreeView.TreeNode? Unlock ()
		{
			const string __id = "unlock.()Lcom/pdftron/recyclertreeview/TreeNode;";
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Shared per-type lookup table built from the Java class name and this managed type; every
		// __id string above is resolved and cached through it, and a misspelled name or signature
		// only fails when that member is first called.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/recyclertreeview/TreeNode", typeof (TreeNode));
	}
}
