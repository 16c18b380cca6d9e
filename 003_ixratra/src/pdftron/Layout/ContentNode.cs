/*
 * Hands out a ContentNodeIterator built on the handle the native side returns, with this node as
 * the iterator's reference so the node stays reachable while iterating.
 */
using System;
namespace pdftron.Layout {

    public class ContentNode : ContentElement {
        public ContentNode(IntPtr impl, object reference) : base(impl, reference) 
        {
        }
        
        public ContentNodeIterator GetContentNodeIterator() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentNodeGetContentNodeIterator(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return new ContentNodeIterator(ret, this); }
    }
}
