/*
 * Binds a Java callback with one void method that takes no arguments. It is registered to the
 * nested Java FullSaveListener.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$FullSaveListener", "", "pdftron.PDF.Tools.ToolManager/IFullSaveListenerInvoker")]
	public partial interface IFullSaveListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The "()V" signature passes no arguments and returns no result, so the implementer can
		/// act but cannot answer.
		/// </summary>
		[global::Android.Runtime.Register("onFullSaveRequired", "()V", "GetOnFullSaveRequiredHandler:pdftron.PDF.Tools.ToolManager/IFullSaveListenerInvoker, PDFViewCtrlTools")]
		void OnFullSaveRequired();
	}
}
