/*
 * Binds a one-method Java interface that turns a byte stream into a character reader.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup
{
    [Register("org/ccil/cowan/tagsoup/AutoDetector", "", "Org.Ccil.Cowan.Tagsoup.IAutoDetectorInvoker")]
    public interface IAutoDetector : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java parameter is java.io.InputStream, exposed in C# as System.IO.Stream, while the
        /// result stays a Java.IO.Reader.
        /// </summary>
        [Register("autoDetectingReader", "(Ljava/io/InputStream;)Ljava/io/Reader;", "GetAutoDetectingReader_Ljava_io_InputStream_Handler:Org.Ccil.Cowan.Tagsoup.IAutoDetectorInvoker, PDFViewCtrlTools")]
        Java.IO.Reader AutoDetectingReader(Stream input);
    }
}
