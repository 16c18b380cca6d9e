/*
 * Exposes a set of Java instance methods of the viewer tab fragment to C# and lets C# subclasses
 * override them: redo, page count refresh, removal from the recent list, listener removal, timer
 * and search resets, zoom reset, overlay resize, resume, save, and saving copies. Each Java method
 * is served by three cooperating pieces. A virtual wrapper packs the arguments into JNI values and
 * calls the Java method by the name and signature in its __id through _members. A static n_
 * callback is what Java calls when a managed subclass overrides the method; it turns the JNI
 * handles back into managed objects and calls the virtual wrapper. A Get…Handler method, named in
 * the Register attribute, builds that callback's delegate on first use and caches it in a static
 * field, which is the only state these members share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
#pragma warning disable 0169
		/// <summary>
		/// Entry point used by Java for the parameterless redo when a managed subclass overrides
		/// Redo. Inlining is turned off so the method stays a separate method the native side can
		/// be bound to.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the caller's frame, so the lookup
			// neither takes nor deletes it. The trailing ! only silences the nullable warning and
			// adds no check: if no managed peer resolves, the next line throws
			// NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches virtually, so a managed override runs if there is one; otherwise
			// the wrapper below forwards to the Java implementation.
			__this.Redo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()V", "GetRedoHandler")]
		public virtual unsafe void Redo ()
		{
			// The id joins the Java method name and its JNI signature. "()V" means no parameters
			// and a void return, and it has to match the Java declaration exactly or the method
			// lookup fails at run time.
			const string __id = "redo.()V";
			// null stands for an empty argument list. The invoke helper compares the runtime type
			// of this with the declaring type and makes a non-virtual call for subclasses, so an
			// override that calls base.Redo() reaches Java's redo instead of re-entering itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for the boolean redo overload. It is null until the handler is first
		/// requested and is then reused for every later request.
		/// </summary>
		static Delegate cb_redo_Redo_Z_V;
		/// <summary>
		/// Found through the handler name in the Register attribute on Redo(bool) rather than
		/// called directly. The first call creates the delegate and each later call returns the
		/// cached one.
		/// </summary>
		static Delegate GetRedo_ZHandler ()
		{
			if (cb_redo_Redo_Z_V is null)
				cb_redo_Redo_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Redo_Z);
			return cb_redo_Redo_Z_V;
		}

		/// <summary>
		/// Native entry for redo(boolean). The flag arrives already converted from a JNI boolean to
		/// a C# bool.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_Redo_Z (IntPtr jnienv, IntPtr native__this, bool sendAnalytics)
		{
			// The this-handle is borrowed for the duration of the call, and the ! adds no null
			// check.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag through unchanged, so a managed override sees exactly the value Java
			// supplied.
			__this.Redo (sendAnalytics);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='redo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("redo", "(Z)V", "GetRedo_ZHandler")]
		protected virtual unsafe void Redo (bool sendAnalytics)
		{
			// "(Z)V" is one boolean parameter with a void return. It selects this overload over
			// the parameterless redo, which is a separate Java method.
			const string __id = "redo.(Z)V";
			// One stack slot per JNI parameter. The buffer lives only until this method returns,
			// which is long enough because the call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, Redo(true) puts true in slot 0, and Java's redo receives true as
			// sendAnalytics.
			__args [0] = new JniArgumentValue (sendAnalytics);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the refreshPageCount callback, created on first request.
		/// </summary>
		static Delegate cb_refreshPageCount_RefreshPageCount_V;
		/// <summary>
		/// The runtime looks this up by the name in the Register attribute on RefreshPageCount when
		/// it binds the Java method to managed code.
		/// </summary>
		static Delegate GetRefreshPageCountHandler ()
		{
			// Only the first request creates the wrapper; later requests return the same instance.
			if (cb_refreshPageCount_RefreshPageCount_V is null)
				cb_refreshPageCount_RefreshPageCount_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshPageCount);
			return cb_refreshPageCount_RefreshPageCount_V;
		}

		/// <summary>
		/// Callback Java invokes for refreshPageCount when a managed subclass overrides
		/// RefreshPageCount.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_RefreshPageCount (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the existing managed peer from a borrowed handle without taking ownership
			// of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshPageCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='refreshPageCount' and count(parameter)=0]"
		[Register ("refreshPageCount", "()V", "GetRefreshPageCountHandler")]
		public virtual unsafe void RefreshPageCount ()
		{
			// No arguments and no return value, so the id signature is "()V".
			const string __id = "refreshPageCount.()V";
			// null argument pointer because the Java method takes nothing. The non-virtual path
			// applies for subclasses, as with Redo.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for removeFromRecentList, null until the handler is first requested.
		/// </summary>
		static Delegate cb_removeFromRecentList_RemoveFromRecentList_V;
		static Delegate GetRemoveFromRecentListHandler ()
		{
			// Lazy creation: the first call builds the delegate from n_RemoveFromRecentList and
			// stores it.
			if (cb_removeFromRecentList_RemoveFromRecentList_V is null)
				cb_removeFromRecentList_RemoveFromRecentList_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveFromRecentList);
			return cb_removeFromRecentList_RemoveFromRecentList_V;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides RemoveFromRecentList.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_RemoveFromRecentList (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle; the ! assumes a peer exists and does not verify it.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFromRecentList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='removeFromRecentList' and count(parameter)=0]"
		[Register ("removeFromRecentList", "()V", "GetRemoveFromRecentListHandler")]
		public virtual unsafe void RemoveFromRecentList ()
		{
			// The Java method name and the "()V" signature must both match for the method lookup
			// to succeed.
			const string __id = "removeFromRecentList.()V";
			// Calls Java's removeFromRecentList on this fragment with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for removePageStackListener, whose Java signature takes one object reference
		/// and returns void, hence the PPL_V marshal shape below.
		/// </summary>
		static Delegate cb_removePageStackListener_RemovePageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener__V;
		static Delegate GetRemovePageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener_Handler ()
		{
			// Created on the first request and reused afterwards.
			if (cb_removePageStackListener_RemovePageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener__V is null)
				cb_removePageStackListener_RemovePageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener_);
			return cb_removePageStackListener_RemovePageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener__V;
		}

		/// <summary>
		/// Receives two JNI references, the fragment and the listener, both borrowed from the
		/// calling frame.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_RemovePageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Recovers the fragment's managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved as the interface type. If Java passes null, GetObject
			// returns null despite the !, and the override receives null.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the resolved listener to the virtual method, so managed overrides see a
			// managed object rather than a raw handle.
			__this.RemovePageStackListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='removePageStackListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabBaseFragment.PageStackListener']]"
		[Register ("removePageStackListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PageStackListener;)V", "GetRemovePageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener_Handler")]
		public virtual unsafe void RemovePageStackListener (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener? listener)
		{
			// The signature names the nested Java type with $, which matches how Java encodes
			// inner classes in JNI descriptors.
			const string __id = "removePageStackListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PageStackListener;)V";
			try {
				// One slot for the single object argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, a Java null. A non-null listener is cast to
				// Java.Lang.Object to obtain its JNI handle, so an implementation not derived from
				// Java.Lang.Object throws InvalidCastException here, before any Java call.
				__args [0] = new JniArgumentValue (listener is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Java receives the listener's handle and compares it against its own registered
				// listeners; the managed object itself is not passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until after the Java call, so finalization
				// cannot release its handle while Java is still using it. Placing it in finally
				// makes this hold even if the call throws.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the password-protected-document listener removal.
		/// </summary>
		static Delegate cb_removePasswordProtectedDocumentListener_RemovePasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener__V;
		static Delegate GetRemovePasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener_Handler ()
		{
			// Lazily built on first request, then returned unchanged.
			if (cb_removePasswordProtectedDocumentListener_RemovePasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener__V is null)
				cb_removePasswordProtectedDocumentListener_RemovePasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener_);
			return cb_removePasswordProtectedDocumentListener_RemovePasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener__V;
		}

		/// <summary>
		/// Native entry taking the fragment handle and a listener handle, both borrowed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_RemovePasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Recovers the managed fragment from its handle.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener as IPasswordProtectedListener. A Java null yields null here.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Hands the listener to the virtual method, which runs a managed override or forwards
			// to Java.
			__this.RemovePasswordProtectedDocumentListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='removePasswordProtectedDocumentListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabBaseFragment.PasswordProtectedListener']]"
		[Register ("removePasswordProtectedDocumentListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PasswordProtectedListener;)V", "GetRemovePasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener_Handler")]
		public virtual unsafe void RemovePasswordProtectedDocumentListener (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListener? listener)
		{
			// The id's descriptor refers to PasswordProtectedListener, while the C# parameter type
			// is named IPasswordProtectedListener; the descriptor is what Java matches.
			const string __id = "removePasswordProtectedDocumentListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PasswordProtectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null. Otherwise the handle comes from the object's
				// Java.Lang.Object base, with the same cast requirement as
				// RemovePageStackListener.
				__args [0] = new JniArgumentValue (listener is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// A synchronous void call into Java with one reference argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive through the call and releases that guarantee only
				// afterwards.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for removeQuickMenuListener, whose parameter type belongs to ToolManager rather
		/// than to this fragment.
		/// </summary>
		static Delegate cb_removeQuickMenuListener_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V;
		static Delegate GetRemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler ()
		{
			// Created once on demand and cached thereafter.
			if (cb_removeQuickMenuListener_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V is null)
				cb_removeQuickMenuListener_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_);
			return cb_removeQuickMenuListener_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V;
		}

		/// <summary>
		/// Callback for Java calls to removeQuickMenuListener on a managed subclass.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Borrowed this-handle; the ! does not check for null.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener as ToolManager's IQuickMenuListener. Since the fragment itself
			// implements that interface, the resolved object may be the fragment.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual wrapper or to its override.
			__this.RemoveQuickMenuListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='removeQuickMenuListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.QuickMenuListener']]"
		[Register ("removeQuickMenuListener", "(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V", "GetRemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler")]
		public virtual unsafe void RemoveQuickMenuListener (global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener? listener)
		{
			// The descriptor uses ToolManager$QuickMenuListener, the inner-class form of the Java
			// listener type.
			const string __id = "removeQuickMenuListener.(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the listener to its JNI handle, or to a Java null if the listener is
				// null.
				__args [0] = new JniArgumentValue (listener is null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's peer alive until Java has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the resetAutoSavingTimer callback.
		/// </summary>
		static Delegate cb_resetAutoSavingTimer_ResetAutoSavingTimer_V;
		static Delegate GetResetAutoSavingTimerHandler ()
		{
			// Built from n_ResetAutoSavingTimer on the first request only.
			if (cb_resetAutoSavingTimer_ResetAutoSavingTimer_V is null)
				cb_resetAutoSavingTimer_ResetAutoSavingTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAutoSavingTimer);
			return cb_resetAutoSavingTimer_ResetAutoSavingTimer_V;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ResetAutoSavingTimer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_ResetAutoSavingTimer (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing peer without taking the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAutoSavingTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='resetAutoSavingTimer' and count(parameter)=0]"
		[Register ("resetAutoSavingTimer", "()V", "GetResetAutoSavingTimerHandler")]
		public virtual unsafe void ResetAutoSavingTimer ()
		{
			// A parameterless void method, hence "()V".
			const string __id = "resetAutoSavingTimer.()V";
			// Forwards with no arguments, using non-virtual dispatch when called from a subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for resetFullTextResults.
		/// </summary>
		static Delegate cb_resetFullTextResults_ResetFullTextResults_V;
		static Delegate GetResetFullTextResultsHandler ()
		{
			// Created on first use, then reused.
			if (cb_resetFullTextResults_ResetFullTextResults_V is null)
				cb_resetFullTextResults_ResetFullTextResults_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetFullTextResults);
			return cb_resetFullTextResults_ResetFullTextResults_V;
		}

		/// <summary>
		/// Native entry for resetFullTextResults on overriding subclasses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_ResetFullTextResults (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle; the peer is assumed to exist.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetFullTextResults ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='resetFullTextResults' and count(parameter)=0]"
		[Register ("resetFullTextResults", "()V", "GetResetFullTextResultsHandler")]
		public virtual unsafe void ResetFullTextResults ()
		{
			// The id combines the Java name and the "()V" signature for lookup.
			const string __id = "resetFullTextResults.()V";
			// Calls into Java without arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for resetHidePageNumberIndicatorTimer.
		/// </summary>
		static Delegate cb_resetHidePageNumberIndicatorTimer_ResetHidePageNumberIndicatorTimer_V;
		static Delegate GetResetHidePageNumberIndicatorTimerHandler ()
		{
			// Lazy initialization: null on the first call, the stored delegate afterwards.
			if (cb_resetHidePageNumberIndicatorTimer_ResetHidePageNumberIndicatorTimer_V is null)
				cb_resetHidePageNumberIndicatorTimer_ResetHidePageNumberIndicatorTimer_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetHidePageNumberIndicatorTimer);
			return cb_resetHidePageNumberIndicatorTimer_ResetHidePageNumberIndicatorTimer_V;
		}

		/// <summary>
		/// Callback for the protected Java method when a managed subclass overrides it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_ResetHidePageNumberIndicatorTimer (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the fragment peer from the borrowed handle.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetHidePageNumberIndicatorTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='resetHidePageNumberIndicatorTimer' and count(parameter)=0]"
		[Register ("resetHidePageNumberIndicatorTimer", "()V", "GetResetHidePageNumberIndicatorTimerHandler")]
		protected virtual unsafe void ResetHidePageNumberIndicatorTimer ()
		{
			// Parameterless void signature. The wrapper is protected, so only subclasses call it
			// from C#.
			const string __id = "resetHidePageNumberIndicatorTimer.()V";
			// Invokes the Java method on this fragment.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for resetZoom, which takes one android.graphics.PointF.
		/// </summary>
		static Delegate cb_resetZoom_ResetZoom_Landroid_graphics_PointF__V;
		static Delegate GetResetZoom_Landroid_graphics_PointF_Handler ()
		{
			// Built from n_ResetZoom_Landroid_graphics_PointF_ on the first request.
			if (cb_resetZoom_ResetZoom_Landroid_graphics_PointF__V is null)
				cb_resetZoom_ResetZoom_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetZoom_Landroid_graphics_PointF_);
			return cb_resetZoom_ResetZoom_Landroid_graphics_PointF__V;
		}

		/// <summary>
		/// Receives the fragment handle and a PointF handle from Java.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_ResetZoom_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			// Resolves the fragment peer; the ! adds no check.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This lookup has no !, so a Java null point arrives as null and overrides must handle
			// a null point.
			var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			// Passes the possibly null point to the virtual method.
			__this.ResetZoom (point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='resetZoom' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("resetZoom", "(Landroid/graphics/PointF;)V", "GetResetZoom_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void ResetZoom (global::Android.Graphics.PointF? point)
		{
			// The PointF descriptor uses Android's slash-separated class path, as JNI requires.
			const string __id = "resetZoom.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// PointF derives from Java.Lang.Object, so the cast always succeeds for a non-null
				// point. A null point is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (point is null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// Void call with one reference argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the PointF wrapper alive while Java reads it.
				global::System.GC.KeepAlive (point);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for resizeOverlay(boolean).
		/// </summary>
		static Delegate cb_resizeOverlay_ResizeOverlay_Z_V;
		static Delegate GetResizeOverlay_ZHandler ()
		{
			// Created on demand and reused afterwards.
			if (cb_resizeOverlay_ResizeOverlay_Z_V is null)
				cb_resizeOverlay_ResizeOverlay_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ResizeOverlay_Z);
			return cb_resizeOverlay_ResizeOverlay_Z_V;
		}

		/// <summary>
		/// The navListOpen flag arrives already converted from a JNI boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_ResizeOverlay_Z (IntPtr jnienv, IntPtr native__this, bool navListOpen)
		{
			// Recovers the managed fragment from its borrowed handle.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag unchanged to the virtual method.
			__this.ResizeOverlay (navListOpen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='resizeOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("resizeOverlay", "(Z)V", "GetResizeOverlay_ZHandler")]
		protected virtual unsafe void ResizeOverlay (bool navListOpen)
		{
			// "(Z)V" is one boolean parameter and a void return.
			const string __id = "resizeOverlay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, ResizeOverlay(false) sends false in slot 0 as navListOpen.
			__args [0] = new JniArgumentValue (navListOpen);
			// Synchronous call, so the stack buffer outlives its use.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for resumeFragment(boolean).
		/// </summary>
		static Delegate cb_resumeFragment_ResumeFragment_Z_V;
		static Delegate GetResumeFragment_ZHandler ()
		{
			// The first request creates it; later requests return the same delegate.
			if (cb_resumeFragment_ResumeFragment_Z_V is null)
				cb_resumeFragment_ResumeFragment_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ResumeFragment_Z);
			return cb_resumeFragment_ResumeFragment_Z_V;
		}

		/// <summary>
		/// Callback with the fromOnResume flag for overriding subclasses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_ResumeFragment_Z (IntPtr jnienv, IntPtr native__this, bool fromOnResume)
		{
			// Borrowed this-handle, resolved without a null check.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag as received.
			__this.ResumeFragment (fromOnResume);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='resumeFragment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("resumeFragment", "(Z)V", "GetResumeFragment_ZHandler")]
		protected virtual unsafe void ResumeFragment (bool fromOnResume)
		{
			// Boolean parameter with a void return.
			const string __id = "resumeFragment.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Slot 0 carries fromOnResume; a true or false value is passed through unchanged.
			__args [0] = new JniArgumentValue (fromOnResume);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the three-boolean save overload. Java tells the save overloads apart by
		/// signature, so each has its own cache field.
		/// </summary>
		static Delegate cb_save_Save_ZZZ_V;
		static Delegate GetSave_ZZZHandler ()
		{
			// The PPZZZ_V shape means two pointers, three booleans, and a void return.
			if (cb_save_Save_ZZZ_V is null)
				cb_save_Save_ZZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_Save_ZZZ);
			return cb_save_Save_ZZZ_V;
		}

		/// <summary>
		/// The three flags come in the same order as the Java parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_Save_ZZZ (IntPtr jnienv, IntPtr native__this, bool close, bool forceSave, bool skipSpecialFileCheck)
		{
			// Recovers the fragment and keeps that order for the managed call.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Save (close, forceSave, skipSpecialFileCheck);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='save' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("save", "(ZZZ)V", "GetSave_ZZZHandler")]
		public virtual unsafe void Save (bool close, bool forceSave, bool skipSpecialFileCheck)
		{
			// "(ZZZ)V" selects the three-flag save method.
			const string __id = "save.(ZZZ)V";
			// Three slots, filled in the Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// All three slots are booleans, so a mix-up in order would go unnoticed by the
			// compiler and by JNI. For example, Save(true, false, true) must fill slots 0, 1 and 2
			// with true, false and true.
			__args [0] = new JniArgumentValue (close);
			__args [1] = new JniArgumentValue (forceSave);
			__args [2] = new JniArgumentValue (skipSpecialFileCheck);
			// Java receives close, forceSave and skipSpecialFileCheck positionally.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Separate cached delegate for the four-boolean save overload.
		/// </summary>
		static Delegate cb_save_Save_ZZZZ_V;
		static Delegate GetSave_ZZZZHandler ()
		{
			// Lazily created from n_Save_ZZZZ with a four-boolean marshal shape.
			if (cb_save_Save_ZZZZ_V is null)
				cb_save_Save_ZZZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZ_V) n_Save_ZZZZ);
			return cb_save_Save_ZZZZ_V;
		}

		/// <summary>
		/// Adds the upload flag as the fourth argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void n_Save_ZZZZ (IntPtr jnienv, IntPtr native__this, bool close, bool forceSave, bool skipSpecialFileCheck, bool upload)
		{
			// Resolves the peer from its borrowed handle.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the four-argument overload, not the three-argument one.
			__this.Save (close, forceSave, skipSpecialFileCheck, upload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='save' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("save", "(ZZZZ)V", "GetSave_ZZZZHandler")]
		public virtual unsafe void Save (bool close, bool forceSave, bool skipSpecialFileCheck, bool upload)
		{
			// "(ZZZZ)V" distinguishes this save from the three-flag save.
			const string __id = "save.(ZZZZ)V";
			// Four slots, one per boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (close);
			__args [1] = new JniArgumentValue (forceSave);
			__args [2] = new JniArgumentValue (skipSpecialFileCheck);
			// The upload flag goes last, in slot 3, matching its position in the Java method.
			__args [3] = new JniArgumentValue (upload);
			// One void call carries all four flags.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for saveAsCopyDisposable, which returns an object, hence the PPL_L marshal
		/// shape.
		/// </summary>
		static Delegate cb_saveAsCopyDisposable_SaveAsCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__Lio_reactivex_Single_;
		static Delegate GetSaveAsCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler ()
		{
			// Built on first request and cached.
			if (cb_saveAsCopyDisposable_SaveAsCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__Lio_reactivex_Single_ is null)
				cb_saveAsCopyDisposable_SaveAsCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__Lio_reactivex_Single_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveAsCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_);
			return cb_saveAsCopyDisposable_SaveAsCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__Lio_reactivex_Single_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a JNI object reference as the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_SaveAsCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderWrapper)
		{
			// Recovers the fragment peer.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the folder wrapper as the nested SaveFolderWrapper class; the ! adds no
			// check.
			var folderWrapper = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (native_folderWrapper, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for Java to receive, or IntPtr.Zero if
			// the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.SaveAsCopyDisposable (folderWrapper));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='saveAsCopyDisposable' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper']]"
		[Register ("saveAsCopyDisposable", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)Lio/reactivex/Single;", "GetSaveAsCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler")]
		protected virtual unsafe global::ReactiveX.Single? SaveAsCopyDisposable (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper? folderWrapper)
		{
			// The descriptor's return type, io/reactivex/Single, is what Java matches. The C# type
			// name only labels the wrapper.
			const string __id = "saveAsCopyDisposable.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)Lio/reactivex/Single;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SaveFolderWrapper is a class with its own Handle, so no cast is needed. Null
				// becomes a Java null.
				__args [0] = new JniArgumentValue (folderWrapper is null ? IntPtr.Zero : folderWrapper.Handle);
				// Returns a JNI object reference produced by the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it. A null Java result gives a null Single.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the folder wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (folderWrapper);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for saveCroppedCopyDisposable, which has the same signature as the plain
		/// copy save.
		/// </summary>
		static Delegate cb_saveCroppedCopyDisposable_SaveCroppedCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__Lio_reactivex_Single_;
		static Delegate GetSaveCroppedCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler ()
		{
			// Created on first request and reused afterwards.
			if (cb_saveCroppedCopyDisposable_SaveCroppedCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__Lio_reactivex_Single_ is null)
				cb_saveCroppedCopyDisposable_SaveCroppedCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__Lio_reactivex_Single_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveCroppedCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_);
			return cb_saveCroppedCopyDisposable_SaveCroppedCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__Lio_reactivex_Single_;
		}

		/// <summary>
		/// Native entry that returns a JNI reference to the Single.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static IntPtr n_SaveCroppedCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderWrapper)
		{
			// Resolves the fragment from its borrowed handle.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the folder wrapper; a Java null yields null despite the !.
			var folderWrapper = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (native_folderWrapper, JniHandleOwnership.DoNotTransfer)!;
			// The result becomes a fresh local reference for Java, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.SaveCroppedCopyDisposable (folderWrapper));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='saveCroppedCopyDisposable' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper']]"
		[Register ("saveCroppedCopyDisposable", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)Lio/reactivex/Single;", "GetSaveCroppedCopyDisposable_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler")]
		protected virtual unsafe global::ReactiveX.Single? SaveCroppedCopyDisposable (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper? folderWrapper)
		{
			// Only the method name differs from the copy save id, so the name alone selects the
			// cropped variant.
			const string __id = "saveCroppedCopyDisposable.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)Lio/reactivex/Single;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the folder wrapper's handle, or a Java null.
				__args [0] = new JniArgumentValue (folderWrapper is null ? IntPtr.Zero : folderWrapper.Handle);
				// Calls the Java method and obtains a local reference to its result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of that local reference, as in SaveAsCopyDisposable.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps folderWrapper alive until after the Java call, even if the call throws.
				global::System.GC.KeepAlive (folderWrapper);
			}
		}
	}
}
