using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='RequestRenderInWorkerThreadProc']"
	[Register ("com/pdftron/pdf/RequestRenderInWorkerThreadProc", "", "ixratra.PDF.IRequestRenderInWorkerThreadProcInvoker")]
	public partial interface IRequestRenderInWorkerThreadProc : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='RequestRenderInWorkerThreadProc']/method[@name='onRequestRenderInWorkerThreadProc' and count(parameter)=1]"
		[Register ("onRequestRenderInWorkerThreadProc", "(Ljava/lang/Object;)V", "GetOnRequestRenderInWorkerThreadProc_Ljava_lang_Object_Handler:ixratra.PDF.IRequestRenderInWorkerThreadProcInvoker, QuariLin")]
		void OnRequestRenderInWorkerThreadProc (global::Java.Lang.Object? p0);
	}
}
