/*
 * Lets an item in the recycler tree view report an int layout id through the Java getLayoutId
 * method; the property is read-only from C#.
 */
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.RecyclerTreeView {
	[Register ("com/pdftron/recyclertreeview/LayoutItemType", "", "pdftron.PDF.RecyclerTreeView.ILayoutItemTypeInvoker")]
	public interface ILayoutItemType : IJavaObject, IJavaPeerable {
		int LayoutId {
			[Register ("getLayoutId", "()I", "GetGetLayoutIdHandler:pdftron.PDF.RecyclerTreeView.ILayoutItemTypeInvoker, PDFViewCtrlTools")]
			get;
		}
	}
}
