/*
 * Pairs a native pointer with an option-type tag, laid out sequentially for native interop.
 */
using System;
using System.Runtime.InteropServices;

[Serializable()]
[StructLayout(LayoutKind.Sequential)]
public class TRN_OptionBase {
    public IntPtr impl;
    public trn_option_type type;
    public TRN_OptionBase(IntPtr ptr) {
        impl = ptr;
        type = trn_option_type.e_option_type_sdf;
    }
}
