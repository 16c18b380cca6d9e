/*
 * Binds a group of Java methods of the fragment base class to managed virtual methods, with a path
 * in each direction. Calling out, each managed method packs its arguments into a stack-allocated
 * JNI argument array and calls the Java method. It names that method by Java name plus JNI
 * signature through the shared _members table, and keeps object arguments alive until the call
 * returns. Calling in, a static getter named in each Register attribute builds a delegate around
 * an n_ method on first request and then reuses it. That n_ method turns raw JNI handles into
 * managed objects without taking ownership and calls the virtual managed method, so a subclass
 * override can answer a call made from Java.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// <para>Base fragment class for fragments that contain a PDFViewCtrl.</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment
	/// </java-name>
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='addQuickMenuListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.QuickMenuListener']]"
		[global::Android.Runtime.Register ("addQuickMenuListener", "(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V", "GetAddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler")]
		public virtual unsafe void AddQuickMenuListener (global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener? listener)
		{
			// The id joins the Java name and the JNI signature; here one object parameter of the
			// nested ToolManager$QuickMenuListener type and a void return, and it must match the
			// Java declaration exactly or the method cannot be resolved.
			const string __id = "addQuickMenuListener.(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V";
			// The finally block runs KeepAlive even when the Java call throws, so the listener
			// wrapper stays reachable through the whole call on both the normal and the exception
			// path.
			try {
				// stackalloc makes the one-slot argument array live on the stack, which needs the
				// unsafe modifier; the pointer is valid until this method returns, and the JNI
				// call finishes before that.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java reads as null; a non-null
				// one is cast to Java.Lang.Object to read its handle, so an implementation that
				// does not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method named by __id on this instance's Java peer through the
				// class's shared member table, passing the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Java only received the raw handle, so without this the collector could treat the
				// listener as dead once its Handle was read and finalize the wrapper while Java
				// still uses the reference.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		// Holds the Java-to-managed delegate for addQuickMenuListener; it stays null until the
		// getter below first runs and then holds that delegate for the life of the process.
		static Delegate cb_addQuickMenuListener_AddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V;
		// Named as the third argument of the Register attribute on AddQuickMenuListener, so the
		// runtime finds it by that name when it hooks the Java method to managed code.
		static Delegate GetAddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler ()
		{
			// The delegate is built only on the first request; every later request returns the
			// same instance.
			if (cb_addQuickMenuListener_AddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V == null)
				cb_addQuickMenuListener_AddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_);
			return cb_addQuickMenuListener_AddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V;
		}

		// Called from Java with the JNI environment, the Java receiver and a reference to the
		// listener argument, which is zero when Java passed null.
		static void n_AddQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// GetObject finds or creates the managed peer for the Java receiver; DoNotTransfer
			// leaves the JNI reference owned by the caller, so nothing is deleted here, and the
			// trailing ! asserts the receiver is not null.
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved the same way but stays nullable, so a null from Java
			// reaches the managed method as a null listener.
			global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override runs; without an override the base method
			// above calls into Java.
			__this.AddQuickMenuListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='addRecentFile' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.PdfViewCtrlTabInfo'] and parameter[2][@type='com.pdftron.pdf.model.FileInfo']]"
		[global::Android.Runtime.Register ("addRecentFile", "(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;Lcom/pdftron/pdf/model/FileInfo;)V", "GetAddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_Handler")]
		protected virtual unsafe void AddRecentFile (global::pdftron.PDF.Model.PdfViewCtrlTabInfo? tabInfo, global::pdftron.PDF.Model.FileInfo? fileInfo)
		{
			// Two object parameters, PdfViewCtrlTabInfo first and FileInfo second, and a void
			// return; the argument slots below must follow that order.
			const string __id = "addRecentFile.(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;Lcom/pdftron/pdf/model/FileInfo;)V";
			try {
				// Two slots, indexed by parameter position in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Each argument is null-checked on its own, so either, both or neither may be null
				// when sent to Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((tabInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tabInfo).Handle);
				// Same rule for fileInfo: zero handle for null, otherwise the handle of its
				// Java.Lang.Object wrapper.
				__args [1] = new global::Java.Interop.JniArgumentValue ((fileInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				// Though AddRecentFile is protected in C#, it goes through the same virtual JNI
				// dispatch as the public methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// One KeepAlive per object argument; an added object parameter needs its own line
				// here, or its wrapper could be collected mid-call.
				global::System.GC.KeepAlive (tabInfo);
				global::System.GC.KeepAlive (fileInfo);
			}
		}

#pragma warning disable 0169
		// Cached callback delegate for addRecentFile, filled on the first request for the handler.
		static Delegate cb_addRecentFile_AddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo__V;
		static Delegate GetAddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			// The cast selects the delegate type whose parameter list matches n_AddRecentFile:
			// environment, receiver and two object references.
			if (cb_addRecentFile_AddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo__V == null)
				cb_addRecentFile_AddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_addRecentFile_AddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo__V;
		}

		// Receives both Java arguments as raw references in signature order, tabInfo then
		// fileInfo.
		static void n_AddRecentFile_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabInfo, IntPtr native_fileInfo)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrows the reference without owning it; the resulting tabInfo may be null.
			global::pdftron.PDF.Model.PdfViewCtrlTabInfo? tabInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (native_tabInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The second reference is resolved the same way and on its own, so one null argument
			// does not affect the other.
			global::pdftron.PDF.Model.FileInfo? fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments in the same order to the virtual method.
			__this.AddRecentFile (tabInfo, fileInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='addToRecentFilesManager' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FileInfo']]"
		[global::Android.Runtime.Register ("addToRecentFilesManager", "(Lcom/pdftron/pdf/model/FileInfo;)V", "GetAddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_Handler")]
		protected virtual unsafe void AddToRecentFilesManager (global::pdftron.PDF.Model.FileInfo? fileInfo)
		{
			// One FileInfo object parameter, void return.
			const string __id = "addToRecentFilesManager.(Lcom/pdftron/pdf/model/FileInfo;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null goes to Java as a zero handle; otherwise the FileInfo wrapper's handle is
				// sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((fileInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				// Dispatched like the other void calls; any Java exception leaves this call after
				// the finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the FileInfo wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (fileInfo);
			}
		}

#pragma warning disable 0169
		// Delegate cache for addToRecentFilesManager, shared by all instances because it is
		// static.
		static Delegate cb_addToRecentFilesManager_AddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo__V;
		static Delegate GetAddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			// Built on first use from n_AddToRecentFilesManager and reused after that.
			if (cb_addToRecentFilesManager_AddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo__V == null)
				cb_addToRecentFilesManager_AddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_addToRecentFilesManager_AddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo__V;
		}

		// Java-side entry for addToRecentFilesManager; native_fileInfo may be a zero handle.
		static void n_AddToRecentFilesManager_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the FileInfo peer without taking ownership of the caller's reference.
			global::pdftron.PDF.Model.FileInfo? fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A managed override of AddToRecentFilesManager receives the call here.
			__this.AddToRecentFilesManager (fileInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='addToRecentList' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.PdfViewCtrlTabInfo']]"
		[global::Android.Runtime.Register ("addToRecentList", "(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;)V", "GetAddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Handler")]
		protected virtual unsafe void AddToRecentList (global::pdftron.PDF.Model.PdfViewCtrlTabInfo? tabInfo)
		{
			// Takes a single PdfViewCtrlTabInfo, unlike AddRecentFile, which also takes a
			// FileInfo.
			const string __id = "addToRecentList.(Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the handle crosses to Java; the managed wrapper is not passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((tabInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tabInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds tabInfo alive across the JNI call, matching the handle sent in slot zero.
				global::System.GC.KeepAlive (tabInfo);
			}
		}

#pragma warning disable 0169
		// Static cache for the addToRecentList callback delegate.
		static Delegate cb_addToRecentList_AddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__V;
		static Delegate GetAddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Handler ()
		{
			// Lazily created so no delegate exists until the runtime asks for this handler.
			if (cb_addToRecentList_AddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__V == null)
				cb_addToRecentList_AddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_);
			return cb_addToRecentList_AddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__V;
		}

		// Entry from Java carrying one tab-info reference.
		static void n_AddToRecentList_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabInfo)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again: the JNI reference belongs to the Java caller, not to this
			// method.
			global::pdftron.PDF.Model.PdfViewCtrlTabInfo? tabInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (native_tabInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddToRecentList (tabInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='animatePageIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("animatePageIndicator", "(Z)V", "GetAnimatePageIndicator_ZHandler")]
		public virtual unsafe void AnimatePageIndicator (bool show)
		{
			// "(Z)V" is one boolean parameter and a void return.
			const string __id = "animatePageIndicator.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A bool is passed by value, so there is no handle to read and nothing to keep
				// alive, which leaves the finally block empty.
				__args [0] = new global::Java.Interop.JniArgumentValue (show);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for animatePageIndicator callbacks from Java.
		static Delegate cb_animatePageIndicator_AnimatePageIndicator_Z_V;
		static Delegate GetAnimatePageIndicator_ZHandler ()
		{
			// The delegate wraps n_AnimatePageIndicator_Z, whose boolean parameter arrives already
			// converted.
			if (cb_animatePageIndicator_AnimatePageIndicator_Z_V == null)
				cb_animatePageIndicator_AnimatePageIndicator_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AnimatePageIndicator_Z);
			return cb_animatePageIndicator_AnimatePageIndicator_Z_V;
		}

		// show arrives as a plain bool; no lookup is needed for it, only for the receiver.
		static void n_AnimatePageIndicator_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag through unchanged to the virtual method.
			__this.AnimatePageIndicator (show);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='annotationsCouldNotBeAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("annotationsCouldNotBeAdded", "(Ljava/lang/String;)V", "GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler")]
		public virtual unsafe void AnnotationsCouldNotBeAdded (string? errorMessage)
		{
			// One java.lang.String parameter, so the managed string must be turned into a Java
			// string first.
			const string __id = "annotationsCouldNotBeAdded.(Ljava/lang/String;)V";
			// NewString makes a Java string local reference from errorMessage; it is created
			// before the try so the finally block can always delete it.
			IntPtr native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The argument slot holds the Java string reference, not the managed string.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This method created the local reference, so it frees it here even when the call
				// throws; local references are a limited per-thread resource.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

#pragma warning disable 0169
		// Cached callback delegate for annotationsCouldNotBeAdded.
		static Delegate cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V;
		static Delegate GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler ()
		{
			// Built once from n_AnnotationsCouldNotBeAdded and reused for every later request.
			if (cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V == null)
				cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnotationsCouldNotBeAdded_Ljava_lang_String_);
			return cb_annotationsCouldNotBeAdded_AnnotationsCouldNotBeAdded_Ljava_lang_String__V;
		}

		// native_errorMessage is a reference to a Java string owned by the caller.
		static void n_AnnotationsCouldNotBeAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string; DoNotTransfer leaves the
			// caller's reference alone, unlike the outgoing path, which deletes the one it made.
			string? errorMessage = global::Android.Runtime.JNIEnv.GetString (native_errorMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override sees an ordinary managed string, or null.
			__this.AnnotationsCouldNotBeAdded (errorMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='applyCutout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("applyCutout", "(II)V", "GetApplyCutout_IIHandler")]
		public virtual unsafe void ApplyCutout (int top, int bottom)
		{
			// "(II)V" means two int parameters and a void return.
			const string __id = "applyCutout.(II)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// top goes in the first slot and bottom in the second; no range check is made, so
				// a call with top 24 and bottom 0 reaches Java exactly as 24 and 0.
				__args [0] = new global::Java.Interop.JniArgumentValue (top);
				// Swapping these two lines would silently exchange the two edges on the Java side.
				__args [1] = new global::Java.Interop.JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for applyCutout callbacks.
		static Delegate cb_applyCutout_ApplyCutout_II_V;
		static Delegate GetApplyCutout_IIHandler ()
		{
			// Created on first request from n_ApplyCutout_II.
			if (cb_applyCutout_ApplyCutout_II_V == null)
				cb_applyCutout_ApplyCutout_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ApplyCutout_II);
			return cb_applyCutout_ApplyCutout_II_V;
		}

		// Both int arguments arrive by value in signature order.
		static void n_ApplyCutout_II (IntPtr jnienv, IntPtr native__this, int top, int bottom)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards top and bottom in the order received.
			__this.ApplyCutout (top, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='attachFileSelected' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("attachFileSelected", "(Landroid/graphics/PointF;)V", "GetAttachFileSelected_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void AttachFileSelected (global::Android.Graphics.PointF? targetPoint)
		{
			// One android.graphics.PointF parameter, void return.
			const string __id = "attachFileSelected.(Landroid/graphics/PointF;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// PointF is a bound Android type, so a non-null point converts to Java.Lang.Object
				// and its handle is sent; null becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((targetPoint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the PointF wrapper alive while Java reads the point.
				global::System.GC.KeepAlive (targetPoint);
			}
		}

#pragma warning disable 0169
		// Static cache for the attachFileSelected callback.
		static Delegate cb_attachFileSelected_AttachFileSelected_Landroid_graphics_PointF__V;
		static Delegate GetAttachFileSelected_Landroid_graphics_PointF_Handler ()
		{
			// Filled on the first request and returned unchanged afterwards.
			if (cb_attachFileSelected_AttachFileSelected_Landroid_graphics_PointF__V == null)
				cb_attachFileSelected_AttachFileSelected_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachFileSelected_Landroid_graphics_PointF_);
			return cb_attachFileSelected_AttachFileSelected_Landroid_graphics_PointF__V;
		}

		// Receives the target point as a JNI reference that may be zero.
		static void n_AttachFileSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Gets the managed PointF peer for the reference without owning it.
			global::Android.Graphics.PointF? targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A subclass override gets the resolved point, or null.
			__this.AttachFileSelected (targetPoint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='beforeSave' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beforeSave", "()V", "GetBeforeSaveHandler")]
		protected virtual unsafe void BeforeSave ()
		{
			// "()V" has no parameters and a void return.
			const string __id = "beforeSave.()V";
			try {
				// With no arguments, a null argument pointer is passed and no array is allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for beforeSave callbacks.
		static Delegate cb_beforeSave_BeforeSave_V;
		static Delegate GetBeforeSaveHandler ()
		{
			// Built from n_BeforeSave on first use.
			if (cb_beforeSave_BeforeSave_V == null)
				cb_beforeSave_BeforeSave_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeforeSave);
			return cb_beforeSave_BeforeSave_V;
		}

		// Only the environment and receiver arrive, because the Java method takes no arguments.
		static void n_BeforeSave (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed BeforeSave, overridden or base.
			__this.BeforeSave ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='canDocBeSaved' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canDocBeSaved", "()Z", "GetCanDocBeSavedHandler")]
		public virtual unsafe bool CanDocBeSaved ()
		{
			// "()Z" has no parameters and a boolean return.
			const string __id = "canDocBeSaved.()Z";
			try {
				// The boolean Java result comes back as a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// The result is returned from inside the try; the empty finally does not change
				// it.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for the canDocBeSaved callback, whose wrapped method returns a value.
		static Delegate cb_canDocBeSaved_CanDocBeSaved_Z;
		static Delegate GetCanDocBeSavedHandler ()
		{
			// The delegate returns bool, so the managed answer goes back to Java as the call's
			// result.
			if (cb_canDocBeSaved_CanDocBeSaved_Z == null)
				cb_canDocBeSaved_CanDocBeSaved_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDocBeSaved);
			return cb_canDocBeSaved_CanDocBeSaved_Z;
		}

		// Unlike the void entry points, this one returns what the managed method decides.
		static bool n_CanDocBeSaved (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The returned bool becomes the Java method's boolean result.
			return __this.CanDocBeSaved ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='canHandleIntentShare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canHandleIntentShare", "()Z", "GetCanHandleIntentShareHandler")]
		public virtual unsafe bool CanHandleIntentShare ()
		{
			// Boolean query with no parameters.
			const string __id = "canHandleIntentShare.()Z";
			try {
				// Reads the Java boolean result through the shared member table.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached callback delegate for canHandleIntentShare.
		static Delegate cb_canHandleIntentShare_CanHandleIntentShare_Z;
		static Delegate GetCanHandleIntentShareHandler ()
		{
			if (cb_canHandleIntentShare_CanHandleIntentShare_Z == null)
				cb_canHandleIntentShare_CanHandleIntentShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanHandleIntentShare);
			return cb_canHandleIntentShare_CanHandleIntentShare_Z;
		}

		// Java-side entry; its return value answers the Java caller.
		static bool n_CanHandleIntentShare (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Whatever an override returns is what Java sees.
			return __this.CanHandleIntentShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='canResumeWithoutReloading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canResumeWithoutReloading", "()Z", "GetCanResumeWithoutReloadingHandler")]
		protected virtual unsafe bool CanResumeWithoutReloading ()
		{
			// Protected boolean query with no arguments, bound the same way as CanDocBeSaved.
			const string __id = "canResumeWithoutReloading.()Z";
			try {
				// Returns the Java method's boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		// Static delegate cache for canResumeWithoutReloading.
		static Delegate cb_canResumeWithoutReloading_CanResumeWithoutReloading_Z;
		static Delegate GetCanResumeWithoutReloadingHandler ()
		{
			if (cb_canResumeWithoutReloading_CanResumeWithoutReloading_Z == null)
				cb_canResumeWithoutReloading_CanResumeWithoutReloading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanResumeWithoutReloading);
			return cb_canResumeWithoutReloading_CanResumeWithoutReloading_Z;
		}

		// Resolves the receiver and returns the managed answer to Java.
		static bool n_CanResumeWithoutReloading (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a subclass decide the result.
			return __this.CanResumeWithoutReloading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='cancelFindText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelFindText", "()V", "GetCancelFindTextHandler")]
		public virtual unsafe void CancelFindText ()
		{
			// No-argument void Java method.
			const string __id = "cancelFindText.()V";
			try {
				// Passes no argument array and ignores any result, since the method returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for cancelFindText callbacks.
		static Delegate cb_cancelFindText_CancelFindText_V;
		static Delegate GetCancelFindTextHandler ()
		{
			if (cb_cancelFindText_CancelFindText_V == null)
				cb_cancelFindText_CancelFindText_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelFindText);
			return cb_cancelFindText_CancelFindText_V;
		}

		// Entry from Java with only the receiver to resolve.
		static void n_CancelFindText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the call to the managed CancelFindText.
			__this.CancelFindText ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='checkDocIntegrity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkDocIntegrity", "()V", "GetCheckDocIntegrityHandler")]
		protected virtual unsafe void CheckDocIntegrity ()
		{
			// Protected void method with no parameters.
			const string __id = "checkDocIntegrity.()V";
			try {
				// Calls the Java method on this peer with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Delegate cache for checkDocIntegrity.
		static Delegate cb_checkDocIntegrity_CheckDocIntegrity_V;
		static Delegate GetCheckDocIntegrityHandler ()
		{
			if (cb_checkDocIntegrity_CheckDocIntegrity_V == null)
				cb_checkDocIntegrity_CheckDocIntegrity_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckDocIntegrity);
			return cb_checkDocIntegrity_CheckDocIntegrity_V;
		}

		// Looks up the managed peer for the Java receiver, then forwards.
		static void n_CheckDocIntegrity (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Subclass overrides of CheckDocIntegrity run from here.
			__this.CheckDocIntegrity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='checkPdfDoc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkPdfDoc", "()V", "GetCheckPdfDocHandler")]
		protected virtual unsafe void CheckPdfDoc ()
		{
			// Another no-argument void signature, for checkPdfDoc.
			const string __id = "checkPdfDoc.()V";
			try {
				// Dispatched with a null argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached callback delegate for checkPdfDoc.
		static Delegate cb_checkPdfDoc_CheckPdfDoc_V;
		static Delegate GetCheckPdfDocHandler ()
		{
			if (cb_checkPdfDoc_CheckPdfDoc_V == null)
				cb_checkPdfDoc_CheckPdfDoc_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckPdfDoc);
			return cb_checkPdfDoc_CheckPdfDoc_V;
		}

		// Entry point that forwards checkPdfDoc calls from Java.
		static void n_CheckPdfDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual CheckPdfDoc on the resolved peer.
			__this.CheckPdfDoc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='checkTabConversionAndAlert' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("checkTabConversionAndAlert", "(IZZ)Z", "GetCheckTabConversionAndAlert_IZZHandler")]
		protected virtual unsafe bool CheckTabConversionAndAlert (int messageID, bool allowConverted, bool skipSpecialFileCheck)
		{
			// "(IZZ)Z" means an int, then two booleans, returning a boolean, matching messageID,
			// allowConverted and skipSpecialFileCheck.
			const string __id = "checkTabConversionAndAlert.(IZZ)Z";
			try {
				// Three slots, one per parameter, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// messageID is passed as a plain int with no check on its value.
				__args [0] = new global::Java.Interop.JniArgumentValue (messageID);
				__args [1] = new global::Java.Interop.JniArgumentValue (allowConverted);
				// All three arguments are value types, so nothing needs KeepAlive and the finally
				// block is empty.
				__args [2] = new global::Java.Interop.JniArgumentValue (skipSpecialFileCheck);
				// The boolean result of the Java method is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for checkTabConversionAndAlert, taking three values and returning a
		// bool.
		static Delegate cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZZ_Z;
		static Delegate GetCheckTabConversionAndAlert_IZZHandler ()
		{
			// The cast picks the delegate type matching n_CheckTabConversionAndAlert_IZZ's five
			// parameters and bool return.
			if (cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZZ_Z == null)
				cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZZ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZZ_Z) n_CheckTabConversionAndAlert_IZZ);
			return cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZZ_Z;
		}

		// The int and both booleans arrive by value in signature order.
		static bool n_CheckTabConversionAndAlert_IZZ (IntPtr jnienv, IntPtr native__this, int messageID, bool allowConverted, bool skipSpecialFileCheck)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is returned to Java as the call's result.
			return __this.CheckTabConversionAndAlert (messageID, allowConverted, skipSpecialFileCheck);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='clearPageBackAndForwardStacks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPageBackAndForwardStacks", "()V", "GetClearPageBackAndForwardStacksHandler")]
		public virtual unsafe void ClearPageBackAndForwardStacks ()
		{
			// Void method with no parameters.
			const string __id = "clearPageBackAndForwardStacks.()V";
			try {
				// Calls the Java method with no argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for clearPageBackAndForwardStacks.
		static Delegate cb_clearPageBackAndForwardStacks_ClearPageBackAndForwardStacks_V;
		static Delegate GetClearPageBackAndForwardStacksHandler ()
		{
			if (cb_clearPageBackAndForwardStacks_ClearPageBackAndForwardStacks_V == null)
				cb_clearPageBackAndForwardStacks_ClearPageBackAndForwardStacks_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPageBackAndForwardStacks);
			return cb_clearPageBackAndForwardStacks_ClearPageBackAndForwardStacks_V;
		}

		// Java-side entry for clearPageBackAndForwardStacks.
		static void n_ClearPageBackAndForwardStacks (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method, so an override can replace the Java behavior.
			__this.ClearPageBackAndForwardStacks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='closeKeyboard' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeKeyboard", "()V", "GetCloseKeyboardHandler")]
		protected virtual unsafe void CloseKeyboard ()
		{
			// Protected, no-argument and void.
			const string __id = "closeKeyboard.()V";
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Static cache for the closeKeyboard callback delegate.
		static Delegate cb_closeKeyboard_CloseKeyboard_V;
		static Delegate GetCloseKeyboardHandler ()
		{
			if (cb_closeKeyboard_CloseKeyboard_V == null)
				cb_closeKeyboard_CloseKeyboard_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseKeyboard);
			return cb_closeKeyboard_CloseKeyboard_V;
		}

		// Entry point that resolves the receiver and forwards.
		static void n_CloseKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed CloseKeyboard on the resolved peer.
			__this.CloseKeyboard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='closeNavigationList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeNavigationList", "()V", "GetCloseNavigationListHandler")]
		public virtual unsafe void CloseNavigationList ()
		{
			// Public void method with no parameters.
			const string __id = "closeNavigationList.()V";
			try {
				// Called through the shared member table like the other calls with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Cached delegate for closeNavigationList callbacks.
		static Delegate cb_closeNavigationList_CloseNavigationList_V;
		static Delegate GetCloseNavigationListHandler ()
		{
			if (cb_closeNavigationList_CloseNavigationList_V == null)
				cb_closeNavigationList_CloseNavigationList_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseNavigationList);
			return cb_closeNavigationList_CloseNavigationList_V;
		}

		// Java-side entry for closeNavigationList.
		static void n_CloseNavigationList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the call to the virtual CloseNavigationList.
			__this.CloseNavigationList ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Cached delegate for the Java-to-managed path of closeRedactionSearchList.
		static Delegate cb_closeRedactionSearchList_CloseRedactionSearchList_V;
		// Handler getter for closeRedactionSearchList, following the same lazy pattern as the
		// getters above.
		static Delegate GetCloseRedactionSearchListHandler ()
		{
			// Built from n_CloseRedactionSearchList only when first requested.
			if (cb_closeRedactionSearchList_CloseRedactionSearchList_V == null)
				cb_closeRedactionSearchList_CloseRedactionSearchList_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseRedactionSearchList);
			return cb_closeRedactionSearchList_CloseRedactionSearchList_V;
		}

		// Entry from Java with no arguments beyond the receiver.
		static void n_CloseRedactionSearchList (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver's JNI reference stays owned by the caller.
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed CloseRedactionSearchList on the resolved peer, so a subclass
			// override handles the Java call.
			__this.CloseRedactionSearchList ();
		}
#pragma warning restore 0169
	}
}
