/*
 * Binds ten void Java callbacks, each named for a kind of document change such as pages added,
 * deleted, moved, rotated or cropped, annotations removed, or bookmarks or labels edited. None
 * return a value, so implementers only react. Page lists arrive as an IList of Java Integer,
 * mapped from the java.util.List in their JNI signatures.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$PdfDocModificationListener", "", "pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker")]
	public partial interface IPdfDocModificationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes no arguments, so it does not say which annotations were affected.
		/// </summary>
		[global::Android.Runtime.Register("onAllAnnotationsRemoved", "()V", "GetOnAllAnnotationsRemovedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnAllAnnotationsRemoved();

		/// <summary>
		/// The "()V" signature carries no data about the action itself.
		/// </summary>
		[global::Android.Runtime.Register("onAnnotationAction", "()V", "GetOnAnnotationActionHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnAnnotationAction();

		/// <summary>
		/// Receives the bookmarks as a list of UserBookmarkItem from the pdftron.PDF.Model
		/// namespace.
		/// </summary>
		[global::Android.Runtime.Register("onBookmarkModified", "(Ljava/util/List;)V", "GetOnBookmarkModified_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnBookmarkModified(global::System.Collections.Generic.IList<global::pdftron.PDF.Model.UserBookmarkItem> bookmarkItems);

		[global::Android.Runtime.Register("onPageLabelsChanged", "()V", "GetOnPageLabelsChangedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnPageLabelsChanged();

		/// <summary>
		/// The signature "(II)V" passes two plain ints, from and to. Unlike OnPagesMoved, it does
		/// not take a list.
		/// </summary>
		[global::Android.Runtime.Register("onPageMoved", "(II)V", "GetOnPageMoved_IIHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnPageMoved(int from, int to);

		/// <summary>
		/// The list elements are Java Integer wrappers, so reading one as a number needs
		/// IntValue().
		/// </summary>
		[global::Android.Runtime.Register("onPagesAdded", "(Ljava/util/List;)V", "GetOnPagesAdded_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnPagesAdded(global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList);

		[global::Android.Runtime.Register("onPagesCropped", "()V", "GetOnPagesCroppedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnPagesCropped();

		/// <summary>
		/// Has the same List-of-Integer shape as OnPagesAdded and OnPagesRotated.
		/// </summary>
		[global::Android.Runtime.Register("onPagesDeleted", "(Ljava/util/List;)V", "GetOnPagesDeleted_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnPagesDeleted(global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList);

		/// <summary>
		/// The signature "(Ljava/util/List;II)V" passes the moved pages as a list followed by two
		/// ints, the target page and the current page.
		/// </summary>
		[global::Android.Runtime.Register("onPagesMoved", "(Ljava/util/List;II)V", "GetOnPagesMoved_Ljava_util_List_IIHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnPagesMoved(global::System.Collections.Generic.IList<global::Java.Lang.Integer> pagesMoved, int to, int currentPage);

		[global::Android.Runtime.Register("onPagesRotated", "(Ljava/util/List;)V", "GetOnPagesRotated_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, PDFViewCtrlTools")]
		void OnPagesRotated(global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList);
	}
}
