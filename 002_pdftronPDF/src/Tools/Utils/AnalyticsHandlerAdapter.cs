/*
 * Exposes a Java analytics adapter class to managed code over JNI, so managed code can call it and
 * managed subclasses can override it. A long run of int and string constants mirrors the Java
 * static fields that name screens, events, shortcuts, labels and action details. Each instance
 * method forwards its arguments across JNI to the Java method registered under the same name.
 * Outbound calls pass through a small helper or an inline stackalloc argument block into _members,
 * which resolves each encoded "name.signature" string against the Java class. Inbound calls, made
 * when Java invokes a method that a managed subclass overrides, pass through a lazily cached
 * delegate, a static n_ trampoline and GetSelf back to the virtual method. Nested types wrap the
 * Java CustomKeys enum and five Java annotation types, and every JNI local reference created for
 * an argument is deleted in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils 
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter", DoNotGenerateAcw=true)]
	public partial class AnalyticsHandlerAdapter : global::Java.Lang.Object {
		/// <summary>
		/// The Screen* ints copy Java static fields whose names appear in each Register attribute.
		/// Because they are const, their values are compiled into every caller, so they must change
		/// together with the Java library or a different id crosses JNI. ScreenViewer through
		/// ScreenSdCard take 1 to 6. The screen constants further down fill 7 to 13.
		/// </summary>
		[Register ("SCREEN_VIEWER")]
		public const int ScreenViewer = 1;
		[Register ("SCREEN_RECENT")]
		public const int ScreenRecent = 2;
		[Register ("SCREEN_FAVORITES")]
		public const int ScreenFavorites = 3;
		[Register ("SCREEN_FOLDERS")]
		public const int ScreenFolders = 4;
		[Register ("SCREEN_ALL_DOCUMENTS")]
		public const int ScreenAllDocuments = 5;
		[Register ("SCREEN_SD_CARD")]
		public const int ScreenSdCard = 6;
		/// <summary>
		/// The EventScreen* ids reuse 1 to 6, the same numbers as the screen ids just above. An int
		/// alone therefore does not say which family it came from; only the method that receives it
		/// gives it meaning on the Java side.
		/// </summary>
		[Register ("EVENT_SCREEN_VIEWER")]
		public const int EventScreenViewer = 1;
		[Register ("EVENT_SCREEN_RECENT")]
		public const int EventScreenRecent = 2;
		[Register ("EVENT_SCREEN_FAVORITES")]
		public const int EventScreenFavorites = 3;
		[Register ("EVENT_SCREEN_FOLDERS")]
		public const int EventScreenFolders = 4;
		[Register ("EVENT_SCREEN_ALL_DOCUMENTS")]
		public const int EventScreenAllDocuments = 5;
		[Register ("EVENT_SCREEN_SD_CARD")]
		public const int EventScreenSdCard = 6;
		/// <summary>
		/// EventScreenSettings is marked obsolete, so any use of it raises a compile-time warning.
		/// Its value 7 still sits in the event sequence, between EventScreenSdCard at 6 and
		/// EventOpenFile at 8.
		/// </summary>
		[Register ("EVENT_SCREEN_SETTINGS")]
		[Obsolete ("deprecated")]
		public const int EventScreenSettings = 7;
		/// <summary>
		/// From EventOpenFile the event ids are plain ints, so any of them can be passed as the
		/// eventId of SendEvent, SendTimedEvent, EndTimedEvent or GetEvent. Nothing in this class
		/// checks that an int is one of the declared events before it is sent to Java.
		/// </summary>
		[Register ("EVENT_OPEN_FILE")]
		public const int EventOpenFile = 8;
		[Register ("EVENT_CREATE_NEW")]
		public const int EventCreateNew = 9;
		[Register ("EVENT_MERGE")]
		public const int EventMerge = 10;
		[Register ("EVENT_VIEWER_SEARCH")]
		public const int EventViewerSearch = 11;
		[Register ("EVENT_VIEWER_SEARCH_LIST_ALL")]
		public const int EventViewerSearchListAll = 12;
		/// <summary>
		/// The numbering jumps from 12 (EventViewerSearchListAll) to 15 (EventViewerEditPagesAdd),
		/// leaving 13 and 14 unused. Code that loops over or range-checks event ids must not assume
		/// they are contiguous.
		/// </summary>
		[Register ("EVENT_VIEWER_EDIT_PAGES_ADD")]
		public const int EventViewerEditPagesAdd = 15;
		[Register ("EVENT_VIEWER_EDIT_PAGES_DELETE")]
		public const int EventViewerEditPagesDelete = 16;
		[Register ("EVENT_VIEWER_EDIT_PAGES_ROTATE")]
		public const int EventViewerEditPagesRotate = 17;
		[Register ("EVENT_VIEWER_EDIT_PAGES_REARRANGE")]
		public const int EventViewerEditPagesRearrange = 18;
		[Register ("EVENT_VIEWER_UNDO")]
		public const int EventViewerUndo = 19;
		[Register ("EVENT_VIEWER_REDO")]
		public const int EventViewerRedo = 20;
		[Register ("EVENT_VIEWER_ANNOTATION_TOOLBAR_OPEN")]
		public const int EventViewerAnnotationToolbarOpen = 21;
		[Register ("EVENT_VIEWER_ANNOTATION_TOOLBAR_CLOSE")]
		public const int EventViewerAnnotationToolbarClose = 22;
		[Register ("EVENT_ANNOTATION_TOOLBAR")]
		public const int EventAnnotationToolbar = 23;
		[Register ("EVENT_VIEWER_VIEW_MODE_OPEN")]
		public const int EventViewerViewModeOpen = 24;
		[Register ("EVENT_VIEWER_VIEW_MODE_CLOSE")]
		public const int EventViewerViewModeClose = 25;
		[Register ("EVENT_VIEW_MODE")]
		public const int EventViewMode = 26;
		[Register ("EVENT_VIEWER_THUMBNAILS_VIEW_OPEN")]
		public const int EventViewerThumbnailsViewOpen = 27;
		[Register ("EVENT_VIEWER_THUMBNAILS_VIEW_CLOSE")]
		public const int EventViewerThumbnailsViewClose = 28;
		[Register ("EVENT_THUMBNAILS_VIEW")]
		public const int EventThumbnailsView = 29;
		[Register ("EVENT_VIEWER_NAVIGATE_BY")]
		public const int EventViewerNavigateBy = 30;
		[Register ("EVENT_VIEWER_NAVIGATION_LISTS_OPEN")]
		public const int EventViewerNavigationListsOpen = 31;
		[Register ("EVENT_VIEWER_NAVIGATION_LISTS_CLOSE")]
		public const int EventViewerNavigationListsClose = 32;
		[Register ("EVENT_VIEWER_NAVIGATION_LISTS_CHANGE")]
		public const int EventViewerNavigationListsChange = 33;
		[Register ("EVENT_USER_BOOKMARKS")]
		public const int EventUserBookmarks = 34;
		[Register ("EVENT_ANNOTATIONS_LIST")]
		public const int EventAnnotationsList = 35;
		[Register ("EVENT_SHORTCUT")]
		public const int EventShortcut = 36;
		[Register ("EVENT_QUICK_MENU_OPEN")]
		public const int EventQuickMenuOpen = 37;
		[Register ("EVENT_QUICK_MENU_CLOSE")]
		public const int EventQuickMenuClose = 38;
		[Register ("EVENT_QUICK_MENU_ACTION")]
		public const int EventQuickMenuAction = 39;
		[Register ("EVENT_STYLE_PICKER_OPEN")]
		public const int EventStylePickerOpen = 40;
		[Register ("EVENT_STYLE_PICKER_SELECT_COLOR")]
		public const int EventStylePickerSelectColor = 41;
		[Register ("EVENT_STYLE_PICKER_ADD_FAVORITE")]
		public const int EventStylePickerAddFavorite = 42;
		[Register ("EVENT_STYLE_PICKER_REMOVE_FAVORITE")]
		public const int EventStylePickerRemoveFavorite = 43;
		[Register ("EVENT_STYLE_PICKER_CLOSE")]
		public const int EventStylePickerClose = 44;
		[Register ("EVENT_SIG_STATE_POPUP_OPEN")]
		public const int EventSigStatePopupOpen = 45;
		[Register ("EVENT_HUGE_THUMBNAIL")]
		public const int EventHugeThumbnail = 46;
		[Register ("EVENT_FIRST_TIME")]
		public const int EventFirstTime = 47;
		[Register ("EVENT_CREATE_IMAGE_STAMP")]
		public const int EventCreateImageStamp = 48;
		[Register ("EVENT_EDIT_TOOLBAR")]
		public const int EventEditToolbar = 49;
		[Register ("EVENT_LOW_MEMORY")]
		public const int EventLowMemory = 50;
		[Register ("EVENT_STYLE_PICKER_SELECT_THICKNESS")]
		public const int EventStylePickerSelectThickness = 51;
		[Register ("EVENT_STYLE_PICKER_SELECT_OPACITY")]
		public const int EventStylePickerSelectOpacity = 52;
		[Register ("EVENT_STYLE_PICKER_SELECT_TEXT_SIZE")]
		public const int EventStylePickerSelectTextSize = 53;
		[Register ("EVENT_STYLE_PICKER_SELECT_PRESET")]
		public const int EventStylePickerSelectPreset = 54;
		[Register ("EVENT_STYLE_PICKER_DESELECT_PRESET")]
		public const int EventStylePickerDeselectPreset = 55;
		[Register ("EVENT_CROP_PAGES")]
		public const int EventCropPages = 56;
		[Register ("EVENT_CUSTOM_COLOR_MODE")]
		public const int EventCustomColorMode = 57;
		/// <summary>
		/// EventUndoRedoDismissedNoAction is 59 while the constant declared after it,
		/// EventViewerShowAllTools, is 58. Declaration order is not value order here, so match ids
		/// by value and never by position in this list.
		/// </summary>
		[Register ("EVENT_UNDO_REDO_DISMISSED_NO_ACTION")]
		public const int EventUndoRedoDismissedNoAction = 59;
		[Register ("EVENT_VIEWER_SHOW_ALL_TOOLS")]
		public const int EventViewerShowAllTools = 58;
		[Register ("EVENT_STYLE_PICKER_SELECT_RULER_BASE_VALUE")]
		public const int EventStylePickerSelectRulerBaseValue = 60;
		[Register ("EVENT_STYLE_PICKER_SELECT_RULER_TRANSLATE_VALUE")]
		public const int EventStylePickerSelectRulerTranslateValue = 61;
		[Register ("EVENT_ADD_RUBBER_STAMP")]
		public const int EventAddRubberStamp = 62;
		[Register ("EVENT_VIEWER_RAGE_SCROLLING")]
		public const int EventViewerRageScrolling = 63;
		[Register ("EVENT_CREATE_IMAGE_SIGNATURE")]
		public const int EventCreateImageSignature = 64;
		[Register ("EVENT_VIEWER_SAVE_COPY")]
		public const int EventViewerSaveCopy = 65;
		[Register ("EVENT_SCREEN_SYSTEM_PICKER")]
		public const int EventScreenSystemPicker = 66;
		/// <summary>
		/// From PopulateFilesTask the names drop the Event prefix, but the values carry on the same
		/// sequence from 67. Together with the entries before them they fill 15 through 89 without
		/// a gap, ending at EventEditOutline.
		/// </summary>
		[Register ("POPULATE_FILES_TASK")]
		public const int PopulateFilesTask = 67;
		[Register ("FILE_PICKER_DIALOG_LOCAL")]
		public const int FilePickerDialogLocal = 68;
		[Register ("FILE_PICKER_DIALOG_EXTERNAL")]
		public const int FilePickerDialogExternal = 69;
		[Register ("FILE_PICKER_DIALOG_FAVORITE")]
		public const int FilePickerDialogFavorite = 70;
		[Register ("FILE_PICKER_DIALOG_RECENT")]
		public const int FilePickerDialogRecent = 71;
		[Register ("HTML2PDF_CONVERSION")]
		public const int Html2pdfConversion = 72;
		[Register ("EVENT_FORM_FIELD_TOOLBAR")]
		public const int EventFormFieldToolbar = 73;
		[Register ("EVENT_AUTO_DRAW_ITEM_SELECTED")]
		public const int EventAutoDrawItemSelected = 74;
		[Register ("EVENT_AUTO_DRAW_OPTION")]
		public const int EventAutoDrawOption = 75;
		[Register ("EVENT_STYLE_PICKER_OPTIONS")]
		public const int EventStylePickerOptions = 76;
		[Register ("EVENT_URI_READ_CHECK")]
		public const int EventUriReadCheck = 77;
		[Register ("EVENT_FILTER_ERROR_CHECK")]
		public const int EventFilterErrorCheck = 78;
		[Register ("EVENT_NEW_ANNOTATION_TOOLBAR")]
		public const int EventNewAnnotationToolbar = 79;
		[Register ("EVENT_NEW_ANNOTATION_TOOLBAR_TOOL_CLOSE")]
		public const int EventNewAnnotationToolbarToolClose = 80;
		[Register ("EVENT_TOOLBAR_SWITCHER")]
		public const int EventToolbarSwitcher = 81;
		[Register ("EVENT_TOOLBAR_REORDER")]
		public const int EventToolbarReorder = 82;
		[Register ("EVENT_TOOLBAR_REORDER_TOP_3")]
		public const int EventToolbarReorderTop3 = 83;
		[Register ("EVENT_FAV_TOOLBAR_TOOL_COUNT")]
		public const int EventFavToolbarToolCount = 84;
		[Register ("EVENT_FAV_TOOLBAR_TOOL_DUPLICATE")]
		public const int EventFavToolbarToolDuplicate = 85;
		[Register ("EVENT_VIEWER_SAVE_EXPORT_TO_COPY")]
		public const int EventViewerSaveExportToCopy = 86;
		[Register ("EVENT_ANNOTATION_FILTER")]
		public const int EventAnnotationFilter = 87;
		[Register ("EVENT_QUICK_MENU_REFLOW_ACTION")]
		public const int EventQuickMenuReflowAction = 88;
		[Register ("EVENT_EDIT_OUTLINE")]
		public const int EventEditOutline = 89;
		/// <summary>
		/// The setting-change and file-browser events jump to 701 through 708, far above the 1 to
		/// 89 range of the other events. A table indexed directly by event id would have to span
		/// that whole gap.
		/// </summary>
		[Register ("EVENT_SETTING_CHANGE_GENERAL")]
		public const int EventSettingChangeGeneral = 701;
		[Register ("EVENT_SETTING_CHANGE_VIEWING")]
		public const int EventSettingChangeViewing = 702;
		[Register ("EVENT_SETTING_CHANGE_TABS")]
		public const int EventSettingChangeTabs = 703;
		[Register ("EVENT_SETTING_CHANGE_ANNOTATION")]
		public const int EventSettingChangeAnnotation = 704;
		[Register ("EVENT_SETTING_CHANGE_STYLUS")]
		public const int EventSettingChangeStylus = 705;
		[Register ("EVENT_SETTING_CHANGE_ABOUT")]
		public const int EventSettingChangeAbout = 706;
		[Register ("EVENT_FILE_BROWSER")]
		public const int EventFileBrowser = 707;
		[Register ("EVENT_PRESET_BAR_SELECT_PRESET")]
		public const int EventPresetBarSelectPreset = 708;
		/// <summary>
		/// Unlike every id above, the EventEditOutline* members are strings. They fit the string
		/// parameters of this class, such as the action of SendEvent(int categoryId, string
		/// action), and not any int id parameter.
		/// </summary>
		[Register ("EVENT_EDIT_OUTLINE_DELETE")]
		public const string EventEditOutlineDelete = "delete_outline_entry";
		[Register ("EVENT_EDIT_OUTLINE_ADD")]
		public const string EventEditOutlineAdd = "add_outline_entry";
		[Register ("EVENT_EDIT_OUTLINE_EDIT")]
		public const string EventEditOutlineEdit = "edit_outline_entry";
		[Register ("EVENT_EDIT_OUTLINE_MOVE")]
		public const string EventEditOutlineMove = "move_outline_entry";
		[Register ("EVENT_EDIT_OUTLINE_OPEN")]
		public const string EventEditOutlineOpen = "edit_create";

		/// <summary>
		/// ScreenHome through ScreenActionsFiles take 10 to 13. ScreenUrl, ScreenSettings and
		/// ScreenBackup take 8, 7 and 9. With the first group's 1 to 6, the screen ids cover 1 to
		/// 13 with no value used twice.
		/// </summary>
		[Register ("SCREEN_HOME")]
		public const int ScreenHome = 10;
		[Register ("SCREEN_BROWSE")]
		public const int ScreenBrowse = 11;
		[Register ("SCREEN_ACTIONS")]
		public const int ScreenActions = 12;
		[Register ("SCREEN_ACTIONS_FILES")]
		public const int ScreenActionsFiles = 13;
		[Register ("SCREEN_URL")]
		public const int ScreenUrl = 8;
		[Register ("SCREEN_SETTINGS")]
		public const int ScreenSettings = 7;
		[Register ("SCREEN_BACKUP")]
		public const int ScreenBackup = 9;
		
		/// <summary>
		/// Shortcut ids run contiguously from ShortcutAnnotationHighlight at 1 to ShortcutCloseApp
		/// at 50. They overlap every other family that starts at 1, so a shortcut id is only
		/// meaningful where a method such as GetShortcut(int) receives it.
		/// </summary>
		[Register ("SHORTCUT_ANNOTATION_HIGHLIGHT")]
		public const int ShortcutAnnotationHighlight = 1;
		[Register ("SHORTCUT_ANNOTATION_UNDERLINE")]
		public const int ShortcutAnnotationUnderline = 2;
		[Register ("SHORTCUT_ANNOTATION_STRIKETHROUGH")]
		public const int ShortcutAnnotationStrikethrough = 3;
		[Register ("SHORTCUT_ANNOTATION_SQUIGGLY")]
		public const int ShortcutAnnotationSquiggly = 4;
		[Register ("SHORTCUT_ANNOTATION_TEXTBOX")]
		public const int ShortcutAnnotationTextbox = 5;
		[Register ("SHORTCUT_ANNOTATION_COMMENT")]
		public const int ShortcutAnnotationComment = 6;
		[Register ("SHORTCUT_ANNOTATION_RECTANGLE")]
		public const int ShortcutAnnotationRectangle = 7;
		[Register ("SHORTCUT_ANNOTATION_OVAL")]
		public const int ShortcutAnnotationOval = 8;
		[Register ("SHORTCUT_ANNOTATION_DRAW")]
		public const int ShortcutAnnotationDraw = 9;
		[Register ("SHORTCUT_ANNOTATION_ERASER")]
		public const int ShortcutAnnotationEraser = 10;
		[Register ("SHORTCUT_ANNOTATION_LINE")]
		public const int ShortcutAnnotationLine = 11;
		[Register ("SHORTCUT_ANNOTATION_ARROW")]
		public const int ShortcutAnnotationArrow = 12;
		[Register ("SHORTCUT_ANNOTATION_SIGNATURE")]
		public const int ShortcutAnnotationSignature = 13;
		[Register ("SHORTCUT_ANNOTATION_IMAGE")]
		public const int ShortcutAnnotationImage = 14;
		[Register ("SHORTCUT_ANNOTATION_HYPERLINK")]
		public const int ShortcutAnnotationHyperlink = 15;
		[Register ("SHORTCUT_DELETE_ANNOTATION")]
		public const int ShortcutDeleteAnnotation = 16;
		[Register ("SHORTCUT_GO_TO_NEXT_DOC")]
		public const int ShortcutGoToNextDoc = 17;
		[Register ("SHORTCUT_GO_TO_PREV_DOC")]
		public const int ShortcutGoToPrevDoc = 18;
		[Register ("SHORTCUT_FIND")]
		public const int ShortcutFind = 19;
		[Register ("SHORTCUT_GO_TO_NEXT_SEARCH")]
		public const int ShortcutGoToNextSearch = 20;
		[Register ("SHORTCUT_GO_TO_PREV_SEARCH")]
		public const int ShortcutGoToPrevSearch = 21;
		[Register ("SHORTCUT_UNDO")]
		public const int ShortcutUndo = 22;
		[Register ("SHORTCUT_REDO")]
		public const int ShortcutRedo = 23;
		[Register ("SHORTCUT_COPY")]
		public const int ShortcutCopy = 24;
		[Register ("SHORTCUT_CUT")]
		public const int ShortcutCut = 25;
		[Register ("SHORTCUT_PASTE")]
		public const int ShortcutPaste = 26;
		[Register ("SHORTCUT_PRINT")]
		public const int ShortcutPrint = 27;
		[Register ("SHORTCUT_ADD_BOOKMARK")]
		public const int ShortcutAddBookmark = 28;
		[Register ("SHORTCUT_PAGE_UP")]
		public const int ShortcutPageUp = 29;
		[Register ("SHORTCUT_PAGE_DOWN")]
		public const int ShortcutPageDown = 30;
		[Register ("SHORTCUT_GO_TO_FIRST_PAGE")]
		public const int ShortcutGoToFirstPage = 31;
		[Register ("SHORTCUT_GO_TO_LAST_PAGE")]
		public const int ShortcutGoToLastPage = 32;
		[Register ("SHORTCUT_JUMP_PAGE_BACK")]
		public const int ShortcutJumpPageBack = 33;
		[Register ("SHORTCUT_JUMP_PAGE_FORWARD")]
		public const int ShortcutJumpPageForward = 34;
		[Register ("SHORTCUT_START_EDIT_SELECTED_ANNOT")]
		public const int ShortcutStartEditSelectedAnnot = 35;
		[Register ("SHORTCUT_SWITCH_FORM")]
		public const int ShortcutSwitchForm = 36;
		[Register ("SHORTCUT_ROTATE_CLOCKWISE")]
		public const int ShortcutRotateClockwise = 37;
		[Register ("SHORTCUT_ROTATE_COUNTER_CLOCKWISE")]
		public const int ShortcutRotateCounterClockwise = 38;
		[Register ("SHORTCUT_ZOOM_IN")]
		public const int ShortcutZoomIn = 39;
		[Register ("SHORTCUT_ZOOM_OUT")]
		public const int ShortcutZoomOut = 40;
		[Register ("SHORTCUT_RESET_ZOOM")]
		public const int ShortcutResetZoom = 41;
		[Register ("SHORTCUT_OPEN_DRAWER")]
		public const int ShortcutOpenDrawer = 42;
		[Register ("SHORTCUT_COMMIT_CLOSE_TEXT")]
		public const int ShortcutCommitCloseText = 43;
		[Register ("SHORTCUT_COMMIT_CLOSE_DRAW")]
		public const int ShortcutCommitCloseDraw = 44;
		[Register ("SHORTCUT_SWITCH_INK")]
		public const int ShortcutSwitchInk = 45;
		[Register ("SHORTCUT_ERASE_INK")]
		public const int ShortcutEraseInk = 46;
		[Register ("SHORTCUT_CANCEL_TOOL")]
		public const int ShortcutCancelTool = 47;
		[Register ("SHORTCUT_CLOSE_MENU")]
		public const int ShortcutCloseMenu = 48;
		[Register ("SHORTCUT_CLOSE_TAB")]
		public const int ShortcutCloseTab = 49;
		[Register ("SHORTCUT_CLOSE_APP")]
		public const int ShortcutCloseApp = 50;

		/// <summary>
		/// Label ids run from 101 to 124 without gaps, which keeps them apart from the small ids
		/// used elsewhere. Being ints, they fit the labelId argument of SendEvent(int, string,
		/// int).
		/// </summary>
		[Register ("LABEL_STYLEEDITOR")]
		public const int LabelStyleeditor = 101;
		[Register ("LABEL_QM_EMPTY")]
		public const int LabelQmEmpty = 102;
		[Register ("LABEL_QM_TEXTSELECT")]
		public const int LabelQmTextselect = 103;
		[Register ("LABEL_QM_ANNOTSELECT")]
		public const int LabelQmAnnotselect = 104;
		[Register ("LABEL_QM_TEXTANNOTSELECT")]
		public const int LabelQmTextannotselect = 105;
		[Register ("LABEL_QM_STAMPERSELECT")]
		public const int LabelQmStamperselect = 106;
		[Register ("LABEL_UNIVERSAL_VIEWING")]
		public const int LabelUniversalViewing = 107;
		[Register ("LABEL_VIEWER")]
		public const int LabelViewer = 108;
		[Register ("LABEL_FOLDERS")]
		public const int LabelFolders = 109;
		[Register ("LABEL_ALL_DOCUMENTS")]
		public const int LabelAllDocuments = 110;
		[Register ("LABEL_SD_CARD")]
		public const int LabelSdCard = 111;
		[Register ("LABEL_FILE_PICKER")]
		public const int LabelFilePicker = 112;
		[Register ("LABEL_EXTERNAL")]
		public const int LabelExternal = 113;
		[Register ("LABEL_RECENT")]
		public const int LabelRecent = 114;
		[Register ("LABEL_FAVORITES")]
		public const int LabelFavorites = 115;
		[Register ("LABEL_MERGE")]
		public const int LabelMerge = 116;
		[Register ("LABEL_EDIT")]
		public const int LabelEdit = 117;
		[Register ("LABEL_STANDARD")]
		public const int LabelStandard = 118;
		[Register ("LABEL_WHEEL")]
		public const int LabelWheel = 119;
		[Register ("LABEL_PICKER_STANDARD")]
		public const int LabelPickerStandard = 120;
		[Register ("LABEL_PICKER_RECENT")]
		public const int LabelPickerRecent = 121;
		[Register ("LABEL_DIALOG_STANDARD")]
		public const int LabelDialogStandard = 122;
		[Register ("LABEL_DIALOG_WHEEL")]
		public const int LabelDialogWheel = 123;
		[Register ("LABEL_DIALOG_RECENT")]
		public const int LabelDialogRecent = 124;

		/// <summary>
		/// The NextAction* ids run from 1 to 16, and the values 1 and 3 are marked obsolete. The
		/// IntDef on GetQuickMenuNextAction names the constants with values 1 through 14.
		/// </summary>
		[Register ("NEXT_ACTION_SIGNATURE_FIRST_TIME")]
		[Obsolete ("deprecated")]
		public const int NextActionSignatureFirstTime = 1;
		[Register ("NEXT_ACTION_SIGNATURE_NEW")]
		public const int NextActionSignatureNew = 2;
		[Register ("NEXT_ACTION_SIGNATURE_USE_SAVED")]
		[Obsolete ("deprecated")]
		public const int NextActionSignatureUseSaved = 3;
		[Register ("NEXT_ACTION_SIGNATURE_DISMISS")]
		public const int NextActionSignatureDismiss = 4;
		[Register ("NEXT_ACTION_SHAPE_ARROW")]
		public const int NextActionShapeArrow = 5;
		[Register ("NEXT_ACTION_SHAPE_POLYLINE")]
		public const int NextActionShapePolyline = 6;
		[Register ("NEXT_ACTION_SHAPE_OVAL")]
		public const int NextActionShapeOval = 7;
		[Register ("NEXT_ACTION_SHAPE_POLYGON")]
		public const int NextActionShapePolygon = 8;
		[Register ("NEXT_ACTION_SHAPE_CLOUD")]
		public const int NextActionShapeCloud = 9;
		[Register ("NEXT_ACTION_SHAPES_DISMISS")]
		public const int NextActionShapesDismiss = 10;
		[Register ("NEXT_ACTION_FORM_TEXT_FIELD")]
		public const int NextActionFormTextField = 11;
		[Register ("NEXT_ACTION_FORM_CHECKBOX")]
		public const int NextActionFormCheckbox = 12;
		[Register ("NEXT_ACTION_FORM_SIGNATURE")]
		public const int NextActionFormSignature = 13;
		[Register ("NEXT_ACTION_FORM_DISMISS")]
		public const int NextActionFormDismiss = 14;
		/// <summary>
		/// NextActionShapeRuler and NextActionShapeCallout take 15 and 16. They are declared after
		/// the form entries but belong to the same NextAction* sequence.
		/// </summary>
		[Register ("NEXT_ACTION_SHAPE_RULER")]
		public const int NextActionShapeRuler = 15;
		[Register ("NEXT_ACTION_SHAPE_CALLOUT")]
		public const int NextActionShapeCallout = 16;

		/// <summary>
		/// Custom color mode actions run from 1 to 6. These values collide with other small-number
		/// families, so only the receiving method, such as GetCustomColorModeAction, decides what
		/// they mean.
		/// </summary>
		[Register ("CUSTOM_COLOR_MODE_SELECT")]
		public const int CustomColorModeSelect = 1;
		[Register ("CUSTOM_COLOR_MODE_EDIT")]
		public const int CustomColorModeEdit = 2;
		[Register ("CUSTOM_COLOR_MODE_CANCEL_EDIT")]
		public const int CustomColorModeCancelEdit = 3;
		[Register ("CUSTOM_COLOR_MODE_RESTORE_DEFAULT")]
		public const int CustomColorModeRestoreDefault = 4;
		[Register ("CUSTOM_COLOR_MODE_NO_ACTION")]
		public const int CustomColorModeNoAction = 5;
		[Register ("CUSTOM_COLOR_MODE_CANCEL_RESTORE_DEFAULT")]
		public const int CustomColorModeCancelRestoreDefault = 6;

		/// <summary>
		/// CropPageAuto through CropPageCancelManual, values 1 to 5, are exactly the constants
		/// listed in the IntDef on GetCropPageAction.
		/// </summary>
		[Register ("CROP_PAGE_AUTO")]
		public const int CropPageAuto = 1;
		[Register ("CROP_PAGE_MANUAL")]
		public const int CropPageManual = 2;
		[Register ("CROP_PAGE_REMOVE")]
		public const int CropPageRemove = 3;
		[Register ("CROP_PAGE_NO_ACTION")]
		public const int CropPageNoAction = 4;
		[Register ("CROP_PAGE_CANCEL_MANUAL")]
		public const int CropPageCancelManual = 5;
		/// <summary>
		/// CropPageOnePage, CropPageAllPages and CropPageEvenOddPages reuse 1 to 3 and are the set
		/// named by the IntDef on GetCropPageDetails. CropPageAuto and CropPageOnePage are
		/// therefore both 1; they differ only in which method receives them.
		/// </summary>
		[Register ("CROP_PAGE_ONE_PAGE")]
		public const int CropPageOnePage = 1;
		[Register ("CROP_PAGE_ALL_PAGES")]
		public const int CropPageAllPages = 2;
		[Register ("CROP_PAGE_EVEN_ODD_PAGES")]
		public const int CropPageEvenOddPages = 3;

		/// <summary>
		/// View mode ids run from 1 to 17 without gaps. On and off states are separate ids rather
		/// than one flag: ViewModeVerticalOn is 5, ViewModeVerticalOff is 6, ViewModeRtlOn is 11
		/// and ViewModeRtlOff is 12.
		/// </summary>
		[Register ("VIEW_MODE_SINGLE")]
		public const int ViewModeSingle = 1;
		[Register ("VIEW_MODE_DOUBLE")]
		public const int ViewModeDouble = 2;
		[Register ("VIEW_MODE_COVER")]
		public const int ViewModeCover = 3;
		[Register ("VIEW_MODE_REFLOW")]
		public const int ViewModeReflow = 4;
		[Register ("VIEW_MODE_VERTICAL_ON")]
		public const int ViewModeVerticalOn = 5;
		[Register ("VIEW_MODE_VERTICAL_OFF")]
		public const int ViewModeVerticalOff = 6;
		[Register ("VIEW_MODE_DAY_MODE")]
		public const int ViewModeDayMode = 7;
		[Register ("VIEW_MODE_NIGHT_MODE")]
		public const int ViewModeNightMode = 8;
		[Register ("VIEW_MODE_SEPIA_MODE")]
		public const int ViewModeSepiaMode = 9;
		[Register ("VIEW_MODE_CUSTOM_MODE")]
		public const int ViewModeCustomMode = 10;
		[Register ("VIEW_MODE_RTL_ON")]
		public const int ViewModeRtlOn = 11;
		[Register ("VIEW_MODE_RTL_OFF")]
		public const int ViewModeRtlOff = 12;
		[Register ("VIEW_MODE_ROTATE")]
		public const int ViewModeRotate = 13;
		[Register ("VIEW_MODE_CROP")]
		public const int ViewModeCrop = 14;
		[Register ("VIEW_MODE_REFLOW_ZOOM_IN")]
		public const int ViewModeReflowZoomIn = 15;
		[Register ("VIEW_MODE_REFLOW_ZOOM_OUT")]
		public const int ViewModeReflowZoomOut = 16;
		[Register ("VIEW_MODE_READING_SETTINGS")]
		public const int ViewModeReadingSettings = 17;

		/// <summary>
		/// StylePickerStandard through StylePickerColorWheel, values 1 to 4, are the constants
		/// named in the IntDef on GetStylePickerLocation.
		/// </summary>
		[Register ("STYLE_PICKER_STANDARD")]
		public const int StylePickerStandard = 1;
		[Register ("STYLE_PICKER_RECENT")]
		public const int StylePickerRecent = 2;
		[Register ("STYLE_PICKER_FAVORITE")]
		public const int StylePickerFavorite = 3;
		[Register ("STYLE_PICKER_COLOR_WHEEL")]
		public const int StylePickerColorWheel = 4;
		/// <summary>
		/// The StylePickerLoc* constants also use 1 to 4 but form a separate family.
		/// StylePickerLocQm equals StylePickerStandard, so passing one where the other belongs
		/// compiles without complaint and sends the same int.
		/// </summary>
		[Register ("STYLE_PICKER_LOC_QM")]
		public const int StylePickerLocQm = 1;
		[Register ("STYLE_PICKER_LOC_ANNOT_TOOLBAR")]
		public const int StylePickerLocAnnotToolbar = 2;
		[Register ("STYLE_PICKER_LOC_SIGNATURE")]
		public const int StylePickerLocSignature = 3;
		[Register ("STYLE_PICKER_LOC_STICKY_NOTE")]
		public const int StylePickerLocStickyNote = 4;

		/// <summary>
		/// Save-copy ids run from 1 to 6. GetViewerSaveCopy takes a plain int, so the compiler does
		/// not stop an id from another family being passed in their place.
		/// </summary>
		[Register ("VIEWER_SAVE_COPY_IDENTICAL")]
		public const int ViewerSaveCopyIdentical = 1;
		[Register ("VIEWER_SAVE_COPY_FLATTENED")]
		public const int ViewerSaveCopyFlattened = 2;
		[Register ("VIEWER_SAVE_COPY_CROPPED")]
		public const int ViewerSaveCopyCropped = 3;
		[Register ("VIEWER_SAVE_COPY_REDUCED")]
		public const int ViewerSaveCopyReduced = 4;
		[Register ("VIEWER_SAVE_COPY_PASSWORD_PROTECTED")]
		public const int ViewerSaveCopyPasswordProtected = 5;
		[Register ("VIEWER_SAVE_COPY_EXPORT_TO")]
		public const int ViewerSaveCopyExportTo = 6;

		/// <summary>
		/// CreateNewItem ids run from 1 to 8 without gaps and are passed to GetCreateNewItem as
		/// plain ints.
		/// </summary>
		[Register ("CREATE_NEW_ITEM_FOLDER")]
		public const int CreateNewItemFolder = 1;
		[Register ("CREATE_NEW_ITEM_BLANK_PDF")]
		public const int CreateNewItemBlankPdf = 2;
		[Register ("CREATE_NEW_ITEM_PDF_FROM_DOCS")]
		public const int CreateNewItemPdfFromDocs = 3;
		[Register ("CREATE_NEW_ITEM_PDF_FROM_IMAGE")]
		public const int CreateNewItemPdfFromImage = 4;
		[Register ("CREATE_NEW_ITEM_PDF_FROM_CAMERA")]
		public const int CreateNewItemPdfFromCamera = 5;
		[Register ("CREATE_NEW_ITEM_PDF_FROM_WEBPAGE")]
		public const int CreateNewItemPdfFromWebpage = 6;
		[Register ("CREATE_NEW_ITEM_IMAGE_FROM_IMAGE")]
		public const int CreateNewItemImageFromImage = 7;
		[Register ("CREATE_NEW_ITEM_IMAGE_FROM_CAMERA")]
		public const int CreateNewItemImageFromCamera = 8;

		/// <summary>
		/// Thumbnails view actions run from 1 to 10, with ThumbnailsViewAddPageFromScan last at 10
		/// after ThumbnailsViewMove at 9.
		/// </summary>
		[Register ("THUMBNAILS_VIEW_DUPLICATE")]
		public const int ThumbnailsViewDuplicate = 1;
		[Register ("THUMBNAILS_VIEW_ROTATE")]
		public const int ThumbnailsViewRotate = 2;
		[Register ("THUMBNAILS_VIEW_DELETE")]
		public const int ThumbnailsViewDelete = 3;
		[Register ("THUMBNAILS_VIEW_EXPORT")]
		public const int ThumbnailsViewExport = 4;
		[Register ("THUMBNAILS_VIEW_ADD_BLANK_PAGES")]
		public const int ThumbnailsViewAddBlankPages = 5;
		[Register ("THUMBNAILS_VIEW_ADD_PAGES_FROM_DOCS")]
		public const int ThumbnailsViewAddPagesFromDocs = 6;
		[Register ("THUMBNAILS_VIEW_ADD_PAGE_FROM_IMAGE")]
		public const int ThumbnailsViewAddPageFromImage = 7;
		[Register ("THUMBNAILS_VIEW_ADD_PAGE_FROM_CAMERA")]
		public const int ThumbnailsViewAddPageFromCamera = 8;
		[Register ("THUMBNAILS_VIEW_MOVE")]
		public const int ThumbnailsViewMove = 9;
		[Register ("THUMBNAILS_VIEW_ADD_PAGE_FROM_SCAN")]
		public const int ThumbnailsViewAddPageFromScan = 10;

		/// <summary>
		/// The navigate-by ids run from 1 to 4, one for each navigation source named.
		/// </summary>
		[Register ("VIEWER_NAVIGATE_BY_OUTLINE")]
		public const int ViewerNavigateByOutline = 1;
		[Register ("VIEWER_NAVIGATE_BY_USER_BOOKMARK")]
		public const int ViewerNavigateByUserBookmark = 2;
		[Register ("VIEWER_NAVIGATE_BY_ANNOTATIONS_LIST")]
		public const int ViewerNavigateByAnnotationsList = 3;
		[Register ("VIEWER_NAVIGATE_BY_THUMBNAILS_VIEW")]
		public const int ViewerNavigateByThumbnailsView = 4;

		/// <summary>
		/// Navigation tab ids are 1 to 3. They share values with the first three navigate-by ids,
		/// but they are a separate family.
		/// </summary>
		[Register ("NAVIGATION_TAB_OUTLINE")]
		public const int NavigationTabOutline = 1;
		[Register ("NAVIGATION_TAB_USER_BOOKMARKS")]
		public const int NavigationTabUserBookmarks = 2;
		[Register ("NAVIGATION_TAB_ANNOTATIONS")]
		public const int NavigationTabAnnotations = 3;

		/// <summary>
		/// Annotation list actions are 1 to 4. The two delete-all variants are separate ids: 3 for
		/// a page and 4 for the document.
		/// </summary>
		[Register ("ANNOTATIONS_LIST_EXPORT")]
		public const int AnnotationsListExport = 1;
		[Register ("ANNOTATIONS_LIST_DELETE")]
		public const int AnnotationsListDelete = 2;
		[Register ("ANNOTATIONS_LIST_DELETE_ALL_ON_PAGE")]
		public const int AnnotationsListDeleteAllOnPage = 3;
		[Register ("ANNOTATIONS_LIST_DELETE_ALL_IN_DOC")]
		public const int AnnotationsListDeleteAllInDoc = 4;

		/// <summary>
		/// User bookmark actions run from 1 to 4 and go to GetUerBookmarksAction as plain ints.
		/// </summary>
		[Register ("USER_BOOKMARKS_ADD")]
		public const int UserBookmarksAdd = 1;
		[Register ("USER_BOOKMARKS_DELETE")]
		public const int UserBookmarksDelete = 2;
		[Register ("USER_BOOKMARKS_DELETE_ALL")]
		public const int UserBookmarksDeleteAll = 3;
		[Register ("USER_BOOKMARKS_RENAME")]
		public const int UserBookmarksRename = 4;

		/// <summary>
		/// Open-file origins are 1 to 3 and go to GetOpenFileOrigin as plain ints.
		/// </summary>
		[Register ("OPEN_FILE_IN_APP")]
		public const int OpenFileInApp = 1;
		[Register ("OPEN_FILE_3RD_PARTY")]
		public const int OpenFile3rdParty = 2;
		[Register ("OPEN_FILE_SYSTEM_PICKER")]
		public const int OpenFileSystemPicker = 3;

		/// <summary>
		/// Rubber stamp types are 1 to 3 and go to GetRubberStampType as plain ints.
		/// </summary>
		[Register ("RUBBER_STAMP_STANDARD")]
		public const int RubberStampStandard = 1;
		[Register ("RUBBER_STAMP_CUSTOM")]
		public const int RubberStampCustom = 2;
		[Register ("RUBBER_STAMP_GOOGLE_IMAGE_SEARCH")]
		public const int RubberStampGoogleImageSearch = 3;

		/// <summary>
		/// Category ids run from 1 to 12. They fit the int categoryId of the SendEvent(int, string)
		/// and SendEvent(int, string, int) overloads.
		/// </summary>
		[Register ("CATEGORY_VIEWER")]
		public const int CategoryViewer = 1;
		[Register ("CATEGORY_FILEBROWSER")]
		public const int CategoryFilebrowser = 2;
		[Register ("CATEGORY_GENERAL")]
		public const int CategoryGeneral = 3;
		[Register ("CATEGORY_ANNOTATIONTOOLBAR")]
		public const int CategoryAnnotationtoolbar = 4;
		[Register ("CATEGORY_BOOKMARK")]
		public const int CategoryBookmark = 5;
		[Register ("CATEGORY_THUMBSLIDER")]
		public const int CategoryThumbslider = 6;
		[Register ("CATEGORY_THUMBVIEW")]
		public const int CategoryThumbview = 7;
		[Register ("CATEGORY_QUICKTOOL")]
		public const int CategoryQuicktool = 8;
		[Register ("CATEGORY_UNDOREDO")]
		public const int CategoryUndoredo = 9;
		[Register ("CATEGORY_SHORTCUTS")]
		public const int CategoryShortcuts = 10;
		[Register ("CATEGORY_CREATE_DOCUMENTS")]
		public const int CategoryCreateDocuments = 11;
		[Register ("CATEGORY_COLOR_PICKER")]
		public const int CategoryColorPicker = 12;

		/// <summary>
		/// Location ids run from 1 to 4 and go to GetLocation as plain ints.
		/// </summary>
		[Register ("LOCATION_VIEWER")]
		public const int LocationViewer = 1;
		[Register ("LOCATION_ANNOTATION_TOOLBAR")]
		public const int LocationAnnotationToolbar = 2;
		[Register ("LOCATION_THUMBNAILS_VIEW")]
		public const int LocationThumbnailsView = 3;
		[Register ("LOCATION_THUMBNAILS_SLIDER")]
		public const int LocationThumbnailsSlider = 4;

		/// <summary>
		/// Quick menu types run from 1 to 5 and go to GetQuickMenuType as plain ints.
		/// </summary>
		[Register ("QUICK_MENU_TYPE_EMPTY_SPACE")]
		public const int QuickMenuTypeEmptySpace = 1;
		[Register ("QUICK_MENU_TYPE_TEXT_SELECT")]
		public const int QuickMenuTypeTextSelect = 2;
		[Register ("QUICK_MENU_TYPE_ANNOTATION_SELECT")]
		public const int QuickMenuTypeAnnotationSelect = 3;
		[Register ("QUICK_MENU_TYPE_TEXT_ANNOTATION_SELECT")]
		public const int QuickMenuTypeTextAnnotationSelect = 4;
		[Register ("QUICK_MENU_TYPE_TOOL_SELECT")]
		public const int QuickMenuTypeToolSelect = 5;

		/// <summary>
		/// Edit toolbar tools run from 1 to 10: five pen slots, then eraser, clear, close, undo and
		/// redo.
		/// </summary>
		[Register ("EDIT_TOOLBAR_TOOL_PEN_1")]
		public const int EditToolbarToolPen1 = 1;
		[Register ("EDIT_TOOLBAR_TOOL_PEN_2")]
		public const int EditToolbarToolPen2 = 2;
		[Register ("EDIT_TOOLBAR_TOOL_PEN_3")]
		public const int EditToolbarToolPen3 = 3;
		[Register ("EDIT_TOOLBAR_TOOL_PEN_4")]
		public const int EditToolbarToolPen4 = 4;
		[Register ("EDIT_TOOLBAR_TOOL_PEN_5")]
		public const int EditToolbarToolPen5 = 5;
		[Register ("EDIT_TOOLBAR_TOOL_ERASER")]
		public const int EditToolbarToolEraser = 6;
		[Register ("EDIT_TOOLBAR_TOOL_CLEAR")]
		public const int EditToolbarToolClear = 7;
		[Register ("EDIT_TOOLBAR_TOOL_CLOSE")]
		public const int EditToolbarToolClose = 8;
		[Register ("EDIT_TOOLBAR_TOOL_UNDO")]
		public const int EditToolbarToolUndo = 9;
		[Register ("EDIT_TOOLBAR_TOOL_REDO")]
		public const int EditToolbarToolRedo = 10;

		/// <summary>
		/// Annotation tool ids run from 1 to 30. The form tools continue at 31 to 36 and the
		/// fill-and-sign tools at 37 to 41, so these three groups form one range of 1 to 41 with no
		/// value repeated.
		/// </summary>
		[Register ("ANNOTATION_TOOL_LINE")]
		public const int AnnotationToolLine = 1;
		[Register ("ANNOTATION_TOOL_RECTANGLE")]
		public const int AnnotationToolRectangle = 2;
		[Register ("ANNOTATION_TOOL_OVAL")]
		public const int AnnotationToolOval = 3;
		[Register ("ANNOTATION_TOOL_ERASER")]
		public const int AnnotationToolEraser = 4;
		[Register ("ANNOTATION_TOOL_FREEHAND")]
		public const int AnnotationToolFreehand = 5;
		[Register ("ANNOTATION_TOOL_ARROW")]
		public const int AnnotationToolArrow = 6;
		[Register ("ANNOTATION_TOOL_STICKY_NOTE")]
		public const int AnnotationToolStickyNote = 7;
		[Register ("ANNOTATION_TOOL_FREE_TEXT")]
		public const int AnnotationToolFreeText = 8;
		[Register ("ANNOTATION_TOOL_SIGNATURE")]
		public const int AnnotationToolSignature = 9;
		[Register ("ANNOTATION_TOOL_STAMP")]
		public const int AnnotationToolStamp = 10;
		[Register ("ANNOTATION_TOOL_RUBBER_STAMP")]
		public const int AnnotationToolRubberStamp = 11;
		[Register ("ANNOTATION_TOOL_UNDERLINE")]
		public const int AnnotationToolUnderline = 12;
		[Register ("ANNOTATION_TOOL_HIGHLIGHT")]
		public const int AnnotationToolHighlight = 13;
		[Register ("ANNOTATION_TOOL_SQUIGGLY")]
		public const int AnnotationToolSquiggly = 14;
		[Register ("ANNOTATION_TOOL_STRIKEOUT")]
		public const int AnnotationToolStrikeout = 15;
		[Register ("ANNOTATION_TOOL_PAN")]
		public const int AnnotationToolPan = 16;
		[Register ("ANNOTATION_TOOL_LINK")]
		public const int AnnotationToolLink = 17;
		[Register ("ANNOTATION_TOOL_FREE_HIGHLIGHTER")]
		public const int AnnotationToolFreeHighlighter = 18;
		[Register ("ANNOTATION_TOOL_SHOW_ALL_TOOLS")]
		public const int AnnotationToolShowAllTools = 19;
		[Register ("ANNOTATION_TOOL_SHOW_FEW_TOOLS")]
		public const int AnnotationToolShowFewTools = 20;
		[Register ("ANNOTATION_TOOL_POLYLINE")]
		public const int AnnotationToolPolyline = 21;
		[Register ("ANNOTATION_TOOL_POLYGON")]
		public const int AnnotationToolPolygon = 22;
		[Register ("ANNOTATION_TOOL_CLOUD")]
		public const int AnnotationToolCloud = 23;
		[Register ("ANNOTATION_TOOL_MULTI_SELECT")]
		public const int AnnotationToolMultiSelect = 24;
		[Register ("ANNOTATION_TOOL_RULER")]
		public const int AnnotationToolRuler = 25;
		[Register ("ANNOTATION_TOOL_CALLOUT")]
		public const int AnnotationToolCallout = 26;
		[Register ("ANNOTATION_TOOL_SOUND")]
		public const int AnnotationToolSound = 27;
		[Register ("ANNOTATION_TOOL_REDACTION")]
		public const int AnnotationToolRedaction = 28;
		[Register ("ANNOTATION_TOOL_PERIMETER_MEASURE")]
		public const int AnnotationToolPerimeterMeasure = 29;
		[Register ("ANNOTATION_TOOL_AREA_MEASURE")]
		public const int AnnotationToolAreaMeasure = 30;

		/// <summary>
		/// The form tools continue the annotation tool numbering at 31 to 36 instead of restarting
		/// at 1, so they cannot collide with an AnnotationTool* value.
		/// </summary>
		[Register ("FORM_TOOL_TEXT")]
		public const int FormToolText = 31;
		[Register ("FORM_TOOL_SIGNATURE")]
		public const int FormToolSignature = 32;
		[Register ("FORM_TOOL_CHECKBOX")]
		public const int FormToolCheckbox = 33;
		[Register ("FORM_TOOL_RADIOGROUP")]
		public const int FormToolRadiogroup = 34;
		[Register ("FORM_TOOL_LISTBOX")]
		public const int FormToolListbox = 35;
		[Register ("FORM_TOOL_COMBOBOX")]
		public const int FormToolCombobox = 36;

		/// <summary>
		/// The fill-and-sign tools take 37 to 41, right after FormToolCombobox at 36.
		/// </summary>
		[Register ("FILL_AND_SIGN_TOOL_TEXT")]
		public const int FillAndSignToolText = 37;
		[Register ("FILL_AND_SIGN_TOOL_DATE")]
		public const int FillAndSignToolDate = 38;
		[Register ("FILL_AND_SIGN_TOOL_CHECKMARK")]
		public const int FillAndSignToolCheckmark = 39;
		[Register ("FILL_AND_SIGN_TOOL_CROSS")]
		public const int FillAndSignToolCross = 40;
		[Register ("FILL_AND_SIGN_TOOL_DOT")]
		public const int FillAndSignToolDot = 41;

		/// <summary>
		/// Caches the JNI lookups for the Java class com/pdftron/pdf/utils/AnalyticsHandlerAdapter.
		/// Every encoded member string in this class, such as "sendEvent.(I)V", is split at the dot
		/// into the Java name and its JNI signature and resolved here. A misspelled name or
		/// signature therefore fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter", typeof (AnalyticsHandlerAdapter));

		/// <summary>
		/// Reads the Java static field sLock on every access and keeps no managed copy.
		/// TransferLocalRef hands the field's local reference to the returned wrapper, which
		/// releases it. The property is protected, so only subclasses can reach the Java lock
		/// object.
		/// </summary>
		[Register ("sLock")]
		protected static Java.Lang.Object SLock {
			get {
				var @field = _members.StaticFields.GetObjectValue ("sLock.Ljava/lang/Object;");
				return Java.Lang.Object.GetObject<Java.Lang.Object> (@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class reference owned by _members; callers may use it but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members lets the runtime use this class's cached lookups for the instance.
		/// The two attributes hide the member from debuggers and from code completion.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type. The
		/// runtime compares them with an instance's actual type when deciding how a call on a
		/// subclass instance should bind.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. javaReference is its JNI
		/// handle, and transfer says whether the wrapper takes ownership of that reference. No new
		/// Java object is created.
		/// </summary>
		protected AnalyticsHandlerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java AnalyticsHandlerAdapter through its no-argument constructor "()V".
		/// The base call starts with no handle. If a handle is already present when the body runs,
		/// the runtime has created the Java object first and is attaching this managed peer to it,
		/// so the body returns rather than making a second Java object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsHandlerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets a Java object of its own peer
			// class and not of the base class. The handle has to be set between
			// StartCreateInstance and FinishCreateInstance, because the constructor call that
			// FinishCreateInstance may still make needs this object as its target.
			var peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper keep its own long-lived reference to the new
			// object and release the local one, which would otherwise be invalid after this call
			// returns.
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads and replaces, through the Java statics getInstance and setInstance, the adapter
		/// the Java class hands out. Nothing is cached on the managed side, so each get reflects
		/// the last set from either language. When the Java object already has a managed peer, for
		/// example a subclass instance passed to the setter earlier, GetObject returns that peer,
		/// so its overrides stay in effect.
		/// </summary>
		public static unsafe AnalyticsHandlerAdapter Instance {
			[Register ("getInstance", "()Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter;", "")]
			get {
				var result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter;", null);
				return Java.Lang.Object.GetObject<AnalyticsHandlerAdapter> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInstance", "(Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter;)V", "")]
			set {
				// A null value is passed to setInstance as a zero handle.
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.StaticMethods.InvokeVoidMethod ("setInstance.(Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter;)V", args);
				} finally {
					// KeepAlive holds value until the JNI call has returned, so a finalizer cannot
					// release its handle while Java is still reading it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Shared path for every method with the JNI signature (I)Ljava/lang/String;. id is the
		/// encoded member and value the single int argument, placed in a one-slot stackalloc block
		/// that lives only for this call. InvokeVirtualObjectMethod calls the Java class
		/// non-virtually when this is a managed subclass, so an override that calls base reaches
		/// the Java code instead of re-entering itself. Example: GetScreen(ScreenBackup) arrives
		/// here with 9 in args[0].
		/// </summary>
		unsafe string InvokeStringMethod (string id, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
			// GetString turns the returned Java string into a managed one and, with
			// TransferLocalRef, deletes its local reference. A null Java result comes back as
			// null.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern for the (I)V methods SendEvent(int), SendTimedEvent(int) and
		/// EndTimedEvent(int). The one int goes in a stackalloc slot and nothing is returned.
		/// </summary>
		unsafe void InvokeVoidMethod (string id, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
		}

		/// <summary>
		/// Shared path for the three methods with signature (ILjava/util/Map;)V: sendEvent,
		/// sendTimedEvent and endTimedEvent. The managed dictionary is turned into a Java map local
		/// reference before the argument block is built, and eventId and that reference fill the
		/// two slots in that order.
		/// </summary>
		unsafe void InvokeMapMethod (string id, int eventId, IDictionary<string, string> values)
		{
			IntPtr native_values = JavaDictionary<string, string>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (eventId);
				args [1] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				// The map reference is deleted even when the Java method throws, and KeepAlive
				// holds values until the call has returned.
				JNIEnv.DeleteLocalRef (native_values);
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Every callback below uses this to find the managed object behind the Java "this"
		/// pointer. DoNotTransfer leaves the reference with JNI, which owns it for the length of
		/// the native call.
		/// </summary>
		static AnalyticsHandlerAdapter GetSelf (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<AnalyticsHandlerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Cached delegate for the endTimedEvent(int) callback. It stays null until the runtime
		/// first asks for it through the handler method below, and is then reused.
		/// </summary>
		static Delegate cb_endTimedEvent_EndTimedEvent_I_V;
		/// <summary>
		/// The Register attribute on EndTimedEvent(int) names this method. When a managed subclass
		/// overrides EndTimedEvent, the runtime calls it to obtain the function registered as the
		/// Java native. CreateDelegate wraps n_EndTimedEvent_I with the runtime's handling for
		/// native entry points, so a managed exception is passed back to Java instead of unwinding
		/// through the JNI frame.
		/// </summary>
		static Delegate GetEndTimedEvent_IHandler ()
		{
			if (cb_endTimedEvent_EndTimedEvent_I_V == null)
				cb_endTimedEvent_EndTimedEvent_I_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_EndTimedEvent_I));
			return cb_endTimedEvent_EndTimedEvent_I_V;
		}
		/// <summary>
		/// Entry point from Java. It finds the managed peer and calls the virtual EndTimedEvent, so
		/// a subclass override receives the Java call.
		/// </summary>
		static void n_EndTimedEvent_I (IntPtr jnienv, IntPtr native__this, int eventId)
		{
			GetSelf (jnienv, native__this).EndTimedEvent (eventId);
		}
		/// <summary>
		/// Forwards eventId to Java endTimedEvent(int). The int is passed unchanged and is not
		/// checked against the Event* constants.
		/// </summary>
		[Register ("endTimedEvent", "(I)V", "GetEndTimedEvent_IHandler")]
		public virtual void EndTimedEvent (int eventId)
		{
			InvokeVoidMethod ("endTimedEvent.(I)V", eventId);
		}

		/// <summary>
		/// Cached delegate for the endTimedEvent overload that also takes a map. It is created
		/// lazily by the handler below, following the same pattern as the int-only overload.
		/// </summary>
		static Delegate cb_endTimedEvent_EndTimedEvent_ILjava_util_Map__V;
		static Delegate GetEndTimedEvent_ILjava_util_Map_Handler ()
		{
			if (cb_endTimedEvent_EndTimedEvent_ILjava_util_Map__V == null)
				cb_endTimedEvent_EndTimedEvent_ILjava_util_Map__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPIL_V (n_EndTimedEvent_ILjava_util_Map_));
			return cb_endTimedEvent_EndTimedEvent_ILjava_util_Map__V;
		}
		/// <summary>
		/// Wraps the incoming java.util.Map with DoNotTransfer, so the Java caller keeps ownership
		/// of its reference, then hands the wrapper to the managed override as an IDictionary.
		/// </summary>
		static void n_EndTimedEvent_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native__params)
		{
			var self = GetSelf (jnienv, native__this);
			var values = JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			self.EndTimedEvent (eventId, values);
		}
		/// <summary>
		/// Same endTimedEvent call with a map of string parameters, sent through InvokeMapMethod.
		/// </summary>
		[Register ("endTimedEvent", "(ILjava/util/Map;)V", "GetEndTimedEvent_ILjava_util_Map_Handler")]
		public virtual void EndTimedEvent (int eventId, IDictionary<string, string> @params)
		{
			InvokeMapMethod ("endTimedEvent.(ILjava/util/Map;)V", eventId, @params);
		}

		/// <summary>
		/// Cached delegate for the getAnnotToolByAnnotType(int) callback. It is filled on the first
		/// request, and later requests reuse it.
		/// </summary>
		static Delegate cb_getAnnotToolByAnnotType_GetAnnotToolByAnnotType_I_Ljava_lang_String_;
		static Delegate GetGetAnnotToolByAnnotType_IHandler ()
		{
			if (cb_getAnnotToolByAnnotType_GetAnnotToolByAnnotType_I_Ljava_lang_String_ == null)
				cb_getAnnotToolByAnnotType_GetAnnotToolByAnnotType_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetAnnotToolByAnnotType_I));
			return cb_getAnnotToolByAnnotType_GetAnnotToolByAnnotType_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getAnnotToolByAnnotType. NewString turns the override's managed string into
		/// a new Java string local reference, and JNI takes that reference over once it is
		/// returned.
		/// </summary>
		static IntPtr n_GetAnnotToolByAnnotType_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetAnnotToolByAnnotType (annotType));
		}
		/// <summary>
		/// Returns the string that Java getAnnotToolByAnnotType gives for annotType. The int is
		/// passed across unchecked, so any value reaches the Java method.
		/// </summary>
		[Register ("getAnnotToolByAnnotType", "(I)Ljava/lang/String;", "GetGetAnnotToolByAnnotType_IHandler")]
		public virtual string GetAnnotToolByAnnotType (int annotType)
		{
			return InvokeStringMethod ("getAnnotToolByAnnotType.(I)Ljava/lang/String;", annotType);
		}

		/// <summary>
		/// Cached delegate for getAnnotationTool(int). It is built from n_GetAnnotationTool_I the
		/// first time the runtime asks for it.
		/// </summary>
		static Delegate cb_getAnnotationTool_GetAnnotationTool_I_Ljava_lang_String_;
		static Delegate GetGetAnnotationTool_IHandler ()
		{
			if (cb_getAnnotationTool_GetAnnotationTool_I_Ljava_lang_String_ == null)
				cb_getAnnotationTool_GetAnnotationTool_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetAnnotationTool_I));
			return cb_getAnnotationTool_GetAnnotationTool_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback: resolves the peer, calls GetAnnotationTool on it, and returns the result to
		/// Java as a new string reference.
		/// </summary>
		static IntPtr n_GetAnnotationTool_I (IntPtr jnienv, IntPtr native__this, int screenId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetAnnotationTool (screenId));
		}
		/// <summary>
		/// Looks up, through Java getAnnotationTool, the string for screenId. The single int goes
		/// through InvokeStringMethod.
		/// </summary>
		[Register ("getAnnotationTool", "(I)Ljava/lang/String;", "GetGetAnnotationTool_IHandler")]
		public virtual string GetAnnotationTool (int screenId)
		{
			return InvokeStringMethod ("getAnnotationTool.(I)Ljava/lang/String;", screenId);
		}

		/// <summary>
		/// Cached delegate for getAnnotationsListAction(int), created on first use.
		/// </summary>
		static Delegate cb_getAnnotationsListAction_GetAnnotationsListAction_I_Ljava_lang_String_;
		static Delegate GetGetAnnotationsListAction_IHandler ()
		{
			if (cb_getAnnotationsListAction_GetAnnotationsListAction_I_Ljava_lang_String_ == null)
				cb_getAnnotationsListAction_GetAnnotationsListAction_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetAnnotationsListAction_I));
			return cb_getAnnotationsListAction_GetAnnotationsListAction_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback that routes a Java getAnnotationsListAction call into a managed override and
		/// converts its result into a Java string.
		/// </summary>
		static IntPtr n_GetAnnotationsListAction_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetAnnotationsListAction (itemId));
		}
		/// <summary>
		/// Returns the Java string for an annotations list item. For example,
		/// AnnotationsListDeleteAllInDoc passes 4.
		/// </summary>
		[Register ("getAnnotationsListAction", "(I)Ljava/lang/String;", "GetGetAnnotationsListAction_IHandler")]
		public virtual string GetAnnotationsListAction (int itemId)
		{
			return InvokeStringMethod ("getAnnotationsListAction.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for getColorPickerType(int), created on first use.
		/// </summary>
		static Delegate cb_getColorPickerType_GetColorPickerType_I_Ljava_lang_String_;
		static Delegate GetGetColorPickerType_IHandler ()
		{
			if (cb_getColorPickerType_GetColorPickerType_I_Ljava_lang_String_ == null)
				cb_getColorPickerType_GetColorPickerType_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetColorPickerType_I));
			return cb_getColorPickerType_GetColorPickerType_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getColorPickerType. It follows the same convert-and-return steps as the
		/// other string callbacks.
		/// </summary>
		static IntPtr n_GetColorPickerType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetColorPickerType (type));
		}
		/// <summary>
		/// The IntDef names StrokeColor, FillColor, TextColor and Color on
		/// AnnotStyleDialogFragment, not constants of this class. The int is still passed unchecked
		/// to Java getColorPickerType.
		/// </summary>
		[Register ("getColorPickerType", "(I)Ljava/lang/String;", "GetGetColorPickerType_IHandler")]
		public virtual string GetColorPickerType ([IntDef (Type = "pdftron.PDF.Controls.AnnotStyleDialogFragment", Fields = new string [] { "StrokeColor", "FillColor", "TextColor", "Color" })] int type)
		{
			return InvokeStringMethod ("getColorPickerType.(I)Ljava/lang/String;", type);
		}

		/// <summary>
		/// Cached delegate for getCreateNewItem(int), created on first use.
		/// </summary>
		static Delegate cb_getCreateNewItem_GetCreateNewItem_I_Ljava_lang_String_;
		static Delegate GetGetCreateNewItem_IHandler ()
		{
			if (cb_getCreateNewItem_GetCreateNewItem_I_Ljava_lang_String_ == null)
				cb_getCreateNewItem_GetCreateNewItem_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetCreateNewItem_I));
			return cb_getCreateNewItem_GetCreateNewItem_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback that sends a Java getCreateNewItem call to the managed peer and wraps the
		/// returned string for JNI.
		/// </summary>
		static IntPtr n_GetCreateNewItem_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetCreateNewItem (itemId));
		}
		/// <summary>
		/// Returns the Java string for a create-new item id. For example, CreateNewItemBlankPdf
		/// sends 2.
		/// </summary>
		[Register ("getCreateNewItem", "(I)Ljava/lang/String;", "GetGetCreateNewItem_IHandler")]
		public virtual string GetCreateNewItem (int itemId)
		{
			return InvokeStringMethod ("getCreateNewItem.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for getCropPageAction(int), created on first use.
		/// </summary>
		static Delegate cb_getCropPageAction_GetCropPageAction_I_Ljava_lang_String_;
		static Delegate GetGetCropPageAction_IHandler ()
		{
			if (cb_getCropPageAction_GetCropPageAction_I_Ljava_lang_String_ == null)
				cb_getCropPageAction_GetCropPageAction_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetCropPageAction_I));
			return cb_getCropPageAction_GetCropPageAction_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getCropPageAction. The managed result becomes a new Java string that JNI
		/// takes over.
		/// </summary>
		static IntPtr n_GetCropPageAction_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetCropPageAction (action));
		}
		/// <summary>
		/// The IntDef lists the values 1 to 5, CropPageAuto through CropPageCancelManual. For
		/// example, CropPageManual sends 2 through InvokeStringMethod to Java getCropPageAction.
		/// </summary>
		[Register ("getCropPageAction", "(I)Ljava/lang/String;", "GetGetCropPageAction_IHandler")]
		public virtual string GetCropPageAction ([IntDef (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "CropPageAuto", "CropPageManual", "CropPageRemove", "CropPageNoAction", "CropPageCancelManual" })] int action)
		{
			return InvokeStringMethod ("getCropPageAction.(I)Ljava/lang/String;", action);
		}

		/// <summary>
		/// Cached delegate for getCropPageDetails(int), created on first use.
		/// </summary>
		static Delegate cb_getCropPageDetails_GetCropPageDetails_I_Ljava_lang_String_;
		static Delegate GetGetCropPageDetails_IHandler ()
		{
			if (cb_getCropPageDetails_GetCropPageDetails_I_Ljava_lang_String_ == null)
				cb_getCropPageDetails_GetCropPageDetails_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetCropPageDetails_I));
			return cb_getCropPageDetails_GetCropPageDetails_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getCropPageDetails. It resolves the peer and converts the override's string
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetCropPageDetails_I (IntPtr jnienv, IntPtr native__this, int details)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetCropPageDetails (details));
		}
		/// <summary>
		/// The IntDef lists only CropPageOnePage, CropPageAllPages and CropPageEvenOddPages, values
		/// 1 to 3. CropPageAllPages therefore sends 2, the same int as CropPageManual does to
		/// GetCropPageAction.
		/// </summary>
		[Register ("getCropPageDetails", "(I)Ljava/lang/String;", "GetGetCropPageDetails_IHandler")]
		public virtual string GetCropPageDetails ([IntDef (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "CropPageOnePage", "CropPageAllPages", "CropPageEvenOddPages" })] int details)
		{
			return InvokeStringMethod ("getCropPageDetails.(I)Ljava/lang/String;", details);
		}

		/// <summary>
		/// Cached delegate for getCustomColorModeAction(int), created on first use.
		/// </summary>
		static Delegate cb_getCustomColorModeAction_GetCustomColorModeAction_I_Ljava_lang_String_;
		static Delegate GetGetCustomColorModeAction_IHandler ()
		{
			if (cb_getCustomColorModeAction_GetCustomColorModeAction_I_Ljava_lang_String_ == null)
				cb_getCustomColorModeAction_GetCustomColorModeAction_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetCustomColorModeAction_I));
			return cb_getCustomColorModeAction_GetCustomColorModeAction_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback that lets Java reach an overridden GetCustomColorModeAction and returns its
		/// string as a JNI local reference.
		/// </summary>
		static IntPtr n_GetCustomColorModeAction_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetCustomColorModeAction (action));
		}
		/// <summary>
		/// Returns the Java string for a custom color mode action. The method carries no IntDef, so
		/// the CustomColorMode* constants (1 to 6) are not enforced.
		/// </summary>
		[Register ("getCustomColorModeAction", "(I)Ljava/lang/String;", "GetGetCustomColorModeAction_IHandler")]
		public virtual string GetCustomColorModeAction (int action)
		{
			return InvokeStringMethod ("getCustomColorModeAction.(I)Ljava/lang/String;", action);
		}

		/// <summary>
		/// Cached delegate for getEditToolbarTool(int), created on first use.
		/// </summary>
		static Delegate cb_getEditToolbarTool_GetEditToolbarTool_I_Ljava_lang_String_;
		static Delegate GetGetEditToolbarTool_IHandler ()
		{
			if (cb_getEditToolbarTool_GetEditToolbarTool_I_Ljava_lang_String_ == null)
				cb_getEditToolbarTool_GetEditToolbarTool_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetEditToolbarTool_I));
			return cb_getEditToolbarTool_GetEditToolbarTool_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getEditToolbarTool. It converts the managed result into a new Java string.
		/// </summary>
		static IntPtr n_GetEditToolbarTool_I (IntPtr jnienv, IntPtr native__this, int screenId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetEditToolbarTool (screenId));
		}
		/// <summary>
		/// Returns the Java string for the int it is given. For example, EditToolbarToolEraser
		/// sends 6.
		/// </summary>
		[Register ("getEditToolbarTool", "(I)Ljava/lang/String;", "GetGetEditToolbarTool_IHandler")]
		public virtual string GetEditToolbarTool (int screenId)
		{
			return InvokeStringMethod ("getEditToolbarTool.(I)Ljava/lang/String;", screenId);
		}

		/// <summary>
		/// Cached delegate for getEvent(int), created on first use.
		/// </summary>
		static Delegate cb_getEvent_GetEvent_I_Ljava_lang_String_;
		static Delegate GetGetEvent_IHandler ()
		{
			if (cb_getEvent_GetEvent_I_Ljava_lang_String_ == null)
				cb_getEvent_GetEvent_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetEvent_I));
			return cb_getEvent_GetEvent_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback through which Java reaches the protected GetEvent. A subclass override is used
		/// even though outside code cannot call the method directly.
		/// </summary>
		static IntPtr n_GetEvent_I (IntPtr jnienv, IntPtr native__this, int eventId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetEvent (eventId));
		}
		/// <summary>
		/// Protected, so only subclasses call it from managed code. It returns the Java getEvent
		/// string for eventId, which may be any int, including the 701 to 708 settings events.
		/// </summary>
		[Register ("getEvent", "(I)Ljava/lang/String;", "GetGetEvent_IHandler")]
		protected virtual string GetEvent (int eventId)
		{
			return InvokeStringMethod ("getEvent.(I)Ljava/lang/String;", eventId);
		}

		/// <summary>
		/// Cached delegate for getKeyString(CustomKeys), created on first use. The two L's in its
		/// marshal type show that both "this" and the enum argument arrive as references.
		/// </summary>
		static Delegate cb_getKeyString_GetKeyString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys__Ljava_lang_String_;
		static Delegate GetGetKeyString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Handler ()
		{
			if (cb_getKeyString_GetKeyString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys__Ljava_lang_String_ == null)
				cb_getKeyString_GetKeyString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_L (n_GetKeyString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_));
			return cb_getKeyString_GetKeyString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys__Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getKeyString. The incoming enum reference is wrapped with DoNotTransfer,
		/// because JNI still owns it, before the override is called.
		/// </summary>
		static IntPtr n_GetKeyString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyId)
		{
			var self = GetSelf (jnienv, native__this);
			var keyId = Java.Lang.Object.GetObject<CustomKeys> (native_keyId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.GetKeyString (keyId));
		}
		/// <summary>
		/// Returns the Java string for a CustomKeys constant. It builds its own argument block
		/// instead of using InvokeStringMethod, because the argument is an object handle and not an
		/// int.
		/// </summary>
		[Register ("getKeyString", "(Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;)Ljava/lang/String;", "GetGetKeyString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Handler")]
		public virtual unsafe string GetKeyString (CustomKeys keyId)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null keyId is passed to Java as a zero handle, so how a missing key is handled
				// is decided entirely on the Java side.
				args [0] = new JniArgumentValue (keyId == null ? IntPtr.Zero : keyId.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyString.(Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;)Ljava/lang/String;", this, args);
				// The returned string's local reference is freed by GetString. KeepAlive in the
				// finally block holds keyId until the call has finished.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keyId);
			}
		}

		/// <summary>
		/// Cached delegate for getLocation(int), created on first use.
		/// </summary>
		static Delegate cb_getLocation_GetLocation_I_Ljava_lang_String_;
		static Delegate GetGetLocation_IHandler ()
		{
			if (cb_getLocation_GetLocation_I_Ljava_lang_String_ == null)
				cb_getLocation_GetLocation_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetLocation_I));
			return cb_getLocation_GetLocation_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getLocation. It resolves the peer and returns the override's string to
		/// Java.
		/// </summary>
		static IntPtr n_GetLocation_I (IntPtr jnienv, IntPtr native__this, int locationId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetLocation (locationId));
		}
		/// <summary>
		/// Returns the Java string for locationId. For example, LocationThumbnailsSlider sends 4.
		/// </summary>
		[Register ("getLocation", "(I)Ljava/lang/String;", "GetGetLocation_IHandler")]
		public virtual string GetLocation (int locationId)
		{
			return InvokeStringMethod ("getLocation.(I)Ljava/lang/String;", locationId);
		}

		/// <summary>
		/// Cached delegate for getNavigationListsTab(int), created on first use.
		/// </summary>
		static Delegate cb_getNavigationListsTab_GetNavigationListsTab_I_Ljava_lang_String_;
		static Delegate GetGetNavigationListsTab_IHandler ()
		{
			if (cb_getNavigationListsTab_GetNavigationListsTab_I_Ljava_lang_String_ == null)
				cb_getNavigationListsTab_GetNavigationListsTab_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetNavigationListsTab_I));
			return cb_getNavigationListsTab_GetNavigationListsTab_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback that routes Java getNavigationListsTab into managed code and wraps the result.
		/// </summary>
		static IntPtr n_GetNavigationListsTab_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetNavigationListsTab (itemId));
		}
		/// <summary>
		/// Returns the Java string for a navigation tab. For example, NavigationTabAnnotations
		/// sends 3.
		/// </summary>
		[Register ("getNavigationListsTab", "(I)Ljava/lang/String;", "GetGetNavigationListsTab_IHandler")]
		public virtual string GetNavigationListsTab (int itemId)
		{
			return InvokeStringMethod ("getNavigationListsTab.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for getOpenFileOrigin(int), created on first use.
		/// </summary>
		static Delegate cb_getOpenFileOrigin_GetOpenFileOrigin_I_Ljava_lang_String_;
		static Delegate GetGetOpenFileOrigin_IHandler ()
		{
			if (cb_getOpenFileOrigin_GetOpenFileOrigin_I_Ljava_lang_String_ == null)
				cb_getOpenFileOrigin_GetOpenFileOrigin_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetOpenFileOrigin_I));
			return cb_getOpenFileOrigin_GetOpenFileOrigin_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getOpenFileOrigin. It returns a new Java string made from the override's
		/// result.
		/// </summary>
		static IntPtr n_GetOpenFileOrigin_I (IntPtr jnienv, IntPtr native__this, int originId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetOpenFileOrigin (originId));
		}
		/// <summary>
		/// Returns the Java string for an open-file origin. For example, OpenFileSystemPicker sends
		/// 3.
		/// </summary>
		[Register ("getOpenFileOrigin", "(I)Ljava/lang/String;", "GetGetOpenFileOrigin_IHandler")]
		public virtual string GetOpenFileOrigin (int originId)
		{
			return InvokeStringMethod ("getOpenFileOrigin.(I)Ljava/lang/String;", originId);
		}

		/// <summary>
		/// Cached delegate for getQuickMenuAction(int, ToolModeBase). Its marshal type takes an int
		/// and a reference after the environment and "this".
		/// </summary>
		static Delegate cb_getQuickMenuAction_GetQuickMenuAction_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase__Ljava_lang_String_;
		static Delegate GetGetQuickMenuAction_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler ()
		{
			if (cb_getQuickMenuAction_GetQuickMenuAction_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase__Ljava_lang_String_ == null)
				cb_getQuickMenuAction_GetQuickMenuAction_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPIL_L (n_GetQuickMenuAction_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase_));
			return cb_getQuickMenuAction_GetQuickMenuAction_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase__Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getQuickMenuAction. Both the peer and the tool mode come from references
		/// that JNI owns for this call, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetQuickMenuAction_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ (IntPtr jnienv, IntPtr native__this, int itemId, IntPtr native_toolMode)
		{
			var self = GetSelf (jnienv, native__this);
			// ToolModeBase is a Java interface, so GetObject returns an interface wrapper for
			// whatever Java object implements it.
			var toolMode = Java.Lang.Object.GetObject<ToolManager.IToolModeBase> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.GetQuickMenuAction (itemId, toolMode));
		}
		/// <summary>
		/// Returns the Java string for a quick menu item together with the active tool mode. The
		/// int and the object handle fill two stackalloc slots in signature order.
		/// </summary>
		[Register ("getQuickMenuAction", "(ILcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Ljava/lang/String;", "GetGetQuickMenuAction_ILcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler")]
		public virtual unsafe string GetQuickMenuAction (int itemId, ToolManager.IToolModeBase toolMode)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (itemId);
				// The interface has no Handle property of its own, so the cast to IJavaObject is
				// what reaches the JNI handle. A null toolMode becomes a zero handle.
				args [1] = new JniArgumentValue (toolMode == null ? IntPtr.Zero : ((IJavaObject) toolMode).Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQuickMenuAction.(ILcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Ljava/lang/String;", this, args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (toolMode);
			}
		}

		/// <summary>
		/// Cached delegate for getQuickMenuNextAction(int), created on first use.
		/// </summary>
		static Delegate cb_getQuickMenuNextAction_GetQuickMenuNextAction_I_Ljava_lang_String_;
		static Delegate GetGetQuickMenuNextAction_IHandler ()
		{
			if (cb_getQuickMenuNextAction_GetQuickMenuNextAction_I_Ljava_lang_String_ == null)
				cb_getQuickMenuNextAction_GetQuickMenuNextAction_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetQuickMenuNextAction_I));
			return cb_getQuickMenuNextAction_GetQuickMenuNextAction_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getQuickMenuNextAction. It hands the override's string back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetQuickMenuNextAction_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetQuickMenuNextAction (type));
		}
		/// <summary>
		/// The IntDef names the NextAction* constants with values 1 to 14, including the two
		/// obsolete ones. For example, NextActionShapeCloud sends 9.
		/// </summary>
		[Register ("getQuickMenuNextAction", "(I)Ljava/lang/String;", "GetGetQuickMenuNextAction_IHandler")]
		public virtual string GetQuickMenuNextAction ([IntDef (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "NextActionSignatureFirstTime", "NextActionSignatureNew", "NextActionSignatureUseSaved", "NextActionSignatureDismiss", "NextActionShapeArrow", "NextActionShapePolyline", "NextActionShapeOval", "NextActionShapePolygon", "NextActionShapeCloud", "NextActionShapesDismiss", "NextActionFormTextField", "NextActionFormCheckbox", "NextActionFormSignature", "NextActionFormDismiss" })] int type)
		{
			return InvokeStringMethod ("getQuickMenuNextAction.(I)Ljava/lang/String;", type);
		}

		/// <summary>
		/// Cached delegate for getQuickMenuType(int), created on first use.
		/// </summary>
		static Delegate cb_getQuickMenuType_GetQuickMenuType_I_Ljava_lang_String_;
		static Delegate GetGetQuickMenuType_IHandler ()
		{
			if (cb_getQuickMenuType_GetQuickMenuType_I_Ljava_lang_String_ == null)
				cb_getQuickMenuType_GetQuickMenuType_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetQuickMenuType_I));
			return cb_getQuickMenuType_GetQuickMenuType_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback that delivers Java getQuickMenuType calls to the managed peer.
		/// </summary>
		static IntPtr n_GetQuickMenuType_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetQuickMenuType (itemId));
		}
		/// <summary>
		/// Returns the Java string for a quick menu type. For example, QuickMenuTypeToolSelect
		/// sends 5.
		/// </summary>
		[Register ("getQuickMenuType", "(I)Ljava/lang/String;", "GetGetQuickMenuType_IHandler")]
		public virtual string GetQuickMenuType (int itemId)
		{
			return InvokeStringMethod ("getQuickMenuType.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for getRubberStampType(int), created on first use.
		/// </summary>
		static Delegate cb_getRubberStampType_GetRubberStampType_I_Ljava_lang_String_;
		static Delegate GetGetRubberStampType_IHandler ()
		{
			if (cb_getRubberStampType_GetRubberStampType_I_Ljava_lang_String_ == null)
				cb_getRubberStampType_GetRubberStampType_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetRubberStampType_I));
			return cb_getRubberStampType_GetRubberStampType_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getRubberStampType. It wraps the managed result for JNI.
		/// </summary>
		static IntPtr n_GetRubberStampType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetRubberStampType (type));
		}
		/// <summary>
		/// Returns the Java string for a rubber stamp type. For example, RubberStampCustom sends 2.
		/// </summary>
		[Register ("getRubberStampType", "(I)Ljava/lang/String;", "GetGetRubberStampType_IHandler")]
		public virtual string GetRubberStampType (int type)
		{
			return InvokeStringMethod ("getRubberStampType.(I)Ljava/lang/String;", type);
		}

		/// <summary>
		/// Cached delegate for getScreen(int), created on first use.
		/// </summary>
		static Delegate cb_getScreen_GetScreen_I_Ljava_lang_String_;
		static Delegate GetGetScreen_IHandler ()
		{
			if (cb_getScreen_GetScreen_I_Ljava_lang_String_ == null)
				cb_getScreen_GetScreen_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetScreen_I));
			return cb_getScreen_GetScreen_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getScreen. It resolves the peer and turns its string into a Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetScreen_I (IntPtr jnienv, IntPtr native__this, int screenId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetScreen (screenId));
		}
		/// <summary>
		/// Returns the Java string for screenId. For example, ScreenActionsFiles sends 13, the top
		/// of the 1 to 13 screen range.
		/// </summary>
		[Register ("getScreen", "(I)Ljava/lang/String;", "GetGetScreen_IHandler")]
		public virtual string GetScreen (int screenId)
		{
			return InvokeStringMethod ("getScreen.(I)Ljava/lang/String;", screenId);
		}

		/// <summary>
		/// Cached delegate for getShortcut(int), created on first use.
		/// </summary>
		static Delegate cb_getShortcut_GetShortcut_I_Ljava_lang_String_;
		static Delegate GetGetShortcut_IHandler ()
		{
			if (cb_getShortcut_GetShortcut_I_Ljava_lang_String_ == null)
				cb_getShortcut_GetShortcut_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetShortcut_I));
			return cb_getShortcut_GetShortcut_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback that routes Java getShortcut into an override and returns the string.
		/// </summary>
		static IntPtr n_GetShortcut_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetShortcut (itemId));
		}
		/// <summary>
		/// Returns the Java string for a shortcut id. For example, ShortcutCloseApp sends 50.
		/// </summary>
		[Register ("getShortcut", "(I)Ljava/lang/String;", "GetGetShortcut_IHandler")]
		public virtual string GetShortcut (int itemId)
		{
			return InvokeStringMethod ("getShortcut.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for getString(int), created on first use.
		/// </summary>
		static Delegate cb_getString_GetString_I_Ljava_lang_String_;
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_GetString_I_Ljava_lang_String_ == null)
				cb_getString_GetString_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetString_I));
			return cb_getString_GetString_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getString. The override's result is converted with NewString for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetString (id));
		}
		/// <summary>
		/// Returns the Java getString result for id. It is the general int-to-string lookup of this
		/// class, and the int is not limited to any one constant family.
		/// </summary>
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public virtual string GetString (int id)
		{
			return InvokeStringMethod ("getString.(I)Ljava/lang/String;", id);
		}

		/// <summary>
		/// Cached delegate for getStylePickerLocation(int), created on first use.
		/// </summary>
		static Delegate cb_getStylePickerLocation_GetStylePickerLocation_I_Ljava_lang_String_;
		static Delegate GetGetStylePickerLocation_IHandler ()
		{
			if (cb_getStylePickerLocation_GetStylePickerLocation_I_Ljava_lang_String_ == null)
				cb_getStylePickerLocation_GetStylePickerLocation_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetStylePickerLocation_I));
			return cb_getStylePickerLocation_GetStylePickerLocation_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getStylePickerLocation. It hands the managed string back as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetStylePickerLocation_I (IntPtr jnienv, IntPtr native__this, int location)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetStylePickerLocation (location));
		}
		/// <summary>
		/// The IntDef lists StylePickerStandard through StylePickerColorWheel (1 to 4). Because
		/// StylePickerLoc* use the same numbers, passing StylePickerLocSignature also sends 3.
		/// </summary>
		[Register ("getStylePickerLocation", "(I)Ljava/lang/String;", "GetGetStylePickerLocation_IHandler")]
		public virtual string GetStylePickerLocation ([IntDef (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string [] { "StylePickerStandard", "StylePickerRecent", "StylePickerFavorite", "StylePickerColorWheel" })] int location)
		{
			return InvokeStringMethod ("getStylePickerLocation.(I)Ljava/lang/String;", location);
		}

		/// <summary>
		/// Cached delegate for getStylePickerOpenedFromLocation(int), created on first use.
		/// </summary>
		static Delegate cb_getStylePickerOpenedFromLocation_GetStylePickerOpenedFromLocation_I_Ljava_lang_String_;
		static Delegate GetGetStylePickerOpenedFromLocation_IHandler ()
		{
			if (cb_getStylePickerOpenedFromLocation_GetStylePickerOpenedFromLocation_I_Ljava_lang_String_ == null)
				cb_getStylePickerOpenedFromLocation_GetStylePickerOpenedFromLocation_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetStylePickerOpenedFromLocation_I));
			return cb_getStylePickerOpenedFromLocation_GetStylePickerOpenedFromLocation_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback that lets Java reach an overridden GetStylePickerOpenedFromLocation.
		/// </summary>
		static IntPtr n_GetStylePickerOpenedFromLocation_I (IntPtr jnienv, IntPtr native__this, int location)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetStylePickerOpenedFromLocation (location));
		}
		/// <summary>
		/// Returns the Java string for the location int. This method has no IntDef, so no constant
		/// family is named for it here.
		/// </summary>
		[Register ("getStylePickerOpenedFromLocation", "(I)Ljava/lang/String;", "GetGetStylePickerOpenedFromLocation_IHandler")]
		public virtual string GetStylePickerOpenedFromLocation (int location)
		{
			return InvokeStringMethod ("getStylePickerOpenedFromLocation.(I)Ljava/lang/String;", location);
		}

		/// <summary>
		/// Cached delegate for getThumbnailsView(int), created on first use.
		/// </summary>
		static Delegate cb_getThumbnailsView_GetThumbnailsView_I_Ljava_lang_String_;
		static Delegate GetGetThumbnailsView_IHandler ()
		{
			if (cb_getThumbnailsView_GetThumbnailsView_I_Ljava_lang_String_ == null)
				cb_getThumbnailsView_GetThumbnailsView_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetThumbnailsView_I));
			return cb_getThumbnailsView_GetThumbnailsView_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getThumbnailsView. It returns a new Java string made from the override's
		/// result.
		/// </summary>
		static IntPtr n_GetThumbnailsView_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetThumbnailsView (itemId));
		}
		/// <summary>
		/// Returns the Java string for a thumbnails view action. For example,
		/// ThumbnailsViewAddPageFromScan sends 10.
		/// </summary>
		[Register ("getThumbnailsView", "(I)Ljava/lang/String;", "GetGetThumbnailsView_IHandler")]
		public virtual string GetThumbnailsView (int itemId)
		{
			return InvokeStringMethod ("getThumbnailsView.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for getUerBookmarksAction(int), created on first use.
		/// </summary>
		static Delegate cb_getUerBookmarksAction_GetUerBookmarksAction_I_Ljava_lang_String_;
		static Delegate GetGetUerBookmarksAction_IHandler ()
		{
			if (cb_getUerBookmarksAction_GetUerBookmarksAction_I_Ljava_lang_String_ == null)
				cb_getUerBookmarksAction_GetUerBookmarksAction_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetUerBookmarksAction_I));
			return cb_getUerBookmarksAction_GetUerBookmarksAction_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getUerBookmarksAction. It uses the Java method name exactly as registered.
		/// </summary>
		static IntPtr n_GetUerBookmarksAction_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetUerBookmarksAction (itemId));
		}
		/// <summary>
		/// Returns the Java string for a user bookmark action. For example, UserBookmarksRename
		/// sends 4. The managed name must keep the same spelling as the Register entry, or the JNI
		/// lookup fails.
		/// </summary>
		[Register ("getUerBookmarksAction", "(I)Ljava/lang/String;", "GetGetUerBookmarksAction_IHandler")]
		public virtual string GetUerBookmarksAction (int itemId)
		{
			return InvokeStringMethod ("getUerBookmarksAction.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for getViewMode(int), created on first use.
		/// </summary>
		static Delegate cb_getViewMode_GetViewMode_I_Ljava_lang_String_;
		static Delegate GetGetViewMode_IHandler ()
		{
			if (cb_getViewMode_GetViewMode_I_Ljava_lang_String_ == null)
				cb_getViewMode_GetViewMode_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetViewMode_I));
			return cb_getViewMode_GetViewMode_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getViewMode. It resolves the peer and wraps its string.
		/// </summary>
		static IntPtr n_GetViewMode_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetViewMode (itemId));
		}
		/// <summary>
		/// Returns the Java string for a view mode id. For example, ViewModeNightMode sends 8, and
		/// ViewModeReadingSettings sends 17, the highest.
		/// </summary>
		[Register ("getViewMode", "(I)Ljava/lang/String;", "GetGetViewMode_IHandler")]
		public virtual string GetViewMode (int itemId)
		{
			return InvokeStringMethod ("getViewMode.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for getViewerNavigateBy(int), created on first use.
		/// </summary>
		static Delegate cb_getViewerNavigateBy_GetViewerNavigateBy_I_Ljava_lang_String_;
		static Delegate GetGetViewerNavigateBy_IHandler ()
		{
			if (cb_getViewerNavigateBy_GetViewerNavigateBy_I_Ljava_lang_String_ == null)
				cb_getViewerNavigateBy_GetViewerNavigateBy_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetViewerNavigateBy_I));
			return cb_getViewerNavigateBy_GetViewerNavigateBy_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback that passes Java getViewerNavigateBy calls to the managed peer.
		/// </summary>
		static IntPtr n_GetViewerNavigateBy_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetViewerNavigateBy (itemId));
		}
		/// <summary>
		/// Returns the Java string for a navigate-by source. For example,
		/// ViewerNavigateByThumbnailsView sends 4.
		/// </summary>
		[Register ("getViewerNavigateBy", "(I)Ljava/lang/String;", "GetGetViewerNavigateBy_IHandler")]
		public virtual string GetViewerNavigateBy (int itemId)
		{
			return InvokeStringMethod ("getViewerNavigateBy.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for getViewerSaveCopy(int), created on first use.
		/// </summary>
		static Delegate cb_getViewerSaveCopy_GetViewerSaveCopy_I_Ljava_lang_String_;
		static Delegate GetGetViewerSaveCopy_IHandler ()
		{
			if (cb_getViewerSaveCopy_GetViewerSaveCopy_I_Ljava_lang_String_ == null)
				cb_getViewerSaveCopy_GetViewerSaveCopy_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetViewerSaveCopy_I));
			return cb_getViewerSaveCopy_GetViewerSaveCopy_I_Ljava_lang_String_;
		}
		/// <summary>
		/// Callback for getViewerSaveCopy. The managed string becomes a Java local reference for
		/// the caller.
		/// </summary>
		static IntPtr n_GetViewerSaveCopy_I (IntPtr jnienv, IntPtr native__this, int itemId)
		{
			return JNIEnv.NewString (GetSelf (jnienv, native__this).GetViewerSaveCopy (itemId));
		}
		/// <summary>
		/// Returns the Java string for a save-copy variant. For example,
		/// ViewerSaveCopyPasswordProtected sends 5.
		/// </summary>
		[Register ("getViewerSaveCopy", "(I)Ljava/lang/String;", "GetGetViewerSaveCopy_IHandler")]
		public virtual string GetViewerSaveCopy (int itemId)
		{
			return InvokeStringMethod ("getViewerSaveCopy.(I)Ljava/lang/String;", itemId);
		}

		/// <summary>
		/// Cached delegate for the sendEvent(int) callback, one of seven sendEvent overloads, each
		/// with its own delegate field.
		/// </summary>
		static Delegate cb_sendEvent_SendEvent_I_V;
		static Delegate GetSendEvent_IHandler ()
		{
			if (cb_sendEvent_SendEvent_I_V == null)
				cb_sendEvent_SendEvent_I_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_SendEvent_I));
			return cb_sendEvent_SendEvent_I_V;
		}
		/// <summary>
		/// Callback for sendEvent(int). It has no return value, so nothing is converted back to
		/// Java.
		/// </summary>
		static void n_SendEvent_I (IntPtr jnienv, IntPtr native__this, int eventId)
		{
			GetSelf (jnienv, native__this).SendEvent (eventId);
		}
		/// <summary>
		/// Sends a bare event id to Java sendEvent(int) through InvokeVoidMethod.
		/// </summary>
		[Register ("sendEvent", "(I)V", "GetSendEvent_IHandler")]
		public virtual void SendEvent (int eventId)
		{
			InvokeVoidMethod ("sendEvent.(I)V", eventId);
		}

		/// <summary>
		/// Cached delegate for sendEvent(int, String). It is kept apart from the other overloads
		/// because each JNI signature needs its own native function.
		/// </summary>
		static Delegate cb_sendEvent_SendEvent_ILjava_lang_String__V;
		static Delegate GetSendEvent_ILjava_lang_String_Handler ()
		{
			if (cb_sendEvent_SendEvent_ILjava_lang_String__V == null)
				cb_sendEvent_SendEvent_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPIL_V (n_SendEvent_ILjava_lang_String_));
			return cb_sendEvent_SendEvent_ILjava_lang_String__V;
		}
		/// <summary>
		/// Callback for sendEvent(int, String). The Java string is copied into a managed string
		/// with DoNotTransfer, so the Java caller keeps its reference.
		/// </summary>
		static void n_SendEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int categoryId, IntPtr native_action)
		{
			var self = GetSelf (jnienv, native__this);
			var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			self.SendEvent (categoryId, action);
		}
		/// <summary>
		/// Sends a category id and an action string to Java sendEvent(int, String). The string must
		/// be turned into a JNI reference first, which is why this overload does not use a shared
		/// helper.
		/// </summary>
		[Register ("sendEvent", "(ILjava/lang/String;)V", "GetSendEvent_ILjava_lang_String_Handler")]
		public virtual unsafe void SendEvent (int categoryId, string action)
		{
			// The Java string is created before the try block, and the finally block deletes its
			// local reference after the call, whether or not the call succeeded. A null action
			// gives a zero handle.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (categoryId);
				args [1] = new JniArgumentValue (native_action);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(ILjava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Cached delegate for sendEvent(int, String, int).
		/// </summary>
		static Delegate cb_sendEvent_SendEvent_ILjava_lang_String_I_V;
		static Delegate GetSendEvent_ILjava_lang_String_IHandler ()
		{
			if (cb_sendEvent_SendEvent_ILjava_lang_String_I_V == null)
				cb_sendEvent_SendEvent_ILjava_lang_String_I_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPILI_V (n_SendEvent_ILjava_lang_String_I));
			return cb_sendEvent_SendEvent_ILjava_lang_String_I_V;
		}
		/// <summary>
		/// Callback for the three-argument sendEvent. Only the middle argument needs converting;
		/// the two ints arrive as values.
		/// </summary>
		static void n_SendEvent_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int categoryId, IntPtr native_action, int labelId)
		{
			var self = GetSelf (jnienv, native__this);
			var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			self.SendEvent (categoryId, action, labelId);
		}
		/// <summary>
		/// Sends a category id, an action string and a label id, such as a Label* constant from 101
		/// to 124, to Java sendEvent(int, String, int).
		/// </summary>
		[Register ("sendEvent", "(ILjava/lang/String;I)V", "GetSendEvent_ILjava_lang_String_IHandler")]
		public virtual unsafe void SendEvent (int categoryId, string action, int labelId)
		{
			// The three slots follow the JNI signature order of int, String, int. The string
			// reference is deleted in finally, as in the two-argument form.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (categoryId);
				args [1] = new JniArgumentValue (native_action);
				args [2] = new JniArgumentValue (labelId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(ILjava/lang/String;I)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Cached delegate for sendEvent(int, List), the overload that takes several parameter maps
		/// at once.
		/// </summary>
		static Delegate cb_sendEvent_SendEvent_ILjava_util_List__V;
		static Delegate GetSendEvent_ILjava_util_List_Handler ()
		{
			if (cb_sendEvent_SendEvent_ILjava_util_List__V == null)
				cb_sendEvent_SendEvent_ILjava_util_List__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPIL_V (n_SendEvent_ILjava_util_List_));
			return cb_sendEvent_SendEvent_ILjava_util_List__V;
		}
		/// <summary>
		/// Callback for sendEvent(int, List). The Java list is wrapped as a list of string
		/// dictionaries without taking over its reference.
		/// </summary>
		static void n_SendEvent_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_paramList)
		{
			var self = GetSelf (jnienv, native__this);
			// JavaList with DoNotTransfer wraps the incoming list, and its elements are read as
			// string maps when the override accesses them.
			var paramList = JavaList<IDictionary<string, string>>.FromJniHandle (native_paramList, JniHandleOwnership.DoNotTransfer);
			self.SendEvent (eventId, paramList);
		}
		/// <summary>
		/// Sends one event id with a list of string-to-string maps to Java sendEvent(int, List).
		/// </summary>
		[Register ("sendEvent", "(ILjava/util/List;)V", "GetSendEvent_ILjava_util_List_Handler")]
		public virtual unsafe void SendEvent (int eventId, IList<IDictionary<string, string>> paramList)
		{
			// The managed list becomes a Java list local reference. The finally block deletes that
			// reference and KeepAlive holds paramList until Java has returned.
			IntPtr native_paramList = JavaList<IDictionary<string, string>>.ToLocalJniHandle (paramList);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (eventId);
				args [1] = new JniArgumentValue (native_paramList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(ILjava/util/List;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paramList);
				GC.KeepAlive (paramList);
			}
		}

		/// <summary>
		/// Cached delegate for sendEvent(int, Map).
		/// </summary>
		static Delegate cb_sendEvent_SendEvent_ILjava_util_Map__V;
		static Delegate GetSendEvent_ILjava_util_Map_Handler ()
		{
			if (cb_sendEvent_SendEvent_ILjava_util_Map__V == null)
				cb_sendEvent_SendEvent_ILjava_util_Map__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPIL_V (n_SendEvent_ILjava_util_Map_));
			return cb_sendEvent_SendEvent_ILjava_util_Map__V;
		}
		/// <summary>
		/// Callback for sendEvent(int, Map). The Java map is wrapped with DoNotTransfer and handed
		/// to the override as a dictionary.
		/// </summary>
		static void n_SendEvent_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native__params)
		{
			var self = GetSelf (jnienv, native__this);
			var values = JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			self.SendEvent (eventId, values);
		}
		/// <summary>
		/// Sends an event id with one map of string parameters. The conversion and cleanup happen
		/// in InvokeMapMethod.
		/// </summary>
		[Register ("sendEvent", "(ILjava/util/Map;)V", "GetSendEvent_ILjava_util_Map_Handler")]
		public virtual void SendEvent (int eventId, IDictionary<string, string> @params)
		{
			InvokeMapMethod ("sendEvent.(ILjava/util/Map;)V", eventId, @params);
		}

		/// <summary>
		/// Cached delegate for the all-string sendEvent(String, String).
		/// </summary>
		static Delegate cb_sendEvent_SendEvent_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate GetSendEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendEvent_SendEvent_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_sendEvent_SendEvent_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_V (n_SendEvent_Ljava_lang_String_Ljava_lang_String_));
			return cb_sendEvent_SendEvent_Ljava_lang_String_Ljava_lang_String__V;
		}
		/// <summary>
		/// Callback for sendEvent(String, String). Both Java strings are copied into managed
		/// strings, and their references stay with the Java caller.
		/// </summary>
		static void n_SendEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category, IntPtr native_action)
		{
			var self = GetSelf (jnienv, native__this);
			var category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
			var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			self.SendEvent (category, action);
		}
		/// <summary>
		/// Sends a category and an action given as strings rather than ids, to Java
		/// sendEvent(String, String).
		/// </summary>
		[Register ("sendEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendEvent (string category, string action)
		{
			// Two Java strings are created, and both are deleted in finally after the call. A null
			// category or action is passed as a zero handle.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_category);
				args [1] = new JniArgumentValue (native_action);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Cached delegate for sendEvent(String, String, String).
		/// </summary>
		static Delegate cb_sendEvent_SendEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate GetSendEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendEvent_SendEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_sendEvent_SendEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_V (n_SendEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_sendEvent_SendEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}
		/// <summary>
		/// Callback for the three-string sendEvent. Each argument is converted separately with
		/// DoNotTransfer.
		/// </summary>
		static void n_SendEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category, IntPtr native_action, IntPtr native_label)
		{
			var self = GetSelf (jnienv, native__this);
			var category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
			var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			var label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			self.SendEvent (category, action, label);
		}
		/// <summary>
		/// Sends category, action and label strings to Java sendEvent(String, String, String).
		/// Three local references are created, and all three are deleted in finally, in the order
		/// they were made.
		/// </summary>
		[Register ("sendEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendEvent (string category, string action, string label)
		{
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_category);
				args [1] = new JniArgumentValue (native_action);
				args [2] = new JniArgumentValue (native_label);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Cached delegate for sendException(Exception).
		/// </summary>
		static Delegate cb_sendException_SendException_Ljava_lang_Exception__V;
		static Delegate GetSendException_Ljava_lang_Exception_Handler ()
		{
			if (cb_sendException_SendException_Ljava_lang_Exception__V == null)
				cb_sendException_SendException_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_SendException_Ljava_lang_Exception_));
			return cb_sendException_SendException_Ljava_lang_Exception__V;
		}
		/// <summary>
		/// Callback for sendException. The Java exception is wrapped as a Java.Lang.Exception and
		/// passed to the override.
		/// </summary>
		static void n_SendException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramException)
		{
			var self = GetSelf (jnienv, native__this);
			var paramException = Java.Lang.Object.GetObject<Java.Lang.Exception> (native_paramException, JniHandleOwnership.DoNotTransfer);
			self.SendException (paramException);
		}
		/// <summary>
		/// Forwards a Java exception object to Java sendException(Exception). Only
		/// Java.Lang.Exception and its subclasses are accepted, so a plain System.Exception cannot
		/// be passed without first being turned into a Java exception.
		/// </summary>
		[Register ("sendException", "(Ljava/lang/Exception;)V", "GetSendException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void SendException (Java.Lang.Exception paramException)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null exception is sent as a zero handle. KeepAlive in finally holds
				// paramException until Java has returned.
				args [0] = new JniArgumentValue (paramException == null ? IntPtr.Zero : paramException.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendException.(Ljava/lang/Exception;)V", this, args);
			} finally {
				GC.KeepAlive (paramException);
			}
		}

		/// <summary>
		/// Cached delegate for sendException(Exception, String).
		/// </summary>
		static Delegate cb_sendException_SendException_Ljava_lang_Exception_Ljava_lang_String__V;
		static Delegate GetSendException_Ljava_lang_Exception_Ljava_lang_String_Handler ()
		{
			if (cb_sendException_SendException_Ljava_lang_Exception_Ljava_lang_String__V == null)
				cb_sendException_SendException_Ljava_lang_Exception_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_V (n_SendException_Ljava_lang_Exception_Ljava_lang_String_));
			return cb_sendException_SendException_Ljava_lang_Exception_Ljava_lang_String__V;
		}
		/// <summary>
		/// Callback for the two-argument sendException. It wraps the exception and copies the extra
		/// string, leaving both references with the caller.
		/// </summary>
		static void n_SendException_Ljava_lang_Exception_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramException, IntPtr native_moreInfo)
		{
			var self = GetSelf (jnienv, native__this);
			var paramException = Java.Lang.Object.GetObject<Java.Lang.Exception> (native_paramException, JniHandleOwnership.DoNotTransfer);
			var moreInfo = JNIEnv.GetString (native_moreInfo, JniHandleOwnership.DoNotTransfer);
			self.SendException (paramException, moreInfo);
		}
		/// <summary>
		/// Forwards an exception and an extra text to Java sendException(Exception, String).
		/// </summary>
		[Register ("sendException", "(Ljava/lang/Exception;Ljava/lang/String;)V", "GetSendException_Ljava_lang_Exception_Ljava_lang_String_Handler")]
		public virtual unsafe void SendException (Java.Lang.Exception paramException, string moreInfo)
		{
			// Only moreInfo needs a new local reference, because the exception already has a
			// handle. That reference is deleted in finally, and paramException is kept alive until
			// the call ends.
			IntPtr native_moreInfo = JNIEnv.NewString (moreInfo);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (paramException == null ? IntPtr.Zero : paramException.Handle);
				args [1] = new JniArgumentValue (native_moreInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendException.(Ljava/lang/Exception;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_moreInfo);
				GC.KeepAlive (paramException);
			}
		}

		/// <summary>
		/// Cached delegate for sendTimedEvent(int).
		/// </summary>
		static Delegate cb_sendTimedEvent_SendTimedEvent_I_V;
		static Delegate GetSendTimedEvent_IHandler ()
		{
			if (cb_sendTimedEvent_SendTimedEvent_I_V == null)
				cb_sendTimedEvent_SendTimedEvent_I_V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_SendTimedEvent_I));
			return cb_sendTimedEvent_SendTimedEvent_I_V;
		}
		/// <summary>
		/// Callback for sendTimedEvent(int). It passes the id straight to the managed peer.
		/// </summary>
		static void n_SendTimedEvent_I (IntPtr jnienv, IntPtr native__this, int eventId)
		{
			GetSelf (jnienv, native__this).SendTimedEvent (eventId);
		}
		/// <summary>
		/// Sends an event id to Java sendTimedEvent(int) through InvokeVoidMethod, taking the same
		/// int form as SendEvent(int).
		/// </summary>
		[Register ("sendTimedEvent", "(I)V", "GetSendTimedEvent_IHandler")]
		public virtual void SendTimedEvent (int eventId)
		{
			InvokeVoidMethod ("sendTimedEvent.(I)V", eventId);
		}

		/// <summary>
		/// Cached delegate for sendTimedEvent(int, Map).
		/// </summary>
		static Delegate cb_sendTimedEvent_SendTimedEvent_ILjava_util_Map__V;
		static Delegate GetSendTimedEvent_ILjava_util_Map_Handler ()
		{
			if (cb_sendTimedEvent_SendTimedEvent_ILjava_util_Map__V == null)
				cb_sendTimedEvent_SendTimedEvent_ILjava_util_Map__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPIL_V (n_SendTimedEvent_ILjava_util_Map_));
			return cb_sendTimedEvent_SendTimedEvent_ILjava_util_Map__V;
		}
		/// <summary>
		/// Callback for sendTimedEvent(int, Map). The map is wrapped without taking over its
		/// reference.
		/// </summary>
		static void n_SendTimedEvent_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native__params)
		{
			var self = GetSelf (jnienv, native__this);
			var values = JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			self.SendTimedEvent (eventId, values);
		}
		/// <summary>
		/// Sends an event id and a map of string parameters to Java sendTimedEvent(int, Map), using
		/// the same helper as the map overloads of SendEvent and EndTimedEvent.
		/// </summary>
		[Register ("sendTimedEvent", "(ILjava/util/Map;)V", "GetSendTimedEvent_ILjava_util_Map_Handler")]
		public virtual void SendTimedEvent (int eventId, IDictionary<string, string> @params)
		{
			InvokeMapMethod ("sendTimedEvent.(ILjava/util/Map;)V", eventId, @params);
		}

		/// <summary>
		/// Cached delegate for setBoolean(CustomKeys, Boolean).
		/// </summary>
		static Delegate cb_setBoolean_SetBoolean_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_Boolean__V;
		static Delegate GetSetBoolean_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setBoolean_SetBoolean_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_Boolean__V == null)
				cb_setBoolean_SetBoolean_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_Boolean__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_V (n_SetBoolean_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_Boolean_));
			return cb_setBoolean_SetBoolean_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_Boolean__V;
		}
		/// <summary>
		/// Callback for setBoolean. It wraps the enum key and the boxed Java Boolean, both with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetBoolean_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var self = GetSelf (jnienv, native__this);
			var key = Java.Lang.Object.GetObject<CustomKeys> (native_key, JniHandleOwnership.DoNotTransfer);
			var value = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer);
			self.SetBoolean (key, value);
		}
		/// <summary>
		/// Stores a boolean under a CustomKeys key through Java setBoolean. The value is a boxed
		/// Java.Lang.Boolean, not a bool, so null can be passed and arrives in Java as a null
		/// reference.
		/// </summary>
		[Register ("setBoolean", "(Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;Ljava/lang/Boolean;)V", "GetSetBoolean_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetBoolean (CustomKeys key, Java.Lang.Boolean value)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Both arguments are object handles, and either one becomes zero when null.
				// KeepAlive holds key and value until the JNI call has returned.
				args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : key.Handle);
				args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBoolean.(Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;Ljava/lang/Boolean;)V", this, args);
			} finally {
				GC.KeepAlive (key);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for setString(CustomKeys, String).
		/// </summary>
		static Delegate cb_setString_SetString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_String__V;
		static Delegate GetSetString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_String_Handler ()
		{
			if (cb_setString_SetString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_String__V == null)
				cb_setString_SetString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_V (n_SetString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_String_));
			return cb_setString_SetString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_String__V;
		}
		/// <summary>
		/// Callback for setString. It wraps the key and copies the Java string value into a managed
		/// string.
		/// </summary>
		static void n_SetString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var self = GetSelf (jnienv, native__this);
			var key = Java.Lang.Object.GetObject<CustomKeys> (native_key, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			self.SetString (key, value);
		}
		/// <summary>
		/// Stores a string under a CustomKeys key through Java setString.
		/// </summary>
		[Register ("setString", "(Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;Ljava/lang/String;)V", "GetSetString_Lcom_pdftron_pdf_utils_AnalyticsHandlerAdapter_CustomKeys_Ljava_lang_String_Handler")]
		public virtual unsafe void SetString (CustomKeys key, string value)
		{
			// The value needs a new Java string reference, which is deleted in finally. The key
			// already has a handle, and KeepAlive holds it for the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : key.Handle);
				args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setString.(Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Wraps the Java enum AnalyticsHandlerAdapter.CustomKeys. Its twelve constants are the
		/// only values accepted by GetKeyString, SetBoolean and SetString. Each constant is read
		/// from its Java static field when requested and returned as a managed wrapper. Java enum
		/// constants are single objects, so two reads of the same constant refer to the same Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys", DoNotGenerateAcw=true)]
		public sealed class CustomKeys : Java.Lang.Enum {
			/// <summary>
			/// Lookups for the enum's own Java class. They are kept separate from the outer class's
			/// _members because the static fields and methods are declared on the nested Java type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys", typeof (CustomKeys));

			/// <summary>
			/// Shared getter for the constants. id is the encoded static field "NAME.Ltype;", read
			/// on every call, and TransferLocalRef passes the field's local reference to the
			/// returned wrapper.
			/// </summary>
			static CustomKeys GetKey (string id)
			{
				return Java.Lang.Object.GetObject<CustomKeys> (_members.StaticFields.GetObjectValue (id).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The four ActionDirParent* keys each read their own static field through GetKey on
			/// every access; nothing is cached in managed code.
			/// </summary>
			[Register ("ACTION_DIR_PARENT_CAN_READ")]
			public static CustomKeys ActionDirParentCanRead {
				get { return GetKey ("ACTION_DIR_PARENT_CAN_READ.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("ACTION_DIR_PARENT_CAN_WRITE")]
			public static CustomKeys ActionDirParentCanWrite {
				get { return GetKey ("ACTION_DIR_PARENT_CAN_WRITE.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("ACTION_DIR_PARENT_EXISTS")]
			public static CustomKeys ActionDirParentExists {
				get { return GetKey ("ACTION_DIR_PARENT_EXISTS.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("ACTION_DIR_PARENT_IS_DIRECTORY")]
			public static CustomKeys ActionDirParentIsDirectory {
				get { return GetKey ("ACTION_DIR_PARENT_IS_DIRECTORY.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			/// <summary>
			/// AllFileBrowserEvents and AllFileBrowserMode follow the same read-on-access pattern,
			/// and so do the single TabError key and the User* keys after them.
			/// </summary>
			[Register ("ALL_FILE_BROWSER_EVENTS")]
			public static CustomKeys AllFileBrowserEvents {
				get { return GetKey ("ALL_FILE_BROWSER_EVENTS.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("ALL_FILE_BROWSER_MODE")]
			public static CustomKeys AllFileBrowserMode {
				get { return GetKey ("ALL_FILE_BROWSER_MODE.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("TAB_ERROR")]
			public static CustomKeys TabError {
				get { return GetKey ("TAB_ERROR.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("USER_EMAIL")]
			public static CustomKeys UserEmail {
				get { return GetKey ("USER_EMAIL.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("USER_FAMILY_NAME")]
			public static CustomKeys UserFamilyName {
				get { return GetKey ("USER_FAMILY_NAME.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("USER_GIVEN_NAME")]
			public static CustomKeys UserGivenName {
				get { return GetKey ("USER_GIVEN_NAME.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("USER_NAME")]
			public static CustomKeys UserName {
				get { return GetKey ("USER_NAME.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			[Register ("USER_SUB")]
			public static CustomKeys UserSub {
				get { return GetKey ("USER_SUB.Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;"); }
			}

			/// <summary>
			/// JNI class reference for the enum type, owned by this class's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot wrap an arbitrary handle as a key.
			/// Instances come from GetKey, ValueOf, Values or the runtime.
			/// </summary>
			internal CustomKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its exact Java name through the static valueOf; for example,
			/// "TAB_ERROR" returns the same constant as TabError. Java's Enum.valueOf throws
			/// IllegalArgumentException for a name it does not know, and that exception reaches the
			/// managed caller. The name's local reference is deleted in finally either way.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;", "")]
			public static unsafe CustomKeys ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_name);
					var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;", args);
					return Java.Lang.Object.GetObject<CustomKeys> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant in Java declaration order. GetArray builds a managed
			/// CustomKeys array from the Java array and releases the array's local reference.
			/// </summary>
			[Register ("values", "()[Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;", "")]
			public static unsafe CustomKeys [] Values ()
			{
				var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pdftron/pdf/utils/AnalyticsHandlerAdapter$CustomKeys;", null);
				return (CustomKeys []) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (CustomKeys));
			}
		}

		/// <summary>
		/// Managed face of the Java annotation type CropPageAction. It adds no members beyond
		/// IAnnotation. In managed code, the IntDef on GetCropPageAction is what lists the
		/// permitted values.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$CropPageAction", DoNotGenerateAcw=true)]
		public interface ICropPageAction : global::Java.Lang.Annotation.IAnnotation {
		}

		/// <summary>
		/// Used by the runtime when a Java object is seen through ICropPageAction. It implements
		/// IAnnotation by calling Java. Two sets of peer members are kept: the CropPageAction class
		/// serves for type checks, while the annotation methods are looked up on
		/// java.lang.annotation.Annotation, where they are declared.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$CropPageAction", DoNotGenerateAcw=true)]
		internal class ICropPageActionInvoker : Java.Lang.Object, ICropPageAction, Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Lookups for the CropPageAction Java type. They back JniPeerMembers and the two
			/// Threshold overrides.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_CropPageAction = new XAPeerMembers ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$CropPageAction", typeof (ICropPageActionInvoker));
			/// <summary>
			/// Lookups for java.lang.annotation.Annotation. Every instance method below calls
			/// through these, because that interface declares annotationType, equals, hashCode and
			/// toString.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICropPageActionInvoker));

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_CropPageAction; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_CropPageAction.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_CropPageAction.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java annotation object. handle and transfer come from the runtime,
			/// and no Java object is created.
			/// </summary>
			public ICropPageActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Finds the managed wrapper behind a Java annotation object for the callbacks below.
			/// DoNotTransfer leaves the reference with the JNI caller.
			/// </summary>
			static Java.Lang.Annotation.IAnnotation GetAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<ICropPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			}

			/// <summary>
			/// Cached delegate for the annotationType() callback, created on first use.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_AnnotationType));
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}
			/// <summary>
			/// Callback for annotationType(). ToLocalJniHandle gives Java a new local reference to
			/// the returned Class object.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (GetAnnotation (jnienv, native__this).AnnotationType ());
			}
			/// <summary>
			/// Asks Java for the annotation's Class. InvokeAbstractObjectMethod always dispatches
			/// virtually, because an interface method has no base implementation that a non-virtual
			/// call could reach.
			/// </summary>
			public unsafe Java.Lang.Class AnnotationType ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the equals(Object) callback.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}
			/// <summary>
			/// Callback for equals. It wraps the argument without taking over its reference and
			/// returns the managed result as a JNI boolean.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var self = GetAnnotation (jnienv, native__this);
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return self.Equals (obj);
			}
			/// <summary>
			/// Declared with new, so it hides the inherited Equals only when the static type is
			/// this invoker. A call through a Java.Lang.Object reference still goes to the
			/// inherited method. A null obj is sent as a zero handle.
			/// </summary>
			public new unsafe bool Equals (Java.Lang.Object obj)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, args);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for the hashCode() callback.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_I (n_GetHashCode));
				return cb_hashCode_GetHashCode_I;
			}
			/// <summary>
			/// Callback for hashCode. The call goes through IAnnotation, which resolves to the
			/// method below.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return GetAnnotation (jnienv, native__this).GetHashCode ();
			}
			/// <summary>
			/// Returns Java hashCode() through the Annotation interface's method entry. Like
			/// Equals, it hides the inherited GetHashCode only for callers typed as this invoker.
			/// </summary>
			public new unsafe int GetHashCode ()
			{
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
			}

			/// <summary>
			/// Cached delegate for the toString() callback.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_ToString));
				return cb_toString_ToString_Ljava_lang_String_;
			}
			/// <summary>
			/// Callback for toString. The managed result becomes a new Java string for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetAnnotation (jnienv, native__this).ToString ());
			}
			/// <summary>
			/// Returns the Java toString() text. The returned local reference is freed by
			/// GetString, and a new modifier keeps this method apart from the inherited ToString.
			/// </summary>
			public new unsafe string ToString ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed face of the Java annotation type CropPageDetails. It is an empty marker beyond
		/// IAnnotation, and the IntDef on GetCropPageDetails lists the values 1 to 3 in managed
		/// code.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$CropPageDetails", DoNotGenerateAcw=true)]
		public interface ICropPageDetails : global::Java.Lang.Annotation.IAnnotation {
		}

		/// <summary>
		/// Invoker for CropPageDetails, built the same way as the CropPageAction invoker. Type
		/// checks use the CropPageDetails class, and method calls go through
		/// java.lang.annotation.Annotation.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$CropPageDetails", DoNotGenerateAcw=true)]
		internal class ICropPageDetailsInvoker : Java.Lang.Object, ICropPageDetails, Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Lookups for the CropPageDetails Java type, returned from JniPeerMembers and used for
			/// the Threshold values.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_CropPageDetails = new XAPeerMembers ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$CropPageDetails", typeof (ICropPageDetailsInvoker));
			/// <summary>
			/// Separate lookups for java.lang.annotation.Annotation, which declares all four
			/// methods this invoker calls.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ICropPageDetailsInvoker));

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_CropPageDetails; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_CropPageDetails.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_CropPageDetails.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java CropPageDetails object with the ownership given by transfer.
			/// </summary>
			public ICropPageDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Resolves the managed wrapper for callbacks, typed as ICropPageDetails and returned
			/// as IAnnotation.
			/// </summary>
			static Java.Lang.Annotation.IAnnotation GetAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<ICropPageDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			}

			/// <summary>
			/// Cached delegate for annotationType() on this invoker. Each nested invoker keeps its
			/// own static field, so the five are cached independently.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_AnnotationType));
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}
			/// <summary>
			/// Returns the Class from the override to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (GetAnnotation (jnienv, native__this).AnnotationType ());
			}
			/// <summary>
			/// Calls Java annotationType() through the Annotation interface's method entry, always
			/// virtually.
			/// </summary>
			public unsafe Java.Lang.Class AnnotationType ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for equals(Object) on this invoker.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}
			/// <summary>
			/// Wraps the other object with DoNotTransfer and compares through the managed Equals.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var self = GetAnnotation (jnienv, native__this);
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return self.Equals (obj);
			}
			/// <summary>
			/// Calls Java equals(Object). obj is kept alive until the call has finished, and null
			/// is sent as a zero handle.
			/// </summary>
			public new unsafe bool Equals (Java.Lang.Object obj)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, args);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for hashCode() on this invoker.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_I (n_GetHashCode));
				return cb_hashCode_GetHashCode_I;
			}
			/// <summary>
			/// Returns the managed GetHashCode result straight to Java as an int.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return GetAnnotation (jnienv, native__this).GetHashCode ();
			}
			/// <summary>
			/// Calls Java hashCode() through the Annotation interface's method entry.
			/// </summary>
			public new unsafe int GetHashCode ()
			{
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
			}

			/// <summary>
			/// Cached delegate for toString() on this invoker.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_ToString));
				return cb_toString_ToString_Ljava_lang_String_;
			}
			/// <summary>
			/// Converts the managed ToString result into a new Java string reference.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetAnnotation (jnienv, native__this).ToString ());
			}
			/// <summary>
			/// Calls Java toString(). GetString frees the returned local reference.
			/// </summary>
			public new unsafe string ToString ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed face of the Java annotation type QuickMenuType. It is a marker with no members
		/// beyond IAnnotation.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$QuickMenuType", DoNotGenerateAcw=true)]
		public interface IQuickMenuType : global::Java.Lang.Annotation.IAnnotation {
		}

		/// <summary>
		/// Invoker for QuickMenuType. Type checks use the QuickMenuType class, and the four
		/// annotation methods are called through java.lang.annotation.Annotation.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$QuickMenuType", DoNotGenerateAcw=true)]
		internal class IQuickMenuTypeInvoker : Java.Lang.Object, IQuickMenuType, Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Lookups for the QuickMenuType Java type, returned by JniPeerMembers and the
			/// Threshold overrides.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_QuickMenuType = new XAPeerMembers ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$QuickMenuType", typeof (IQuickMenuTypeInvoker));
			/// <summary>
			/// Lookups for java.lang.annotation.Annotation, shared by every method call in this
			/// invoker.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IQuickMenuTypeInvoker));

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_QuickMenuType; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_QuickMenuType.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_QuickMenuType.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java QuickMenuType object; no Java object is created here.
			/// </summary>
			public IQuickMenuTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Resolves the managed wrapper behind a Java QuickMenuType for the callbacks, leaving
			/// the reference with JNI.
			/// </summary>
			static Java.Lang.Annotation.IAnnotation GetAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<IQuickMenuType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			}

			/// <summary>
			/// Cached delegate for annotationType() on the QuickMenuType invoker.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_AnnotationType));
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}
			/// <summary>
			/// Returns the override's Class to Java through ToLocalJniHandle.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (GetAnnotation (jnienv, native__this).AnnotationType ());
			}
			/// <summary>
			/// Calls Java annotationType() virtually through the Annotation interface.
			/// </summary>
			public unsafe Java.Lang.Class AnnotationType ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for equals(Object) on the QuickMenuType invoker.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}
			/// <summary>
			/// Callback for equals. The argument is wrapped without taking ownership.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var self = GetAnnotation (jnienv, native__this);
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return self.Equals (obj);
			}
			/// <summary>
			/// Calls Java equals(Object). null becomes a zero handle, and KeepAlive covers the
			/// call.
			/// </summary>
			public new unsafe bool Equals (Java.Lang.Object obj)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, args);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for hashCode() on the QuickMenuType invoker.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_I (n_GetHashCode));
				return cb_hashCode_GetHashCode_I;
			}
			/// <summary>
			/// Returns the managed hash code to the Java caller.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return GetAnnotation (jnienv, native__this).GetHashCode ();
			}
			/// <summary>
			/// Calls Java hashCode() on the annotation object.
			/// </summary>
			public new unsafe int GetHashCode ()
			{
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
			}

			/// <summary>
			/// Cached delegate for toString() on the QuickMenuType invoker.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_ToString));
				return cb_toString_ToString_Ljava_lang_String_;
			}
			/// <summary>
			/// Turns the managed text into a Java string for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetAnnotation (jnienv, native__this).ToString ());
			}
			/// <summary>
			/// Calls Java toString() and releases the returned reference through GetString.
			/// </summary>
			public new unsafe string ToString ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed face of the Java annotation type StylePickerLocation. The IntDef on
		/// GetStylePickerLocation names StylePickerStandard through StylePickerColorWheel in
		/// managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$StylePickerLocation", DoNotGenerateAcw=true)]
		public interface IStylePickerLocation : global::Java.Lang.Annotation.IAnnotation {
		}

		/// <summary>
		/// Invoker for StylePickerLocation. It keeps one set of peer members for type checks and
		/// one for the Annotation methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$StylePickerLocation", DoNotGenerateAcw=true)]
		internal class IStylePickerLocationInvoker : Java.Lang.Object, IStylePickerLocation, Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Lookups for the StylePickerLocation Java type, used for JniPeerMembers and the
			/// Threshold values.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_StylePickerLocation = new XAPeerMembers ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$StylePickerLocation", typeof (IStylePickerLocationInvoker));
			/// <summary>
			/// Lookups for java.lang.annotation.Annotation, which this invoker uses for all four
			/// calls.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IStylePickerLocationInvoker));

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_StylePickerLocation; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_StylePickerLocation.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_StylePickerLocation.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java StylePickerLocation object with the given ownership.
			/// </summary>
			public IStylePickerLocationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Resolves the managed wrapper for the StylePickerLocation callbacks.
			/// </summary>
			static Java.Lang.Annotation.IAnnotation GetAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<IStylePickerLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			}

			/// <summary>
			/// Cached delegate for annotationType() on the StylePickerLocation invoker.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_AnnotationType));
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}
			/// <summary>
			/// Returns the override's Class as a new JNI local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (GetAnnotation (jnienv, native__this).AnnotationType ());
			}
			/// <summary>
			/// Calls Java annotationType() virtually through the Annotation interface.
			/// </summary>
			public unsafe Java.Lang.Class AnnotationType ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for equals(Object) on the StylePickerLocation invoker.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}
			/// <summary>
			/// Callback for equals. It wraps the argument and returns the managed comparison.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var self = GetAnnotation (jnienv, native__this);
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return self.Equals (obj);
			}
			/// <summary>
			/// Calls Java equals(Object), sending null as a zero handle and keeping obj alive for
			/// the call.
			/// </summary>
			public new unsafe bool Equals (Java.Lang.Object obj)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, args);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for hashCode() on the StylePickerLocation invoker.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_I (n_GetHashCode));
				return cb_hashCode_GetHashCode_I;
			}
			/// <summary>
			/// Returns the managed hash code to Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return GetAnnotation (jnienv, native__this).GetHashCode ();
			}
			/// <summary>
			/// Calls Java hashCode() through the Annotation interface's method entry.
			/// </summary>
			public new unsafe int GetHashCode ()
			{
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
			}

			/// <summary>
			/// Cached delegate for toString() on the StylePickerLocation invoker.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_ToString));
				return cb_toString_ToString_Ljava_lang_String_;
			}
			/// <summary>
			/// Wraps the managed text in a new Java string.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetAnnotation (jnienv, native__this).ToString ());
			}
			/// <summary>
			/// Calls Java toString(). The returned local reference is freed by GetString.
			/// </summary>
			public new unsafe string ToString ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed face of the Java annotation type StylePickerOpenedLocation. No IntDef in this
		/// class refers to it, and it declares nothing beyond IAnnotation.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$StylePickerOpenedLocation", DoNotGenerateAcw=true)]
		public interface IStylePickerOpenedLocation : global::Java.Lang.Annotation.IAnnotation {
		}

		/// <summary>
		/// The last of the five annotation invokers, built the same way. Type checks use the
		/// StylePickerOpenedLocation class, and the Annotation methods are called through
		/// java.lang.annotation.Annotation.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$StylePickerOpenedLocation", DoNotGenerateAcw=true)]
		internal class IStylePickerOpenedLocationInvoker : Java.Lang.Object, IStylePickerOpenedLocation, Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Lookups for the StylePickerOpenedLocation Java type, returned by JniPeerMembers and
			/// used for the Threshold values.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_StylePickerOpenedLocation = new XAPeerMembers ("com/pdftron/pdf/utils/AnalyticsHandlerAdapter$StylePickerOpenedLocation", typeof (IStylePickerOpenedLocationInvoker));
			/// <summary>
			/// Lookups for java.lang.annotation.Annotation, shared by this invoker's four method
			/// calls.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IStylePickerOpenedLocationInvoker));

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_StylePickerOpenedLocation; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_StylePickerOpenedLocation.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members_com_pdftron_pdf_utils_AnalyticsHandlerAdapter_StylePickerOpenedLocation.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java StylePickerOpenedLocation object; the runtime supplies handle
			/// and transfer.
			/// </summary>
			public IStylePickerOpenedLocationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Resolves the managed wrapper behind the Java object for the callbacks, leaving
			/// ownership with JNI.
			/// </summary>
			static Java.Lang.Annotation.IAnnotation GetAnnotation (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<IStylePickerOpenedLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			}

			/// <summary>
			/// Cached delegate for annotationType() on this invoker, built when the runtime first
			/// asks for it.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_AnnotationType));
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}
			/// <summary>
			/// Returns the override's Class to Java as a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (GetAnnotation (jnienv, native__this).AnnotationType ());
			}
			/// <summary>
			/// Calls Java annotationType() virtually, as every interface call here must be.
			/// </summary>
			public unsafe Java.Lang.Class AnnotationType ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Class> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for equals(Object) on this invoker.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}
			/// <summary>
			/// Callback for equals. The argument is wrapped with DoNotTransfer and compared through
			/// the managed method.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var self = GetAnnotation (jnienv, native__this);
				var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return self.Equals (obj);
			}
			/// <summary>
			/// Calls Java equals(Object). A null argument becomes a zero handle, and obj is kept
			/// alive until Java returns.
			/// </summary>
			public new unsafe bool Equals (Java.Lang.Object obj)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, args);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for hashCode() on this invoker.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_I (n_GetHashCode));
				return cb_hashCode_GetHashCode_I;
			}
			/// <summary>
			/// Hands the managed hash code back to the Java caller.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return GetAnnotation (jnienv, native__this).GetHashCode ();
			}
			/// <summary>
			/// Calls Java hashCode() through the Annotation interface's method entry.
			/// </summary>
			public new unsafe int GetHashCode ()
			{
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
			}

			/// <summary>
			/// Cached delegate for toString() on this invoker.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_ToString));
				return cb_toString_ToString_Ljava_lang_String_;
			}
			/// <summary>
			/// Converts the managed text into a new Java string for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetAnnotation (jnienv, native__this).ToString ());
			}
			/// <summary>
			/// Calls Java toString() and lets GetString release the returned local reference.
			/// </summary>
			public new unsafe string ToString ()
			{
				var result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
