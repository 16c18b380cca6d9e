/*
 * Managed peer for the Java class com/pdftron/pdf/config/PDFViewCtrlConfig. It exposes no Java
 * methods here, only the JNI plumbing that ties the wrapper to its Java class and lets the runtime
 * wrap existing Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='PDFViewCtrlConfig']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/config/PDFViewCtrlConfig", DoNotGenerateAcw=true)]
	public partial class PDFViewCtrlConfig : global::Java.Lang.Object {
		/// <summary>
		/// One shared lookup table for the Java class. The class handle, the threshold values and
		/// JniPeerMembers all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/PDFViewCtrlConfig", typeof (PDFViewCtrlConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PDFViewCtrlConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
