/*
 * Declares the managed face of the Java ToolManager$ToolChangedListener interface: a single
 * callback that receives the new tool first and the old tool second. The callback is routed
 * through IToolChangedListenerInvoker.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolChangedListener", "", "pdftron.PDF.Tools.ToolManager/IToolChangedListenerInvoker")]
	public partial interface IToolChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Signature order is new tool, then old tool, and both parameters are declared
		/// non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler:pdftron.PDF.Tools.ToolManager/IToolChangedListenerInvoker, PDFViewCtrlTools")]
		void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool);
	}
}
