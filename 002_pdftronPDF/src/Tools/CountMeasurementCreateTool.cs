/*
 * Wraps a Java count-measurement tool that derives from StickyNoteCreate, exposing its
 * constructor, its protected mStampLabel field and three string constants. The field property has
 * no backing store and reads or writes the Java field through _members on each access. The
 * constructor creates the Java object from a PDFViewCtrl the same way as the CloudCreate and
 * ComboBoxFieldCreate constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CountMeasurementCreateTool']"
	[Register ("com/pdftron/pdf/tools/CountMeasurementCreateTool", DoNotGenerateAcw=true)]
	public class CountMeasurementCreateTool : global::pdftron.PDF.Tools.StickyNoteCreate {

		/// <summary>
		/// JNI class handle from _members; hides the StickyNoteCreate member of the same name.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected CountMeasurementCreateTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/tools/CountMeasurementCreateTool", typeof (CountMeasurementCreateTool));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CountMeasurementCreateTool']/field[@name='mStampLabel']"

		[Register ("mStampLabel")]
		protected string MStampLabel {
			get {
				// The field key is the field name plus its JNI type; GetString takes over the
				// returned local reference through TransferLocalRef and gives back a managed
				// string.
				const string __id = "mStampLabel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mStampLabel.Ljava/lang/String;";
				// The Java string is a new local reference that is deleted in finally; the field
				// keeps its own reference, so deleting the local one leaves the stored value in
				// place.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CountMeasurementCreateTool']/constructor[@name='CountMeasurementCreateTool' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe CountMeasurementCreateTool (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when the peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Holds ctrl until the constructor calls return.
				GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// These const strings are inlined into calling assemblies, so a changed value only reaches
		/// callers that are rebuilt.
		/// </summary>
		[Register ("COUNT_MEASURE_CHECKMARK_ICON")]
		public const string CountMeasureCheckmarkIcon = (string) "CheckMark";

		[Register ("COUNT_MEASURE_KEY")]
		public const string CountMeasureKey = (string) "trn-is-count";

		[Register ("COUNT_MEASURE_LABEL_KEY")]
		public const string CountMeasureLabelKey = (string) "count-label";
	}
}
