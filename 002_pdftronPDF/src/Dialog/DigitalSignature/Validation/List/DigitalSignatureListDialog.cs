/*
 * Exposes a Java dialog fragment class to .NET through JNI, with every managed member forwarding
 * to the Java member of the same name through the shared _members table. Managed code gets an
 * instance from the parameterless constructor or NewInstance, then hands it a PDFViewCtrl through
 * SetPDFViewCtrl. When Java calls setPDFViewCtrl on an instance whose class is a managed subclass,
 * the connector registered on SetPDFViewCtrl supplies a delegate that routes the call back into
 * the virtual SetPDFViewCtrl, so managed overrides run. The peer-member and threshold properties
 * tell the runtime which Java class and managed type this wrapper level owns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Dialog.DigitalSignature.Validation.List {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog", DoNotGenerateAcw=true)]
	public partial class DigitalSignatureListDialog : global::AndroidX.Fragment.App.DialogFragment {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog']/method[@name='setPDFViewCtrl' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[global::Android.Runtime.Register ("setPDFViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetSetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
		public virtual unsafe void SetPDFViewCtrl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl)
		{
			// The id is the Java method name plus its JNI signature; _members resolves the method
			// ID from it and caches it.
			const string __id = "setPDFViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V";
			try {
				// Exactly one argument, so one stack slot holds it without a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller becomes a null JNI reference, so Java receives null.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// For a managed subclass, Java.Interop calls the Java method non-virtually here,
				// so the call does not loop back through n_SetPDFViewCtrl into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller's managed peer reachable until the Java call has returned,
				// so its handle cannot be released mid-call.
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog']/constructor[@name='DigitalSignatureListDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DigitalSignatureListDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, for example when the runtime activates a managed
			// subclass from Java, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() lets a managed subclass create its own Java class instead of the base
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes ownership of the new local reference; this must happen before
				// FinishCreateInstance, which works on this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.digitalsignature.validation.list']/class[@name='DigitalSignatureListDialog']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog;", "")]
		public static unsafe global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog? NewInstance ()
		{
			const string __id = "newInstance.()Lcom/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog;";
			try {
				// Static factory with no parameters, so no argument array is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A null Java result yields null; otherwise the existing managed peer is reused or
				// a new one is built through the protected handle constructor.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We're looking up the same method we're currently in, so it has the same annotations")]
		static Delegate GetSetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			// Built once and cached in the static field, so every request returns the same
			// delegate and it stays alive while Java holds its native pointer.
			if (cb_setPDFViewCtrl_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ == null)
				cb_setPDFViewCtrl_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPDFViewCtrl_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
		{
			// Entry point for Java calls: the raw this pointer is mapped to its managed peer;
			// DoNotTransfer because JNI owns these references for the call.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.DigitalSignature.Validation.List.DigitalSignatureListDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives here as null.
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
			__this.SetPDFViewCtrl (pdfViewCtrl);
		}

		/// <summary>
		/// Null until the connector first runs.
		/// </summary>
		private static Delegate? cb_setPDFViewCtrl_SetPDFViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;

		/// <summary>
		/// Hides the base class_ref so this level reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected DigitalSignatureListDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to the managed type; every member lookup in the class goes
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureListDialog", typeof (DigitalSignatureListDialog));
	}
}
