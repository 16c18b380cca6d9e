/*
 * Binds a single Java void callback that receives a snackbar's text, an int duration, an action
 * text and a click listener.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools;

public partial class ToolManager
{
	[global::Android.Runtime.Register("com/pdftron/pdf/tools/ToolManager$SnackbarListener", "", "pdftron.PDF.Tools.ToolManager/ISnackbarListenerInvoker")]
	public partial interface ISnackbarListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Both text arguments are Java ICharSequence rather than C# string. The action is an
		/// Android View.IOnClickListener.
		/// </summary>
		[global::Android.Runtime.Register("onShowSnackbar", "(Ljava/lang/CharSequence;ILjava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", "GetOnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler:pdftron.PDF.Tools.ToolManager/ISnackbarListenerInvoker, PDFViewCtrlTools")]
		void OnShowSnackbar(global::Java.Lang.ICharSequence text, int duration, global::Java.Lang.ICharSequence actionText, global::Android.Views.View.IOnClickListener action);
	}
}
