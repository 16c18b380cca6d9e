/*
 * Wraps native layout objects (lists, list items, content containers, sections with headers and
 * footers, charts, page numbers, shapes and floats) as thin managed classes over PDFNetPINVOKE
 * calls. Every method follows one pattern: it passes a native handle plus any out-values by ref,
 * hands the returned status to PDFNetException.REX, then calls GC.KeepAlive on this, m_ref and any
 * converted string or filter, so none of them can be collected before the native call has
 * returned. Methods that add children wrap the handle they get back in a new managed object.
 * Containers pass this as the child's reference, while List and ListItem pass their own m_ref
 * along. List and ListItem keep two handles: m_impl for their own calls, and bv, set from a
 * content-element conversion in the constructor.
 */
using System;

namespace pdftron.Layout {

/// <summary>
/// A native list reached through two handles: m_impl, the handle passed in, which every List call
/// below uses, and bv, obtained from TRN_ListAsContentElement while the object is built.
/// </summary>
public class List : ContentNode {
	/// <summary>
	/// The raw list handle as given to the constructor. The base class receives IntPtr.Zero
	/// instead, so the base never sees this value.
	/// </summary>
	protected System.IntPtr m_impl;
	/// <summary>
	/// The base constructor runs first with IntPtr.Zero. bv is only assigned after the conversion
	/// call below returns, and m_impl then keeps the unconverted handle.
	/// </summary>
	public List(System.IntPtr impl, global::System.Object reference) : base(System.IntPtr.Zero, reference) {
		System.IntPtr ret = System.IntPtr.Zero;
		// ret starts at IntPtr.Zero and is filled by the native conversion. Its status passes
		// through REX before bv is assigned.
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListAsContentElement(impl, ref ret));
		bv = ret;
		m_impl = impl;
	}
	/// <summary>
	/// Members have no initializers, so their values run 0 to 11 in declaration order (e_none 0,
	/// e_decimal 1, e_decimal_zero 11), and those numbers are what native receives. Inserting or
	/// reordering a member changes the format sent. The names shared with PageNumber.NumberFormat
	/// carry the same numbers there, e.g. e_lower_roman is 2 in both.
	/// </summary>
	public enum NumberFormat {
		e_none,
		e_decimal,
		e_lower_roman,
		e_upper_roman,
		e_lower_letter,
		e_upper_letter,
		e_ordinal,
		e_ordinal_text,
		e_chinese_counting,
		e_chinese_counting_thousand,
		e_cardinal_text,
		e_decimal_zero
	};
	
	/// <summary>
	/// Shorthand for the three-argument overload, with suffix "." and cascade false.
	/// </summary>
	public void SetNumberFormat(Layout.List.NumberFormat format) {
		SetNumberFormat(format, ".", false);
	}
	
	/// <summary>
	/// The suffix is converted to a UString first and its mp_impl is handed to native. Keeping
	/// US_suffix alive afterwards stops that wrapper from being collected while native may still
	/// read it.
	/// </summary>
	public void SetNumberFormat(Layout.List.NumberFormat format, string suffix, bool cascade) {
		ixratra.trn.UString US_suffix = ixratra.trn.UString.ConvertToUString(suffix);
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListSetNumberFormat(m_impl, format, US_suffix.mp_impl, cascade));
		GC.KeepAlive(US_suffix);
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
	
	/// <summary>
	/// Wraps the returned label-style handle in a TextStyledElement that gets this list's m_ref as
	/// its reference, not the List object itself.
	/// </summary>
	public Layout.TextStyledElement GetLabelStyle() {
		System.IntPtr label_style = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListGetLabelStyle(m_impl, ref label_style));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.TextStyledElement(label_style, m_ref);
	}
	
	public void SetStartIndex(int index) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListSetStartIndex(m_impl, index));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
	
	/// <summary>
	/// Each call appends a native item and returns a fresh ListItem wrapper. That wrapper is given
	/// m_ref rather than this, so it does not keep this List object reachable.
	/// </summary>
	public Layout.ListItem AddItem() {
		System.IntPtr list_item = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListAddItem(m_impl, ref list_item));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.ListItem(list_item, m_ref);
	}
	
	public void ContinueList() {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListContinueList(m_impl));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
	
	/// <summary>
	/// l is seeded with -1, and the value returned is whatever the native call writes into it.
	/// ListItem's version of this getter seeds with 0 instead.
	/// </summary>
	public int GetIndentationLevel() {
		int l = -1;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListGetIndentationLevel(m_impl, ref l));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return l;
	}
	
	/// <summary>
	/// Same seeding as GetIndentationLevel: l starts at -1 before the native call fills it.
	/// </summary>
	public int GetListIdentifier() {
		int l = -1;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListGetListIdentifier(m_impl, ref l));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return l;
	}
	
}

/// <summary>
/// Mirrors List: the base gets IntPtr.Zero, bv comes from TRN_ListItemAsContentElement, and m_impl
/// keeps the handle as given for all item calls.
/// </summary>
public class ListItem : ContentNode {
	protected System.IntPtr m_impl;
	public ListItem(System.IntPtr impl, global::System.Object reference) : base(System.IntPtr.Zero, reference) {
		System.IntPtr ret = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListItemAsContentElement(impl, ref ret));
		bv = ret;
		m_impl = impl;
	}
	
	/// <summary>
	/// The paragraph wrapper receives the item's m_ref, just as List.AddItem passed its m_ref to
	/// the item. A chain of List, ListItem and nested List therefore hands one reference object
	/// down every level.
	/// </summary>
	public Layout.Paragraph AddParagraph() {
		System.IntPtr par = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListItemAddParagraph(m_impl, ref par));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.Paragraph(par, m_ref);
	}
	
	/// <summary>
	/// The text goes through UString like the List suffix. US_text stays reachable until the native
	/// call that reads its mp_impl has returned.
	/// </summary>
	public Layout.Paragraph AddParagraph(string text) {
		ixratra.trn.UString US_text = ixratra.trn.UString.ConvertToUString(text);
		System.IntPtr par = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListItemAddParagraphWithText(m_impl, US_text.mp_impl, ref par));
		GC.KeepAlive(US_text);
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.Paragraph(par, m_ref);
	}
	
	/// <summary>
	/// The returned List wrapper runs its own TRN_ListAsContentElement call in its constructor, so
	/// adding a nested list makes two native calls.
	/// </summary>
	public Layout.List AddList() {
		System.IntPtr list = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListItemAddList(m_impl, ref list));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.List(list, m_ref);
	}
	
	/// <summary>
	/// l is seeded with 0 here, not -1 as in List.GetIndentationLevel.
	/// </summary>
	public int GetIndentationLevel() {
		int l = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListItemGetIndentationLevel(m_impl, ref l));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return l;
	}
	
	/// <summary>
	/// Seeded with 0, unlike List.GetListIdentifier, which starts at -1.
	/// </summary>
	public int GetListIdentifier() {
		int l = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListItemGetListIdentifier(m_impl, ref l));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return l;
	}
	
	/// <summary>
	/// i starts at 0, and the value returned is whatever the native call writes into it.
	/// </summary>
	public int GetItemIndex() {
		int i = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ListItemGetItemIndex(m_impl, ref i));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return i;
	}
}

/// <summary>
/// Passes its handle straight to the base and calls native through bv. Every child it creates is
/// given this as its reference object, not m_ref as List and ListItem do.
/// </summary>
public class ContentContainer : ContentNode {
	public ContentContainer(System.IntPtr impl, global::System.Object reference) : base(impl, reference) {}

	public Layout.Paragraph AddParagraph() {
		System.IntPtr par = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentContainerAddParagraph(bv, ref par));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.Paragraph(par, this);
	}
	
	/// <summary>
	/// Converts the text to a UString, passes its mp_impl to native, and keeps the wrapper alive
	/// until the call has returned.
	/// </summary>
	public Layout.Paragraph AddParagraph(string text) {
		System.IntPtr par = System.IntPtr.Zero;
		ixratra.trn.UString US_text = ixratra.trn.UString.ConvertToUString(text);
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentContainerAddParagraphWithText(bv, US_text.mp_impl, ref par));
		GC.KeepAlive(US_text);
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.Paragraph(par, this);
	}
	
	/// <summary>
	/// The table wrapper is built with this container as its reference.
	/// </summary>
	public Layout.Table AddTable() {
		System.IntPtr table = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentContainerAddTable(bv, ref table));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.Table(table, this);
	}
        
	/// <summary>
	/// As in ListItem.AddList, the new List constructor makes a second native call to obtain its
	/// content-element handle.
	/// </summary>
	public Layout.List AddList() {
		System.IntPtr list = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ContentContainerAddList(bv, ref list));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.List(list, this);
	}
        
}

/// <summary>
/// Being a ContentContainer, a section accepts paragraphs, tables and lists directly. Its header
/// and footer containers are reached per PageGroup.
/// </summary>
public class Section : ContentContainer {
	public Section(System.IntPtr impl, global::System.Object reference) : base(impl, reference) {}
	
	/// <summary>
	/// The explicit values go to native as numbers and are not in declaration order: first page 1,
	/// even pages 2, odd pages 3. Editing them changes which group native addresses.
	/// </summary>
	public enum PageGroup {
		e_first_page	= 1,
		e_odd_pages		= 3,
		e_even_pages	= 2
	};
	
	/// <summary>
	/// Returns null when native leaves the handle at IntPtr.Zero for this group, so callers must
	/// check. The resulting container is given this section as its reference.
	/// </summary>
	public Layout.ContentContainer GetHeader(Layout.Section.PageGroup pages) {
		System.IntPtr header = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetHeader(bv, pages, ref header));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		if (header != System.IntPtr.Zero) {
			return new Layout.ContentContainer(header, this);
		}
		return null;
	}

	/// <summary>
	/// Unlike GetHeader, this wraps whatever handle native returns without any zero check.
	/// </summary>
	public Layout.ContentContainer GetOrCreateHeader(Layout.Section.PageGroup pages) {
		System.IntPtr header = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetOrCreateHeader(bv, pages, ref header));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.ContentContainer(header, this);
	}

	public void RemoveHeader(Layout.Section.PageGroup pages) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionRemoveHeader(bv, pages));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	/// <summary>
	/// Same rule as GetHeader: a zero handle yields null rather than a wrapper.
	/// </summary>
	public Layout.ContentContainer GetFooter(Layout.Section.PageGroup pages) {
		System.IntPtr footer = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetFooter(bv, pages, ref footer));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		if (footer != System.IntPtr.Zero) {
			return new Layout.ContentContainer(footer, this);
		}
		return null;
	}

	/// <summary>
	/// Wraps the returned handle without a zero check, the same way GetOrCreateHeader does.
	/// </summary>
	public Layout.ContentContainer GetOrCreateFooter(Layout.Section.PageGroup pages) {
		System.IntPtr footer = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetOrCreateFooter(bv, pages, ref footer));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.ContentContainer(footer, this);
	}

	public void RemoveFooter(Layout.Section.PageGroup pages) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionRemoveFooter(bv, pages));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	/// <summary>
	/// Width and height are passed as given, with no managed-side check. GetPageWidth and
	/// GetPageHeight read them back.
	/// </summary>
	public void SetPageSize(double width, double height) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionSetPageSize(bv, width, height));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
	
	public double GetPageWidth() {
		double width = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetPageWidth(bv, ref width));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return width;
	}

	public double GetPageHeight() {
		double height = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetPageHeight(bv, ref height));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return height;
	}

	/// <summary>
	/// The argument order left, top, right, bottom is passed straight through, and each side has
	/// its own getter below.
	/// </summary>
	public void SetMargins(double left, double top, double right, double bottom) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionSetMargins(bv, left, top, right, bottom));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
	
	/// <summary>
	/// margin is seeded with 0, and the getter returns whatever native writes. The other three
	/// margin getters do the same.
	/// </summary>
	public double GetLeftMargin() {
		double margin = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetLeftMargin(bv, ref margin));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return margin;
	}
	
	public double GetTopMargin() {
		double margin = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetTopMargin(bv, ref margin));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return margin;
	}
	
	public double GetRightMargin() {
		double margin = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetRightMargin(bv, ref margin));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return margin;
	}
	
	public double GetBottomMargin() {
		double margin = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_SectionGetBottomMargin(bv, ref margin));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return margin;
	}
}

/// <summary>
/// Size and definition calls all go through bv, the handle given to the base constructor.
/// </summary>
public class Chart : ContentNode {
	public Chart(System.IntPtr impl, global::System.Object reference) : base(impl, reference) {}

	public void SetWidth(double width) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ChartSetWidth(bv, width));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public double GetWidth() {
		double width = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ChartGetWidth(bv, ref width));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return width;
	}

	public void SetHeight(double height) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ChartSetHeight(bv, height));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public double GetHeight() {
		double height = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ChartGetHeight(bv, ref height));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return height;
	}

	/// <summary>
	/// The JSON text is only converted to a UString here and is not parsed on the managed side.
	/// US_json stays alive until the native call has returned.
	/// </summary>
	public void SetDefinition(string json) {
		ixratra.trn.UString US_json = ixratra.trn.UString.ConvertToUString(json);
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ChartSetDefinition(bv, US_json.mp_impl));
		GC.KeepAlive(US_json);
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
}

/// <summary>
/// Derives from ContentElement rather than ContentNode, unlike the other classes here.
/// </summary>
public class PageNumber : ContentElement {
	public PageNumber(System.IntPtr impl, global::System.Object reference) : base(impl, reference) {}

	/// <summary>
	/// Values 1 and 2 are sent to native exactly as written.
	/// </summary>
	public enum NumberType {
		e_current_page = 1,
		e_total_pages = 2
	}
		
	/// <summary>
	/// Explicit values start at 2 (e_lower_roman) and run consecutively to 0x31 = 49
	/// (e_chinese_legal_simplified), and no member has 0 or 1. From e_lower_roman through
	/// e_decimal_zero (0xb = 11), they match List.NumberFormat's implicit numbers.
	/// </summary>
	public enum NumberFormat {
		e_lower_roman = 0x0000002,
		e_upper_roman = 0x0000003,
		e_lower_letter = 0x0000004,
		e_upper_letter = 0x0000005,
		e_ordinal = 0x0000006,
		e_ordinal_text = 0x0000007,
		e_chinese_counting = 0x0000008,
		e_chinese_counting_thousand = 0x0000009,
		e_cardinal_text = 0x000000a,
		e_decimal_zero = 0x000000b,
		e_decimal_double_zero = 0x000000c,
		e_decimal_triple_zero = 0x000000d,
		e_decimal_quadruple_zero = 0x000000e,
		e_arabic_alpha = 0x000000f,
		e_arabic_abjad = 0x0000010,
		e_decimal_enclosed_circle_limit_10 = 0x0000011,
		e_decimal_enclosed_circle_limit_20 = 0x0000012,
		e_decimal_with_fullstop_limit_20 = 0x0000013,
		e_decimal_parenthesized_limit_20 = 0x0000014,
		e_decimal_full_width = 0x0000015,
		e_taiwanese_counting = 0x0000016,
		e_taiwanese_digital = 0x0000017,
		e_taiwanese_counting_thousand = 0x0000018,
		e_japanese_counting = 0x0000019,
		e_japanese_legal = 0x000001a,
		e_japanese_digital_ten_thousand = 0x000001b,
		e_korean_digital = 0x000001c,
		e_korean_counting = 0x000001d,
		e_korean_legal = 0x000001e,
		e_korean_digital_2 = 0x000001f,
		e_thai_letters = 0x0000020,
		e_thai_numbers = 0x0000021,
		e_thai_counting = 0x0000022,
		e_vietnamese_counting = 0x0000023,
		e_russian_lower = 0x0000024,
		e_russian_upper = 0x0000025,
		e_hebrew_1 = 0x0000026,
		e_hebrew_2 = 0x0000027,
		e_hindi_vowels = 0x0000028,
		e_hindi_consonants = 0x0000029,
		e_hindi_numbers = 0x000002a,
		e_hindi_counting = 0x000002b,
		e_ideograph_legal_traditional = 0x000002c,
		e_ideograph_traditional = 0x000002d,
		e_ideograph_zodiac = 0x000002e,
		e_ideograph_digital = 0x000002f,
		e_ideograph_zodiac_traditional = 0x0000030,
		e_chinese_legal_simplified = 0x0000031
	}
	
	/// <summary>
	/// type is seeded with e_current_page (1), and native overwrites it with the stored type.
	/// </summary>
	public Layout.PageNumber.NumberType GetNumberType() {
		Layout.PageNumber.NumberType type = Layout.PageNumber.NumberType.e_current_page;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_PageNumberGetNumberType(bv, ref type));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return type;
	}
	
	public void SetNumberType(Layout.PageNumber.NumberType type) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_PageNumberSetNumberType(bv, type));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
	
	/// <summary>
	/// Seeded with e_decimal_zero (0xb = 11) before native writes the stored format.
	/// </summary>
	public Layout.PageNumber.NumberFormat GetNumberFormat() {
		Layout.PageNumber.NumberFormat format = Layout.PageNumber.NumberFormat.e_decimal_zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_PageNumberGetNumberFormat(bv, ref format));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return format;
	}
	
	public void SetNumberFormat(Layout.PageNumber.NumberFormat format) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_PageNumberSetNumberFormat(bv, format));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
}

/// <summary>
/// Holds geometry, rotation, flips, arrow-head size, corner radius, colors, background image and a
/// text box. Every call goes through bv.
/// </summary>
public class Shape : ContentNode {
	public Shape(System.IntPtr impl, global::System.Object reference) : base(impl, reference) {}

	/// <summary>
	/// Values 1 to 7 go to native as written.
	/// </summary>
	public enum ShapeType {
		e_line = 1,
		e_line_arrow = 2,
		e_line_double_arrow = 3,
		e_rectangle = 4,
		e_rectangle_rounded_corners = 5,
		e_oval = 6,
		e_arrow = 7
	}
	
	public void SetType(Layout.Shape.ShapeType type) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetType(bv, type));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
	
	/// <summary>
	/// Declared without new or override, this hides System.Object.GetType. A call through a
	/// Shape-typed variable returns ShapeType, while through an object-typed variable it returns a
	/// System.Type.
	/// </summary>
	public Layout.Shape.ShapeType GetType() {
		// Seeded with e_line (1) before native writes the stored type.
		Layout.Shape.ShapeType type = Layout.Shape.ShapeType.e_line;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetType(bv, ref type));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return type;
	}
	
	public void SetWidth(double width) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetWidth(bv, width));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public double GetWidth() {
		double width = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetWidth(bv, ref width));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return width;
	}

	public void SetHeight(double height) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetHeight(bv, height));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public double GetHeight() {
		double height = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetHeight(bv, ref height));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return height;
	}

	public void SetRotation(double angle) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetRotation(bv, angle));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public double GetRotation() {
		double rotation = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetRotation(bv, ref rotation));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return rotation;
	}

	public void SetFlipHorizontal(bool value) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetFlipHorizontal(bv, value));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public bool GetFlipHorizontal() {
		bool value = false;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetFlipHorizontal(bv, ref value));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return value;
	}

	public void SetFlipVertical(bool value) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetFlipVertical(bv, value));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public bool GetFlipVertical() {
		bool value = false;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetFlipVertical(bv, ref value));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return value;
	}

	public void SetArrowHeadSize(double size) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetArrowHeadSize(bv, size));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public double GetArrowHeadSize() {
		double size = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetArrowHeadSize(bv, ref size));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return size;
	}

	public void SetCornerRadius(double radius) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetCornerRadius(bv, radius));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public double GetCornerRadius() {
		double radius = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetCornerRadius(bv, ref radius));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return radius;
	}

	/// <summary>
	/// The color components are passed as ints unchanged, with no managed-side range check.
	/// </summary>
	public void SetBackgroundColor(int red, int green, int blue) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetBackgroundColor(bv, red, green, blue));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	/// <summary>
	/// The path string is converted to a UString, and that wrapper is kept alive for the duration
	/// of the native call.
	/// </summary>
	public void SetBackgroundImagePath(string filePath) {
		ixratra.trn.UString US_filePath = ixratra.trn.UString.ConvertToUString(filePath);
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetBackgroundImagePath(bv, US_filePath.mp_impl));
		GC.KeepAlive(US_filePath);
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	/// <summary>
	/// Reads filter.mp_imp directly, so a null filter throws NullReferenceException before any
	/// native call. The filter is kept reachable along with this until the call has returned.
	/// </summary>
	public void SetBackgroundImageFilter(pdftron.Filters.Filter filter) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetBackgroundImageFilter(bv, filter.mp_imp));
		GC.KeepAlive(filter);
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
	
	/// <summary>
	/// Like SetBackgroundColor, the components pass through unchecked.
	/// </summary>
	public void SetOutlineColor(int red, int green, int blue) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetOutlineColor(bv, red, green, blue));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}
	
	public void SetOutlineThickness(double thickness) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeSetOutlineThickness(bv, thickness));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public double GetOutlineThickness() {
		double thickness = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetOutlineThickness(bv, ref thickness));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return thickness;
	}

	/// <summary>
	/// The text box container gets this shape as its reference. Paragraphs, tables or lists added
	/// to it go through ContentContainer and are handed that container.
	/// </summary>
	public ContentContainer GetTextBox() {
		System.IntPtr impl = System.IntPtr.Zero;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapeGetTextBox(bv, ref impl));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return new Layout.ContentContainer(impl, this);
	}
}

/// <summary>
/// A ContentContainer positioned by horizontal and vertical reference points, X and Y values, and
/// an obstruction type.
/// </summary>
public class Float : ContentContainer {
	
	public Float(System.IntPtr impl, global::System.Object reference) : base(impl, reference) {}
	
	/// <summary>
	/// Values 1 to 3 go to native as written, and both the horizontal and vertical setters use this
	/// enum.
	/// </summary>
	public enum FloatReferencePoint {
		e_reference_page = 1,
		e_reference_paragraph = 2,
		e_reference_character = 3
	}

	/// <summary>
	/// Values 1 to 5 go to native as written.
	/// </summary>
	public enum FloatObstructionType {
		e_behind_text = 1,
		e_in_front_of_text = 2,
		e_square = 3,
		e_tight = 4,
		e_top_and_bottom = 5
	}

	public void SetHorizontalReferencePoint(Layout.Float.FloatReferencePoint point) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatSetHorizontalReferencePoint(bv, point));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	/// <summary>
	/// point is seeded with e_reference_page (1) before native writes the stored value.
	/// </summary>
	public Layout.Float.FloatReferencePoint GetHorizontalReferencePoint() {
		Layout.Float.FloatReferencePoint point = Layout.Float.FloatReferencePoint.e_reference_page;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatGetHorizontalReferencePoint(bv, ref point));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return point;
	}

	public void SetVerticalReferencePoint(Layout.Float.FloatReferencePoint point) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatSetVerticalReferencePoint(bv, point));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	/// <summary>
	/// Seeded like GetHorizontalReferencePoint, with e_reference_page.
	/// </summary>
	public Layout.Float.FloatReferencePoint GetVerticalReferencePoint() {
		Layout.Float.FloatReferencePoint point = Layout.Float.FloatReferencePoint.e_reference_page;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatGetVerticalReferencePoint(bv, ref point));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return point;
	}

	public void SetPositionX(double x) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatSetPositionX(bv, x));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	/// <summary>
	/// x starts at 0, and the value returned is whatever native writes.
	/// </summary>
	public double GetPositionX() {
		double x = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatGetPositionX(bv, ref x));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return x;
	}

	public void SetPositionY(double y) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatSetPositionY(bv, y));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	public double GetPositionY() {
		double y = 0;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatGetPositionY(bv, ref y));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return y;
	}
	
	public void SetObstructionType(Layout.Float.FloatObstructionType type) {
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatSetObstructionType(bv, type));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
	}

	/// <summary>
	/// Seeded with e_square (3), whereas the reference-point getters start from their first member.
	/// </summary>
	public Layout.Float.FloatObstructionType GetObstructionType() {
		Layout.Float.FloatObstructionType type = Layout.Float.FloatObstructionType.e_square;
		pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_FloatGetObstructionType(bv, ref type));
		GC.KeepAlive(this);
		GC.KeepAlive(m_ref);
		
		return type;
	}
}

}
