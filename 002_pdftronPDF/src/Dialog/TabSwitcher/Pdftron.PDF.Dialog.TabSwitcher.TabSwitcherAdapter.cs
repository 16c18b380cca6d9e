/*
 * Wraps a Java RecyclerView adapter class so .NET code can create, call and subclass it. Each
 * managed member forwards to the Java method of the same name through JNI. Each member also has a
 * static n_ callback and a handler getter, so that when a managed subclass overrides a member,
 * calls made from the Java side (for example RecyclerView asking for the item count) are routed
 * into that override. The static _members table holds the Java class and resolves methods by the
 * name-and-signature strings in each __id. Reference arguments are passed as raw handles, with
 * GC.KeepAlive or explicit local-reference cleanup keeping those handles valid until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.TabSwitcher
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']"
	[global::Android.Runtime.Register("com/pdftron/pdf/dialog/tabswitcher/TabSwitcherAdapter", DoNotGenerateAcw = true)]
	public class TabSwitcherAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter, global::CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapter
	{
		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the base adapter's class_ref
		/// so code in this type resolves against its own Java class rather than the base
		/// RecyclerView.Adapter class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor, but not from callers: the base Java.Lang.Object
		/// plumbing reads this to find the member table for this exact type, so every inherited
		/// invoke helper uses this class's method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hidden like JniPeerMembers; hands this type's Java class handle to the base runtime
		/// plumbing, which uses it together with ThresholdType when dispatching calls on instances
		/// of this type or its subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type registered with _members, which is
		/// TabSwitcherAdapter itself, not GetType(), so subclasses still report this type here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when an existing Java object needs a managed peer, as in the
		/// GetObject&lt;TabSwitcherAdapter&gt; calls inside the n_ callbacks; transfer states
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TabSwitcherAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Chains to the base with a zero handle so no Java object exists yet; the body below
		/// creates one and attaches it to this wrapper.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TabSwitcherAdapter (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, such as
			// when the Java side constructed the instance first; creating another would leave this
			// wrapper bound to two Java objects, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single Context argument; a null context is sent as a null
				// JNI reference rather than throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a managed subclass gets its own Java counterpart
				// class instead of the base class; the Start/Finish pair lets the new handle be
				// attached before the Java constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper take ownership of the local reference
				// returned by the creation step, so it must not be deleted separately afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments once the handle
				// is set, so any callbacks the Java constructor makes can already find this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java constructor has used its raw
				// handle; otherwise the collector could free the wrapper, and the handle it owns,
				// mid-call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached JNI callback delegate for getItemCount; null until GetGetItemCountHandler is
		/// first asked for it, then reused for every later registration.
		/// </summary>
		static Delegate? cb_getItemCount_GetItemCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ItemCount; the runtime calls it when a managed
		/// subclass overrides ItemCount, so Java's getItemCount can be bound to n_GetItemCount.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			// Creates the wrapped delegate lazily on first request;
			// JNINativeWrapper.CreateDelegate adds the exception marshalling needed for a managed
			// method called from Java.
			if (cb_getItemCount_GetItemCount_I is null)
				cb_getItemCount_GetItemCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount_GetItemCount_I;
		}

		/// <summary>
		/// Entry point when Java calls getItemCount on an instance with a managed override: it
		/// finds or creates the wrapper for native__this without taking ownership, since the JNI
		/// frame owns that reference, then reads the virtual ItemCount so the override runs.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the RecyclerView adapter's count; RecyclerView reads it to decide how many
		/// rows to lay out and which positions are valid for the other calls here.
		/// </summary>
		public override unsafe int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='getItemCount' and count(parameter)=0]"
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				// InvokeVirtualInt32Method looks up getItemCount by the name and signature string;
				// when this is reached through base.ItemCount from a managed override, the member
				// table calls the Java implementation directly so control does not loop back into
				// the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemCount.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getItems; filled on first use by GetGetItemsHandler.
		/// </summary>
		static Delegate? cb_getItems_GetItems_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems_GetItems_Ljava_util_ArrayList_ is null)
				cb_getItems_GetItems_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems_GetItems_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-initiated getItems on an overriding subclass: the managed Items list is converted
		/// to a new local JNI reference, and that reference is handed back to the Java caller as
		/// its return value.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			return Android.Runtime.JavaList<pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the adapter's item list as a .NET IList; the element type is nullable because a
		/// Java ArrayList can hold nulls.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem?>? Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler")]
			get {
				// The __id key must match the Java method's name and JNI signature exactly,
				// because _members resolves the method from this string at call time.
				const string __id = "getItems.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned ArrayList handle in a JavaList and takes ownership of the
				// local reference; a null Java result yields a null list, so callers must check
				// before indexing.
				return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getItem(int); created on demand by GetGetItem_IHandler.
		/// </summary>
		static Delegate? cb_getItem_GetItem_I_Lcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_GetItem_I_Lcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_ is null)
				cb_getItem_GetItem_I_Lcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_GetItem_I_Lcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_;
		}

		/// <summary>
		/// Forwards a Java getItem(position) to the managed, possibly overridden, GetItem and
		/// returns the result as a new local reference; a null item becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetItem (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lcom/pdftron/pdf/dialog/tabswitcher/model/TabSwitcherItem;", "GetGetItem_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem? GetItem (int position)
		{
			// Key used by _members to find getItem(int) returning the item model type.
			const string __id = "getItem.(I)Lcom/pdftron/pdf/dialog/tabswitcher/model/TabSwitcherItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The position is passed unchanged; no range check is done on the managed side, so any
			// bounds rule is the Java method's.
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject returns an existing wrapper when this Java object already has one,
			// otherwise a new one, and releases the local reference; a null Java result maps to
			// null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for insert(int, item); filled lazily by the handler getter named in
		/// Insert's Register attribute.
		/// </summary>
		static Delegate? cb_insert_Insert_ILcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem__V;
#pragma warning disable 0169
		static Delegate GetInsert_ILcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_Handler ()
		{
			if (cb_insert_Insert_ILcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem__V is null)
				cb_insert_Insert_ILcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Insert_ILcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_);
			return cb_insert_Insert_ILcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem__V;
		}

		/// <summary>
		/// Java-initiated insert on an overriding subclass: both the adapter and the item are
		/// looked up without taking ownership, because their references belong to the calling JNI
		/// frame.
		/// </summary>
		static void n_Insert_ILcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_item)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem? item = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning; a null item from Java is still passed
			// through to Insert as null.
			__this.Insert (position, item!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.dialog.tabswitcher.model.TabSwitcherItem']]"
		[Register ("insert", "(ILcom/pdftron/pdf/dialog/tabswitcher/model/TabSwitcherItem;)V", "GetInsert_ILcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_Handler")]
		public virtual unsafe void Insert (int position, global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem? item)
		{
			// Key for insert(int, item) with a void result; arguments below must stay in the same
			// order as the signature, position first.
			const string __id = "insert.(ILcom/pdftron/pdf/dialog/tabswitcher/model/TabSwitcherItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				// A null item is sent as a null JNI reference; otherwise the item wrapper's own
				// handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper alive until the Java call returns, since only its raw
				// handle was placed in the argument buffer.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for onBindViewHolder; created lazily by its handler getter.
		/// </summary>
		static Delegate? cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
#pragma warning disable 0169
		static Delegate GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
		{
			if (cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V is null)
				cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
			return cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
		}

		/// <summary>
		/// Entry point when RecyclerView asks an overriding subclass to bind a row: it wraps the
		/// holder without taking ownership and passes the position straight through to
		/// OnBindViewHolder.
		/// </summary>
		static void n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnBindViewHolder (holder!, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int']]"
		[Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
			// Key for onBindViewHolder(ViewHolder, int); the $ in the signature is the JNI form of
			// the nested class RecyclerView.ViewHolder.
			const string __id = "onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Holder first, then position, matching the signature; a null holder becomes a
				// null JNI reference.
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the holder wrapper until Java has finished using its handle.
				GC.KeepAlive (holder);
			}
		}

		/// <summary>
		/// Cached delegate for onCreateViewHolder; filled on first request.
		/// </summary>
		static Delegate? cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
#pragma warning disable 0169
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ is null)
				cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Java-initiated onCreateViewHolder on an overriding subclass: the parent is wrapped
		/// without ownership, and the holder the override returns is sent back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent!, viewType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup? parent, int viewType)
		{
			// Key for onCreateViewHolder(ViewGroup, int) returning a ViewHolder; viewType is
			// passed through unchanged.
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (viewType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the holder Java returned and releases its local reference; an existing
				// wrapper is reused if the holder already has one.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the parent wrapper alive across the call because only its raw handle was
				// passed.
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Cached delegate for onItemDismiss, part of the item-touch interface this class
		/// implements.
		/// </summary>
		static Delegate? cb_onItemDismiss_OnItemDismiss_I_V;
#pragma warning disable 0169
		static Delegate GetOnItemDismiss_IHandler ()
		{
			if (cb_onItemDismiss_OnItemDismiss_I_V is null)
				cb_onItemDismiss_OnItemDismiss_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemDismiss_I);
			return cb_onItemDismiss_OnItemDismiss_I_V;
		}

		/// <summary>
		/// Routes a Java onItemDismiss(position) into the managed OnItemDismiss so an overriding
		/// subclass receives it.
		/// </summary>
		static void n_OnItemDismiss_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemDismiss (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='onItemDismiss' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onItemDismiss", "(I)V", "GetOnItemDismiss_IHandler")]
		public virtual unsafe void OnItemDismiss (int position)
		{
			// Key for onItemDismiss(int) with no result; the position goes to Java as a plain int.
			const string __id = "onItemDismiss.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onItemDrop; filled lazily.
		/// </summary>
		static Delegate? cb_onItemDrop_OnItemDrop_II_V;
#pragma warning disable 0169
		static Delegate GetOnItemDrop_IIHandler ()
		{
			if (cb_onItemDrop_OnItemDrop_II_V is null)
				cb_onItemDrop_OnItemDrop_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnItemDrop_II);
			return cb_onItemDrop_OnItemDrop_II_V;
		}

		/// <summary>
		/// Routes Java onItemDrop(from, to) into the managed, possibly overridden, OnItemDrop with
		/// the two positions in the same order.
		/// </summary>
		static void n_OnItemDrop_II (IntPtr jnienv, IntPtr native__this, int fromPosition, int toPosition)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemDrop (fromPosition, toPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='onItemDrop' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onItemDrop", "(II)V", "GetOnItemDrop_IIHandler")]
		public virtual unsafe void OnItemDrop (int fromPosition, int toPosition)
		{
			// Key for onItemDrop(int, int); swapping the two argument slots below would swap
			// source and target on the Java side.
			const string __id = "onItemDrop.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromPosition);
			__args [1] = new JniArgumentValue (toPosition);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onItemMove; the trailing Z in its name marks the boolean result.
		/// </summary>
		static Delegate? cb_onItemMove_OnItemMove_II_Z;
#pragma warning disable 0169
		static Delegate GetOnItemMove_IIHandler ()
		{
			if (cb_onItemMove_OnItemMove_II_Z is null)
				cb_onItemMove_OnItemMove_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OnItemMove_II);
			return cb_onItemMove_OnItemMove_II_Z;
		}

		/// <summary>
		/// Routes Java onItemMove(from, to) into the managed OnItemMove and hands its boolean
		/// straight back to the Java caller.
		/// </summary>
		static bool n_OnItemMove_II (IntPtr jnienv, IntPtr native__this, int fromPosition, int toPosition)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnItemMove (fromPosition, toPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='onItemMove' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onItemMove", "(II)Z", "GetOnItemMove_IIHandler")]
		public virtual unsafe bool OnItemMove (int fromPosition, int toPosition)
		{
			// Key for onItemMove(int, int) returning boolean; fromPosition goes in the first slot
			// and toPosition in the second.
			const string __id = "onItemMove.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fromPosition);
			__args [1] = new JniArgumentValue (toPosition);
			// The Java method's boolean result is returned unchanged; nothing on the managed side
			// interprets it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for removeAt; created on first request.
		/// </summary>
		static Delegate? cb_removeAt_RemoveAt_I_Lcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_RemoveAt_I_Lcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_ is null)
				cb_removeAt_RemoveAt_I_Lcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveAt_I);
			return cb_removeAt_RemoveAt_I_Lcom_pdftron_pdf_dialog_tabswitcher_model_TabSwitcherItem_;
		}

		/// <summary>
		/// Forwards a Java removeAt(position) to the managed RemoveAt and returns the resulting
		/// item as a new local reference, or a null reference when the result is null.
		/// </summary>
		static IntPtr n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveAt (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAt", "(I)Lcom/pdftron/pdf/dialog/tabswitcher/model/TabSwitcherItem;", "GetRemoveAt_IHandler")]
		public virtual unsafe global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem? RemoveAt (int position)
		{
			// Key for removeAt(int) returning the item model type; the position is not
			// range-checked here.
			const string __id = "removeAt.(I)Lcom/pdftron/pdf/dialog/tabswitcher/model/TabSwitcherItem;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps whatever item Java returns and releases the local reference; a null result
			// maps to null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setData; filled lazily by GetSetData_Ljava_util_ArrayList_Handler.
		/// </summary>
		static Delegate? cb_setData_SetData_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setData_SetData_Ljava_util_ArrayList__V is null)
				cb_setData_SetData_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_util_ArrayList_);
			return cb_setData_SetData_Ljava_util_ArrayList__V;
		}

		/// <summary>
		/// Java-initiated setData on an overriding subclass: the incoming ArrayList is wrapped
		/// without ownership, since the calling JNI frame still holds its reference.
		/// </summary>
		static void n_SetData_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuEditorItems)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The resulting JavaList wraps the Java list rather than copying it, so it is valid
			// only as long as that Java list is.
			global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem?>? menuEditorItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem>.FromJniHandle (native_menuEditorItems, JniHandleOwnership.DoNotTransfer);
			__this.SetData (menuEditorItems!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("setData", "(Ljava/util/ArrayList;)V", "GetSetData_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem?> menuEditorItems)
		{
			const string __id = "setData.(Ljava/util/ArrayList;)V";
			// Converts the .NET list into a new local JNI reference to a java.util list; this
			// reference belongs to this method and is released in the finally block.
			IntPtr native_menuEditorItems = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.TabSwitcher.Model.TabSwitcherItem>.ToLocalJniHandle (menuEditorItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuEditorItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made above even when the Java call throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_menuEditorItems);
				// Also keeps the managed list reachable until the Java call has finished with the
				// converted reference.
				GC.KeepAlive (menuEditorItems);
			}
		}

		/// <summary>
		/// Cached delegate for setSelectedTab; created on demand.
		/// </summary>
		static Delegate? cb_setSelectedTab_SetSelectedTab_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetSelectedTab_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectedTab_SetSelectedTab_Ljava_lang_String__V is null)
				cb_setSelectedTab_SetSelectedTab_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedTab_Ljava_lang_String_);
			return cb_setSelectedTab_SetSelectedTab_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes a Java setSelectedTab(tag) into the managed SetSelectedTab so an overriding
		/// subclass receives the tag.
		/// </summary>
		static void n_SetSelectedTab_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabTag)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; a null Java string yields null, which the
			// `!` below does not prevent from being passed on.
			string? tabTag = JNIEnv.GetString (native_tabTag, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedTab (tabTag!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='setSelectedTab' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSelectedTab", "(Ljava/lang/String;)V", "GetSetSelectedTab_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSelectedTab (string tabTag)
		{
			// Key for setSelectedTab(String) with no result.
			const string __id = "setSelectedTab.(Ljava/lang/String;)V";
			// Creates a new local Java string from the .NET tag; it is owned by this method and
			// deleted in the finally block.
			IntPtr native_tabTag = JNIEnv.NewString (tabTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tabTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string whether or not the call succeeded; no GC.KeepAlive is
				// needed because the .NET string's contents were copied into it.
				JNIEnv.DeleteLocalRef (native_tabTag);
			}
		}

		/// <summary>
		/// Cached delegate for setViewModel; filled lazily.
		/// </summary>
		static Delegate? cb_setViewModel_SetViewModel_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherViewModel__V;
#pragma warning disable 0169
		static Delegate GetSetViewModel_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherViewModel_Handler ()
		{
			if (cb_setViewModel_SetViewModel_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherViewModel__V is null)
				cb_setViewModel_SetViewModel_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherViewModel__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewModel_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherViewModel_);
			return cb_setViewModel_SetViewModel_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherViewModel__V;
		}

		/// <summary>
		/// Java-initiated setViewModel on an overriding subclass: the view model is wrapped without
		/// taking ownership and passed to SetViewModel.
		/// </summary>
		static void n_SetViewModel_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel? viewModel = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.SetViewModel (viewModel!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.tabswitcher']/class[@name='TabSwitcherAdapter']/method[@name='setViewModel' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.tabswitcher.TabSwitcherViewModel']]"
		[Register ("setViewModel", "(Lcom/pdftron/pdf/dialog/tabswitcher/TabSwitcherViewModel;)V", "GetSetViewModel_Lcom_pdftron_pdf_dialog_tabswitcher_TabSwitcherViewModel_Handler")]
		public virtual unsafe void SetViewModel (global::pdftron.PDF.Dialog.TabSwitcher.TabSwitcherViewModel viewModel)
		{
			// Key for setViewModel taking the tab switcher view model type.
			const string __id = "setViewModel.(Lcom/pdftron/pdf/dialog/tabswitcher/TabSwitcherViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view model is sent as a null JNI reference; otherwise its existing handle
				// is passed.
				__args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view model wrapper alive until Java has used its raw handle.
				GC.KeepAlive (viewModel);
			}
		}

		/// <summary>
		/// One member table shared by every instance, built when the type is first used; it binds
		/// this managed type to its Java class name, and every __id key above is resolved through
		/// it, so a key that does not match a Java method fails only when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/tabswitcher/TabSwitcherAdapter", typeof (TabSwitcherAdapter));
	}
}
