namespace pdftron.Layout;

using System;
using pdftron.Common;
using pdftron.SDF;
using pdftron.PDF;

using pdftron.Layout;
/// <summary>
/// A high-level document structure for creating flow documents that can be
/// paginated into PDF. This class provides an easy-to-use API for building
/// rich documents with sections, tables, formatted text, and other content.
/// </summary>
public class FlowDocument : ContentContainer, IDisposable
{
    internal IntPtr mp_imp = IntPtr.Zero;
    /// <summary>
    /// Wraps a native handle that already exists. The base is built with a zero handle because the
    /// root container can only be fetched once mp_imp is set.
    /// </summary>
    internal FlowDocument(IntPtr imp) : base(IntPtr.Zero, null)
    {
        mp_imp = imp;
        // The document is its own owner reference, so the wrappers it hands out keep it reachable.
        m_ref = this;
        IntPtr contentContainer_imp = IntPtr.Zero;
        // This needs mp_imp, so it must run after the assignment above. bv is filled from the
        // result.
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentGetContentContainer(mp_imp, ref contentContainer_imp));
        bv = contentContainer_imp;
        GC.KeepAlive(this);
    }
	/// <summary>
	/// Creates a new FlowDocument.
	/// </summary>
    public FlowDocument() : base(IntPtr.Zero, null)
    {
        // The root container handle is fetched only after the native document exists, as in the
        // internal constructor.
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentCreate(ref mp_imp));
        m_ref = this;
        IntPtr contentContainer_imp = IntPtr.Zero;
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentGetContentContainer(mp_imp, ref contentContainer_imp));
        bv = contentContainer_imp;
        GC.KeepAlive(this);
    }

	/// <summary>
	/// Destroy this object and release all associated resources.
	/// After calling Dispose(), you should not use this object.
	/// </summary>
	public void Dispose()
	{
		Dispose(true);
		System.GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Destroy this object and releases all associated resources. Do not call this virtual method
	/// directly; instead use the Destroy() or Dispose() method.
	/// </summary>
	/// <param name="disposing">Value is true if this method is called directly by the user
	/// or false if it is called as part of garbage collection.
	/// </param>
	protected virtual void Dispose(bool disposing)
	{
		// Destroy runs whatever the value of disposing.
		Destroy();
	}

    /// <summary>
    /// Destroy this object and release all associated resources.
    /// </summary>
    public void Destroy()
    {
        // Both handles are zeroed below, so a second Destroy or Dispose does nothing.
        if (mp_imp != IntPtr.Zero)
        {
            PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentDestroy(mp_imp));
            mp_imp = IntPtr.Zero;
            // bv came from this document's handle and is cleared together with it.
            bv = IntPtr.Zero;
        }
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Gets the root content container where all document content should be added.
    /// 
    /// The document structure is:
    /// Document (ContentContainer)
    /// └── Sections[] (each a ContentContainer)
    /// └── Tables, Paragraphs, Text, etc.
    /// </summary>
    /// <returns>The root-level content container.</returns>
    public ContentContainer GetContentContainer()
    {
        IntPtr retval_imp = IntPtr.Zero;
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentGetContentContainer(mp_imp, ref retval_imp));
        GC.KeepAlive(this);
        // The container holds this document as its reference, keeping the document alive while the
        // container is in use.
        return new ContentContainer(retval_imp, this);
    }

    /// <summary>
    /// Adds a new section to the document.
    /// </summary>
    /// <returns>The newly created section.</returns>
    public Section AddSection()
    {
        IntPtr retval_imp = IntPtr.Zero;
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentAddSection(mp_imp, ref retval_imp));
        IntPtr contentContainer_imp = IntPtr.Zero;
        // After a section is added, the root container handle is read again and bv is reassigned
        // from it.
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentGetContentContainer(mp_imp, ref contentContainer_imp));
        bv = contentContainer_imp;
        GC.KeepAlive(this);
        return new Section(retval_imp, this);
    }

    /// <summary>
    /// Gets the currently active section.
    /// </summary>
    /// <returns>The current section.</returns>
    public Section GetCurrentSection()
    {
        IntPtr retval_imp = IntPtr.Zero;
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentGetCurrentSection(mp_imp, ref retval_imp));
        GC.KeepAlive(this);
        return new Section(retval_imp, this);
    }

    /// <summary>
    /// Gets the number of sections in the document.
    /// </summary>
    /// <returns>Number of sections.</returns>
    public uint GetNumSections()
    {
        uint retval = 0;
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentGetNumSections(mp_imp, ref retval));
        GC.KeepAlive(this);
        return retval;
    }

    /// <summary>
    /// Gets a section by index.
    /// </summary>
    /// <param name="index">Zero-based section index.</param>
    /// <returns>The section at the specified index.</returns>
    public Section GetSection(uint index)
    {
        IntPtr retval_imp = IntPtr.Zero;
        // Valid indexes run from 0 to GetNumSections() - 1.
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentGetSection(mp_imp, index, ref retval_imp));
        GC.KeepAlive(this);
        return new Section(retval_imp, this);
    }

    /// <summary>
    /// Sets the default page margins for the document.
    /// </summary>
    /// <param name="left_points">Left margin in points.</param>
    /// <param name="top_points">Top margin in points.</param>
    /// <param name="right_points">Right margin in points.</param>
    /// <param name="bottom_points">Bottom margin in points.</param>
    public void SetDefaultMargins(double left_points, double top_points, double right_points, double bottom_points)
    {
        // Values are PDF points, 72 per inch. For example, one-inch margins on every side are 72,
        // 72, 72, 72.
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentSetDefaultMargins(mp_imp, left_points, top_points, right_points, bottom_points));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Sets the default page size for the document.
    /// </summary>
    /// <param name="width_points">Page width in points.</param>
    /// <param name="height_points">Page height in points.</param>
    public void SetDefaultPageSize(double width_points, double height_points)
    {
        // For example, US Letter is 612 x 792 points and A4 is about 595 x 842.
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentSetDefaultPageSize(mp_imp, width_points, height_points));
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Paginates this flow document to a PDF document.
    /// This is the primary method for generating PDFs from flow documents.
    /// </summary>
    /// <returns>The paginated PDF document.</returns>
    public PDFDoc PaginateToPDF()
    {
        IntPtr tmp_ptr = IntPtr.Zero;
        PDFNetException.REX(PDFNetPINVOKE.TRN_FlowDocumentPaginateToPDF(mp_imp, ref tmp_ptr));
        PDFDoc tmp = new PDFDoc(tmp_ptr);
        // Keeps this document reachable until the native pagination call and the wrapping of its
        // result have finished.
        GC.KeepAlive(this);
        return tmp;
    }
}
