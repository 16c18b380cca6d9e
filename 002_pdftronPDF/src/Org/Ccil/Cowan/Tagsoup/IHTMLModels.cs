/*
 * Declares a Java interface that holds only 22 int constants, bound to the Java fields M_AREA
 * through M_TR. Each is a distinct power of two, from 2 (bit 1) up to 4194304 (bit 22), so values
 * can be combined with bitwise OR and tested with AND.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup
{
    [Register("org/ccil/cowan/tagsoup/HTMLModels", "", "Org.Ccil.Cowan.Tagsoup.IHTMLModelsInvoker")]
    public interface IHTMLModels : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Example: MBlock | MInline is 4 | 4096 = 4100, and 4100 &amp; MInline is nonzero, so the
        /// combined mask includes MInline.
        /// </summary>
        [Register("M_AREA")]
        public const int MArea = 2;

        [Register("M_BLOCK")]
        public const int MBlock = 4;

        [Register("M_BLOCKINLINE")]
        public const int MBlockinline = 8;

        [Register("M_BODY")]
        public const int MBody = 16;

        [Register("M_CELL")]
        public const int MCell = 32;

        [Register("M_COL")]
        public const int MCol = 64;

        [Register("M_DEF")]
        public const int MDef = 128;

        [Register("M_FORM")]
        public const int MForm = 256;

        [Register("M_FRAME")]
        public const int MFrame = 512;

        [Register("M_HEAD")]
        public const int MHead = 1024;

        [Register("M_HTML")]
        public const int MHtml = 2048;

        [Register("M_INLINE")]
        public const int MInline = 4096;

        [Register("M_LEGEND")]
        public const int MLegend = 8192;

        [Register("M_LI")]
        public const int MLi = 16384;

        [Register("M_NOLINK")]
        public const int MNolink = 32768;

        [Register("M_OPTION")]
        public const int MOption = 65536;

        [Register("M_OPTIONS")]
        public const int MOptions = 131072;

        [Register("M_P")]
        public const int MP = 262144;

        [Register("M_PARAM")]
        public const int MParam = 524288;

        [Register("M_TABLE")]
        public const int MTable = 1048576;

        [Register("M_TABULAR")]
        public const int MTabular = 2097152;

        /// <summary>
        /// This is the largest value, 2^22, so every constant fits well inside a 32-bit int.
        /// </summary>
        [Register("M_TR")]
        public const int MTr = 4194304;
    }
}
