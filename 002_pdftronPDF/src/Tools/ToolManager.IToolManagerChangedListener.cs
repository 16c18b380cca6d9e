/*
 * Declares the managed face of the Java ToolManager$ToolManagerChangedListener interface. One
 * callback reports the set of disabled tool modes and one reports whether undo/redo is shown; both
 * are routed through IToolManagerChangedListenerInvoker.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$ToolManagerChangedListener", "", "pdftron.PDF.Tools.ToolManager/IToolManagerChangedListenerInvoker")]
	public partial interface IToolManagerChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The Java Set arrives as an ICollection of ToolMode and may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onDisabledToolModeChanged", "(Ljava/util/Set;)V", "GetOnDisabledToolModeChanged_Ljava_util_Set_Handler:pdftron.PDF.Tools.ToolManager/IToolManagerChangedListenerInvoker, PDFViewCtrlTools")]
		void OnDisabledToolModeChanged (global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? disabledToolModes);

		/// <summary>
		/// isShown is a boxed Java.Lang.Boolean, so null can be passed in addition to true and
		/// false.
		/// </summary>
		[global::Android.Runtime.Register ("onUndoRedoShownChanged", "(Ljava/lang/Boolean;)V", "GetOnUndoRedoShownChanged_Ljava_lang_Boolean_Handler:pdftron.PDF.Tools.ToolManager/IToolManagerChangedListenerInvoker, PDFViewCtrlTools")]
		void OnUndoRedoShownChanged (global::Java.Lang.Boolean? isShown);
	}
}
