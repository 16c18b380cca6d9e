using System;
using pdftron.Common;
using pdftron.SDF;

namespace pdftron.Filters
{
	/// <summary>
	/// FilterFlateEncode implements a Flate encode/compression (callers may also refer to
	/// the compression method as FlateEncode, ZLib, deflate, or Zip) filter.
	/// </summary>
	public class FlateEncode : Filter
	{

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="input_filter">Input filter must remain in scope for
		/// the duration of processing. When the 'input_filter' goes out of scope and gets
		/// destroyed it will check if there are any other filters attached to him. 
		/// If so it will destroy these objects in reverse order.</param>
		public FlateEncode(Filter input_filter)
		{
			// Valid levels run from -1 to 9, and -1 selects the default.
			int compression_level = -1; // use default compression level.
			// A 256-byte internal buffer is used unless the three-argument constructor is called.
			UIntPtr buf_sz = new UIntPtr(256u);
			// A null input filter is passed to native code as a zero handle.
			PDFNetException.REX(PDFNetPINVOKE.TRN_FilterCreateFlateEncode((input_filter == null) ? IntPtr.Zero : input_filter.mp_imp, compression_level, buf_sz, ref mp_imp));
			// The input filter records this filter as attached, so the filter it feeds stays
			// reachable from it.
			if (input_filter != null)
				input_filter.m_attached = this;
		}

		/// <summary>
		/// FilterFlateEncode Constructor
		/// </summary>
		/// <param name="input_filter">Input filter must remain in scope for
		/// the duration of processing. When the 'input_filter' goes out of scope and gets
		/// destroyed it will check if there are any other filters attached to him. 
		/// If so it will destroy these objects in reverse order.</param>
		/// <param name="compression_level">A value from -1 to 9, -1 corresponding to default
		/// compression level and 9 representing the highest compression.</param>
		public FlateEncode(Filter input_filter, int compression_level)
		{
			UIntPtr buf_sz = new UIntPtr(256u);
			PDFNetException.REX(PDFNetPINVOKE.TRN_FilterCreateFlateEncode((input_filter == null) ? IntPtr.Zero : input_filter.mp_imp, compression_level, buf_sz, ref mp_imp));
			if (input_filter != null)
				input_filter.m_attached = this;
		}

		/// <summary>
		/// FilterFlateEncode Constructor
		/// </summary>
		/// <param name="input_filter">Input filter must remain in scope for
		/// the duration of processing. When the 'input_filter' goes out of scope and gets
		/// destroyed it will check if there are any other filters attached to him. 
		/// If so it will destroy these objects in reverse order.</param>
		/// <param name="compression_level">A value from -1 to 9, -1 corresponding to default
		/// compression level and 9 representing the highest compression.</param>
		/// <param name="buf_sz">The size of the internal buffer used for performing flate encode</param>
		public FlateEncode(Filter input_filter, int compression_level, int buf_sz)
		{
			// Convert.ToUInt32 throws OverflowException for a negative buf_sz before any native
			// call is made.
			PDFNetException.REX(PDFNetPINVOKE.TRN_FilterCreateFlateEncode((input_filter == null) ? IntPtr.Zero : input_filter.mp_imp, compression_level, new UIntPtr(Convert.ToUInt32(buf_sz)), ref mp_imp));
			if (input_filter != null)
				input_filter.m_attached = this;
		}
	}

}
