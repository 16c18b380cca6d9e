/*
 * Binds three Java edge-effect callbacks named for draw, pull and release, and only the draw
 * callback returns a value. Each Register attribute pins the Java name, the JNI signature and a
 * handler on IEdgeEffectListenerInvoker.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$EdgeEffectListener", "", "pdftron.PDF.Tools.ToolManager/IEdgeEffectListenerInvoker")]
	public partial interface IEdgeEffectListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature "(Landroid/graphics/Canvas;II)Z" passes a Canvas plus two ints, width then
		/// vertical offset, and returns a boolean to Java.
		/// </summary>
		[global::Android.Runtime.Register("onPreDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnPreDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler:pdftron.PDF.Tools.ToolManager/IEdgeEffectListenerInvoker, PDFViewCtrlTools")]
		bool OnPreDrawEdgeEffects(global::Android.Graphics.Canvas canvas, int width, int verticalOffset);

		/// <summary>
		/// The signature "(IF)V" passes an int edge selector and a float distance. The int values
		/// that pick an edge are not defined here.
		/// </summary>
		[global::Android.Runtime.Register("onPrePullEdgeEffects", "(IF)V", "GetOnPrePullEdgeEffects_IFHandler:pdftron.PDF.Tools.ToolManager/IEdgeEffectListenerInvoker, PDFViewCtrlTools")]
		void OnPrePullEdgeEffects(int whichEdge, float deltaDistance);

		/// <summary>
		/// Takes no arguments and returns no result.
		/// </summary>
		[global::Android.Runtime.Register("onPreReleaseEdgeEffects", "()V", "GetOnPreReleaseEdgeEffectsHandler:pdftron.PDF.Tools.ToolManager/IEdgeEffectListenerInvoker, PDFViewCtrlTools")]
		void OnPreReleaseEdgeEffects();
	}
}
