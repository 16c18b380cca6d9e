#pragma warning disable 1591

using Android.Runtime;

namespace pdftron.PDF.Interfaces {

	/// <summary>
	/// The Register attribute ties this interface to the nested Java interface and names the
	/// invoker type used when a Java object implementing it is wrapped; each method's Register
	/// names its JNI signature and the invoker handler that routes Java calls to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", "", "pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker")]
	public interface IOnCreateSignatureListenerOnKeystoreUpdatedListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener.OnKeystoreUpdatedListener']/method[@name='onKeystoreFileUpdated' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onKeystoreFileUpdated", "(Landroid/net/Uri;)V", "GetOnKeystoreFileUpdated_Landroid_net_Uri_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker, PDFViewCtrlTools")]
		void OnKeystoreFileUpdated (global::Android.Net.Uri? keystore);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener.OnKeystoreUpdatedListener']/method[@name='onKeystorePasswordUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onKeystorePasswordUpdated", "(Ljava/lang/String;)V", "GetOnKeystorePasswordUpdated_Ljava_lang_String_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker, PDFViewCtrlTools")]
		void OnKeystorePasswordUpdated (string? password);

	}
}
