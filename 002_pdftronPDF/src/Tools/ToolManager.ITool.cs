/*
 * Declares, inside ToolManager, the managed face of the Java ToolManager$Tool interface. It has
 * read-only properties for the annotation type being created, the creating flag and the current
 * and next tool modes. It also has callbacks for touch gestures, drawing, edge effects, scaling,
 * scrolling, layout, page and document events and lifecycle. Every member carries a Register
 * attribute with three parts: the Java method name, its JNI signature, and a handler lookup on
 * ToolManager/IToolInvoker in the PDFViewCtrlTools assembly. The runtime routes calls by these
 * strings, so changing a parameter type or order means changing the signature string to match the
 * Java method exactly. Implementers must also be Java peers, because the interface extends
 * IJavaObject and IJavaPeerable.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$Tool", "", "pdftron.PDF.Tools.ToolManager/IToolInvoker")]
	public partial interface ITool : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		int CreateAnnotType {
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")] get;
		}

		bool IsCreatingAnnotation {
			[global::Android.Runtime.Register ("isCreatingAnnotation", "()Z", "GetIsCreatingAnnotationHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")] get;
		}

		/// <summary>
		/// NextToolMode is declared nullable and ToolMode below is not. An implementation may
		/// therefore report no next mode, but is declared to always report a current one.
		/// </summary>
		global::pdftron.PDF.Tools.ToolManager.IToolModeBase? NextToolMode {
			[global::Android.Runtime.Register ("getNextToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetNextToolModeHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")] get;
		}

		global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[global::Android.Runtime.Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")] get;
		}

		/// <summary>
		/// Signature (IJ…CurvePainter;)V: page is a Java int, which is a Java long (J), and painter
		/// is an object reference declared non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V", "GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnAnnotPainterUpdated (int page, long which, global::ixratra.PDF.CurvePainter painter);

		[global::Android.Runtime.Register ("onClose", "()V", "GetOnCloseHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnClose ();

		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig);

		[global::Android.Runtime.Register ("onCustomEvent", "(Ljava/lang/Object;)V", "GetOnCustomEvent_Ljava_lang_Object_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnCustomEvent (global::Java.Lang.Object? obj);

		/// <summary>
		/// Arguments follow the signature: a DownloadState object, three ints (page_num,
		/// page_downloaded, page_count), then a string that may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int page_num, int page_downloaded, int page_count, string? message);

		/// <summary>
		/// Gesture callbacks return a Java boolean (Z). This one declares its MotionEvent nullable,
		/// while OnMove, OnPointerDown, OnShowPress, both single-tap methods and OnUp declare
		/// theirs non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnDoubleTap (global::Android.Views.MotionEvent? e);

		[global::Android.Runtime.Register ("onDoubleTapEnd", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnDoubleTapEnd (global::Android.Views.MotionEvent? e);

		[global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnDoubleTapEvent (global::Android.Views.MotionEvent? e);

		[global::Android.Runtime.Register ("onDoubleTapZoomAnimationBegin", "()V", "GetOnDoubleTapZoomAnimationBeginHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnDoubleTapZoomAnimationBegin ();

		[global::Android.Runtime.Register ("onDoubleTapZoomAnimationEnd", "()V", "GetOnDoubleTapZoomAnimationEndHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnDoubleTapZoomAnimationEnd ();

		[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnDown (global::Android.Views.MotionEvent? e);

		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnDraw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Matrix? tfm);

		/// <summary>
		/// (Landroid/graphics/Canvas;II)Z takes a canvas, then width and verticalOffset as ints,
		/// and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnDrawEdgeEffects (global::Android.Graphics.Canvas? canvas, int width, int verticalOffset);

		[global::Android.Runtime.Register ("onFlingStop", "()Z", "GetOnFlingStopHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnFlingStop ();

		[global::Android.Runtime.Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e);

		/// <summary>
		/// (ZIIII)V takes the changed flag, then l, t, r, b as ints, in the same order as the
		/// managed parameters.
		/// </summary>
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnLayout (bool changed, int l, int t, int r, int b);

		[global::Android.Runtime.Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnLongPress (global::Android.Views.MotionEvent? e);

		/// <summary>
		/// Two MotionEvents followed by two floats (FF), passed in the order e1, e2, x_dist,
		/// y_dist.
		/// </summary>
		[global::Android.Runtime.Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float x_dist, float y_dist);

		[global::Android.Runtime.Register ("onNightModeUpdated", "(Z)V", "GetOnNightModeUpdated_ZHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnNightModeUpdated (bool isNightMode);

		[global::Android.Runtime.Register ("onPageTurning", "(II)V", "GetOnPageTurning_IIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnPageTurning (int old_page, int cur_page);

		[global::Android.Runtime.Register ("onPointerDown", "(Landroid/view/MotionEvent;)Z", "GetOnPointerDown_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnPointerDown (global::Android.Views.MotionEvent e);

		[global::Android.Runtime.Register ("onPostSingleTapConfirmed", "()V", "GetOnPostSingleTapConfirmedHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnPostSingleTapConfirmed ();

		/// <summary>
		/// (IF)V takes which_edge as an int and delta_distance as a float.
		/// </summary>
		[global::Android.Runtime.Register ("onPullEdgeEffects", "(IF)V", "GetOnPullEdgeEffects_IFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnPullEdgeEffects (int which_edge, float delta_distance);

		[global::Android.Runtime.Register ("onReleaseEdgeEffects", "()V", "GetOnReleaseEdgeEffectsHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnReleaseEdgeEffects ();

		[global::Android.Runtime.Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnRenderingFinished ();

		[global::Android.Runtime.Register ("onScale", "(FF)Z", "GetOnScale_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnScale (float x, float y);

		[global::Android.Runtime.Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnScaleBegin (float x, float y);

		[global::Android.Runtime.Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnScaleEnd (float x, float y);

		/// <summary>
		/// (IIII)V takes l and t, then oldl and oldt, all as ints.
		/// </summary>
		[global::Android.Runtime.Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnScrollChanged (int l, int t, int oldl, int oldt);

		[global::Android.Runtime.Register ("onSetDoc", "()V", "GetOnSetDocHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		void OnSetDoc ();

		[global::Android.Runtime.Register ("onShowPress", "(Landroid/view/MotionEvent;)Z", "GetOnShowPress_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnShowPress (global::Android.Views.MotionEvent e);

		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e);

		[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnSingleTapUp (global::Android.Views.MotionEvent e);

		/// <summary>
		/// The JNI signature names the Java type PDFViewCtrl$PriorEventMode while the managed
		/// parameter type is PriorEventType. The string must keep matching the Java method even
		/// though the managed name differs.
		/// </summary>
		[global::Android.Runtime.Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode);
	}
}
