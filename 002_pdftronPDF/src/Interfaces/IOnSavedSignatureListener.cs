/*
 * Declares a Java listener with three callbacks: one with no arguments, one taking a boolean edit
 * flag, and one taking a string file path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces
{
    /// 
    /// Interface definition for a callback to be invoked when a saved signature option is selected on the view.
    /// 
    [Register("com/pdftron/pdf/interfaces/OnSavedSignatureListener", "", "pdftron.PDF.Interfaces.IOnSavedSignatureListenerInvoker")]
    public interface IOnSavedSignatureListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onCreateSignatureClicked", "()V", "GetOnCreateSignatureClickedHandler:pdftron.PDF.Interfaces.IOnSavedSignatureListenerInvoker, PDFViewCtrlTools")]
        void OnCreateSignatureClicked();

        /// <summary>
        /// isEdit is the single Java boolean (Z) argument.
        /// </summary>
        [Register("onEditModeChanged", "(Z)V", "GetOnEditModeChanged_ZHandler:pdftron.PDF.Interfaces.IOnSavedSignatureListenerInvoker, PDFViewCtrlTools")]
        void OnEditModeChanged(bool isEdit);

        /// <summary>
        /// Signature (Ljava/lang/String;)V: the path comes from Java as a string and nothing is
        /// returned.
        /// </summary>
        [Register("onSignatureSelected", "(Ljava/lang/String;)V", "GetOnSignatureSelected_Ljava_lang_String_Handler:pdftron.PDF.Interfaces.IOnSavedSignatureListenerInvoker, PDFViewCtrlTools")]
        void OnSignatureSelected(string filepath);
    }
}
