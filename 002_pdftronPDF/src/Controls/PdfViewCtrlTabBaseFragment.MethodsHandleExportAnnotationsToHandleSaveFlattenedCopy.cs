/*
 * Connects a group of handle* methods on the PDF viewer tab fragment across the Java/C# boundary,
 * in both directions. Each managed method packs its arguments into JNI values and calls the Java
 * method by name and JNI signature through the shared _members peer. Because the call is virtual,
 * Java overrides run. Calls can also start in Java: the runtime asks a static getter, named in a
 * Register attribute, for a delegate that is cached in a static field. That delegate's static n_
 * method rebuilds managed wrappers from raw handles and calls the virtual C# method, so a C#
 * subclass override receives calls that originate in Java.
 */
using AndroidX.Fragment.App;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;
using System;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabBaseFragment : Fragment,
        ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener,
        ixratra.PDF.PDFViewCtrl.IDocumentLoadListener,
        ixratra.PDF.PDFViewCtrl.IPageChangeListener,
        ixratra.PDF.PDFViewCtrl.IRenderingListener,
        ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener,
        ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener,
        NativeReflowControl.IOnReflowTapListener,
        PortfolioDialogFragment.IPortfolioDialogFragmentListener,
        ToolManager.IActionGoBackListener,
        ToolManager.IAdvancedAnnotationListener,
        ToolManager.IAnnotationModificationListener,
        ToolManager.IBasicAnnotationListener,
        ToolManager.IFileAttachmentAnnotationListener,
        ToolManager.IFullSaveListener,
        ToolManager.IImageStampAnnotationListener,
        ToolManager.IOnGenericMotionEventListener,
        ToolManager.IPdfDocModificationListener,
        ToolManager.IPdfTextModificationListener,
        ToolManager.IPreToolManagerListener,
        ToolManager.IQuickMenuListener,
        ToolManager.IToolChangedListener
    {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleExportAnnotations']"
		[Register ("handleExportAnnotations", "(Ljava/io/File;Lcom/pdftron/pdf/PDFDoc;)V", "GetHandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_Handler")]
		protected virtual unsafe void HandleExportAnnotations (global::Java.IO.File? folder, global::ixratra.PDF.PDFDoc? outputDoc)
		{
			// The lookup key is the Java method name joined to its JNI signature: two object
			// references (File, PDFDoc) in, void out. If either part stops matching the Java
			// declaration, the method cannot be resolved at call time.
			const string __id = "handleExportAnnotations.(Ljava/io/File;Lcom/pdftron/pdf/PDFDoc;)V";
			try {
				// The argument block is stack memory that is released when this method returns, so
				// nothing needs freeing. It must only be used for this single call.
				var __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object is only there to reach the Handle property of the File wrapper.
				__args [0] = new JniArgumentValue ((folder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) folder).Handle);
				__args [1] = new JniArgumentValue ((outputDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputDoc).Handle);
				// Dispatch is virtual, so a Java subclass override of handleExportAnnotations runs
				// instead of the base Java body.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has returned. Without this, the
				// collector could finalize them and release their handles while Java still used
				// the raw pointers copied into the argument block.
				global::System.GC.KeepAlive (folder);
				global::System.GC.KeepAlive (outputDoc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point for calls that start in Java. jnienv and native__this are the JNI
		/// environment and the receiving Java object, and the remaining pointers are the raw
		/// argument references.
		/// </summary>
		static void n_HandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folder, IntPtr native_outputDoc)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so the wrapper
			// looked up or created here does not delete it. The trailing ! only silences the
			// nullable warning and performs no check.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle comes back as null, mirroring the null-to-zero mapping on the outgoing
			// side.
			var folder = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_folder, JniHandleOwnership.DoNotTransfer);
			var outputDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_outputDoc, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual member lets a C# subclass override receive the Java call.
			__this.HandleExportAnnotations (folder, outputDoc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleFailedSave' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("handleFailedSave", "(ZLjava/lang/Exception;)V", "GetHandleFailedSave_ZLjava_lang_Exception_Handler")]
		protected virtual unsafe void HandleFailedSave (bool close, global::Java.Lang.Exception e)
		{
			// Z in the signature is a Java boolean and the second parameter is a
			// java.lang.Exception reference; the method returns void.
			const string __id = "handleFailedSave.(ZLjava/lang/Exception;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The bool is stored by value in the argument block, so it has no handle to keep
				// alive.
				__args [0] = new JniArgumentValue (close);
				// The parameter is not marked nullable, yet a null exception still passes through
				// as a zero handle.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the exception wrapper needs keeping alive; close is a plain value.
				global::System.GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate once it has been created. It stays null until the getter
		/// below is first called.
		/// </summary>
		static Delegate cb_handleFailedSave_HandleFailedSave_ZLjava_lang_Exception__V;
		/// <summary>
		/// The Register attribute above names this getter. The runtime calls it to obtain the
		/// delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetHandleFailedSave_ZLjava_lang_Exception_Handler ()
		{
			// Creates the delegate on the first request and reuses it afterwards. The static field
			// also keeps the delegate reachable for as long as Java may call through it.
			if (cb_handleFailedSave_HandleFailedSave_ZLjava_lang_Exception__V == null)
				cb_handleFailedSave_HandleFailedSave_ZLjava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_HandleFailedSave_ZLjava_lang_Exception_);
			// Returns the same cached instance on every call after the first.
			return cb_handleFailedSave_HandleFailedSave_ZLjava_lang_Exception__V;
		}

		/// <summary>
		/// Marshal shape _JniMarshal_PPZL_V matches this parameter list: two pointers, a bool, one
		/// reference, void return. The bool therefore arrives already converted and needs no
		/// lookup.
		/// </summary>
		static void n_HandleFailedSave_ZLjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, bool close, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// May yield null if Java passed a null exception, even though the managed parameter
			// type is non-nullable.
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			// The close flag is forwarded unchanged alongside the rebuilt exception wrapper.
			__this.HandleFailedSave (close, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleKeyShortcut']"
		[Register ("handleKeyShortcut", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyShortcut_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HandleKeyShortcut (int keyCode, global::Android.Views.KeyEvent? e)
		{
			// The signature takes an int key code and a KeyEvent reference and returns a Java
			// boolean.
			const string __id = "handleKeyShortcut.(ILandroid/view/KeyEvent;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The key code is passed by value as a Java int.
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The Java method's boolean result is returned as is; no managed logic changes it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the KeyEvent wrapper, and so its handle, valid until the boolean comes
				// back.
				global::System.GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the key-shortcut callback, created lazily by the getter below.
		/// </summary>
		static Delegate cb_handleKeyShortcut_HandleKeyShortcut_ILandroid_view_KeyEvent__Z;
		static Delegate GetHandleKeyShortcut_ILandroid_view_KeyEvent_Handler ()
		{
			// Creation happens only while the field is null; later requests return the existing
			// delegate.
			if (cb_handleKeyShortcut_HandleKeyShortcut_ILandroid_view_KeyEvent__Z == null)
				cb_handleKeyShortcut_HandleKeyShortcut_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HandleKeyShortcut_ILandroid_view_KeyEvent_);
			return cb_handleKeyShortcut_HandleKeyShortcut_ILandroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// Unlike the void callbacks, this one hands a value back: whatever the managed override
		/// returns becomes the Java method's return value.
		/// </summary>
		static bool n_HandleKeyShortcut_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The KeyEvent wrapper is looked up without taking ownership of the caller's
			// reference.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The result is kept in a local before returning so the override's value reaches Java
			// unchanged.
			bool __ret = __this.HandleKeyShortcut (keyCode, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleKeyUp']"
		[Register ("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HandleKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
		{
			// Same signature shape as handleKeyShortcut. The two are told apart only by the method
			// name in the id.
			const string __id = "handleKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns Java's boolean result for the key-up event.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Ensures the event's handle is not released during the call.
				global::System.GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the key-up callback.
		/// </summary>
		static Delegate cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
		static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			// Lazy creation here follows the same pattern as the other getters in this class.
			if (cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z == null)
				cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HandleKeyUp_ILandroid_view_KeyEvent_);
			return cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// Marshal shape PPIL_Z: environment, receiver, int key code, event reference, boolean
		/// result.
		/// </summary>
		static bool n_HandleKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// A C# override of HandleKeyUp decides the value Java receives.
			bool __ret = __this.HandleKeyUp (keyCode, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleOnlineShare' and count(parameter)=0]"
		[Register ("handleOnlineShare", "()V", "GetHandleOnlineShareHandler")]
		public virtual unsafe void HandleOnlineShare ()
		{
			// "()V" means no parameters and no return value.
			const string __id = "handleOnlineShare.()V";
			try {
				// With no parameters, null is passed in place of an argument block. The empty
				// finally exists because there are no wrappers to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument share callback.
		/// </summary>
		static Delegate cb_handleOnlineShare_HandleOnlineShare_V;
		static Delegate GetHandleOnlineShareHandler ()
		{
			// Marshal shape PP_V carries only the environment and receiver pointers.
			if (cb_handleOnlineShare_HandleOnlineShare_V == null)
				cb_handleOnlineShare_HandleOnlineShare_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleOnlineShare);
			return cb_handleOnlineShare_HandleOnlineShare_V;
		}

		/// <summary>
		/// No arguments need rebuilding; only the receiving fragment is resolved.
		/// </summary>
		static void n_HandleOnlineShare (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so a managed override runs.
			__this.HandleOnlineShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleOpeningDocumentFailed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleOpeningDocumentFailed", "(I)V", "GetHandleOpeningDocumentFailed_IHandler")]
		protected virtual unsafe void HandleOpeningDocumentFailed (int errorCode)
		{
			// Overload taking a single int. It is distinguished from the two-argument overload
			// below by the "(I)V" signature.
			const string __id = "handleOpeningDocumentFailed.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The error code is passed to Java by value. The code here gives its values no
				// meaning.
				__args [0] = new JniArgumentValue (errorCode);
				// No reference arguments are involved, so the finally block below has nothing to
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the int-only overload; the two overloads keep separate caches.
		/// </summary>
		static Delegate cb_handleOpeningDocumentFailed_HandleOpeningDocumentFailed_I_V;
		static Delegate GetHandleOpeningDocumentFailed_IHandler ()
		{
			// The PPI_V shape matches environment, receiver and one int.
			if (cb_handleOpeningDocumentFailed_HandleOpeningDocumentFailed_I_V == null)
				cb_handleOpeningDocumentFailed_HandleOpeningDocumentFailed_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HandleOpeningDocumentFailed_I);
			return cb_handleOpeningDocumentFailed_HandleOpeningDocumentFailed_I_V;
		}

		/// <summary>
		/// Receives the int directly from Java and forwards it untouched.
		/// </summary>
		static void n_HandleOpeningDocumentFailed_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the one-argument overload, not the one that also takes a string.
			__this.HandleOpeningDocumentFailed (errorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleOpeningDocumentFailed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleOpeningDocumentFailed", "(ILjava/lang/String;)V", "GetHandleOpeningDocumentFailed_ILjava_lang_String_Handler")]
		protected virtual unsafe void HandleOpeningDocumentFailed (int errorCode, string? info)
		{
			// Creates a Java string from the managed one before the try. The local reference this
			// produces is owned by this method.
			IntPtr native_info = JNIEnv.NewString (info);
			// The signature adds a java.lang.String parameter after the int.
			const string __id = "handleOpeningDocumentFailed.(ILjava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorCode);
				// The Java string reference goes in by its raw pointer, not through a wrapper.
				__args [1] = new JniArgumentValue (native_info);
				// Virtual dispatch picks the Java implementation of the two-argument overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws. Otherwise references would accumulate in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_info);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Separate delegate cache for the overload that also carries a string.
		/// </summary>
		static Delegate cb_handleOpeningDocumentFailed_HandleOpeningDocumentFailed_ILjava_lang_String__V;
		static Delegate GetHandleOpeningDocumentFailed_ILjava_lang_String_Handler ()
		{
			// PPIL_V covers environment, receiver, int and one string reference.
			if (cb_handleOpeningDocumentFailed_HandleOpeningDocumentFailed_ILjava_lang_String__V == null)
				cb_handleOpeningDocumentFailed_HandleOpeningDocumentFailed_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandleOpeningDocumentFailed_ILjava_lang_String_);
			return cb_handleOpeningDocumentFailed_HandleOpeningDocumentFailed_ILjava_lang_String__V;
		}

		/// <summary>
		/// The string arrives as a raw JNI reference, not as managed text.
		/// </summary>
		static void n_HandleOpeningDocumentFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking ownership of
			// the reference. The ! does not protect against a null string.
			var info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer)!;
			// Passes both the error code and the copied text to the managed overload.
			__this.HandleOpeningDocumentFailed (errorCode, info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handlePasswordValid' and count(parameter)=0]"
		[Register ("handlePasswordValid", "()V", "GetHandlePasswordValidHandler")]
		protected virtual unsafe void HandlePasswordValid ()
		{
			// Parameterless void method, invoked by its name and signature alone.
			const string __id = "handlePasswordValid.()V";
			try {
				// Null argument block, because the Java method takes nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the password-valid callback.
		/// </summary>
		static Delegate cb_handlePasswordValid_HandlePasswordValid_V;
		static Delegate GetHandlePasswordValidHandler ()
		{
			// The delegate is built once, on first request.
			if (cb_handlePasswordValid_HandlePasswordValid_V == null)
				cb_handlePasswordValid_HandlePasswordValid_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandlePasswordValid);
			return cb_handlePasswordValid_HandlePasswordValid_V;
		}

		/// <summary>
		/// Only the receiver needs resolving before the call is forwarded.
		/// </summary>
		static void n_HandlePasswordValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed virtual method, so any C# override executes.
			__this.HandlePasswordValid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handlePrintAnnotationSummary']"
		[Register ("handlePrintAnnotationSummary", "()V", "GetHandlePrintAnnotationSummaryHandler")]
		public virtual unsafe void HandlePrintAnnotationSummary ()
		{
			// Public, parameterless, returns void on the Java side.
			const string __id = "handlePrintAnnotationSummary.()V";
			try {
				// Calls Java's handlePrintAnnotationSummary through virtual dispatch with no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the print callback.
		/// </summary>
		static Delegate cb_handlePrintAnnotationSummary_HandlePrintAnnotationSummary_V;
		static Delegate GetHandlePrintAnnotationSummaryHandler ()
		{
			// Built lazily through JNINativeWrapper.CreateDelegate from the static n_ method
			// below.
			if (cb_handlePrintAnnotationSummary_HandlePrintAnnotationSummary_V == null)
				cb_handlePrintAnnotationSummary_HandlePrintAnnotationSummary_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandlePrintAnnotationSummary);
			return cb_handlePrintAnnotationSummary_HandlePrintAnnotationSummary_V;
		}

		/// <summary>
		/// Java-to-managed path for the print request.
		/// </summary>
		static void n_HandlePrintAnnotationSummary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the overridable C# method.
			__this.HandlePrintAnnotationSummary ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleRageScrolling' and count(parameter)=0]"
		[Register ("handleRageScrolling", "()V", "GetHandleRageScrollingHandler")]
		protected virtual unsafe void HandleRageScrolling ()
		{
			// Protected and parameterless; "()V" means no inputs and no result.
			const string __id = "handleRageScrolling.()V";
			try {
				// Nothing to marshal, so the call passes null for arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the scrolling callback.
		/// </summary>
		static Delegate cb_handleRageScrolling_HandleRageScrolling_V;
		static Delegate GetHandleRageScrollingHandler ()
		{
			// The field is filled the first time the runtime asks for the handler.
			if (cb_handleRageScrolling_HandleRageScrolling_V == null)
				cb_handleRageScrolling_HandleRageScrolling_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleRageScrolling);
			return cb_handleRageScrolling_HandleRageScrolling_V;
		}

		/// <summary>
		/// Callback entry that resolves only the receiving fragment.
		/// </summary>
		static void n_HandleRageScrolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands control to the managed virtual method.
			__this.HandleRageScrolling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleSaveAsCopy' and count(parameter)=0]"
		[Register ("handleSaveAsCopy", "()V", "GetHandleSaveAsCopyHandler")]
		public virtual unsafe void HandleSaveAsCopy ()
		{
			// Parameterless overload of handleSaveAsCopy. It is public, unlike the overload below
			// that takes a folder wrapper.
			const string __id = "handleSaveAsCopy.()V";
			try {
				// Virtual call with no arguments into Java's no-argument overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the no-argument save-as-copy delegate; it is kept apart from the overload's
		/// cache.
		/// </summary>
		static Delegate cb_handleSaveAsCopy_HandleSaveAsCopy_V;
		static Delegate GetHandleSaveAsCopyHandler ()
		{
			// PP_V shape: environment and receiver only.
			if (cb_handleSaveAsCopy_HandleSaveAsCopy_V == null)
				cb_handleSaveAsCopy_HandleSaveAsCopy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleSaveAsCopy);
			return cb_handleSaveAsCopy_HandleSaveAsCopy_V;
		}

		/// <summary>
		/// Java-to-managed entry for the parameterless overload.
		/// </summary>
		static void n_HandleSaveAsCopy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the public no-argument overload.
			__this.HandleSaveAsCopy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleSaveAsCopy' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper']]"
		[Register ("handleSaveAsCopy", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)V", "GetHandleSaveAsCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler")]
		protected virtual unsafe void HandleSaveAsCopy (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper? folderWrapper)
		{
			// The $ in the signature marks SaveFolderWrapper as a class nested inside the Java
			// fragment class.
			const string __id = "handleSaveAsCopy.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The wrapper's Handle is read directly with no cast; a null wrapper becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((folderWrapper == null) ? IntPtr.Zero : folderWrapper.Handle);
				// Virtual call into the Java overload that takes the folder wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the folder wrapper alive so its handle stays valid during the call.
				global::System.GC.KeepAlive (folderWrapper);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the folder-wrapper overload's delegate.
		/// </summary>
		static Delegate cb_handleSaveAsCopy_HandleSaveAsCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V;
		static Delegate GetHandleSaveAsCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler ()
		{
			// PPL_V: environment, receiver and one reference argument.
			if (cb_handleSaveAsCopy_HandleSaveAsCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V == null)
				cb_handleSaveAsCopy_HandleSaveAsCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSaveAsCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_);
			return cb_handleSaveAsCopy_HandleSaveAsCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V;
		}

		/// <summary>
		/// Receives the folder wrapper as a raw reference from Java.
		/// </summary>
		static void n_HandleSaveAsCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderWrapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper is rebuilt without taking ownership; a zero handle gives null.
			var folderWrapper = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (native_folderWrapper, JniHandleOwnership.DoNotTransfer);
			// Calls the protected overload that takes the wrapper.
			__this.HandleSaveAsCopy (folderWrapper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleSaveCroppedCopy' and count(parameter)=0]"
		[Register ("handleSaveCroppedCopy", "()V", "GetHandleSaveCroppedCopyHandler")]
		public virtual unsafe void HandleSaveCroppedCopy ()
		{
			// Public parameterless variant of handleSaveCroppedCopy.
			const string __id = "handleSaveCroppedCopy.()V";
			try {
				// No arguments are passed, so the argument block is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the parameterless cropped-copy callback.
		/// </summary>
		static Delegate cb_handleSaveCroppedCopy_HandleSaveCroppedCopy_V;
		static Delegate GetHandleSaveCroppedCopyHandler ()
		{
			// Created once through the PP_V marshal shape.
			if (cb_handleSaveCroppedCopy_HandleSaveCroppedCopy_V == null)
				cb_handleSaveCroppedCopy_HandleSaveCroppedCopy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleSaveCroppedCopy);
			return cb_handleSaveCroppedCopy_HandleSaveCroppedCopy_V;
		}

		/// <summary>
		/// Java-to-managed entry with only the receiver to resolve.
		/// </summary>
		static void n_HandleSaveCroppedCopy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the public parameterless method.
			__this.HandleSaveCroppedCopy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleSaveCroppedCopy' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper']]"
		[Register ("handleSaveCroppedCopy", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)V", "GetHandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler")]
		protected virtual unsafe void HandleSaveCroppedCopy (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper? folderWrapper)
		{
			// Same nested SaveFolderWrapper parameter as the save-as-copy overload, under a
			// different method name.
			const string __id = "handleSaveCroppedCopy.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null folder wrapper is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((folderWrapper == null) ? IntPtr.Zero : folderWrapper.Handle);
				// Dispatches to Java's overload that takes the wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The wrapper must outlive the call because only its raw handle was passed.
				global::System.GC.KeepAlive (folderWrapper);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the cropped-copy overload that takes a folder wrapper.
		/// </summary>
		static Delegate cb_handleSaveCroppedCopy_HandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V;
		static Delegate GetHandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler ()
		{
			// Lazily wraps the n_ method below as a delegate of shape PPL_V.
			if (cb_handleSaveCroppedCopy_HandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V == null)
				cb_handleSaveCroppedCopy_HandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_);
			return cb_handleSaveCroppedCopy_HandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V;
		}

		/// <summary>
		/// Rebuilds the receiver and the folder wrapper from raw JNI references.
		/// </summary>
		static void n_HandleSaveCroppedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderWrapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null from Java stays null here and reaches the managed method as such.
			var folderWrapper = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (native_folderWrapper, JniHandleOwnership.DoNotTransfer);
			// Runs the protected managed overload.
			__this.HandleSaveCroppedCopy (folderWrapper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleSaveFlattenedCopy' and count(parameter)=0]"
		[Register ("handleSaveFlattenedCopy", "()V", "GetHandleSaveFlattenedCopyHandler")]
		public virtual unsafe void HandleSaveFlattenedCopy ()
		{
			// Public parameterless form of handleSaveFlattenedCopy.
			const string __id = "handleSaveFlattenedCopy.()V";
			try {
				// Calls Java with a null argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the parameterless flattened-copy callback.
		/// </summary>
		static Delegate cb_handleSaveFlattenedCopy_HandleSaveFlattenedCopy_V;
		static Delegate GetHandleSaveFlattenedCopyHandler ()
		{
			// Filled on the first request and reused afterwards.
			if (cb_handleSaveFlattenedCopy_HandleSaveFlattenedCopy_V == null)
				cb_handleSaveFlattenedCopy_HandleSaveFlattenedCopy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleSaveFlattenedCopy);
			return cb_handleSaveFlattenedCopy_HandleSaveFlattenedCopy_V;
		}

		/// <summary>
		/// Entry for Java calls to the parameterless form.
		/// </summary>
		static void n_HandleSaveFlattenedCopy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards so a managed override can take over.
			__this.HandleSaveFlattenedCopy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='handleSaveFlattenedCopy' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper']]"
		[Register ("handleSaveFlattenedCopy", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)V", "GetHandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler")]
		protected virtual unsafe void HandleSaveFlattenedCopy (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper? folderWrapper)
		{
			// Signature for the overload that takes the nested folder wrapper.
			const string __id = "handleSaveFlattenedCopy.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A zero handle stands for a null folder wrapper on the Java side.
				__args [0] = new JniArgumentValue ((folderWrapper == null) ? IntPtr.Zero : folderWrapper.Handle);
				// Virtual call into the Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the folder wrapper reachable until Java returns.
				global::System.GC.KeepAlive (folderWrapper);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the flattened-copy overload that takes a folder wrapper.
		/// </summary>
		static Delegate cb_handleSaveFlattenedCopy_HandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V;
		static Delegate GetHandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Handler ()
		{
			// Created from the n_ method below with shape PPL_V.
			if (cb_handleSaveFlattenedCopy_HandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V == null)
				cb_handleSaveFlattenedCopy_HandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_);
			return cb_handleSaveFlattenedCopy_HandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper__V;
		}

		/// <summary>
		/// Receives the receiver and the folder wrapper as raw references.
		/// </summary>
		static void n_HandleSaveFlattenedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderWrapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the wrapper without taking ownership of Java's reference.
			var folderWrapper = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.SaveFolderWrapper> (native_folderWrapper, JniHandleOwnership.DoNotTransfer);
			// Calls the protected managed overload with the rebuilt wrapper.
			__this.HandleSaveFlattenedCopy (folderWrapper);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for a handleSaveOptimizedCopy callback whose Java signature takes a
		/// SaveFolderWrapper and a java.lang.Object.
		/// </summary>
		static Delegate cb_handleSaveOptimizedCopy_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object__V;
		/// <summary>
		/// The runtime calls this getter for the two-reference optimized-copy callback.
		/// </summary>
		static Delegate GetHandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object_Handler ()
		{
			// PPLL_V shape: environment, receiver, two reference arguments, void result. The
			// delegate is created only on the first request.
			if (cb_handleSaveOptimizedCopy_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object__V == null)
				cb_handleSaveOptimizedCopy_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object_);
			// Returns the cached delegate so the same instance serves every later binding request.
			return cb_handleSaveOptimizedCopy_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object__V;
		}
#pragma warning restore 0169
    }
}
