/*
 * Binds four Java annotation callbacks, three of them marked Obsolete. Two are void notifications.
 * The other two return bool, and their JNI signatures end in Z, so the implementation's answer
 * goes back to the Java caller.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$BasicAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker")]
	public partial interface IBasicAnnotationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Obsolete. The signature "(Lcom/pdftron/pdf/Annot;I)V" passes an Annot and an int page
		/// number and returns nothing.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("onAnnotationSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, PDFViewCtrlTools")]
		void OnAnnotationSelected(global::ixratra.PDF.Annot annot, int pageNum);

		/// <summary>
		/// Also Obsolete. It takes no arguments and returns nothing.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, PDFViewCtrlTools")]
		void OnAnnotationUnselected();

		/// <summary>
		/// This is the only member here not marked Obsolete. It receives the annotation, an Android
		/// Bundle of extras and the current ToolMode, and its bool result is returned to the Java
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register("onInterceptAnnotationHandling", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, PDFViewCtrlTools")]
		bool OnInterceptAnnotationHandling(global::ixratra.PDF.Annot annot, global::Android.OS.Bundle extra, ToolManager.ToolMode toolMode);

		/// <summary>
		/// Takes an android.app.AlertDialog. IDialogListener declares a same-named method for an
		/// AndroidX DialogFragment, so a class implementing both has two overloads told apart by
		/// parameter type.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("onInterceptDialog", "(Landroid/app/AlertDialog;)Z", "GetOnInterceptDialog_Landroid_app_AlertDialog_Handler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, PDFViewCtrlTools")]
		bool OnInterceptDialog(global::Android.App.AlertDialog dialog);
	}
}
