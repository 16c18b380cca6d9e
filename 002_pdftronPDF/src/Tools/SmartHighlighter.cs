/*
 * Binds the Java class SmartHighlighter, which extends FreeHighlighterCreate. This binding adds
 * only construction and class metadata, so all other behaviour comes from the base binding.
 * Managed code creates an instance from a PDFViewCtrl, which builds the Java peer. The protected
 * constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SmartHighlighter']"
	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/tools/SmartHighlighter", DoNotGenerateAcw=true)]
	public class SmartHighlighter : global::pdftron.PDF.Tools.FreeHighlighterCreate {
		/// <summary>
		/// Hides the base class_ref and returns the JNI handle of SmartHighlighter instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected SmartHighlighter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type. The constructor lookup below resolves on the Java class
		/// SmartHighlighter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/SmartHighlighter", typeof (SmartHighlighter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SmartHighlighter']/constructor[@name='SmartHighlighter' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe SmartHighlighter (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists and is being attached, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// GetType() lets a managed subclass be created as its own Java counterpart. The
				// handle is bound before FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl reachable while Java uses its raw handle.
				global::System.GC.KeepAlive (ctrl);
			}
		}

	}
}
