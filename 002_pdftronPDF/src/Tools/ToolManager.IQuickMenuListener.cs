/*
 * Binds four Java quick-menu callbacks. Two return bool and receive a QuickMenuItem, or a
 * QuickMenu with an Annot. The other two are void and take no arguments.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$QuickMenuListener", "", "pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker")]
	public partial interface IQuickMenuListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Gets the clicked QuickMenuItem and returns a boolean to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, PDFViewCtrlTools")]
		bool OnQuickMenuClicked(QuickMenuItem menuItem);

		[global::Android.Runtime.Register("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, PDFViewCtrlTools")]
		void OnQuickMenuDismissed();

		/// <summary>
		/// Like OnQuickMenuDismissed, it takes nothing and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, PDFViewCtrlTools")]
		void OnQuickMenuShown();

		/// <summary>
		/// The signature passes a QuickMenu and an Annot and ends in Z, so a boolean flows back to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, PDFViewCtrlTools")]
		bool OnShowQuickMenu(QuickMenu quickmenu, global::ixratra.PDF.Annot annot);
	}
}
