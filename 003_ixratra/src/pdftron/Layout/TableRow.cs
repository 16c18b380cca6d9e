/*
 * A table row that adds cells one at a time, each wrapped with this row as its reference, and sets
 * its own height. GetNumColumns narrows the native pointer-sized count to uint.
 */
using System;

namespace pdftron.Layout {

    public class TableRow : ContentNode {
        public TableRow(IntPtr impl, object reference) : base(impl, reference) 
        {
        }
        
        public TableCell AddTableCell() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableRowAddTableCell(bv, out ret)); TableCell tc = new TableCell(ret, this); GC.KeepAlive(this); GC.KeepAlive(m_ref); return tc; }
        public void SetRowHeight(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableRowSetRowHeight(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public uint GetNumColumns() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TableRowGetNumColumns(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return (uint)ret; }
    }
}
