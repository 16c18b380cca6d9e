/*
 * A single-callback interface for dialog dismissal. Register maps it to its Java name, and the
 * named invoker class wraps Java implementations.
 */
using Android.Runtime;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnDialogDismissListener']"
	[Register ("com/pdftron/pdf/interfaces/OnDialogDismissListener", "", "pdftron.PDF.Interfaces.IOnDialogDismissListenerInvoker")]
	internal partial interface IOnDialogDismissListener : global::Java.Interop.IJavaPeerable {
		void OnDialogDismiss ();

	}
}
