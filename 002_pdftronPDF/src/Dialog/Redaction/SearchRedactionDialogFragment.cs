/*
 * Lets managed code use a Java dialog fragment class through JNI, and lets Java code call back
 * into managed overrides. The shared static `_members` object ties the Java class name to this
 * type and resolves every method call by its name and JNI signature. Calls in the managed-to-Java
 * direction go through the public virtual methods, which pack their arguments and invoke the
 * matching Java method. Calls in the Java-to-managed direction arrive at the static `n_`
 * functions. Each `n_` function is reached through a lazily cached delegate, and the getter for
 * that delegate is named in the method's `Register` attribute. Each `n_` function finds the
 * managed wrapper for the Java object and then calls the virtual method, so subclass overrides
 * run.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Redaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='SearchRedactionDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment", DoNotGenerateAcw=true)]
	public class SearchRedactionDialogFragment : global::AndroidX.Fragment.App.DialogFragment, global::AndroidX.AppCompat.Widget.Toolbar.IOnMenuItemClickListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Widget.Redaction.RedactionSearchResultsView.IRedactionSearchResultsListener {
		/// <summary>
		/// This is the one per-class lookup table used by every member below. It resolves method
		/// IDs from the `__id` strings and holds the Java class reference. If the class name were
		/// wrong, every call would fail at lookup time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment", typeof (SearchRedactionDialogFragment));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own `_members` makes base-class JNI helpers resolve against
			// this Java class rather than the inherited `DialogFragment` one.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, this exposes the Java class handle and managed type
			// of this binding level to the base object machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` decides
		/// whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected SearchRedactionDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SearchRedactionDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set, so a Java peer is already attached to this object; creating
			// another would leave one of them without a managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// Passing `GetType()` lets a managed subclass be created as its own Java class.
				// `SetHandle` runs between the start and finish steps so the wrapper owns the new
				// local reference before the Java constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Raw JNI class handle for this Java class. `new` hides the member of the same name
		/// inherited from the base binding.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='SearchRedactionDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;", "")]
		public static unsafe global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment NewInstance ()
		{
			// The ID is the Java method name joined to its JNI signature: no parameters, returning
			// an instance of this fragment class.
			const string __id = "newInstance.()Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;";

			try {
				JniArgumentValue* __args = null;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `GetObject` reuses the managed wrapper already registered for the returned Java
				// object, or else builds one through the handle constructor. `TransferLocalRef`
				// hands the local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Stays null until Java first needs to bind `onFullTextSearchStart` to managed code; after
		/// that it holds the same delegate for every later request.
		/// </summary>
		static Delegate? cb_onFullTextSearchStart_OnFullTextSearchStart_V;
#pragma warning disable AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		/// <summary>
		/// Named as the connector in the `Register` attribute below. The delegate is created once
		/// and cached so repeated registrations reuse it.
		/// </summary>
		static Delegate GetOnFullTextSearchStartHandler ()
#pragma warning restore AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		{
			if (cb_onFullTextSearchStart_OnFullTextSearchStart_V == null)
				cb_onFullTextSearchStart_OnFullTextSearchStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFullTextSearchStart);
			return cb_onFullTextSearchStart_OnFullTextSearchStart_V;
		}

		/// <summary>
		/// This is the entry point for calls from Java. `DoNotTransfer` is used because the `this`
		/// reference belongs to the JNI caller. Calling the virtual method lets an override in a
		/// managed subclass take effect.
		/// </summary>
		static void n_OnFullTextSearchStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFullTextSearchStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='SearchRedactionDialogFragment']/method[@name='onFullTextSearchStart' and count(parameter)=0]"
		[Register ("onFullTextSearchStart", "()V", "GetOnFullTextSearchStartHandler")]
		public virtual unsafe void OnFullTextSearchStart ()
		{
			// `()V` means no parameters and a void return.
			const string __id = "onFullTextSearchStart.()V";

			try {
				JniArgumentValue* __args = null;
				// The method takes no arguments, so the argument pointer stays null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the `onMenuItemClick` callback, following the same lazy pattern
		/// as above.
		/// </summary>
		static Delegate? cb_onMenuItemClick_OnMenuItemClick_Landroid_view_MenuItem__Z;
#pragma warning disable AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		static Delegate GetOnMenuItemClick_Landroid_view_MenuItem_Handler ()
#pragma warning restore AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		{
			if (cb_onMenuItemClick_OnMenuItemClick_Landroid_view_MenuItem__Z == null)
				cb_onMenuItemClick_OnMenuItemClick_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMenuItemClick_Landroid_view_MenuItem_);
			return cb_onMenuItemClick_OnMenuItemClick_Landroid_view_MenuItem__Z;
		}

		/// <summary>
		/// The menu item is wrapped with `DoNotTransfer` because Java still owns that reference.
		/// The bool result from the managed method is handed straight back to Java as the
		/// listener's return value.
		/// </summary>
		static bool n_OnMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMenuItemClick (item);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='SearchRedactionDialogFragment']/method[@name='onMenuItemClick' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
		[Register ("onMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnMenuItemClick (global::Android.Views.IMenuItem? item)
		{
			// `(Landroid/view/MenuItem;)Z` means one `MenuItem` parameter and a boolean return.
			const string __id = "onMenuItemClick.(Landroid/view/MenuItem;)Z";

			try {
				// One stack-allocated slot holds the item's JNI reference. The slot is released
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (item);
				// Whatever the Java method returns is passed through unchanged; `true` is the
				// listener's way of reporting that the click was handled.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps `item` reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for the `onRedactionSearchStart` callback.
		/// </summary>
		static Delegate? cb_onRedactionSearchStart_OnRedactionSearchStart_V;
#pragma warning disable AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		static Delegate GetOnRedactionSearchStartHandler ()
#pragma warning restore AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		{
			if (cb_onRedactionSearchStart_OnRedactionSearchStart_V == null)
				cb_onRedactionSearchStart_OnRedactionSearchStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedactionSearchStart);
			return cb_onRedactionSearchStart_OnRedactionSearchStart_V;
		}

		static void n_OnRedactionSearchStart (IntPtr jnienv, IntPtr native__this)
		{
			// The managed method is the one called here, so an override of
			// `OnRedactionSearchStart` receives the call from Java.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRedactionSearchStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='SearchRedactionDialogFragment']/method[@name='onRedactionSearchStart' and count(parameter)=0]"
		[Register ("onRedactionSearchStart", "()V", "GetOnRedactionSearchStartHandler")]
		public virtual unsafe void OnRedactionSearchStart ()
		{
			// `()V` means no parameters and a void return.
			const string __id = "onRedactionSearchStart.()V";

			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `onSearchResultClicked` callback from Java.
		/// </summary>
		static Delegate? cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V;
#pragma warning disable AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		static Delegate GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler ()
#pragma warning restore AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		{
			if (cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V == null)
				cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_onSearchResultClicked_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult__V;
		}

		static void n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java becomes a null `result` here, which is why the parameter is
			// nullable.
			var result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultClicked (result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='SearchRedactionDialogFragment']/method[@name='onSearchResultClicked' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.TextSearchResult']]"
		[Register ("onSearchResultClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe void OnSearchResultClicked (global::ixratra.PDF.TextSearchResult? result)
		{
			// One `TextSearchResult` parameter and a void return.
			const string __id = "onSearchResultClicked.(Lcom/pdftron/pdf/TextSearchResult;)V";

			try {
				// One stack-allocated argument slot holds the result's JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the result wrapper alive for the whole duration of the Java call.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached delegate for the `onSearchResultFound` callback from Java.
		/// </summary>
		static Delegate? cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V;
#pragma warning disable AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		static Delegate GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler ()
#pragma warning restore AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		{
			if (cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V == null)
				cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_onSearchResultFound_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult__V;
		}

		static void n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is wrapped without taking ownership, because the reference passed in by
			// Java stays the caller's.
			var result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultFound (result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='SearchRedactionDialogFragment']/method[@name='onSearchResultFound' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.TextSearchResult']]"
		[Register ("onSearchResultFound", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public virtual unsafe void OnSearchResultFound (global::ixratra.PDF.TextSearchResult? result)
		{
			// The signature says this takes one `TextSearchResult` and returns nothing.
			const string __id = "onSearchResultFound.(Lcom/pdftron/pdf/TextSearchResult;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `result` reachable until `InvokeVirtualVoidMethod` returns.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Cached delegate for the `setPdfViewCtrl` entry point from Java.
		/// </summary>
		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
#pragma warning disable AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
#pragma warning restore AVOID_ANDROID_NETWORK_ON_MAINTHREAD
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V == null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
		}

		static void n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view control wrapper is looked up or created without taking over Java's
			// reference, and a null handle gives null.
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			__this.SetPdfViewCtrl (pdfViewCtrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.redaction']/class[@name='SearchRedactionDialogFragment']/method[@name='setPdfViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe void SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// The signature says this takes one `PDFViewCtrl` and returns void.
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view control's JNI reference, or null, goes into the single argument slot.
				__args [0] = new JniArgumentValue (pdfViewCtrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `pdfViewCtrl` from being collected while Java is still running the call.
				GC.KeepAlive (pdfViewCtrl);
			}
		}

	}
}
