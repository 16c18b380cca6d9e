/*
 * Connects a set of no-argument getters on the Java fragment class to .NET in both directions.
 * Going out, a managed getter with a body calls the Java method through _members, naming it by a
 * "name.signature" id, and wraps the result as a managed value. Coming in, the Register attribute
 * on a getter names a Get…Handler connector. When Java calls that method on an instance of a .NET
 * subclass, the connector supplies a cached delegate over the matching n_ method, which finds the
 * managed peer and reads the property, so overrides are reached from Java. The only shared state
 * is the static delegate fields, filled lazily, and the Register name, signature, id string and
 * connector name must all agree.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabBaseFragment {
		/// <summary>
		/// Holds the callback delegate for isAnnotationMode once it is built. Because the field is
		/// static, the delegate stays reachable while the type is loaded, so the function pointer
		/// given to native code stays valid and the wrapper is built only once.
		/// </summary>
		static Delegate cb_isAnnotationMode_IsAnnotationMode_Z;
		/// <summary>
		/// This is the connector named in the Register attribute on IsAnnotationMode. The runtime
		/// finds it by that string, so renaming this method without updating the attribute leaves
		/// Java calls to isAnnotationMode with no managed target.
		/// </summary>
		private static Delegate GetIsAnnotationModeHandler ()
		{
			// The first request builds the delegate; later requests return the one already stored
			// in the field.
			if (cb_isAnnotationMode_IsAnnotationMode_Z == null)
				cb_isAnnotationMode_IsAnnotationMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationMode);
			return cb_isAnnotationMode_IsAnnotationMode_Z;
		}

		/// <summary>
		/// Runs when Java code calls isAnnotationMode on an object whose class is a .NET subclass.
		/// jnienv is the caller's JNI environment and native__this is the handle of the Java object
		/// being called.
		/// </summary>
		static bool n_IsAnnotationMode (nint jnienv, nint native__this)
		{
			// GetObject maps the Java handle to its managed peer. DoNotTransfer leaves the handle
			// owned by the JNI caller, so the wrapper does not release a reference it did not
			// create.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The property is abstract, so this read always lands on the subclass's override.
			return __this.IsAnnotationMode;
		}

		/// <summary>
		/// This getter has no body and makes no call into Java. Every concrete .NET subclass must
		/// supply the value, and Java code reaches it only through n_IsAnnotationMode.
		/// </summary>
		public abstract bool IsAnnotationMode {
			[global::Android.Runtime.Register ("isAnnotationMode", "()Z", "GetIsAnnotationModeHandler")] get;
		}

		/// <summary>
		/// Uses the same cache-and-connector pattern as isAnnotationMode, here for
		/// isContinuousPageMode.
		/// </summary>
		static Delegate cb_isContinuousPageMode_IsContinuousPageMode_Z;
		private static Delegate GetIsContinuousPageModeHandler ()
		{
			if (cb_isContinuousPageMode_IsContinuousPageMode_Z == null)
				cb_isContinuousPageMode_IsContinuousPageMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuousPageMode);
			return cb_isContinuousPageMode_IsContinuousPageMode_Z;
		}

		static bool n_IsContinuousPageMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsContinuousPageMode;
		}

		/// <summary>
		/// Unlike IsAnnotationMode, this getter has a body that asks the Java implementation by
		/// default. An override in a subclass replaces it for .NET callers and, through the
		/// registered handler, for Java callers as well.
		/// </summary>
		public virtual unsafe bool IsContinuousPageMode {
			[Register ("isContinuousPageMode", "()Z", "GetIsContinuousPageModeHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. It must match the
				// Register attribute exactly, or the lookup of the Java method fails.
				const string __id = "isContinuousPageMode.()Z";
				// The Java method takes no arguments, so the argument list is null. The Java
				// boolean comes back as a .NET bool with no further conversion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Stays null until GetIsConvertibleFormatHandler first runs, then keeps the
		/// isConvertibleFormat callback delegate.
		/// </summary>
		static Delegate cb_isConvertibleFormat_IsConvertibleFormat_Z;
		private static Delegate GetIsConvertibleFormatHandler ()
		{
			if (cb_isConvertibleFormat_IsConvertibleFormat_Z == null)
				cb_isConvertibleFormat_IsConvertibleFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConvertibleFormat);
			return cb_isConvertibleFormat_IsConvertibleFormat_Z;
		}

		static bool n_IsConvertibleFormat (nint jnienv, nint native__this)
		{
			// The Java caller keeps ownership of native__this, so the peer lookup uses
			// DoNotTransfer, as in every inbound handler in this file.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsConvertibleFormat;
		}

		public virtual unsafe bool IsConvertibleFormat {
			[Register ("isConvertibleFormat", "()Z", "GetIsConvertibleFormatHandler")]
			get {
				const string __id = "isConvertibleFormat.()Z";
				// Each read makes a fresh call into Java; nothing is cached on the managed side,
				// so two reads may return different values.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isDocModifiedAfterOpening.
		/// </summary>
		static Delegate cb_isDocModifiedAfterOpening_IsDocModifiedAfterOpening_Z;
		private static Delegate GetIsDocModifiedAfterOpeningHandler ()
		{
			if (cb_isDocModifiedAfterOpening_IsDocModifiedAfterOpening_Z == null)
				cb_isDocModifiedAfterOpening_IsDocModifiedAfterOpening_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocModifiedAfterOpening);
			return cb_isDocModifiedAfterOpening_IsDocModifiedAfterOpening_Z;
		}

		static bool n_IsDocModifiedAfterOpening (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDocModifiedAfterOpening;
		}

		/// <summary>
		/// Reading this makes a JNI call each time, so callers that test it in a loop pay that cost
		/// on every iteration.
		/// </summary>
		public virtual unsafe bool IsDocModifiedAfterOpening {
			[Register ("isDocModifiedAfterOpening", "()Z", "GetIsDocModifiedAfterOpeningHandler")]
			get {
				const string __id = "isDocModifiedAfterOpening.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isDocumentReady.
		/// </summary>
		static Delegate cb_isDocumentReady_IsDocumentReady_Z;
		private static Delegate GetIsDocumentReadyHandler ()
		{
			if (cb_isDocumentReady_IsDocumentReady_Z == null)
				cb_isDocumentReady_IsDocumentReady_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentReady);
			return cb_isDocumentReady_IsDocumentReady_Z;
		}

		static bool n_IsDocumentReady (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDocumentReady;
		}

		/// <summary>
		/// The result is whatever the Java isDocumentReady returns at the moment of the call; this
		/// getter keeps no flag of its own.
		/// </summary>
		public virtual unsafe bool IsDocumentReady {
			[Register ("isDocumentReady", "()Z", "GetIsDocumentReadyHandler")]
			get {
				const string __id = "isDocumentReady.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isExportDirectoryContentUri.
		/// </summary>
		static Delegate cb_isExportDirectoryContentUri_IsExportDirectoryContentUri_Z;
		private static Delegate GetIsExportDirectoryContentUriHandler ()
		{
			if (cb_isExportDirectoryContentUri_IsExportDirectoryContentUri_Z == null)
				cb_isExportDirectoryContentUri_IsExportDirectoryContentUri_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExportDirectoryContentUri);
			return cb_isExportDirectoryContentUri_IsExportDirectoryContentUri_Z;
		}

		static bool n_IsExportDirectoryContentUri (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsExportDirectoryContentUri;
		}

		/// <summary>
		/// A plain boolean passthrough to the Java method of the same name, overridable by
		/// subclasses.
		/// </summary>
		public virtual unsafe bool IsExportDirectoryContentUri {
			[Register ("isExportDirectoryContentUri", "()Z", "GetIsExportDirectoryContentUriHandler")]
			get {
				const string __id = "isExportDirectoryContentUri.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isNavigationListShowing.
		/// </summary>
		static Delegate cb_isNavigationListShowing_IsNavigationListShowing_Z;
		private static Delegate GetIsNavigationListShowingHandler ()
		{
			if (cb_isNavigationListShowing_IsNavigationListShowing_Z == null)
				cb_isNavigationListShowing_IsNavigationListShowing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavigationListShowing);
			return cb_isNavigationListShowing_IsNavigationListShowing_Z;
		}

		static bool n_IsNavigationListShowing (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNavigationListShowing;
		}

		/// <summary>
		/// The value reflects the Java object's current state when read; the managed side stores
		/// nothing.
		/// </summary>
		public virtual unsafe bool IsNavigationListShowing {
			[Register ("isNavigationListShowing", "()Z", "GetIsNavigationListShowingHandler")]
			get {
				const string __id = "isNavigationListShowing.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isNightModeForToolManager.
		/// </summary>
		static Delegate cb_isNightModeForToolManager_IsNightModeForToolManager_Z;
		private static Delegate GetIsNightModeForToolManagerHandler ()
		{
			if (cb_isNightModeForToolManager_IsNightModeForToolManager_Z == null)
				cb_isNightModeForToolManager_IsNightModeForToolManager_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNightModeForToolManager);
			return cb_isNightModeForToolManager_IsNightModeForToolManager_Z;
		}

		static bool n_IsNightModeForToolManager (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNightModeForToolManager;
		}

		/// <summary>
		/// Being protected only narrows which .NET code can read this property. The Register
		/// attribute and the handler still expose it to Java calls on subclass instances.
		/// </summary>
		protected virtual unsafe bool IsNightModeForToolManager {
			[Register ("isNightModeForToolManager", "()Z", "GetIsNightModeForToolManagerHandler")]
			get {
				const string __id = "isNightModeForToolManager.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isNonContinuousVerticalPageMode.
		/// </summary>
		static Delegate cb_isNonContinuousVerticalPageMode_IsNonContinuousVerticalPageMode_Z;
		private static Delegate GetIsNonContinuousVerticalPageModeHandler ()
		{
			if (cb_isNonContinuousVerticalPageMode_IsNonContinuousVerticalPageMode_Z == null)
				cb_isNonContinuousVerticalPageMode_IsNonContinuousVerticalPageMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonContinuousVerticalPageMode);
			return cb_isNonContinuousVerticalPageMode_IsNonContinuousVerticalPageMode_Z;
		}

		static bool n_IsNonContinuousVerticalPageMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNonContinuousVerticalPageMode;
		}

		/// <summary>
		/// This is a separate Java query from IsContinuousPageMode and IsSinglePageMode. Each one
		/// calls its own Java method, and nothing here keeps the three consistent with one another.
		/// </summary>
		public virtual unsafe bool IsNonContinuousVerticalPageMode {
			[Register ("isNonContinuousVerticalPageMode", "()Z", "GetIsNonContinuousVerticalPageModeHandler")]
			get {
				const string __id = "isNonContinuousVerticalPageMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isNotPdf.
		/// </summary>
		static Delegate cb_isNotPdf_IsNotPdf_Z;
		private static Delegate GetIsNotPdfHandler ()
		{
			if (cb_isNotPdf_IsNotPdf_Z == null)
				cb_isNotPdf_IsNotPdf_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotPdf);
			return cb_isNotPdf_IsNotPdf_Z;
		}

		static bool n_IsNotPdf (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotPdf;
		}

		/// <summary>
		/// A boolean passthrough to Java's isNotPdf; the URI-specific check is the separate
		/// IsNotPdfUri below.
		/// </summary>
		public virtual unsafe bool IsNotPdf {
			[Register ("isNotPdf", "()Z", "GetIsNotPdfHandler")]
			get {
				const string __id = "isNotPdf.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isNotPdfUri.
		/// </summary>
		static Delegate cb_isNotPdfUri_IsNotPdfUri_Z;
		private static Delegate GetIsNotPdfUriHandler ()
		{
			if (cb_isNotPdfUri_IsNotPdfUri_Z == null)
				cb_isNotPdfUri_IsNotPdfUri_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotPdfUri);
			return cb_isNotPdfUri_IsNotPdfUri_Z;
		}

		static bool n_IsNotPdfUri (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotPdfUri;
		}

		public virtual unsafe bool IsNotPdfUri {
			[Register ("isNotPdfUri", "()Z", "GetIsNotPdfUriHandler")]
			get {
				const string __id = "isNotPdfUri.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isOpenFileFailed.
		/// </summary>
		static Delegate cb_isOpenFileFailed_IsOpenFileFailed_Z;
		private static Delegate GetIsOpenFileFailedHandler ()
		{
			if (cb_isOpenFileFailed_IsOpenFileFailed_Z == null)
				cb_isOpenFileFailed_IsOpenFileFailed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpenFileFailed);
			return cb_isOpenFileFailed_IsOpenFileFailed_Z;
		}

		static bool n_IsOpenFileFailed (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsOpenFileFailed;
		}

		/// <summary>
		/// Returns the Java-side result directly; this getter neither throws nor retries based on
		/// the value.
		/// </summary>
		public virtual unsafe bool IsOpenFileFailed {
			[Register ("isOpenFileFailed", "()Z", "GetIsOpenFileFailedHandler")]
			get {
				const string __id = "isOpenFileFailed.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isPasswordProtected.
		/// </summary>
		static Delegate cb_isPasswordProtected_IsPasswordProtected_Z;
		private static Delegate GetIsPasswordProtectedHandler ()
		{
			if (cb_isPasswordProtected_IsPasswordProtected_Z == null)
				cb_isPasswordProtected_IsPasswordProtected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPasswordProtected);
			return cb_isPasswordProtected_IsPasswordProtected_Z;
		}

		static bool n_IsPasswordProtected (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsPasswordProtected;
		}

		/// <summary>
		/// A boolean passthrough to Java's isPasswordProtected; the Password and PasswordDialog
		/// getters further down are separate Java calls.
		/// </summary>
		public virtual unsafe bool IsPasswordProtected {
			[Register ("isPasswordProtected", "()Z", "GetIsPasswordProtectedHandler")]
			get {
				const string __id = "isPasswordProtected.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isSinglePageMode.
		/// </summary>
		static Delegate cb_isSinglePageMode_IsSinglePageMode_Z;
		private static Delegate GetIsSinglePageModeHandler ()
		{
			if (cb_isSinglePageMode_IsSinglePageMode_Z == null)
				cb_isSinglePageMode_IsSinglePageMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSinglePageMode);
			return cb_isSinglePageMode_IsSinglePageMode_Z;
		}

		static bool n_IsSinglePageMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSinglePageMode;
		}

		public virtual unsafe bool IsSinglePageMode {
			[Register ("isSinglePageMode", "()Z", "GetIsSinglePageModeHandler")]
			get {
				const string __id = "isSinglePageMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isTabReadOnly.
		/// </summary>
		static Delegate cb_isTabReadOnly_IsTabReadOnly_Z;
		private static Delegate GetIsTabReadOnlyHandler ()
		{
			if (cb_isTabReadOnly_IsTabReadOnly_Z == null)
				cb_isTabReadOnly_IsTabReadOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTabReadOnly);
			return cb_isTabReadOnly_IsTabReadOnly_Z;
		}

		static bool n_IsTabReadOnly (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTabReadOnly;
		}

		public virtual unsafe bool IsTabReadOnly {
			[Register ("isTabReadOnly", "()Z", "GetIsTabReadOnlyHandler")]
			get {
				const string __id = "isTabReadOnly.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for isWebViewConvertibleFormat.
		/// </summary>
		static Delegate cb_isWebViewConvertibleFormat_IsWebViewConvertibleFormat_Z;
		private static Delegate GetIsWebViewConvertibleFormatHandler ()
		{
			if (cb_isWebViewConvertibleFormat_IsWebViewConvertibleFormat_Z == null)
				cb_isWebViewConvertibleFormat_IsWebViewConvertibleFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebViewConvertibleFormat);
			return cb_isWebViewConvertibleFormat_IsWebViewConvertibleFormat_Z;
		}

		static bool n_IsWebViewConvertibleFormat (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsWebViewConvertibleFormat;
		}

		public virtual unsafe bool IsWebViewConvertibleFormat {
			[Register ("isWebViewConvertibleFormat", "()Z", "GetIsWebViewConvertibleFormatHandler")]
			get {
				const string __id = "isWebViewConvertibleFormat.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback for getOpenUrlCacheFolder. Its delegate type differs from the
		/// boolean ones because the Java method returns an object.
		/// </summary>
		static Delegate cb_getOpenUrlCacheFolder_GetOpenUrlCacheFolder_Ljava_io_File_;
		private static Delegate GetGetOpenUrlCacheFolderHandler ()
		{
			if (cb_getOpenUrlCacheFolder_GetOpenUrlCacheFolder_Ljava_io_File_ == null)
				cb_getOpenUrlCacheFolder_GetOpenUrlCacheFolder_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenUrlCacheFolder);
			return cb_getOpenUrlCacheFolder_GetOpenUrlCacheFolder_Ljava_io_File_;
		}

		static IntPtr n_GetOpenUrlCacheFolder (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed File into a JNI local reference, and that
			// reference is what the Java caller receives as the method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenUrlCacheFolder);
		}

		protected virtual unsafe global::Java.IO.File OpenUrlCacheFolder {
			[Register ("getOpenUrlCacheFolder", "()Ljava/io/File;", "GetGetOpenUrlCacheFolderHandler")]
			get {
				const string __id = "getOpenUrlCacheFolder.()Ljava/io/File;";
				// __rm carries the local reference to the object that the Java call returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to GetObject to own and release, so
				// repeated reads do not pile up local references. If a wrapper for the same Java
				// object already exists, GetObject may return it instead of making a new one.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPDFViewCtrl.
		/// </summary>
		static Delegate cb_getPDFViewCtrl_GetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		private static Delegate GetGetPDFViewCtrlHandler ()
		{
			if (cb_getPDFViewCtrl_GetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ == null)
				cb_getPDFViewCtrl_GetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPDFViewCtrl);
			return cb_getPDFViewCtrl_GetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		}

		static IntPtr n_GetPDFViewCtrl (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Gives Java a fresh local reference to the view control that the managed property
			// returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PDFViewCtrl);
		}

		/// <summary>
		/// The declared type is ixratra.PDF.PDFViewCtrl, while the Java signature names
		/// com/pdftron/pdf/PDFViewCtrl. GetObject wraps the returned handle as the declared managed
		/// type.
		/// </summary>
		public virtual unsafe global::ixratra.PDF.PDFViewCtrl PDFViewCtrl {
			[Register ("getPDFViewCtrl", "()Lcom/pdftron/pdf/PDFViewCtrl;", "GetGetPDFViewCtrlHandler")]
			get {
				const string __id = "getPDFViewCtrl.()Lcom/pdftron/pdf/PDFViewCtrl;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPageChange.
		/// </summary>
		static Delegate cb_getPageChange_GetPageChange_Landroidx_lifecycle_MutableLiveData_;
		private static Delegate GetGetPageChangeHandler ()
		{
			if (cb_getPageChange_GetPageChange_Landroidx_lifecycle_MutableLiveData_ == null)
				cb_getPageChange_GetPageChange_Landroidx_lifecycle_MutableLiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageChange);
			return cb_getPageChange_GetPageChange_Landroidx_lifecycle_MutableLiveData_;
		}

		static IntPtr n_GetPageChange (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PageChange);
		}

		/// <summary>
		/// MutableLiveData appears here without a type argument, so the signature carries no
		/// element type and readers of its values must cast them.
		/// </summary>
		public virtual unsafe global::AndroidX.Lifecycle.MutableLiveData PageChange {
			[Register ("getPageChange", "()Landroidx/lifecycle/MutableLiveData;", "GetGetPageChangeHandler")]
			get {
				const string __id = "getPageChange.()Landroidx/lifecycle/MutableLiveData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Follows the same ownership rule as the other object getters: the returned local
				// reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.MutableLiveData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback for getPageNavContainerPosition, whose delegate returns an int.
		/// </summary>
		static Delegate cb_getPageNavContainerPosition_GetPageNavContainerPosition_I;
		private static Delegate GetGetPageNavContainerPositionHandler ()
		{
			if (cb_getPageNavContainerPosition_GetPageNavContainerPosition_I == null)
				cb_getPageNavContainerPosition_GetPageNavContainerPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNavContainerPosition);
			return cb_getPageNavContainerPosition_GetPageNavContainerPosition_I;
		}

		static int n_GetPageNavContainerPosition (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageNavContainerPosition;
		}

		protected virtual unsafe int PageNavContainerPosition {
			[Register ("getPageNavContainerPosition", "()I", "GetGetPageNavContainerPositionHandler")]
			get {
				const string __id = "getPageNavContainerPosition.()I";
				// Returns the Java int unchanged; nothing in this code limits its range or checks
				// it against known positions.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPageNumberIndicatorPosition.
		/// </summary>
		static Delegate cb_getPageNumberIndicatorPosition_GetPageNumberIndicatorPosition_I;
		private static Delegate GetGetPageNumberIndicatorPositionHandler ()
		{
			if (cb_getPageNumberIndicatorPosition_GetPageNumberIndicatorPosition_I == null)
				cb_getPageNumberIndicatorPosition_GetPageNumberIndicatorPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageNumberIndicatorPosition);
			return cb_getPageNumberIndicatorPosition_GetPageNumberIndicatorPosition_I;
		}

		static int n_GetPageNumberIndicatorPosition (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageNumberIndicatorPosition;
		}

		protected virtual unsafe int PageNumberIndicatorPosition {
			[Register ("getPageNumberIndicatorPosition", "()I", "GetGetPageNumberIndicatorPositionHandler")]
			get {
				const string __id = "getPageNumberIndicatorPosition.()I";
				// Same int passthrough as PageNavContainerPosition, but it calls a different Java
				// method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPageNumberIndicatorTransition.
		/// </summary>
		static Delegate cb_getPageNumberIndicatorTransition_GetPageNumberIndicatorTransition_Landroidx_transition_Transition_;
		private static Delegate GetGetPageNumberIndicatorTransitionHandler ()
		{
			if (cb_getPageNumberIndicatorTransition_GetPageNumberIndicatorTransition_Landroidx_transition_Transition_ == null)
				cb_getPageNumberIndicatorTransition_GetPageNumberIndicatorTransition_Landroidx_transition_Transition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageNumberIndicatorTransition);
			return cb_getPageNumberIndicatorTransition_GetPageNumberIndicatorTransition_Landroidx_transition_Transition_;
		}

		static IntPtr n_GetPageNumberIndicatorTransition (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PageNumberIndicatorTransition);
		}

		public virtual unsafe global::AndroidX.Transitions.Transition PageNumberIndicatorTransition {
			[Register ("getPageNumberIndicatorTransition", "()Landroidx/transition/Transition;", "GetGetPageNumberIndicatorTransitionHandler")]
			get {
				const string __id = "getPageNumberIndicatorTransition.()Landroidx/transition/Transition;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Transition as a managed AndroidX.Transitions.Transition
				// and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Transitions.Transition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPassword.
		/// </summary>
		static Delegate cb_getPassword_GetPassword_Ljava_lang_String_;
		private static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword_GetPassword_Ljava_lang_String_ == null)
				cb_getPassword_GetPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
			return cb_getPassword_GetPassword_Ljava_lang_String_;
		}

		static IntPtr n_GetPassword (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Strings have no peer wrapper here. NewString builds a new Java string from the
			// managed string and returns its local handle to the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Password);
		}

		/// <summary>
		/// Crossing the boundary in either direction copies the text into a new string of the other
		/// runtime; the two sides never share one string object.
		/// </summary>
		public virtual unsafe string Password {
			[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference afterward. The managed caller gets a
				// plain .NET string, not a Java object.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPasswordDialog.
		/// </summary>
		static Delegate cb_getPasswordDialog_GetPasswordDialog_Lcom_pdftron_pdf_controls_PasswordDialogFragment_;
		private static Delegate GetGetPasswordDialogHandler ()
		{
			if (cb_getPasswordDialog_GetPasswordDialog_Lcom_pdftron_pdf_controls_PasswordDialogFragment_ == null)
				cb_getPasswordDialog_GetPasswordDialog_Lcom_pdftron_pdf_controls_PasswordDialogFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordDialog);
			return cb_getPasswordDialog_GetPasswordDialog_Lcom_pdftron_pdf_controls_PasswordDialogFragment_;
		}

		static IntPtr n_GetPasswordDialog (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PasswordDialog);
		}

		/// <summary>
		/// Protected like OpenUrlCacheFolder, so only subclasses see it on the .NET side, while
		/// Java calls still reach it through the registered handler.
		/// </summary>
		protected virtual unsafe global::pdftron.PDF.Controls.PasswordDialogFragment PasswordDialog {
			[Register ("getPasswordDialog", "()Lcom/pdftron/pdf/controls/PasswordDialogFragment;", "GetGetPasswordDialogHandler")]
			get {
				const string __id = "getPasswordDialog.()Lcom/pdftron/pdf/controls/PasswordDialogFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PasswordDialogFragment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getPdfDoc, built by the connector below.
		/// </summary>
		static Delegate cb_getPdfDoc_GetPdfDoc_Lcom_pdftron_pdf_PDFDoc_;
		private static Delegate GetGetPdfDocHandler ()
		{
			if (cb_getPdfDoc_GetPdfDoc_Lcom_pdftron_pdf_PDFDoc_ == null)
				cb_getPdfDoc_GetPdfDoc_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfDoc);
			return cb_getPdfDoc_GetPdfDoc_Lcom_pdftron_pdf_PDFDoc_;
		}

		/// <summary>
		/// The Java-to-.NET path for getPdfDoc: it reads PdfDoc on the managed peer and returns a
		/// local reference to it, the same way the other object getters do.
		/// </summary>
		static IntPtr n_GetPdfDoc (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PdfDoc);
		}

	}
}
