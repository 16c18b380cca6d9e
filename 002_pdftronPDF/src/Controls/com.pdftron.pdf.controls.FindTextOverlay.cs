/*
 * Exposes a Java search overlay view to C#: a ConstraintLayout that also receives text-search
 * start, progress and end callbacks, and whose public methods forward each call to the matching
 * Java method through JNI. Each forwarding method is paired with a static handler getter and an n_
 * callback, so Java can also call back into a managed subclass that overrides it. The four
 * listener callbacks reach C# as events that share one implementor object, installed through
 * SetFindTextOverlayListener. Protected properties read and write the Java object's fields
 * directly. The nested invoker wraps Java listener objects that have no managed counterpart.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	/// <java-name>
	/// com/pdftron/pdf/controls/FindTextOverlay
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/FindTextOverlay", DoNotGenerateAcw=true)]
	public class NativeFindTextOverlay : global::AndroidX.ConstraintLayout.Widget.ConstraintLayout, global::ixratra.PDF.PDFViewCtrl.ITextSearchListener {
		/// <summary>
		/// Cached delegate for the Java-to-managed cancelFindText callback. It stays null until the
		/// runtime first asks GetCancelFindTextHandler for it, and each static cb_ field below
		/// plays the same role for its own method and signature.
		/// </summary>
		static Delegate? cb_cancelFindText_CancelFindText_V;
#pragma warning disable 1591

		/// <summary>
		/// The Register attribute ties this method to Java's cancelFindText with JNI signature ()V
		/// and names the static getter the runtime calls to hook Java invocations to a managed
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("cancelFindText", "()V", "GetCancelFindTextHandler")]
		public unsafe virtual void CancelFindText ()
		{
			// The id is the Java method name and its JNI signature joined by a dot. The peer
			// member cache looks up the Java method id by this string and keeps it, so name and
			// signature must match the Java declaration exactly or the lookup fails at call time.
			const string __id = "cancelFindText.()V";
			try {
				// Virtual invocation: when this object's runtime type is the bound type, Java
				// dispatches normally. For a managed subclass the Java body is called
				// non-virtually, so an override that calls base reaches Java instead of looping
				// back into itself. A null argument pointer means the method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native body of cancelFindText for
		/// managed subclasses. It is built once and kept in the static field, which also keeps it
		/// from being collected while native code can still call it.
		/// </summary>
		static Delegate GetCancelFindTextHandler ()
		{
			if (cb_cancelFindText_CancelFindText_V == null)
				cb_cancelFindText_CancelFindText_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelFindText);
			return cb_cancelFindText_CancelFindText_V;
		}

		/// <summary>
		/// Entry point when Java calls cancelFindText on a managed subclass. It finds the managed
		/// peer for the Java this pointer and calls the virtual method, which lands in the
		/// override. DoNotTransfer leaves the caller's JNI reference untouched, because that
		/// reference belongs to the Java caller.
		/// </summary>
		static void n_CancelFindText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelFindText ();
		}

		static Delegate? cb_exitSearchMode_ExitSearchMode_V;
		/// <summary>
		/// Bound to Java's exitSearchMode()V. It follows the same forward, handler and callback
		/// pattern as CancelFindText, with no arguments to marshal.
		/// </summary>
		[global::Android.Runtime.Register ("exitSearchMode", "()V", "GetExitSearchModeHandler")]
		public unsafe virtual void ExitSearchMode ()
		{
			const string __id = "exitSearchMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetExitSearchModeHandler ()
		{
			if (cb_exitSearchMode_ExitSearchMode_V == null)
				cb_exitSearchMode_ExitSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitSearchMode);
			return cb_exitSearchMode_ExitSearchMode_V;
		}

		/// <summary>
		/// The handle received here is only valid for the duration of this callback, which is why
		/// the peer lookup does not take ownership of it.
		/// </summary>
		static void n_ExitSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitSearchMode ();
		}

		/// <summary>
		/// There are two cache fields because findText is overloaded. The ()V and (I)V forms each
		/// get their own delegate and handler getter, so a subclass can override either form
		/// independently.
		/// </summary>
		static Delegate? cb_findText_FindText_V;
		static Delegate? cb_findText_FindText_I_V;
		[global::Android.Runtime.Register ("findText", "()V", "GetFindTextHandler")]
		public unsafe virtual void FindText ()
		{
			const string __id = "findText.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the parameterless overload. The _JniMarshal_PP_V cast matches a native
		/// function that takes only the JNI environment and the this pointer.
		/// </summary>
		static Delegate GetFindTextHandler ()
		{
			if (cb_findText_FindText_V == null)
				cb_findText_FindText_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FindText);
			return cb_findText_FindText_V;
		}

		static void n_FindText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FindText ();
		}

		/// <summary>
		/// Handler for the int overload. The _JniMarshal_PPI_V cast matches a native function that
		/// takes the environment, the this pointer and one Java int.
		/// </summary>
		static Delegate GetFindText_IHandler ()
		{
			if (cb_findText_FindText_I_V == null)
				cb_findText_FindText_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FindText_I);
			return cb_findText_FindText_I_V;
		}

		/// <summary>
		/// pageNum arrives as a plain Java int, so it needs no reference conversion or ownership
		/// handling before being passed to the override.
		/// </summary>
		static void n_FindText_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FindText (pageNum);
		}

		[global::Android.Runtime.Register ("findText", "(I)V", "GetFindText_IHandler")]
		public unsafe virtual void FindText (int pageNum)
		{
			// The (I) in the id selects the overload that takes one Java int. With the id
			// "findText.()V" the call would go to the parameterless form instead, and the page
			// number would be lost.
			const string __id = "findText.(I)V";
			try {
				// There is one argument slot per Java parameter, allocated on the stack because it
				// is only needed during the call. Slot order must follow the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Bound to Java's gotoNextSearch()V. GotoPreviousSearch below is its counterpart, and
		/// neither takes arguments on the managed side.
		/// </summary>
		static Delegate? cb_gotoNextSearch_GotoNextSearch_V;
		[global::Android.Runtime.Register ("gotoNextSearch", "()V", "GetGotoNextSearchHandler")]
		public unsafe virtual void GotoNextSearch ()
		{
			const string __id = "gotoNextSearch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetGotoNextSearchHandler ()
		{
			if (cb_gotoNextSearch_GotoNextSearch_V == null)
				cb_gotoNextSearch_GotoNextSearch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoNextSearch);
			return cb_gotoNextSearch_GotoNextSearch_V;
		}

		/// <summary>
		/// Java only reaches this callback when the runtime object is a managed subclass registered
		/// through GetGotoNextSearchHandler.
		/// </summary>
		static void n_GotoNextSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GotoNextSearch ();
		}

		/// <summary>
		/// Bound to Java's gotoPreviousSearch()V, with the same forward and callback structure as
		/// GotoNextSearch.
		/// </summary>
		static Delegate? cb_gotoPreviousSearch_GotoPreviousSearch_V;
		[global::Android.Runtime.Register ("gotoPreviousSearch", "()V", "GetGotoPreviousSearchHandler")]
		public unsafe virtual void GotoPreviousSearch ()
		{
			const string __id = "gotoPreviousSearch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetGotoPreviousSearchHandler ()
		{
			if (cb_gotoPreviousSearch_GotoPreviousSearch_V == null)
				cb_gotoPreviousSearch_GotoPreviousSearch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoPreviousSearch);
			return cb_gotoPreviousSearch_GotoPreviousSearch_V;
		}

		static void n_GotoPreviousSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GotoPreviousSearch ();
		}

		static Delegate? cb_highlightFullTextSearchResult_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult__V;
		/// <summary>
		/// Takes a single com.pdftron.pdf.TextSearchResult, which is a different Java type from the
		/// PDFViewCtrl result passed to OnTextSearchEnd.
		/// </summary>
		[global::Android.Runtime.Register ("highlightFullTextSearchResult", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetHighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_Handler")]
		public unsafe virtual void HighlightFullTextSearchResult (global::ixratra.PDF.TextSearchResult? result)
		{
			const string __id = "highlightFullTextSearchResult.(Lcom/pdftron/pdf/TextSearchResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is sent as a null Java reference (IntPtr.Zero). Otherwise the
				// wrapper's existing handle is passed directly, without creating or deleting any
				// new reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) result) == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without it, the
				// collector could finalize the wrapper and release its handle while Java is still
				// using that handle.
				global::System.GC.KeepAlive (result);
			}
		}

		static Delegate GetHighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			if (cb_highlightFullTextSearchResult_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult__V == null)
				cb_highlightFullTextSearchResult_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_highlightFullTextSearchResult_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult__V;
		}

		static void n_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument may be null. GetObject then returns null rather than a wrapper,
			// and the override receives null.
			global::ixratra.PDF.TextSearchResult? result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.HighlightFullTextSearchResult (result);
		}

		/// <summary>
		/// Bound to Java's highlightSearchResults()V, which takes no arguments. It is distinct from
		/// HighlightFullTextSearchResult, which takes one result.
		/// </summary>
		static Delegate? cb_highlightSearchResults_HighlightSearchResults_V;
		[global::Android.Runtime.Register ("highlightSearchResults", "()V", "GetHighlightSearchResultsHandler")]
		public unsafe virtual void HighlightSearchResults ()
		{
			const string __id = "highlightSearchResults.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetHighlightSearchResultsHandler ()
		{
			if (cb_highlightSearchResults_HighlightSearchResults_V == null)
				cb_highlightSearchResults_HighlightSearchResults_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HighlightSearchResults);
			return cb_highlightSearchResults_HighlightSearchResults_V;
		}

		/// <summary>
		/// The peer is resolved with the same DoNotTransfer lookup as every other overlay callback.
		/// </summary>
		static void n_HighlightSearchResults (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HighlightSearchResults ();
		}

		static Delegate? cb_onTextSearchEnd_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult__V;
		/// <summary>
		/// The Java parameter type is PDFViewCtrl$TextSearchResult, while the managed parameter is
		/// PDFViewCtrl.TextSearchResults. The id below must keep the Java spelling, with $ for the
		/// nested class, for the method lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("onTextSearchEnd", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;)V", "GetOnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_Handler")]
		public unsafe virtual void OnTextSearchEnd (global::ixratra.PDF.PDFViewCtrl.TextSearchResults? result)
		{
			const string __id = "onTextSearchEnd.(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other reference arguments, null becomes IntPtr.Zero and a non-null
				// wrapper passes its own handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) result) == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		static Delegate GetOnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_Handler ()
		{
			if (cb_onTextSearchEnd_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult__V == null)
				cb_onTextSearchEnd_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_);
			return cb_onTextSearchEnd_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult__V;
		}

		static void n_OnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java search result handed in by the caller, or yields null when Java
			// passes null.
			global::ixratra.PDF.PDFViewCtrl.TextSearchResults? result = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSearchResults> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnTextSearchEnd (result);
		}

		static Delegate? cb_onTextSearchProgress_OnTextSearchProgress_I_V;
		/// <summary>
		/// OnTextSearchStart, OnTextSearchProgress and OnTextSearchEnd make up this class's
		/// ITextSearchListener implementation. That lets the overlay be passed wherever a
		/// PDFViewCtrl text search listener is expected.
		/// </summary>
		[global::Android.Runtime.Register ("onTextSearchProgress", "(I)V", "GetOnTextSearchProgress_IHandler")]
		public unsafe virtual void OnTextSearchProgress (int progress)
		{
			const string __id = "onTextSearchProgress.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// progress is passed on unchanged as a Java int. This wrapper neither checks nor
				// scales its range.
				__args [0] = new JniArgumentValue (progress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetOnTextSearchProgress_IHandler ()
		{
			if (cb_onTextSearchProgress_OnTextSearchProgress_I_V == null)
				cb_onTextSearchProgress_OnTextSearchProgress_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTextSearchProgress_I);
			return cb_onTextSearchProgress_OnTextSearchProgress_I_V;
		}

		/// <summary>
		/// Invoked when Java reports progress on a managed subclass. The int value is forwarded as
		/// is to the override.
		/// </summary>
		static void n_OnTextSearchProgress_I (IntPtr jnienv, IntPtr native__this, int progress)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTextSearchProgress (progress);
		}

		static Delegate? cb_onTextSearchStart_OnTextSearchStart_V;
		/// <summary>
		/// Bound to Java's onTextSearchStart()V, the first of the three search listener callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("onTextSearchStart", "()V", "GetOnTextSearchStartHandler")]
		public unsafe virtual void OnTextSearchStart ()
		{
			const string __id = "onTextSearchStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnTextSearchStartHandler ()
		{
			if (cb_onTextSearchStart_OnTextSearchStart_V == null)
				cb_onTextSearchStart_OnTextSearchStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTextSearchStart);
			return cb_onTextSearchStart_OnTextSearchStart_V;
		}

		static void n_OnTextSearchStart (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTextSearchStart ();
		}

		static Delegate? cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String__V;
		/// <summary>
		/// The single-argument form of queryTextSubmit. The overload below also passes a starting
		/// page number.
		/// </summary>
		[global::Android.Runtime.Register ("queryTextSubmit", "(Ljava/lang/String;)V", "GetQueryTextSubmit_Ljava_lang_String_Handler")]
		public unsafe virtual void QueryTextSubmit (string? text)
		{
			const string __id = "queryTextSubmit.(Ljava/lang/String;)V";
			// NewString creates a local JNI reference to a Java copy of the text. A null text
			// yields IntPtr.Zero, and Java receives null.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are a limited per-frame resource, so this one is freed in
				// finally even when the Java call throws. Java holds its own reference to the
				// string if it stores it.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetQueryTextSubmit_Ljava_lang_String_Handler ()
		{
			if (cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String__V == null)
				cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueryTextSubmit_Ljava_lang_String_);
			return cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String__V;
		}

		static void n_QueryTextSubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's local reference for Java to release.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.QueryTextSubmit (text);
		}

		static Delegate? cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String_I_V;
		/// <summary>
		/// Overload that adds a start page. The managed name is shared with the one-argument form,
		/// and only the JNI signature tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("queryTextSubmit", "(Ljava/lang/String;I)V", "GetQueryTextSubmit_Ljava_lang_String_IHandler")]
		public unsafe virtual void QueryTextSubmit (string? text, int startPageNum)
		{
			const string __id = "queryTextSubmit.(Ljava/lang/String;I)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Example: QueryTextSubmit("total", 4) fills slot 0 with the local reference to
				// the Java copy of "total" and slot 1 with 4. This matches the signature order
				// (Ljava/lang/String;I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (startPageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetQueryTextSubmit_Ljava_lang_String_IHandler ()
		{
			if (cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String_I_V == null)
				cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_QueryTextSubmit_Ljava_lang_String_I);
			return cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Both parameters arrive from Java. The string is copied into managed memory first, and
		/// then the override is called with the copied text and the raw page number.
		/// </summary>
		static void n_QueryTextSubmit_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int startPageNum)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.QueryTextSubmit (text, startPageNum);
		}

		static Delegate? cb_resetFullTextResults_ResetFullTextResults_V;
		/// <summary>
		/// Bound to Java's resetFullTextResults()V. It passes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("resetFullTextResults", "()V", "GetResetFullTextResultsHandler")]
		public unsafe virtual void ResetFullTextResults ()
		{
			const string __id = "resetFullTextResults.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetResetFullTextResultsHandler ()
		{
			if (cb_resetFullTextResults_ResetFullTextResults_V == null)
				cb_resetFullTextResults_ResetFullTextResults_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetFullTextResults);
			return cb_resetFullTextResults_ResetFullTextResults_V;
		}

		static void n_ResetFullTextResults (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetFullTextResults ();
		}

		static Delegate? cb_setFindTextOverlayListener_SetFindTextOverlayListener_Lcom_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener__V;
		/// <summary>
		/// Installs a listener on the Java overlay. The four events below install their shared
		/// implementor through this same setter. A direct call here does not update
		/// weak_implementor_SetFindTextOverlayListener, so later event subscriptions keep attaching
		/// to the stored implementor without calling the setter again.
		/// </summary>
		[global::Android.Runtime.Register ("setFindTextOverlayListener", "(Lcom/pdftron/pdf/controls/FindTextOverlay$FindTextOverlayListener;)V", "GetSetFindTextOverlayListener_Lcom_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener_Handler")]
		public unsafe virtual void SetFindTextOverlayListener (global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener? listener)
		{
			const string __id = "setFindTextOverlayListener.(Lcom/pdftron/pdf/controls/FindTextOverlay$FindTextOverlayListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero. The event remove paths rely on this to
				// clear the Java listener once no handlers remain.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetFindTextOverlayListener_Lcom_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener_Handler ()
		{
			if (cb_setFindTextOverlayListener_SetFindTextOverlayListener_Lcom_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener__V == null)
				cb_setFindTextOverlayListener_SetFindTextOverlayListener_Lcom_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindTextOverlayListener_Lcom_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener_);
			return cb_setFindTextOverlayListener_SetFindTextOverlayListener_Lcom_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener__V;
		}

		static void n_SetFindTextOverlayListener_Lcom_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java listener with no managed peer is wrapped in IFindTextOverlayListenerInvoker,
			// the type named by the interface's Register attribute. Its calls therefore go back to
			// Java.
			global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetFindTextOverlayListener (listener);
		}

		/// <summary>
		/// Weakly holds the single implementor shared by all four listener events. Holding it
		/// weakly means this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetFindTextOverlayListener;

		/// <summary>
		/// The first subscription to any of the four events creates the implementor, installs it
		/// with SetFindTextOverlayListener and records it in the weak field. Later subscriptions
		/// only attach their handler to that same object, and the setter is not called again.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.GotoNextSearchEventArgs> GotoNextSearchEvent {
			add {
				// Arguments, in order: the shared weak slot, the factory used when that slot is
				// empty, the setter that hands the new implementor to Java, and the action that
				// attaches this handler to the implementor's GotoNextSearch delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener, global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor> (
						ref weak_implementor_SetFindTextOverlayListener,
						__CreateIFindTextOverlayListenerImplementor,
						SetFindTextOverlayListener,
						__h => __h.OnGotoNextSearchHandler += value);
			}
			remove {
				// Detaches the handler, then tests the implementor with __IsEmpty.
				// SetFindTextOverlayListener(null) is called only when no handler of any of the
				// four events remains, so removing this event alone leaves the others working.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener, global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor> (
						ref weak_implementor_SetFindTextOverlayListener,
						global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor.__IsEmpty,
						__v => SetFindTextOverlayListener (null),
						__h => __h.OnGotoNextSearchHandler -= value);
			}
		}

		/// <summary>
		/// Mirrors GotoNextSearchEvent for the previous-result callback. It shares the same weak
		/// slot, so subscribing here after GotoNextSearchEvent reuses the implementor already
		/// installed.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.GotoPreviousSearchEventArgs> GotoPreviousSearchEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener, global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor> (
						ref weak_implementor_SetFindTextOverlayListener,
						__CreateIFindTextOverlayListenerImplementor,
						SetFindTextOverlayListener,
						__h => __h.OnGotoPreviousSearchHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener, global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor> (
						ref weak_implementor_SetFindTextOverlayListener,
						global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor.__IsEmpty,
						__v => SetFindTextOverlayListener (null),
						__h => __h.OnGotoPreviousSearchHandler -= value);
			}
		}

		/// <summary>
		/// Raised with plain EventArgs, since the Java onSearchProgressHide callback carries no
		/// data.
		/// </summary>
		public event EventHandler SearchProgressHide {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener, global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor> (
						ref weak_implementor_SetFindTextOverlayListener,
						__CreateIFindTextOverlayListenerImplementor,
						SetFindTextOverlayListener,
						__h => __h.OnSearchProgressHideHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener, global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor> (
						ref weak_implementor_SetFindTextOverlayListener,
						global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor.__IsEmpty,
						__v => SetFindTextOverlayListener (null),
						__h => __h.OnSearchProgressHideHandler -= value);
			}
		}

		/// <summary>
		/// Example: subscribe SearchProgressShow, then GotoNextSearchEvent, which reuses the
		/// installed implementor. Removing GotoNextSearchEvent keeps the listener installed because
		/// this handler is still set. Removing SearchProgressShow as well makes __IsEmpty true and
		/// clears the Java listener.
		/// </summary>
		public event EventHandler SearchProgressShow {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener, global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor> (
						ref weak_implementor_SetFindTextOverlayListener,
						__CreateIFindTextOverlayListenerImplementor,
						SetFindTextOverlayListener,
						__h => __h.OnSearchProgressShowHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener, global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor> (
						ref weak_implementor_SetFindTextOverlayListener,
						global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor.__IsEmpty,
						__v => SetFindTextOverlayListener (null),
						__h => __h.OnSearchProgressShowHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event helper. Passing this to the implementor makes the overlay
		/// the sender that every event handler receives.
		/// </summary>
		global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor __CreateIFindTextOverlayListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListenerImplementor (this);
		}

		static Delegate? cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
		/// <summary>
		/// Hands a PDFViewCtrl to the Java overlay through its own setter. A null control is sent
		/// as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public unsafe virtual void SetPdfViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) pdfViewCtrl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the control's wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V == null)
				cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl__V;
		}

		static void n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			__this.SetPdfViewCtrl (pdfViewCtrl);
		}

		static Delegate? cb_setSearchMatchCase_SetSearchMatchCase_Z_V;
		/// <summary>
		/// matchCase is marshalled as a Java boolean (Z). The Java setter decides how it interacts
		/// with the wholeWord setting.
		/// </summary>
		[global::Android.Runtime.Register ("setSearchMatchCase", "(Z)V", "GetSetSearchMatchCase_ZHandler")]
		public unsafe virtual void SetSearchMatchCase (bool matchCase)
		{
			const string __id = "setSearchMatchCase.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (matchCase);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetSearchMatchCase_ZHandler ()
		{
			if (cb_setSearchMatchCase_SetSearchMatchCase_Z_V == null)
				cb_setSearchMatchCase_SetSearchMatchCase_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchMatchCase_Z);
			return cb_setSearchMatchCase_SetSearchMatchCase_Z_V;
		}

		static void n_SetSearchMatchCase_Z (IntPtr jnienv, IntPtr native__this, bool matchCase)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchMatchCase (matchCase);
		}

		/// <summary>
		/// Goes through the Java setSearchQuery method, unlike the MSearchQuery property setter,
		/// which writes the field without running any Java code.
		/// </summary>
		static Delegate? cb_setSearchQuery_SetSearchQuery_Ljava_lang_String__V;
		[global::Android.Runtime.Register ("setSearchQuery", "(Ljava/lang/String;)V", "GetSetSearchQuery_Ljava_lang_String_Handler")]
		public unsafe virtual void SetSearchQuery (string? text)
		{
			const string __id = "setSearchQuery.(Ljava/lang/String;)V";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetSetSearchQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchQuery_SetSearchQuery_Ljava_lang_String__V == null)
				cb_setSearchQuery_SetSearchQuery_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchQuery_Ljava_lang_String_);
			return cb_setSearchQuery_SetSearchQuery_Ljava_lang_String__V;
		}

		static void n_SetSearchQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchQuery (text);
		}

		static Delegate? cb_setSearchSettings_SetSearchSettings_ZZ_V;
		/// <summary>
		/// Sets both search flags in one call. Slot 0 is matchCase and slot 1 is wholeWord,
		/// matching (ZZ)V, so swapping the arguments would swap their effect.
		/// </summary>
		[global::Android.Runtime.Register ("setSearchSettings", "(ZZ)V", "GetSetSearchSettings_ZZHandler")]
		public unsafe virtual void SetSearchSettings (bool matchCase, bool wholeWord)
		{
			const string __id = "setSearchSettings.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (matchCase);
				__args [1] = new JniArgumentValue (wholeWord);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetSearchSettings_ZZHandler ()
		{
			if (cb_setSearchSettings_SetSearchSettings_ZZ_V == null)
				cb_setSearchSettings_SetSearchSettings_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetSearchSettings_ZZ);
			return cb_setSearchSettings_SetSearchSettings_ZZ_V;
		}

		static void n_SetSearchSettings_ZZ (IntPtr jnienv, IntPtr native__this, bool matchCase, bool wholeWord)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchSettings (matchCase, wholeWord);
		}

		static Delegate? cb_setSearchWholeWord_SetSearchWholeWord_Z_V;
		/// <summary>
		/// Single-flag counterpart of SetSearchSettings for whole-word matching.
		/// </summary>
		[global::Android.Runtime.Register ("setSearchWholeWord", "(Z)V", "GetSetSearchWholeWord_ZHandler")]
		public unsafe virtual void SetSearchWholeWord (bool wholeWord)
		{
			const string __id = "setSearchWholeWord.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wholeWord);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetSearchWholeWord_ZHandler ()
		{
			if (cb_setSearchWholeWord_SetSearchWholeWord_Z_V == null)
				cb_setSearchWholeWord_SetSearchWholeWord_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchWholeWord_Z);
			return cb_setSearchWholeWord_SetSearchWholeWord_Z_V;
		}

		static void n_SetSearchWholeWord_Z (IntPtr jnienv, IntPtr native__this, bool wholeWord)
		{
			global::pdftron.PDF.Controls.NativeFindTextOverlay __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchWholeWord (wholeWord);
		}

		/// <summary>
		/// Peer member cache for the Java class. Every method, field and constructor lookup in this
		/// type goes through it, and it records NativeFindTextOverlay as the managed type bound to
		/// that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/FindTextOverlay", typeof (NativeFindTextOverlay));

		/// <summary>
		/// Handle of the Java class reference owned by _members. Callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this wrapper binds. The invoke helpers use them to choose between virtual and
		/// non-virtual calls when a subclass calls a base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java overlay. The transfer argument states whether the wrapper takes
		/// over the given reference. The runtime uses this constructor when a Java-created overlay
		/// first reaches C#.
		/// </summary>
		protected NativeFindTextOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java overlay from C#. A null context is sent as a null Java reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeFindTextOverlay (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java constructed the object and the runtime is building
			// its managed peer. In that case the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() makes a subclass create an instance of its own Java wrapper
				// class rather than the base overlay, which is what lets Java call its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is set before the Java constructor runs, so any override Java calls
				// during construction already finds this managed peer. TransferLocalRef hands the
				// new local reference to the wrapper to manage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation sequence with an attribute set added. The signature string appears twice,
		/// and both copies must match the Java constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeFindTextOverlay (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) attrs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds defStyleAttr as a third argument, passed as a raw Java int after the two reference
		/// arguments.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NativeFindTextOverlay (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) attrs) == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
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
		/// Reads the Java field directly, without running any Java getter. GetObjectValue returns a
		/// new local reference that TransferLocalRef hands to the returned wrapper. A null field
		/// comes back as null regardless of the non-nullable type.
		/// </summary>
		[Register ("mButtonSearchNext")]
		protected global::AndroidX.AppCompat.Widget.AppCompatImageButton MButtonSearchNext {
			get {
				const string __id = "mButtonSearchNext.Landroidx/appcompat/widget/AppCompatImageButton;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageButton> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mButtonSearchNext.Landroidx/appcompat/widget/AppCompatImageButton;";
				// ToLocalJniHandle makes a temporary local reference to value, or IntPtr.Zero for
				// null. The field keeps its own reference once set, so the temporary is deleted in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as MButtonSearchNext, for the previous-result button.
		/// </summary>
		[Register ("mButtonSearchPrev")]
		protected global::AndroidX.AppCompat.Widget.AppCompatImageButton MButtonSearchPrev {
			get {
				const string __id = "mButtonSearchPrev.Landroidx/appcompat/widget/AppCompatImageButton;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageButton> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mButtonSearchPrev.Landroidx/appcompat/widget/AppCompatImageButton;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw int field. Writing it changes Java's stored value directly and runs none of the
		/// overlay's search methods.
		/// </summary>
		[Register ("mNumSearchRunning")]
		protected int MNumSearchRunning {
			get {
				const string __id = "mNumSearchRunning.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mNumSearchRunning.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Writing here stores the control in the field directly and bypasses SetPdfViewCtrl, so
		/// anything the Java setter does besides storing the field does not happen.
		/// </summary>
		[Register ("mPdfViewCtrl")]
		protected global::ixratra.PDF.PDFViewCtrl MPdfViewCtrl {
			get {
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field read and written as a Java Z. Like the other flag properties, it bypasses
		/// the SetSearch methods.
		/// </summary>
		[Register ("mSearchMatchCase")]
		protected bool MSearchMatchCase {
			get {
				const string __id = "mSearchMatchCase.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mSearchMatchCase.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The getter copies the Java string into a managed string, and TransferLocalRef releases
		/// the local reference. The setter builds a fresh Java string and deletes its local
		/// reference after storing it.
		/// </summary>
		[Register ("mSearchQuery")]
		protected string MSearchQuery {
			get {
				const string __id = "mSearchQuery.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mSearchQuery.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A plain Java boolean field. Writing it does not go through SetSearchSettings,
		/// SetSearchMatchCase or SetSearchWholeWord.
		/// </summary>
		[Register ("mSearchSettingsChanged")]
		protected bool MSearchSettingsChanged {
			get {
				const string __id = "mSearchSettingsChanged.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mSearchSettingsChanged.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct read and write of the Java boolean field. No Java method runs in either
		/// direction.
		/// </summary>
		[Register ("mSearchUp")]
		protected bool MSearchUp {
			get {
				const string __id = "mSearchUp.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mSearchUp.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds the same kind of flag that SetSearchWholeWord passes to Java, but writing here
		/// skips that method.
		/// </summary>
		[Register ("mSearchWholeWord")]
		protected bool MSearchWholeWord {
			get {
				const string __id = "mSearchWholeWord.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mSearchWholeWord.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct boolean field access, following the same pattern as the other flags.
		/// </summary>
		[Register ("mShowSearchCancelMessage")]
		protected bool MShowSearchCancelMessage {
			get {
				const string __id = "mShowSearchCancelMessage.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mShowSearchCancelMessage.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Boolean field whose value Java passes to the goto-next and goto-previous listener
		/// callbacks as useFullTextResults, as raised through the event arguments below.
		/// </summary>
		[Register ("mUseFullTextResults")]
		protected bool MUseFullTextResults {
			get {
				const string __id = "mUseFullTextResults.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mUseFullTextResults.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Carries the useFullTextResults flag from Java's onGotoNextSearch(boolean) to
		/// GotoNextSearchEvent handlers. The flag is read-only after construction.
		/// </summary>
		public class GotoNextSearchEventArgs : global::System.EventArgs {
			public GotoNextSearchEventArgs (bool useFullTextResults)
			{
				this.useFullTextResults = useFullTextResults;
			}

			bool useFullTextResults;
			public bool UseFullTextResults {
				get { return useFullTextResults; }
			}
		}

		/// <summary>
		/// Same shape as GotoNextSearchEventArgs, for the previous-result event.
		/// </summary>
		public class GotoPreviousSearchEventArgs : global::System.EventArgs {
			public GotoPreviousSearchEventArgs (bool useFullTextResults)
			{
				this.useFullTextResults = useFullTextResults;
			}

			bool useFullTextResults;
			public bool UseFullTextResults {
				get { return useFullTextResults; }
			}
		}

		/// <summary>
		/// Managed listener whose Java peer class is registered under its own Java class name. Java
		/// calls its four methods, and each one raises whichever managed handlers are attached.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/FindTextOverlay_FindTextOverlayListenerImplementor")]
		internal sealed class IFindTextOverlayListenerImplementor : global::Java.Lang.Object, IFindTextOverlayListener {

			/// <summary>
			/// The object passed as sender to every handler.
			/// __CreateIFindTextOverlayListenerImplementor sets it to the overlay.
			/// </summary>
			object sender;

			public unsafe IFindTextOverlayListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// Runs the Java peer's no-argument constructor. sender is assigned only after
				// this, and stays null if the early return above is taken.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public EventHandler<pdftron.PDF.Controls.NativeFindTextOverlay.GotoNextSearchEventArgs>? OnGotoNextSearchHandler;
			public void OnGotoNextSearch (bool useFullTextResults)
			{
				// Copying the delegate first means a handler removed on another thread between the
				// check and the call cannot turn the call into a null invocation.
				var __h = OnGotoNextSearchHandler;
				if (__h != null)
					__h (sender, new pdftron.PDF.Controls.NativeFindTextOverlay.GotoNextSearchEventArgs (useFullTextResults));
			}

			public EventHandler<pdftron.PDF.Controls.NativeFindTextOverlay.GotoPreviousSearchEventArgs>? OnGotoPreviousSearchHandler;
			public void OnGotoPreviousSearch (bool useFullTextResults)
			{
				var __h = OnGotoPreviousSearchHandler;
				if (__h != null)
					__h (sender, new pdftron.PDF.Controls.NativeFindTextOverlay.GotoPreviousSearchEventArgs (useFullTextResults));
			}

			public EventHandler? OnSearchProgressHideHandler;
			public void OnSearchProgressHide ()
			{
				var __h = OnSearchProgressHideHandler;
				// A new EventArgs is created for each call, because the Java callback supplies no
				// data.
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public EventHandler? OnSearchProgressShowHandler;
			public void OnSearchProgressShow ()
			{
				var __h = OnSearchProgressShowHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when all four handler delegates are null. The event remove paths use this
			/// to decide whether to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IFindTextOverlayListenerImplementor value)
			{
				return value.OnGotoNextSearchHandler == null &&
						value.OnGotoPreviousSearchHandler == null &&
						value.OnSearchProgressHideHandler == null &&
						value.OnSearchProgressShowHandler == null;
			}
		}

		/// <summary>
		/// Register names IFindTextOverlayListenerInvoker as the type used to wrap Java
		/// implementations that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/FindTextOverlay$FindTextOverlayListener", "", "pdftron.PDF.Controls.NativeFindTextOverlay/IFindTextOverlayListenerInvoker")]
		public interface IFindTextOverlayListener : IJavaObject {

			/// <summary>
			/// The handler string names the invoker's getter and the PDFViewCtrlTools assembly,
			/// where the runtime finds the callback for a managed implementation of this method.
			/// </summary>
			[global::Android.Runtime.Register ("onGotoNextSearch", "(Z)V", "GetOnGotoNextSearch_ZHandler:pdftron.PDF.Controls.NativeFindTextOverlay/IFindTextOverlayListenerInvoker, PDFViewCtrlTools")]
			void OnGotoNextSearch (bool useFullTextResults);

			[global::Android.Runtime.Register ("onGotoPreviousSearch", "(Z)V", "GetOnGotoPreviousSearch_ZHandler:pdftron.PDF.Controls.NativeFindTextOverlay/IFindTextOverlayListenerInvoker, PDFViewCtrlTools")]
			void OnGotoPreviousSearch (bool useFullTextResults);

			[global::Android.Runtime.Register ("onSearchProgressHide", "()V", "GetOnSearchProgressHideHandler:pdftron.PDF.Controls.NativeFindTextOverlay/IFindTextOverlayListenerInvoker, PDFViewCtrlTools")]
			void OnSearchProgressHide ();

			[global::Android.Runtime.Register ("onSearchProgressShow", "()V", "GetOnSearchProgressShowHandler:pdftron.PDF.Controls.NativeFindTextOverlay/IFindTextOverlayListenerInvoker, PDFViewCtrlTools")]
			void OnSearchProgressShow ();
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so C# can call it through
		/// IFindTextOverlayListener. Every call is forwarded to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/FindTextOverlay$FindTextOverlayListener", DoNotGenerateAcw=true)]
		internal class IFindTextOverlayListenerInvoker : global::Java.Lang.Object, IFindTextOverlayListener {

			/// <summary>
			/// Wraps an existing Java listener reference. No Java object is created here.
			/// </summary>
			public IFindTextOverlayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A separate peer member cache keyed by the listener interface, so its method ids are
			/// looked up on the interface and not on the overlay class.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener = new XAPeerMembers ("com/pdftron/pdf/controls/FindTextOverlay$FindTextOverlayListener", typeof (IFindTextOverlayListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener.ManagedPeerType; }
			}

			static Delegate? cb_onGotoNextSearch_OnGotoNextSearch_Z_V;
#pragma warning disable 0169
			/// <summary>
			/// Hooks Java calls to a managed implementation of onGotoNextSearch. The delegate is
			/// cached the same way as the overlay's handlers.
			/// </summary>
			static Delegate GetOnGotoNextSearch_ZHandler ()
			{
				if (cb_onGotoNextSearch_OnGotoNextSearch_Z_V == null)
					cb_onGotoNextSearch_OnGotoNextSearch_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnGotoNextSearch_Z);
				return cb_onGotoNextSearch_OnGotoNextSearch_Z_V;
			}

			/// <summary>
			/// Resolves the managed listener for the Java this pointer and calls its
			/// OnGotoNextSearch, passing the flag unchanged.
			/// </summary>
			static void n_OnGotoNextSearch_Z (IntPtr jnienv, IntPtr native__this, bool useFullTextResults)
			{
				global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGotoNextSearch (useFullTextResults);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls a Java implementation through the interface. InvokeAbstractVoidMethod always
			/// dispatches virtually, because an interface method has no base body to fall back to.
			/// </summary>
			public unsafe void OnGotoNextSearch (bool useFullTextResults)
			{
				const string __id = "onGotoNextSearch.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useFullTextResults);
				_members_com_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate? cb_onGotoPreviousSearch_OnGotoPreviousSearch_Z_V;
#pragma warning disable 0169
			static Delegate GetOnGotoPreviousSearch_ZHandler ()
			{
				if (cb_onGotoPreviousSearch_OnGotoPreviousSearch_Z_V == null)
					cb_onGotoPreviousSearch_OnGotoPreviousSearch_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnGotoPreviousSearch_Z);
				return cb_onGotoPreviousSearch_OnGotoPreviousSearch_Z_V;
			}

			static void n_OnGotoPreviousSearch_Z (IntPtr jnienv, IntPtr native__this, bool useFullTextResults)
			{
				global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGotoPreviousSearch (useFullTextResults);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same forwarding as OnGotoNextSearch, with the flag in the single argument slot.
			/// </summary>
			public unsafe void OnGotoPreviousSearch (bool useFullTextResults)
			{
				const string __id = "onGotoPreviousSearch.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useFullTextResults);
				_members_com_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			static Delegate? cb_onSearchProgressHide_OnSearchProgressHide_V;
#pragma warning disable 0169
			static Delegate GetOnSearchProgressHideHandler ()
			{
				if (cb_onSearchProgressHide_OnSearchProgressHide_V == null)
					cb_onSearchProgressHide_OnSearchProgressHide_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchProgressHide);
				return cb_onSearchProgressHide_OnSearchProgressHide_V;
			}

			static void n_OnSearchProgressHide (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSearchProgressHide ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Has no arguments, so a null argument pointer is passed to the interface call.
			/// </summary>
			public unsafe void OnSearchProgressHide ()
			{
				const string __id = "onSearchProgressHide.()V";
				_members_com_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static Delegate? cb_onSearchProgressShow_OnSearchProgressShow_V;
#pragma warning disable 0169
			static Delegate GetOnSearchProgressShowHandler ()
			{
				if (cb_onSearchProgressShow_OnSearchProgressShow_V == null)
					cb_onSearchProgressShow_OnSearchProgressShow_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchProgressShow);
				return cb_onSearchProgressShow_OnSearchProgressShow_V;
			}

			static void n_OnSearchProgressShow (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeFindTextOverlay.IFindTextOverlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSearchProgressShow ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The last of the four interface forwards. Like OnSearchProgressHide, it marshals no
			/// arguments.
			/// </summary>
			public unsafe void OnSearchProgressShow ()
			{
				const string __id = "onSearchProgressShow.()V";
				_members_com_pdftron_pdf_controls_FindTextOverlay_FindTextOverlayListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}
#pragma warning restore 1591
	}
}
