/*
 * Declares a one-method Java listener so a C# implementation receives the AndroidX
 * RecyclerView.ViewHolder passed to OnStartDrag.
 */
using System;
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using Java.Interop;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
    [Register("co/cyredex/android/itemtouchhelperdemo/helper/OnStartDragListener", "", "CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IOnStartDragListenerInvoker")]
    public interface IOnStartDragListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature names the nested Java class RecyclerView$ViewHolder, which the binding
        /// exposes as RecyclerView.ViewHolder; nothing is returned.
        /// </summary>
        [Register("onStartDrag", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetOnStartDrag_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler:CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IOnStartDragListenerInvoker, PDFViewCtrlTools")]
        void OnStartDrag(RecyclerView.ViewHolder viewHolder);
    }
}
