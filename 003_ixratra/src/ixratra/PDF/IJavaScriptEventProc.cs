using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='JavaScriptEventProc']"
	[Register ("com/pdftron/pdf/JavaScriptEventProc", "", "ixratra.PDF.IJavaScriptEventProcInvoker")]
	public partial interface IJavaScriptEventProc : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/interface[@name='JavaScriptEventProc']/method[@name='handleEvent' and count(parameter)=3]"
		[Register ("handleEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetHandleEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler:ixratra.PDF.IJavaScriptEventProcInvoker, QuariLin")]
		void HandleEvent (string? p0, string? p1, global::Java.Lang.Object? p2);
	}
}
