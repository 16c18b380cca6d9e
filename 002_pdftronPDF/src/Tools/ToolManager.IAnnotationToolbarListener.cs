/*
 * Binds five Java toolbar callbacks. Each member's Register attribute pins a Java method name, its
 * JNI signature and a handler on IAnnotationToolbarListenerInvoker in the PDFViewCtrlTools
 * assembly. Two members return an int with signature "()I", and the other three return void.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker")]
	public partial interface IAnnotationToolbarListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The connector string names a handler method on the Invoker type, so it must stay in step
		/// with that method. The call takes nothing and returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register("annotationToolbarHeight", "()I", "GetAnnotationToolbarHeightHandler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, PDFViewCtrlTools")]
		int AnnotationToolbarHeight();

		/// <summary>
		/// Takes an Annot and a Java int page number, as the signature
		/// "(Lcom/pdftron/pdf/Annot;I)V" shows, and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("inkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, PDFViewCtrlTools")]
		void InkEditSelected(global::ixratra.PDF.Annot annot, int pageNum);

		/// <summary>
		/// Obsolete makes the C# compiler warn wherever this member is referenced. The Java method
		/// is still bound through the same handler.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("openAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, PDFViewCtrlTools")]
		void OpenAnnotationToolbar(ToolManager.ToolMode mode);

		/// <summary>
		/// Has the same ToolMode parameter shape as OpenAnnotationToolbar, but it is not marked
		/// Obsolete.
		/// </summary>
		[global::Android.Runtime.Register("openEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, PDFViewCtrlTools")]
		void OpenEditToolbar(ToolManager.ToolMode mode);

		[global::Android.Runtime.Register("toolbarHeight", "()I", "GetToolbarHeightHandler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, PDFViewCtrlTools")]
		int ToolbarHeight();
	}
}
