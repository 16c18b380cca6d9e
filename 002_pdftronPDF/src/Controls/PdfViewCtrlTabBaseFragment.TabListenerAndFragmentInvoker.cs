/*
 * Declares ITabListener, the callback interface nested in PdfViewCtrlTabBaseFragment, and
 * PdfViewCtrlTabBaseFragmentInvoker, a concrete managed wrapper for Java instances of that
 * abstract fragment. Each ITabListener member carries a Register attribute that ties it to a Java
 * method name, a JNI signature and a handler in ITabListenerInvoker. Through these, the fragment
 * can report back presses, downloads, search, tab identity, errors and toolbar visibility to a
 * managed host. The invoker overrides each abstract member with a JNI call. It builds a
 * "name.signature" id, packs any arguments, and forwards the call through one static
 * JniPeerMembers table shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']"
	public abstract partial class PdfViewCtrlTabBaseFragment : AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']"
		[Register ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$TabListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker")]
		public interface ITabListener : IJavaObject, IDisposable, IJavaPeerable {
			int ToolbarHeight {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='getToolbarHeight' and count(parameter)=0]"
				[Register ("getToolbarHeight", "()I", "GetGetToolbarHeightHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onBackPressed' and count(parameter)=0]"
			[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			bool OnBackPressed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onDownloadedSuccessful' and count(parameter)=0]"
			[Register ("onDownloadedSuccessful", "()V", "GetOnDownloadedSuccessfulHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnDownloadedSuccessful ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onFullTextSearchFindText' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onFullTextSearchFindText", "(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "GetOnFullTextSearchFindText_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus OnFullTextSearchFindText (bool searchUp);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onHandleKeyShortcutEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
			[Register ("onHandleKeyShortcutEvent", "(ILandroid/view/KeyEvent;)Z", "GetOnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			bool OnHandleKeyShortcutEvent (int keyCode, global::Android.Views.KeyEvent? e);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onInkEditSelected' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
			[Register ("onInkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnInkEditSelected (global::ixratra.PDF.Annot? annot, int pageNum);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onOpenAddNewTab' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
			[Register ("onOpenAddNewTab", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnOpenAddNewTab (int itemSource, string? tag, string? name, string? password, int initialPage);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onOpenAnnotationToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
			[Obsolete ("deprecated")]
			[Register ("onOpenAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onOpenEditToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
			[Register ("onOpenEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onOutlineOptionSelected' and count(parameter)=0]"
			[Register ("onOutlineOptionSelected", "()V", "GetOnOutlineOptionSelectedHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnOutlineOptionSelected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onPageThumbnailOptionSelected' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Integer']]"
			[Register ("onPageThumbnailOptionSelected", "(ZLjava/lang/Integer;)V", "GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnPageThumbnailOptionSelected (bool thumbnailEditMode, global::Java.Lang.Integer? checkedItem);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onSearchOptionSelected' and count(parameter)=0]"
			[Register ("onSearchOptionSelected", "()V", "GetOnSearchOptionSelectedHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnSearchOptionSelected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onSearchProgressHide' and count(parameter)=0]"
			[Register ("onSearchProgressHide", "()V", "GetOnSearchProgressHideHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnSearchProgressHide ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onSearchProgressShow' and count(parameter)=0]"
			[Register ("onSearchProgressShow", "()V", "GetOnSearchProgressShowHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnSearchProgressShow ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onShowTabInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onShowTabInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnShowTabInfo (string? tag, string? title, string? fileExtension, int itemSource, int duration);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onTabDocumentLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnTabDocumentLoaded (string? tag);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onTabError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onTabError", "(ILjava/lang/String;)V", "GetOnTabError_ILjava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnTabError (int errorCode, string? info);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onTabIdentityChanged' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
			[Register ("onTabIdentityChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnTabIdentityChanged (string? oldTabTag, string? newTabTag, string? newTabTitle, string? newFileExtension, int newTabSource);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onTabJumpToSdCardFolder' and count(parameter)=0]"
			[Register ("onTabJumpToSdCardFolder", "()V", "GetOnTabJumpToSdCardFolderHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnTabJumpToSdCardFolder ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onTabPaused' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.FileInfo'] and parameter[2][@type='boolean']]"
			[Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnTabPaused (global::pdftron.PDF.Model.FileInfo? fileInfo, bool isDocModifiedAfterOpening);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onTabSingleTapConfirmed' and count(parameter)=0]"
			[Register ("onTabSingleTapConfirmed", "()V", "GetOnTabSingleTapConfirmedHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnTabSingleTapConfirmed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onTabThumbSliderStopTrackingTouch' and count(parameter)=0]"
			[Register ("onTabThumbSliderStopTrackingTouch", "()V", "GetOnTabThumbSliderStopTrackingTouchHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnTabThumbSliderStopTrackingTouch ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onToggleReflow' and count(parameter)=0]"
			[Register ("onToggleReflow", "()V", "GetOnToggleReflowHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnToggleReflow ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onUndoRedoPopupClosed' and count(parameter)=0]"
			[Obsolete ("deprecated")]
			[Register ("onUndoRedoPopupClosed", "()V", "GetOnUndoRedoPopupClosedHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnUndoRedoPopupClosed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onUpdateOptionsMenu' and count(parameter)=0]"
			[Register ("onUpdateOptionsMenu", "()V", "GetOnUpdateOptionsMenuHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnUpdateOptionsMenu ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='onViewModeOptionSelected' and count(parameter)=0]"
			[Register ("onViewModeOptionSelected", "()V", "GetOnViewModeOptionSelectedHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void OnViewModeOptionSelected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='resetHideToolbarsTimer' and count(parameter)=0]"
			[Register ("resetHideToolbarsTimer", "()V", "GetResetHideToolbarsTimerHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void ResetHideToolbarsTimer ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='setToolbarsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setToolbarsVisible", "(Z)V", "GetSetToolbarsVisible_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void SetToolbarsVisible (bool visible);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/interface[@name='TabListener']/method[@name='setViewerOverlayUIVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setViewerOverlayUIVisible", "(Z)V", "GetSetViewerOverlayUIVisible_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/ITabListenerInvoker, PDFViewCtrlTools")]
			void SetViewerOverlayUIVisible (bool visible);
		}
	}

	/// <summary>
	/// The Java class name here is the same as the abstract base's. DoNotGenerateAcw = true means
	/// no Java callable wrapper is generated for this type. As a result, Java never creates it
	/// directly, and it only wraps existing Java objects on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment", DoNotGenerateAcw = true)]
	internal class PdfViewCtrlTabBaseFragmentInvoker : PdfViewCtrlTabBaseFragment {
		/// <summary>
		/// The runtime uses this constructor when a Java reference must be surfaced as the abstract
		/// PdfViewCtrlTabBaseFragment. The transfer argument tells the base constructor how to
		/// treat ownership of the incoming handle.
		/// </summary>
		public PdfViewCtrlTabBaseFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the managed peer type registered in _members, which is this invoker type. The
		/// attributes hide the property from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// It reads ManagedPeerType from the shared table rather than calling GetType(), so it
			// reports the same type for every instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the layout resource id from the Java implementation of the abstract getter.
		/// </summary>
		protected override unsafe int ContentLayoutRes {
			// Ties the getter to the Java method getContentLayoutRes, which takes no arguments and
			// returns int. The handler name is the connector the runtime uses when Java calls into
			// managed code.
			[global::Android.Runtime.Register ("getContentLayoutRes", "()I", "GetGetContentLayoutResHandler")]
			get {
				// The id has the form "method name.JNI signature". _members uses it to find the
				// Java method, so it must match the Java declaration exactly.
				const string __id = "getContentLayoutRes.()I";
				// The arguments pointer is null because the signature declares no parameters.
				// InvokeAbstractInt32Method dispatches virtually, so the concrete Java subclass's
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// The JNI int is returned unchanged to the caller.
				return __rm;
			}
		}

		/// <summary>
		/// Asks the Java object whether it is in annotation mode. The Java boolean maps directly to
		/// a C# bool.
		/// </summary>
		public override unsafe bool IsAnnotationMode {
			// Binds this getter to isAnnotationMode with signature "()Z", meaning no arguments and
			// a boolean result.
			[global::Android.Runtime.Register ("isAnnotationMode", "()Z", "GetIsAnnotationModeHandler")]
			get {
				// This id must match both the name and the signature in the Register attribute
				// above.
				const string __id = "isAnnotationMode.()Z";
				// No arguments are passed, so null is given for the argument block.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Returns the views that are enabled for generic motion events. The signature
		/// "()[Landroid/view/View;" declares an array of android.view.View.
		/// </summary>
		[global::Android.Runtime.Register ("getGenericMotionEnabledViews", "()[Landroid/view/View;", "GetGetGenericMotionEnabledViewsHandler")]
		protected override unsafe global::Android.Views.View [] GetGenericMotionEnabledViews ()
		{
			// The "[" in the signature marks an array return, which is what makes the lookup find
			// the array-returning method.
			const string __id = "getGenericMotionEnabledViews.()[Landroid/view/View;";
			// The result comes back as a raw Java object reference to the array and must be
			// converted before use.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// JNIEnv.GetArray copies the Java array into a managed View[]. TransferLocalRef hands
			// over the local reference, so it is released after conversion instead of leaking.
			return (global::Android.Views.View[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Views.View));
		}


		/// <summary>
		/// Forwards to onHideToolbars and returns the boolean it produces.
		/// </summary>
		[global::Android.Runtime.Register ("onHideToolbars", "()Z", "GetOnHideToolbarsHandler")]
		public override unsafe bool OnHideToolbars ()
		{
			// "()Z" means no parameters and a boolean result.
			const string __id = "onHideToolbars.()Z";
			// Dispatches virtually to the concrete Java subclass, then returns its boolean
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}


		/// <summary>
		/// Forwards to the Java postNavChange method, which takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("postNavChange", "()V", "GetPostNavChangeHandler")]
		protected override unsafe void PostNavChange ()
		{
			// The id must match the Java name and the "()V" signature exactly, or the method
			// lookup fails.
			const string __id = "postNavChange.()V";
			try {
				// The call has no arguments and no result, so nothing is converted afterward.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Forwards to the Java preparingNavChange method with the same no-argument, void pattern.
		/// </summary>
		[global::Android.Runtime.Register ("preparingNavChange", "()V", "GetPreparingNavChangeHandler")]
		protected override unsafe void PreparingNavChange ()
		{
			// The id pairs the Java method name with the "()V" signature for the lookup.
			const string __id = "preparingNavChange.()V";
			try {
				// Any behavior comes from the Java subclass's implementation of the abstract
				// method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Forwards both flags to the Java setThumbSliderVisible. The signature "(ZZ)V" means two
		/// booleans and no result.
		/// </summary>
		[global::Android.Runtime.Register ("setThumbSliderVisible", "(ZZ)V", "GetSetThumbSliderVisible_ZZHandler")]
		public override unsafe void SetThumbSliderVisible (bool visible, bool animateThumbSlider)
		{
			// The two Z codes must line up with the two slots filled below.
			const string __id = "setThumbSliderVisible.(ZZ)V";
			// stackalloc reserves two argument slots on the stack for this call only, which is why
			// the method is marked unsafe. The slots are released when the method returns.
			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the first Java parameter. For example, SetThumbSliderVisible(true, false)
			// puts true here.
			__args [0] = new JniArgumentValue (visible);
			// Slot 1 is the second parameter. In the same example it holds false, and Java
			// receives (true, false) in that order.
			__args [1] = new JniArgumentValue (animateThumbSlider);
			// The arguments pointer is passed along with the id, so the Java method receives
			// exactly the values packed above.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// This is the no-argument overload of sliderRefreshPageCount. It is told apart from the
		/// overload below only by its "()V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("sliderRefreshPageCount", "()V", "GetSliderRefreshPageCountHandler")]
		protected override unsafe void SliderRefreshPageCount ()
		{
			// Because both overloads share a Java name, the signature part of this id is what
			// selects the zero-parameter method.
			const string __id = "sliderRefreshPageCount.()V";
			// The call forwards with no arguments.
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// This overload takes one boolean, tryLock, and binds to the Java method with signature
		/// "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("sliderRefreshPageCount", "(Z)V", "GetSliderRefreshPageCount_ZHandler")]
		protected override unsafe void SliderRefreshPageCount (bool tryLock)
		{
			// The "(Z)V" id selects the one-boolean Java overload rather than the no-argument one.
			const string __id = "sliderRefreshPageCount.(Z)V";
			// One stack slot is enough for the single parameter.
			var __args = stackalloc JniArgumentValue [1];
			// The tryLock value goes into slot 0, which matches the single Z in the signature.
			__args [0] = new JniArgumentValue (tryLock);
			// The packed argument is passed with the call.
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Forwards the reversed flag to the Java sliderSetReversed method.
		/// </summary>
		[global::Android.Runtime.Register ("sliderSetReversed", "(Z)V", "GetSliderSetReversed_ZHandler")]
		protected override unsafe void SliderSetReversed (bool reversed)
		{
			// "(Z)V" declares one boolean parameter and no result.
			const string __id = "sliderSetReversed.(Z)V";
			// A single slot holds the one argument for the call.
			var __args = stackalloc JniArgumentValue [1];
			// The bool converts directly to a JNI boolean.
			__args [0] = new JniArgumentValue (reversed);
			// The slot is passed through to the Java method.
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Passes an int visibility value unchanged to the Java sliderSetVisibility method. The
		/// method has signature "(I)V" and does not check the value's range.
		/// </summary>
		[global::Android.Runtime.Register ("sliderSetVisibility", "(I)V", "GetSliderSetVisibility_IHandler")]
		protected override unsafe void SliderSetVisibility (int visibility)
		{
			const string __id = "sliderSetVisibility.(I)V";
			// One slot is allocated for the int argument.
			var __args = stackalloc JniArgumentValue [1];
			// The int is copied into the slot as-is.
			__args [0] = new JniArgumentValue (visibility);
			// The call goes to the Java implementation with that single argument.
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Forwards the page number to the Java sliderUpdateProgress method unchanged, using
		/// signature "(I)V".
		/// </summary>
		[global::Android.Runtime.Register ("sliderUpdateProgress", "(I)V", "GetSliderUpdateProgress_IHandler")]
		protected override unsafe void SliderUpdateProgress (int curPage)
		{
			// The id pairs the method name with its one-int signature.
			const string __id = "sliderUpdateProgress.(I)V";
			// One stack slot holds curPage.
			var __args = stackalloc JniArgumentValue [1];
			// For example, SliderUpdateProgress(5) passes the int 5 to Java as is.
			__args [0] = new JniArgumentValue (curPage);
			// The single slot is passed with the call.
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This single static table is shared by every instance, and each override above resolves
		/// its method through it. The class name must match the Java class exactly.
		/// typeof(PdfViewCtrlTabBaseFragmentInvoker) becomes the ManagedPeerType that ThresholdType
		/// returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment", typeof (PdfViewCtrlTabBaseFragmentInvoker));

		/// <summary>
		/// Exposes the shared table to the binding base classes, so their lookups resolve against
		/// this Java class. It is hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// It returns the same static instance on every call, so the property allocates
			// nothing.
			get { return _members; }
		}
	}
}
