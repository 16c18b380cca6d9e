/*
 * Binds a single Java void callback that takes an int and a string. It is registered to the nested
 * Java StampDialogListener.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$StampDialogListener", "", "pdftron.PDF.Tools.ToolManager/IStampDialogListenerInvoker")]
	public partial interface IStampDialogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature "(ILjava/lang/String;)V" passes the int annotation type before the Java
		/// String, which appears here as a C# string.
		/// </summary>
		[global::Android.Runtime.Register("onSaveStampPreset", "(ILjava/lang/String;)V", "GetOnSaveStampPreset_ILjava_lang_String_Handler:pdftron.PDF.Tools.ToolManager/IStampDialogListenerInvoker, PDFViewCtrlTools")]
		void OnSaveStampPreset(int annotType, string stampId);
	}
}
