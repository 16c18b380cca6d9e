#pragma warning disable 1591

using System;
using Android.Runtime;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
	{
		public virtual unsafe global::ixratra.PDF.PDFDoc PdfDoc { [global::Android.Runtime.Register ("getPdfDoc", "()Lcom/pdftron/pdf/PDFDoc;", "GetGetPdfDocHandler")] get {
			const string __id = "getPdfDoc.()Lcom/pdftron/pdf/PDFDoc;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} }

		static Delegate? cb_getRecentFilesManager_GetRecentFilesManager_Lcom_pdftron_pdf_utils_FileInfoManager_;
#pragma warning disable 0169
		static Delegate GetGetRecentFilesManagerHandler ()
		{
			if (cb_getRecentFilesManager_GetRecentFilesManager_Lcom_pdftron_pdf_utils_FileInfoManager_ == null)
				cb_getRecentFilesManager_GetRecentFilesManager_Lcom_pdftron_pdf_utils_FileInfoManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecentFilesManager);
			return cb_getRecentFilesManager_GetRecentFilesManager_Lcom_pdftron_pdf_utils_FileInfoManager_;
		}

		static IntPtr n_GetRecentFilesManager (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RecentFilesManager);
		}
#pragma warning restore 0169

		protected virtual unsafe global::pdftron.PDF.Tools.Utils.FileInfoManager RecentFilesManager {
			[global::Android.Runtime.Register ("getRecentFilesManager", "()Lcom/pdftron/pdf/utils/FileInfoManager;", "GetGetRecentFilesManagerHandler")]
			get {
				const string __id = "getRecentFilesManager.()Lcom/pdftron/pdf/utils/FileInfoManager;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.FileInfoManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReflowControl_GetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_;
#pragma warning disable 0169
		static Delegate GetGetReflowControlHandler ()
		{
			if (cb_getReflowControl_GetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_ == null)
				cb_getReflowControl_GetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReflowControl);
			return cb_getReflowControl_GetReflowControl_Lcom_pdftron_pdf_controls_ReflowControl_;
		}

		static IntPtr n_GetReflowControl (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReflowControl);
		}
#pragma warning restore 0169

		public virtual unsafe global::pdftron.PDF.Controls.NativeReflowControl ReflowControl {
			[global::Android.Runtime.Register ("getReflowControl", "()Lcom/pdftron/pdf/controls/ReflowControl;", "GetGetReflowControlHandler")]
			get {
				const string __id = "getReflowControl.()Lcom/pdftron/pdf/controls/ReflowControl;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeReflowControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isReflowMode_IsReflowMode_Z;
#pragma warning disable 0169
		static Delegate GetIsReflowModeHandler ()
		{
			if (cb_isReflowMode_IsReflowMode_Z == null)
				cb_isReflowMode_IsReflowMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReflowMode);
			return cb_isReflowMode_IsReflowMode_Z;
		}

		static bool n_IsReflowMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReflowMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setReflowMode_SetReflowMode_Z_V;
#pragma warning disable 0169
		static Delegate GetSetReflowMode_ZHandler ()
		{
			if (cb_setReflowMode_SetReflowMode_Z_V == null)
				cb_setReflowMode_SetReflowMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReflowMode_Z);
			return cb_setReflowMode_SetReflowMode_Z_V;
		}

		static void n_SetReflowMode_Z (IntPtr jnienv, IntPtr native__this, bool isReflowMode)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReflowMode = isReflowMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool ReflowMode {
			[global::Android.Runtime.Register ("isReflowMode", "()Z", "GetIsReflowModeHandler")]
			get {
				const string __id = "isReflowMode.()Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
			[global::Android.Runtime.Register ("setReflowMode", "(Z)V", "GetSetReflowMode_ZHandler")]
			set {
				const string __id = "setReflowMode.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getReflowTextSize_GetReflowTextSize_I;
#pragma warning disable 0169
		static Delegate GetGetReflowTextSizeHandler ()
		{
			if (cb_getReflowTextSize_GetReflowTextSize_I == null)
				cb_getReflowTextSize_GetReflowTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReflowTextSize);
			return cb_getReflowTextSize_GetReflowTextSize_I;
		}

		static int n_GetReflowTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReflowTextSize;
		}
#pragma warning restore 0169

		public virtual unsafe int ReflowTextSize {
			[global::Android.Runtime.Register ("getReflowTextSize", "()I", "GetGetReflowTextSizeHandler")]
			get {
				const string __id = "getReflowTextSize.()I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}
		}

		static Delegate? cb_isRtlMode_IsRtlMode_Z;
#pragma warning disable 0169
		static Delegate GetIsRtlModeHandler ()
		{
			if (cb_isRtlMode_IsRtlMode_Z == null)
				cb_isRtlMode_IsRtlMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRtlMode);
			return cb_isRtlMode_IsRtlMode_Z;
		}

		static bool n_IsRtlMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RtlMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setRtlMode_SetRtlMode_Z_V;
#pragma warning disable 0169
		static Delegate GetSetRtlMode_ZHandler ()
		{
			if (cb_setRtlMode_SetRtlMode_Z_V == null)
				cb_setRtlMode_SetRtlMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRtlMode_Z);
			return cb_setRtlMode_SetRtlMode_Z_V;
		}

		static void n_SetRtlMode_Z (IntPtr jnienv, IntPtr native__this, bool isRtlMode)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RtlMode = isRtlMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool RtlMode {
			[global::Android.Runtime.Register ("isRtlMode", "()Z", "GetIsRtlModeHandler")]
			get {
				const string __id = "isRtlMode.()Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRtlMode", "(Z)V", "GetSetRtlMode_ZHandler")]
			set {
				const string __id = "setRtlMode.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isSearchMode_IsSearchMode_Z;
#pragma warning disable 0169
		static Delegate GetIsSearchModeHandler ()
		{
			if (cb_isSearchMode_IsSearchMode_Z == null)
				cb_isSearchMode_IsSearchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSearchMode);
			return cb_isSearchMode_IsSearchMode_Z;
		}

		static bool n_IsSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setSearchMode_SetSearchMode_Z_V;
#pragma warning disable 0169
		static Delegate GetSetSearchMode_ZHandler ()
		{
			if (cb_setSearchMode_SetSearchMode_Z_V == null)
				cb_setSearchMode_SetSearchMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSearchMode_Z);
			return cb_setSearchMode_SetSearchMode_Z_V;
		}

		static void n_SetSearchMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchMode = enabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool SearchMode {
			[global::Android.Runtime.Register ("isSearchMode", "()Z", "GetIsSearchModeHandler")]
			get {
				const string __id = "isSearchMode.()Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSearchMode", "(Z)V", "GetSetSearchMode_ZHandler")]
			set {
				const string __id = "setSearchMode.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTabErrorCode_GetTabErrorCode_I;
#pragma warning disable 0169
		static Delegate GetGetTabErrorCodeHandler ()
		{
			if (cb_getTabErrorCode_GetTabErrorCode_I == null)
				cb_getTabErrorCode_GetTabErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTabErrorCode);
			return cb_getTabErrorCode_GetTabErrorCode_I;
		}

		static int n_GetTabErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TabErrorCode;
		}
#pragma warning restore 0169

		public virtual unsafe int TabErrorCode {
			[global::Android.Runtime.Register ("getTabErrorCode", "()I", "GetGetTabErrorCodeHandler")]
			get {
				const string __id = "getTabErrorCode.()I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}
		}

		static Delegate? cb_getTabOriginalUri_GetTabOriginalUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetGetTabOriginalUriHandler ()
		{
			if (cb_getTabOriginalUri_GetTabOriginalUri_Landroid_net_Uri_ == null)
				cb_getTabOriginalUri_GetTabOriginalUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabOriginalUri);
			return cb_getTabOriginalUri_GetTabOriginalUri_Landroid_net_Uri_;
		}

		static IntPtr n_GetTabOriginalUri (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TabOriginalUri);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Net.Uri? TabOriginalUri {
			[global::Android.Runtime.Register ("getTabOriginalUri", "()Landroid/net/Uri;", "GetGetTabOriginalUriHandler")]
			get {
				const string __id = "getTabOriginalUri.()Landroid/net/Uri;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTabSource_GetTabSource_I;
#pragma warning disable 0169
		static Delegate GetGetTabSourceHandler ()
		{
			if (cb_getTabSource_GetTabSource_I == null)
				cb_getTabSource_GetTabSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTabSource);
			return cb_getTabSource_GetTabSource_I;
		}

		static int n_GetTabSource (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TabSource;
		}
#pragma warning restore 0169

		public virtual unsafe int TabSource {
			[global::Android.Runtime.Register ("getTabSource", "()I", "GetGetTabSourceHandler")]
			get {
				const string __id = "getTabSource.()I";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}
		}

		static Delegate? cb_getTabTag_GetTabTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTabTagHandler ()
		{
			if (cb_getTabTag_GetTabTag_Ljava_lang_String_ == null)
				cb_getTabTag_GetTabTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabTag);
			return cb_getTabTag_GetTabTag_Ljava_lang_String_;
		}

		static IntPtr n_GetTabTag (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TabTag);
		}
#pragma warning restore 0169

		public virtual unsafe string? TabTag {
			[global::Android.Runtime.Register ("getTabTag", "()Ljava/lang/String;", "GetGetTabTagHandler")]
			get {
				const string __id = "getTabTag.()Ljava/lang/String;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTabTitle_GetTabTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTabTitleHandler ()
		{
			if (cb_getTabTitle_GetTabTitle_Ljava_lang_String_ == null)
				cb_getTabTitle_GetTabTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabTitle);
			return cb_getTabTitle_GetTabTitle_Ljava_lang_String_;
		}

		static IntPtr n_GetTabTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TabTitle);
		}
#pragma warning restore 0169

		public virtual unsafe string? TabTitle {
			[global::Android.Runtime.Register ("getTabTitle", "()Ljava/lang/String;", "GetGetTabTitleHandler")]
			get {
				const string __id = "getTabTitle.()Ljava/lang/String;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTabTitleWithExtension_GetTabTitleWithExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTabTitleWithExtensionHandler ()
		{
			if (cb_getTabTitleWithExtension_GetTabTitleWithExtension_Ljava_lang_String_ == null)
				cb_getTabTitleWithExtension_GetTabTitleWithExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabTitleWithExtension);
			return cb_getTabTitleWithExtension_GetTabTitleWithExtension_Ljava_lang_String_;
		}

		static IntPtr n_GetTabTitleWithExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TabTitleWithExtension);
		}
#pragma warning restore 0169

		public virtual unsafe string? TabTitleWithExtension {
			[global::Android.Runtime.Register ("getTabTitleWithExtension", "()Ljava/lang/String;", "GetGetTabTitleWithExtensionHandler")]
			get {
				const string __id = "getTabTitleWithExtension.()Ljava/lang/String;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_;
#pragma warning disable 0169
		static Delegate GetGetToolManagerHandler ()
		{
			if (cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_ == null)
				cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolManager);
			return cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_;
		}

		static IntPtr n_GetToolManager (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToolManager);
		}
#pragma warning restore 0169

		public virtual unsafe global::pdftron.PDF.Tools.ToolManager? ToolManager {
			[global::Android.Runtime.Register ("getToolManager", "()Lcom/pdftron/pdf/tools/ToolManager;", "GetGetToolManagerHandler")]
			get {
				const string __id = "getToolManager.()Lcom/pdftron/pdf/tools/ToolManager;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUriFile_GetUriFile_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetGetUriFileHandler ()
		{
			if (cb_getUriFile_GetUriFile_Landroid_net_Uri_ == null)
				cb_getUriFile_GetUriFile_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUriFile);
			return cb_getUriFile_GetUriFile_Landroid_net_Uri_;
		}

		static IntPtr n_GetUriFile (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UriFile);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Net.Uri? UriFile {
			[global::Android.Runtime.Register ("getUriFile", "()Landroid/net/Uri;", "GetGetUriFileHandler")]
			get {
				const string __id = "getUriFile.()Landroid/net/Uri;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_accessDocument_AccessDocument_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetAccessDocument_Ljava_lang_String_Handler ()
		{
			if (cb_accessDocument_AccessDocument_Ljava_lang_String__V == null)
				cb_accessDocument_AccessDocument_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AccessDocument_Ljava_lang_String_);
			return cb_accessDocument_AccessDocument_Ljava_lang_String__V;
		}

		static void n_AccessDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabTag)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tabTag = JNIEnv.GetString (native_tabTag, JniHandleOwnership.DoNotTransfer);
			__this.AccessDocument (tabTag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("accessDocument", "(Ljava/lang/String;)V", "GetAccessDocument_Ljava_lang_String_Handler")]
		protected virtual unsafe void AccessDocument (string? tabTag)
		{
			IntPtr native_tabTag = JNIEnv.NewString (tabTag);
			try {
				const string __id = "accessDocument.(Ljava/lang/String;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tabTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tabTag);
			}
		}

		static Delegate? cb_addPageStackListener_AddPageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener__V;
#pragma warning disable 0169
		static Delegate GetAddPageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener_Handler ()
		{
			if (cb_addPageStackListener_AddPageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener__V == null)
				cb_addPageStackListener_AddPageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener_);
			return cb_addPageStackListener_AddPageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener__V;
		}

		static void n_AddPageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener? listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddPageStackListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addPageStackListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PageStackListener;)V", "GetAddPageStackListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PageStackListener_Handler")]
		public virtual unsafe void AddPageStackListener (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPageStackListener? listener)
		{
			try {
				const string __id = "addPageStackListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PageStackListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_addPageToBookmark_AddPageToBookmark_V;
#pragma warning disable 0169
		static Delegate GetAddPageToBookmarkHandler ()
		{
			if (cb_addPageToBookmark_AddPageToBookmark_V == null)
				cb_addPageToBookmark_AddPageToBookmark_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddPageToBookmark);
			return cb_addPageToBookmark_AddPageToBookmark_V;
		}

		static void n_AddPageToBookmark (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPageToBookmark ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addPageToBookmark", "()V", "GetAddPageToBookmarkHandler")]
		protected virtual unsafe void AddPageToBookmark ()
		{
			const string __id = "addPageToBookmark.()V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_addPasswordProtectedDocumentListener_AddPasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener__V;
#pragma warning disable 0169
		static Delegate GetAddPasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener_Handler ()
		{
			if (cb_addPasswordProtectedDocumentListener_AddPasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener__V == null)
				cb_addPasswordProtectedDocumentListener_AddPasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener_);
			return cb_addPasswordProtectedDocumentListener_AddPasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener__V;
		}

		static void n_AddPasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListener? listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddPasswordProtectedDocumentListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addPasswordProtectedDocumentListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PasswordProtectedListener;)V", "GetAddPasswordProtectedDocumentListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_PasswordProtectedListener_Handler")]
		public virtual unsafe void AddPasswordProtectedDocumentListener (global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.IPasswordProtectedListener? listener)
		{
			try {
				const string __id = "addPasswordProtectedDocumentListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PasswordProtectedListener;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

	}
}
#pragma warning restore 1591
