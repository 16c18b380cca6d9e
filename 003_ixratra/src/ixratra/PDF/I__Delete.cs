using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='__Delete']"
	[Register ("com/pdftron/pdf/__Delete", "", "ixratra.PDF.I__DeleteInvoker")]
	public partial interface I__Delete : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='__Delete']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:ixratra.PDF.I__DeleteInvoker, QuariLin")]
		void Destroy ();
	}
}
