/*
 * Declares two Java-backed interfaces nested in ToolManager. IToolModeBase exposes a tool mode's
 * integer value through getValue. IToolSetListener is notified with the tool that was just set.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolModeBase", "", "pdftron.PDF.Tools.ToolManager/IToolModeBaseInvoker")]
	public partial interface IToolModeBase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read through getValue with signature ()I: no arguments and a Java int result.
		/// </summary>
		int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler:pdftron.PDF.Tools.ToolManager/IToolModeBaseInvoker, PDFViewCtrlTools")] get;
		}
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolSetListener", "", "pdftron.PDF.Tools.ToolManager/IToolSetListenerInvoker")]
	public partial interface IToolSetListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// newTool is declared nullable, so a listener must handle receiving null.
		/// </summary>
		[global::Android.Runtime.Register ("onToolSet", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetOnToolSet_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler:pdftron.PDF.Tools.ToolManager/IToolSetListenerInvoker, PDFViewCtrlTools")]
		void OnToolSet (global::pdftron.PDF.Tools.ToolManager.ITool? newTool);
	}
}
