/*
 * Binds a Java scanner interface with three methods: one takes public and system identifier
 * strings, one takes a Java.IO.Reader together with an IScanHandler, and one takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup
{
    [Register("org/ccil/cowan/tagsoup/Scanner", "", "Org.Ccil.Cowan.Tagsoup.IScannerInvoker")]
    public interface IScanner : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("resetDocumentLocator", "(Ljava/lang/String;Ljava/lang/String;)V", "GetResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_Handler:Org.Ccil.Cowan.Tagsoup.IScannerInvoker, PDFViewCtrlTools")]
        void ResetDocumentLocator(string publicId, string systemId);

        /// <summary>
        /// The signature names org/ccil/cowan/tagsoup/ScanHandler, so the handler must be an
        /// IScanHandler Java peer; the method returns nothing.
        /// </summary>
        [Register("scan", "(Ljava/io/Reader;Lorg/ccil/cowan/tagsoup/ScanHandler;)V", "GetScan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_Handler:Org.Ccil.Cowan.Tagsoup.IScannerInvoker, PDFViewCtrlTools")]
        void Scan(Java.IO.Reader reader, IScanHandler handler);

        [Register("startCDATA", "()V", "GetStartCDATAHandler:Org.Ccil.Cowan.Tagsoup.IScannerInvoker, PDFViewCtrlTools")]
        void StartCDATA();
    }
}
