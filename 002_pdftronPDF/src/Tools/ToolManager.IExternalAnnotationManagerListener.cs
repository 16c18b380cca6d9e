/*
 * Binds a Java callback whose one method takes no input and returns a string. It is registered to
 * the nested Java ExternalAnnotationManagerListener.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener", "", "pdftron.PDF.Tools.ToolManager/IExternalAnnotationManagerListenerInvoker")]
	public partial interface IExternalAnnotationManagerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature "()Ljava/lang/String;" returns a Java String, which surfaces here as a C#
		/// string.
		/// </summary>
		[global::Android.Runtime.Register("onGenerateKey", "()Ljava/lang/String;", "GetOnGenerateKeyHandler:pdftron.PDF.Tools.ToolManager/IExternalAnnotationManagerListenerInvoker, PDFViewCtrlTools")]
		string OnGenerateKey();
	}
}
