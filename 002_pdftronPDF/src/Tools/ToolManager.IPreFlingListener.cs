/*
 * Binds two bool-returning Java fling callbacks, registered to the nested Java PreFlingListener
 * and its Invoker.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$PreFlingListener", "", "pdftron.PDF.Tools.ToolManager/IPreFlingListenerInvoker")]
	public partial interface IPreFlingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Receives one MotionEvent and returns a boolean to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register("onFling", "(Landroid/view/MotionEvent;)Z", "GetOnFling_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreFlingListenerInvoker, PDFViewCtrlTools")]
		bool OnFling(global::Android.Views.MotionEvent motionEvent);

		/// <summary>
		/// The signature "()Z" takes no arguments and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register("onFlingStop", "()Z", "GetOnFlingStopHandler:pdftron.PDF.Tools.ToolManager/IPreFlingListenerInvoker, PDFViewCtrlTools")]
		bool OnFlingStop();
	}
}
