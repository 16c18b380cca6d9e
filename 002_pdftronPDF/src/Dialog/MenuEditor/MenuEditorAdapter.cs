/*
 * Exposes an existing Java RecyclerView adapter class for editing a menu list to managed code, and
 * lets Java reach managed overrides of its methods. Calls run in two directions. A managed call to
 * a member such as GetItem or OnItemMove is forwarded through the static _members table to the
 * Java method named by a "name.signature" id. When Java calls one of the registered methods, it
 * enters a static n_* callback, which the matching Get*Handler wraps and caches. That callback
 * finds the managed peer for the Java object and calls the virtual member, so a managed subclass
 * override runs. The protected M* properties read and write the Java fields mDragging,
 * mMenuEditorItems and mViewModel on every access, with no managed copy. All access is keyed on
 * the one static _members instance declared at the end of the class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using AndroidX.RecyclerView.Widget;

namespace pdftron.PDF.Dialog.MenuEditor {

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because the Java class named here already exists and this type binds to it.
	/// </summary>
	[Register ("com/pdftron/pdf/dialog/menueditor/MenuEditorAdapter", DoNotGenerateAcw=true)]
	public class MenuEditorAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter, global::CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapter {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/field[@name='VIEW_TYPE_CONTENT']"
		[Register ("VIEW_TYPE_CONTENT")]
		public const int ViewTypeContent = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/field[@name='VIEW_TYPE_HEADER']"
		[Register ("VIEW_TYPE_HEADER")]
		public const int ViewTypeHeader = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/field[@name='mDragging']"
		[Register ("mDragging")]
		protected bool MDragging {
			get {
				// "mDragging.Z" is the Java field name joined to its JNI type code, where Z means
				// boolean. Each get reads the live Java field, so a change made on the Java side
				// is seen at once.
				return _members.InstanceFields.GetBooleanValue ("mDragging.Z", this);
			}
			set {
				// Writes straight into the Java object's field. No managed state is kept, so the
				// setter has no other side effects.
				_members.InstanceFields.SetValue ("mDragging.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/field[@name='mMenuEditorItems']"
		[Register ("mMenuEditorItems")]
		protected global::System.Collections.IList MMenuEditorItems {
			get {
				// GetObjectValue returns a new JNI local reference to the ArrayList held in the
				// field. The descriptor must match the Java field's declared type exactly, or the
				// field lookup fails.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mMenuEditorItems.Ljava/util/ArrayList;", this);
				// TransferLocalRef hands the local reference to the returned JavaList wrapper,
				// which is why this getter never deletes it. The list is a view over the Java
				// ArrayList, so edits made through it change the Java field's contents.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java list and returns a local reference that
				// this setter owns and must free.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the list once it is stored, so the
					// temporary local reference is no longer needed after SetValue returns.
					_members.InstanceFields.SetValue ("mMenuEditorItems.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws. JNI local reference slots are limited per
					// native frame, and leaking one on every set could exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/field[@name='mViewModel']"
		[Register ("mViewModel")]
		protected global::pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel MViewModel {
			get {
				// Same pattern as the list field: a local reference comes back, and its type
				// descriptor must match the Java field.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mViewModel.Lcom/pdftron/pdf/dialog/menueditor/MenuEditorViewModel;", this);
				// GetObject either reuses the managed peer already bound to this Java view model
				// or creates a new one. It takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value yields a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mViewModel.Lcom/pdftron/pdf/dialog/menueditor/MenuEditorViewModel;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref so that code inside this type gets the JNI class handle
		/// of this adapter's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class binding code resolves Java fields and methods through this member, so it
			// must return this type's table and not a parent's.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares these threshold values with the object's actual type. That
			// tells the InvokeVirtual* calls whether a virtual or non-virtual JNI call is needed.
			// A managed subclass that overrides a member and calls base then reaches the Java
			// implementation instead of calling back into its own override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether the
		/// new wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected MenuEditorAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/constructor[@name='MenuEditorAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MenuEditorAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer, for example
			// when Java created the object and the runtime built the managed side afterward.
			// Creating another Java object here would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart class instead of the plain base class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the Java constructor body runs in FinishCreateInstance.
			// Any callback Java makes during construction can then find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the instance allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/constructor[@name='MenuEditorAdapter' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register (".ctor", "(Ljava/util/ArrayList;)V", "")]
		public unsafe MenuEditorAdapter (global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? menuEditorItems)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: if a peer handle already exists, no
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list from the managed items and returns a local reference owned by
			// this constructor. That reference becomes the single argument of the Java ArrayList
			// constructor.
			IntPtr native_menuEditorItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (menuEditorItems);
			try {
				// One stack-allocated argument slot. It is only valid during this call, which is
				// enough because the Java constructor runs before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuEditorItems);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;)V", GetType (), __args);
				// Binding happens before the constructor body runs, for the same reason as in the
				// parameterless constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Frees the temporary Java list reference even if construction throws.
				JNIEnv.DeleteLocalRef (native_menuEditorItems);
				// Keeps the managed list reachable until the Java constructor has returned, so
				// nothing collects it while its Java form is still in use.
				GC.KeepAlive (menuEditorItems);
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until Java first asks for the isDragging
		/// handler.
		/// </summary>
		static Delegate? cb_isDragging_IsDragging_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Dragging getter names this method. The runtime calls it
		/// when registering the Java native method and gets back the delegate for n_IsDragging.
		/// </summary>
		static Delegate GetIsDraggingHandler ()
		{
			if (cb_isDragging_IsDragging_Z is null)
				cb_isDragging_IsDragging_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDragging);
			return cb_isDragging_IsDragging_Z;
		}

		/// <summary>
		/// Entry point when Java calls isDragging. native__this is a reference owned by the caller,
		/// so DoNotTransfer is used and this callback never frees it.
		/// </summary>
		static bool n_IsDragging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed subclass's override is what Java sees.
			return __this.Dragging;
		}
#pragma warning restore 0169

		static Delegate? cb_setDragging_SetDragging_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the setDragging native method.
		/// </summary>
		static Delegate GetSetDragging_ZHandler ()
		{
			if (cb_setDragging_SetDragging_Z_V is null)
				cb_setDragging_SetDragging_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDragging_Z);
			return cb_setDragging_SetDragging_Z_V;
		}

		static void n_SetDragging_Z (IntPtr jnienv, IntPtr native__this, bool dragging)
		{
			// Looks up the managed peer for the Java object and then assigns through the virtual
			// setter.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dragging = dragging;
		}
#pragma warning restore 0169

		/// <summary>
		/// isDragging and setDragging are exposed as one property. Each accessor carries its own
		/// Register attribute because they are two separate Java methods.
		/// </summary>
		public virtual unsafe bool Dragging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='isDragging' and count(parameter)=0]"
			[Register ("isDragging", "()Z", "GetIsDraggingHandler")]
			get {
				// The id joins the Java method name to its JNI signature. Here ()Z means no
				// parameters and a boolean result. _members uses this id as the key for finding
				// the method.
				const string __id = "isDragging.()Z";
				// No arguments are passed because the Java method takes none.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='setDragging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDragging", "(Z)V", "GetSetDragging_ZHandler")]
			set {
				const string __id = "setDragging.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed to Java as a JNI boolean argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getItemCount_GetItemCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory that the getItemCount registration uses.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount_GetItemCount_I is null)
				cb_getItemCount_GetItemCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemCount);
			return cb_getItemCount_GetItemCount_I;
		}

		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the overridable ItemCount property, so Java asking this adapter for its
			// count reaches any managed override.
			return __this.ItemCount;
		}
#pragma warning restore 0169
		/// <summary>
		/// Overrides the RecyclerView.Adapter count. RecyclerView's layout calls for the count
		/// therefore reach Java getItemCount, unless a subclass replaces it.
		/// </summary>
		public override unsafe int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='getItemCount' and count(parameter)=0]"
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getItem_GetItem_I_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_GetItem_I_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_ is null)
				cb_getItem_GetItem_I_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_GetItem_I_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_;
		}

		/// <summary>
		/// Returns the item to Java as a new local reference. Java takes that reference as the
		/// native method's return value.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null item from GetItem becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lcom/pdftron/pdf/dialog/menueditor/model/MenuEditorItem;", "GetGetItem_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem GetItem (int position)
		{
			// The Java method returns the concrete MenuEditorItem class, while the managed result
			// is typed as the IMenuEditorItem interface.
			const string __id = "getItem.(I)Lcom/pdftron/pdf/dialog/menueditor/model/MenuEditorItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned reference to the wrapper. GetObject reuses an
			// existing peer for the same Java object if one exists.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_insert_Insert_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_I_V;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_IHandler ()
		{
			if (cb_insert_Insert_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_I_V is null)
				cb_insert_Insert_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Insert_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_I);
			return cb_insert_Insert_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_I_V;
		}

		/// <summary>
		/// Java passes the item and position. Both are borrowed references, so DoNotTransfer is
		/// used for each.
		/// </summary>
		static void n_Insert_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_item, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.Insert (item, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.dialog.menueditor.model.MenuEditorItem'] and parameter[2][@type='int']]"
		[Register ("insert", "(Lcom/pdftron/pdf/dialog/menueditor/model/MenuEditorItem;I)V", "GetInsert_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_IHandler")]
		public virtual unsafe void Insert (global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem item, int position)
		{
			// The signature takes an item object and an int, and has a void result.
			const string __id = "insert.(Lcom/pdftron/pdf/dialog/menueditor/model/MenuEditorItem;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null item is sent as a null handle. Otherwise the item is cast to
				// Java.Lang.Object to get its handle, so an IMenuEditorItem implementation that is
				// not a Java object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (item is null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item reachable until the Java call has finished with its handle.
				GC.KeepAlive (item);
			}
		}

		static Delegate? cb_isHeader_IsHeader_I_Z;
#pragma warning disable 0169
		static Delegate GetIsHeader_IHandler ()
		{
			if (cb_isHeader_IsHeader_I_Z is null)
				cb_isHeader_IsHeader_I_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsHeader_I);
			return cb_isHeader_IsHeader_I_Z;
		}

		/// <summary>
		/// Java's isHeader calls come through here to the virtual IsHeader, so a managed override
		/// decides the answer.
		/// </summary>
		static bool n_IsHeader_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHeader (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='isHeader' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isHeader", "(I)Z", "GetIsHeader_IHandler")]
		public virtual unsafe bool IsHeader (int position)
		{
			const string __id = "isHeader.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// The boolean from Java is returned unchanged, so which positions count as headers is
			// decided entirely by the Java method or an override.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_notifyHeadersChanged_NotifyHeadersChanged_V;
#pragma warning disable 0169
		static Delegate GetNotifyHeadersChangedHandler ()
		{
			if (cb_notifyHeadersChanged_NotifyHeadersChanged_V is null)
				cb_notifyHeadersChanged_NotifyHeadersChanged_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyHeadersChanged);
			return cb_notifyHeadersChanged_NotifyHeadersChanged_V;
		}

		/// <summary>
		/// Java calls to notifyHeadersChanged go through this callback to the overridable
		/// NotifyHeadersChanged.
		/// </summary>
		static void n_NotifyHeadersChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyHeadersChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='notifyHeadersChanged' and count(parameter)=0]"
		[Register ("notifyHeadersChanged", "()V", "GetNotifyHeadersChangedHandler")]
		public virtual unsafe void NotifyHeadersChanged ()
		{
			const string __id = "notifyHeadersChanged.()V";
			// No arguments and no result. Any list refresh this triggers happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
#pragma warning disable 0169
		static Delegate GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
		{
			if (cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V is null)
				cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
			return cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
		}

		/// <summary>
		/// RecyclerView binds rows through this callback. Both the holder and the position come
		/// from Java unchanged.
		/// </summary>
		static void n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The holder is wrapped as the general RecyclerView.ViewHolder type. The concrete
			// holder class is whatever the Java side created.
			var holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBindViewHolder (holder, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int']]"
		[Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			// The $ in the signature refers to the nested Java class RecyclerView.ViewHolder.
			const string __id = "onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null holder is passed to Java as a null handle, so any null check happens in
				// the Java method.
				__args [0] = new JniArgumentValue (holder is null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the holder's managed wrapper alive until the Java call has returned.
				GC.KeepAlive (holder);
			}
		}

		static Delegate? cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
#pragma warning disable 0169
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ is null)
				cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// viewType is passed through unchanged. This class declares ViewTypeContent as 0 and
		/// ViewTypeHeader as 1, matching the Java constants.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			// The new holder is returned to Java as a local reference, and Java takes ownership of
			// it.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent, viewType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
		{
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parent is null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (viewType);
				// Java creates and returns the holder, with the layout chosen from parent and
				// viewType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The null-forgiving operator records that the holder is treated as non-null.
				// Nothing at run time checks it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the parent view group reachable until the Java call has finished.
				GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_onItemDismiss_OnItemDismiss_I_V;
#pragma warning disable 0169
		static Delegate GetOnItemDismiss_IHandler ()
		{
			if (cb_onItemDismiss_OnItemDismiss_I_V is null)
				cb_onItemDismiss_OnItemDismiss_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnItemDismiss_I);
			return cb_onItemDismiss_OnItemDismiss_I_V;
		}

		/// <summary>
		/// Java calls to onItemDismiss route through the virtual OnItemDismiss with the same
		/// position.
		/// </summary>
		static void n_OnItemDismiss_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemDismiss (position);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='onItemDismiss' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onItemDismiss", "(I)V", "GetOnItemDismiss_IHandler")]
		public virtual unsafe void OnItemDismiss (int position)
		{
			const string __id = "onItemDismiss.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// Only the position is passed. Any change to the list is made by the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onItemDrop_OnItemDrop_II_V;
#pragma warning disable 0169
		static Delegate GetOnItemDrop_IIHandler ()
		{
			if (cb_onItemDrop_OnItemDrop_II_V is null)
				cb_onItemDrop_OnItemDrop_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnItemDrop_II);
			return cb_onItemDrop_OnItemDrop_II_V;
		}

		/// <summary>
		/// Forwards a completed drop to the virtual OnItemDrop, keeping the order of fromPosition
		/// and toPosition.
		/// </summary>
		static void n_OnItemDrop_II (IntPtr jnienv, IntPtr native__this, int fromPosition, int toPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemDrop (fromPosition, toPosition);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='onItemDrop' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onItemDrop", "(II)V", "GetOnItemDrop_IIHandler")]
		public virtual unsafe void OnItemDrop (int fromPosition, int toPosition)
		{
			const string __id = "onItemDrop.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromPosition);
			__args [1] = new JniArgumentValue (toPosition);
			// Two int arguments, in the order given by the (II)V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onItemMove_OnItemMove_II_Z;
#pragma warning disable 0169
		static Delegate GetOnItemMove_IIHandler ()
		{
			if (cb_onItemMove_OnItemMove_II_Z is null)
				cb_onItemMove_OnItemMove_II_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnItemMove_II);
			return cb_onItemMove_OnItemMove_II_Z;
		}

		/// <summary>
		/// The boolean from OnItemMove goes back to Java as the native method's result.
		/// </summary>
		static bool n_OnItemMove_II (IntPtr jnienv, IntPtr native__this, int fromPosition, int toPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnItemMove (fromPosition, toPosition);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='onItemMove' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onItemMove", "(II)Z", "GetOnItemMove_IIHandler")]
		public virtual unsafe bool OnItemMove (int fromPosition, int toPosition)
		{
			const string __id = "onItemMove.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromPosition);
			__args [1] = new JniArgumentValue (toPosition);
			// Both positions are sent in order, and the Java method's boolean result is returned
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_removeAt_RemoveAt_I_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_RemoveAt_I_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_ is null)
				cb_removeAt_RemoveAt_I_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RemoveAt_I);
			return cb_removeAt_RemoveAt_I_Lcom_pdftron_pdf_dialog_menueditor_model_MenuEditorItem_;
		}

		/// <summary>
		/// Whatever item RemoveAt returns is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveAt (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAt", "(I)Lcom/pdftron/pdf/dialog/menueditor/model/MenuEditorItem;", "GetRemoveAt_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem RemoveAt (int position)
		{
			const string __id = "removeAt.(I)Lcom/pdftron/pdf/dialog/menueditor/model/MenuEditorItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			// The Java method returns the concrete MenuEditorItem class, which is then wrapped
			// through the IMenuEditorItem interface type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the wrapper the owner of the returned reference.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setData_SetData_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setData_SetData_Ljava_util_ArrayList__V is null)
				cb_setData_SetData_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_ArrayList_);
			return cb_setData_SetData_Ljava_util_ArrayList__V;
		}

		/// <summary>
		/// Entry point for Java setData calls. The list argument is borrowed from the caller.
		/// </summary>
		static void n_SetData_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuEditorItems)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is wrapped as a view over the Java ArrayList with DoNotTransfer, so the
			// wrapper does not free the caller's reference.
			var menuEditorItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.FromJniHandle (native_menuEditorItems, JniHandleOwnership.DoNotTransfer)!;
			__this.SetData (menuEditorItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setData", "(Ljava/util/ArrayList;)V", "GetSetData_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>? menuEditorItems)
		{
			const string __id = "setData.(Ljava/util/ArrayList;)V";
			// Copies the managed items into a Java list that is passed to Java setData. The local
			// reference must be freed afterward.
			IntPtr native_menuEditorItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItem>.ToLocalJniHandle (menuEditorItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuEditorItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary list reference even if setData throws.
				JNIEnv.DeleteLocalRef (native_menuEditorItems);
				// Keeps the managed list alive until after the Java call.
				GC.KeepAlive (menuEditorItems);
			}
		}

		static Delegate? cb_setViewModel_SetViewModel_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorViewModel__V;
#pragma warning disable 0169
		static Delegate GetSetViewModel_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorViewModel_Handler ()
		{
			if (cb_setViewModel_SetViewModel_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorViewModel__V is null)
				cb_setViewModel_SetViewModel_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorViewModel__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewModel_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorViewModel_);
			return cb_setViewModel_SetViewModel_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorViewModel__V;
		}

		/// <summary>
		/// Java setViewModel calls are sent through the overridable SetViewModel.
		/// </summary>
		static void n_SetViewModel_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var viewModel = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewModel (viewModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorAdapter']/method[@name='setViewModel' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.menueditor.MenuEditorViewModel']]"
		[Register ("setViewModel", "(Lcom/pdftron/pdf/dialog/menueditor/MenuEditorViewModel;)V", "GetSetViewModel_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorViewModel_Handler")]
		public virtual unsafe void SetViewModel (global::pdftron.PDF.Dialog.MenuEditor.MenuEditorViewModel? viewModel)
		{
			const string __id = "setViewModel.(Lcom/pdftron/pdf/dialog/menueditor/MenuEditorViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view model is passed to Java as null. Otherwise the peer's own handle is
				// passed, and no new reference is made.
				__args [0] = new JniArgumentValue (viewModel is null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view model's managed wrapper alive through the call.
				GC.KeepAlive (viewModel);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type, and serves as the single table behind
		/// every field access, constructor and method call above. It is static, so all adapter
		/// instances share it, and it is created once when the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/MenuEditorAdapter", typeof (MenuEditorAdapter));
	}
}
