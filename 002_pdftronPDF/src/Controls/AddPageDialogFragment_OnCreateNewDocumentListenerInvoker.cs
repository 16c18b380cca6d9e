/*
 * Wraps a Java object implementing the create-new-document listener, so C# code can call it, and
 * hosts the callback through which Java reaches a managed implementation. From C#,
 * OnCreateNewDocument turns the title into a new Java string and passes the document's raw handle,
 * or a zero handle for null; afterwards it frees the string. From Java, n_OnCreateNewDocument
 * wraps the document and reads the title into a C# string before calling the managed listener.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class AddPageDialogFragment {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/interface[@name='AddPageDialogFragment.OnCreateNewDocumentListener']"
		[Register ("com/pdftron/pdf/controls/AddPageDialogFragment$OnCreateNewDocumentListener", DoNotGenerateAcw=true)]
		internal class IOnCreateNewDocumentListenerInvoker : global::Java.Lang.Object, IOnCreateNewDocumentListener {

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener. The runtime calls it, for example, when GetObject
			/// meets a Java listener with no managed peer.
			/// </summary>
			public IOnCreateNewDocumentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onCreateNewDocument_OnCreateNewDocument_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String__V;
#pragma warning disable 0169
			/// <summary>
			/// Located through the connector string on
			/// IOnCreateNewDocumentListener.OnCreateNewDocument. The marshal delegate type matches
			/// the four handle parameters and void result of n_OnCreateNewDocument.
			/// </summary>
			static Delegate GetOnCreateNewDocument_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Handler ()
			{
				if (cb_onCreateNewDocument_OnCreateNewDocument_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String__V == null)
					cb_onCreateNewDocument_OnCreateNewDocument_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCreateNewDocument_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_);
				return cb_onCreateNewDocument_OnCreateNewDocument_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String__V;
			}

			static void n_OnCreateNewDocument_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDoc, IntPtr native_title)
			{
				global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCreateNewDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Neither reference is taken over, because both belong to the Java caller;
				// DoNotTransfer is used for the document and the title.
				global::ixratra.PDF.PDFDoc? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_pdfDoc, JniHandleOwnership.DoNotTransfer)!;
				// GetString reads the Java string into a new managed string.
				string? p1 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCreateNewDocument (p0, p1);
			}
#pragma warning restore 0169

			public unsafe void OnCreateNewDocument (global::ixratra.PDF.PDFDoc pdfDoc, string? title)
			{
				const string __id = "onCreateNewDocument.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V";
				// The string is a local reference owned here; the finally block frees it after the
				// call, even if the Java method throws.
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (pdfDoc == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDoc).Handle);
					__args [1] = new JniArgumentValue (native_title);
					_members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
					// Keeps pdfDoc reachable until Java is done, since only its handle was passed.
					GC.KeepAlive (pdfDoc);
				}
			}

			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCreateNewDocumentListener =new XAPeerMembers ("com/pdftron/pdf/controls/AddPageDialogFragment$OnCreateNewDocumentListener", typeof (IOnCreateNewDocumentListenerInvoker));
		}
	}
}
