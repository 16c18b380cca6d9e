/*
 * Exposes a Java tab-hosting fragment class to C# as an abstract AndroidX Fragment that also
 * implements many Android, Material TabLayout and viewer listener interfaces, so one instance can
 * receive all of those callbacks. The Register attribute ties the type to its Java class name, and
 * with DoNotGenerateAcw set no Java wrapper class is generated for it, so the existing Java class
 * is used as is. The constants copy Java field values as C# compile-time constants; changing one
 * here would not change the value the Java side uses. Static delegate fields cache the bridges
 * that route Java calls into C# overrides, and weak references hold listener objects. Abstract
 * properties and methods, each registered with a Java name and JNI signature, are what a concrete
 * subclass must supply.
 */
using System;

namespace pdftron.PDF.Controls;

[global::Android.Runtime.Register("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment", DoNotGenerateAcw=true)]
public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='ANIMATE_DURATION_HIDE']"
	[global::Android.Runtime.Register ("ANIMATE_DURATION_HIDE")]
	public const int AnimateDurationHide = (int) 250;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='ANIMATE_DURATION_SHOW']"
	[global::Android.Runtime.Register ("ANIMATE_DURATION_SHOW")]
	public const int AnimateDurationShow = (int) 250;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='BUNDLE_TAB_FRAGMENT_CLASS']"
	[global::Android.Runtime.Register ("BUNDLE_TAB_FRAGMENT_CLASS")]
	public const string BundleTabFragmentClass = (string) "PdfViewCtrlTabHostFragment_tab_fragment_class";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='BUNDLE_TAB_HOST_CONFIG']"
	[global::Android.Runtime.Register ("BUNDLE_TAB_HOST_CONFIG")]
	public const string BundleTabHostConfig = (string) "bundle_tab_host_config";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='BUNDLE_TAB_HOST_NAV_ICON']"
	[global::Android.Runtime.Register ("BUNDLE_TAB_HOST_NAV_ICON")]
	public const string BundleTabHostNavIcon = (string) "bundle_tab_host_nav_icon";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='BUNDLE_TAB_HOST_QUIT_APP_WHEN_DONE_VIEWING']"
	[global::Android.Runtime.Register ("BUNDLE_TAB_HOST_QUIT_APP_WHEN_DONE_VIEWING")]
	public const string BundleTabHostQuitAppWhenDoneViewing = (string) "bundle_tab_host_quit_app_when_done_viewing";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='BUNDLE_TAB_HOST_TOOLBAR_MENU']"
	[global::Android.Runtime.Register ("BUNDLE_TAB_HOST_TOOLBAR_MENU")]
	public const string BundleTabHostToolbarMenu = (string) "bundle_tab_host_toolbar_menu";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='BUNDLE_THEME']"
	[global::Android.Runtime.Register ("BUNDLE_THEME")]
	public const string BundleTheme = (string) "bundle_theme";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='HIDE_NAVIGATION_BAR_TIMER']"
	[global::Android.Runtime.Register ("HIDE_NAVIGATION_BAR_TIMER")]
	protected const int HideNavigationBarTimer = (int) 2000;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='HIDE_TOOLBARS_TIMER']"
	[global::Android.Runtime.Register ("HIDE_TOOLBARS_TIMER")]
	protected const int HideToolbarsTimer = (int) 5000;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='KEY_IS_RESTARTED']"
	[global::Android.Runtime.Register ("KEY_IS_RESTARTED")]
	protected const string KeyIsRestarted = (string) "is_fragment_restarted";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='KEY_IS_SEARCH_MODE']"
	[global::Android.Runtime.Register ("KEY_IS_SEARCH_MODE")]
	protected const string KeyIsSearchMode = (string) "is_search_mode";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='MAX_TOOLBAR_ICON_COUNT']"
	[global::Android.Runtime.Register ("MAX_TOOLBAR_ICON_COUNT")]
	protected const int MaxToolbarIconCount = (int) 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/field[@name='MAX_TOOLBAR_VISIBLE_ICON_COUNT']"
	[global::Android.Runtime.Register ("MAX_TOOLBAR_VISIBLE_ICON_COUNT")]
	protected const int MaxToolbarVisibleIconCount = (int) 5;

	/// <summary>
	/// One cached delegate per Java method that managed code can override. Each is static, so it is
	/// shared by every instance and built at most once. The suffix after the method name encodes
	/// the JNI signature. Overloads such as the two AddTab forms therefore get separate fields and
	/// cannot overwrite each other's delegate.
	/// </summary>
	/// <summary>
	/// The Z suffix marks a JNI boolean return. Renaming one of these fields without changing its
	/// Register handler would leave the handler and the cache out of step.
	/// </summary>
	static Delegate? cb_addTab_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_Lcom_google_android_material_tabs_TabLayout_Tab_;
	/// <summary>
	/// A Java signature of "()V" encodes as a bare V, meaning no arguments and a void return. As a
	/// static reference field it starts null, which the nullable annotation makes explicit to
	/// callers.
	/// </summary>
	static Delegate? cb_adjustConfiguration_AdjustConfiguration_V;
	static Delegate? cb_adjustMenuButtonShowAs_AdjustMenuButtonShowAs_Landroid_view_MenuItem_Landroid_app_Activity__V;
	/// <summary>
	/// This name can be traced from the Register string on AnimateToolbars below. The Java name
	/// animateToolbars and the managed name AnimateToolbars come first. The signature "(Z)V" then
	/// loses its opening parenthesis and its closing one becomes an underscore, giving Z_V: one
	/// boolean in, void out.
	/// </summary>
	static Delegate? cb_animateToolbars_AnimateToolbars_Z_V;
	/// <summary>
	/// "(Landroid/app/Activity;)Z" becomes Landroid_app_Activity__Z. Each slash and the semicolon
	/// turn into underscores, and the closing parenthesis adds one more. That is why a double
	/// underscore sits before the boolean return letter.
	/// </summary>
	static Delegate? cb_applyTheme_ApplyTheme_Landroid_app_Activity__Z;
	/// <summary>
	/// I_Z stands for one int argument and a boolean result.
	/// </summary>
	static Delegate? cb_canAddNewDocumentToTabList_CanAddNewDocumentToTabList_I_Z;
	static Delegate? cb_canOpenNavigationListAsSideSheet_CanOpenNavigationListAsSideSheet_Z;
	/// <summary>
	/// A method with no arguments and a boolean result, "()Z", encodes as just Z. The suffix alone
	/// therefore does not show that the argument list is empty; compare Z_V, where Z is the
	/// argument instead.
	/// </summary>
	static Delegate? cb_canRecreateActivity_CanRecreateActivity_Z;
	static Delegate? cb_canShowOpenFileError_CanShowOpenFileError_Z;
	static Delegate? cb_canShowTabLayout_CanShowTabLayout_Z;
	/// <summary>
	/// This field and the next share everything up to the signature and differ only in IZ versus
	/// IZZ: an int followed by one or by two booleans. Both return a boolean, so the argument
	/// letters are the only thing that tells the two caches apart.
	/// </summary>
	static Delegate? cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZ_Z;
	static Delegate? cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZZ_Z;
	static Delegate? cb_clearHostListeners_ClearHostListeners_V;
	static Delegate? cb_clearReflowControlListeners_ClearReflowControlListeners_V;
	/// <summary>
	/// closeAllTabs has two overloads, "()V" here and "(Z)V" on the next field. A bare V with no
	/// leading letters means the argument list is empty.
	/// </summary>
	static Delegate? cb_closeAllTabs_CloseAllTabs_V;
	static Delegate? cb_closeAllTabs_CloseAllTabs_Z_V;
	static Delegate? cb_closeTab_CloseTab_Ljava_lang_String__V;
	static Delegate? cb_createAnnotationDialogTab_CreateAnnotationDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_;
	static Delegate? cb_createBookmarkDialogFragmentInstance_CreateBookmarkDialogFragmentInstance_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_;
	static Delegate? cb_createOutlineDialogTab_CreateOutlineDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_;
	static Delegate? cb_createRotateDialogFragment_CreateRotateDialogFragment_Lcom_pdftron_pdf_dialog_RotateDialogFragment_;
	/// <summary>
	/// Worked example of an object return: three String arguments and an int, then the closing
	/// parenthesis as an underscore after I. Then comes the TabLayout.Tab return type, whose own
	/// semicolon leaves the single trailing underscore.
	/// </summary>
	static Delegate? cb_createTab_CreateTab_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_Lcom_google_android_material_tabs_TabLayout_Tab_;
	static Delegate? cb_createTabs_CreateTabs_Landroid_os_Bundle__V;
	static Delegate? cb_createUserBookmarkDialogTab_CreateUserBookmarkDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_;
	static Delegate? cb_createUserCropDialog_CreateUserCropDialog_Lcom_pdftron_pdf_controls_UserCropDialogFragment_;
	static Delegate? cb_exitSearchMode_ExitSearchMode_V;
	/// <summary>
	/// DD encodes two Java double arguments, which map to C# double. The result is an
	/// AddPageDialogFragment object.
	/// </summary>
	static Delegate? cb_getAddPageDialog_GetAddPageDialog_DD_Lcom_pdftron_pdf_controls_AddPageDialogFragment_;
	/// <summary>
	/// arrayI encodes the Java int array "[I". With no argument part this matches the "()[I"
	/// registered on GetDefaultToolbarMenu below, whose result reaches C# as int[].
	/// </summary>
	static Delegate? cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI;
	/// <summary>
	/// This has the same "()[I" shape as the field above but belongs to a different Java method, so
	/// it keeps its own cache.
	/// </summary>
	static Delegate? cb_getToolbarMenuResArray_GetToolbarMenuResArray_arrayI;
	static Delegate? cb_getToolbarOptionMenuItem_GetToolbarOptionMenuItem_I_Landroid_view_MenuItem_;
	static Delegate? cb_getViewOverflowOptionMenuItem_GetViewOverflowOptionMenuItem_I_Landroid_view_MenuItem_;
	static Delegate? cb_handleAutoHideNavBar_HandleAutoHideNavBar_V;
	static Delegate? cb_handleAutoHideUi_HandleAutoHideUi_V;
	static Delegate? cb_handleBackPressed_HandleBackPressed_Z;
	static Delegate? cb_handleKeyShortcutEvent_HandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
	static Delegate? cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
	static Delegate? cb_handleNavIconClick_HandleNavIconClick_V;
	/// <summary>
	/// I_V stands for one int argument and a void return.
	/// </summary>
	static Delegate? cb_handleOpenFileFailed_HandleOpenFileFailed_I_V;
	/// <summary>
	/// Second HandleOpenFileFailed overload. It takes an extra String after the int, so it needs
	/// its own field next to the int-only one above.
	/// </summary>
	/// <summary>
	/// HandleSystemWindowInsetChanged2 takes a WindowInsetsCompat, while the method above takes two
	/// ints. They are separate Java methods, not overloads, which is why the names differ.
	/// </summary>
	/// <summary>
	/// Three HandleThumbnailsExport overloads follow, taking a Uri, an ExternalFileInfo or a File,
	/// each with a SparseBooleanArray. Each JNI signature has its own cached delegate.
	/// </summary>
	static Delegate? cb_onBookmarksDialogWillDismiss_OnBookmarksDialogWillDismiss_I_V;
	/// <summary>
	/// II_Z stands for two int arguments and a boolean result.
	/// </summary>
	static Delegate? cb_onCustomColorModeSelected_OnCustomColorModeSelected_II_Z;
	static Delegate? cb_onDownloadedSuccessful_OnDownloadedSuccessful_V;
	static Delegate? cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V;
	static Delegate? cb_onEditToolbarMenu_OnEditToolbarMenu_V;
	static Delegate? cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V;
	static Delegate? cb_onExportThumbnails_OnExportThumbnails_Landroid_util_SparseBooleanArray__V;
	static Delegate? cb_onFlattenOptionSelected_OnFlattenOptionSelected_V;
	/// <summary>
	/// A boolean comes in and a SearchResultsView.SearchResultStatus object goes out. A nested
	/// class's "$" is encoded as an underscore, like the package slashes, so the field name cannot
	/// show where the outer class ends.
	/// </summary>
	static Delegate? cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
	static Delegate? cb_onFullTextSearchStart_OnFullTextSearchStart_V;
	static Delegate? cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
	static Delegate? cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
	/// <summary>
	/// onLayoutChange comes from View.IOnLayoutChangeListener, which this class implements. It
	/// takes a View and eight ints, written IIIIIIII, and returns void. Android passes the new
	/// left, top, right and bottom bounds first, then the old four.
	/// </summary>
	static Delegate? cb_onLayoutChange_OnLayoutChange_Landroid_view_View_IIIIIIII_V;
	static Delegate? cb_onListAllOptionSelected_OnListAllOptionSelected_Ljava_lang_String__V;
	static Delegate? cb_onOpenAddNewTab_OnOpenAddNewTab_Landroid_os_Bundle__V;
	static Delegate? cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
	static Delegate? cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
	/// <summary>
	/// This matches the "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V" registered on
	/// OnOpenAnnotationToolbar below. The slashes, the "$" and the semicolon each become
	/// underscores, and the closing parenthesis adds another before V.
	/// </summary>
	static Delegate? cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
	/// <summary>
	/// OnOpenEditToolbar has the same JNI signature as OnOpenAnnotationToolbar, but it is a
	/// separate abstract Java method, so it needs its own cache.
	/// </summary>
	static Delegate? cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
	static Delegate? cb_onOptionsItemSelected_OnOptionsItemSelected_I_Z;
	static Delegate? cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V;
	static Delegate? cb_onOutlineOptionSelected_OnOutlineOptionSelected_V;
	static Delegate? cb_onOutlineOptionSelected_OnOutlineOptionSelected_I_V;
	/// <summary>
	/// ZLjava_lang_Integer_ is a boolean followed by a java.lang.Integer object rather than a
	/// primitive int, so the page value can be null on the Java side.
	/// </summary>
	static Delegate? cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V;
	static Delegate? cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z;
	static Delegate? cb_onQuickMenuDismissed_OnQuickMenuDismissed_V;
	static Delegate? cb_onQuickMenuShown_OnQuickMenuShown_V;
	/// <summary>
	/// Z_I stands for a boolean argument and a primitive int result.
	/// </summary>
	static Delegate? cb_onReflowZoomInOut_OnReflowZoomInOut_Z_I;
	static Delegate? cb_onSaveAsOptionSelected_OnSaveAsOptionSelected_V;
	static Delegate? cb_onSaveCroppedCopySelected_OnSaveCroppedCopySelected_V;
	static Delegate? cb_onSaveOptimizedCopySelected_OnSaveOptimizedCopySelected_V;
	static Delegate? cb_onSavePasswordCopySelected_OnSavePasswordCopySelected_V;
	static Delegate? cb_onSearchMatchCaseOptionSelected_OnSearchMatchCaseOptionSelected_Z_V;
	static Delegate? cb_onSearchOptionSelected_OnSearchOptionSelected_V;
	static Delegate? cb_onSearchProgressHide_OnSearchProgressHide_V;
	static Delegate? cb_onSearchProgressShow_OnSearchProgressShow_V;
	static Delegate? cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
	static Delegate? cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V;
	/// <summary>
	/// onTabUnselected belongs to TabLayout.IOnTabSelectedListener, which this class implements. It
	/// receives the TabLayout.Tab that lost selection.
	/// </summary>
	static Delegate? cb_onTabUnselected_OnTabUnselected_Lcom_google_android_material_tabs_TabLayout_Tab__V;
	static Delegate? cb_onThumbnailsEditAttemptWhileReadOnly_OnThumbnailsEditAttemptWhileReadOnly_V;
	/// <summary>
	/// IZ_V stands for an int and a boolean in, with a void return.
	/// </summary>
	static Delegate? cb_onThumbnailsViewDialogDismiss_OnThumbnailsViewDialogDismiss_IZ_V;
	static Delegate? cb_onToggleReflow_OnToggleReflow_V;
	static Delegate? cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V;
	static Delegate? cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V;
	static Delegate? cb_onUserBookmarkClick_OnUserBookmarkClick_I_V;
	static Delegate? cb_onUserCropDialogDismiss_OnUserCropDialogDismiss_I_V;
	static Delegate? cb_onUserCropMethodSelected_OnUserCropMethodSelected_I_V;
	static Delegate? cb_onUserCropSelectionDialogFragmentDismiss_OnUserCropSelectionDialogFragmentDismiss_V;
	static Delegate? cb_onViewModeColorSelected_OnViewModeColorSelected_I_Z;
	static Delegate? cb_onViewModeOptionSelected_OnViewModeOptionSelected_V;
	static Delegate? cb_onViewModePickerDialogFragmentDismiss_OnViewModePickerDialogFragmentDismiss_V;
	/// <summary>
	/// onViewModeSelected has two overloads: a String alone, or, on the next field, a String, a
	/// boolean and a nullable Integer.
	/// </summary>
	static Delegate? cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String__V;
	static Delegate? cb_onViewModeSelected_OnViewModeSelected_Ljava_lang_String_ZLjava_lang_Integer__V;
	static Delegate? cb_openBookmarksDialog_OpenBookmarksDialog_V;
	static Delegate? cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V;
	static Delegate? cb_pageThumbnailEditingEnabled_PageThumbnailEditingEnabled_Z;
	static Delegate? cb_pauseFragment_PauseFragment_V;
	static Delegate? cb_setLongPressEnabled_SetLongPressEnabled_Z_V;
	static Delegate? cb_setOptionsMenuVisible_SetOptionsMenuVisible_Z_V;
	/// <summary>
	/// This is a different Java method from setOptionsMenuVisible above, not an overload. It takes
	/// an int before the boolean, "(IZ)V", instead of the boolean alone.
	/// </summary>
	static Delegate? cb_setOptionsMenuVisibleHelper_SetOptionsMenuVisibleHelper_IZ_V;
	static Delegate? cb_setTabLayoutVisible_SetTabLayoutVisible_Z_V;
	/// <summary>
	/// The arguments are a View, three Strings and an int, and the method returns void.
	/// </summary>
	static Delegate? cb_setTabView_SetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
	static Delegate? cb_setThumbSliderVisibility_SetThumbSliderVisibility_ZZ_V;
	static Delegate? cb_setToolbarTimerDisabled_SetToolbarTimerDisabled_Z_V;
	/// <summary>
	/// setToolbarsVisible has one-boolean and two-boolean overloads. The ZZ_V form on the next
	/// field is the cache for the abstract SetToolbarsVisible below, which is registered as
	/// "(ZZ)V".
	/// </summary>
	static Delegate? cb_setToolbarsVisible_SetToolbarsVisible_Z_V;
	static Delegate? cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V;
	static Delegate? cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V;
	static Delegate? cb_setupRedaction_SetupRedaction_V;
	/// <summary>
	/// A String comes in and a String goes out. The closing parenthesis after the argument's
	/// semicolon produces the double underscore between the two.
	/// </summary>
	static Delegate? cb_shortenTitle_ShortenTitle_Ljava_lang_String__Ljava_lang_String_;
	static Delegate? cb_showDigitalSignatureList_ShowDigitalSignatureList_V;
	static Delegate? cb_showExportPagesSuccess_ShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String__V;
	static Delegate? cb_showPdfLayersDialog_ShowPdfLayersDialog_Lcom_pdftron_pdf_PDFViewCtrl__V;
	static Delegate? cb_showRotateDialog_ShowRotateDialog_V;
	static Delegate? cb_showSearchToolbarTransition_ShowSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener__V;
	/// <summary>
	/// showSnackbar overloads take two Strings and a View.OnClickListener; the next field's form
	/// adds a trailing int, which is the only difference in their signatures.
	/// </summary>
	static Delegate? cb_showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener__V;
	static Delegate? cb_showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_I_V;
	static Delegate? cb_showSystemStatusBar_ShowSystemStatusBar_V;
	static Delegate? cb_showSystemUI_ShowSystemUI_V;
	/// <summary>
	/// The arguments are three Strings followed by two ints, and the method returns void.
	/// </summary>
	static Delegate? cb_showTabInfo_ShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
	static Delegate? cb_showUI_ShowUI_V;
	static Delegate? cb_showUserCropDialog_ShowUserCropDialog_Lcom_pdftron_pdf_PDFViewCtrl__V;
	static Delegate? cb_startSearchMode_StartSearchMode_V;
	static Delegate? cb_stopHideNavigationBarTimer_StopHideNavigationBarTimer_V;
	static Delegate? cb_stopHideToolbarsTimer_StopHideToolbarsTimer_V;
	/// <summary>
	/// "()V" for undo, with no arguments and no result.
	/// </summary>
	static Delegate? cb_undo_Undo_V;
	static Delegate? cb_updateAttachmentState_UpdateAttachmentState_V;
	static Delegate? cb_updateCloseTabButtonVisibility_UpdateCloseTabButtonVisibility_Z_V;
	static Delegate? cb_updateColorMode_UpdateColorMode_Z;
	static Delegate? cb_updateDigitalSignaturesState_UpdateDigitalSignaturesState_V;
	static Delegate? cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V;
	static Delegate? cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V;
	static Delegate? cb_updateLayersState_UpdateLayersState_V;
	static Delegate? cb_updateShareButtonVisibility_UpdateShareButtonVisibility_Z_V;
	static Delegate? cb_updateTabLayout_UpdateTabLayout_V;
	static Delegate? cb_updateToolbarDrawable_UpdateToolbarDrawable_V;
	static Delegate? cb_updateUndoRedoState_UpdateUndoRedoState_V;
	/// <summary>
	/// The last cached bridge, "()Z", has no arguments and a boolean result.
	/// </summary>
	static Delegate? cb_useSupportActionBar_UseSupportActionBar_Z;
	/// <summary>
	/// Weak handles to the managed objects passed to AddHostListener, AddReflowControlListener and
	/// SetAppBarVisibilityListener. Being weak, they do not by themselves keep those objects alive,
	/// so the target can be collected once nothing else refers to it. Readers must check Target for
	/// null before use.
	/// </summary>
	/// <summary>
	/// Same weak-holding rule as the field above, for reflow control listeners.
	/// </summary>
	System.WeakReference? weak_implementor_AddReflowControlListener;
	/// <summary>
	/// Weak handle for the SetAppBarVisibilityListener implementor. The field itself is null until
	/// a listener is stored. A non-null WeakReference whose Target is null means the listener has
	/// since been collected.
	/// </summary>
	System.WeakReference? weak_implementor_SetAppBarVisibilityListener;
	/// <summary>
	/// Register sits on the get accessor, so the Java method getContainerId with signature "()I"
	/// maps to this property's getter, returning a Java int that fits a C# int. Being abstract,
	/// each concrete subclass must implement it. The third Register argument names, by string, the
	/// connector the runtime looks up to route Java calls to that override.
	/// </summary>
	protected abstract int ContainerId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getContainerId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContainerId", "()I", "GetGetContainerIdHandler")]
		get;
	}

	/// <summary>
	/// Same pattern as ContainerId: getDefaultTheme, "()I", bound to an abstract getter that each
	/// concrete subclass must provide.
	/// </summary>
	protected abstract int DefaultTheme {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getDefaultTheme' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDefaultTheme", "()I", "GetGetDefaultThemeHandler")]
		get;
	}

	/// <summary>
	/// Bound to Java getLayoutRes with "()I". As an abstract getter it has no fallback value here.
	/// </summary>
	protected abstract int LayoutRes {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getLayoutRes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLayoutRes", "()I", "GetGetLayoutResHandler")]
		get;
	}

	/// <summary>
	/// Bound to Java getTabLayoutRes with "()I". It is a separate abstract getter from LayoutRes,
	/// so a subclass must return a value for each one independently.
	/// </summary>
	protected abstract int TabLayoutRes {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getTabLayoutRes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTabLayoutRes", "()I", "GetGetTabLayoutResHandler")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='animateToolbars' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("animateToolbars", "(Z)V", "GetAnimateToolbars_ZHandler")]
	protected abstract void AnimateToolbars (bool visible);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='getDefaultToolbarMenu' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getDefaultToolbarMenu", "()[I", "GetGetDefaultToolbarMenuHandler")]
	protected abstract int[] GetDefaultToolbarMenu ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='handleAutoHideNavBar' and count(parameter)=0]"
	[global::Android.Runtime.Register ("handleAutoHideNavBar", "()V", "GetHandleAutoHideNavBarHandler")]
	protected abstract void HandleAutoHideNavBar ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='handleAutoHideUi' and count(parameter)=0]"
	[global::Android.Runtime.Register ("handleAutoHideUi", "()V", "GetHandleAutoHideUiHandler")]
	protected abstract void HandleAutoHideUi ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='hideSystemUI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("hideSystemUI", "()V", "GetHideSystemUIHandler")]
	protected abstract void HideSystemUI ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='hideUI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("hideUI", "()V", "GetHideUIHandler")]
	public abstract void HideUI ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onEditToolbarMenu' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onEditToolbarMenu", "()V", "GetOnEditToolbarMenuHandler")]
	public abstract void OnEditToolbarMenu ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onOpenAnnotationToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
	[global::Android.Runtime.Register ("onOpenAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
	public abstract void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onOpenEditToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
	[global::Android.Runtime.Register ("onOpenEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
	public abstract void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='onTabSingleTapConfirmed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onTabSingleTapConfirmed", "()V", "GetOnTabSingleTapConfirmedHandler")]
	public abstract void OnTabSingleTapConfirmed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='openBookmarksDialog' and count(parameter)=0]"
	[global::Android.Runtime.Register ("openBookmarksDialog", "()V", "GetOpenBookmarksDialogHandler")]
	protected abstract void OpenBookmarksDialog ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='openRedactionDialog' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.redaction.SearchRedactionDialogFragment']]"
	[global::Android.Runtime.Register ("openRedactionDialog", "(Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;)V", "GetOpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_Handler")]
	protected abstract void OpenRedactionDialog (global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment dialogFragment);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='setToolbarsVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("setToolbarsVisible", "(ZZ)V", "GetSetToolbarsVisible_ZZHandler")]
	public abstract void SetToolbarsVisible (bool visible, bool animateBottomBar);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='showSystemStatusBar' and count(parameter)=0]"
	[global::Android.Runtime.Register ("showSystemStatusBar", "()V", "GetShowSystemStatusBarHandler")]
	protected abstract void ShowSystemStatusBar ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='showSystemUI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("showSystemUI", "()V", "GetShowSystemUIHandler")]
	protected abstract void ShowSystemUI ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='showUI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("showUI", "()V", "GetShowUIHandler")]
	public abstract void ShowUI ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateFullScreenModeLayout' and count(parameter)=0]"
	[global::Android.Runtime.Register ("updateFullScreenModeLayout", "()V", "GetUpdateFullScreenModeLayoutHandler")]
	protected abstract void UpdateFullScreenModeLayout ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateIconsInReflowMode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("updateIconsInReflowMode", "()V", "GetUpdateIconsInReflowModeHandler")]
	protected abstract void UpdateIconsInReflowMode ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostBaseFragment']/method[@name='updateUndoRedoState' and count(parameter)=0]"
	[global::Android.Runtime.Register ("updateUndoRedoState", "()V", "GetUpdateUndoRedoStateHandler")]
	protected abstract void UpdateUndoRedoState ();
}
