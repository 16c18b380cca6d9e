/*
 * Maps a Java listener with six toolbar callbacks onto C#: four carry no arguments, while the draw
 * and eraser callbacks also receive whether the option was already selected and a View. Each Java
 * call reaches a C# implementation through the invoker handler named in its Register attribute,
 * which lives in the PDFViewCtrlTools assembly.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace pdftron.PDF.Controls
{
    /// 
    /// Interface definition for a callback to be invoked when a tool option is selected on the toolbar.
    /// 
    [Register("com/pdftron/pdf/controls/OnToolSelectedListener", "", "pdftron.PDF.Controls.IOnToolSelectedListenerInvoker")]
    public interface IOnToolSelectedListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onClearSelected", "()V", "GetOnClearSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
        void OnClearSelected();

        [Register("onCloseSelected", "()V", "GetOnCloseSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
        void OnCloseSelected();

        /// <summary>
        /// Signature (IZLandroid/view/View;)V maps to int, bool and View; unlike the eraser
        /// callback, this one also carries an index.
        /// </summary>
        [Register("onDrawSelected", "(IZLandroid/view/View;)V", "GetOnDrawSelected_IZLandroid_view_View_Handler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
        void OnDrawSelected(int drawIndex, bool isSelectedBefore, View anchor);

        /// <summary>
        /// Same boolean flag and View as OnDrawSelected, but without an index.
        /// </summary>
        [Register("onEraserSelected", "(ZLandroid/view/View;)V", "GetOnEraserSelected_ZLandroid_view_View_Handler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
        void OnEraserSelected(bool isSelectedBefore, View anchor);

        [Register("onRedoSelected", "()V", "GetOnRedoSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
        void OnRedoSelected();

        [Register("onUndoSelected", "()V", "GetOnUndoSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
        void OnUndoSelected();
    }
}
