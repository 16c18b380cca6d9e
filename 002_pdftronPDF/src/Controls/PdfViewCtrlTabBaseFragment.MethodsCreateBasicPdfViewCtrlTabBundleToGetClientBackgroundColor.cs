/*
 * Binds Java fragment methods to C# so Java code and C# subclasses can call each other. Each
 * overridable method has three parts: a cached delegate, a static n_ callback that Java invokes,
 * and a virtual C# method that calls the Java implementation through JNI. When Java calls one of
 * these methods on an object with a C# subclass, the runtime uses the getter named in the Register
 * attribute to get the delegate. The callback then finds the managed peer and calls the virtual
 * method, so C# overrides run. Outgoing calls pack arguments into a stackalloc array, free any JNI
 * string references in finally, and keep managed wrappers alive until Java returns. The four
 * static CreateBasicPdfViewCtrlTabBundle overloads call static Java factories that return a Bundle
 * and have no callback path.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']"
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate after its first creation. It stays null until the handler
		/// getter runs, and every later lookup reuses the same instance.
		/// </summary>
		static Delegate cb_createTabInfoFromFileInfo_CreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_;
		/// <summary>
		/// The Register attribute on CreateTabInfoFromFileInfo names this getter. Java-to-managed
		/// dispatch for an override calls it to get the callback delegate.
		/// </summary>
		static Delegate GetCreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			// Wraps the callback on first use only. JNINativeWrapper.CreateDelegate adds exception
			// marshalling around n_CreateTabInfoFromFileInfo. The cast picks the matching JNI
			// shape: two pointers (env and this), one object argument (L), and an object result
			// (L).
			if (cb_createTabInfoFromFileInfo_CreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ == null)
				cb_createTabInfoFromFileInfo_CreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_createTabInfoFromFileInfo_CreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_;
		}

		/// <summary>
		/// Java calls this when createTabInfoFromFileInfo runs on an object backed by a C#
		/// subclass. Parameters arrive as raw JNI handles that belong to the Java caller.
		/// </summary>
		static IntPtr n_CreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo)
		{
			// Finds the managed peer for the Java object. DoNotTransfer leaves the caller's
			// reference alone; deleting it here would invalidate a handle Java still owns.
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java yields a null fileInfo, which is why the parameter is
			// nullable.
			global::pdftron.PDF.Model.FileInfo? fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
			// Java expects a handle it can use after this returns, so the managed result is turned
			// into a new local reference rather than passing the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateTabInfoFromFileInfo (fileInfo));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='createTabInfoFromFileInfo' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FileInfo']]"
		[Register ("createTabInfoFromFileInfo", "(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", "GetCreateTabInfoFromFileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler")]
		protected virtual unsafe global::pdftron.PDF.Model.PdfViewCtrlTabInfo CreateTabInfoFromFileInfo (global::pdftron.PDF.Model.FileInfo? fileInfo)
		{
			// The try/finally keeps fileInfo reachable until the JNI call has finished with its
			// handle.
			try {
				// The argument array lives on the stack, which needs the unsafe modifier. Its
				// length must match the parameter count in the JNI signature string: one here.
				var __args = stackalloc JniArgumentValue [1];
				// A null fileInfo is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (fileInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				// The string before the dot is the Java method name and the rest is its JNI
				// signature: it takes a FileInfo and returns a PdfViewCtrlTabInfo. A typo in
				// either part makes the method lookup fail at runtime. InvokeVirtual dispatches
				// virtually only when no C# subclass overrides the method; otherwise it calls the
				// Java implementation directly, so base calls from an override don't loop back
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTabInfoFromFileInfo.(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so the code never deletes it itself.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Without this, the garbage collector could finalize fileInfo and release its Java
				// reference while Java is still using the handle taken above.
				global::System.GC.KeepAlive (fileInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for doDocumentLoaded, filled lazily by GetDoDocumentLoadedHandler.
		/// </summary>
		static Delegate cb_doDocumentLoaded_DoDocumentLoaded_V;
		/// <summary>
		/// _JniMarshal_PP_V takes only env and this and returns void, matching the ()V signature.
		/// </summary>
		static Delegate GetDoDocumentLoadedHandler ()
		{
			if (cb_doDocumentLoaded_DoDocumentLoaded_V == null)
				cb_doDocumentLoaded_DoDocumentLoaded_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoDocumentLoaded);
			return cb_doDocumentLoaded_DoDocumentLoaded_V;
		}

		/// <summary>
		/// Java enters here, and the call reaches the C# DoDocumentLoaded override with no
		/// arguments to convert.
		/// </summary>
		static void n_DoDocumentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoDocumentLoaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='doDocumentLoaded' and count(parameter)=0]"
		[Register ("doDocumentLoaded", "()V", "GetDoDocumentLoadedHandler")]
		protected virtual unsafe void DoDocumentLoaded ()
		{
			// A null argument pointer suits the ()V signature, which takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doDocumentLoaded.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for docLock. The Z_Z suffix shows one boolean parameter and a boolean
		/// result.
		/// </summary>
		static Delegate cb_docLock_DocLock_Z_Z;
		/// <summary>
		/// The Register attribute on DocLock names this getter. It builds the PPZ_Z delegate on
		/// first request and returns the same one after that.
		/// </summary>
		static Delegate GetDocLock_ZHandler ()
		{
			if (cb_docLock_DocLock_Z_Z == null)
				cb_docLock_DocLock_Z_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DocLock_Z);
			return cb_docLock_DocLock_Z_Z;
		}

		/// <summary>
		/// The jboolean from Java arrives already converted to a C# bool, and the returned bool
		/// goes back as a jboolean.
		/// </summary>
		static bool n_DocLock_Z (IntPtr jnienv, IntPtr native__this, bool forceLock)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result becomes the Java method's return value directly, with no
			// handle to manage.
			return __this.DocLock (forceLock);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='docLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("docLock", "(Z)Z", "GetDocLock_ZHandler")]
		protected virtual unsafe bool DocLock (bool forceLock)
		{
			var __args = stackalloc JniArgumentValue [1];
			// forceLock is a value type, so it is stored in the argument slot directly. No
			// reference needs cleanup and no KeepAlive is needed.
			__args [0] = new JniArgumentValue (forceLock);
			// Matches the (Z)Z signature: one boolean in, one boolean out.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("docLock.(Z)Z", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for docUnlock, built once by GetDocUnlockHandler.
		/// </summary>
		static Delegate cb_docUnlock_DocUnlock_V;
		static Delegate GetDocUnlockHandler ()
		{
			if (cb_docUnlock_DocUnlock_V == null)
				cb_docUnlock_DocUnlock_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DocUnlock);
			return cb_docUnlock_DocUnlock_V;
		}

		/// <summary>
		/// Java-to-managed entry for docUnlock. Like the other callbacks, it recovers the peer
		/// without taking ownership of the handle.
		/// </summary>
		static void n_DocUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocUnlock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='docUnlock' and count(parameter)=0]"
		[Register ("docUnlock", "()V", "GetDocUnlockHandler")]
		protected virtual unsafe void DocUnlock ()
		{
			// Calls the Java docUnlock, which takes no arguments and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("docUnlock.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for doesSaveDocNeedNewTab; the PP_Z shape means no arguments and a
		/// boolean result.
		/// </summary>
		static Delegate cb_doesSaveDocNeedNewTab_DoesSaveDocNeedNewTab_Z;
		static Delegate GetDoesSaveDocNeedNewTabHandler ()
		{
			if (cb_doesSaveDocNeedNewTab_DoesSaveDocNeedNewTab_Z == null)
				cb_doesSaveDocNeedNewTab_DoesSaveDocNeedNewTab_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoesSaveDocNeedNewTab);
			return cb_doesSaveDocNeedNewTab_DoesSaveDocNeedNewTab_Z;
		}

		/// <summary>
		/// Returns whatever the C# override returns, and Java receives it as a jboolean.
		/// </summary>
		static bool n_DoesSaveDocNeedNewTab (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoesSaveDocNeedNewTab ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='doesSaveDocNeedNewTab' and count(parameter)=0]"
		[Register ("doesSaveDocNeedNewTab", "()Z", "GetDoesSaveDocNeedNewTabHandler")]
		public virtual unsafe bool DoesSaveDocNeedNewTab ()
		{
			// This method is public, unlike DocLock and DocUnlock, so C# callers outside
			// subclasses can query it too.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("doesSaveDocNeedNewTab.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for exitSearchMode, filled lazily on the first handler request.
		/// </summary>
		static Delegate cb_exitSearchMode_ExitSearchMode_V;
		static Delegate GetExitSearchModeHandler ()
		{
			if (cb_exitSearchMode_ExitSearchMode_V == null)
				cb_exitSearchMode_ExitSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitSearchMode);
			return cb_exitSearchMode_ExitSearchMode_V;
		}

		/// <summary>
		/// Entry point Java uses so that a C# override of ExitSearchMode runs.
		/// </summary>
		static void n_ExitSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitSearchMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='exitSearchMode' and count(parameter)=0]"
		[Register ("exitSearchMode", "()V", "GetExitSearchModeHandler")]
		public virtual unsafe void ExitSearchMode ()
		{
			// No arguments are marshalled, so there is no try/finally and no KeepAlive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("exitSearchMode.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for fileAttachmentSelected. PPL_V means one object argument and a void
		/// result.
		/// </summary>
		static Delegate cb_fileAttachmentSelected_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V;
		/// <summary>
		/// Named by the Register attribute on FileAttachmentSelected. It creates the delegate only
		/// while the cached field is null.
		/// </summary>
		static Delegate GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler ()
		{
			if (cb_fileAttachmentSelected_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V == null)
				cb_fileAttachmentSelected_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_);
			return cb_fileAttachmentSelected_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V;
		}

		/// <summary>
		/// Receives the attachment as a raw JNI handle that Java still owns.
		/// </summary>
		static void n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null attachment. A non-zero one maps to a FileAttachment
			// wrapper without taking ownership of the reference.
			global::ixratra.PDF.Annots.FileAttachment? attachment = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (native_attachment, JniHandleOwnership.DoNotTransfer);
			__this.FileAttachmentSelected (attachment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='fileAttachmentSelected' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.FileAttachment']]"
		[Register ("fileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;)V", "GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler")]
		public virtual unsafe void FileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment? attachment)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null attachment is sent as a zero handle.
				__args [0] = new JniArgumentValue (attachment == null ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fileAttachmentSelected.(Lcom/pdftron/pdf/annots/FileAttachment;)V", this, __args);
			} finally {
				// Keeps the attachment wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (attachment);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for fileCreated, which takes a string and an AnnotAction and returns
		/// void (PPLL_V).
		/// </summary>
		static Delegate cb_fileCreated_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V;
		static Delegate GetFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_Handler ()
		{
			if (cb_fileCreated_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V == null)
				cb_fileCreated_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_);
			return cb_fileCreated_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V;
		}

		/// <summary>
		/// Both arguments arrive as JNI handles: the first is a java.lang.String, the second an
		/// AnnotAction object.
		/// </summary>
		static void n_FileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_action)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The caller's reference stays with the
			// caller.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler; a zero handle here still
			// produces a null action.
			global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
			__this.FileCreated (filePath, action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='fileCreated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.AdvancedAnnotationListener.AnnotAction']]"
		[Register ("fileCreated", "(Ljava/lang/String;Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;)V", "GetFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_Handler")]
		public virtual unsafe void FileCreated (string? filePath, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action)
		{
			// Creates a JNI local reference holding a Java copy of filePath. It is created before
			// the try so that the finally block can delete it.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				// The $ in the signature below is the JNI form of nested types: AnnotAction inside
				// AdvancedAnnotationListener inside ToolManager.
				__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fileCreated.(Ljava/lang/String;Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;)V", this, __args);
			} finally {
				// Deletes the string reference even if the Java call throws; local references left
				// behind accumulate until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_filePath);
				global::System.GC.KeepAlive (action);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for forceSave, a void method without arguments.
		/// </summary>
		static Delegate cb_forceSave_ForceSave_V;
		static Delegate GetForceSaveHandler ()
		{
			if (cb_forceSave_ForceSave_V == null)
				cb_forceSave_ForceSave_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceSave);
			return cb_forceSave_ForceSave_V;
		}

		/// <summary>
		/// Java enters here so that a C# ForceSave override can take part in saving.
		/// </summary>
		static void n_ForceSave (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceSave ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='forceSave' and count(parameter)=0]"
		[Register ("forceSave", "()V", "GetForceSaveHandler")]
		public virtual unsafe void ForceSave ()
		{
			// Calls the Java forceSave through the same dispatch rule as the other instance
			// methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("forceSave.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for freeTextInlineEditingStarted, created on first use.
		/// </summary>
		static Delegate cb_freeTextInlineEditingStarted_FreeTextInlineEditingStarted_V;
		static Delegate GetFreeTextInlineEditingStartedHandler ()
		{
			if (cb_freeTextInlineEditingStarted_FreeTextInlineEditingStarted_V == null)
				cb_freeTextInlineEditingStarted_FreeTextInlineEditingStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FreeTextInlineEditingStarted);
			return cb_freeTextInlineEditingStarted_FreeTextInlineEditingStarted_V;
		}

		/// <summary>
		/// Forwards the Java notification to the C# virtual method.
		/// </summary>
		static void n_FreeTextInlineEditingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FreeTextInlineEditingStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='freeTextInlineEditingStarted' and count(parameter)=0]"
		[Register ("freeTextInlineEditingStarted", "()V", "GetFreeTextInlineEditingStartedHandler")]
		public virtual unsafe void FreeTextInlineEditingStarted ()
		{
			// Calls the Java freeTextInlineEditingStarted implementation. It has no arguments and
			// no result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("freeTextInlineEditingStarted.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for freehandStylusUsedFirstTime, built lazily like the others.
		/// </summary>
		static Delegate cb_freehandStylusUsedFirstTime_FreehandStylusUsedFirstTime_V;
		static Delegate GetFreehandStylusUsedFirstTimeHandler ()
		{
			if (cb_freehandStylusUsedFirstTime_FreehandStylusUsedFirstTime_V == null)
				cb_freehandStylusUsedFirstTime_FreehandStylusUsedFirstTime_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FreehandStylusUsedFirstTime);
			return cb_freehandStylusUsedFirstTime_FreehandStylusUsedFirstTime_V;
		}

		/// <summary>
		/// Java-to-managed path for freehandStylusUsedFirstTime.
		/// </summary>
		static void n_FreehandStylusUsedFirstTime (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FreehandStylusUsedFirstTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='freehandStylusUsedFirstTime' and count(parameter)=0]"
		[Register ("freehandStylusUsedFirstTime", "()V", "GetFreehandStylusUsedFirstTimeHandler")]
		public virtual unsafe void FreehandStylusUsedFirstTime ()
		{
			// Plain void call with no argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("freehandStylusUsedFirstTime.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getCacheFolderSingle, which takes an Activity and returns an
		/// io.reactivex.Single.
		/// </summary>
		static Delegate cb_getCacheFolderSingle_GetCacheFolderSingle_Landroid_app_Activity__Lio_reactivex_Single_;
		static Delegate GetGetCacheFolderSingle_Landroid_app_Activity_Handler ()
		{
			if (cb_getCacheFolderSingle_GetCacheFolderSingle_Landroid_app_Activity__Lio_reactivex_Single_ == null)
				cb_getCacheFolderSingle_GetCacheFolderSingle_Landroid_app_Activity__Lio_reactivex_Single_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCacheFolderSingle_Landroid_app_Activity_);
			return cb_getCacheFolderSingle_GetCacheFolderSingle_Landroid_app_Activity__Lio_reactivex_Single_;
		}

		/// <summary>
		/// Converts the Activity handle and returns the override's Single as a handle Java can use.
		/// </summary>
		static IntPtr n_GetCacheFolderSingle_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Single, so the handle
			// stays valid after this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.GetCacheFolderSingle (activity));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getCacheFolderSingle' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getCacheFolderSingle", "(Landroid/app/Activity;)Lio/reactivex/Single;", "GetGetCacheFolderSingle_Landroid_app_Activity_Handler")]
		protected virtual unsafe global::ReactiveX.Single? GetCacheFolderSingle (global::Android.App.Activity? activity)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Signature: takes an android.app.Activity and returns an io.reactivex.Single,
				// bound on the C# side as ReactiveX.Single.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCacheFolderSingle.(Landroid/app/Activity;)Lio/reactivex/Single;", this, __args);
				// Unlike CreateTabInfoFromFileInfo, the result has no null-forgiving operator, so
				// a null Single from Java arrives as null.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for getClientBackgroundColor; PPL_I means one object argument and an int
		/// result.
		/// </summary>
		static Delegate cb_getClientBackgroundColor_GetClientBackgroundColor_Landroid_content_Context__I;
		static Delegate GetGetClientBackgroundColor_Landroid_content_Context_Handler ()
		{
			if (cb_getClientBackgroundColor_GetClientBackgroundColor_Landroid_content_Context__I == null)
				cb_getClientBackgroundColor_GetClientBackgroundColor_Landroid_content_Context__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetClientBackgroundColor_Landroid_content_Context_);
			return cb_getClientBackgroundColor_GetClientBackgroundColor_Landroid_content_Context__I;
		}

		/// <summary>
		/// The int returned here goes back to Java as the jint result of getClientBackgroundColor.
		/// </summary>
		static int n_GetClientBackgroundColor_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The context is converted without taking ownership, and may be null if Java passed
			// null.
			return __this.GetClientBackgroundColor (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='getClientBackgroundColor' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getClientBackgroundColor", "(Landroid/content/Context;)I", "GetGetClientBackgroundColor_Landroid_content_Context_Handler")]
		protected virtual unsafe int GetClientBackgroundColor (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Reads a jint straight from the call, so the result needs no handle conversion or
				// release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getClientBackgroundColor.(Landroid/content/Context;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("createBasicPdfViewCtrlTabBundle", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? CreateBasicPdfViewCtrlTabBundle (global::Android.Content.Context? context, global::Android.Net.Uri? fileUri, string? title, string? password, global::pdftron.PDF.Config.ViewerConfig? config)
		{
			// Java copies of title and password are created before the try so the finally block
			// can release both local references.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [5];
				// Argument order must follow the signature: Context, Uri, title, password,
				// ViewerConfig. Swapping slots passes objects of the wrong type to Java.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (fileUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// A static method, so it goes through StaticMethods and no instance is passed. The
				// empty connector in its Register attribute means Java never calls back into C#
				// for it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBasicPdfViewCtrlTabBundle.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", __args);
				// Takes ownership of the returned Bundle reference. A null Bundle from Java comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two string references in finally, so they are freed whether the
				// call returns or throws.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileUri);
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("createBasicPdfViewCtrlTabBundle", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? CreateBasicPdfViewCtrlTabBundle (string? tag, string? title, string? fileExtension, string? password, int itemSource)
		{
			// This overload has no object arguments besides strings, so its finally block only
			// deletes the four string references and calls no KeepAlive.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_fileExtension = JNIEnv.NewString (fileExtension);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_fileExtension);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (itemSource);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBasicPdfViewCtrlTabBundle.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", __args);
				// Wraps the returned Bundle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The four deletes mirror the four NewString calls above, one for each.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_fileExtension);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("createBasicPdfViewCtrlTabBundle", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? CreateBasicPdfViewCtrlTabBundle (string? tag, string? title, string? fileExtension, string? password, int itemSource, global::pdftron.PDF.Config.ViewerConfig? config)
		{
			// Same as the previous overload plus a ViewerConfig argument, so the signature adds an
			// object parameter after the I.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_fileExtension = JNIEnv.NewString (fileExtension);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_fileExtension);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (itemSource);
				// A null config is passed as a zero handle in the sixth slot.
				__args [5] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBasicPdfViewCtrlTabBundle.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_fileExtension);
				JNIEnv.DeleteLocalRef (native_password);
				// config is the only wrapper passed by handle here, so it is the only one kept
				// alive.
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("createBasicPdfViewCtrlTabBundle", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? CreateBasicPdfViewCtrlTabBundle (string? tag, string? title, string? fileExtension, string? password, int itemSource, int initialPage, global::pdftron.PDF.Config.ViewerConfig? config)
		{
			// Adds initialPage as a second int after itemSource. The signature has IIL for the
			// three trailing parameters, and their order matters.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_fileExtension = JNIEnv.NewString (fileExtension);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_fileExtension);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (itemSource);
				// initialPage goes into slot five, between itemSource and config, as the signature
				// requires.
				__args [5] = new JniArgumentValue (initialPage);
				__args [6] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Static call with seven arguments. The array length and the signature must both
				// list seven parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createBasicPdfViewCtrlTabBundle.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_fileExtension);
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps config reachable until Java has returned the Bundle, after the string
				// references are released.
				global::System.GC.KeepAlive (config);
			}
		}
	}
}
