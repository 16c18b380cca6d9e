using System;
using System.Runtime.InteropServices;
using pdftron.Common;
using pdftron.SDF;

namespace pdftron.Filters
{
	/// <summary>
	/// MemoryFilter is a convenience filter for writing and reading from in-memory buffers.
	/// </summary>
	public class MemoryFilter : Filter
	{

		/// <summary>
		/// MemoryFilter constructor.
		/// </summary>
		/// <param name="buf_sz">Size of the memory buffer that is allocated (in bytes)</param>
		/// <param name="is_input">If false, this filter is intended to be used
		/// as an output filter. If true, this filter is intended to be used
		/// as an input filter.</param>
		public MemoryFilter(int buf_sz, bool is_input)
		{
			// A negative buf_sz throws OverflowException from Convert.ToUInt32.
			PDFNetException.REX(PDFNetPINVOKE.TRN_FilterCreateMemoryFilter(new UIntPtr(Convert.ToUInt32(buf_sz)), is_input, ref mp_imp));
		}

        /// <summary>
        /// Get all data stored in this Memory Filter.
        /// </summary>
		public virtual byte[] GetBuffer()
        {
            IntPtr data_pointer = IntPtr.Zero;
            PDFNetException.REX(PDFNetPINVOKE.TRN_FilterMemoryFilterGetBuffer(mp_imp, ref data_pointer));
            // The data is copied into a managed array, so later writes to the filter do not change
            // the returned bytes. Size() is read twice, and both reads must give the same value.
            byte[] retval = new byte[Size()];
            System.Runtime.InteropServices.Marshal.Copy(data_pointer, retval, 0, Size());

            // Keeps the filter, and so its native buffer, reachable until the copy has finished.
            GC.KeepAlive(this);
            GC.KeepAlive(m_ref);
            return retval;
        }

        /// <summary>
        /// Sets the filter to be used as input filter.
        /// </summary>
		public virtual void SetAsInputFilter()
		{
			PDFNetException.REX(PDFNetPINVOKE.TRN_FilterMemoryFilterSetAsInputFilter(mp_imp));
            GC.KeepAlive(this);
            GC.KeepAlive(m_ref);
        }
	}

}
