/*
 * Sets and reads the font face, size, bold, italic and colours of a native element handle. It is
 * not a ContentElement: it keeps its own private handle and an internal reference.
 * ContentElement.GetTextStyledElement creates it with the owning element as that reference. Every
 * call ends with GC.KeepAlive on this object and the reference, so the owning element stays
 * reachable while its style is changed.
 */
using System;

namespace pdftron.Layout {
    public class TextStyledElement {
        /// <summary>
        /// Handle given by the constructor; private here, unlike the protected handle in
        /// ContentElement.
        /// </summary>
        IntPtr m_impl = IntPtr.Zero;
        internal object m_ref;
        public TextStyledElement(IntPtr impl, object reference) {
            m_impl = impl;
            m_ref = reference;
        }
        
        /// <summary>
        /// The font name is converted to a native string and kept reachable until the native call
        /// returns; the name itself is not checked here.
        /// </summary>
        public void SetFontFace(string font_name) { ixratra.trn.UString convert_str2 = ixratra.trn.UString.ConvertToUString(font_name); pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementSetFontFace(m_impl, convert_str2.mp_impl));  GC.KeepAlive(convert_str2); GC.KeepAlive(this); GC.KeepAlive(m_ref); }
        public string GetFontFace() { string ret = null; ixratra.trn.UString str = new ixratra.trn.UString(); pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementGetFontFace(m_impl, out str.mp_impl)); GC.KeepAlive(this); GC.KeepAlive(m_ref); ret = str.ConvToManagedStrAndDestroy(); return ret; }
        public void SetFontSize(double font_size) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementSetFontSize(m_impl, font_size)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetFontSize() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementGetFontSize(m_impl, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetItalic(bool val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementSetItalic(m_impl, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public bool IsItalic() { bool ret = false; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementIsItalic(m_impl, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetBold(bool val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementSetBold(m_impl, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public bool IsBold() { bool ret = false; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementIsBold(m_impl, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        /// <summary>
        /// Each channel is a byte from 0 to 255; the colours can be set but are not read back in
        /// this class.
        /// </summary>
        public void SetTextColor(byte red, byte green, byte blue) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementSetTextColor(m_impl, red, green, blue)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public void SetBackgroundColor(byte red, byte green, byte blue) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TextStyledElementSetBackgroundColor(m_impl, red, green, blue)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
    }
}
