/*
 * A paragraph node that adds inline content and sets paragraph layout through native calls on its
 * handle. Every Add* method returns a new wrapper around the handle the native side gave back,
 * with the paragraph as its reference. AddHyperlink and both AddImage overloads are built on
 * AddText and AddShape, then set one extra property on the result. Each setter and getter works on
 * a value held natively, not in this wrapper. Every call ends with GC.KeepAlive on the paragraph
 * and its parent, so neither is collected while the native call runs.
 */
using System;

namespace pdftron.Layout
{
    
    public class Paragraph : ContentNode
    {
        /// <summary>
        /// The numeric values are passed to and read from native code as they stand, so renumbering
        /// the members would change what the native side receives. e_invalid (0) is the value
        /// GetJustificationMode starts from before the native call supplies the result.
        /// </summary>
        public enum TextJustification
        {
            e_invalid = 0,
            e_left = 1,
            e_right = 2,
            e_center = 3
        }
        
        public Paragraph(IntPtr impl, object reference) : base(impl, reference) 
        {
        }
        
        /// <summary>
        /// The text is first converted to a native string, and GC.KeepAlive on the converted string
        /// keeps it reachable until the native call has read it. The new run is wrapped without a
        /// zero check.
        /// </summary>
        public TextRun AddText(string text) { IntPtr ret = IntPtr.Zero; ixratra.trn.UString convert_str0 = ixratra.trn.UString.ConvertToUString(text); pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphAddText(bv, convert_str0.mp_impl, out ret));  GC.KeepAlive(convert_str0); GC.KeepAlive(this); GC.KeepAlive(m_ref); return new TextRun(ret, this); }
        /// <summary>
        /// A hyperlink is an ordinary text run with a target set afterwards, so it can later be
        /// read back with TextRun.GetHyperlinkTarget or changed with SetHyperlinkTarget.
        /// </summary>
        public TextRun AddHyperlink(string text, string target) { TextRun ret = this.AddText(text); ret.SetHyperlinkTarget(target); return ret;}
        public PageNumber AddPageNumber(PageNumber.NumberType type) { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphAddPageNumber(bv, type, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return new PageNumber(ret, this); }
        /// <summary>
        /// Width and height go to native code unchanged; no range check is made here.
        /// </summary>
        public Shape AddShape(Shape.ShapeType type, double width, double height) { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphAddShape(bv, type, width, height, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return new Shape(ret, this); }
        /// <summary>
        /// An image is a rectangle shape of the given size whose background image path is then set.
        /// For example, AddImage(100, 50, path) yields a 100 by 50 rectangle shape carrying that
        /// path.
        /// </summary>
        public Shape AddImage(double width, double height, string imagePath) { Shape ret = this.AddShape(Shape.ShapeType.e_rectangle, width, height); ret.SetBackgroundImagePath(imagePath); return ret; }
        /// <summary>
        /// Same as the path overload, except the background image is taken from the given filter.
        /// </summary>
        public Shape AddImage(double width, double height, Filters.Filter imageFilter) { Shape ret = this.AddShape(Shape.ShapeType.e_rectangle, width, height); ret.SetBackgroundImageFilter(imageFilter); return ret; }
        /// <summary>
        /// The definition is converted to a native string and kept reachable until the native call
        /// returns; width and height are passed as given.
        /// </summary>
        public Chart AddChart(double width, double height, string definition) { IntPtr ret = IntPtr.Zero; ixratra.trn.UString convert_str2 = ixratra.trn.UString.ConvertToUString(definition); pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphAddChart(bv, width, height, convert_str2.mp_impl, out ret));  GC.KeepAlive(convert_str2); GC.KeepAlive(this); GC.KeepAlive(m_ref); return new Chart(ret, this); }
        public Float AddFloat() { IntPtr ret = IntPtr.Zero; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphAddFloat(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return new Float(ret, this); }
        /// <summary>
        /// The value is stored natively, so GetSpaceBefore reads back whatever the native side
        /// holds rather than a field of this wrapper.
        /// </summary>
        public void SetSpaceBefore(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetSpaceBefore(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetSpaceBefore() { double ret = (double) double.NaN; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetSpaceBefore(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetSpaceAfter(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetSpaceAfter(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetSpaceAfter() { double ret = (double) double.NaN; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetSpaceAfter(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetJustificationMode(TextJustification val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetJustificationMode(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public TextJustification GetJustificationMode() { TextJustification ret = TextJustification.e_invalid; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetJustificationMode(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetStartIndent(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetStartIndent(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetStartIndent() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetStartIndent(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetEndIndent(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetEndIndent(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetEndIndent() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetEndIndent(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetTextIndent(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetTextIndent(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetTextIndent() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetTextIndent(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        /// <summary>
        /// Red, green and blue are single bytes, so each channel ranges from 0 to 255; of these
        /// settings, only the thickness can be read back, through GetBorderThickness.
        /// </summary>
        public void SetBorder(double thickness, byte red, byte green, byte blue) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetBorder(bv, thickness, red, green, blue)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetBorderThickness() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetBorderThickness(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void AddTabStop(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphAddTabStop(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        /// <summary>
        /// Passes a position to native code and returns the tab stop the native side reports for
        /// it; stops come from AddTabStop and SetDefaultTabStop.
        /// </summary>
        public double GetNextTabStop(double val) { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetNextTabStop(bv, val, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetDefaultTabStop(double val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetDefaultTabStop(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public double GetDefaultTabStop() { double ret = (double) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetDefaultTabStop(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        /// <summary>
        /// The uint type keeps the count non-negative; zero is passed through unchanged.
        /// </summary>
        public void SetSpacesPerTab(uint val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetSpacesPerTab(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public uint GetSpacesPerTab() { uint ret = (uint) 0; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphGetSpacesPerTab(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
        public void SetDisplayRtl(bool val) { pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphSetDisplayRtl(bv, val)); GC.KeepAlive(this); GC.KeepAlive(m_ref);  }
        public bool IsDisplayRtl() { bool ret = false; pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ParagraphIsDisplayRtl(bv, out ret)); GC.KeepAlive(this); GC.KeepAlive(m_ref); return ret; }
    }
}
