using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces
{
    /// 
    /// Interface definition for a callback to be invoked when a custom stamp is added.
    /// 
    [Register("com/pdftron/pdf/interfaces/OnCustomStampChangedListener", "", "pdftron.PDF.Interfaces.IOnCustomStampChangedListenerInvoker")]
    public interface IOnCustomStampChangedListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// 
        /// Called when the bitmap of the custom stamp is created.
        /// 
        /// <param name="bitmap"> The output bitmap </param>
        [Register("onCustomStampCreated", "(Landroid/graphics/Bitmap;)V", "GetOnCustomStampCreated_Landroid_graphics_Bitmap_Handler:pdftron.PDF.Interfaces.IOnCustomStampChangedListenerInvoker, PDFViewCtrlTools")]
        void OnCustomStampCreated(Bitmap bitmap);

        /// 
        /// Called when the bitmap of the custom stamp is updated.
        /// 
        /// <param name="bitmap"> The output bitmap </param>
        /// <param name="index"> The index in the options where this stamp will be placed</param>
        [Register("onCustomStampUpdated", "(Landroid/graphics/Bitmap;I)V", "GetOnCustomStampUpdated_Landroid_graphics_Bitmap_IHandler:pdftron.PDF.Interfaces.IOnCustomStampChangedListenerInvoker, PDFViewCtrlTools")]
        void OnCustomStampUpdated(Bitmap bitmap, int index);
    }
}
