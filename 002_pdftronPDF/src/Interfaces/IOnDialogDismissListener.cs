using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces
{
    /// 
    /// Interface definition for callbacks to be invoked when a dialog is dismissed.
    /// 
    [Register("com/pdftron/pdf/interfaces/OnDialogDismissListener", "", "pdftron.PDF.Interfaces.IOnDialogDismissListenerInvoker")]
    public interface IOnDialogDismissListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes no arguments, so the listener cannot tell how the dialog was dismissed.
        /// </summary>
        [Register("onDialogDismiss", "()V", "GetOnDialogDismissHandler:pdftron.PDF.Interfaces.IOnDialogDismissListenerInvoker, PDFViewCtrlTools")]
        void OnDialogDismiss();
    }
}
