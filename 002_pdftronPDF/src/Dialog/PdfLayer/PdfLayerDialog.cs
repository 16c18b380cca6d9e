/*
 * Wraps the Java bottom-sheet dialog class for PDF layers. Its one public constructor creates the
 * Java dialog from a context and a viewer control, and binds the new Java object to this managed
 * instance. The other constructor wraps a Java object that already exists. Every JNI lookup goes
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.PdfLayer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialog']"
	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/dialog/pdflayer/PdfLayerDialog", DoNotGenerateAcw=true)]
	public partial class PdfLayerDialog : global::Google.Android.Material.BottomSheet.BottomSheetDialog {
		/// <summary>
		/// Member table shared by all instances; it binds the Java dialog class name to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/pdflayer/PdfLayerDialog", typeof (global::pdftron.PDF.Dialog.PdfLayer.PdfLayerDialog));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java dialog; transfer controls whether ownership of javaReference
		/// passes to the wrapper.
		/// </summary>
		protected PdfLayerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialog']/constructor[@name='PdfLayerDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe PdfLayerDialog (global::Android.Content.Context? context, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so creating
			// a second Java dialog is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null context or viewer control is passed to the Java constructor as a zero
				// handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// Passes the runtime type so a managed subclass gets a Java object of its own
				// registered class rather than the base dialog class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __args);
				// Binds the handle before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has finished with their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}
	}
}
