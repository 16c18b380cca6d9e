/*
 * Binds a Java interface with two callbacks, OnItemSelected and OnItemClear, that take no
 * arguments and return nothing (JNI signature ()V).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
    /// <summary>
    /// Implementers must be Java peers, as the IJavaObject and IJavaPeerable bases require,
    /// typically by deriving from Java.Lang.Object.
    /// </summary>
    [Register("co/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperViewHolder", "", "CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperViewHolderInvoker")]
    public interface IItemTouchHelperViewHolder : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onItemClear", "()V", "GetOnItemClearHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperViewHolderInvoker, PDFViewCtrlTools")]
        void OnItemClear();

        [Register("onItemSelected", "()V", "GetOnItemSelectedHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperViewHolderInvoker, PDFViewCtrlTools")]
        void OnItemSelected();
    }
}
