/*
 * Binds a Java callback with one void method that takes no arguments. It is registered to the
 * nested Java PdfTextModificationListener.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$PdfTextModificationListener", "", "pdftron.PDF.Tools.ToolManager/IPdfTextModificationListenerInvoker")]
	public partial interface IPdfTextModificationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes no arguments and returns no result, so no details of the text change are passed.
		/// </summary>
		[global::Android.Runtime.Register("onPdfTextChanged", "()V", "GetOnPdfTextChangedHandler:pdftron.PDF.Tools.ToolManager/IPdfTextModificationListenerInvoker, PDFViewCtrlTools")]
		void OnPdfTextChanged();
	}
}
