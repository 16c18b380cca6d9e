/*
 * A run of text, as created by Paragraph.AddText, whose text and hyperlink target are stored
 * natively. The setters convert the managed string to a native string and keep it reachable
 * through the call. The getters let the native side fill a fresh UString's handle through the out
 * field, then convert that to a managed string.
 */
using System;

namespace pdftron.Layout {

    public class TextRun : ContentElement {

        public TextRun(IntPtr impl, object reference) : base(impl, reference) 
        {
        }
        
        public void SetText(string text) { ixratra.trn.UString convert_str0 = ixratra.trn.UString.ConvertToUString(text); pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextRunSetText(bv, convert_str0.mp_impl));  GC.KeepAlive(convert_str0); GC.KeepAlive(this); GC.KeepAlive(m_ref); }
        public string GetText() { string ret = null; ixratra.trn.UString str = new ixratra.trn.UString(); pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextRunGetText(bv, out str.mp_impl)); GC.KeepAlive(this); GC.KeepAlive(m_ref); ret = str.ConvToManagedStrAndDestroy(); return ret; }
        /// <summary>
        /// Paragraph.AddHyperlink calls this on a new run right after AddText.
        /// </summary>
        public void SetHyperlinkTarget(string target) { ixratra.trn.UString convert_str0 = ixratra.trn.UString.ConvertToUString(target); pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextRunSetHyperlinkTarget(bv, convert_str0.mp_impl));  GC.KeepAlive(convert_str0); GC.KeepAlive(this); GC.KeepAlive(m_ref); }
        public string GetHyperlinkTarget() { string ret = null; ixratra.trn.UString str = new ixratra.trn.UString(); pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextRunGetHyperlinkTarget(bv, out str.mp_impl)); GC.KeepAlive(this); GC.KeepAlive(m_ref); ret = str.ConvToManagedStrAndDestroy(); return ret; }
    }
}
