using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;
using AndroidX.RecyclerView.Widget;
using System;
using AndroidX.Lifecycle;

namespace pdftron.PDF.Dialog.MenuEditor.Model
{
    /// 
    /// An interface to define a set of methods that a menu editor item would conform to.
    /// 
    [Register("com/pdftron/pdf/dialog/menueditor/model/MenuEditorItem", "", "pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItemInvoker")]
    public interface IMenuEditorItem : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// These group values are 0 and 1; keep them equal to the Java constants, since the values
        /// are compiled into callers.
        /// </summary>
        [Register("GROUP_SHOW_IF_ROOM")]
        public const int GroupShowIfRoom = 0;

        /// <summary>
        /// Any group value other than these two has no meaning given here.
        /// </summary>
        [Register("GROUP_SHOW_NEVER")]
        public const int GroupShowNever = 1;

        /// 
        /// Returns true if this model item represents a group header.
        /// 
        /// <returns> True if group header; False if not </returns>
        bool IsHeader
        {
            // Lets an adapter tell header rows from item rows, for instance to give them a
            // different view type.
            [Register("isHeader", "()Z", "GetIsHeaderHandler:pdftron.PDF.Dialog.MenuEditor.Model.IMenuEditorItemInvoker, PDFViewCtrlTools")]
            get;
        }
    }
}
