/*
 * Binds a Java data access interface for MeasureCountTool presets: one property reads all presets
 * as LiveData, a query returns presets matching a label, and insert, update and delete each take
 * one MeasureCountTool. The write methods return void, so callers get no count of affected rows
 * through this binding.
 */
using Android.Runtime;
using AndroidX.Lifecycle;
using AndroidX.Room;
using Java.Interop;
using Java.IO;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace pdftron.PDF.Dialog.MeasureCount
{
    /// 
    /// An interface that defines the methods interacting with the database for measure count presets
    /// 
    [Register("com/pdftron/pdf/dialog/measurecount/MeasureCountToolDao", "", "pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDaoInvoker")]
    public interface IMeasureCountToolDao : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Typed as the non-generic LiveData in C#, so the element type is not checked at compile
        /// time and values read from it must be cast.
        /// </summary>
        LiveData CountToolPresets
        {
            [Register("getCountToolPresets", "()Landroidx/lifecycle/LiveData;", "GetGetCountToolPresetsHandler:pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDaoInvoker, PDFViewCtrlTools")]
            get;
        }

        /// <summary>
        /// Delete, Insert and Update share one shape, a single MeasureCountTool in and void out,
        /// per their JNI signatures.
        /// </summary>
        [Register("delete", "(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V", "GetDelete_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_Handler:pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDaoInvoker, PDFViewCtrlTools")]
        void Delete(MeasureCountTool measureCountTool);

        /// 
        /// Gets the preset with the specified label.
        /// 
        ///     param label: the label of the preset
        /// <returns> the presets with the given label </returns>
        [Register("getPresetByLabel", "(Ljava/lang/String;)Ljava/util/List;", "GetGetPresetByLabel_Ljava_lang_String_Handler:pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDaoInvoker, PDFViewCtrlTools")]
        System.Collections.Generic.IList<MeasureCountTool> GetPresetByLabel(string label);

        [Register("insert", "(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V", "GetInsert_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_Handler:pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDaoInvoker, PDFViewCtrlTools")]
        void Insert(MeasureCountTool measureCountTool);

        [Register("update", "(Lcom/pdftron/pdf/dialog/measurecount/MeasureCountTool;)V", "GetUpdate_Lcom_pdftron_pdf_dialog_measurecount_MeasureCountTool_Handler:pdftron.PDF.Dialog.MeasureCount.IMeasureCountToolDaoInvoker, PDFViewCtrlTools")]
        void Update(MeasureCountTool measureCountTool);
    }
}
