/*
 * Binds a Java listener with one callback that receives a visibility flag for the toolbar menu.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces
{
    /// 
    /// Interface definition for requesting visibility of toolbar menu.
    /// 
    [Register("com/pdftron/pdf/interfaces/OnShowToolbarMenuListener", "", "pdftron.PDF.Interfaces.IOnShowToolbarMenuListenerInvoker")]
    public interface IOnShowToolbarMenuListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes a single Java boolean, signature (Z)V; the caller gets no result back.
        /// </summary>
        [Register("onShowToolbarMenu", "(Z)V", "GetOnShowToolbarMenu_ZHandler:pdftron.PDF.Interfaces.IOnShowToolbarMenuListenerInvoker, PDFViewCtrlTools")]
        void OnShowToolbarMenu(bool visible);
    }
}
