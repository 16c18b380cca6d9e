/*
 * Binds a Java callback with one void method that takes an int annotation type. It is registered
 * to the nested Java PresetsListener.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$PresetsListener", "", "pdftron.PDF.Tools.ToolManager/IPresetsListenerInvoker")]
	public partial interface IPresetsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature "(I)V" passes a single Java int in and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("onUpdatePresets", "(I)V", "GetOnUpdatePresets_IHandler:pdftron.PDF.Tools.ToolManager/IPresetsListenerInvoker, PDFViewCtrlTools")]
		void OnUpdatePresets(int annotType);
	}
}
