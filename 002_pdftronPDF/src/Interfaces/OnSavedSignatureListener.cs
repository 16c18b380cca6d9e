/*
 * Declares the three saved-signature callbacks and links them through Register to the Java
 * interface. The named invoker class wraps Java-side implementations.
 */
using Android.Runtime;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSavedSignatureListener']"
	[Register ("com/pdftron/pdf/interfaces/OnSavedSignatureListener", "", "pdftron.PDF.Interfaces.IOnSavedSignatureListenerInvoker")]
	internal partial interface IOnSavedSignatureListener : global::Java.Interop.IJavaPeerable {
		void OnCreateSignatureClicked ();

		void OnEditModeChanged (bool isEdit);

		void OnSignatureSelected (string filepath);

	}
}
