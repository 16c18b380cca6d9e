/*
 * Exposes a Java redaction search-results view to managed code as a subclass of SearchResultsView.
 * Selection calls (select all, deselect all, toggle, read the selections, check whether all are
 * selected) and the rectangle lookup for a search result are forwarded to the Java object through
 * one shared peer-member table. Each bound member pairs a managed wrapper that calls into Java
 * with a static callback and a lazily cached delegate, which Java uses to reach managed overrides.
 * The view holds one Java listener, reachable two ways: directly through
 * SetRedactionSearchResultsListener, or through the RedactionSearchResults event, whose
 * implementor relays the search-start callback to managed handlers.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace pdftron.PDF.Widget.Redaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/redaction/RedactionSearchResultsView", DoNotGenerateAcw=true)]
	public class RedactionSearchResultsView : global::pdftron.PDF.Controls.SearchResultsView {
		/// <summary>
		/// Binds to the Java class once for the type. Every constructor, method call and callback
		/// here looks up its Java constructor or method ID through this table, keyed by signature
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/redaction/RedactionSearchResultsView", typeof (RedactionSearchResultsView));

		/// <summary>
		/// Handle of the bound Java class. It is declared new to hide the base view's class
		/// reference, because this subclass maps to a different Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so that inherited machinery resolves calls against the
		/// redaction view's Java class rather than the base view's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names this wrapper's own Java class and managed type.
		/// The runtime uses them to tell a plain instance of this class from a managed subclass
		/// when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		protected RedactionSearchResultsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RedactionSearchResultsView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java
			// constructs a managed subclass and the runtime activates its peer, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the (Context) constructor,
				// using GetType() so a managed subclass gets its own Java class. SetHandle then
				// owns the returned local reference before FinishCreateInstance runs the Java
				// constructor, so the peer is linked before Java code can call back into it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the call returns, because only its raw handle sits
				// in the argument array and the collector could otherwise reclaim it mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation sequence as the one-argument constructor, with the attribute set as a
		/// second argument; a null attrs also becomes Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RedactionSearchResultsView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds defStyleAttr, passed by value as a Java int, so only the two object arguments need
		/// KeepAlive in the finally block.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RedactionSearchResultsView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isAllSelected, created on first request by
		/// the handler method named in the property's Register attribute.
		/// </summary>
		static Delegate? cb_isAllSelected_IsAllSelected_Z;
#pragma warning disable 0169
		static Delegate GetIsAllSelectedHandler ()
		{
			// The delegate is built once here and reused for every later registration.
			if (cb_isAllSelected_IsAllSelected_Z == null)
				cb_isAllSelected_IsAllSelected_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllSelected);
			return cb_isAllSelected_IsAllSelected_Z;
		}

		/// <summary>
		/// Entry point when Java calls isAllSelected on an object with a managed peer. It finds the
		/// existing peer without taking over the reference and reads the virtual property, so a
		/// managed override answers instead of the Java code.
		/// </summary>
		static bool n_IsAllSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Redaction.RedactionSearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllSelected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether the Java view considers every result selected. Each read goes straight
		/// to Java; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsAllSelected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']/method[@name='isAllSelected' and count(parameter)=0]"
			[Register ("isAllSelected", "()Z", "GetIsAllSelectedHandler")]
			get {
				const string __id = "isAllSelected.()Z";
			
				try {
					// With no arguments, null is passed in place of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSelections callbacks from Java, created lazily in the same way as
		/// the other handlers.
		/// </summary>
		static Delegate? cb_getSelections_GetSelections_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetGetSelectionsHandler ()
		{
			if (cb_getSelections_GetSelections_Ljava_util_ArrayList_ == null)
				cb_getSelections_GetSelections_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelections);
			return cb_getSelections_GetSelections_Ljava_util_ArrayList_;
		}

		static IntPtr n_GetSelections (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Redaction.RedactionSearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the list produced by the managed property into a Java list reference that is
			// returned to the Java caller.
			return global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (__this.Selections);
		}
#pragma warning restore 0169

		/// <summary>
		/// Selections come back as Android Pair objects. Each read calls Java and wraps the
		/// ArrayList it returns in a new managed list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Util.Pair>? Selections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']/method[@name='getSelections' and count(parameter)=0]"
			[Register ("getSelections", "()Ljava/util/ArrayList;", "GetGetSelectionsHandler")]
			get {
				const string __id = "getSelections.()Ljava/util/ArrayList;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper,
					// which then owns it.
					return global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for deselectAll callbacks from Java.
		/// </summary>
		static Delegate? cb_deselectAll_DeselectAll_V;
#pragma warning disable 0169
		static Delegate GetDeselectAllHandler ()
		{
			if (cb_deselectAll_DeselectAll_V == null)
				cb_deselectAll_DeselectAll_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeselectAll);
			return cb_deselectAll_DeselectAll_V;
		}

		/// <summary>
		/// Relays a Java deselectAll call to the virtual managed method so managed overrides run.
		/// </summary>
		static void n_DeselectAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Redaction.RedactionSearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeselectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']/method[@name='deselectAll' and count(parameter)=0]"
		[Register ("deselectAll", "()V", "GetDeselectAllHandler")]
		public virtual unsafe void DeselectAll ()
		{
			const string __id = "deselectAll.()V";
		
			try {
				// Clears the selection in the Java view; this wrapper keeps no selection state of
				// its own.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getRectForResult callbacks; its name encodes the Java parameter and
		/// return types.
		/// </summary>
		static Delegate? cb_getRectForResult_GetRectForResult_Lcom_pdftron_pdf_TextSearchResult__Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetGetRectForResult_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			if (cb_getRectForResult_GetRectForResult_Lcom_pdftron_pdf_TextSearchResult__Lcom_pdftron_pdf_Rect_ == null)
				cb_getRectForResult_GetRectForResult_Lcom_pdftron_pdf_TextSearchResult__Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRectForResult_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_getRectForResult_GetRectForResult_Lcom_pdftron_pdf_TextSearchResult__Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetRectForResult_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Redaction.RedactionSearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming search result without taking over its reference, because Java
			// still owns that argument.
			var result = global::Java.Lang.Object.GetObject<ixratra.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			// The rectangle from the managed method goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRectForResult (result));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']/method[@name='getRectForResult' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.TextSearchResult']]"
		[Register ("getRectForResult", "(Lcom/pdftron/pdf/TextSearchResult;)Lcom/pdftron/pdf/Rect;", "GetGetRectForResult_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe global::ixratra.PDF.Rect? GetRectForResult (global::ixratra.PDF.TextSearchResult? result)
		{
			// Asks the Java view for the rectangle of one text search result. A null result is
			// sent as Java null, and the returned rectangle is wrapped owning its local reference,
			// or comes back null when Java returns null.
			const string __id = "getRectForResult.(Lcom/pdftron/pdf/TextSearchResult;)Lcom/pdftron/pdf/Rect;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps result alive while Java uses its raw handle.
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached delegate for selectAll callbacks from Java.
		/// </summary>
		static Delegate? cb_selectAll_SelectAll_V;
#pragma warning disable 0169
		static Delegate GetSelectAllHandler ()
		{
			if (cb_selectAll_SelectAll_V == null)
				cb_selectAll_SelectAll_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectAll);
			return cb_selectAll_SelectAll_V;
		}

		static void n_SelectAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Redaction.RedactionSearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']/method[@name='selectAll' and count(parameter)=0]"
		[Register ("selectAll", "()V", "GetSelectAllHandler")]
		public virtual unsafe void SelectAll ()
		{
			const string __id = "selectAll.()V";
		
			try {
				// Selection state lives only in the Java view, so Selections and IsAllSelected
				// reflect this call only when they are read again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setRedactionSearchResultsListener callbacks from Java.
		/// </summary>
		static Delegate? cb_setRedactionSearchResultsListener_SetRedactionSearchResultsListener_Lcom_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener__V;
#pragma warning disable 0169
		static Delegate GetSetRedactionSearchResultsListener_Lcom_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener_Handler ()
		{
			if (cb_setRedactionSearchResultsListener_SetRedactionSearchResultsListener_Lcom_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener__V == null)
				cb_setRedactionSearchResultsListener_SetRedactionSearchResultsListener_Lcom_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedactionSearchResultsListener_Lcom_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener_);
			return cb_setRedactionSearchResultsListener_SetRedactionSearchResultsListener_Lcom_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener__V;
		}

		static void n_SetRedactionSearchResultsListener_Lcom_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Redaction.RedactionSearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle may belong to a managed implementor or to a plain Java object;
			// in the latter case the runtime wraps it with the invoker class named on the
			// interface.
			var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Redaction.RedactionSearchResultsView.IRedactionSearchResultsListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRedactionSearchResultsListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']/method[@name='setRedactionSearchResultsListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.redaction.RedactionSearchResultsView.RedactionSearchResultsListener']]"
		[Register ("setRedactionSearchResultsListener", "(Lcom/pdftron/pdf/widget/redaction/RedactionSearchResultsView$RedactionSearchResultsListener;)V", "GetSetRedactionSearchResultsListener_Lcom_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener_Handler")]
		public virtual unsafe void SetRedactionSearchResultsListener (global::pdftron.PDF.Widget.Redaction.RedactionSearchResultsView.IRedactionSearchResultsListener? listener)
		{
			// Replaces the single listener held by the Java view, and passing null clears it. The
			// RedactionSearchResults event uses this same slot, so calling this directly replaces
			// the event's implementor and its handlers stop being called.
			const string __id = "setRedactionSearchResultsListener.(Lcom/pdftron/pdf/widget/redaction/RedactionSearchResultsView$RedactionSearchResultsListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for toggleSelection callbacks from Java.
		/// </summary>
		static Delegate? cb_toggleSelection_ToggleSelection_V;
#pragma warning disable 0169
		static Delegate GetToggleSelectionHandler ()
		{
			if (cb_toggleSelection_ToggleSelection_V == null)
				cb_toggleSelection_ToggleSelection_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleSelection);
			return cb_toggleSelection_ToggleSelection_V;
		}

		static void n_ToggleSelection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Redaction.RedactionSearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleSelection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']/method[@name='toggleSelection' and count(parameter)=0]"
		[Register ("toggleSelection", "()V", "GetToggleSelectionHandler")]
		public virtual unsafe void ToggleSelection ()
		{
			const string __id = "toggleSelection.()V";
		
			try {
				// The method takes no argument, so which results change is decided entirely on the
				// Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor currently installed through the event. If it has been
		/// collected, the next add builds and installs a new one.
		/// </summary>
		WeakReference? weak_implementor_SetRedactionSearchResultsListener;
		public event EventHandler RedactionSearchResults {
			add {
				// On add, the helper reuses the live implementor if there is one; otherwise it
				// creates one and installs it with SetRedactionSearchResultsListener. It then
				// appends the handler, so several handlers share one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Widget.Redaction.RedactionSearchResultsView.IRedactionSearchResultsListener, global::pdftron.PDF.Widget.Redaction.RedactionSearchResultsView.IRedactionSearchResultsListenerImplementor>(
						ref weak_implementor_SetRedactionSearchResultsListener,
						__CreateIRedactionSearchResultsListenerImplementor,
						SetRedactionSearchResultsListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// On remove, the helper drops the handler and, once the implementor's handler list
				// is empty, clears the Java listener by passing null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Widget.Redaction.RedactionSearchResultsView.IRedactionSearchResultsListener, global::pdftron.PDF.Widget.Redaction.RedactionSearchResultsView.IRedactionSearchResultsListenerImplementor>(
						ref weak_implementor_SetRedactionSearchResultsListener,
						global::pdftron.PDF.Widget.Redaction.RedactionSearchResultsView.IRedactionSearchResultsListenerImplementor.__IsEmpty,
						__v => SetRedactionSearchResultsListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory given to the event helper; the implementor records this view as the sender for
		/// raised events.
		/// </summary>
		IRedactionSearchResultsListenerImplementor __CreateIRedactionSearchResultsListenerImplementor ()
		{
			return new IRedactionSearchResultsListenerImplementor (this);
		}

		/// <summary>
		/// Java-visible listener registered under its own Java class name, so the Java view can
		/// hold it as a RedactionSearchResultsListener. It turns each callback into an EventHandler
		/// invocation.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/redaction/RedactionSearchResultsView_RedactionSearchResultsListenerImplementor")]
		internal sealed class IRedactionSearchResultsListenerImplementor : global::Java.Lang.Object, IRedactionSearchResultsListener {

			/// <summary>
			/// The owning view, passed as sender to every handler.
			/// </summary>
			object sender;
			/// <summary>
			/// Multicast delegate maintained by the event's add and remove accessors; it is null
			/// when no handler remains.
			/// </summary>
			public EventHandler Handler;

			// This constructor is required b/c we are implementing an interface.
			public unsafe IRedactionSearchResultsListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when the runtime has already bound a Java object to this
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java side through its no-argument constructor and owns the local
				// reference before finishing construction.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

				this.sender = sender;
			}

			public void OnRedactionSearchStart ()
			{
				// Reads Handler once into a local, so a handler removed between the null check and
				// the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Used by the event's remove accessor to decide when the Java listener should be
			/// cleared.
			/// </summary>
			internal static bool __IsEmpty (IRedactionSearchResultsListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a listener implemented in Java so managed code can call it through the interface;
		/// the runtime picks this class when it meets such a listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/redaction/RedactionSearchResultsView$RedactionSearchResultsListener", DoNotGenerateAcw=true)]
		internal class IRedactionSearchResultsListenerInvoker : global::Java.Lang.Object, IRedactionSearchResultsListener {
			/// <summary>
			/// Peer-member table for the Java listener interface, used to look up its method IDs.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener = new XAPeerMembers ("com/pdftron/pdf/widget/redaction/RedactionSearchResultsView$RedactionSearchResultsListener", typeof (IRedactionSearchResultsListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference under the given ownership.
			/// </summary>
			public IRedactionSearchResultsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onRedactionSearchStart_OnRedactionSearchStart_V;
#pragma warning disable 0169
			static Delegate GetOnRedactionSearchStartHandler ()
			{
				if (cb_onRedactionSearchStart_OnRedactionSearchStart_V == null)
					cb_onRedactionSearchStart_OnRedactionSearchStart_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRedactionSearchStart);
				return cb_onRedactionSearchStart_OnRedactionSearchStart_V;
			}

			/// <summary>
			/// Callback for Java calls to onRedactionSearchStart on a managed implementation of the
			/// interface; it finds the managed object and calls its method.
			/// </summary>
			static void n_OnRedactionSearchStart (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Redaction.RedactionSearchResultsView.IRedactionSearchResultsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRedactionSearchStart ();
			}
#pragma warning restore 0169

			public unsafe void OnRedactionSearchStart ()
			{
				const string __id = "onRedactionSearchStart.()V";
			
				try {
					// The method is abstract on the Java interface, so the call is always
					// dispatched virtually to the Java object's own implementation.
					_members_com_pdftron_pdf_widget_redaction_RedactionSearchResultsView_RedactionSearchResultsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']/interface[@name='RedactionSearchResultsListener']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/redaction/RedactionSearchResultsView$RedactionSearchResultsListener", "", "pdftron.PDF.Widget.Redaction.RedactionSearchResultsView/IRedactionSearchResultsListenerInvoker")]
		public interface IRedactionSearchResultsListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.redaction']/class[@name='RedactionSearchResultsView']/interface[@name='RedactionSearchResultsListener']/method[@name='onRedactionSearchStart' and count(parameter)=0]"
			[Register ("onRedactionSearchStart", "()V", "GetOnRedactionSearchStartHandler:pdftron.PDF.Widget.Redaction.RedactionSearchResultsView/IRedactionSearchResultsListenerInvoker, PDFViewCtrlTools")]
			void OnRedactionSearchStart ();

		}
	}
}
