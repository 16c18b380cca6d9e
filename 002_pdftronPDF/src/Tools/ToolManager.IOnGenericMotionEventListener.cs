/*
 * Binds two Java void callbacks for generic motion input. One receives a PointerIcon and the other
 * a raw MotionEvent. Register attributes map both onto the nested Java
 * OnGenericMotionEventListener and its Invoker.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener", "", "pdftron.PDF.Tools.ToolManager/IOnGenericMotionEventListenerInvoker")]
	public partial interface IOnGenericMotionEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes an android.view.PointerIcon, and nothing flows back to Java.
		/// </summary>
		[global::Android.Runtime.Register("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler:pdftron.PDF.Tools.ToolManager/IOnGenericMotionEventListenerInvoker, PDFViewCtrlTools")]
		void OnChangePointerIcon(global::Android.Views.PointerIcon pointerIcon);

		/// <summary>
		/// Gets the MotionEvent. Because the signature is void, the Java caller gets no consumed or
		/// unconsumed answer from it.
		/// </summary>
		[global::Android.Runtime.Register("onGenericMotionEvent", "(Landroid/view/MotionEvent;)V", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IOnGenericMotionEventListenerInvoker, PDFViewCtrlTools")]
		void OnGenericMotionEvent(global::Android.Views.MotionEvent e);
	}
}
