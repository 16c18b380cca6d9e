/*
 * Bridges a group of Java methods on an Android PDF viewer fragment to .NET, in both directions.
 * For each method, a static delegate field caches a callback that a handler getter builds on first
 * use. The Register attribute names that getter, so when the runtime binds the Java method it
 * routes calls to the static n_ function. That function finds the managed peer of the Java object
 * and calls the virtual C# member. Calling the C# member the other way packs arguments into a
 * stack array of JNI values, invokes the Java method by name and JNI signature, and wraps the
 * result; string references are deleted and managed arguments kept alive in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment", DoNotGenerateAcw=true)]
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {

#pragma warning disable 0169
		// Cache for the callback Java uses to reach GetClientBackgroundColorDark. It stays null
		// until the handler getter first runs and is then reused for the life of the process,
		// since the field is static.
		static Delegate cb_getClientBackgroundColorDark_GetClientBackgroundColorDark_Landroid_content_Context__I;
		// Named as the connector in the Register attribute below, so the runtime calls it when
		// binding the Java method. It wraps n_GetClientBackgroundColorDark with
		// JNINativeWrapper.CreateDelegate, which handles a managed exception at the boundary
		// instead of letting it unwind through native frames.
		static Delegate GetGetClientBackgroundColorDark_Landroid_content_Context_Handler ()
		{
			// The null check makes creation lazy. Two threads racing here may each build a
			// delegate, and either result works because both wrap the same static method.
			if (cb_getClientBackgroundColorDark_GetClientBackgroundColorDark_Landroid_content_Context__I == null)
				cb_getClientBackgroundColorDark_GetClientBackgroundColorDark_Landroid_content_Context__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetClientBackgroundColorDark_Landroid_content_Context_);
			return cb_getClientBackgroundColorDark_GetClientBackgroundColorDark_Landroid_content_Context__I;
		}

		// Entry point Java reaches when getClientBackgroundColorDark runs on an object that has a
		// managed peer. jnienv is the calling thread's JNI environment, native__this the Java
		// instance and native_context the argument.
		static int n_GetClientBackgroundColorDark_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer means the handles belong to the JNI call frame, so the lookup neither
			// takes ownership of them nor deletes them. The trailing ! only silences the
			// nullability warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a subclass override supplies the int returned to Java. An
			// int crosses JNI as a plain value and needs none of the reference handling the
			// object-returning methods below use.
			int __ret = __this.GetClientBackgroundColorDark (context);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getClientBackgroundColorDark", "(Landroid/content/Context;)I", "GetGetClientBackgroundColorDark_Landroid_content_Context_Handler")]
		protected virtual unsafe int GetClientBackgroundColorDark (global::Android.Content.Context? context)
		{
			try {
				// Holds one JniArgumentValue per Java parameter. It lives on the stack, so nothing
				// needs freeing, and its length must equal the parameter count in the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key is the Java method name and JNI signature joined by a dot; the member
				// table uses it to find the Java method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getClientBackgroundColorDark.(Landroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the managed context reachable until the Java call returns. __args holds
				// only a raw handle the collector cannot see, so without this the peer could be
				// collected mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		// Cache for the GetCurrentTabInfo callback, filled lazily by the getter below in the same
		// way as the colour callback above.
		static Delegate cb_getCurrentTabInfo_GetCurrentTabInfo_Landroid_app_Activity__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_;
		static Delegate GetGetCurrentTabInfo_Landroid_app_Activity_Handler ()
		{
			if (cb_getCurrentTabInfo_GetCurrentTabInfo_Landroid_app_Activity__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ == null)
				cb_getCurrentTabInfo_GetCurrentTabInfo_Landroid_app_Activity__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCurrentTabInfo_Landroid_app_Activity_);
			return cb_getCurrentTabInfo_GetCurrentTabInfo_Landroid_app_Activity__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_;
		}

		// Returns IntPtr rather than the managed type because Java expects a JNI reference to a
		// PdfViewCtrlTabInfo object.
		static IntPtr n_GetCurrentTabInfo_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no ! here, so a null activity from Java reaches GetCurrentTabInfo as null,
			// which matches its nullable parameter.
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.PdfViewCtrlTabInfo? __ret = __this.GetCurrentTabInfo (activity);
			// ToLocalJniHandle gives Java a new local reference to the returned object's Java
			// side. A null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getCurrentTabInfo", "(Landroid/app/Activity;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", "GetGetCurrentTabInfo_Landroid_app_Activity_Handler")]
		protected virtual unsafe global::pdftron.PDF.Model.PdfViewCtrlTabInfo? GetCurrentTabInfo (global::Android.App.Activity? activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The Java method returns an object, so the object-returning invoke is used and
				// the result arrives as a JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentTabInfo.(Landroid/app/Activity;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", this, __args);
				// With TransferLocalRef, the wrapper takes over the returned local reference, so
				// it is released rather than leaked. A zero handle, meaning Java returned null,
				// gives null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getFileName_GetFileName_ZLjava_lang_String__Ljava_lang_String_;
		static Delegate GetGetFileName_ZLjava_lang_String_Handler ()
		{
			if (cb_getFileName_GetFileName_ZLjava_lang_String__Ljava_lang_String_ == null)
				cb_getFileName_GetFileName_ZLjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_GetFileName_ZLjava_lang_String_);
			return cb_getFileName_GetFileName_ZLjava_lang_String__Ljava_lang_String_;
		}

		// needsCopy arrives already as a bool. suffix arrives as a Java string reference and is
		// converted before the managed method runs.
		static IntPtr n_GetFileName_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool needsCopy, IntPtr native_suffix)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new .NET string. DoNotTransfer leaves
			// the caller's reference untouched.
			var suffix = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result as a local reference, which
			// Java takes as this method's return value.
			return JNIEnv.NewString ((string?)__this.GetFileName (needsCopy, suffix));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getFileName", "(ZLjava/lang/String;)Ljava/lang/String;", "GetGetFileName_ZLjava_lang_String_Handler")]
		public virtual unsafe string? GetFileName (bool needsCopy, string? suffix)
		{
			// The Java copy of suffix is made before the try so the finally can always delete it.
			// JNI allows only a limited number of live local references per frame, so each
			// NewString here is paired with DeleteLocalRef.
			var native_suffix = JNIEnv.NewString (suffix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// needsCopy goes as a Java boolean. Example: GetFileName(true, ".pdf") sends true
				// and a new Java string holding ".pdf", and that string's reference is deleted
				// after the call.
				__args [0] = new JniArgumentValue (needsCopy);
				__args [1] = new JniArgumentValue (native_suffix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileName.(ZLjava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the returned Java string into .NET; TransferLocalRef frees its local
				// reference. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the suffix reference never outlives this
				// call.
				JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_;
		static Delegate GetGetGenericMotionEnabledViewsHandler ()
		{
			if (cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_ == null)
				cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGenericMotionEnabledViews);
			return cb_getGenericMotionEnabledViews_GetGenericMotionEnabledViews_arrayLandroid_view_View_;
		}

		// Asks the managed subclass for its views and copies them into a new Java View[] with
		// JNIEnv.NewArray. The array is returned to Java as a local reference.
		static IntPtr n_GetGenericMotionEnabledViews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetGenericMotionEnabledViews ());
		}
#pragma warning restore 0169

		// Abstract, so every concrete subclass must supply the views. There is no Java-calling
		// body, so Java reaches the managed implementation only through
		// n_GetGenericMotionEnabledViews.
		[global::Android.Runtime.Register ("getGenericMotionEnabledViews", "()[Landroid/view/View;", "GetGetGenericMotionEnabledViewsHandler")]
		protected abstract global::Android.Views.View[] GetGenericMotionEnabledViews ();

#pragma warning disable 0169
		static Delegate cb_getInfoFromRecentList_GetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_;
		static Delegate GetGetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_Handler ()
		{
			if (cb_getInfoFromRecentList_GetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ == null)
				cb_getInfoFromRecentList_GetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_);
			return cb_getInfoFromRecentList_GetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_;
		}

		static IntPtr n_GetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
			// The ! on fileInfo only quiets the compiler. GetInfoFromRecentList accepts null
			// anyway and forwards it to Java as a null reference.
			global::pdftron.PDF.Model.PdfViewCtrlTabInfo? __ret = __this.GetInfoFromRecentList (fileInfo!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getInfoFromRecentList", "(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", "GetGetInfoFromRecentList_Lcom_pdftron_pdf_model_FileInfo_Handler")]
		protected virtual unsafe global::pdftron.PDF.Model.PdfViewCtrlTabInfo? GetInfoFromRecentList (global::pdftron.PDF.Model.FileInfo? fileInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fileInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInfoFromRecentList.(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", this, __args);
				// Wraps the returned tab info as a managed peer and takes over its local
				// reference; a null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fileInfo);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPDFViewCtrlConfig_GetPDFViewCtrlConfig_Landroid_content_Context__Lcom_pdftron_pdf_config_PDFViewCtrlConfig_;
		static Delegate GetGetPDFViewCtrlConfig_Landroid_content_Context_Handler ()
		{
			if (cb_getPDFViewCtrlConfig_GetPDFViewCtrlConfig_Landroid_content_Context__Lcom_pdftron_pdf_config_PDFViewCtrlConfig_ == null)
				cb_getPDFViewCtrlConfig_GetPDFViewCtrlConfig_Landroid_content_Context__Lcom_pdftron_pdf_config_PDFViewCtrlConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPDFViewCtrlConfig_Landroid_content_Context_);
			return cb_getPDFViewCtrlConfig_GetPDFViewCtrlConfig_Landroid_content_Context__Lcom_pdftron_pdf_config_PDFViewCtrlConfig_;
		}

		static IntPtr n_GetPDFViewCtrlConfig_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The managed override chooses the configuration; a null return travels back to Java
			// as a null reference through ToLocalJniHandle.
			global::pdftron.PDF.Config.PDFViewCtrlConfig? __ret = __this.GetPDFViewCtrlConfig (context);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getPDFViewCtrlConfig", "(Landroid/content/Context;)Lcom/pdftron/pdf/config/PDFViewCtrlConfig;", "GetGetPDFViewCtrlConfig_Landroid_content_Context_Handler")]
		protected virtual unsafe global::pdftron.PDF.Config.PDFViewCtrlConfig? GetPDFViewCtrlConfig (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPDFViewCtrlConfig.(Landroid/content/Context;)Lcom/pdftron/pdf/config/PDFViewCtrlConfig;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.PDFViewCtrlConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		// From .NET, the Java PagePresentationMode enum appears as the class
		// PagePresentationModes, so the result crosses as an object reference, not an int.
		static Delegate cb_getPagePresentationModeFromSettings_GetPagePresentationModeFromSettings_Ljava_lang_String__Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_;
		static Delegate GetGetPagePresentationModeFromSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getPagePresentationModeFromSettings_GetPagePresentationModeFromSettings_Ljava_lang_String__Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ == null)
				cb_getPagePresentationModeFromSettings_GetPagePresentationModeFromSettings_Ljava_lang_String__Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPagePresentationModeFromSettings_Ljava_lang_String_);
			return cb_getPagePresentationModeFromSettings_GetPagePresentationModeFromSettings_Ljava_lang_String__Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_;
		}

		static IntPtr n_GetPagePresentationModeFromSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode comes in as a Java string and is copied into a .NET string before
			// GetPagePresentationModeFromSettings runs.
			var mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFViewCtrl.PagePresentationModes? __ret = __this.GetPagePresentationModeFromSettings (mode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getPagePresentationModeFromSettings", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", "GetGetPagePresentationModeFromSettings_Ljava_lang_String_Handler")]
		protected virtual unsafe global::ixratra.PDF.PDFViewCtrl.PagePresentationModes? GetPagePresentationModeFromSettings (string? mode)
		{
			var native_mode = JNIEnv.NewString (mode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPagePresentationModeFromSettings.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", this, __args);
				// Wraps the Java enum constant as a PagePresentationModes peer. A zero handle,
				// meaning Java returned null, gives null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java copy of mode whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_mode);
			}
		}

#pragma warning disable 0169
		static Delegate cb_gotoNextSearch_GotoNextSearch_V;
		static Delegate GetGotoNextSearchHandler ()
		{
			if (cb_gotoNextSearch_GotoNextSearch_V == null)
				cb_gotoNextSearch_GotoNextSearch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoNextSearch);
			return cb_gotoNextSearch_GotoNextSearch_V;
		}

		static void n_GotoNextSearch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The method takes no arguments and returns nothing, so only the peer lookup is needed
			// before the call.
			__this.GotoNextSearch ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("gotoNextSearch", "()V", "GetGotoNextSearchHandler")]
		public virtual unsafe void GotoNextSearch ()
		{
			// Passing null for args is valid when the Java method has no parameters, so no stack
			// array is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("gotoNextSearch.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate cb_gotoPreviousSearch_GotoPreviousSearch_V;
		static Delegate GetGotoPreviousSearchHandler ()
		{
			if (cb_gotoPreviousSearch_GotoPreviousSearch_V == null)
				cb_gotoPreviousSearch_GotoPreviousSearch_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoPreviousSearch);
			return cb_gotoPreviousSearch_GotoPreviousSearch_V;
		}

		static void n_GotoPreviousSearch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GotoPreviousSearch ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("gotoPreviousSearch", "()V", "GetGotoPreviousSearchHandler")]
		public virtual unsafe void GotoPreviousSearch ()
		{
			// Mirrors GotoNextSearch; only the Java method name in the key differs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("gotoPreviousSearch.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate cb_handleConvertibleConversionSuccess_HandleConvertibleConversionSuccess_Landroid_app_ProgressDialog_Ljava_lang_String__V;
		static Delegate GetHandleConvertibleConversionSuccess_Landroid_app_ProgressDialog_Ljava_lang_String_Handler ()
		{
			if (cb_handleConvertibleConversionSuccess_HandleConvertibleConversionSuccess_Landroid_app_ProgressDialog_Ljava_lang_String__V == null)
				cb_handleConvertibleConversionSuccess_HandleConvertibleConversionSuccess_Landroid_app_ProgressDialog_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleConvertibleConversionSuccess_Landroid_app_ProgressDialog_Ljava_lang_String_);
			return cb_handleConvertibleConversionSuccess_HandleConvertibleConversionSuccess_Landroid_app_ProgressDialog_Ljava_lang_String__V;
		}

		// Two reference parameters arrive: the dialog becomes a managed peer and the path a .NET
		// string, both borrowed from Java's frame.
		static void n_HandleConvertibleConversionSuccess_Landroid_app_ProgressDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressDialog, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var progressDialog = global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (native_progressDialog, JniHandleOwnership.DoNotTransfer);
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.HandleConvertibleConversionSuccess (progressDialog, filePath);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("handleConvertibleConversionSuccess", "(Landroid/app/ProgressDialog;Ljava/lang/String;)V", "GetHandleConvertibleConversionSuccess_Landroid_app_ProgressDialog_Ljava_lang_String_Handler")]
		protected virtual unsafe void HandleConvertibleConversionSuccess (global::Android.App.ProgressDialog? progressDialog, string? filePath)
		{
			// Only the path needs a new local reference, because the dialog is passed through the
			// handle its peer already holds.
			var native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (progressDialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressDialog).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleConvertibleConversionSuccess.(Landroid/app/ProgressDialog;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both cleanup steps sit in finally, so they also run if the Java call throws: the
				// path string is freed and the dialog is kept alive until after the call.
				JNIEnv.DeleteLocalRef (native_filePath);
				global::System.GC.KeepAlive (progressDialog);
			}
		}

#pragma warning disable 0169
		static Delegate cb_handleEncryptedPdf_HandleEncryptedPdf_Landroid_content_Context__V;
		static Delegate GetHandleEncryptedPdf_Landroid_content_Context_Handler ()
		{
			if (cb_handleEncryptedPdf_HandleEncryptedPdf_Landroid_content_Context__V == null)
				cb_handleEncryptedPdf_HandleEncryptedPdf_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleEncryptedPdf_Landroid_content_Context_);
			return cb_handleEncryptedPdf_HandleEncryptedPdf_Landroid_content_Context__V;
		}

		static void n_HandleEncryptedPdf_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleEncryptedPdf (context);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("handleEncryptedPdf", "(Landroid/content/Context;)V", "GetHandleEncryptedPdf_Landroid_content_Context_Handler")]
		protected virtual unsafe void HandleEncryptedPdf (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleEncryptedPdf.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		// Three HandleExportAnnotations overloads share the Java name and differ only in their
		// first parameter type. Each needs its own cache field, handler and signature string so it
		// maps to the matching Java method.
		static Delegate cb_handleExportAnnotations_HandleExportAnnotations_Landroid_net_Uri_Lcom_pdftron_pdf_PDFDoc__V;
		static Delegate GetHandleExportAnnotations_Landroid_net_Uri_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_handleExportAnnotations_HandleExportAnnotations_Landroid_net_Uri_Lcom_pdftron_pdf_PDFDoc__V == null)
				cb_handleExportAnnotations_HandleExportAnnotations_Landroid_net_Uri_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleExportAnnotations_Landroid_net_Uri_Lcom_pdftron_pdf_PDFDoc_);
			return cb_handleExportAnnotations_HandleExportAnnotations_Landroid_net_Uri_Lcom_pdftron_pdf_PDFDoc__V;
		}

		static void n_HandleExportAnnotations_Landroid_net_Uri_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFile, IntPtr native_outputDoc)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// targetFile is an Android Uri peer and outputDoc a PDFDoc peer, both borrowed from
			// the call frame.
			var targetFile = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_targetFile, JniHandleOwnership.DoNotTransfer)!;
			var outputDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_outputDoc, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleExportAnnotations (targetFile, outputDoc);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("handleExportAnnotations", "(Landroid/net/Uri;Lcom/pdftron/pdf/PDFDoc;)V", "GetHandleExportAnnotations_Landroid_net_Uri_Lcom_pdftron_pdf_PDFDoc_Handler")]
		protected virtual unsafe void HandleExportAnnotations (global::Android.Net.Uri? targetFile, global::ixratra.PDF.PDFDoc? outputDoc)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetFile).Handle);
				__args [1] = new JniArgumentValue (outputDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputDoc).Handle);
				// The Uri in the signature string picks this overload among the Java methods named
				// handleExportAnnotations.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleExportAnnotations.(Landroid/net/Uri;Lcom/pdftron/pdf/PDFDoc;)V", this, __args);
			} finally {
				// Both arguments are kept alive because __args holds only raw handles the
				// collector does not track.
				global::System.GC.KeepAlive (targetFile);
				global::System.GC.KeepAlive (outputDoc);
			}
		}

#pragma warning disable 0169
		static Delegate cb_handleExportAnnotations_HandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc__V;
		static Delegate GetHandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_handleExportAnnotations_HandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc__V == null)
				cb_handleExportAnnotations_HandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_);
			return cb_handleExportAnnotations_HandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc__V;
		}

		// Same steps as the Uri overload, except the first Java argument is read as an
		// ExternalFileInfo folder.
		static void n_HandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folder, IntPtr native_outputDoc)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var folder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ExternalFileInfo> (native_folder, JniHandleOwnership.DoNotTransfer)!;
			var outputDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_outputDoc, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleExportAnnotations (folder, outputDoc);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("handleExportAnnotations", "(Lcom/pdftron/pdf/model/ExternalFileInfo;Lcom/pdftron/pdf/PDFDoc;)V", "GetHandleExportAnnotations_Lcom_pdftron_pdf_model_ExternalFileInfo_Lcom_pdftron_pdf_PDFDoc_Handler")]
		protected virtual unsafe void HandleExportAnnotations (global::pdftron.PDF.Model.ExternalFileInfo? folder, global::ixratra.PDF.PDFDoc? outputDoc)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (folder == null ? IntPtr.Zero : ((global::Java.Lang.Object) folder).Handle);
				__args [1] = new JniArgumentValue (outputDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputDoc).Handle);
				// ExternalFileInfo in the signature string selects this overload over the Uri one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleExportAnnotations.(Lcom/pdftron/pdf/model/ExternalFileInfo;Lcom/pdftron/pdf/PDFDoc;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (folder);
				global::System.GC.KeepAlive (outputDoc);
			}
		}

#pragma warning disable 0169
		// Cache for the callback of the java.io.File overload. Like the others, the getter below
		// fills it once.
		static Delegate cb_handleExportAnnotations_HandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc__V;
		static Delegate GetHandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			// Built on first call, it wraps the File overload's static entry point and is then
			// returned from the cache.
			if (cb_handleExportAnnotations_HandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc__V == null)
				cb_handleExportAnnotations_HandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc_);
			return cb_handleExportAnnotations_HandleExportAnnotations_Ljava_io_File_Lcom_pdftron_pdf_PDFDoc__V;
		}
#pragma warning restore 0169
	}
}
