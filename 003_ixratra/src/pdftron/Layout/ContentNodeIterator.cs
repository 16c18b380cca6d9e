namespace pdftron.Layout;

using System;
using System.Runtime.InteropServices;
using pdftron.Common;
using pdftron.Layout;
using pdftron.SDF;
using pdftron.PDF;

/// <summary>
/// Iterator for paging content elements in a ContentContainer document.
/// </summary>
public class ContentNodeIterator : Iterator<ContentElement>
{
    // Used to make sure that the underlying document is not deleted before
    // the iterator is fully used.
    internal object m_ref;

    /// <summary>
    /// The reference keeps the owning document from being collected while iteration is still in
    /// progress.
    /// </summary>
    internal ContentNodeIterator(IntPtr imp, object reference)
        : base(imp)
    {
        m_ref = reference;
    }

    /// <summary>
    /// Return element currently pointed to by this iterator object.
    /// </summary>
    /// <returns>Content element object</returns>
    public override ContentElement Current()
    {
        // An iterator with no native handle throws instead of passing a zero handle to native
        // code.
        if (mp_impl == IntPtr.Zero) throw new PDFNetException();
        IntPtr retval_imp = IntPtr.Zero;
        PDFNetException.REX(PDFNetPINVOKE.TRN_IteratorCurrent(mp_impl, ref retval_imp));
        // The native call yields the address of the slot that holds the element handle, so it is
        // dereferenced once.
        IntPtr iptr = Marshal.ReadIntPtr(retval_imp);
        // The element shares the iterator's owner reference.
        return new ContentElement(iptr, m_ref);
    }

    /// <summary>
    /// Assign the value of one object to another object.
    /// </summary>
    public void Set(ContentNodeIterator p)
    {
        op_Assign(p);
    }

    /// <summary>
    /// A custom equals comparer checking that two managed objects wrap the same native element.
    /// </summary>
    /// <returns>True if both wrapped implementation objects appear to have the same value</returns>
    public bool Equals(Object o)
    {
        if (o == null) return false;

        ContentNodeIterator t = o as ContentNodeIterator;
        // This comparison goes through operator ==, which returns true only when both sides are
        // null. So a non-iterator argument gives false.
        if (t == (ContentNodeIterator)null) return false;

        // Equality means both wrappers hold the same native handle.
        bool ret = (mp_impl == t.mp_impl);
        GC.KeepAlive(o);

        return ret;
    }

    /// <summary />
    public static bool operator ==(ContentNodeIterator l, ContentNodeIterator r)
    {
        // If both are null, or both are same instance, return true.
        if (Object.ReferenceEquals(l, null) && Object.ReferenceEquals(r, null))
            return true;

        // ReferenceEquals is used so these null checks do not call this operator again.
        if (Object.ReferenceEquals(l, null) && !Object.ReferenceEquals(r, null))
            return false;

        if (!Object.ReferenceEquals(l, null) && Object.ReferenceEquals(r, null))
            return false;

        // Both sides are non-null here.
        return l.Equals(r);
    }

    /// <summary />
    public static bool operator !=(ContentNodeIterator l, ContentNodeIterator r) { return !(l == r); }
}
