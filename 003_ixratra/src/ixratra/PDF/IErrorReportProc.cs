using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ErrorReportProc']"
	[Register ("com/pdftron/pdf/ErrorReportProc", "", "ixratra.PDF.IErrorReportProcInvoker")]
	public partial interface IErrorReportProc : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ErrorReportProc']/method[@name='reportError' and count(parameter)=2]"
		[Register ("reportError", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetReportError_Ljava_lang_String_Ljava_lang_Object_Handler:ixratra.PDF.IErrorReportProcInvoker, QuariLin")]
		void ReportError (string? p0, global::Java.Lang.Object? p1);
	}
}
