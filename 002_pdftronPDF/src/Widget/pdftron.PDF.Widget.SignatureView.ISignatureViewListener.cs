using Android.Runtime;

namespace pdftron.PDF.Widget {
	public partial class SignatureView {

		/// <java-name>
		/// com/pdftron/pdf/widget/SignatureView$SignatureViewListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/SignatureView$SignatureViewListener", "", "pdftron.PDF.Widget.SignatureView/ISignatureViewListenerInvoker")]
		public interface ISignatureViewListener : global::Android.Runtime.IJavaObject {

			/// <java-name>
			/// onError
			/// </java-name>
			[Register ("onError", "()V", "GetOnErrorHandler:pdftron.PDF.Widget.SignatureView/ISignatureViewListenerInvoker, PDFViewCtrlTools")]
			void OnError ();

			/// <java-name>
			/// onTouchStart
			/// </java-name>
			[Register ("onTouchStart", "(FF)V", "GetOnTouchStart_FFHandler:pdftron.PDF.Widget.SignatureView/ISignatureViewListenerInvoker, PDFViewCtrlTools")]
			void OnTouchStart (float x, float y);

		}
	}
}
