/*
 * Bridges a set of Java methods on the viewer tab fragment (a touch-up handler, several ways of
 * opening files or URIs in a tab, an image picker and a navigation list) into C#. Each Java method
 * has two paths. Calls from C# go through a virtual wrapper that packs the arguments into JNI
 * values and invokes the Java method named by its signature string through the shared _members
 * table. Calls from Java arrive at a static n_ method, which is reached through a delegate cached
 * in a static cb_ field and built on first request by its Get...Handler. The n_ method turns the
 * raw handles back into managed objects and calls the virtual method, so a C# override receives
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
#pragma warning disable 0169
		/// <summary>
		/// Entry point that Java calls for onUp. jnienv and native__this identify the calling
		/// thread's environment and the Java object, and the remaining handles are the event and
		/// the prior-event value. It returns the managed result as the JNI boolean.
		/// </summary>
		static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_priorEventMode)
		{
			// DoNotTransfer leaves the Java reference owned by the caller, so looking up the
			// managed peer here never deletes the caller's handle. A peer must already exist for
			// the Java object, because the call came through this class's registration.
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null MotionEvent, which the virtual method is declared to
			// accept.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The Java PriorEventMode object is looked up as the managed PriorEventType wrapper,
			// again without taking ownership of the reference.
			global::ixratra.PDF.PDFViewCtrl.PriorEventType? priorEventMode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PriorEventType> (native_priorEventMode, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the call to any C# override. The base implementation then
			// calls back into Java through the wrapper below.
			bool __ret = __this.OnUp (e, priorEventMode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onUp' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl.PriorEventMode']]"
		[Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
		public virtual unsafe bool OnUp (global::Android.Views.MotionEvent? e, global::ixratra.PDF.PDFViewCtrl.PriorEventType? priorEventMode)
		{
			// The id combines the Java method name with its JNI signature (MotionEvent and
			// PriorEventMode in, boolean out). _members uses it to find the method, so it must
			// match the Register attribute exactly.
			const string __id = "onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z";
			try {
				// Two stack slots match the two parameters in the signature. stackalloc avoids a
				// heap allocation, and the memory is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java sees as null. Otherwise
				// the wrapper's existing handle is passed as is, so no new reference is created
				// and none has to be freed.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((priorEventMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priorEventMode).Handle);
				// When this object's runtime type is this class, the call is a normal virtual Java
				// call. For a managed subclass, the Java implementation of this class is invoked
				// non-virtually, so the Java side does not dispatch back into the C# override and
				// loop.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both wrappers reachable until the Java call has returned. Otherwise the
				// collector could finalize them and release the handles that were passed in the
				// argument slots while Java was still using them.
				GC.KeepAlive (e);
				GC.KeepAlive (priorEventMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for openConvertibleFormats so it is built only once per process. It
		/// stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_openConvertibleFormats_OpenConvertibleFormats_Ljava_lang_String__V;
		/// <summary>
		/// Named by the Register attribute on OpenConvertibleFormats. It hands the runtime the
		/// delegate that Java's call to openConvertibleFormats should invoke.
		/// </summary>
		static Delegate GetOpenConvertibleFormats_Ljava_lang_String_Handler ()
		{
			// Lazy creation without a lock. If two threads race, both may build a delegate and the
			// last one written is kept, but either one wraps the same static method.
			if (cb_openConvertibleFormats_OpenConvertibleFormats_Ljava_lang_String__V == null)
				cb_openConvertibleFormats_OpenConvertibleFormats_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenConvertibleFormats_Ljava_lang_String_);
			return cb_openConvertibleFormats_OpenConvertibleFormats_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-C# path for openConvertibleFormats. It converts the tag handle and forwards it
		/// to the virtual method.
		/// </summary>
		static void n_OpenConvertibleFormats_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string, and a zero handle yields
			// null. With DoNotTransfer, the caller's local reference is left for JNI to release
			// when this native frame returns.
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OpenConvertibleFormats (tag);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for openEditUriFile, filled on the first handler request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_openEditUriFile_OpenEditUriFile_Ljava_lang_String__V;
		/// <summary>
		/// Connector named in the Register attribute of OpenEditUriFile. It follows the same lazy
		/// pattern as the other Get...Handler methods.
		/// </summary>
		static Delegate GetOpenEditUriFile_Ljava_lang_String_Handler ()
		{
			if (cb_openEditUriFile_OpenEditUriFile_Ljava_lang_String__V == null)
				cb_openEditUriFile_OpenEditUriFile_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenEditUriFile_Ljava_lang_String_);
			return cb_openEditUriFile_OpenEditUriFile_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java entry for openEditUriFile. The URI arrives as a plain Java string rather than a Uri
		/// object and is passed on unchanged.
		/// </summary>
		static void n_OpenEditUriFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uriString = global::Android.Runtime.JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
			__this.OpenEditUriFile (uriString);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for openExternalFile.
		/// </summary>
		static Delegate cb_openExternalFile_OpenExternalFile_Ljava_lang_String__V;
		/// <summary>
		/// Returns the cached openExternalFile delegate, creating it on first use.
		/// </summary>
		static Delegate GetOpenExternalFile_Ljava_lang_String_Handler ()
		{
			if (cb_openExternalFile_OpenExternalFile_Ljava_lang_String__V == null)
				cb_openExternalFile_OpenExternalFile_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenExternalFile_Ljava_lang_String_);
			return cb_openExternalFile_OpenExternalFile_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java entry for openExternalFile. It converts the tag handle to a managed string and
		/// forwards it to the virtual method.
		/// </summary>
		static void n_OpenExternalFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OpenExternalFile (tag);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the one-argument openFileInNewTab overload. Each overload has its own
		/// field because the JNI signatures differ.
		/// </summary>
		static Delegate cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File__V;
		/// <summary>
		/// Handler for the (File) overload. The suffix in its name, like the one in the field name,
		/// is what ties it to the matching Register attribute.
		/// </summary>
		static Delegate GetOpenFileInNewTab_Ljava_io_File_Handler ()
		{
			if (cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File__V == null)
				cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenFileInNewTab_Ljava_io_File_);
			return cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File__V;
		}

		/// <summary>
		/// Java entry for openFileInNewTab(File). The File handle becomes a managed Java.IO.File
		/// wrapper, or null for a zero handle.
		/// </summary>
		static void n_OpenFileInNewTab_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileInNewTab (file);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the (File, String) overload of openFileInNewTab.
		/// </summary>
		static Delegate cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String__V;
		/// <summary>
		/// Builds the delegate for the two-argument overload on first request. Its delegate type
		/// takes two reference arguments, unlike the one-argument handler.
		/// </summary>
		static Delegate GetOpenFileInNewTab_Ljava_io_File_Ljava_lang_String_Handler ()
		{
			if (cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String__V == null)
				cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_);
			return cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java entry for openFileInNewTab(File, String). Both handles are converted without taking
		/// ownership, and the password may arrive as null.
		/// </summary>
		static void n_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, IntPtr native_password)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileInNewTab (file, password);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the (File, String, int) overload.
		/// </summary>
		static Delegate cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_I_V;
		/// <summary>
		/// Handler for the three-argument overload. Its delegate type adds the int page number to
		/// the two references.
		/// </summary>
		static Delegate GetOpenFileInNewTab_Ljava_io_File_Ljava_lang_String_IHandler ()
		{
			if (cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_I_V == null)
				cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_I);
			return cb_openFileInNewTab_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// The page number arrives as a plain JNI int and is forwarded without any range check or
		/// conversion.
		/// </summary>
		static void n_OpenFileInNewTab_Ljava_io_File_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_file, IntPtr native_password, int pageNumber)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileInNewTab (file, password, pageNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for openFileUriInNewTab(Uri).
		/// </summary>
		static Delegate cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri__V;
		/// <summary>
		/// Returns the cached delegate for the single-Uri overload, creating it on first use.
		/// </summary>
		static Delegate GetOpenFileUriInNewTab_Landroid_net_Uri_Handler ()
		{
			if (cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri__V == null)
				cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenFileUriInNewTab_Landroid_net_Uri_);
			return cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri__V;
		}

		/// <summary>
		/// Java entry for openFileUriInNewTab(Uri). The Uri handle is wrapped as an
		/// Android.Net.Uri, or null for a zero handle.
		/// </summary>
		static void n_OpenFileUriInNewTab_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUri)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? fileUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_fileUri, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileUriInNewTab (fileUri);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for openFileUriInNewTab(Uri, String).
		/// </summary>
		static Delegate cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String__V;
		/// <summary>
		/// Builds the delegate for the (Uri, String) overload on first request.
		/// </summary>
		static Delegate GetOpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String__V == null)
				cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_);
			return cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java entry for openFileUriInNewTab(Uri, String). The password string is copied into
		/// managed memory before forwarding.
		/// </summary>
		static void n_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUri, IntPtr native_password)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? fileUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_fileUri, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileUriInNewTab (fileUri, password);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for openFileUriInNewTab(Uri, String, int).
		/// </summary>
		static Delegate cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_I_V;
		/// <summary>
		/// Handler for the three-argument Uri overload, created lazily like the others.
		/// </summary>
		static Delegate GetOpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_IHandler ()
		{
			if (cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_I_V == null)
				cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_I);
			return cb_openFileUriInNewTab_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Java entry for openFileUriInNewTab(Uri, String, int). The page number is passed through
		/// as received.
		/// </summary>
		static void n_OpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUri, IntPtr native_password, int pageNumber)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? fileUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_fileUri, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileUriInNewTab (fileUri, password, pageNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for openImageIntent. Unlike the others, this callback returns a value, a
		/// Uri reference, to Java.
		/// </summary>
		static Delegate cb_openImageIntent_OpenImageIntent_Z_Landroid_net_Uri_;
		/// <summary>
		/// Builds the openImageIntent delegate. Its delegate type takes a boolean and returns a
		/// reference.
		/// </summary>
		static Delegate GetOpenImageIntent_ZHandler ()
		{
			if (cb_openImageIntent_OpenImageIntent_Z_Landroid_net_Uri_ == null)
				cb_openImageIntent_OpenImageIntent_Z_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_OpenImageIntent_Z);
			return cb_openImageIntent_OpenImageIntent_Z_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java entry for openImageIntent. It must return a JNI reference rather than a managed
		/// object, so the result is converted before returning.
		/// </summary>
		static IntPtr n_OpenImageIntent_Z (IntPtr jnienv, IntPtr native__this, bool multiSelect)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned Uri, or a zero
			// handle when the override returns null. The managed wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.OpenImageIntent (multiSelect));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openConvertibleFormats' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openConvertibleFormats", "(Ljava/lang/String;)V", "GetOpenConvertibleFormats_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenConvertibleFormats (string? tag)
		{
			// The signature takes one Java string and returns void.
			const string __id = "openConvertibleFormats.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference, or a zero handle for a null tag. This
			// reference belongs to this method and must be freed.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is not leaked. JNI
				// local references are limited per native frame, and repeated calls without this
				// delete could exhaust them.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openEditUriFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openEditUriFile", "(Ljava/lang/String;)V", "GetOpenEditUriFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenEditUriFile (string? uriString)
		{
			// Same shape as OpenConvertibleFormats: one string in, void out. Only the Java method
			// id differs.
			const string __id = "openEditUriFile.(Ljava/lang/String;)V";
			// The URI text is sent as a new Java string, not as a Uri object.
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uriString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_uriString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openExternalFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openExternalFile", "(Ljava/lang/String;)V", "GetOpenExternalFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenExternalFile (string? tag)
		{
			// Id for openExternalFile. It must stay identical to the signature in the Register
			// attribute.
			const string __id = "openExternalFile.(Ljava/lang/String;)V";
			// Creates the Java copy of the tag that the finally block deletes.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openFileInNewTab' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileInNewTab", "(Ljava/io/File;)V", "GetOpenFileInNewTab_Ljava_io_File_Handler")]
		protected virtual unsafe void OpenFileInNewTab (global::Java.IO.File? file)
		{
			// File-only overload. It creates no local reference, so the cleanup only needs to keep
			// the wrapper alive.
			const string __id = "openFileInNewTab.(Ljava/io/File;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle, or zero for null, without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the File wrapper from being finalized while Java still holds the passed
				// handle.
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openFileInNewTab' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("openFileInNewTab", "(Ljava/io/File;Ljava/lang/String;)V", "GetOpenFileInNewTab_Ljava_io_File_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenFileInNewTab (global::Java.IO.File? file, string? password)
		{
			// Two-argument overload of openFileInNewTab. The file is passed by existing handle and
			// the password as a new local string.
			const string __id = "openFileInNewTab.(Ljava/io/File;Ljava/lang/String;)V";
			// Made before the try block, so the finally always has the reference it deletes. A
			// null password produces a zero handle.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The order of cleanup does not matter here: the string reference is freed and the
				// File wrapper is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openFileInNewTab' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("openFileInNewTab", "(Ljava/io/File;Ljava/lang/String;I)V", "GetOpenFileInNewTab_Ljava_io_File_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OpenFileInNewTab (global::Java.IO.File? file, string? password, int pageNumber)
		{
			const string __id = "openFileInNewTab.(Ljava/io/File;Ljava/lang/String;I)V";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Three slots match the File, String and int parameters, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// The int is stored directly in the argument slot. Any value, including zero or
				// negative, is passed to Java unchanged.
				__args [2] = new JniArgumentValue (pageNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the password string and then releases the keep-alive on the file, whether
				// or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openFileUriInNewTab' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("openFileUriInNewTab", "(Landroid/net/Uri;)V", "GetOpenFileUriInNewTab_Landroid_net_Uri_Handler")]
		protected virtual unsafe void OpenFileUriInNewTab (global::Android.Net.Uri? fileUri)
		{
			// Uri-only overload of openFileUriInNewTab. Its cleanup only keeps the Uri wrapper
			// alive.
			const string __id = "openFileUriInNewTab.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri becomes a Java null and is not rejected here.
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (fileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openFileUriInNewTab' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("openFileUriInNewTab", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetOpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenFileUriInNewTab (global::Android.Net.Uri? fileUri, string? password)
		{
			// (Uri, String) overload, marshalled like the matching File overload but with a Uri in
			// the first slot.
			const string __id = "openFileUriInNewTab.(Landroid/net/Uri;Ljava/lang/String;)V";
			// Local string reference for the password, freed in the finally block.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (fileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openFileUriInNewTab' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("openFileUriInNewTab", "(Landroid/net/Uri;Ljava/lang/String;I)V", "GetOpenFileUriInNewTab_Landroid_net_Uri_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OpenFileUriInNewTab (global::Android.Net.Uri? fileUri, string? password, int pageNumber)
		{
			// (Uri, String, int) overload. The int page number goes in the third slot.
			const string __id = "openFileUriInNewTab.(Landroid/net/Uri;Ljava/lang/String;I)V";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// The page number is copied directly into the JNI argument slot.
				__args [2] = new JniArgumentValue (pageNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the password reference and keeps fileUri reachable until the call has
				// finished.
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (fileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openImageIntent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("openImageIntent", "(Z)Landroid/net/Uri;", "GetOpenImageIntent_ZHandler")]
		protected virtual unsafe global::Android.Net.Uri? OpenImageIntent (bool multiSelect)
		{
			// The signature takes a boolean and returns a Uri object.
			const string __id = "openImageIntent.(Z)Landroid/net/Uri;";
			// A boolean needs no JNI reference, so this method has no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (multiSelect);
			// The Java method returns a local reference, which is held in a JniObjectReference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the returned wrapper own the local reference, so no separate
			// delete is needed. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for openLocalFile.
		/// </summary>
		static Delegate cb_openLocalFile_OpenLocalFile_Ljava_lang_String__V;
		/// <summary>
		/// Returns the cached openLocalFile delegate, creating it on first use.
		/// </summary>
		static Delegate GetOpenLocalFile_Ljava_lang_String_Handler ()
		{
			if (cb_openLocalFile_OpenLocalFile_Ljava_lang_String__V == null)
				cb_openLocalFile_OpenLocalFile_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenLocalFile_Ljava_lang_String_);
			return cb_openLocalFile_OpenLocalFile_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java entry for openLocalFile. It converts the tag string and forwards it to the virtual
		/// method.
		/// </summary>
		static void n_OpenLocalFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.OpenLocalFile (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openLocalFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openLocalFile", "(Ljava/lang/String;)V", "GetOpenLocalFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenLocalFile (string? tag)
		{
			// One string parameter, void return, the same pattern as the other tag methods.
			const string __id = "openLocalFile.(Ljava/lang/String;)V";
			// Local Java string for the tag, deleted in the finally block.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the tag reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the one-argument openNavigationList overload.
		/// </summary>
		static Delegate cb_openNavigationList_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment__V;
		/// <summary>
		/// Connector named by the Register attribute on
		/// OpenNavigationList(BookmarksDialogFragment).
		/// </summary>
		static Delegate GetOpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_Handler ()
		{
			if (cb_openNavigationList_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment__V == null)
				cb_openNavigationList_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_);
			return cb_openNavigationList_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment__V;
		}

		/// <summary>
		/// Java entry for openNavigationList(BookmarksDialogFragment). The dialog handle is
		/// resolved to its managed wrapper, or null for a zero handle.
		/// </summary>
		static void n_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmarksDialogFragment)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? bookmarksDialogFragment = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (native_bookmarksDialogFragment, JniHandleOwnership.DoNotTransfer);
			__this.OpenNavigationList (bookmarksDialogFragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='openNavigationList' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.BookmarksDialogFragment']]"
		[Register ("openNavigationList", "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;)V", "GetOpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_Handler")]
		public virtual unsafe void OpenNavigationList (global::pdftron.PDF.Dialog.BookmarksDialogFragment? bookmarksDialogFragment)
		{
			// This overload is public, unlike the protected open* file methods. The id must still
			// match its Register signature.
			const string __id = "openNavigationList.(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the dialog fragment's existing handle, so no reference needs deleting
				// afterwards.
				__args [0] = new JniArgumentValue ((bookmarksDialogFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmarksDialogFragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dialog wrapper alive until Java has returned.
				GC.KeepAlive (bookmarksDialogFragment);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the (BookmarksDialogFragment, int, int) overload of
		/// openNavigationList.
		/// </summary>
		static Delegate cb_openNavigationList_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II_V;
		/// <summary>
		/// Builds the delegate for the three-argument overload, which takes one reference and two
		/// ints.
		/// </summary>
		static Delegate GetOpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_IIHandler ()
		{
			if (cb_openNavigationList_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II_V == null)
				cb_openNavigationList_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II);
			return cb_openNavigationList_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II_V;
		}

		/// <summary>
		/// Java entry for openNavigationList with margins. marginTop and marginBottom arrive as JNI
		/// ints.
		/// </summary>
		static void n_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmarksDialogFragment, int marginTop, int marginBottom)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Dialog.BookmarksDialogFragment? bookmarksDialogFragment = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (native_bookmarksDialogFragment, JniHandleOwnership.DoNotTransfer);
			// Both margins are forwarded unchanged, with no range checking, after the dialog
			// handle has been converted.
			__this.OpenNavigationList (bookmarksDialogFragment, marginTop, marginBottom);
		}
#pragma warning restore 0169
	}
}
