/*
 * A table node: rows are added one at a time, and cells are reached either through rows or
 * directly by column and row. Each returned row or cell wrapper keeps the table as its reference.
 * Cell indices and the row and column counts cross the native boundary as pointer-sized integers.
 * They are converted to and from uint here.
 */
using System;

namespace pdftron.Layout {

    public class Table : ContentNode {
        public Table(IntPtr impl, object reference) : base(impl, reference) 
        {
        }
        
        public TableRow AddTableRow() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableAddTableRow(bv, out ret)); TableRow tr = new TableRow(ret, this); GC.KeepAlive(this); GC.KeepAlive(m_ref); return tr; }
        /// <summary>
        /// Note the argument order, column first and then row; both are widened to IntPtr for the
        /// native call. For example, GetTableCell(2, 0) asks the native side for column 2 of row 0.
        /// </summary>
        public TableCell GetTableCell(uint column, uint row) { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableGetTableCell(bv, (IntPtr)column, (IntPtr)row, out ret)); TableCell tc = new TableCell(ret, this); GC.KeepAlive(this); GC.KeepAlive(m_ref); return tc; }
        public void SetDefaultColumnWidth(double val)  { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableSetDefaultColumnWidth(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetDefaultRowHeight() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableGetDefaultRowHeight(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetDefaultRowHeight(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableSetDefaultRowHeight(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public void SetBorder(double thickness, byte red, byte green, byte blue) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableSetBorder(bv, thickness, red, green, blue)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetBorderThickness() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableGetBorderThickness(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        /// <summary>
        /// The native count comes back in an IntPtr and is narrowed to uint before it is returned;
        /// GetNumColumns does the same.
        /// </summary>
        public uint GetNumRows() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableGetNumRows(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return (uint)ret; }
        public uint GetNumColumns() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableGetNumColumns(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return (uint)ret; }

    }
}
