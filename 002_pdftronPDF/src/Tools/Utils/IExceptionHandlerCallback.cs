/*
 * Callback contract that passes an exception to a listener through OnException. The parameter is a
 * Java.Lang.Exception rather than a System.Exception, so managed exceptions must be wrapped before
 * they are passed in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	[Register ("com/pdftron/pdf/utils/ExceptionHandlerCallback", "", "pdftron.PDF.Tools.Utils.IExceptionHandlerCallbackInvoker")]
	public interface IExceptionHandlerCallback : IJavaObject, IJavaPeerable {
		[Register ("onException", "(Ljava/lang/Exception;)V", "GetOnException_Ljava_lang_Exception_Handler:pdftron.PDF.Tools.Utils.IExceptionHandlerCallbackInvoker, PDFViewCtrlTools")]
		void OnException (global::Java.Lang.Exception e);
	}
}
