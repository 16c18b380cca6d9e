/*
 * Exposes a Java interface with two read-only values, a string Type and an int Value, each backed
 * by a Java getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.AnnotList
{
    /// <summary>
    /// Marked Obsolete with diagnostic XAOBS001, so any C# use raises that warning unless it is
    /// suppressed.
    /// </summary>
    [Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    [Register("com/pdftron/pdf/dialog/annotlist/BaseAnnotationSortOrder", "", "pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrderInvoker")]
    public interface IBaseAnnotationSortOrder : IJavaObject, IDisposable, IJavaPeerable
    {
        string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler:pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrderInvoker, PDFViewCtrlTools")]
            get;
        }

        /// <summary>
        /// Read through getValue, signature ()I, so the value is a 32-bit Java int.
        /// </summary>
        int Value
        {
            [Register("getValue", "()I", "GetGetValueHandler:pdftron.PDF.Dialog.AnnotList.IBaseAnnotationSortOrderInvoker, PDFViewCtrlTools")]
            get;
        }
    }
}
