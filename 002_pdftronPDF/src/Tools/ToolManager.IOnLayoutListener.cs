/*
 * Binds a Java layout callback with one void method, registered to the nested Java
 * OnLayoutListener and its Invoker type.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$OnLayoutListener", "", "pdftron.PDF.Tools.ToolManager/IOnLayoutListenerInvoker")]
	public partial interface IOnLayoutListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature "(ZIIII)V" passes a boolean and four ints, in the same order as the C#
		/// parameters, and returns no result.
		/// </summary>
		[global::Android.Runtime.Register("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler:pdftron.PDF.Tools.ToolManager/IOnLayoutListenerInvoker, PDFViewCtrlTools")]
		void OnLayout(bool changed, int l, int t, int r, int b);
	}
}
