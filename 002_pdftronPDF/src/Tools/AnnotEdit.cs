/*
 * Binds the Java class com/pdftron/pdf/tools/AnnotEdit to C#. Each protected property reads or
 * writes one Java instance field by name and JNI type through `_members`, so the Java object keeps
 * the state and every access crosses JNI with no managed cache. The public constants number eight
 * control-point slots, corners 0 to 3 and middle points 4 to 7. They also reserve -1 for none and
 * -2 for moving the whole annotation, which is how the control-point index field is read. The
 * static Delegate fields give every bound Java method and signature its own slot. The threshold
 * overrides tie the wrapper to its own Java class.
 */
using Android.Runtime;
using System.Collections.Generic;
using System;
using Java.Lang;
using Java.Util;
using Java.IO;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Text;
using Android.OS;
using Android.Net;

using Java.Interop;
namespace pdftron.PDF.Tools
{
    /// <summary>
    /// A UI tool for editing \ move \ resize \ rotate an annotation.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/tools/AnnotEdit", DoNotGenerateAcw=true)]
    public partial class AnnotEdit : global::pdftron.PDF.Tools.BaseTool, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener
    {
        /// <summary>
        /// Control point location: lower-left
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_LL']"
        [Register ("e_ll")]
        public const int ELl = (int) 0;

        /// <summary>
        /// Control point location: lower-middle
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_LM']"
        [Register ("e_lm")]
        public const int ELm = (int) 6;

        /// <summary>
        /// Control point location: lower-right
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_LR']"
        [Register ("e_lr")]
        public const int ELr = (int) 1;

        /// <summary>
        /// Control point location: mid-left
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_ML']"
        [Register ("e_ml")]
        public const int EMl = (int) 7;

        /// <summary>
        /// Control point location: moving
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_MOVING']"
        [Register ("e_moving")]
        public const int EMoving = (int) -2;

        /// <summary>
        /// Control point location: mid-right
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_MR']"
        [Register ("e_mr")]
        public const int EMr = (int) 4;

        /// <summary>
        /// Control point location: upper-left
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_UL']"
        [Register ("e_ul")]
        public const int EUl = (int) 3;

        /// <summary>
        /// Control point location: upper-middle
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_UM']"
        [Register ("e_um")]
        public const int EUm = (int) 5;

        /// <summary>
        /// Control point location: unknown
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_UNKNOWN']"
        [Register ("e_unknown")]
        public const int EUnknown = (int) -1;

        /// <summary>
        /// Control point location: upper-right
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='E_UR']"
        [Register ("e_ur")]
        public const int EUr = (int) 2;

        /// <summary>
        /// rectangular annotation control-point count
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='RECTANGULAR_CTRL_PTS_CNT']"
        [Register ("RECTANGULAR_CTRL_PTS_CNT")]
        public const int RectangularCtrlPtsCnt = (int) 8;

        /// <summary>
        /// Each slot name is built as `cb_` plus the Java method name, the managed method name and
        /// the JNI signature, with separators turned into underscores. Here the signature is only
        /// the return type, `Lcom_pdftron_pdf_Rect_`, because the method takes no arguments and
        /// returns a `com.pdftron.pdf.Rect`.
        /// </summary>
        static Delegate cb_getAnnotScreenBBox_GetAnnotScreenBBox_Lcom_pdftron_pdf_Rect_;
        /// <summary>
        /// This follows the same pattern as the slot above: no arguments, a `Rect` return value,
        /// and a separate field because the Java name differs.
        /// </summary>
        static Delegate cb_getAnnotScreenContentBox_GetAnnotScreenContentBox_Lcom_pdftron_pdf_Rect_;
        /// <summary>
        /// Nested Java types show up with an underscore in place of the nesting separator.
        /// `AnnotStyleDialogFragment_Builder_` is the return type of `getAnnotStyleBuilder`, a type
        /// nested inside `AnnotStyleDialogFragment`.
        /// </summary>
        static Delegate cb_getAnnotStyleBuilder_GetAnnotStyleBuilder_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Builder_;
        /// <summary>
        /// A trailing `I` with nothing before it marks a no-argument method that returns a Java
        /// int.
        /// </summary>
        static Delegate cb_getCreateAnnotType_GetCreateAnnotType_I;
        /// <summary>
        /// This method takes no arguments and returns an `android.widget.EditText`, as the
        /// `Landroid_widget_EditText_` suffix shows.
        /// </summary>
        static Delegate cb_getFreeTextEditText_GetFreeTextEditText_Landroid_widget_EditText_;
        /// <summary>
        /// This method takes no arguments and returns an `android.graphics.RectF`, which is a float
        /// rectangle, unlike the `com.pdftron.pdf.Rect` used by the page-position getters.
        /// </summary>
        static Delegate cb_getInlineEditTextPosition_GetInlineEditTextPosition_Landroid_graphics_RectF_;
        /// <summary>
        /// A bare `Z` suffix marks a no-argument method returning a Java boolean. The same holds
        /// for the `Is...` slots that follow.
        /// </summary>
        static Delegate cb_isAnnotResizable_IsAnnotResizable_Z;
        static Delegate cb_isCtrlPtsHidden_IsCtrlPtsHidden_Z;
        static Delegate cb_isFreeTextEditing_IsFreeTextEditing_Z;
        static Delegate cb_isSupportMove_IsSupportMove_Z;
        static Delegate cb_isValidFreeTextAnnot_IsValidFreeTextAnnot_Z;
        static Delegate cb_isValidTextFieldAnnot_IsValidTextFieldAnnot_Z;
        /// <summary>
        /// This method takes no arguments and returns a Java int, like `GetCreateAnnotType`.
        /// </summary>
        static Delegate cb_getLoupeType_GetLoupeType_I;
        static Delegate cb_getNewAnnotPagePosition_GetNewAnnotPagePosition_Lcom_pdftron_pdf_Rect_;
        static Delegate cb_getNewContentRectPagePosition_GetNewContentRectPagePosition_Lcom_pdftron_pdf_Rect_;
        /// <summary>
        /// This method takes no arguments and returns the `ToolManager` instance type.
        /// </summary>
        static Delegate cb_getToolManager_GetToolManager_Lcom_pdftron_pdf_tools_ToolManager_;
        /// <summary>
        /// The return type is `ToolManager.ToolModeBase`, a nested type, so it is written as
        /// `ToolManager_ToolModeBase_`.
        /// </summary>
        static Delegate cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
        /// <summary>
        /// With arguments, the signature lists them first and then the return type. Here there are
        /// two `com.pdftron.pdf.Rect` arguments, and the trailing `_V` means void.
        /// </summary>
        static Delegate cb_adjustExtraFreeTextProps_AdjustExtraFreeTextProps_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__V;
        /// <summary>
        /// This slot and those for `beforeTextChanged` and `onTextChanged` match the three
        /// `ITextWatcher` methods the class implements. This one receives an `Editable` and returns
        /// void.
        /// </summary>
        static Delegate cb_afterTextChanged_AfterTextChanged_Landroid_text_Editable__V;
        /// <summary>
        /// `FFFFZZZZ` decodes to four floats followed by four booleans, and the method returns a
        /// `RectF`. Argument order in the JNI signature is the call order.
        /// </summary>
        static Delegate cb_applyResizeSnapping_ApplyResizeSnapping_FFFFZZZZ_Landroid_graphics_RectF_;
        /// <summary>
        /// This method takes four floats and returns a `RectF`. It is the same shape as
        /// `ApplyResizeSnapping` minus the four boolean flags.
        /// </summary>
        static Delegate cb_applyTranslationSnapping_ApplyTranslationSnapping_FFFF_Landroid_graphics_RectF_;
        /// <summary>
        /// The signature reads as a `CharSequence`, then three ints (`III`), returning void, which
        /// is the `ITextWatcher.beforeTextChanged` shape.
        /// </summary>
        static Delegate cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V;
        static Delegate cb_calibration_Calibration_V;
        static Delegate cb_canDrawLoupe_CanDrawLoupe_Z;
        static Delegate cb_changeAnnotAppearance_ChangeAnnotAppearance_V;
        /// <summary>
        /// This method takes an `Annot` and two ints and returns an int, as the `_I` suffix after
        /// the arguments shows.
        /// </summary>
        static Delegate cb_copyAnnotToNewPage_CopyAnnotToNewPage_Lcom_pdftron_pdf_Annot_II_I;
        static Delegate cb_createImageCropperMenu_CreateImageCropperMenu_Lcom_pdftron_pdf_tools_QuickMenu_;
        static Delegate cb_cropImageAnnot_CropImageAnnot_V;
        /// <summary>
        /// This method takes a `Canvas` plus four floats and returns void.
        /// </summary>
        static Delegate cb_drawSelectionBox_DrawSelectionBox_Landroid_graphics_Canvas_FFFF_V;
        static Delegate cb_duplicateAnnot_DuplicateAnnot_V;
        /// <summary>
        /// The argument is `PDFViewCtrl.PriorEventMode`, a nested type, and the result is a boolean
        /// (`_Z`).
        /// </summary>
        static Delegate cb_editAnnotSize_EditAnnotSize_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
        /// <summary>
        /// `EditBorderStyle` has two overloads, so the signature is what keeps their slots apart.
        /// This one takes an `Annot`, an int, a `ShapeBorderStyle` and a boolean.
        /// </summary>
        static Delegate cb_editBorderStyle_EditBorderStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_ShapeBorderStyle_Z_V;
        /// <summary>
        /// This is the single-argument overload of `EditBorderStyle`. It takes only a
        /// `ShapeBorderStyle`, and without the signature in the field name it would collide with
        /// the slot above.
        /// </summary>
        static Delegate cb_editBorderStyle_EditBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
        /// <summary>
        /// Each `edit...` method below with two overloads pairs a full form with a one-argument
        /// form. The full form is `Annot`, int, value, boolean; here the value is an int, giving
        /// `IIZ`.
        /// </summary>
        static Delegate cb_editColor_EditColor_Lcom_pdftron_pdf_Annot_IIZ_V;
        /// <summary>
        /// This is the one-argument overload of `EditColor`: a single int, returning void.
        /// </summary>
        static Delegate cb_editColor_EditColor_I_V;
        static Delegate cb_editFillColor_EditFillColor_Lcom_pdftron_pdf_Annot_IIZ_V;
        static Delegate cb_editFillColor_EditFillColor_I_V;
        static Delegate cb_editFont_EditFont_Ljava_lang_String__V;
        static Delegate cb_editFreeTextDateFormat_EditFreeTextDateFormat_Ljava_lang_String__V;
        static Delegate cb_editHorizontalAlignment_EditHorizontalAlignment_I_V;
        static Delegate cb_editIcon_EditIcon_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z_V;
        static Delegate cb_editIcon_EditIcon_Ljava_lang_String__V;
        static Delegate cb_editLineEndStyle_EditLineEndStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z_V;
        static Delegate cb_editLineEndStyle_EditLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
        static Delegate cb_editLineStartStyle_EditLineStartStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z_V;
        static Delegate cb_editLineStartStyle_EditLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
        static Delegate cb_editLineStyle_EditLineStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineStyle_Z_V;
        static Delegate cb_editLineStyle_EditLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
        /// <summary>
        /// For opacity the value is a float, so the full overload reads `Annot`, int, float,
        /// boolean (`IFZ`).
        /// </summary>
        static Delegate cb_editOpacity_EditOpacity_Lcom_pdftron_pdf_Annot_IFZ_V;
        /// <summary>
        /// This is the one-argument overload of `EditOpacity`: a single float, returning void.
        /// </summary>
        static Delegate cb_editOpacity_EditOpacity_F_V;
        static Delegate cb_editRedactionOverlayText_EditRedactionOverlayText_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z_V;
        static Delegate cb_editRedactionOverlayText_EditRedactionOverlayText_Ljava_lang_String__V;
        static Delegate cb_editRuler_EditRuler_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_RulerItem_Z_V;
        static Delegate cb_editRuler_EditRuler_Lcom_pdftron_pdf_model_RulerItem__V;
        static Delegate cb_editTextColor_EditTextColor_I_V;
        static Delegate cb_editTextSize_EditTextSize_F_V;
        static Delegate cb_editThickness_EditThickness_Lcom_pdftron_pdf_Annot_IFZ_V;
        static Delegate cb_editThickness_EditThickness_F_V;
        static Delegate cb_editVerticalAlignment_EditVerticalAlignment_I_V;
        static Delegate cb_enterDate_EnterDate_V;
        static Delegate cb_enterText_EnterText_V;
        /// <summary>
        /// This method takes two floats (`FF`) and returns an int.
        /// </summary>
        static Delegate cb_getEffectCtrlPointId_GetEffectCtrlPointId_FF_I;
        /// <summary>
        /// The argument is a `FileAttachment` annotation, and the result is an
        /// `android.content.Intent`.
        /// </summary>
        static Delegate cb_getFolderPickerIntent_GetFolderPickerIntent_Lcom_pdftron_pdf_annots_FileAttachment__Landroid_content_Intent_;
        static Delegate cb_getMenuResByAnnot_GetMenuResByAnnot_Lcom_pdftron_pdf_Annot__I;
        /// <summary>
        /// This method takes a `com.pdftron.pdf.Rect` and returns an `android.graphics.RectF`, so
        /// it bridges the two rectangle types.
        /// </summary>
        static Delegate cb_getScreenRect_GetScreenRect_Lcom_pdftron_pdf_Rect__Landroid_graphics_RectF_;
        /// <summary>
        /// The `array` prefix marks a Java array return type, so this no-argument method returns
        /// `PointF[]`.
        /// </summary>
        static Delegate cb_getVisualCtrlPts_GetVisualCtrlPts_arrayLandroid_graphics_PointF_;
        static Delegate cb_hideImageCropper_HideImageCropper_V;
        static Delegate cb_initializeContentBox_InitializeContentBox_Landroid_graphics_RectF__V;
        /// <summary>
        /// This method takes two ints and returns a boolean.
        /// </summary>
        static Delegate cb_isMovedToRotatedPage_IsMovedToRotatedPage_II_Z;
        /// <summary>
        /// The arguments are a `RectF`, an `Annot` and an int, and the result is an int.
        /// </summary>
        static Delegate cb_moveAnnotToNewPage_MoveAnnotToNewPage_Landroid_graphics_RectF_Lcom_pdftron_pdf_Annot_I_I;
        static Delegate cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;
        static Delegate cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
        static Delegate cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V;
        static Delegate cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V;
        static Delegate cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V;
        static Delegate cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
        static Delegate cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
        static Delegate cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
        /// <summary>
        /// `FZ` means a float plus a boolean, the same pair used by the text size and thickness
        /// change slots below.
        /// </summary>
        static Delegate cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V;
        static Delegate cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V;
        static Delegate cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V;
        static Delegate cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V;
        static Delegate cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V;
        static Delegate cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V;
        static Delegate cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V;
        static Delegate cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V;
        static Delegate cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V;
        static Delegate cb_onChangeSnapping_OnChangeSnapping_Z_V;
        /// <summary>
        /// This method takes two ints and returns void.
        /// </summary>
        static Delegate cb_onChangeTextAlignment_OnChangeTextAlignment_II_V;
        static Delegate cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V;
        static Delegate cb_raiseAnnotStyleChange_RaiseAnnotStyleChange_V;
        static Delegate cb_refreshAppearanceImpl_RefreshAppearanceImpl_Lcom_pdftron_pdf_Annot_I_V;
        /// <summary>
        /// The arguments are a `Markup` annotation and two `com.pdftron.pdf.Rect` values, returning
        /// void.
        /// </summary>
        static Delegate cb_resizeCallout_ResizeCallout_Lcom_pdftron_pdf_annots_Markup_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__V;
        static Delegate cb_rotateStampAnnot_RotateStampAnnot_IZ_V;
        static Delegate cb_saveAndQuitInlineEditText_SaveAndQuitInlineEditText_Z_V;
        /// <summary>
        /// `SetCtrlPts` has two overloads: this no-argument one (`_V`) and the boolean one on the
        /// next slot.
        /// </summary>
        static Delegate cb_setCtrlPts_SetCtrlPts_V;
        static Delegate cb_setCtrlPts_SetCtrlPts_Z_V;
        /// <summary>
        /// This method takes a single boolean and returns void.
        /// </summary>
        static Delegate cb_setOriginalCtrlPtsDisabled_SetOriginalCtrlPtsDisabled_Z_V;
        static Delegate cb_setUpFromFreeTextCreate_SetUpFromFreeTextCreate_Z_V;
        static Delegate cb_setUpFromStickyCreate_SetUpFromStickyCreate_Z_V;
        static Delegate cb_setupFreeTextProperties_SetupFreeTextProperties_Lcom_pdftron_pdf_utils_InlineEditText__V;
        static Delegate cb_setupTextFieldProperties_SetupTextFieldProperties_Lcom_pdftron_pdf_utils_InlineEditText__V;
        static Delegate cb_shouldCopyAnnot_ShouldCopyAnnot_I_Z;
        static Delegate cb_showImageCropper_ShowImageCropper_V;
        /// <summary>
        /// This method takes a `RectF` and returns a `RectF`.
        /// </summary>
        static Delegate cb_snapAnnotScreenRectToPage_SnapAnnotScreenRectToPage_Landroid_graphics_RectF__Landroid_graphics_RectF_;
        /// <summary>
        /// `snapPtToPage` takes a `PointF` and an int, while `snapRectToPage` takes a `RectF` and
        /// an int. Both return a boolean.
        /// </summary>
        static Delegate cb_snapPtToPage_SnapPtToPage_Landroid_graphics_PointF_I_Z;
        static Delegate cb_snapRectToPage_SnapRectToPage_Landroid_graphics_RectF_I_Z;
        /// <summary>
        /// This method takes four floats and returns a primitive boolean.
        /// </summary>
        static Delegate cb_snapToAspectRatio_SnapToAspectRatio_FFFF_Z;
        /// <summary>
        /// `Ljava_lang_Float_` is a boxed `java.lang.Float`, not the primitive `F`. The Java result
        /// can therefore be null, unlike the float-returning slots.
        /// </summary>
        static Delegate cb_snapToPerfectShape_SnapToPerfectShape_FFFF_Ljava_lang_Float_;
        /// <summary>
        /// This method takes a `java.lang.String` and returns void.
        /// </summary>
        static Delegate cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V;
        static Delegate cb_updateAnnot_UpdateAnnot_V;
        /// <summary>
        /// This method takes four floats and returns void.
        /// </summary>
        static Delegate cb_updateAnnotView_UpdateAnnotView_FFFF_V;
        static Delegate cb_updateAnnotViewCtrlPt_UpdateAnnotViewCtrlPt_V;
        /// <summary>
        /// The arguments are a boolean, four floats and a `RectF`, in that order, returning void.
        /// </summary>
        static Delegate cb_updateCtrlPts_UpdateCtrlPts_ZFFFFLandroid_graphics_RectF__V;
        /// <summary>
        /// `UpdateRotateView` has three overloads: none, four floats, and two ints. They are told
        /// apart only by the `_V`, `_FFFF_V` and `_II_V` suffixes.
        /// </summary>
        static Delegate cb_updateRotateView_UpdateRotateView_V;
        static Delegate cb_updateRotateView_UpdateRotateView_FFFF_V;
        static Delegate cb_updateRotateView_UpdateRotateView_II_V;

        /// <summary>
        /// Count of valid control-points
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='CTRL_PTS_CNT']"
        [Register ("CTRL_PTS_CNT")]
        protected int CtrlPtsCnt {
            // The lookup key is the Java field name, a dot, and the JNI type code `I`. The Java
            // name `CTRL_PTS_CNT` differs from the managed property name, so renaming the property
            // does not affect the key. Each read is a separate JNI call, so a loop should copy the
            // value into a local first. This per-instance count is distinct from the constant
            // `RectangularCtrlPtsCnt`, which is 8.
            get { return _members.InstanceFields.GetInt32Value ("CTRL_PTS_CNT.I", this); }
            // The write goes straight into the Java field. Nothing validates the value against the
            // length of `mCtrlPts`.
            set { _members.InstanceFields.SetValue ("CTRL_PTS_CNT.I", this, value); }
        }

        /// <summary>
        /// Whether or annot is a text markup annot
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mAnnotIsTextMarkup']"
        [Register ("mAnnotIsTextMarkup")]
        protected bool MAnnotIsTextMarkup {
            // `Z` is the JNI code for boolean. The read and the write below each touch the Java
            // field directly.
            get { return _members.InstanceFields.GetBooleanValue ("mAnnotIsTextMarkup.Z", this); }
            set { _members.InstanceFields.SetValue ("mAnnotIsTextMarkup.Z", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mAnnotStyleDialog']"
        [Register ("mAnnotStyleDialog")]
        protected global::pdftron.PDF.Controls.AnnotStyleDialogFragment? MAnnotStyleDialog {
            // `GetObjectValue` yields a JNI local reference. `TransferLocalRef` hands that
            // reference to the wrapper returned by `GetObject`, so the getter does not delete it
            // itself.
            get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (_members.InstanceFields.GetObjectValue ("mAnnotStyleDialog.Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // `ToLocalJniHandle` produces a local reference to the Java peer of the assigned
                // value, so it can be passed to `SetValue`.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field stores its own reference to the object. The local handle is
                    // only needed for the duration of this call.
                    _members.InstanceFields.SetValue ("mAnnotStyleDialog.Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;", this, new JniObjectReference (native_value));
                } finally {
                    // Running in `finally` releases the local reference even if `SetValue` throws.
                    // This keeps repeated assignments from filling the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Screen-space bounding box
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mBBox']"
        [Register ("mBBox")]
        protected global::Android.Graphics.RectF? MBBox {
            // The getter wraps the `RectF` the Java field refers to. Calling mutators such as
            // `Set` on the result changes the object the Java side holds, without any setter call.
            get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mBBox.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // Only the reference is stored. Assigning `MBBox` to `MBBoxOnDown`, or the
                    // reverse, would leave both fields pointing to one Java `RectF`, and a later
                    // change to one would show in the other.
                    _members.InstanceFields.SetValue ("mBBox.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Screen-space bounding box on user's touch down
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mBBoxOnDown']"
        [Register ("mBBoxOnDown")]
        protected global::Android.Graphics.RectF? MBBoxOnDown {
            // `MBBoxOnDown` is a separate Java field from `MBBox`. Writing either one leaves the
            // other as it was.
            get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mBBoxOnDown.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mBBoxOnDown.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Screen-space content box
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mContentBox']"
        [Register ("mContentBox")]
        protected global::Android.Graphics.RectF? MContentBox {
            // This field has the same access pattern as `MBBox`: a JNI read returning a wrapper
            // around the stored `RectF`, distinct from the bounding box.
            get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mContentBox.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mContentBox.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Screen-space content box on user's touch down
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mContentBoxOnDown']"
        [Register ("mContentBoxOnDown")]
        protected global::Android.Graphics.RectF? MContentBoxOnDown {
            // This is a separate field from `MContentBox`, with the same ownership rules for the
            // local reference.
            get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mContentBoxOnDown.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mContentBoxOnDown.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Screen-space `CtrlPtsCnt` control points
        /// 0 ~ 3 - 4 corners
        /// 4 ~ 7 - 4 middle points
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mCtrlPts']"
        [Register ("mCtrlPts")]
        protected global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? MCtrlPts {
            // Slot meaning follows the constants. 0 is `ELl`, 1 is `ELr`, 2 is `EUr` and 3 is
            // `EUl`, the corners in order around the box. Then 4 is `EMr`, 5 is `EUm`, 6 is `ELm`
            // and 7 is `EMl`. The JNI type `[Landroid/graphics/PointF;` is a Java `PointF[]`.
            get { return global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mCtrlPts.[Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // The list is turned into a Java `PointF[]` local reference by
                // `JavaArray.ToLocalJniHandle` before it is stored.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.ToLocalJniHandle (value);
                try {
                    // Assigning sets the field to a new array reference. It does not write into
                    // the array the Java field held before.
                    _members.InstanceFields.SetValue ("mCtrlPts.[Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
                } finally {
                    // As with the object fields, the local array reference is deleted whether or
                    // not `SetValue` succeeds.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Radius-inflated screen-space `CtrlPtsCnt` control points
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mCtrlPtsInflated']"
        [Register ("mCtrlPtsInflated")]
        protected global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? MCtrlPtsInflated {
            // This is a separate Java field from `mCtrlPts`. Replacing the control points does not
            // replace this array.
            get { return global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mCtrlPtsInflated.[Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mCtrlPtsInflated.[Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Screen-space `CtrlPtsCnt` control points on user's touch down
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mCtrlPtsOnDown']"
        [Register ("mCtrlPtsOnDown")]
        protected global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? MCtrlPtsOnDown {
            // This is a third independent `PointF[]` field. Reading it or assigning it has no
            // effect on `MCtrlPts` or `MCtrlPtsInflated`.
            get { return global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mCtrlPtsOnDown.[Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mCtrlPtsOnDown.[Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Whether the control-points are defined
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mCtrlPtsSet']"
        [Register ("mCtrlPtsSet")]
        protected bool MCtrlPtsSet {
            // The flag lives only in the Java field. Nothing in this wrapper keeps it in step with
            // whether `MCtrlPts` holds an array.
            get { return _members.InstanceFields.GetBooleanValue ("mCtrlPtsSet.Z", this); }
            set { _members.InstanceFields.SetValue ("mCtrlPtsSet.Z", this, value); }
        }

        /// <summary>
        /// Screen-space radius to accept user touch event on control-points`
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mCtrlRadius']"
        [Register ("mCtrlRadius")]
        protected float MCtrlRadius {
            // `F` is the JNI code for float. The value is stored and read exactly as assigned,
            // with no range check here.
            get { return _members.InstanceFields.GetSingleValue ("mCtrlRadius.F", this); }
            set { _members.InstanceFields.SetValue ("mCtrlRadius.F", this, value); }
        }

        /// <summary>
        /// Dashed PathEffect
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mDashPathEffect']"
        [Register ("mDashPathEffect")]
        protected global::Android.Graphics.DashPathEffect? MDashPathEffect {
            // This is read and written like the other object fields. The getter's wrapper takes
            // ownership of the local reference.
            get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.DashPathEffect> (_members.InstanceFields.GetObjectValue ("mDashPathEffect.Landroid/graphics/DashPathEffect;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mDashPathEffect.Landroid/graphics/DashPathEffect;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The control-point being manipulated by the user.
        /// -1 : none
        /// -2 : the whole object is being moved
        /// 0 - `CtrlPtsCnt`: the control points of this object
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mEffCtrlPtId']"
        [Register ("mEffCtrlPtId")]
        protected int MEffCtrlPtId {
            // Values map to the constants. 3 is `EUl` (upper-left), 6 is `ELm` (lower-middle), -1
            // is `EUnknown` and -2 is `EMoving`. The wrapper does not check the assigned value
            // against those codes.
            get { return _members.InstanceFields.GetInt32Value ("mEffCtrlPtId.I", this); }
            set { _members.InstanceFields.SetValue ("mEffCtrlPtId.I", this, value); }
        }

        /// <summary>
        /// Whether the functionality of moving and dragging control points is disabled (used in continuous editing mode).
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mHandleEffCtrlPtsDisabled']"
        [Register ("mHandleEffCtrlPtsDisabled")]
        protected bool MHandleEffCtrlPtsDisabled {
            // This is a plain boolean Java field. A write here takes effect only in what later
            // reads of the field see.
            get { return _members.InstanceFields.GetBooleanValue ("mHandleEffCtrlPtsDisabled.Z", this); }
            set { _members.InstanceFields.SetValue ("mHandleEffCtrlPtsDisabled.Z", this, value); }
        }

        /// <summary>
        /// Whether or not control-points should be visible when annotation is selected (used in continuous editing mode).
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mHideCtrlPts']"
        [Register ("mHideCtrlPts")]
        protected bool MHideCtrlPts {
            // This is a boolean Java field, read and written directly with no cached copy.
            get { return _members.InstanceFields.GetBooleanValue ("mHideCtrlPts.Z", this); }
            set { _members.InstanceFields.SetValue ("mHideCtrlPts.Z", this, value); }
        }

        /// <summary>
        /// Whether or annot should maintain aspect ratio when being resized
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mMaintainAspectRatio']"
        [Register ("mMaintainAspectRatio")]
        protected bool MMaintainAspectRatio {
            // This is a boolean field, and it has to be set on the Java object for the Java code
            // to see it.
            get { return _members.InstanceFields.GetBooleanValue ("mMaintainAspectRatio.Z", this); }
            set { _members.InstanceFields.SetValue ("mMaintainAspectRatio.Z", this, value); }
        }

        /// <summary>
        /// Whether the annotation has be modified.
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mModifiedAnnot']"
        [Register ("mModifiedAnnot")]
        protected bool MModifiedAnnot {
            // This boolean is read from the Java field on every access, so a value set from Java
            // is visible here at once.
            get { return _members.InstanceFields.GetBooleanValue ("mModifiedAnnot.Z", this); }
            set { _members.InstanceFields.SetValue ("mModifiedAnnot.Z", this, value); }
        }

        /// <summary>
        /// Screen-space crop-box for the page on which the annotation resides
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mPageCropOnClientF']"
        [Register ("mPageCropOnClientF")]
        protected global::Android.Graphics.RectF? MPageCropOnClientF {
            // This is a `RectF` field with the same reference-sharing rules as `MBBox`.
            get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mPageCropOnClientF.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPageCropOnClientF.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Paint object
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mPaint']"
        [Register ("mPaint")]
        protected global::Android.Graphics.Paint? MPaint {
            // The getter returns a wrapper over the Java `Paint` the field holds. Changing its
            // color or style alters that same Paint.
            get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("mPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPaint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mScaled']"
        [Register ("mScaled")]
        protected bool MScaled {
            // This is a boolean Java field with no accompanying documentation. Access is the same
            // direct JNI read and write as the other flags.
            get { return _members.InstanceFields.GetBooleanValue ("mScaled.Z", this); }
            set { _members.InstanceFields.SetValue ("mScaled.Z", this, value); }
        }

        /// <summary>
        /// Margin used to inflate selection box.
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mSelectionBoxMargin']"
        [Register ("mSelectionBoxMargin")]
        protected int MSelectionBoxMargin {
            // This is an int field (`I`), stored as given with no range check in the setter.
            get { return _members.InstanceFields.GetInt32Value ("mSelectionBoxMargin.I", this); }
            set { _members.InstanceFields.SetValue ("mSelectionBoxMargin.I", this, value); }
        }

        /// <summary>
        /// Whether or not snapping is enabled for drawn shapes.
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/field[@name='mSnapEnabled']"
        [Register ("mSnapEnabled")]
        protected bool MSnapEnabled {
            // This is a boolean field, read from and written to the Java object on each access.
            get { return _members.InstanceFields.GetBooleanValue ("mSnapEnabled.Z", this); }
            set { _members.InstanceFields.SetValue ("mSnapEnabled.Z", this, value); }
        }

        /// <summary>
        /// This is the raw JNI handle of the Java class reference held by `_members`. It is static,
        /// so it is the same for every instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// These attributes keep the property out of debugger views and editor completion. The
        /// property stays callable.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // This is the per-class accessor that every field read, write and method call in this
            // wrapper goes through.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Overriding this with AnnotEdit's own class handle ties this type's bound members to
            // AnnotEdit's Java class rather than BaseTool's.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // This pairs with `ThresholdClass`. It reports the managed type whose Java class
            // `_members` describes.
            get { return _members.ManagedPeerType; }
        }
    }
}
