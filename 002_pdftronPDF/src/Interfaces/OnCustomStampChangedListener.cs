/*
 * Declares the two custom-stamp callbacks. The Register attribute ties the interface to its Java
 * name and names the invoker class used to wrap Java implementations.
 */
using Android.Runtime;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCustomStampChangedListener']"
	[Register ("com/pdftron/pdf/interfaces/OnCustomStampChangedListener", "", "pdftron.PDF.Interfaces.IOnCustomStampChangedListenerInvoker")]
	internal partial interface IOnCustomStampChangedListener : global::Java.Interop.IJavaPeerable {
		void OnCustomStampCreated (global::Android.Graphics.Bitmap? bitmap);

		void OnCustomStampUpdated (global::Android.Graphics.Bitmap? bitmap, int index);

	}
}
