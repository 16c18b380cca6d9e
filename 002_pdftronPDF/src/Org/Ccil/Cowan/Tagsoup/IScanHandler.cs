/*
 * Binds a Java handler interface made of fifteen callbacks plus one getter. Every callback has the
 * same shape, JNI signature ([CII)V: a char array, a start offset and a length, with no result. An
 * implementation therefore reads its text as the slice of length chars starting at offset, not the
 * whole array. The Scan method of IScanner takes an object of this type, which ties the two
 * interfaces together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup
{
    [Register("org/ccil/cowan/tagsoup/ScanHandler", "", "Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker")]
    public interface IScanHandler : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Entity is read-only and backed by getEntity, signature ()I, returning a Java int.
        /// </summary>
        int Entity
        {
            [Register("getEntity", "()I", "GetGetEntityHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
            get;
        }

        /// <summary>
        /// Example: offset 4 and length 3 select buffer[4], buffer[5] and buffer[6]; a length of 0
        /// selects nothing.
        /// </summary>
        [Register("adup", "([CII)V", "GetAdup_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Adup(char[] buffer, int offset, int length);

        [Register("aname", "([CII)V", "GetAname_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Aname(char[] buffer, int offset, int length);

        [Register("aval", "([CII)V", "GetAval_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Aval(char[] buffer, int offset, int length);

        [Register("cdsect", "([CII)V", "GetCdsect_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Cdsect(char[] buffer, int offset, int length);

        [Register("cmnt", "([CII)V", "GetCmnt_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Cmnt(char[] buffer, int offset, int length);

        [Register("decl", "([CII)V", "GetDecl_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Decl(char[] buffer, int offset, int length);

        /// <summary>
        /// Bound to the Java method entity; the C# name InvokeEntity keeps it apart from the Entity
        /// property, whose getter binds getEntity.
        /// </summary>
        [Register("entity", "([CII)V", "GetInvokeEntity_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void InvokeEntity(char[] buffer, int offset, int length);

        [Register("eof", "([CII)V", "GetEof_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Eof(char[] buffer, int offset, int length);

        [Register("etag", "([CII)V", "GetEtag_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Etag(char[] buffer, int offset, int length);

        [Register("gi", "([CII)V", "GetGi_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Gi(char[] buffer, int offset, int length);

        [Register("pcdata", "([CII)V", "GetPcdata_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Pcdata(char[] buffer, int offset, int length);

        [Register("pi", "([CII)V", "GetPi_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Pi(char[] buffer, int offset, int length);

        [Register("pitarget", "([CII)V", "GetPitarget_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Pitarget(char[] buffer, int offset, int length);

        [Register("stagc", "([CII)V", "GetStagc_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Stagc(char[] buffer, int offset, int length);

        /// <summary>
        /// Stagc and Stage differ only in their final letter; each binds a separate Java method
        /// with the same signature.
        /// </summary>
        [Register("stage", "([CII)V", "GetStage_arrayCIIHandler:Org.Ccil.Cowan.Tagsoup.IScanHandlerInvoker, PDFViewCtrlTools")]
        void Stage(char[] buffer, int offset, int length);
    }
}
