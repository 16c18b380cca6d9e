/*
 * Wraps a native layout element handle and offers a checked cast to each concrete element kind.
 * Each As* method asks the native side for the element viewed as that kind. If the handle comes
 * back zero it returns null; otherwise it returns a new wrapper holding the new handle, with this
 * object as its reference. Subclasses reuse the handle and reference fields for their native
 * calls. They pass themselves as the reference of any wrapper they create, so a child wrapper
 * keeps its chain of parents reachable.
 */
using System;
namespace pdftron.Layout {
    public class ContentElement {
        /// <summary>
        /// Native handle given by the constructor; every native call in this class and its
        /// subclasses passes it as the first argument.
        /// </summary>
        protected IntPtr bv = IntPtr.Zero;
        /// <summary>
        /// Object this wrapper was obtained from, held so it stays reachable while this wrapper is
        /// in use; the shown code reads it only in GC.KeepAlive calls.
        /// </summary>
        protected object m_ref;
        public ContentElement(IntPtr impl, object reference) {
            bv = impl;
            m_ref = reference;
        }
        /// <summary>
        /// A zero handle is returned as null, so a caller can try the As* casts one after another
        /// and test each result for null.
        /// </summary>
        public ContentNode AsContentNode() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsContentNode(bv, out ret)); return ret == IntPtr.Zero ? null : new ContentNode(ret, this); }
        public TextRun AsTextRun() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsTextRun(bv, out ret)); return ret == IntPtr.Zero ? null : new TextRun(ret, this); }
        public PageNumber AsPageNumber() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsPageNumber(bv, out ret)); return ret == IntPtr.Zero ? null : new PageNumber(ret, this); }
        public Shape AsShape() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsShape(bv, out ret)); return ret == IntPtr.Zero ? null : new Shape(ret, this); }
        public Float AsFloat() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsFloat(bv, out ret)); return ret == IntPtr.Zero ? null : new Float(ret, this); }
        public Paragraph AsParagraph() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsParagraph(bv, out ret)); return ret == IntPtr.Zero ? null : new Paragraph(ret, this); }
        public TableCell AsTableCell() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsTableCell(bv, out ret)); return ret == IntPtr.Zero ? null : new TableCell(ret, this); }
        public TableRow AsTableRow() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsTableRow(bv, out ret)); return ret == IntPtr.Zero ? null : new TableRow(ret, this); }
        public Table AsTable() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsTable(bv, out ret)); return ret == IntPtr.Zero ? null : new Table(ret, this); }
        public List AsList() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsList(bv, out ret)); return ret == IntPtr.Zero ? null : new List(ret, this); }
        public ListItem AsListItem() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsListItem(bv, out ret)); return ret == IntPtr.Zero ? null : new ListItem(ret, this); }
        public Chart AsChart() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementAsChart(bv, out ret)); return ret == IntPtr.Zero ? null : new Chart(ret, this); }

        /// <summary>
        /// Unlike the As* casts, there is no zero check here: a TextStyledElement is always built
        /// around the returned handle, with this element as its reference. The KeepAlive calls hold
        /// this wrapper and its parent reachable until the native call has finished.
        /// </summary>
        public TextStyledElement GetTextStyledElement() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentElementGetTextStyledElement(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return new TextStyledElement(ret, this);  }
    }
}
