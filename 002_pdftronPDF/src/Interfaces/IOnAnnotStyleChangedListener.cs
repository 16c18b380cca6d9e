/*
 * Binds a Java listener with two callbacks: one takes an AnnotStyleDialogFragment, the other a
 * list of AnnotStyle objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Model;
using pdftron.PDF.Controls;
namespace pdftron.PDF.Interfaces
{
    [Register("com/pdftron/pdf/interfaces/OnAnnotStyleChangedListener", "", "pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerInvoker")]
    public interface IOnAnnotStyleChangedListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java method name is capitalised, OnAnnotStyleDismiss, unlike
        /// onAnnotStyleColorChange, and the Register name must match it exactly for the JNI lookup
        /// to succeed.
        /// </summary>
        [Register("OnAnnotStyleDismiss", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", "GetOnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler:pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerInvoker, PDFViewCtrlTools")]
        void OnAnnotStyleDismiss(AnnotStyleDialogFragment styleDialogFragment);

        /// <summary>
        /// The Java side passes a java.util.ArrayList, which reaches C# as IList&lt;AnnotStyle&gt;.
        /// </summary>
        [Register("onAnnotStyleColorChange", "(Ljava/util/ArrayList;)V", "GetOnAnnotStyleColorChange_Ljava_util_ArrayList_Handler:pdftron.PDF.Interfaces.IOnAnnotStyleChangedListenerInvoker, PDFViewCtrlTools")]
        void OnAnnotStyleColorChange(IList<AnnotStyle> styles);
    }
}
