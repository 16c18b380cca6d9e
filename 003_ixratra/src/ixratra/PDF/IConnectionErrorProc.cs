using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ConnectionErrorProc']"
	[Register ("com/pdftron/pdf/ConnectionErrorProc", "", "ixratra.PDF.IConnectionErrorProcInvoker")]
	public partial interface IConnectionErrorProc : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ConnectionErrorProc']/method[@name='onConnectionError' and count(parameter)=4]"
		[Register ("onConnectionError", "(Ljava/lang/String;IZLjava/lang/Object;)V", "GetOnConnectionError_Ljava_lang_String_IZLjava_lang_Object_Handler:ixratra.PDF.IConnectionErrorProcInvoker, QuariLin")]
		void OnConnectionError (string p0, int p1, bool p2, global::Java.Lang.Object p3);
	}
}
