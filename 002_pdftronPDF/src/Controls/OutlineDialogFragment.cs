/*
 * Lets C# code create, drive and subclass a Java outline dialog fragment, and lets Java call back
 * into C# overrides. Each virtual member forwards to the Java method named by a "name.signature"
 * key through the shared _members table, passing managed wrappers as JNI handles and keeping them
 * alive until the call returns. For each virtual member, a lazily built delegate cached in a
 * static field binds the Java method to a static n_ method. That n_ method finds the managed peer
 * and calls the virtual member, so a C# override answers Java. The OutlineClicked event shares one
 * listener implementor among its handlers, and a nested Theme type reads and writes live int
 * fields of a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	/// <java-name>
	/// com/pdftron/pdf/controls/OutlineDialogFragment
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OutlineDialogFragment", DoNotGenerateAcw=true)]
	public class OutlineDialogFragment : global::pdftron.PDF.Controls.NavigationListDialogFragment, global::AndroidX.AppCompat.Widget.SearchView.IOnQueryTextListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogSearchView, global::pdftron.PDF.RecyclerTreeView.EditOutlineMoveDialog.IEditOutlineMoveClickListener, global::pdftron.PDF.RecyclerTreeView.OutlineTreeViewAdapter.IOnBookmarkTreeNodeListener {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/OutlineDialogFragment", typeof (global::pdftron.PDF.Controls.OutlineDialogFragment));

		/// <java-name>
		/// OutlineDialogFragment_create_button
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("BUNDLE_CREATE_BUTTON")]
		public const string BundleCreateButton = (string) "OutlineDialogFragment_create_button";
		/// <java-name>
		/// OutlineDialogFragment_create_button_spannable_string
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("BUNDLE_CREATE_BUTTON_SPANNABLE_STRING")]
		public const string BundleCreateButtonSpannableString = (string) "OutlineDialogFragment_create_button_spannable_string";
		/// <java-name>
		/// OutlineDialogFragment_editing_enabled
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("BUNDLE_EDITING_ENABLED")]
		public const string BundleEditingEnabled = (string) "OutlineDialogFragment_editing_enabled";
		/// <java-name>
		/// OutlineDialogFragment_edit_button
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("BUNDLE_EDIT_BUTTON")]
		public const string BundleEditButton = (string) "OutlineDialogFragment_edit_button";
		/// <java-name>
		/// OutlineDialogFragment_edit_button_spannable_string
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("BUNDLE_EDIT_BUTTON_SPANNABLE_STRING")]
		public const string BundleEditButtonSpannableString = (string) "OutlineDialogFragment_edit_button_spannable_string";

		/// <summary>
		/// Returns the JNI class reference held by _members, the static table that binds this type
		/// to its Java class and caches method IDs under "name.signature" keys. The new modifier
		/// hides the parent's class_ref, so code in this type gets this class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so lookups made for this type resolve
		/// against the Java class bound in _members rather than against the parent's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where this binding sits in the hierarchy. The runtime
		/// compares an instance's type with these to choose between virtual dispatch and a direct
		/// call to this class's Java implementation. That direct call is what lets a C# override
		/// call its base member without looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is this class, so an instance of a derived C# type differs from it, and
		/// that difference sends base calls down the direct path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime uses it
		/// when Java hands over an instance that has no managed wrapper yet. transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected OutlineDialogFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OutlineDialogFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer is already bound to a Java object. This
			// happens when Java itself constructed the instance and the runtime is activating its
			// managed side. Creating a second Java object would leave one of the two unbound, so
			// the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType() rather than this class. For a C# subclass,
			// the Java object created is that subclass's own registered Java type, whose
			// overridden methods route back to C#.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to the peer, which keeps its own
			// reference and releases the local one, so no local reference outlives this
			// constructor.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java no-argument constructor runs only after SetHandle. Any callback Java makes
			// during construction can then already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for isEditingEnabled, null until the runtime first asks for it. The same
		/// pair, one static field plus one Get...Handler method, appears for each virtual member
		/// below.
		/// </summary>
		static Delegate? cb_isEditingEnabled_IsEditingEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsEditingEnabled. When a C#
		/// subclass's Java type registers its native methods, the runtime calls this to get the
		/// delegate bound to the Java method. JNINativeWrapper.CreateDelegate wraps
		/// n_IsEditingEnabled in the runtime's handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetIsEditingEnabledHandler ()
		{
			// Check-then-assign without a lock. Two racing threads may each build a delegate, but
			// both wrap the same static method, so whichever is stored behaves the same.
			if (cb_isEditingEnabled_IsEditingEnabled_Z == null)
				cb_isEditingEnabled_IsEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditingEnabled);
			return cb_isEditingEnabled_IsEditingEnabled_Z;
		}

		/// <summary>
		/// Entry point that Java calls, with jnienv and native__this as raw pointers. GetObject
		/// with DoNotTransfer finds or creates the managed peer without taking ownership of the
		/// reference, which stays with the JNI frame.
		/// </summary>
		static bool n_IsEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override of IsEditingEnabled
			// answers Java. Without an override, the base getter reaches the Java implementation
			// through the direct path.
			return __this.IsEditingEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEditingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='isEditingEnabled' and count(parameter)=0]"
			[Register ("isEditingEnabled", "()Z", "GetIsEditingEnabledHandler")]
			get {
				// The key is the method name plus its JNI signature, here no arguments and a
				// boolean result. _members resolves the method ID and caches it on first use, and
				// the null argument pointer means no arguments are passed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEditingEnabled.()Z", this, null);
			}
		}

		static Delegate? cb_isEmpty_IsEmpty_Z;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty_IsEmpty_Z == null)
				cb_isEmpty_IsEmpty_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty_IsEmpty_Z;
		}

		/// <summary>
		/// Same route as n_IsEditingEnabled: the peer is looked up and the virtual IsEmpty is read,
		/// so an override decides the answer Java sees.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Nothing is cached on the C# side, so each read of IsEmpty is a fresh JNI call
				// that returns whatever the Java isEmpty reports at that moment.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate? cb_getQueryText_GetQueryText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetQueryTextHandler ()
		{
			if (cb_getQueryText_GetQueryText_Ljava_lang_String_ == null)
				cb_getQueryText_GetQueryText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueryText);
			return cb_getQueryText_GetQueryText_Ljava_lang_String_;
		}

		static IntPtr n_GetQueryText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString copies the managed string into a fresh local reference, which
			// becomes the Java return value. A null QueryText goes back to Java as null
			// (IntPtr.Zero).
			return global::Android.Runtime.JNIEnv.NewString (__this.QueryText);
		}
#pragma warning restore 0169

		public virtual unsafe string? QueryText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='getQueryText' and count(parameter)=0]"
			[Register ("getQueryText", "()Ljava/lang/String;", "GetGetQueryTextHandler")]
			get {
				// The returned local reference goes to GetString with TransferLocalRef, which
				// copies the characters into a managed string and deletes the reference. A Java
				// null becomes null, which is why the property is string?.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQueryText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_enterEditMode_EnterEditMode_V;
#pragma warning disable 0169
		static Delegate GetEnterEditModeHandler ()
		{
			if (cb_enterEditMode_EnterEditMode_V == null)
				cb_enterEditMode_EnterEditMode_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnterEditMode);
			return cb_enterEditMode_EnterEditMode_V;
		}

		static void n_EnterEditMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual EnterEditMode, so Java reaches a C# override when one
			// exists.
			__this.EnterEditMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='enterEditMode' and count(parameter)=0]"
		[Register ("enterEditMode", "()V", "GetEnterEditModeHandler")]
		public virtual unsafe void EnterEditMode ()
		{
			// The call has no arguments and no result, and it is synchronous: whatever the Java
			// method does has finished when this returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enterEditMode.()V", this, null);
		}

		static Delegate? cb_exitEditMode_ExitEditMode_Ljava_lang_Boolean__V;
#pragma warning disable 0169
		static Delegate GetExitEditMode_Ljava_lang_Boolean_Handler ()
		{
			if (cb_exitEditMode_ExitEditMode_Ljava_lang_Boolean__V == null)
				cb_exitEditMode_ExitEditMode_Ljava_lang_Boolean__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExitEditMode_Ljava_lang_Boolean_);
			return cb_exitEditMode_ExitEditMode_Ljava_lang_Boolean__V;
		}

		static void n_ExitEditMode_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isOnPause)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is a boxed java.lang.Boolean, not a primitive, so Java may pass null.
			// GetObject then gives null rather than false.
			global::Java.Lang.Boolean? isOnPause = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isOnPause, JniHandleOwnership.DoNotTransfer);
			__this.ExitEditMode (isOnPause);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='exitEditMode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("exitEditMode", "(Ljava/lang/Boolean;)V", "GetExitEditMode_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void ExitEditMode (global::Java.Lang.Boolean? isOnPause)
		{
			const string __id = "exitEditMode.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null isOnPause is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((isOnPause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isOnPause).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive in finally keeps the wrapper reachable until the call ends. Without
				// it, the collector could finalize the wrapper and release the handle just read
				// while Java still uses it.
				GC.KeepAlive (isOnPause);
			}
		}

		static Delegate? cb_finishSearchView_FinishSearchView_V;
#pragma warning disable 0169
		static Delegate GetFinishSearchViewHandler ()
		{
			if (cb_finishSearchView_FinishSearchView_V == null)
				cb_finishSearchView_FinishSearchView_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishSearchView);
			return cb_finishSearchView_FinishSearchView_V;
		}

		static void n_FinishSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual FinishSearchView, so a subclass override runs when Java
			// calls finishSearchView on this fragment.
			__this.FinishSearchView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='finishSearchView' and count(parameter)=0]"
		[Register ("finishSearchView", "()V", "GetFinishSearchViewHandler")]
		public virtual unsafe void FinishSearchView ()
		{
			// Void and argument-free like EnterEditMode: only the key differs, and the call
			// returns once the Java method has finished.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finishSearchView.()V", this, null);
		}

		static Delegate? cb_moveBookmarkSelected_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark__Z;
#pragma warning disable 0169
		static Delegate GetMoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark_Handler ()
		{
			if (cb_moveBookmarkSelected_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark__Z == null)
				cb_moveBookmarkSelected_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark_);
			return cb_moveBookmarkSelected_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark__Z;
		}

		static bool n_MoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null destination arrives as IntPtr.Zero, and GetObject turns it into null, so
			// an override must accept a null Bookmark.
			global::ixratra.PDF.Bookmark? destination = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_destination, JniHandleOwnership.DoNotTransfer);
			return __this.MoveBookmarkSelected (destination);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='moveBookmarkSelected' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Bookmark']]"
		[Register ("moveBookmarkSelected", "(Lcom/pdftron/pdf/Bookmark;)Z", "GetMoveBookmarkSelected_Lcom_pdftron_pdf_Bookmark_Handler")]
		public virtual unsafe bool MoveBookmarkSelected (global::ixratra.PDF.Bookmark? destination)
		{
			const string __id = "moveBookmarkSelected.(Lcom/pdftron/pdf/Bookmark;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				// The Java method's boolean is returned unchanged; this wrapper gives true or
				// false no meaning of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (destination);
			}
		}

		static Delegate? cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
#pragma warning disable 0169
		/// <summary>
		/// Field and method names spell out the JNI signature so that overloads get separate
		/// connectors. This method is referred to by name, as a string, in the Register attribute
		/// on OnClick, so renaming it means changing that string too.
		/// </summary>
		static Delegate GetOnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z == null)
				cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_onClick_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
		}

		static bool n_OnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_holder)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Node and holder are resolved like the receiver: each is looked up or wrapped without
			// taking ownership of the reference Java passed.
			global::pdftron.PDF.RecyclerTreeView.TreeNode node = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_node, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnClick (node, holder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='pdftron.PDF.RecyclerTreeView.TreeNode'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
		[Register ("onClick", "(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", "GetOnClick_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe bool OnClick (global::pdftron.PDF.RecyclerTreeView.TreeNode node, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
		{
			const string __id = "onClick.(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments are packed in JNI order into a stack-allocated array whose length
				// matches the signature's parameter count, here two. A wrong count or order would
				// hand Java mismatched values.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until after the call. Dropping either KeepAlive
				// could let that handle be released mid-call.
				GC.KeepAlive (node);
				GC.KeepAlive (holder);
			}
		}

		static Delegate? cb_onExpandNode_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I_V;
#pragma warning disable 0169
		static Delegate GetOnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_IHandler ()
		{
			if (cb_onExpandNode_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I_V == null)
				cb_onExpandNode_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I);
			return cb_onExpandNode_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I_V;
		}

		/// <summary>
		/// position arrives as a plain int and needs no lookup; only the node is mapped to a
		/// managed peer.
		/// </summary>
		static void n_OnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedNode, int position)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.RecyclerTreeView.TreeNode selectedNode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_selectedNode, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExpandNode (selectedNode, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='onExpandNode' and count(parameter)=2 and parameter[1][@type='pdftron.PDF.RecyclerTreeView.TreeNode'] and parameter[2][@type='int']]"
		[Register ("onExpandNode", "(Lcom/pdftron/recyclertreeview/TreeNode;I)V", "GetOnExpandNode_Lcom_pdftron_recyclertreeview_TreeNode_IHandler")]
		public virtual unsafe void OnExpandNode (global::pdftron.PDF.RecyclerTreeView.TreeNode selectedNode, int position)
		{
			const string __id = "onExpandNode.(Lcom/pdftron/recyclertreeview/TreeNode;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((selectedNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectedNode).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (selectedNode);
			}
		}

		static Delegate? cb_onNodeCheckBoxSelected_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
#pragma warning disable 0169
		static Delegate GetOnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onNodeCheckBoxSelected_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V == null)
				cb_onNodeCheckBoxSelected_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_onNodeCheckBoxSelected_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
		}

		static void n_OnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_treeNode, IntPtr native_viewHolder)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.RecyclerTreeView.TreeNode treeNode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_treeNode, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both resolved objects to the virtual OnNodeCheckBoxSelected, so a C#
			// override sees the same node and holder Java passed.
			__this.OnNodeCheckBoxSelected (treeNode, viewHolder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='onNodeCheckBoxSelected' and count(parameter)=2 and parameter[1][@type='pdftron.PDF.RecyclerTreeView.TreeNode'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
		[Register ("onNodeCheckBoxSelected", "(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetOnNodeCheckBoxSelected_Lcom_pdftron_recyclertreeview_TreeNode_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnNodeCheckBoxSelected (global::pdftron.PDF.RecyclerTreeView.TreeNode treeNode, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder)
		{
			const string __id = "onNodeCheckBoxSelected.(Lcom/pdftron/recyclertreeview/TreeNode;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((treeNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) treeNode).Handle);
				__args [1] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				// Void result: this returns once the Java handler has run, and both argument
				// wrappers are kept alive in finally as in OnClick.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (treeNode);
				GC.KeepAlive (viewHolder);
			}
		}

		static Delegate? cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetOnQueryTextChange_Ljava_lang_String_Handler ()
		{
			if (cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z == null)
				cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQueryTextChange_Ljava_lang_String_);
			return cb_onQueryTextChange_OnQueryTextChange_Ljava_lang_String__Z;
		}

		static bool n_OnQueryTextChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newText)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string with GetString. DoNotTransfer leaves
			// the incoming reference to the JNI frame instead of deleting it here.
			string newText = global::Android.Runtime.JNIEnv.GetString (native_newText, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnQueryTextChange (newText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='onQueryTextChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onQueryTextChange", "(Ljava/lang/String;)Z", "GetOnQueryTextChange_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnQueryTextChange (string? newText)
		{
			const string __id = "onQueryTextChange.(Ljava/lang/String;)Z";
			// The managed text is copied into a new Java string before the call, and a null
			// newText is sent as Java null.
			IntPtr native_newText = global::Android.Runtime.JNIEnv.NewString (newText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newText);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The local reference made above is deleted in finally, even if the call throws,
				// so each call leaves no local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newText);
			}
		}

		static Delegate? cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetOnQueryTextSubmit_Ljava_lang_String_Handler ()
		{
			if (cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z == null)
				cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQueryTextSubmit_Ljava_lang_String_);
			return cb_onQueryTextSubmit_OnQueryTextSubmit_Ljava_lang_String__Z;
		}

		static bool n_OnQueryTextSubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string query = global::Android.Runtime.JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's boolean is returned to Java as the listener's result for the
			// submitted query.
			return __this.OnQueryTextSubmit (query);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='onQueryTextSubmit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onQueryTextSubmit", "(Ljava/lang/String;)Z", "GetOnQueryTextSubmit_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnQueryTextSubmit (string? query)
		{
			const string __id = "onQueryTextSubmit.(Ljava/lang/String;)Z";
			IntPtr native_query = global::Android.Runtime.JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				// The result is returned unchanged to whoever invoked the listener. Under the
				// AndroidX SearchView listener contract, true means the query was handled.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
			}
		}

		static Delegate? cb_onStartDrag_OnStartDrag_Lcom_pdftron_recyclertreeview_TreeNode_ILandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
#pragma warning disable 0169
		static Delegate GetOnStartDrag_Lcom_pdftron_recyclertreeview_TreeNode_ILandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onStartDrag_OnStartDrag_Lcom_pdftron_recyclertreeview_TreeNode_ILandroidx_recyclerview_widget_RecyclerView_ViewHolder__V == null)
				cb_onStartDrag_OnStartDrag_Lcom_pdftron_recyclertreeview_TreeNode_ILandroidx_recyclerview_widget_RecyclerView_ViewHolder__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnStartDrag_Lcom_pdftron_recyclertreeview_TreeNode_ILandroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_onStartDrag_OnStartDrag_Lcom_pdftron_recyclertreeview_TreeNode_ILandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
		}

		/// <summary>
		/// The parameter order here, node, position, holder, must match the Java signature's
		/// object, int, object order. The connector's Action type lists them in the same order
		/// after jnienv and native__this.
		/// </summary>
		static void n_OnStartDrag_Lcom_pdftron_recyclertreeview_TreeNode_ILandroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_treeNode, int position, IntPtr native_viewHolder)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.RecyclerTreeView.TreeNode treeNode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.RecyclerTreeView.TreeNode> (native_treeNode, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartDrag (treeNode, position, viewHolder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='onStartDrag' and count(parameter)=3 and parameter[1][@type='pdftron.PDF.RecyclerTreeView.TreeNode'] and parameter[2][@type='int'] and parameter[3][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
		[Register ("onStartDrag", "(Lcom/pdftron/recyclertreeview/TreeNode;ILandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetOnStartDrag_Lcom_pdftron_recyclertreeview_TreeNode_ILandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnStartDrag (global::pdftron.PDF.RecyclerTreeView.TreeNode treeNode, int position, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder viewHolder)
		{
			const string __id = "onStartDrag.(Lcom/pdftron/recyclertreeview/TreeNode;ILandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((treeNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) treeNode).Handle);
				__args [1] = new JniArgumentValue (position);
				// The holder goes into the third slot, after the int. Swapping slots would not
				// fail here but would pass the wrong kinds of values to Java.
				__args [2] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (treeNode);
				GC.KeepAlive (viewHolder);
			}
		}

		static Delegate? cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
#pragma warning disable 0169
		static Delegate GetOnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V == null)
				cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_onToggle_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
		}

		static void n_OnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, bool isExpand, IntPtr native_holder)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			// isExpand arrives as a managed bool and needs no conversion; only the holder is
			// resolved to a peer.
			__this.OnToggle (isExpand, holder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='onToggle' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
		[Register ("onToggle", "(ZLandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetOnToggle_ZLandroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnToggle (bool isExpand, global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder)
		{
			const string __id = "onToggle.(ZLandroidx/recyclerview/widget/RecyclerView$ViewHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The boolean is passed by value as a JNI boolean, so only the holder needs a
				// handle and a KeepAlive.
				__args [0] = new JniArgumentValue (isExpand);
				__args [1] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (holder);
			}
		}

		static Delegate? cb_prepareOutlineSearch_PrepareOutlineSearch_Landroid_view_Menu__V;
#pragma warning disable 0169
		static Delegate GetPrepareOutlineSearch_Landroid_view_Menu_Handler ()
		{
			if (cb_prepareOutlineSearch_PrepareOutlineSearch_Landroid_view_Menu__V == null)
				cb_prepareOutlineSearch_PrepareOutlineSearch_Landroid_view_Menu__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrepareOutlineSearch_Landroid_view_Menu_);
			return cb_prepareOutlineSearch_PrepareOutlineSearch_Landroid_view_Menu__V;
		}

		static void n_PrepareOutlineSearch_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// menu is an interface type. GetObject finds its peer or wraps it, and a Java null
			// gives null.
			global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.PrepareOutlineSearch (menu);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='prepareOutlineSearch' and count(parameter)=1 and parameter[1][@type='android.view.Menu']]"
		[Register ("prepareOutlineSearch", "(Landroid/view/Menu;)V", "GetPrepareOutlineSearch_Landroid_view_Menu_Handler")]
		public virtual unsafe void PrepareOutlineSearch (global::Android.Views.IMenu? menu)
		{
			const string __id = "prepareOutlineSearch.(Landroid/view/Menu;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The menu is cast to Java.Lang.Object to reach its handle, so the IMenu passed in
				// must be a managed peer of a Java object.
				__args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (menu);
			}
		}

		static Delegate? cb_resetBookmarkListFilter_ResetBookmarkListFilter_V;
#pragma warning disable 0169
		static Delegate GetResetBookmarkListFilterHandler ()
		{
			if (cb_resetBookmarkListFilter_ResetBookmarkListFilter_V == null)
				cb_resetBookmarkListFilter_ResetBookmarkListFilter_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetBookmarkListFilter);
			return cb_resetBookmarkListFilter_ResetBookmarkListFilter_V;
		}

		static void n_ResetBookmarkListFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual ResetBookmarkListFilter, so a C# override runs when Java
			// calls it.
			__this.ResetBookmarkListFilter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='resetBookmarkListFilter' and count(parameter)=0]"
		[Register ("resetBookmarkListFilter", "()V", "GetResetBookmarkListFilterHandler")]
		public virtual unsafe void ResetBookmarkListFilter ()
		{
			// Argument-free void call like FinishSearchView; whatever the Java method does has
			// finished when this returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetBookmarkListFilter.()V", this, null);
		}

		static Delegate? cb_setCurrentBookmark_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark__Lcom_pdftron_pdf_controls_OutlineDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_Handler ()
		{
			if (cb_setCurrentBookmark_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark__Lcom_pdftron_pdf_controls_OutlineDialogFragment_ == null)
				cb_setCurrentBookmark_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark__Lcom_pdftron_pdf_controls_OutlineDialogFragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_);
			return cb_setCurrentBookmark_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark__Lcom_pdftron_pdf_controls_OutlineDialogFragment_;
		}

		static IntPtr n_SetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentBookmark)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Bookmark? currentBookmark = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_currentBookmark, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned wrapper into a new local reference, which Java
			// owns from then on. A null result becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.SetCurrentBookmark (currentBookmark));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='setCurrentBookmark' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Bookmark']]"
		[Register ("setCurrentBookmark", "(Lcom/pdftron/pdf/Bookmark;)Lcom/pdftron/pdf/controls/OutlineDialogFragment;", "GetSetCurrentBookmark_Lcom_pdftron_pdf_Bookmark_Handler")]
		public virtual unsafe global::pdftron.PDF.Controls.OutlineDialogFragment? SetCurrentBookmark (global::ixratra.PDF.Bookmark? currentBookmark)
		{
			const string __id = "setCurrentBookmark.(Lcom/pdftron/pdf/Bookmark;)Lcom/pdftron/pdf/controls/OutlineDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentBookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentBookmark).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject looks for an existing managed peer of the returned Java object before
				// making a new wrapper. If Java returns the receiver, the caller gets this same
				// instance back, which allows chained calls.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (currentBookmark);
			}
		}

		static Delegate? cb_setEditButtonText_SetEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence__V;
#pragma warning disable 0169
		/// <summary>
		/// This overload takes ICharSequence and its twin takes string. Both share the Java name
		/// setEditButtonText but differ in JNI signature, so each has its own connector, key and
		/// registration.
		/// </summary>
		static Delegate GetSetEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setEditButtonText_SetEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence__V == null)
				cb_setEditButtonText_SetEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_);
			return cb_setEditButtonText_SetEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence__V;
		}

		static void n_SetEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editBtnText, IntPtr native_createButtonTxt)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? editBtnText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_editBtnText, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence? createButtonTxt = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_createButtonTxt, JniHandleOwnership.DoNotTransfer);
			__this.SetEditButtonText (editBtnText, createButtonTxt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='setEditButtonText' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("setEditButtonText", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "GetSetEditButtonText_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetEditButtonText (global::Java.Lang.ICharSequence? editBtnText, global::Java.Lang.ICharSequence? createButtonTxt)
		{
			const string __id = "setEditButtonText.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V";
			// CharSequence.ToLocalJniHandle gives a local reference to a Java object for each
			// argument. Both references are deleted in finally once the call is done.
			IntPtr native_editBtnText = CharSequence.ToLocalJniHandle (editBtnText);
			IntPtr native_createButtonTxt = CharSequence.ToLocalJniHandle (createButtonTxt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_editBtnText);
				__args [1] = new JniArgumentValue (native_createButtonTxt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editBtnText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_createButtonTxt);
			// KeepAlive comes after the deletes, so the managed values stay reachable until both
			// the call and its cleanup are done.
			GC.KeepAlive (editBtnText);
			GC.KeepAlive (createButtonTxt);
			}
		}

		static Delegate? cb_setEditButtonText_SetEditButtonText_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetEditButtonText_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setEditButtonText_SetEditButtonText_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setEditButtonText_SetEditButtonText_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEditButtonText_Ljava_lang_String_Ljava_lang_String_);
			return cb_setEditButtonText_SetEditButtonText_Ljava_lang_String_Ljava_lang_String__V;
		}

		static void n_SetEditButtonText_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editBtnText, IntPtr native_createButtonTxt)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both incoming Java strings are copied into managed strings before the string
			// overload of SetEditButtonText is called.
			string editBtnText = global::Android.Runtime.JNIEnv.GetString (native_editBtnText, JniHandleOwnership.DoNotTransfer)!;
			string createButtonTxt = global::Android.Runtime.JNIEnv.GetString (native_createButtonTxt, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEditButtonText (editBtnText, createButtonTxt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='setEditButtonText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setEditButtonText", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetEditButtonText_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEditButtonText (string? editBtnText, string? createButtonTxt)
		{
			// In C#, a call with two bare null literals is ambiguous between this overload and the
			// ICharSequence one; cast one argument to pick a target.
			const string __id = "setEditButtonText.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_editBtnText = global::Android.Runtime.JNIEnv.NewString (editBtnText);
			IntPtr native_createButtonTxt = global::Android.Runtime.JNIEnv.NewString (createButtonTxt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_editBtnText);
				__args [1] = new JniArgumentValue (native_createButtonTxt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both strings made by NewString are deleted in finally, whether or not the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editBtnText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_createButtonTxt);
			}
		}

		static Delegate? cb_setOutlineDialogListener_SetOutlineDialogListener_Lcom_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener__V;
#pragma warning disable 0169
		static Delegate GetSetOutlineDialogListener_Lcom_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener_Handler ()
		{
			if (cb_setOutlineDialogListener_SetOutlineDialogListener_Lcom_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener__V == null)
				cb_setOutlineDialogListener_SetOutlineDialogListener_Lcom_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutlineDialogListener_Lcom_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener_);
			return cb_setOutlineDialogListener_SetOutlineDialogListener_Lcom_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener__V;
		}

		static void n_SetOutlineDialogListener_Lcom_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A listener that exists only in Java, with no managed peer, is wrapped in
			// IOutlineDialogListenerInvoker, the invoker type named in the interface's Register
			// attribute.
			global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOutlineDialogListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='setOutlineDialogListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.OutlineDialogFragment.OutlineDialogListener']]"
		[Register ("setOutlineDialogListener", "(Lcom/pdftron/pdf/controls/OutlineDialogFragment$OutlineDialogListener;)V", "GetSetOutlineDialogListener_Lcom_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener_Handler")]
		public virtual unsafe void SetOutlineDialogListener (global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener? listener)
		{
			const string __id = "setOutlineDialogListener.(Lcom/pdftron/pdf/controls/OutlineDialogFragment$OutlineDialogListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed by handle and a null listener is sent as Java null.
				// Removing the last OutlineClicked handler calls this with null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_OutlineDialogFragment_;
#pragma warning disable 0169
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_OutlineDialogFragment_ == null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_OutlineDialogFragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__Lcom_pdftron_pdf_controls_OutlineDialogFragment_;
		}

		static IntPtr n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			global::pdftron.PDF.Controls.OutlineDialogFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			// The fragment returned by the override is converted to a new local reference for
			// Java, as in n_SetCurrentBookmark.
			return JNIEnv.ToLocalJniHandle (__this.SetPdfViewCtrl (pdfViewCtrl));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='setPdfViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/OutlineDialogFragment;", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public new virtual unsafe global::pdftron.PDF.Controls.OutlineDialogFragment? SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// The method is declared new virtual, so it hides the parent's SetPdfViewCtrl, and
			// which one runs depends on the static type of the reference used to call it. This one
			// uses the JNI signature whose result is this class.
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/controls/OutlineDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("newInstance", "(ZLjava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/controls/OutlineDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.OutlineDialogFragment? NewInstance (bool editingEnabled, string? editButtonEditTxt, string? createButtonEditText)
		{
			// Static factory. Arguments go through StaticMethods on the bound Java class, with no
			// receiver, and both strings are converted to local references before the call.
			const string __id = "newInstance.(ZLjava/lang/String;Ljava/lang/String;)Lcom/pdftron/pdf/controls/OutlineDialogFragment;";
			IntPtr native_editButtonEditTxt = global::Android.Runtime.JNIEnv.NewString (editButtonEditTxt);
			IntPtr native_createButtonEditText = global::Android.Runtime.JNIEnv.NewString (createButtonEditText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// editingEnabled fills the Z slot and the two strings fill the following String
				// slots, in the declared order.
				__args [0] = new JniArgumentValue (editingEnabled);
				__args [1] = new JniArgumentValue (native_editButtonEditTxt);
				__args [2] = new JniArgumentValue (native_createButtonEditText);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the new wrapper take over the returned reference. A Java
				// null result gives a null fragment.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editButtonEditTxt);
				// The two local string references are deleted only after the result has been
				// wrapped, and also when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_createButtonEditText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/controls/OutlineDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Controls.OutlineDialogFragment? NewInstance ()
		{
			const string __id = "newInstance.()Lcom/pdftron/pdf/controls/OutlineDialogFragment;";
			// The no-argument factory has no argument array, so null is passed, and its result is
			// wrapped the same way as the three-argument overload.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Weak reference to the single listener implementor shared by all OutlineClicked handlers,
		/// so this fragment does not keep the implementor alive by itself. If the implementor has
		/// been collected, the next add creates a new one.
		/// </summary>
		WeakReference? weak_implementor_SetOutlineDialogListener;

		public event EventHandler<global::pdftron.PDF.Controls.OutlineDialogFragment.OutlineDialogEventArgs> OutlineClicked {
			add {
				// AddEventHandler reuses the implementor if the weak reference still holds one.
				// Otherwise it builds one with __CreateIOutlineDialogListenerImplementor and
				// passes it to SetOutlineDialogListener. value is then combined into the
				// implementor's Handler, so several subscribers share one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener, global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListenerImplementor> (
						ref weak_implementor_SetOutlineDialogListener,
						__CreateIOutlineDialogListenerImplementor,
						SetOutlineDialogListener,
						__h => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler takes value out of Handler. If __IsEmpty then reports no
				// handlers left, it calls SetOutlineDialogListener(null) and drops the weak
				// reference. Removing a handler that was never added leaves Handler unchanged.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener, global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListenerImplementor> (
						ref weak_implementor_SetOutlineDialogListener,
						global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListenerImplementor.__IsEmpty,
						__v => SetOutlineDialogListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this fragment as sender, so every OutlineClicked handler receives the fragment as
		/// its sender argument.
		/// </summary>
		global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListenerImplementor __CreateIOutlineDialogListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListenerImplementor (this);
		}

		/// <summary>
		/// <para>Listener for Outline Dialog</para>
		/// </summary>
		/// <java-name>
		/// com/pdftron/pdf/controls/OutlineDialogFragment$OutlineDialogListener
		/// </java-name>
		[Register ("com/pdftron/pdf/controls/OutlineDialogFragment$OutlineDialogListener", DoNotGenerateAcw=true)]
		internal class IOutlineDialogListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener {

			/// <summary>
			/// Separate member table bound to the Java listener interface. The invoker uses it to
			/// call a listener that is implemented only in Java.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener = new XAPeerMembers ("com/pdftron/pdf/controls/OutlineDialogFragment$OutlineDialogListener", typeof (IOutlineDialogListenerInvoker));
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener.ManagedPeerType; }
			}

			/// <summary>
			/// This is the invoker's only constructor: it always wraps an existing Java object that
			/// the runtime hands over and never creates one.
			/// </summary>
			public IOutlineDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V;
#pragma warning disable 0169
			/// <summary>
			/// The connector for onOutlineClicked lives here because the interface's Register
			/// attribute points at this invoker. A C# implementer's Java type binds
			/// onOutlineClicked to n_OnOutlineClicked through this method.
			/// </summary>
			static Delegate GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler ()
			{
				if (cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V == null)
					cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_);
				return cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V;
			}

			static void n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_bookmark)
			{
				// The receiver here is the managed implementation of the interface, found from the
				// Java object that was called. This is how IOutlineDialogListenerImplementor's
				// OnOutlineClicked gets reached.
				global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.Bookmark? parent = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_parent, JniHandleOwnership.DoNotTransfer);
				global::ixratra.PDF.Bookmark? bookmark = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer);
				__this.OnOutlineClicked (parent, bookmark);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/interface[@name='OutlineDialogListener']/method[@name='onOutlineClicked' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Bookmark'] and parameter[2][@type='com.pdftron.pdf.Bookmark']]"
			public unsafe void OnOutlineClicked (global::ixratra.PDF.Bookmark? parent, global::ixratra.PDF.Bookmark? bookmark)
			{
				const string __id = "onOutlineClicked.(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
					__args [1] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
					// InvokeAbstractVoidMethod always uses virtual dispatch, because an interface
					// method has no implementation of its own to call directly.
					_members_com_pdftron_pdf_controls_OutlineDialogFragment_OutlineDialogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (parent);
					GC.KeepAlive (bookmark);
				}
			}

		}

		/// <summary>
		/// Immutable holder for the two Bookmark arguments of an outline click. Either may be null
		/// when Java passed null.
		/// </summary>
		public class OutlineDialogEventArgs : global::System.EventArgs {
			public OutlineDialogEventArgs (global::ixratra.PDF.Bookmark? parent, global::ixratra.PDF.Bookmark? bookmark)
			{
				this.parent = parent;
				this.bookmark = bookmark;
			}

			global::ixratra.PDF.Bookmark? parent;
			public global::ixratra.PDF.Bookmark? Parent {
				get { return parent; }
			}

			global::ixratra.PDF.Bookmark? bookmark;
			public global::ixratra.PDF.Bookmark? Bookmark {
				get { return bookmark; }
			}
		}

		/// <summary>
		/// The Register attribute gives this class a Java type of its own. An instance can then be
		/// handed to Java as a real OutlineDialogListener, whose calls come back to
		/// OnOutlineClicked here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/OutlineDialogFragment_OutlineDialogListenerImplementor")]
		internal sealed class IOutlineDialogListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener {

			/// <summary>
			/// The object reported as sender to every handler;
			/// __CreateIOutlineDialogListenerImplementor sets it to the owning fragment.
			/// </summary>
			object sender;

			public unsafe IOutlineDialogListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// sender is stored before the handle check, so it is set on both paths, including
				// when the runtime has already bound a Java object.
				this.sender = sender;
				if (Handle != IntPtr.Zero)
					return;

				// GetType() selects this class's registered Java type, so the Java object created
				// really implements the listener interface.
				var __id = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			public void OnOutlineClicked (global::ixratra.PDF.Bookmark? parent, global::ixratra.PDF.Bookmark? bookmark)
			{
				// Handler is copied to a local before the null check, so a handler removed on
				// another thread between the check and the call cannot cause a null dereference.
				// With no handlers, the click is ignored.
				EventHandler<global::pdftron.PDF.Controls.OutlineDialogFragment.OutlineDialogEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Controls.OutlineDialogFragment.OutlineDialogEventArgs (parent, bookmark));
			}

			/// <summary>
			/// Called by the OutlineClicked remove accessor. It returns true once the last handler
			/// is gone, which triggers clearing the Java listener.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListenerImplementor value)
			{
				return value.Handler == null;
			}

			/// <summary>
			/// Multicast delegate that the event accessors add to and remove from. Each click
			/// invokes every handler synchronously, in the order they were added, on the thread
			/// Java calls from.
			/// </summary>
			public EventHandler<global::pdftron.PDF.Controls.OutlineDialogFragment.OutlineDialogEventArgs>? Handler;
		}

		/// <java-name>
		/// com/pdftron/pdf/controls/OutlineDialogFragment$Theme
		/// </java-name>
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OutlineDialogFragment$Theme", DoNotGenerateAcw=true)]
		public sealed class Theme : global::Java.Lang.Object {
			/// <summary>
			/// Member table bound to the Java Theme class; its InstanceFields view resolves field
			/// IDs by "name.signature" key and caches them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/OutlineDialogFragment$Theme", typeof (global::pdftron.PDF.Controls.OutlineDialogFragment.Theme));


			/// <java-name>
			/// backgroundColor
			/// </java-name>
			[global::Android.Runtime.Register ("backgroundColor")]
			public int BackgroundColor {
				get { return _members.InstanceFields.GetInt32Value ("backgroundColor.I", this); }
				set { _members.InstanceFields.SetValue ("backgroundColor.I", this, value); }
			}


			/// <java-name>
			/// disabledIconColor
			/// </java-name>
			[global::Android.Runtime.Register ("disabledIconColor")]
			public int DisabledIconColor {
				get { return _members.InstanceFields.GetInt32Value ("disabledIconColor.I", this); }
				// Writes go straight to the Java object, so a value set here is visible to Java at
				// once, as with every Theme property.
				set { _members.InstanceFields.SetValue ("disabledIconColor.I", this, value); }
			}


			/// <java-name>
			/// headerBackgroundColor
			/// </java-name>
			[global::Android.Runtime.Register ("headerBackgroundColor")]
			public int HeaderBackgroundColor {
				get { return _members.InstanceFields.GetInt32Value ("headerBackgroundColor.I", this); }
				set { _members.InstanceFields.SetValue ("headerBackgroundColor.I", this, value); }
			}


			/// <java-name>
			/// headerTextColor
			/// </java-name>
			[global::Android.Runtime.Register ("headerTextColor")]
			public int HeaderTextColor {
				get { return _members.InstanceFields.GetInt32Value ("headerTextColor.I", this); }
				set { _members.InstanceFields.SetValue ("headerTextColor.I", this, value); }
			}


			/// <java-name>
			/// iconColor
			/// </java-name>
			[global::Android.Runtime.Register ("iconColor")]
			public int IconColor {
				get { return _members.InstanceFields.GetInt32Value ("iconColor.I", this); }
				set { _members.InstanceFields.SetValue ("iconColor.I", this, value); }
			}


			/// <java-name>
			/// secondaryTextColor
			/// </java-name>
			[global::Android.Runtime.Register ("secondaryTextColor")]
			public int SecondaryTextColor {
				get { return _members.InstanceFields.GetInt32Value ("secondaryTextColor.I", this); }
				set { _members.InstanceFields.SetValue ("secondaryTextColor.I", this, value); }
			}


			/// <java-name>
			/// selectedBackgroundColor
			/// </java-name>
			[global::Android.Runtime.Register ("selectedBackgroundColor")]
			public int SelectedBackgroundColor {
				get { return _members.InstanceFields.GetInt32Value ("selectedBackgroundColor.I", this); }
				set { _members.InstanceFields.SetValue ("selectedBackgroundColor.I", this, value); }
			}


			/// <java-name>
			/// textColor
			/// </java-name>
			[global::Android.Runtime.Register ("textColor")]
			public int TextColor {
				get { return _members.InstanceFields.GetInt32Value ("textColor.I", this); }
				set { _members.InstanceFields.SetValue ("textColor.I", this, value); }
			}

			/// <summary>
			/// Returns the Theme class reference from its own table; new hides the class_ref
			/// inherited from its base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so outside code gets a Theme only from FromContext or
			/// from Java, never by constructing one.
			/// </summary>
			internal Theme (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/class[@name='Theme']/method[@name='fromContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("fromContext", "(Landroid/content/Context;)Lcom/pdftron/pdf/controls/OutlineDialogFragment$Theme;", "")]
			public static unsafe global::pdftron.PDF.Controls.OutlineDialogFragment.Theme? FromContext (global::Android.Content.Context? context)
			{
				const string __id = "fromContext.(Landroid/content/Context;)Lcom/pdftron/pdf/controls/OutlineDialogFragment$Theme;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Static call on the Theme class with the context's handle; a null context is
					// sent as Java null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is wrapped with TransferLocalRef, and a Java null result gives a
					// null Theme.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment.Theme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}

		}

		/// <summary>
		/// The attribute's third argument names IOutlineDialogListenerInvoker, which the runtime
		/// uses to wrap a Java object implementing this interface when it has no managed peer. The
		/// connector string on OnOutlineClicked names the handler method, the invoker type and its
		/// assembly.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OutlineDialogFragment$OutlineDialogListener", "", "pdftron.PDF.Controls.OutlineDialogFragment/IOutlineDialogListenerInvoker")]
		public interface IOutlineDialogListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='OutlineDialogFragment']/interface[@name='OutlineDialogListener']/method[@name='onOutlineClicked' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Bookmark'] and parameter[2][@type='com.pdftron.pdf.Bookmark']]"
			[Register ("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler:pdftron.PDF.Controls.OutlineDialogFragment/IOutlineDialogListenerInvoker, PDFViewCtrlTools")]
			void OnOutlineClicked (global::ixratra.PDF.Bookmark? parent, global::ixratra.PDF.Bookmark? bookmark);
		}
	}
}
