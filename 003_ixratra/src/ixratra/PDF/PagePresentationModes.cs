/*
 * Provides static lookups on the Java enum of the view control's page presentation modes. ValueOf
 * finds one constant by name, and Values returns every constant as a managed array; both go
 * through the shared members object declared last.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PagePresentationMode", DoNotGenerateAcw = true)]
	public sealed partial class PagePresentationModes : global::Java.Lang.Enum {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", "")]
		public static unsafe global::ixratra.PDF.PDFViewCtrl.PagePresentationModes ValueOf (string p0)
		{
			// Turns the name into a Java string held as a local reference; the finally block
			// deletes it whether or not the Java call throws, so repeated lookups do not pile up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", __args);
				// The returned wrapper takes ownership of the local reference that valueOf handed
				// back.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.PagePresentationMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", "")]
		public static unsafe global::ixratra.PDF.PDFViewCtrl.PagePresentationModes[] Values ()
		{
			const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into managed wrappers of this type, taking
			// ownership of the local array reference.
			return (PDFViewCtrl.PagePresentationModes[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.PagePresentationModes));
		}

		/// <summary>
		/// Keyed by the Java enum's type name, this is the only path the two static methods use to
		/// reach Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PagePresentationMode", typeof (PagePresentationModes));
	}
}
}
