/*
 * Binds a single Java void callback that passes a point and a page number. It is registered to the
 * nested Java ImageStampAnnotationListener and its Invoker type.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$ImageStampAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/IImageStampAnnotationListenerInvoker")]
	public partial interface IImageStampAnnotationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature "(Landroid/graphics/PointF;I)V" passes an Android PointF and a Java int
		/// page and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("onImageStampSelected", "(Landroid/graphics/PointF;I)V", "GetOnImageStampSelected_Landroid_graphics_PointF_IHandler:pdftron.PDF.Tools.ToolManager/IImageStampAnnotationListenerInvoker, PDFViewCtrlTools")]
		void OnImageStampSelected(global::Android.Graphics.PointF targetPagePoint, int targetPage);
	}
}
