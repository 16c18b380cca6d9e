/*
 * Binds a Java interface so a C# class can receive item position callbacks: one position for a
 * dismissal, and a from and to pair for a move or a drop.
 */
using System;
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using Java.Interop;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
    [Register("co/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter", "", "CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapterInvoker")]
    public interface IItemTouchHelperAdapter : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onItemDismiss", "(I)V", "GetOnItemDismiss_IHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapterInvoker, PDFViewCtrlTools")]
        void OnItemDismiss(int position);

        [Register("onItemDrop", "(II)V", "GetOnItemDrop_IIHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapterInvoker, PDFViewCtrlTools")]
        void OnItemDrop(int fromPosition, int toPosition);

        /// <summary>
        /// Signature (II)Z means two ints in and a boolean returned to the Java caller; the other
        /// two callbacks return void.
        /// </summary>
        [Register("onItemMove", "(II)Z", "GetOnItemMove_IIHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapterInvoker, PDFViewCtrlTools")]
        bool OnItemMove(int fromPosition, int toPosition);
    }
}
