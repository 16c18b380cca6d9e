/*
 * Binds a Java listener with a single argument-free callback, OnToolbarStateUpdated, so an
 * implementation receives no details about what changed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
    /// 
    /// Interface used internally for toolbar state updates.
    /// 
    [Register("com/pdftron/pdf/controls/OnToolbarStateUpdateListener", "", "pdftron.PDF.Controls.IOnToolbarStateUpdateListenerInvoker")]
    public interface IOnToolbarStateUpdateListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onToolbarStateUpdated", "()V", "GetOnToolbarStateUpdatedHandler:pdftron.PDF.Controls.IOnToolbarStateUpdateListenerInvoker, PDFViewCtrlTools")]
        void OnToolbarStateUpdated();
    }
}
