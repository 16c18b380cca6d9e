/*
 * Binds a Java callback with one bool-returning method that receives an AndroidX DialogFragment.
 * It is registered against the nested Java DialogListener interface.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$DialogListener", "", "pdftron.PDF.Tools.ToolManager/IDialogListenerInvoker")]
	public partial interface IDialogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI signature "(Landroidx/fragment/app/DialogFragment;)Z" means the Java side passes
		/// a DialogFragment and reads back a boolean.
		/// </summary>
		[global::Android.Runtime.Register("onInterceptDialog", "(Landroidx/fragment/app/DialogFragment;)Z", "GetOnInterceptDialog_Landroidx_fragment_app_DialogFragment_Handler:pdftron.PDF.Tools.ToolManager/IDialogListenerInvoker, PDFViewCtrlTools")]
		bool OnInterceptDialog(global::AndroidX.Fragment.App.DialogFragment dialog);
	}
}
