/*
 * Binds eleven Java gesture and input callbacks covering taps, down and up, long press, moves,
 * three scale stages, scroll changes and key-up. Ten of them return bool, and their JNI signatures
 * end in Z, so each result goes back to the Java caller. OnScrollChanged alone is void.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$PreToolManagerListener", "", "pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker")]
	public partial interface IPreToolManagerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnDoubleTap(global::Android.Views.MotionEvent e);

		/// <summary>
		/// Gets the single MotionEvent for the down event and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnDown(global::Android.Views.MotionEvent e);

		/// <summary>
		/// The signature "(ILandroid/view/KeyEvent;)Z" takes the int key code first and the
		/// KeyEvent second.
		/// </summary>
		[global::Android.Runtime.Register("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnKeyUp(int keyCode, global::Android.Views.KeyEvent e);

		[global::Android.Runtime.Register("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnLongPress(global::Android.Views.MotionEvent e);

		/// <summary>
		/// Gets two MotionEvents followed by two floats, x_dist and y_dist, with signature
		/// "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z".
		/// </summary>
		[global::Android.Runtime.Register("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnMove(global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float x_dist, float y_dist);

		/// <summary>
		/// OnScale, OnScaleBegin and OnScaleEnd share the "(FF)Z" shape: two floats in and a
		/// boolean out.
		/// </summary>
		[global::Android.Runtime.Register("onScale", "(FF)Z", "GetOnScale_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnScale(float x, float y);

		[global::Android.Runtime.Register("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnScaleBegin(float x, float y);

		[global::Android.Runtime.Register("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnScaleEnd(float x, float y);

		/// <summary>
		/// The signature "(IIII)V" passes four ints. This is the only member here that returns no
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		void OnScrollChanged(int l, int t, int oldl, int oldt);

		/// <summary>
		/// Has the same Java name as IPostToolManagerListener.OnSingleTapConfirmed, but this one
		/// returns bool.
		/// </summary>
		[global::Android.Runtime.Register("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnSingleTapConfirmed(global::Android.Views.MotionEvent e);

		/// <summary>
		/// The JNI signature names PDFViewCtrl$PriorEventMode, while the C# parameter type is
		/// PDFViewCtrl.PriorEventType.
		/// </summary>
		[global::Android.Runtime.Register("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, PDFViewCtrlTools")]
		bool OnUp(global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode);
	}
}
