/*
 * Binds a Java listener with a single callback that receives a PointF, a page number and an output
 * file path.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Interfaces
{
    /// 
    /// Interface definition for a callback to be invoked when a sound has finished recording
    /// 
    [Register("com/pdftron/pdf/interfaces/OnSoundRecordedListener", "", "pdftron.PDF.Interfaces.IOnSoundRecordedListenerInvoker")]
    public interface IOnSoundRecordedListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// targetPoint is an Android PointF with float coordinates, pageNum a Java int, and
        /// outputFile a string.
        /// </summary>
        [Register("onSoundRecorded", "(Landroid/graphics/PointF;ILjava/lang/String;)V", "GetOnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_Handler:pdftron.PDF.Interfaces.IOnSoundRecordedListenerInvoker, PDFViewCtrlTools")]
        void OnSoundRecorded(PointF targetPoint, int pageNum, string outputFile);
    }
}
