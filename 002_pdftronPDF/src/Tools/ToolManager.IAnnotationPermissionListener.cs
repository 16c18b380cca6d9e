/*
 * Declares the binding for a Java callback nested in ToolManager that takes an annotation and an
 * int kind and returns a bool. Its Register attribute links it to the Java interface and to an
 * Invoker type that wraps Java implementations.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$AnnotationPermissionListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationPermissionListenerInvoker")]
	public partial interface IAnnotationPermissionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI signature "(Lcom/pdftron/pdf/Annot;I)Z" means an Annot and a Java int go in, and
		/// a boolean comes back to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register("hasPermissions", "(Lcom/pdftron/pdf/Annot;I)Z", "GetHasPermissions_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Tools.ToolManager/IAnnotationPermissionListenerInvoker, PDFViewCtrlTools")]
		bool HasPermissions(global::ixratra.PDF.Annot annot, int kind);
	}
}
