/*
 * Exposes a group of the viewer tab's Java methods to .NET and lets Java reach managed overrides
 * of them. Each method follows one pattern. A static delegate field caches the callback. A
 * Get…Handler builds that delegate lazily. An n_ static method maps the JNI handle back to the
 * managed object and calls the virtual member. The virtual member packs its arguments and invokes
 * the Java method through the shared _members table, keyed by Java name plus JNI signature. The
 * closing events turn page-stack listener callbacks into .NET events that share one weakly held
 * listener object.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']"
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {

		/// <summary>
		/// The Register attribute ties this member to Java's undo with signature ()V, meaning no
		/// parameters and a void return, and names the handler Java uses to reach a managed
		/// override.
		/// </summary>
		[Register ("undo", "()V", "GetUndoHandler")]
		public virtual unsafe void Undo ()
		{
			// The lookup key is the Java name joined to the JNI signature; both halves must match
			// the Java declaration exactly or the method lookup fails at call time.
			const string __id = "undo.()V";
			// Null is passed as the argument pointer because the signature takes no parameters.
			// InvokeVirtualVoidMethod calls virtually when this object's type is the declaring
			// type, and non-virtually otherwise, so a managed override that calls base reaches the
			// Java body instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holding the delegate in a static field creates it once and keeps it reachable, so the
		/// garbage collector cannot reclaim it while native code still holds a pointer to it.
		/// </summary>
		static Delegate cb_undo_Undo_Z_V;
		/// <summary>
		/// Returns the callback Java binds for undo(boolean), building it on the first request and
		/// returning the same instance afterwards.
		/// </summary>
		static Delegate GetUndo_ZHandler ()
		{
			if (cb_undo_Undo_Z_V == null)
				cb_undo_Undo_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Undo_Z);
			return cb_undo_Undo_Z_V;
		}

		/// <summary>
		/// Entered from Java when undo(boolean) runs on an object whose managed class overrides
		/// Undo(bool); the jboolean arrives already converted to bool.
		/// </summary>
		static void n_Undo_Z (IntPtr jnienv, IntPtr native__this, bool sendAnalytics)
		{
			// DoNotTransfer maps the handle to the existing managed peer without taking over the
			// JNI reference, which stays owned by the calling frame; the trailing ! assumes such a
			// peer exists.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call dispatches to the most-derived managed override, which may in turn
			// call base to run the Java implementation.
			__this.Undo (sendAnalytics);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload is protected, so only subclasses can pass the flag; its handler is
		/// GetUndo_ZHandler above.
		/// </summary>
		[Register ("undo", "(Z)V", "GetUndo_ZHandler")]
		protected virtual unsafe void Undo (bool sendAnalytics)
		{
			const string __id = "undo.(Z)V";
			// The stack buffer holds one slot per Java parameter, and that count must match the
			// single Z in (Z)V; it is freed when the method returns, so no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a jboolean in slot 0, matching the parameter's position in the
			// signature.
			__args [0] = new JniArgumentValue (sendAnalytics);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for updateBackAndForwardVisibility, kept static for the same lifetime
		/// reason as the undo delegate.
		/// </summary>
		static Delegate cb_updateBackAndForwardVisibility_UpdateBackAndForwardVisibility_V;
		static Delegate GetUpdateBackAndForwardVisibilityHandler ()
		{
			// Built on first use only; later requests return the stored delegate.
			if (cb_updateBackAndForwardVisibility_UpdateBackAndForwardVisibility_V == null)
				cb_updateBackAndForwardVisibility_UpdateBackAndForwardVisibility_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateBackAndForwardVisibility);
			return cb_updateBackAndForwardVisibility_UpdateBackAndForwardVisibility_V;
		}

		/// <summary>
		/// Trampoline Java calls when a managed subclass overrides UpdateBackAndForwardVisibility.
		/// </summary>
		static void n_UpdateBackAndForwardVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBackAndForwardVisibility ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and parameterless; the ()V signature means no argument buffer is needed.
		/// </summary>
		[Register ("updateBackAndForwardVisibility", "()V", "GetUpdateBackAndForwardVisibilityHandler")]
		protected virtual unsafe void UpdateBackAndForwardVisibility ()
		{
			const string __id = "updateBackAndForwardVisibility.()V";
			// No arguments, so a null pointer is passed; dispatch follows the virtual/non-virtual
			// rule described for Undo.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for updateColorMode, created once per process.
		/// </summary>
		static Delegate cb_updateColorMode_UpdateColorMode_V;
		static Delegate GetUpdateColorModeHandler ()
		{
			if (cb_updateColorMode_UpdateColorMode_V == null)
				cb_updateColorMode_UpdateColorMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateColorMode);
			return cb_updateColorMode_UpdateColorMode_V;
		}

		/// <summary>
		/// Resolves the managed peer and forwards to its UpdateColorMode, so a managed override
		/// runs when Java triggers the call.
		/// </summary>
		static void n_UpdateColorMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateColorMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public entry point; callers outside the class hierarchy may trigger the Java
		/// updateColorMode.
		/// </summary>
		[Register ("updateColorMode", "()V", "GetUpdateColorModeHandler")]
		public virtual unsafe void UpdateColorMode ()
		{
			const string __id = "updateColorMode.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for updateCurrentPageInfo.
		/// </summary>
		static Delegate cb_updateCurrentPageInfo_UpdateCurrentPageInfo_V;
		static Delegate GetUpdateCurrentPageInfoHandler ()
		{
			if (cb_updateCurrentPageInfo_UpdateCurrentPageInfo_V == null)
				cb_updateCurrentPageInfo_UpdateCurrentPageInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateCurrentPageInfo);
			return cb_updateCurrentPageInfo_UpdateCurrentPageInfo_V;
		}

		/// <summary>
		/// Java-to-managed bridge for updateCurrentPageInfo; it takes no extra arguments beyond the
		/// environment and the instance handle.
		/// </summary>
		static void n_UpdateCurrentPageInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCurrentPageInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and parameterless; it invokes the Java updateCurrentPageInfo on this instance.
		/// </summary>
		[Register ("updateCurrentPageInfo", "()V", "GetUpdateCurrentPageInfoHandler")]
		public virtual unsafe void UpdateCurrentPageInfo ()
		{
			const string __id = "updateCurrentPageInfo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback whose marshal type _JniMarshal_PPIIZ_V matches two ints and a boolean.
		/// </summary>
		static Delegate cb_updateNavigationListLayout_UpdateNavigationListLayout_IIZ_V;
		static Delegate GetUpdateNavigationListLayout_IIZHandler ()
		{
			if (cb_updateNavigationListLayout_UpdateNavigationListLayout_IIZ_V == null)
				cb_updateNavigationListLayout_UpdateNavigationListLayout_IIZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_UpdateNavigationListLayout_IIZ);
			return cb_updateNavigationListLayout_UpdateNavigationListLayout_IIZ_V;
		}

		/// <summary>
		/// The three Java values arrive in signature order and are passed through unchanged, so
		/// marginTop, marginBottom and animated keep their positions.
		/// </summary>
		static void n_UpdateNavigationListLayout_IIZ (IntPtr jnienv, IntPtr native__this, int marginTop, int marginBottom, bool animated)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateNavigationListLayout (marginTop, marginBottom, animated);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (IIZ)V fixes the order as int, int, boolean; reordering the parameters
		/// here without changing the signature would send values to the wrong Java parameters.
		/// </summary>
		[Register ("updateNavigationListLayout", "(IIZ)V", "GetUpdateNavigationListLayout_IIZHandler")]
		public virtual unsafe void UpdateNavigationListLayout (int marginTop, int marginBottom, bool animated)
		{
			const string __id = "updateNavigationListLayout.(IIZ)V";
			// Three slots, one per parameter in (IIZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// For example, marginTop 10, marginBottom 20 and animated true fill slots 0, 1 and 2
			// with 10, 20 and true, in that order.
			__args [0] = new JniArgumentValue (marginTop);
			__args [1] = new JniArgumentValue (marginBottom);
			__args [2] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for updatePageIndicator.
		/// </summary>
		static Delegate cb_updatePageIndicator_UpdatePageIndicator_V;
		static Delegate GetUpdatePageIndicatorHandler ()
		{
			if (cb_updatePageIndicator_UpdatePageIndicator_V == null)
				cb_updatePageIndicator_UpdatePageIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePageIndicator);
			return cb_updatePageIndicator_UpdatePageIndicator_V;
		}

		/// <summary>
		/// Forwards Java's updatePageIndicator to a managed override.
		/// </summary>
		static void n_UpdatePageIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePageIndicator ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses call it; it runs the Java updatePageIndicator.
		/// </summary>
		[Register ("updatePageIndicator", "()V", "GetUpdatePageIndicatorHandler")]
		protected virtual unsafe void UpdatePageIndicator ()
		{
			const string __id = "updatePageIndicator.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for updatePrintAnnotationsMode, which takes one boolean.
		/// </summary>
		static Delegate cb_updatePrintAnnotationsMode_UpdatePrintAnnotationsMode_Z_V;
		static Delegate GetUpdatePrintAnnotationsMode_ZHandler ()
		{
			if (cb_updatePrintAnnotationsMode_UpdatePrintAnnotationsMode_Z_V == null)
				cb_updatePrintAnnotationsMode_UpdatePrintAnnotationsMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdatePrintAnnotationsMode_Z);
			return cb_updatePrintAnnotationsMode_UpdatePrintAnnotationsMode_Z_V;
		}

		/// <summary>
		/// Receives the boolean flag from Java and passes it unchanged to the managed override.
		/// </summary>
		static void n_UpdatePrintAnnotationsMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePrintAnnotationsMode (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public setter-style call; the enabled flag travels as the single Z argument.
		/// </summary>
		[Register ("updatePrintAnnotationsMode", "(Z)V", "GetUpdatePrintAnnotationsMode_ZHandler")]
		public virtual unsafe void UpdatePrintAnnotationsMode (bool enabled)
		{
			const string __id = "updatePrintAnnotationsMode.(Z)V";
			// One slot matching the single boolean parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for updatePrintDocumentMode, with the same one-boolean shape as the
		/// annotations variant.
		/// </summary>
		static Delegate cb_updatePrintDocumentMode_UpdatePrintDocumentMode_Z_V;
		static Delegate GetUpdatePrintDocumentMode_ZHandler ()
		{
			if (cb_updatePrintDocumentMode_UpdatePrintDocumentMode_Z_V == null)
				cb_updatePrintDocumentMode_UpdatePrintDocumentMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdatePrintDocumentMode_Z);
			return cb_updatePrintDocumentMode_UpdatePrintDocumentMode_Z_V;
		}

		/// <summary>
		/// Bridges Java's updatePrintDocumentMode(boolean) to the managed virtual.
		/// </summary>
		static void n_UpdatePrintDocumentMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePrintDocumentMode (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends enabled to the Java updatePrintDocumentMode through a one-slot argument buffer.
		/// </summary>
		[Register ("updatePrintDocumentMode", "(Z)V", "GetUpdatePrintDocumentMode_ZHandler")]
		public virtual unsafe void UpdatePrintDocumentMode (bool enabled)
		{
			const string __id = "updatePrintDocumentMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for updatePrintSummaryMode.
		/// </summary>
		static Delegate cb_updatePrintSummaryMode_UpdatePrintSummaryMode_Z_V;
		static Delegate GetUpdatePrintSummaryMode_ZHandler ()
		{
			if (cb_updatePrintSummaryMode_UpdatePrintSummaryMode_Z_V == null)
				cb_updatePrintSummaryMode_UpdatePrintSummaryMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdatePrintSummaryMode_Z);
			return cb_updatePrintSummaryMode_UpdatePrintSummaryMode_Z_V;
		}

		/// <summary>
		/// Bridges Java's updatePrintSummaryMode(boolean) to the managed virtual.
		/// </summary>
		static void n_UpdatePrintSummaryMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePrintSummaryMode (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as the other print-mode calls: one boolean passed through to Java.
		/// </summary>
		[Register ("updatePrintSummaryMode", "(Z)V", "GetUpdatePrintSummaryMode_ZHandler")]
		public virtual unsafe void UpdatePrintSummaryMode (bool enabled)
		{
			const string __id = "updatePrintSummaryMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache whose marshal type _JniMarshal_PPL_V carries one object reference as an
		/// IntPtr.
		/// </summary>
		static Delegate cb_updateRecentFile_UpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo__V;
		static Delegate GetUpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			if (cb_updateRecentFile_UpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo__V == null)
				cb_updateRecentFile_UpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_updateRecentFile_UpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo__V;
		}

		/// <summary>
		/// The FileInfo arrives as a raw JNI handle and must be wrapped before managed code can use
		/// it.
		/// </summary>
		static void n_UpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, global::System.IntPtr native_fileInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a zero handle, and GetObject turns that into null, which
			// UpdateRecentFile accepts because its parameter is nullable; a non-null handle maps
			// to its managed FileInfo wrapper.
			var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRecentFile (fileInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names the Java class com/pdftron/pdf/model/FileInfo, so the managed
		/// type must bind that exact class.
		/// </summary>
		[Register ("updateRecentFile", "(Lcom/pdftron/pdf/model/FileInfo;)V", "GetUpdateRecentFile_Lcom_pdftron_pdf_model_FileInfo_Handler")]
		protected virtual unsafe void UpdateRecentFile (global::pdftron.PDF.Model.FileInfo? fileInfo)
		{
			const string __id = "updateRecentFile.(Lcom/pdftron/pdf/model/FileInfo;)V";
			// The try/finally exists only so the KeepAlive below runs even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent to Java as a zero handle; otherwise the wrapper's JNI handle is
				// passed.
				__args [0] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call has returned, so a collection
				// during the call cannot invalidate the handle that was passed.
				global::System.GC.KeepAlive (fileInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for updateRecentList.
		/// </summary>
		static Delegate cb_updateRecentList_UpdateRecentList_V;
		static Delegate GetUpdateRecentListHandler ()
		{
			if (cb_updateRecentList_UpdateRecentList_V == null)
				cb_updateRecentList_UpdateRecentList_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateRecentList);
			return cb_updateRecentList_UpdateRecentList_V;
		}

		/// <summary>
		/// Java-to-managed bridge for updateRecentList.
		/// </summary>
		static void n_UpdateRecentList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRecentList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, parameterless call into the Java updateRecentList.
		/// </summary>
		[Register ("updateRecentList", "()V", "GetUpdateRecentListHandler")]
		public virtual unsafe void UpdateRecentList ()
		{
			const string __id = "updateRecentList.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for updateReflowColorMode.
		/// </summary>
		static Delegate cb_updateReflowColorMode_UpdateReflowColorMode_V;
		static Delegate GetUpdateReflowColorModeHandler ()
		{
			if (cb_updateReflowColorMode_UpdateReflowColorMode_V == null)
				cb_updateReflowColorMode_UpdateReflowColorMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateReflowColorMode);
			return cb_updateReflowColorMode_UpdateReflowColorMode_V;
		}

		/// <summary>
		/// Forwards Java's updateReflowColorMode to a managed override.
		/// </summary>
		static void n_UpdateReflowColorMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateReflowColorMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and parameterless; it is reachable from subclasses and from the Java side
		/// through the handler.
		/// </summary>
		[Register ("updateReflowColorMode", "()V", "GetUpdateReflowColorModeHandler")]
		protected virtual unsafe void UpdateReflowColorMode ()
		{
			const string __id = "updateReflowColorMode.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for updateViewMode, whose single parameter is a Java enum object passed
		/// by reference.
		/// </summary>
		static Delegate cb_updateViewMode_UpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V;
		static Delegate GetUpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler ()
		{
			if (cb_updateViewMode_UpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V == null)
				cb_updateViewMode_UpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_);
			return cb_updateViewMode_UpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V;
		}

		/// <summary>
		/// The enum value arrives as a handle, just like any other Java object.
		/// </summary>
		static void n_UpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ (IntPtr jnienv, IntPtr native__this, global::System.IntPtr native_pagePresentationMode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the enum handle as PagePresentationModes; a null Java enum yields null here.
			var pagePresentationMode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (native_pagePresentationMode, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateViewMode (pagePresentationMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, $ marks PagePresentationMode as a nested type of PDFViewCtrl; the
		/// managed type PagePresentationModes must bind that nested Java enum.
		/// </summary>
		[Register ("updateViewMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)V", "GetUpdateViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler")]
		public virtual unsafe void UpdateViewMode (global::ixratra.PDF.PDFViewCtrl.PagePresentationModes? pagePresentationMode)
		{
			const string __id = "updateViewMode.(Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode goes to Java as a zero handle; otherwise the enum object's handle is
				// sent.
				__args [0] = new JniArgumentValue ((pagePresentationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePresentationMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper alive through the Java call, for the same reason as in
				// UpdateRecentFile.
				global::System.GC.KeepAlive (pagePresentationMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for updateZoomLimits.
		/// </summary>
		static Delegate cb_updateZoomLimits_UpdateZoomLimits_V;
		static Delegate GetUpdateZoomLimitsHandler ()
		{
			if (cb_updateZoomLimits_UpdateZoomLimits_V == null)
				cb_updateZoomLimits_UpdateZoomLimits_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateZoomLimits);
			return cb_updateZoomLimits_UpdateZoomLimits_V;
		}

		/// <summary>
		/// Bridges Java's updateZoomLimits to the managed virtual.
		/// </summary>
		static void n_UpdateZoomLimits (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateZoomLimits ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and parameterless; it runs the Java updateZoomLimits.
		/// </summary>
		[Register ("updateZoomLimits", "()V", "GetUpdateZoomLimitsHandler")]
		protected virtual unsafe void UpdateZoomLimits ()
		{
			const string __id = "updateZoomLimits.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for userCropDialogDismiss.
		/// </summary>
		static Delegate cb_userCropDialogDismiss_UserCropDialogDismiss_V;
		static Delegate GetUserCropDialogDismissHandler ()
		{
			if (cb_userCropDialogDismiss_UserCropDialogDismiss_V == null)
				cb_userCropDialogDismiss_UserCropDialogDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UserCropDialogDismiss);
			return cb_userCropDialogDismiss_UserCropDialogDismiss_V;
		}

		/// <summary>
		/// Forwards Java's userCropDialogDismiss to a managed override.
		/// </summary>
		static void n_UserCropDialogDismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UserCropDialogDismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and parameterless; any caller can trigger the Java userCropDialogDismiss.
		/// </summary>
		[Register ("userCropDialogDismiss", "()V", "GetUserCropDialogDismissHandler")]
		public virtual unsafe void UserCropDialogDismiss ()
		{
			const string __id = "userCropDialogDismiss.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for validateContentResolver, which takes an android.net.Uri.
		/// </summary>
		static Delegate cb_validateContentResolver_ValidateContentResolver_Landroid_net_Uri__V;
		static Delegate GetValidateContentResolver_Landroid_net_Uri_Handler ()
		{
			if (cb_validateContentResolver_ValidateContentResolver_Landroid_net_Uri__V == null)
				cb_validateContentResolver_ValidateContentResolver_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ValidateContentResolver_Landroid_net_Uri_);
			return cb_validateContentResolver_ValidateContentResolver_Landroid_net_Uri__V;
		}

		/// <summary>
		/// The Uri arrives as a raw handle to be wrapped below.
		/// </summary>
		static void n_ValidateContentResolver_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, global::System.IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the handle to an Android.Net.Uri wrapper, or to null when Java passed null.
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			__this.ValidateContentResolver (uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and takes a nullable Uri; the signature names android/net/Uri.
		/// </summary>
		[Register ("validateContentResolver", "(Landroid/net/Uri;)V", "GetValidateContentResolver_Landroid_net_Uri_Handler")]
		protected virtual unsafe void ValidateContentResolver (global::Android.Net.Uri? uri)
		{
			const string __id = "validateContentResolver.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the Uri's JNI handle is passed to Java.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Uri wrapper reachable until after the Java call completes.
				global::System.GC.KeepAlive (uri);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for zoomInOutReflow, with one boolean choosing the direction.
		/// </summary>
		static Delegate cb_zoomInOutReflow_ZoomInOutReflow_Z_V;
		static Delegate GetZoomInOutReflow_ZHandler ()
		{
			if (cb_zoomInOutReflow_ZoomInOutReflow_Z_V == null)
				cb_zoomInOutReflow_ZoomInOutReflow_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ZoomInOutReflow_Z);
			return cb_zoomInOutReflow_ZoomInOutReflow_Z_V;
		}

		/// <summary>
		/// Passes flagZoomIn from Java to the managed override unchanged.
		/// </summary>
		static void n_ZoomInOutReflow_Z (IntPtr jnienv, IntPtr native__this, bool flagZoomIn)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomInOutReflow (flagZoomIn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public; the single flag is sent as the Z argument of zoomInOutReflow.
		/// </summary>
		[Register ("zoomInOutReflow", "(Z)V", "GetZoomInOutReflow_ZHandler")]
		public virtual unsafe void ZoomInOutReflow (bool flagZoomIn)
		{
			const string __id = "zoomInOutReflow.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flagZoomIn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// All three events below share this one weak reference, so a single page-stack listener
		/// object carries every subscribed handler. It is weak so that this fragment does not by
		/// itself keep the listener alive.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddPageStackListener;
		/// <summary>Event implementation for IPageStackListener .NET interface (a WeakReference to the actual event implementor is kept).</summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.PostJumpPageBackEventArgs> PostJumpPageBack {
			// If the weakly held listener is still alive, it is reused; otherwise a new one is
			// built by __CreateIPageStackListenerImplementor and registered through
			// AddPageStackListener. The handler is then attached to its back-jump-completed
			// delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor>(
						ref weak_implementor_AddPageStackListener,
						__CreateIPageStackListenerImplementor,
						AddPageStackListener,
						__h => __h.OnPostJumpPageBackHandler += value);
			}
			// Detaches the handler. When __IsEmpty reports that the listener has no handlers left,
			// it is passed to RemovePageStackListener, so Java stops calling it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor>(
						ref weak_implementor_AddPageStackListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor.__IsEmpty,
						__v => RemovePageStackListener (__v),
						__h => __h.OnPostJumpPageBackHandler -= value);
			}
		}

		/// <summary>Event implementation for IPageStackListener .NET interface (a WeakReference to the actual event implementor is kept).</summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.PostJumpPageForwardEventArgs> PostJumpPageForward {
			// Subscribing here shares the listener created by any other page-stack event;
			// registration with AddPageStackListener happens only when no live listener exists
			// yet.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor>(
						ref weak_implementor_AddPageStackListener,
						__CreateIPageStackListenerImplementor,
						AddPageStackListener,
						__h => __h.OnPostJumpPageForwardHandler += value);
			}
			// Removing the last handler across all the shared page-stack events is what
			// unregisters the Java listener; removing one of several only detaches that handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor>(
						ref weak_implementor_AddPageStackListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor.__IsEmpty,
						__v => RemovePageStackListener (__v),
						__h => __h.OnPostJumpPageForwardHandler -= value);
			}
		}

		/// <summary>Event implementation for IPageStackListener .NET interface (a WeakReference to the actual event implementor is kept).</summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.PreJumpPageBackEventArgs> PreJumpPageBack {
			// Adds to the pre-back-jump delegate on the same shared listener, creating and
			// registering that listener first if none is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor>(
						ref weak_implementor_AddPageStackListener,
						__CreateIPageStackListenerImplementor,
						AddPageStackListener,
						__h => __h.OnPreJumpPageBackHandler += value);
			}
			// Removes the handler from the pre-back-jump delegate, then unregisters the listener
			// if __IsEmpty finds nothing left on it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor>(
						ref weak_implementor_AddPageStackListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListenerImplementor.__IsEmpty,
						__v => RemovePageStackListener (__v),
						__h => __h.OnPreJumpPageBackHandler -= value);
			}
		}
	}
}
