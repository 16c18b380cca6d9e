/*
 * Controls a signature-picking dialog from C#. The caller supplies image signature file paths with
 * SetSignatures and registers a SignatureSelectionDialog.IButtonClickListener for button events.
 * Individual views are adjusted by id, and the dialog is opened or closed through a
 * FragmentManager. Each method forwards to the Java method named in its Register attribute.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Signature {
	[Register ("com/pdftron/pdf/widget/preset/signature/SignatureSelectionView", "", "pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionViewInvoker")]
	public interface ISignatureSelectionView : IJavaObject, IJavaPeerable {
		[Register ("closeDialog", "()V", "GetCloseDialogHandler:pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionViewInvoker, PDFViewCtrlTools")]
		void CloseDialog ();

		[Register ("setButtonEventListener", "(Lcom/pdftron/pdf/widget/preset/signature/SignatureSelectionDialog$ButtonClickListener;)V", "GetSetButtonEventListener_Lcom_pdftron_pdf_widget_preset_signature_SignatureSelectionDialog_ButtonClickListener_Handler:pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionViewInvoker, PDFViewCtrlTools")]
		void SetButtonEventListener (SignatureSelectionDialog.IButtonClickListener listener);

		/// <summary>
		/// The IList&lt;string&gt; is marshalled to a java.util.List, as the (Ljava/util/List;)V
		/// signature requires.
		/// </summary>
		[Register ("setSignatures", "(Ljava/util/List;)V", "GetSetSignatures_Ljava_util_List_Handler:pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionViewInvoker, PDFViewCtrlTools")]
		void SetSignatures (IList<string> imageSignaturePaths);

		/// <summary>
		/// Both arguments are plain ints (JNI II) and are passed to Java as given.
		/// </summary>
		[Register ("setViewVisibility", "(II)V", "GetSetViewVisibility_IIHandler:pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionViewInvoker, PDFViewCtrlTools")]
		void SetViewVisibility (int id, int visibility);

		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "GetShowDialog_Landroidx_fragment_app_FragmentManager_Handler:pdftron.PDF.Widget.Preset.Signature.ISignatureSelectionViewInvoker, PDFViewCtrlTools")]
		void ShowDialog (global::AndroidX.Fragment.App.FragmentManager fragmentManager);
	}
}
