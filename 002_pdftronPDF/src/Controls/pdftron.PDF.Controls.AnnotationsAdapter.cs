/*
 * Lets .NET code use a Java RecyclerView adapter that lists annotation entries, together with its
 * nested row holder, through JNI. Each public member forwards to the Java method or field of the
 * same role through a shared static member table, fills stack-allocated JNI argument slots from
 * lists, objects and primitives, and wraps returned references as managed peers. In the other
 * direction, each overridable method has a lazily cached delegate and an n_ static callback. Java
 * reaches a managed override through that callback, which finds the managed peer for the Java this
 * reference, converts the arguments and calls the virtual member. Every forwarding member needs
 * the Java handle that one of the constructors binds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationsAdapter", DoNotGenerateAcw=true)]
	public class AnnotationsAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter {
		/// <summary>
		/// Callback delegates, one per overridable Java method of the adapter. Each starts null and
		/// is filled once by its matching Get...Handler method the first time the runtime asks for
		/// it, then reused.
		/// </summary>
		static Delegate cb_getItemCount_GetItemCount_I;
		static Delegate cb_getItems_GetItems_Ljava_util_ArrayList_;
		static Delegate cb_addAll_AddAll_Ljava_util_List__V;
		static Delegate cb_clear_Clear_V;
		static Delegate cb_getItem_GetItem_I_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo_;
		static Delegate cb_getItemsOnPage_GetItemsOnPage_I_Ljava_util_ArrayList_;
		static Delegate cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
		static Delegate cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		static Delegate cb_remove_Remove_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo__Z;
		static Delegate cb_removeAll_RemoveAll_Ljava_util_List__V;
		static Delegate cb_replaceAll_ReplaceAll_Ljava_util_List__V;

		/// <summary>
		/// JNI class reference for com/pdftron/pdf/controls/AnnotationsAdapter, read from the
		/// shared member table. The new modifier hides the class_ref of the RecyclerView adapter
		/// base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so method and field IDs are looked up
		/// on the Java adapter class rather than on the base adapter.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both thresholds name this class's own Java class and managed type. The runtime compares
		/// them with the object's actual type to tell a plain wrapper apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java adapter that already exists. The transfer value tells whether this wrapper
		/// takes over the given reference or leaves it with the caller. The runtime uses it when
		/// Java hands over an adapter that has no managed peer yet.
		/// </summary>
		protected AnnotationsAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table shared by every forwarding member and threshold property of the outer
		/// class. Its managed peer type is the type that the Invoke calls compare with the runtime
		/// type of this when they choose between virtual and non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationsAdapter", typeof (global::pdftron.PDF.Controls.AnnotationsAdapter));

		/// <summary>
		/// Creates a new Java adapter from the entry list, the read-only flag, the recycler view,
		/// the viewer control and the analytics listener. A null reference argument reaches Java as
		/// a null handle.
		/// </summary>
		[Register (".ctor", "(Ljava/util/ArrayList;ZLandroidx/recyclerview/widget/RecyclerView;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;)V", "")]
		public unsafe AnnotationsAdapter (global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>? objects, bool isReadOnly, global::AndroidX.RecyclerView.Widget.RecyclerView? recyclerView, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.Controls.NavigationListDialogFragment.IAnalyticsEventListener? analyticsEventListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor. The five argument slots below are filled in
			// this parameter order, so the two must stay in step.
			const string __id = "(Ljava/util/ArrayList;ZLandroidx/recyclerview/widget/RecyclerView;Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;)V";

			// A handle that is already non-zero means the Java object exists, for example when
			// Java created it and the runtime is now building the managed peer. In that case no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The entry list becomes a local JNI list reference, which the finally block releases
			// once the Java constructor has returned.
			IntPtr native_objects = global::Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.ToLocalJniHandle (objects);
			try {
				// One slot per constructor parameter, in signature order: the list reference, the
				// boolean, then three object handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_objects);
				__args [1] = new JniArgumentValue (isReadOnly);
				__args [2] = new JniArgumentValue ((recyclerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recyclerView).Handle);
				__args [3] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [4] = new JniArgumentValue ((analyticsEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsEventListener).Handle);
				// For this exact type the Java constructor runs inside StartCreateInstance. For a
				// managed subclass the object is only allocated there, and FinishCreateInstance
				// runs the constructor after SetHandle has bound the peer, so that callbacks made
				// during construction can find it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// allocation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary list reference. The KeepAlive calls below keep each managed
				// argument reachable until Java has finished with its handle.
				JNIEnv.DeleteLocalRef (native_objects);
				GC.KeepAlive (objects);
				GC.KeepAlive (recyclerView);
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (analyticsEventListener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ItemCount names this getter, so the runtime can bind Java's
		/// getItemCount to n_GetItemCount when a managed subclass overrides ItemCount. The delegate
		/// is built once and cached in the static field.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount_GetItemCount_I == null)
				cb_getItemCount_GetItemCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount_GetItemCount_I;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this reference without
		/// taking ownership of that reference and returns ItemCount, which runs any managed
		/// override.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Row count that RecyclerView uses. Without a managed override this is whatever the Java
		/// getItemCount returns.
		/// </summary>
		public override unsafe int ItemCount {
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				try {
					// For this exact type the call is virtual. For a managed subclass it is a
					// non-virtual call on this Java class, which keeps an override that calls base
					// from looping back into itself. The other forwarding members choose in the
					// same way.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on Items. It builds the getItems callback
		/// delegate once and caches it.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems_GetItems_Ljava_util_ArrayList_ == null)
				cb_getItems_GetItems_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems_GetItems_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Hands Java the managed Items result as a fresh local list reference. That reference
		/// becomes the return value of Java's getItems.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// The adapter's entries, returned as a managed list that wraps the Java ArrayList given
		/// back by getItems.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> Items {
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the list wrapper, so
					// no separate delete is needed.
					return Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register attribute on AddAll. It caches the callback delegate that
		/// routes Java's addAll to a managed override.
		/// </summary>
		static Delegate GetAddAll_Ljava_util_List_Handler ()
		{
			if (cb_addAll_AddAll_Ljava_util_List__V == null)
				cb_addAll_AddAll_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAll_Ljava_util_List_);
			return cb_addAll_AddAll_Ljava_util_List__V;
		}

		/// <summary>
		/// The Java list argument is wrapped with DoNotTransfer, because that reference belongs to
		/// the calling JNI frame, and is then passed to the managed AddAll.
		/// </summary>
		static void n_AddAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationInfos)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>? @annotationInfos = Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.FromJniHandle (native_annotationInfos, JniHandleOwnership.DoNotTransfer);
			__this.AddAll (@annotationInfos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.pdf.controls.AnnotationDialogFragment.AnnotationInfo&gt;']]"
		[Register ("addAll", "(Ljava/util/List;)V", "GetAddAll_Ljava_util_List_Handler")]
		public virtual unsafe void AddAll (global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>? @annotationInfos)
		{
			// Appends entries through Java's addAll. The managed list is turned into a local JNI
			// list reference, passed in the single argument slot, and released in the finally
			// block.
			const string __id = "addAll.(Ljava/util/List;)V";
			IntPtr native_annotationInfos = Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.ToLocalJniHandle (@annotationInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotationInfos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so the temporary list reference is
				// freed as soon as Java returns. KeepAlive holds the managed list until then.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_annotationInfos);
				GC.KeepAlive (@annotationInfos);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate that lets Java's clear reach a managed Clear override.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		/// <summary>
		/// Finds the managed peer for the Java adapter and calls its Clear, which runs any
		/// override.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Empties the adapter through Java's clear. It needs no arguments, so no slots are
			// allocated.
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate that routes Java's getItem(int) to a managed GetItem
		/// override.
		/// </summary>
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_GetItem_I_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo_ == null)
				cb_getItem_GetItem_I_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_GetItem_I_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo_;
		}

		/// <summary>
		/// Runs the managed GetItem for the position Java passes.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The entry chosen on the managed side goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lcom/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationInfo;", "GetGetItem_IHandler")]
		public virtual unsafe global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo? GetItem (int position)
		{
			// Fetches the entry at position from Java. The result may be null, and any range check
			// is left to the Java method.
			const string __id = "getItem.(I)Lcom/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the entry wrapper take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for Java's getItemsOnPage, so a managed override can supply
		/// the per-page list.
		/// </summary>
		static Delegate GetGetItemsOnPage_IHandler ()
		{
			if (cb_getItemsOnPage_GetItemsOnPage_I_Ljava_util_ArrayList_ == null)
				cb_getItemsOnPage_GetItemsOnPage_I_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItemsOnPage_I);
			return cb_getItemsOnPage_GetItemsOnPage_I_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Turns the managed list for pageNum into a local list reference that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetItemsOnPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.ToLocalJniHandle (__this.GetItemsOnPage (pageNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter']/method[@name='getItemsOnPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemsOnPage", "(I)Ljava/util/ArrayList;", "GetGetItemsOnPage_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> GetItemsOnPage (int pageNum)
		{
			// Asks Java for the entries it reports for pageNum and wraps the returned ArrayList as
			// a managed list. Page numbering follows the Java side.
			const string __id = "getItemsOnPage.(I)Ljava/util/ArrayList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which RecyclerView's onBindViewHolder calls reach a managed
		/// override.
		/// </summary>
		static Delegate GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
		{
			if (cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V == null)
				cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
			return cb_onBindViewHolder_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
		}

		/// <summary>
		/// Callback RecyclerView runs when a row must show the entry at position.
		/// </summary>
		static void n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed peer for the Java holder without taking its reference,
			// then passes it and the position to the managed OnBindViewHolder.
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? @holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBindViewHolder (@holder, position);
		}
#pragma warning restore 0169

		[Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int position)
		{
			// Forwards row binding to Java. The holder goes into its slot as its own peer
			// reference, and the position goes in as a plain int.
			const string __id = "onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (holder);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the holder wrapper alive so its handle stays valid for the whole Java
				// call.
				GC.KeepAlive (holder);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which RecyclerView's onCreateViewHolder calls reach a
		/// managed override.
		/// </summary>
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ == null)
				cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_OnCreateViewHolder_Landroid_view_ViewGroup_I_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Callback RecyclerView runs when it needs a new row holder of viewType inside parent.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? @parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The holder built by the managed method goes back to RecyclerView as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (@parent, viewType));
		}
#pragma warning restore 0169

		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
		{
			// Asks Java to build a row holder for viewType inside parent. The returned local
			// reference is wrapped as the managed holder peer, and that wrapper takes ownership of
			// the reference.
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parent);
				__args [1] = new JniArgumentValue (viewType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the parent wrapper reachable until Java has finished using its handle.
				GC.KeepAlive (parent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java's remove(AnnotationInfo) to a managed Remove
		/// override.
		/// </summary>
		static Delegate GetRemove_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo_Handler ()
		{
			if (cb_remove_Remove_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo__Z == null)
				cb_remove_Remove_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo_);
			return cb_remove_Remove_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo__Z;
		}

		/// <summary>
		/// Wraps the Java entry argument without taking its reference and returns the managed
		/// Remove result to Java as a boolean.
		/// </summary>
		static bool n_Remove_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotInfo)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo? @annotInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo> (native_annotInfo, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (@annotInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotationDialogFragment.AnnotationInfo']]"
		[Register ("remove", "(Lcom/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationInfo;)Z", "GetRemove_Lcom_pdftron_pdf_controls_AnnotationDialogFragment_AnnotationInfo_Handler")]
		public virtual unsafe bool Remove (global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo? @annotInfo)
		{
			// Removes one entry through Java's remove and passes back Java's boolean result
			// unchanged.
			const string __id = "remove.(Lcom/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@annotInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the entry wrapper until the Java call has returned.
				GC.KeepAlive (@annotInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java's removeAll to a managed RemoveAll override.
		/// </summary>
		static Delegate GetRemoveAll_Ljava_util_List_Handler ()
		{
			if (cb_removeAll_RemoveAll_Ljava_util_List__V == null)
				cb_removeAll_RemoveAll_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAll_Ljava_util_List_);
			return cb_removeAll_RemoveAll_Ljava_util_List__V;
		}

		/// <summary>
		/// Wraps the borrowed Java list argument and passes it to the managed RemoveAll.
		/// </summary>
		static void n_RemoveAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationInfos)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>? @annotationInfos = Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.FromJniHandle (native_annotationInfos, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll (@annotationInfos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.pdf.controls.AnnotationDialogFragment.AnnotationInfo&gt;']]"
		[Register ("removeAll", "(Ljava/util/List;)V", "GetRemoveAll_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveAll (global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>? @annotationInfos)
		{
			// Removes a batch of entries through Java's removeAll, using the same temporary list
			// reference as AddAll. That reference is freed in the finally block.
			const string __id = "removeAll.(Ljava/util/List;)V";
			IntPtr native_annotationInfos = Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.ToLocalJniHandle (@annotationInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotationInfos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_annotationInfos);
				GC.KeepAlive (@annotationInfos);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java's replaceAll to a managed ReplaceAll override.
		/// </summary>
		static Delegate GetReplaceAll_Ljava_util_List_Handler ()
		{
			if (cb_replaceAll_ReplaceAll_Ljava_util_List__V == null)
				cb_replaceAll_ReplaceAll_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReplaceAll_Ljava_util_List_);
			return cb_replaceAll_ReplaceAll_Ljava_util_List__V;
		}

		/// <summary>
		/// Wraps the borrowed Java list argument and passes it to the managed ReplaceAll.
		/// </summary>
		static void n_ReplaceAll_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationInfos)
		{
			global::pdftron.PDF.Controls.AnnotationsAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>? @annotationInfos = Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.FromJniHandle (native_annotationInfos, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceAll (@annotationInfos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter']/method[@name='replaceAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pdftron.pdf.controls.AnnotationDialogFragment.AnnotationInfo&gt;']]"
		[Register ("replaceAll", "(Ljava/util/List;)V", "GetReplaceAll_Ljava_util_List_Handler")]
		public virtual unsafe void ReplaceAll (global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>? @annotationInfos)
		{
			// Hands the whole new entry list to Java's replaceAll through a temporary local list
			// reference. That reference is deleted once the call returns.
			const string __id = "replaceAll.(Ljava/util/List;)V";
			IntPtr native_annotationInfos = Android.Runtime.JavaList<global::pdftron.PDF.Controls.AnnotationDialogFragment.AnnotationInfo>.ToLocalJniHandle (@annotationInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotationInfos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_annotationInfos);
				GC.KeepAlive (@annotationInfos);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter.ViewHolder']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationsAdapter$ViewHolder", DoNotGenerateAcw=true)]
		public class ViewHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder, global::Android.Views.View.IOnCreateContextMenuListener {
			/// <summary>
			/// Cached callback delegate for onCreateContextMenu. It starts null and is filled on
			/// the first request from its getter.
			/// </summary>
			static Delegate cb_onCreateContextMenu_OnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo__V;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter.ViewHolder']/field[@name='icon']"
			[Register ("icon")]
			public global::Android.Widget.ImageView? Icon {
				// Reads the Java icon field on every access and wraps the local reference that
				// comes back. Nothing is cached on the managed side, so a value Java writes later
				// is seen on the next read.
				get {
					const string __id = "icon.Landroid/widget/ImageView;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field through a temporary local reference. That reference is
				// freed after SetValue, because the field holds its own reference to the view.
				set {
					const string __id = "icon.Landroid/widget/ImageView;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter.ViewHolder']/field[@name='line1']"
			[Register ("line1")]
			public global::Android.Widget.TextView? Line1 {
				// Same read pattern as Icon, applied to the line1 text view field.
				get {
					const string __id = "line1.Landroid/widget/TextView;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same write pattern as Icon: a temporary local reference that is deleted once the
				// field is set.
				set {
					const string __id = "line1.Landroid/widget/TextView;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter.ViewHolder']/field[@name='line2']"
			[Register ("line2")]
			public global::Android.Widget.TextView? Line2 {
				// Reads the line2 text view field fresh from the Java holder on each access.
				get {
					const string __id = "line2.Landroid/widget/TextView;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new line2 view in the Java field and then frees the temporary local
				// reference.
				set {
					const string __id = "line2.Landroid/widget/TextView;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AnnotationsAdapter.ViewHolder']/field[@name='separator']"
			[Register ("separator")]
			public global::Android.Widget.TextView? Separator {
				// Reads the separator text view field fresh from the Java holder on each access.
				get {
					const string __id = "separator.Landroid/widget/TextView;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new separator view in the Java field and then frees the temporary local
				// reference.
				set {
					const string __id = "separator.Landroid/widget/TextView;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class reference for the nested Java class AnnotationsAdapter$ViewHolder, read
			/// from the holder's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the holder's member table, so field and method lookups resolve against the
			/// nested class rather than the RecyclerView base holder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Thresholds for the nested holder class. They let the runtime tell this wrapper type
			/// apart from a managed subclass of it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java holder, for example one that RecyclerView hands to
			/// OnBindViewHolder, with the ownership given by transfer.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The holder's own member table. Inside ViewHolder it shadows the outer adapter's
			/// _members, so the field IDs and method IDs come from the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationsAdapter$ViewHolder", typeof (global::pdftron.PDF.Controls.AnnotationsAdapter.ViewHolder));

			/// <summary>
			/// Creates a Java row holder tied to an outer adapter instance and the row's view. As a
			/// Java inner class, its constructor takes the enclosing adapter as its first argument.
			/// </summary>
			[Register (".ctor", "(Lcom/pdftron/pdf/controls/AnnotationsAdapter;Landroid/view/View;)V", "")]
			public unsafe ViewHolder (global::pdftron.PDF.Controls.AnnotationsAdapter? __self, global::Android.Views.View? itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the declaring type of
				// the runtime type. For ViewHolder itself that gives
				// (Lcom/pdftron/pdf/controls/AnnotationsAdapter;Landroid/view/View;)V, which
				// matches the registered constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/view/View;)V";

				// Skips creation when a Java object is already bound, as when Java built this
				// holder and the runtime is only creating its peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// __self fills the outer-instance slot. A null adapter or a null view reaches
					// Java as a null handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
					// Same two-step creation as the adapter constructor: allocate, bind the handle
					// with SetHandle, then finish construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the adapter and view wrappers alive until Java has finished with their
					// handles.
					GC.KeepAlive (__self);
					GC.KeepAlive (itemView);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that lets Java's onCreateContextMenu call reach a managed
			/// override on the holder.
			/// </summary>
			static Delegate GetOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_Handler ()
			{
				if (cb_onCreateContextMenu_OnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo__V == null)
					cb_onCreateContextMenu_OnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_);
				return cb_onCreateContextMenu_OnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo__V;
			}

			/// <summary>
			/// Callback for the context-menu listener interface this holder implements. It wraps
			/// the menu, the view and the menu info, none of them owned here, and calls the managed
			/// OnCreateContextMenu.
			/// </summary>
			static void n_OnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_view, IntPtr native_menuInfo)
			{
				global::pdftron.PDF.Controls.AnnotationsAdapter.ViewHolder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationsAdapter.ViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.IContextMenu? @menu = global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View? @view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IContextMenuContextMenuInfo? @menuInfo = global::Java.Lang.Object.GetObject<global::Android.Views.IContextMenuContextMenuInfo> (native_menuInfo, JniHandleOwnership.DoNotTransfer);
				__this.OnCreateContextMenu (@menu, @view, @menuInfo);
			}
#pragma warning restore 0169

			[Register ("onCreateContextMenu", "(Landroid/view/ContextMenu;Landroid/view/View;Landroid/view/ContextMenu$ContextMenuInfo;)V", "GetOnCreateContextMenu_Landroid_view_ContextMenu_Landroid_view_View_Landroid_view_ContextMenu_ContextMenuInfo_Handler")]
			public virtual unsafe void OnCreateContextMenu (global::Android.Views.IContextMenu? menu, global::Android.Views.View? view, global::Android.Views.IContextMenuContextMenuInfo? menuInfo)
			{
				// Forwards context-menu creation to the Java holder. Without a managed override,
				// the menu gets whatever entries the Java implementation adds.
				const string __id = "onCreateContextMenu.(Landroid/view/ContextMenu;Landroid/view/View;Landroid/view/ContextMenu$ContextMenuInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (menu);
					__args [1] = new JniArgumentValue (view);
					__args [2] = new JniArgumentValue (menuInfo);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the three argument wrappers alive until the Java call returns.
					GC.KeepAlive (menu);
					GC.KeepAlive (view);
					GC.KeepAlive (menuInfo);
				}
			}

		}

	}
}
