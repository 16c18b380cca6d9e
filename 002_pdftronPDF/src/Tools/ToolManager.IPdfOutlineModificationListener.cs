/*
 * Binds a Java callback with one void method that takes no arguments. It is registered to the
 * nested Java PdfOutlineModificationListener and its Invoker type.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$PdfOutlineModificationListener", "", "pdftron.PDF.Tools.ToolManager/IPdfOutlineModificationListenerInvoker")]
	public partial interface IPdfOutlineModificationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The "()V" signature carries no details of what changed in the outline.
		/// </summary>
		[global::Android.Runtime.Register("onOutlineChanged", "()V", "GetOnOutlineChangedHandler:pdftron.PDF.Tools.ToolManager/IPdfOutlineModificationListenerInvoker, PDFViewCtrlTools")]
		void OnOutlineChanged();
	}
}
