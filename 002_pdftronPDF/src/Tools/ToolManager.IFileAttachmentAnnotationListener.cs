/*
 * Binds a single Java callback that hands a FileAttachment annotation and an Android Intent to the
 * implementer. Register links it to the nested Java FileAttachmentAnnotationListener and its
 * Invoker type.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$FileAttachmentAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/IFileAttachmentAnnotationListenerInvoker")]
	public partial interface IFileAttachmentAnnotationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The C# FileAttachment wrapper stands for the Java annots FileAttachment class named in
		/// the JNI signature. The method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("onSaveFileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;Landroid/content/Intent;)V", "GetOnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_Handler:pdftron.PDF.Tools.ToolManager/IFileAttachmentAnnotationListenerInvoker, PDFViewCtrlTools")]
		void OnSaveFileAttachmentSelected(global::ixratra.PDF.Annots.FileAttachment fileAttachment, global::Android.Content.Intent intent);
	}
}
