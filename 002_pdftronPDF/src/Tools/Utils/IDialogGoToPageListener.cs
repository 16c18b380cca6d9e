/*
 * Declares the managed side of the Java listener whose single callback receives a page number; its
 * `Register` attribute routes Java implementations to the nested invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	public partial class DialogGoToPage
	{
		[Register ("com/pdftron/pdf/utils/DialogGoToPage$DialogGoToPageListener", "", "pdftron.PDF.Tools.Utils.DialogGoToPage/IDialogGoToPageListenerInvoker")]
		public interface IDialogGoToPageListener : IJavaObject, IDisposable, IJavaPeerable {
			[Register ("onPageSet", "(I)V", "GetOnPageSet_IHandler:pdftron.PDF.Tools.Utils.DialogGoToPage/IDialogGoToPageListenerInvoker, PDFViewCtrlTools")]
			void OnPageSet (int pageNum);
		}
	}
}
