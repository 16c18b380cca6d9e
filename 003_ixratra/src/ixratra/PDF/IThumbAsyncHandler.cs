using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ThumbAsyncHandler']"
	[Register ("com/pdftron/pdf/ThumbAsyncHandler", "", "ixratra.PDF.IThumbAsyncHandlerInvoker")]
	public partial interface IThumbAsyncHandler : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='ThumbAsyncHandler']/method[@name='thumbAsyncHandlerProc' and count(parameter)=6]"
		[Register ("thumbAsyncHandlerProc", "(IZLjava/lang/Object;IILjava/lang/Object;)V", "GetThumbAsyncHandlerProc_IZLjava_lang_Object_IILjava_lang_Object_Handler:ixratra.PDF.IThumbAsyncHandlerInvoker, QuariLin")]
		void ThumbAsyncHandlerProc (int p0, bool p1, global::Java.Lang.Object? p2, int p3, int p4, global::Java.Lang.Object? p5);
	}
}
