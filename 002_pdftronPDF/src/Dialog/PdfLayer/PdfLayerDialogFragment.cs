/*
 * Exposes the Java PdfLayerDialogFragment class and its nested Theme class to C# over JNI, so
 * managed code can create the dialog, read and write its protected fields, and call its methods.
 * Each property or method builds a member id string (name plus JNI type signature) and passes it
 * to the static _members table, which finds and invokes the matching Java field or method on the
 * peer object behind Handle. Calls also run the other way through the static n_ functions: when
 * Java invokes an overridden virtual on a managed subclass, the delegate cached by the matching
 * Get...Handler looks up the managed instance and arguments and calls the C# override. Object
 * arguments go out as raw handles and are kept alive until the call returns, and object results
 * come back as local references whose ownership passes to the managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.PdfLayer {
	/// <summary>
	/// Binds this managed type to the Java class name given here, and DoNotGenerateAcw stops a Java
	/// callable wrapper being produced for this class itself, because the Java class already
	/// exists. The class also implements the tree adapter's node listener interface, so the adapter
	/// can report clicks, expands, toggles and checkbox changes to the fragment through the virtual
	/// methods below.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment", DoNotGenerateAcw=true)]
	public class PdfLayerDialogFragment : global::AndroidX.Fragment.App.DialogFragment, global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter.IOnPdfLayerTreeNodeListener {

		[global::Android.Runtime.Register ("mFragmentView")]
		protected global::Android.Views.View MFragmentView {
			// Reads the Java field by its "name.descriptor" id. GetObjectValue returns a local
			// reference, and TransferLocalRef hands it to the wrapper so it is released once
			// wrapped; a null field comes back as a zero handle and gives a null View.
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor, where
				// "L...;" marks an object type; a mismatch with the Java field's real name or type
				// makes the lookup fail at run time.
				const string __id = "mFragmentView.Landroid/view/View;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFragmentView.Landroid/view/View;";
				// ToLocalJniHandle makes a fresh local reference for the value, or a zero handle
				// for null, which the Java field then stores as Java null.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted even when SetValue throws; the Java field
					// holds its own reference, so only the temporary one is dropped, which keeps
					// repeated sets from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mPdfViewCtrl")]
		protected global::ixratra.PDF.PDFViewCtrl MPdfViewCtrl {
			// The JNI descriptor names the Java PDFViewCtrl class, and the value is wrapped as the
			// managed ixratra.PDF.PDFViewCtrl type bound to it; the get and set steps follow the
			// same reference rules as MFragmentView.
			get {
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mScale")]
		protected float MScale {
			// The descriptor "F" marks a Java float, a primitive, so the value is copied straight
			// in and out with no JNI references to create or delete.
			get {
				const string __id = "mScale.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "mScale.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mTreeViewAdapter")]
		protected global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter MTreeViewAdapter {
			// Although the managed adapter type lives in pdftron.PDF.RecyclerTreeView, the
			// descriptor must keep the Java package com/pdftron/recyclertreeview, because the
			// lookup is done on the Java side.
			get {
				const string __id = "mTreeViewAdapter.Lcom/pdftron/recyclertreeview/PdfLayerTreeViewAdapter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.PdfLayerTreeViewAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTreeViewAdapter.Lcom/pdftron/recyclertreeview/PdfLayerTreeViewAdapter;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for the Java PdfLayerDialogFragment class held by _members;
		/// "new" hides the base class member of the same name, so each bound class reports its own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's member table, so ids used in this class resolve
			// against the Java PdfLayerDialogFragment class and not against DialogFragment.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime compares against when deciding how calls on this
			// instance are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type tied to _members; when an instance's runtime type differs from it,
			// the instance is a managed subclass, and calls through _members are dispatched
			// non-virtually to the Java implementation.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and the runtime needs a managed wrapper for it;
		/// transfer says whether the wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected PdfLayerDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per Java class, keyed by the JNI class name; it caches the field and method
		/// ids looked up by the id strings above and below, so each lookup is paid for once per
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment", typeof (PdfLayerDialogFragment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment']/constructor[@name='PdfLayerDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfLayerDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed
			// constructor is running only to attach to it, so a second Java instance must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses this.GetType(), so for a managed subclass the Java
				// object created belongs to that subclass's Java class and not to this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is stored before FinishCreateInstance runs the Java "()V"
				// constructor, so any overridden virtual the Java constructor calls can already
				// find this managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isEmpty callback; it stays null until its
		/// handler is first requested and is reused after that.
		/// </summary>
		static Delegate? cb_isEmpty_IsEmpty_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsEmpty; the runtime asks for this
		/// delegate when it registers native methods for a managed subclass that overrides the
		/// property.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty_IsEmpty_Z is null)
				cb_isEmpty_IsEmpty_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty_IsEmpty_Z;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on a managed subclass. DoNotTransfer is used because
		/// the JNI caller still owns the this reference, and the "!" asserts that a wrapper is
		/// found.
		/// </summary>
		static bool n_IsEmpty (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property runs the subclass override, and its boolean is
			// returned to Java as the jboolean result.
			bool __ret = __this.IsEmpty;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// "()Z" is the JNI signature for no parameters returning a boolean.
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// For an instance of exactly this class the call is virtual; for a managed
					// subclass it is non-virtual, so an override calling base.IsEmpty reaches the
					// Java code instead of looping back into itself.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the createAdaptor callback, created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_createAdaptor_CreateAdaptor_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by CreateAdaptor's Register attribute, used when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetCreateAdaptorHandler ()
		{
			if (cb_createAdaptor_CreateAdaptor_V is null)
				cb_createAdaptor_CreateAdaptor_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateAdaptor);
			return cb_createAdaptor_CreateAdaptor_V;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this reference without taking ownership and runs
		/// its CreateAdaptor override.
		/// </summary>
		static void n_CreateAdaptor (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateAdaptor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" means no parameters and no return value; the method is protected and virtual, so
		/// subclasses may replace it, and Java reaches such overrides through n_CreateAdaptor.
		/// </summary>
		[global::Android.Runtime.Register ("createAdaptor", "()V", "GetCreateAdaptorHandler")]
		protected virtual unsafe void CreateAdaptor ()
		{
			const string __id = "createAdaptor.()V";
			try {
				// Passing null arguments is valid here because the signature has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment? NewInstance ()
		{
			// Static factory that takes no arguments, so the id is resolved against the class and
			// no instance is involved.
			const string __id = "newInstance.()Lcom/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment;";
			try {
				// StaticMethods needs no target object; the result is a local reference to the
				// Java fragment, or a zero handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A zero handle becomes null, which is why the return type is nullable; otherwise
				// the local reference is handed over to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The field name encodes the Java method and its parameter and return types, so that
		/// overloads with other signatures would get separate cached delegates.
		/// </summary>
		static Delegate? cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnClick; its delegate type, _JniMarshal_PPLL_Z, takes the JNI env, this,
		/// two object handles, and returns a boolean.
		/// </summary>
		static Delegate GetOnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z is null)
				cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
		}

		/// <summary>
		/// Called by Java when the tree adapter reports a click to a managed subclass; the node and
		/// holder handles are wrapped without taking ownership, and the override's boolean goes
		/// back as the Java result.
		/// </summary>
		static bool n_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (nint jnienv, nint native__this, nint native_node, nint native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var node = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_node, JniHandleOwnership.DoNotTransfer)!;
			var holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnClick (node, holder);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
		[global::Android.Runtime.Register ("onClick", "(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", "GetOnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe bool OnClick (global::pdftron.PDF.RecyclerTreeView.TreeNode? node, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder)
		{
			try {
				// Two argument slots on the stack, in the order of the Java signature: the
				// TreeNode first, then the ViewHolder.
				var __args = stackalloc JniArgumentValue [2];
				// A null node is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				const string __id = "onClick.(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z";
				try {
					// Same virtual or non-virtual choice as in IsEmpty, so a subclass override may
					// call base.OnClick safely.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Only raw handles were given to JNI, so the wrappers are kept reachable until the
				// call ends; otherwise the collector could finalize them and release the Java
				// references mid-call.
				GC.KeepAlive (node);
				GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Cached delegate for the onExpandNode callback, which takes a node and an int.
		/// </summary>
		static Delegate? cb_onExpandNode_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnExpandNode; _JniMarshal_PPLI_V matches an object handle followed by an
		/// int, with no return value.
		/// </summary>
		static Delegate GetOnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_IHandler ()
		{
			if (cb_onExpandNode_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I_V is null)
				cb_onExpandNode_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I);
			return cb_onExpandNode_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I_V;
		}

		/// <summary>
		/// The position arrives as a plain int and is passed on unchanged; only the node handle
		/// needs wrapping.
		/// </summary>
		static void n_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I (nint jnienv, nint native__this, nint native_selectedNode, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var selectedNode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_selectedNode, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExpandNode (selectedNode, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment']/method[@name='onExpandNode' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onExpandNode", "(Lcom/pdftron/recyclertreeview/TreeNode;I)V", "GetOnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_IHandler")]
		public virtual unsafe void OnExpandNode (global::pdftron.PDF.RecyclerTreeView.TreeNode? selectedNode, int position)
		{
			try {
				// Two slots: the selected node's handle, then the int position.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((selectedNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectedNode).Handle);
				// The int is passed by value as a Java int, so it needs no handle and no
				// KeepAlive.
				__args [1] = new JniArgumentValue (position);
				const string __id = "onExpandNode.(Lcom/pdftron/recyclertreeview/TreeNode;I)V";
				try {
					// Forwards to the Java onExpandNode with the same dispatch rule as the other
					// virtual wrappers.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Only the node wrapper has to stay alive; position is a value type.
				GC.KeepAlive (selectedNode);
			}
		}

		/// <summary>
		/// Cached delegate for the onNodeCheckBoxSelected callback.
		/// </summary>
		static Delegate? cb_onNodeCheckBoxSelected_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnNodeCheckBoxSelected; _JniMarshal_PPLL_V takes two object handles and
		/// returns nothing.
		/// </summary>
		static Delegate GetOnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onNodeCheckBoxSelected_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V is null)
				cb_onNodeCheckBoxSelected_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_onNodeCheckBoxSelected_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
		}

		/// <summary>
		/// Wraps the tree node and view holder handles without taking ownership and runs the
		/// managed override.
		/// </summary>
		static void n_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (nint jnienv, nint native__this, nint native_treeNode, nint native_viewHolder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var treeNode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_treeNode, JniHandleOwnership.DoNotTransfer)!;
			var viewHolder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNodeCheckBoxSelected (treeNode, viewHolder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment']/method[@name='onNodeCheckBoxSelected' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
		[global::Android.Runtime.Register ("onNodeCheckBoxSelected", "(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetOnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnNodeCheckBoxSelected (global::pdftron.PDF.RecyclerTreeView.TreeNode? treeNode, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? viewHolder)
		{
			try {
				// Slots follow the Java signature: TreeNode, then ViewHolder; either may be null
				// and is then sent as a zero handle.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((treeNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) treeNode).Handle);
				__args [1] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				const string __id = "onNodeCheckBoxSelected.(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V";
				try {
					// Invokes the Java onNodeCheckBoxSelected on this peer; the void result means
					// nothing is converted back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Both wrappers stay reachable until the Java call returns, for the same reason as
				// in OnClick.
				GC.KeepAlive (treeNode);
				GC.KeepAlive (viewHolder);
			}
		}

		/// <summary>
		/// Cached delegate for onToggle, whose first parameter is a boolean rather than an object.
		/// </summary>
		static Delegate? cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnToggle; _JniMarshal_PPZL_V lists the boolean before the object handle,
		/// matching the "(Z...)" order in the Java signature.
		/// </summary>
		static Delegate GetOnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V is null)
				cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the view holder handle is wrapped before
		/// the override runs.
		/// </summary>
		static void n_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_ (nint jnienv, nint native__this, bool isExpand, nint native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			__this.OnToggle (isExpand, holder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment']/method[@name='onToggle' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
		[global::Android.Runtime.Register ("onToggle", "(ZLandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetOnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnToggle (bool isExpand, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The boolean goes in the first slot as a Java boolean; swapping the slot order
				// would not match the "(ZL...;)V" signature.
				__args [0] = new JniArgumentValue (isExpand);
				__args [1] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				const string __id = "onToggle.(ZLandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Only the holder is a managed wrapper that needs keeping alive; isExpand is a
				// value.
				GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Cached delegate for the setLayerCheckedChange callback, which takes a node and a
		/// boolean.
		/// </summary>
		static Delegate? cb_setLayerCheckedChange_SetLayerCheckedChange_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLayerCheckedChange; _JniMarshal_PPLZ_V matches an object handle
		/// followed by a boolean.
		/// </summary>
		static Delegate GetSetLayerCheckedChange_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler ()
		{
			if (cb_setLayerCheckedChange_SetLayerCheckedChange_Lcom_pdftron_recyclertreeview_TreeNode_Z_V is null)
				cb_setLayerCheckedChange_SetLayerCheckedChange_Lcom_pdftron_recyclertreeview_TreeNode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetLayerCheckedChange_Lcom_pdftron_recyclertreeview_TreeNode_Z);
			return cb_setLayerCheckedChange_SetLayerCheckedChange_Lcom_pdftron_recyclertreeview_TreeNode_Z_V;
		}

		/// <summary>
		/// Wraps the node without taking ownership and passes isChecked through to the protected
		/// override.
		/// </summary>
		static void n_SetLayerCheckedChange_Lcom_pdftron_recyclertreeview_TreeNode_Z (nint jnienv, nint native__this, nint native_treeNode, bool isChecked)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var treeNode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_treeNode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLayerCheckedChange (treeNode, isChecked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment']/method[@name='setLayerCheckedChange' and count(parameter)=2 and parameter[1][@type='com.pdftron.recyclertreeview.TreeNode'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setLayerCheckedChange", "(Lcom/pdftron/recyclertreeview/TreeNode;Z)V", "GetSetLayerCheckedChange_Lcom_pdftron_recyclertreeview_TreeNode_ZHandler")]
		protected virtual unsafe void SetLayerCheckedChange (global::pdftron.PDF.RecyclerTreeView.TreeNode? treeNode, bool isChecked)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null node becomes a zero handle and is received by Java as null.
				__args [0] = new JniArgumentValue ((treeNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) treeNode).Handle);
				__args [1] = new JniArgumentValue (isChecked);
				const string __id = "setLayerCheckedChange.(Lcom/pdftron/recyclertreeview/TreeNode;Z)V";
				try {
					// Forwards to the Java setLayerCheckedChange with the usual virtual or
					// non-virtual choice.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Keeps the node wrapper alive across the call; isChecked is a value type.
				GC.KeepAlive (treeNode);
			}
		}

		/// <summary>
		/// Cached delegate for setPdfViewCtrl; the name includes the return type because this
		/// callback returns an object.
		/// </summary>
		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPdfViewCtrl; _JniMarshal_PPL_L takes one object handle and returns one.
		/// </summary>
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_ is null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_dialog_pdflayer_PdfLayerDialogFragment_;
		}

		/// <summary>
		/// Runs the managed override, then turns its returned fragment into a new local reference
		/// for Java; a null result gives a zero handle.
		/// </summary>
		static nint n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (nint jnienv, nint native__this, nint native_pdfViewCtrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetPdfViewCtrl (pdfViewCtrl);
			// A new local reference is made because JNI hands this reference back to the Java
			// caller; returning the wrapper's own handle would give Java a reference the wrapper
			// still owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment']/method[@name='setPdfViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[global::Android.Runtime.Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment;", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view control is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment;";
				try {
					// The Java method returns an object, so the virtual object variant is used and
					// a local reference comes back.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper; the "!"
					// asserts a non-null result, which matches the non-nullable return type.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			} finally {
				// Keeps the view control wrapper alive until the Java call has used its handle.
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Nested Java class PdfLayerDialogFragment$Theme, bound as a sealed class: it cannot be
		/// subclassed in C#, so it has no n_ callbacks or handler delegates, only field access and
		/// one static factory.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment$Theme", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public sealed class Theme : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("checkBoxColor")]
			public int CheckBoxColor {
				// Reads a Java int field ("I"); primitives are copied directly, so there are no
				// references to release.
				get {
					const string __id = "checkBoxColor.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					// Writes the int straight into the Java field on the Theme peer.
					const string __id = "checkBoxColor.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("disabledCheckBoxColor")]
			public int DisabledCheckBoxColor {
				// Same int field pattern as CheckBoxColor, for the disabled checkbox color.
				get {
					const string __id = "disabledCheckBoxColor.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "disabledCheckBoxColor.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("disabledTextColor")]
			public int DisabledTextColor {
				// Same int field pattern, for the disabled text color.
				get {
					const string __id = "disabledTextColor.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "disabledTextColor.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("secondaryTextColor")]
			public int SecondaryTextColor {
				// Same int field pattern, for the secondary text color.
				get {
					const string __id = "secondaryTextColor.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "secondaryTextColor.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::Android.Runtime.Register ("textColor")]
			public int TextColor {
				// Same int field pattern, for the main text color.
				get {
					const string __id = "textColor.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "textColor.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java Theme class, from Theme's own _members and not
			/// the outer class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Theme's own member table, so its field ids resolve against the $Theme Java
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle the runtime compares against for Theme instances.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type tied to Theme's member table; since Theme is sealed, a Theme
				// instance's runtime type always matches it.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code outside this assembly gets a Theme only as a wrapper
			/// around an existing Java object, such as the one FromContext returns.
			/// </summary>
			internal Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate table keyed by the nested Java class name, where "$" joins the outer and
			/// inner class names as JNI expects.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment$Theme", typeof (PdfLayerDialogFragment.Theme));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialogFragment.Theme']/method[@name='fromContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment$Theme;", "")]
			public static unsafe global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment.Theme FromContext (global::Android.Content.Context? context)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null context is sent as a zero handle and is passed to Java as null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					const string __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/dialog/pdflayer/PdfLayerDialogFragment$Theme;";
					// Static call, so no Theme instance is needed; the result is a local reference
					// to the Java Theme object.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned reference to the new Theme wrapper so
					// that it is released when the wrapper is done with it.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialogFragment.Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the context wrapper alive until the Java call has finished using its
					// handle.
					GC.KeepAlive (context);
				}
			}

		}
	}
}
