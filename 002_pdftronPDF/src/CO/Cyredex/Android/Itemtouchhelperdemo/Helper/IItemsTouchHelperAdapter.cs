/*
 * Extends the single-item adapter binding with callbacks that act on several positions at once,
 * each passed as a list of boxed Java Integer values. Implementers must therefore supply
 * OnItemDismiss, OnItemMove and OnItemDrop as well as the three list-based calls declared here.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
    [Register("co/cyredex/android/itemtouchhelperdemo/helper/ItemsTouchHelperAdapter", "", "CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapterInvoker")]
    public interface IItemsTouchHelperAdapter : IItemTouchHelperAdapter, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// JNI signature (Ljava/util/List;I)V means a java.util.List plus a target int and no
        /// result; elements are Java.Lang.Integer, so read each one with IntValue().
        /// </summary>
        [Register("onItemsAdd", "(Ljava/util/List;I)V", "GetOnItemsAdd_Ljava_util_List_IHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapterInvoker, PDFViewCtrlTools")]
        void OnItemsAdd(IList<Integer> itemPositionsToAdd, int toPosition);

        /// 
        /// Called when a selection of items is dropped to a new position.
        /// 
        /// <param name="itemPositionsToDrop"> Item positions to drop. </param>
        /// <param name="toPosition"> Target position. </param>
        [Register("onItemsDrop", "(Ljava/util/List;I)V", "GetOnItemsDrop_Ljava_util_List_IHandler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapterInvoker, PDFViewCtrlTools")]
        void OnItemsDrop(IList<Integer> itemPositionsToDrop, int toPosition);

        /// <summary>
        /// This is the only list callback with a result: a java.util.List of Integer handed back to
        /// the Java caller, as the ending Ljava/util/List; of its signature shows.
        /// </summary>
        [Register("onItemsRemove", "(Ljava/util/List;)Ljava/util/List;", "GetOnItemsRemove_Ljava_util_List_Handler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapterInvoker, PDFViewCtrlTools")]
        IList<Integer> OnItemsRemove(IList<Integer> fromPositions);
    }
}
