/*
 * Binds a single Java callback that passes a string, an Android RectF and a bool. It is registered
 * to the nested Java SpecialAnnotationListener and its Invoker.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/ISpecialAnnotationListenerInvoker")]
	public partial interface ISpecialAnnotationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// In the signature "(Ljava/lang/String;Landroid/graphics/RectF;Z)V" the trailing Z is a
		/// boolean parameter, not a return value, and the method returns void.
		/// </summary>
		[global::Android.Runtime.Register("defineTranslateSelected", "(Ljava/lang/String;Landroid/graphics/RectF;Z)V", "GetDefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_ZHandler:pdftron.PDF.Tools.ToolManager/ISpecialAnnotationListenerInvoker, PDFViewCtrlTools")]
		void DefineTranslateSelected(string text, global::Android.Graphics.RectF anchor, bool isDefine);
	}
}
