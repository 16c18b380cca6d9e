/*
 * Binds a Java callback with a single void single-tap method. It is registered to the nested Java
 * PostToolManagerListener.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$PostToolManagerListener", "", "pdftron.PDF.Tools.ToolManager/IPostToolManagerListenerInvoker")]
	public partial interface IPostToolManagerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Unlike IPreToolManagerListener.OnSingleTapConfirmed, which returns bool, this method is
		/// void ("(Landroid/view/MotionEvent;)V"). It cannot report back whether the tap was
		/// handled.
		/// </summary>
		[global::Android.Runtime.Register("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)V", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPostToolManagerListenerInvoker, PDFViewCtrlTools")]
		void OnSingleTapConfirmed(global::Android.Views.MotionEvent e);
	}
}
