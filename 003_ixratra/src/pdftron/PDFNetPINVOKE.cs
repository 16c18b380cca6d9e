/*
 * Part of the native interop class; declares delegate types for signature handler callbacks, each
 * returning an IntPtr and taking a trailing IntPtr argument.
 */
using System;
using System.Runtime.InteropServices;

namespace pdftron {

internal partial class PDFNetPINVOKE {
  public PDFNetPINVOKE() {}
    /// <summary>
    /// MarshalAs U1 makes the out bool cross the boundary as a single byte.
    /// </summary>
    public delegate IntPtr TRN_SignatureHandlerResetFunction([MarshalAs(UnmanagedType.U1)] out bool result, IntPtr unused);
    public delegate IntPtr TRN_SignatureHandlerAppendDataFunction(ixratra.trn.BasicTypes.TRN_SignatureData data, IntPtr unused);
    public delegate IntPtr TRN_SignatureHandlerGetNameFunction(out IntPtr name, IntPtr unused);
    public delegate IntPtr TRN_SignatureHandlerCreateSignatureFunction(out ixratra.trn.BasicTypes.TRN_SignatureData signature, IntPtr unused);
    public delegate IntPtr TRN_SignatureHandlerDestructorFunction(IntPtr unused);
}

}
