/*
 * Bridges one abstract Android fragment to its Java counterpart for a set of viewer, tool and
 * input callbacks. Each Java method has up to four parts: a static delegate cache, a handler
 * getter that fills it on first use, a static n_ entry point that Java calls, and a public method.
 * The n_ entry point finds the managed object for the Java `this` and calls the virtual method, so
 * a subclass override receives the event. In the other direction, each non-abstract public method
 * packs its arguments into JNI values and calls the Java method through `_members`, keyed by name
 * plus signature.
 */
using System;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
		/// <summary>
		/// The Register attribute connects three names: the Java method name, its JNI descriptor
		/// (here one ConversionState object and an int, returning void), and the handler getter
		/// used to bind the Java method to a managed callback. Renaming the getter without updating
		/// this string breaks that binding.
		/// </summary>
		[global::Android.Runtime.Register ("onConversionEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V", "GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler")]
		public virtual unsafe void OnConversionEvent (global::ixratra.PDF.PDFViewCtrl.ConversionState? state, int totalPagesConverted)
		{
			// The id joins the Java name and the descriptor with a dot. It must match the Java
			// method exactly, because the lookup uses both the name and the signature to tell
			// overloads apart.
			const string __id = "onConversionEvent.(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V";
			try {
				// The stack buffer holds one slot per Java parameter, in descriptor order: slot 0
				// is the ConversionState and slot 1 is the int. It lives only for this call, so
				// nothing has to be freed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed state becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the raw handle of the wrapper is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Ints are copied by value, so the int argument needs no handle or lifetime
				// management.
				__args [1] = new global::Java.Interop.JniArgumentValue (totalPagesConverted);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in the argument buffer. KeepAlive keeps the state
				// wrapper reachable until the Java call returns, so the wrapper cannot be
				// collected while Java is still using its reference.
				global::System.GC.KeepAlive (state);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This static cache is shared by every instance. Once created, the same delegate is
		/// returned on every later bind, so each handler getter builds it at most once per cache
		/// fill.
		/// </summary>
		static Delegate cb_onDeleteCurrentPage_OnDeleteCurrentPage_V;
		/// <summary>
		/// The first call creates the delegate and later calls reuse it. The cast to
		/// `_JniMarshal_PP_V` must match n_OnDeleteCurrentPage, which takes only the env and `this`
		/// pointers and returns void.
		/// </summary>
		static global::System.Delegate GetOnDeleteCurrentPageHandler ()
		{
			if (cb_onDeleteCurrentPage_OnDeleteCurrentPage_V is null)
				cb_onDeleteCurrentPage_OnDeleteCurrentPage_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_OnDeleteCurrentPage);
			return cb_onDeleteCurrentPage_OnDeleteCurrentPage_V;
		}

		/// <summary>
		/// Java calls into this entry point when onDeleteCurrentPage runs on the Java side.
		/// DoNotTransfer leaves ownership of the incoming reference with JNI, so the wrapper does
		/// not delete it.
		/// </summary>
		static void n_OnDeleteCurrentPage (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so it reaches the most derived override, which may differ from
			// the base method below.
			__this.OnDeleteCurrentPage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor `()V` means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onDeleteCurrentPage", "()V", "GetOnDeleteCurrentPageHandler")]
		public virtual unsafe void OnDeleteCurrentPage ()
		{
			const string __id = "onDeleteCurrentPage.()V";
			// Passing null for the argument buffer matches the empty parameter list in `()V`.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// This cache and the getter below follow the same pattern as OnDeleteCurrentPage, with the
		/// same no-argument, void marshal shape.
		/// </summary>
		static Delegate cb_onDocPagesModified_OnDocPagesModified_V;
		static global::System.Delegate GetOnDocPagesModifiedHandler ()
		{
			if (cb_onDocPagesModified_OnDocPagesModified_V is null)
				cb_onDocPagesModified_OnDocPagesModified_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_OnDocPagesModified);
			return cb_onDocPagesModified_OnDocPagesModified_V;
		}

		/// <summary>
		/// Resolves the managed fragment and forwards the event with no arguments.
		/// </summary>
		static void n_OnDocPagesModified (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocPagesModified ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method takes no arguments and returns nothing, so the Java call only needs the id
		/// and `this`.
		/// </summary>
		[global::Android.Runtime.Register ("onDocPagesModified", "()V", "GetOnDocPagesModifiedHandler")]
		public virtual unsafe void OnDocPagesModified ()
		{
			const string __id = "onDocPagesModified.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate cache, used for the document-loaded callback.
		/// </summary>
		static Delegate cb_onDocumentLoaded_OnDocumentLoaded_V;
		static global::System.Delegate GetOnDocumentLoadedHandler ()
		{
			if (cb_onDocumentLoaded_OnDocumentLoaded_V is null)
				cb_onDocumentLoaded_OnDocumentLoaded_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_OnDocumentLoaded);
			return cb_onDocumentLoaded_OnDocumentLoaded_V;
		}

		/// <summary>
		/// Entry point for the Java onDocumentLoaded callback. It forwards to the virtual method so
		/// that overrides react to a finished load.
		/// </summary>
		static void n_OnDocumentLoaded (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentLoaded ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDocumentLoaded", "()V", "GetOnDocumentLoadedHandler")]
		public virtual unsafe void OnDocumentLoaded ()
		{
			const string __id = "onDocumentLoaded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// The `_Z` suffix and the `_JniMarshal_PPL_Z` type mean one object argument and a boolean
		/// return.
		/// </summary>
		static Delegate cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
		static global::System.Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z is null)
				cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_Z) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// The MotionEvent is wrapped without taking ownership. The parameter is nullable, so a
		/// null Java event reaches the override as null.
		/// </summary>
		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's boolean result goes straight back to Java as the return value of
			// onDoubleTap.
			bool __ret = __this.OnDoubleTap (e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor `(Landroid/view/MotionEvent;)Z` means one MotionEvent argument and a
		/// boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One slot: a null event becomes IntPtr.Zero, and any other event passes its
				// handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The boolean method variant returns the Java result, and the method returns that
				// result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper reachable until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (e);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the onDown handler. Its marshal shape (one object in, boolean out) matches
		/// OnDoubleTap.
		/// </summary>
		static Delegate cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
		static global::System.Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDown_OnDown_Landroid_view_MotionEvent__Z is null)
				cb_onDown_OnDown_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_Z) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Same path as the double-tap entry point: resolve `this`, wrap the event, and return the
		/// override's result to Java.
		/// </summary>
		static bool n_OnDown_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDown (e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onDown with the event's handle and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onDown.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// `_JniMarshal_PPLIIIL_V` lines up with n_OnDownloadEvent: env, this, an object, three
		/// ints, another object, and a void return.
		/// </summary>
		static Delegate cb_onDownloadEvent_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;
		static global::System.Delegate GetOnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
		{
			if (cb_onDownloadEvent_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V is null)
				cb_onDownloadEvent_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLIIIL_V) n_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
			return cb_onDownloadEvent_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;
		}

		/// <summary>
		/// Java passes the state and the message as references and the three page numbers as plain
		/// ints. The arguments keep the same order when forwarded.
		/// </summary>
		static void n_OnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (nint jnienv, nint native__this, nint native_state, int page_num, int page_downloaded, int page_count, nint native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the DownloadState without taking ownership of the JNI reference.
			var state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the Java string reference into a managed string. The caller keeps ownership
			// of the reference.
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The five values reach the override in descriptor order: state, page_num,
			// page_downloaded, page_count, message.
			__this.OnDownloadEvent (state, page_num, page_downloaded, page_count, message);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler")]
		public virtual unsafe void OnDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState? state, int page_num, int page_downloaded, int page_count, string? message)
		{
			// Descriptor: a DownloadState, three ints and a String, returning void.
			const string __id = "onDownloadEvent.(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V";
			// A string has no existing handle, so a new Java string reference is created before
			// the try. The finally block can then release it on every path out of the call.
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// Five slots in descriptor order. For example, slot 3 holds page_count and slot 4
				// holds the Java string reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (page_num);
				__args [2] = new global::Java.Interop.JniArgumentValue (page_downloaded);
				__args [3] = new global::Java.Interop.JniArgumentValue (page_count);
				// The reference created above goes in the last slot, matching the String at the
				// end of the descriptor.
				__args [4] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference created by NewString, even if the Java call throws,
				// so repeated download events do not build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Only state needs KeepAlive. The message was already passed as a separate
				// reference that is released above.
				global::System.GC.KeepAlive (state);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for a no-argument callback that returns a boolean (`_JniMarshal_PP_Z`).
		/// </summary>
		static Delegate cb_onEnterFullscreenMode_OnEnterFullscreenMode_Z;
		static global::System.Delegate GetOnEnterFullscreenModeHandler ()
		{
			if (cb_onEnterFullscreenMode_OnEnterFullscreenMode_Z is null)
				cb_onEnterFullscreenMode_OnEnterFullscreenMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_Z) n_OnEnterFullscreenMode);
			return cb_onEnterFullscreenMode_OnEnterFullscreenMode_Z;
		}

		/// <summary>
		/// Forwards to the virtual method and returns its boolean to Java.
		/// </summary>
		static bool n_OnEnterFullscreenMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnEnterFullscreenMode ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor `()Z` means no parameters and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("onEnterFullscreenMode", "()Z", "GetOnEnterFullscreenModeHandler")]
		public virtual unsafe bool OnEnterFullscreenMode ()
		{
			const string __id = "onEnterFullscreenMode.()Z";
			// With no arguments the buffer is null, and the Java boolean result is returned
			// directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the enter-fullscreen cache, bound to the exit callback instead.
		/// </summary>
		static Delegate cb_onExitFullscreenMode_OnExitFullscreenMode_Z;
		static global::System.Delegate GetOnExitFullscreenModeHandler ()
		{
			if (cb_onExitFullscreenMode_OnExitFullscreenMode_Z is null)
				cb_onExitFullscreenMode_OnExitFullscreenMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_Z) n_OnExitFullscreenMode);
			return cb_onExitFullscreenMode_OnExitFullscreenMode_Z;
		}

		/// <summary>
		/// Entry point for onExitFullscreenMode. It returns the override's result to Java.
		/// </summary>
		static bool n_OnExitFullscreenMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnExitFullscreenMode ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onExitFullscreenMode and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onExitFullscreenMode", "()Z", "GetOnExitFullscreenModeHandler")]
		public virtual unsafe bool OnExitFullscreenMode ()
		{
			const string __id = "onExitFullscreenMode.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// One object argument (a PDFDoc) and a void return, hence `_JniMarshal_PPL_V`.
		/// </summary>
		static Delegate cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V;
		static global::System.Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V is null)
				cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_V) n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_);
			return cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V;
		}

		/// <summary>
		/// Wraps the output document reference without taking ownership and passes it to the
		/// override.
		/// </summary>
		static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ (nint jnienv, nint native__this, nint native_outputDoc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var outputDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_outputDoc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExportAnnotations (outputDoc);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor shows a single PDFDoc argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler")]
		public virtual unsafe void OnExportAnnotations (global::ixratra.PDF.PDFDoc? outputDoc)
		{
			const string __id = "onExportAnnotations.(Lcom/pdftron/pdf/PDFDoc;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null output document is passed to Java as null. Otherwise its existing handle
				// is used.
				__args [0] = new global::Java.Interop.JniArgumentValue ((outputDoc == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputDoc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the document wrapper reachable until Java returns.
				global::System.GC.KeepAlive (outputDoc);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the no-argument onFullSaveRequired callback.
		/// </summary>
		static Delegate cb_onFullSaveRequired_OnFullSaveRequired_V;
		static global::System.Delegate GetOnFullSaveRequiredHandler ()
		{
			if (cb_onFullSaveRequired_OnFullSaveRequired_V is null)
				cb_onFullSaveRequired_OnFullSaveRequired_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_V) n_OnFullSaveRequired);
			return cb_onFullSaveRequired_OnFullSaveRequired_V;
		}

		/// <summary>
		/// Forwards the Java full-save notification to the virtual method.
		/// </summary>
		static void n_OnFullSaveRequired (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFullSaveRequired ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onFullSaveRequired with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onFullSaveRequired", "()V", "GetOnFullSaveRequiredHandler")]
		public virtual unsafe void OnFullSaveRequired ()
		{
			const string __id = "onFullSaveRequired.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for onGenericMotionEvent: one MotionEvent in, void out.
		/// </summary>
		static Delegate cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__V;
		static global::System.Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__V is null)
				cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_V) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
			return cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__V;
		}

		/// <summary>
		/// Unlike onDown and onDoubleTap, this entry point returns nothing, so the override's work
		/// is its only effect.
		/// </summary>
		static void n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotionEvent (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same MotionEvent descriptor as onDown, except the return is void (`V`) instead of
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)V", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnGenericMotionEvent (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onGenericMotionEvent.(Landroid/view/MotionEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null event becomes IntPtr.Zero. Otherwise the event's handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive for the whole Java call.
				global::System.GC.KeepAlive (e);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for onHideToolbars, a no-argument callback that returns a boolean.
		/// </summary>
		static Delegate cb_onHideToolbars_OnHideToolbars_Z;
		static global::System.Delegate GetOnHideToolbarsHandler ()
		{
			if (cb_onHideToolbars_OnHideToolbars_Z is null)
				cb_onHideToolbars_OnHideToolbars_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_Z) n_OnHideToolbars);
			return cb_onHideToolbars_OnHideToolbars_Z;
		}

		/// <summary>
		/// OnHideToolbars is abstract, so this entry point always runs the concrete subclass's
		/// implementation and returns its boolean to Java.
		/// </summary>
		static bool n_OnHideToolbars (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnHideToolbars ();
			return __ret;
		}

		/// <summary>
		/// Abstract here, so there is no managed-to-Java forwarding body. Every subclass must
		/// supply the result that Java receives through n_OnHideToolbars.
		/// </summary>
		[global::Android.Runtime.Register ("onHideToolbars", "()Z", "GetOnHideToolbarsHandler")]
		public abstract bool OnHideToolbars ();
#pragma warning disable 0169
		/// <summary>
		/// `_JniMarshal_PPLI_V` matches one object argument (the PointF) followed by an int,
		/// returning void.
		/// </summary>
		static Delegate cb_onImageStampSelected_OnImageStampSelected_Landroid_graphics_PointF_I_V;
		static global::System.Delegate GetOnImageStampSelected_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_onImageStampSelected_OnImageStampSelected_Landroid_graphics_PointF_I_V is null)
				cb_onImageStampSelected_OnImageStampSelected_Landroid_graphics_PointF_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLI_V) n_OnImageStampSelected_Landroid_graphics_PointF_I);
			return cb_onImageStampSelected_OnImageStampSelected_Landroid_graphics_PointF_I_V;
		}

		/// <summary>
		/// The target point arrives as a reference and the page number as a plain int.
		/// </summary>
		static void n_OnImageStampSelected_Landroid_graphics_PointF_I (nint jnienv, nint native__this, nint native_targetPagePoint, int targetPage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the PointF without taking ownership. A null Java point arrives as null.
			var targetPagePoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPagePoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnImageStampSelected (targetPagePoint, targetPage);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor `(Landroid/graphics/PointF;I)V` means the point comes first and then the
		/// page number.
		/// </summary>
		[global::Android.Runtime.Register ("onImageStampSelected", "(Landroid/graphics/PointF;I)V", "GetOnImageStampSelected_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe void OnImageStampSelected (global::Android.Graphics.PointF? targetPagePoint, int targetPage)
		{
			const string __id = "onImageStampSelected.(Landroid/graphics/PointF;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 holds the point's handle, or IntPtr.Zero for null. Slot 1 holds
				// targetPage.
				__args [0] = new global::Java.Interop.JniArgumentValue ((targetPagePoint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (targetPage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the point needs KeepAlive, because the int was copied into the buffer.
				global::System.GC.KeepAlive (targetPagePoint);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Three object arguments and a boolean return give the `_JniMarshal_PPLLL_Z` shape.
		/// </summary>
		static Delegate cb_onInterceptAnnotationHandling_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
		static global::System.Delegate GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_onInterceptAnnotationHandling_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z is null)
				cb_onInterceptAnnotationHandling_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPLLL_Z) n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_onInterceptAnnotationHandling_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
		}

		/// <summary>
		/// Each of the three references is wrapped separately with DoNotTransfer, and they are
		/// passed in the order annot, extra, toolMode.
		/// </summary>
		static bool n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (nint jnienv, nint native__this, nint native_annot, nint native_extra, nint native_toolMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToolMode is a Java object here, not a managed enum, so it is wrapped like any other
			// reference.
			var toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's boolean is returned to Java unchanged.
			bool __ret = __this.OnInterceptAnnotationHandling (annot, extra, toolMode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists Annot, Bundle and ToolManager$ToolMode in that order, followed by a
		/// boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("onInterceptAnnotationHandling", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe bool OnInterceptAnnotationHandling (global::ixratra.PDF.Annot? annot, global::Android.OS.Bundle? extra, global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode)
		{
			const string __id = "onInterceptAnnotationHandling.(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z";
			try {
				// Three slots, one for each descriptor argument in order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Each of the three arguments is checked for null on its own, so any combination
				// of nulls reaches Java as nulls.
				__args [0] = new global::Java.Interop.JniArgumentValue ((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((extra == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((toolMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three wrappers are kept alive, because each contributed only a raw handle to
				// the buffer.
				global::System.GC.KeepAlive (annot);
				global::System.GC.KeepAlive (extra);
				global::System.GC.KeepAlive (toolMode);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for onInterceptDialog: one AlertDialog in, boolean out.
		/// </summary>
		static Delegate cb_onInterceptDialog_OnInterceptDialog_Landroid_app_AlertDialog__Z;
		static global::System.Delegate GetOnInterceptDialog_Landroid_app_AlertDialog_Handler ()
		{
			if (cb_onInterceptDialog_OnInterceptDialog_Landroid_app_AlertDialog__Z is null)
				cb_onInterceptDialog_OnInterceptDialog_Landroid_app_AlertDialog__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_Z) n_OnInterceptDialog_Landroid_app_AlertDialog_);
			return cb_onInterceptDialog_OnInterceptDialog_Landroid_app_AlertDialog__Z;
		}

		/// <summary>
		/// Wraps the dialog reference and returns the override's boolean to Java.
		/// </summary>
		static bool n_OnInterceptDialog_Landroid_app_AlertDialog_ (nint jnienv, nint native__this, nint native_dialog)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var dialog = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (native_dialog, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnInterceptDialog (dialog);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor `(Landroid/app/AlertDialog;)Z` means one dialog argument and a boolean
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("onInterceptDialog", "(Landroid/app/AlertDialog;)Z", "GetOnInterceptDialog_Landroid_app_AlertDialog_Handler")]
		public virtual unsafe bool OnInterceptDialog (global::Android.App.AlertDialog? dialog)
		{
			const string __id = "onInterceptDialog.(Landroid/app/AlertDialog;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dialog becomes IntPtr.Zero. Otherwise the dialog's handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dialog == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the dialog wrapper reachable until the Java call ends.
				global::System.GC.KeepAlive (dialog);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// `_JniMarshal_PPIL_Z` places the int before the object, matching the key code then
		/// KeyEvent order in n_OnKeyUp.
		/// </summary>
		static Delegate cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
		static global::System.Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z is null)
				cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPIL_Z) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// The key code arrives as a plain int and only the KeyEvent needs wrapping. A null event
		/// reaches the override as null.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (nint jnienv, nint native__this, int keyCode, nint native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyUp (keyCode, e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor `(ILandroid/view/KeyEvent;)Z` means the int key code comes first, then
		/// the KeyEvent, returning a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
		{
			const string __id = "onKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				// Slot 0 is the key code and slot 1 is the event, following the descriptor order.
				// Swapping them would pass the wrong types to Java.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (keyCode);
				__args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns Java's boolean result for the key-up call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the event needs KeepAlive, because keyCode was copied by value.
				global::System.GC.KeepAlive (e);
			}
		}
	}
}
