/*
 * A one-method interface that reports toolbar menu visibility. Register maps it to the Java
 * interface and names the invoker class for Java implementations.
 */
using Android.Runtime;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnShowToolbarMenuListener']"
	[Register ("com/pdftron/pdf/interfaces/OnShowToolbarMenuListener", "", "pdftron.PDF.Interfaces.IOnShowToolbarMenuListenerInvoker")]
	internal partial interface IOnShowToolbarMenuListener : global::Java.Interop.IJavaPeerable {
		void OnShowToolbarMenu (bool visible);

	}
}
