/*
 * A table cell that is also a content container: it can merge with neighbouring cells and carries
 * its own colour, border, alignment and size. The merge calls return a new TableCell wrapper
 * around the handle the native side returns, with this cell as its reference. Each setter passes
 * its value straight to native code, and the matching getter reads it back from there.
 */
using System;
namespace pdftron.Layout  {

    public class TableCell : ContentContainer {
        /// <summary>
        /// Members start at 1 and are passed to native code by number, so there is no zero member,
        /// and renumbering would change what the native side receives.
        /// </summary>
        public enum CellAlignmentHorizontal {
            e_left = 1, 
            e_middle = 2, 
            e_right = 3
        }

        /// <summary>
        /// Same numbering rule as the horizontal alignment: values 1 to 3, with no zero member.
        /// </summary>
        public enum CellAlignmentVertical {
            e_top = 1, 
            e_center = 2, 
            e_bottom = 3
        }

        public TableCell(IntPtr impl, object reference) : base(impl, reference) 
        {
        }

        /// <summary>
        /// num is widened to IntPtr before the native call. The result is a new wrapper object
        /// built around the handle the native side returns, never this one.
        /// </summary>
        public TableCell MergeCellsRight(uint num) { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellMergeCellsRight(bv, (IntPtr)num, out ret)); TableCell tr = new TableCell(ret, this); GC.KeepAlive(this); GC.KeepAlive(m_ref); return tr; }
        /// <summary>
        /// Works like MergeCellsRight but goes through the native merge-down call.
        /// </summary>
        public TableCell MergeCellsDown(uint num) { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellMergeCellsDown(bv, (IntPtr)num, out ret)); TableCell tr = new TableCell(ret, this); GC.KeepAlive(this); GC.KeepAlive(m_ref); return tr; }
        /// <summary>
        /// Each colour channel is a single byte, ranging from 0 to 255.
        /// </summary>
        public void SetBackgroundColor(byte red, byte green, byte blue) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellSetBackgroundColor(bv, red, green, blue)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public void SetBorder(double thickness, byte red, byte green, byte blue) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellSetBorder(bv, thickness, red, green, blue)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetBorderThickness() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellGetBorderThickness(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetVerticalAlignment(CellAlignmentVertical val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellSetVerticalAlignment(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        /// <summary>
        /// ret is seeded with e_top before the native call supplies the result.
        /// </summary>
        public CellAlignmentVertical GetVerticalAlignment() { CellAlignmentVertical ret = CellAlignmentVertical.e_top; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellGetVerticalAlignment(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetHorizontalAlignment(CellAlignmentHorizontal val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellSetHorizontalAlignment(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public CellAlignmentHorizontal GetHorizontalAlignment() { CellAlignmentHorizontal ret = CellAlignmentHorizontal.e_left; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellGetHorizontalAlignment(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetHeight(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellSetHeight(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetHeight() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellGetHeight(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetWidth(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellSetWidth(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetWidth() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableCellGetWidth(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
    }
}
