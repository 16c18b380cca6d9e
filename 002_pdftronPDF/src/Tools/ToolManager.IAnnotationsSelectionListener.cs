/*
 * Binds a Java selection-change callback whose single method receives the selected annotations. On
 * the Java side the argument is a java.util.HashMap, which appears here as a dictionary from Annot
 * to Java Integer.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationsSelectionListenerInvoker")]
	public partial interface IAnnotationsSelectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The values are Java Integer objects, not C# ints, so reading one as a number needs
		/// IntValue(). The keys are Annot wrappers.
		/// </summary>
		[global::Android.Runtime.Register("onAnnotationsSelectionChanged", "(Ljava/util/HashMap;)V", "GetOnAnnotationsSelectionChanged_Ljava_util_HashMap_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationsSelectionListenerInvoker, PDFViewCtrlTools")]
		void OnAnnotationsSelectionChanged(global::System.Collections.Generic.IDictionary<global::ixratra.PDF.Annot, global::Java.Lang.Integer> annots);
	}
}
