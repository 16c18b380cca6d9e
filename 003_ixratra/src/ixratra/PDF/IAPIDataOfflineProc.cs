using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='APIDataOfflineProc']"
	[Register ("com/pdftron/pdf/APIDataOfflineProc", "", "ixratra.PDF.IAPIDataOfflineProcInvoker")]
	public partial interface IAPIDataOfflineProc : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='APIDataOfflineProc']/method[@name='onAPIData' and count(parameter)=2]"
		[Register ("onAPIData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnAPIData_Ljava_lang_String_Ljava_lang_Object_Handler:ixratra.PDF.IAPIDataOfflineProcInvoker, QuariLin")]
		void OnAPIData (string p0, global::Java.Lang.Object p1);
	}
}
