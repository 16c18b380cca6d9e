/*
 * Exposes the Java highlight tool com/pdftron/pdf/tools/TextHighlightCreate to .NET. It extends
 * the markup-tool binding, adding a constructor that takes a PDFViewCtrl and overrides of
 * getToolMode and createMarkup. Each override is linked both ways: managed calls go through
 * _members to Java, and Java calls come back through a cached delegate and a static n_ method to
 * the managed virtual member.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/TextHighlightCreate", DoNotGenerateAcw=true)]
	public class TextHighlightCreate : pdftron.PDF.Tools.TextMarkupCreate {

		/// <summary>
		/// Gives this level's own Java class handle, hiding the value of TextMarkupCreate.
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
		/// Used by the runtime to wrap a Java highlight tool that already exists.
		/// </summary>
		protected TextHighlightCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextHighlightCreate']/constructor[@name='TextHighlightCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe TextHighlightCreate (ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime is wrapping one that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// The Java constructor signature takes one PDFViewCtrl. A null ctrl arrives in
				// Java as null.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ctrl);
			}
		}

		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		static Delegate GetGetToolModeHandler ()
		{
			// Builds the delegate once and reuses it for later Java callbacks into a ToolMode
			// override.
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToolMode));
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextHighlightCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads ToolMode virtually, so a managed override's value reaches Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}

		/// <summary>
		/// Overrides the base ToolMode and returns the Java value as the ToolManager.IToolModeBase
		/// interface.
		/// </summary>
		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextHighlightCreate']/method[@name='getToolMode' and count(parameter)=0]"
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is wrapped as the interface type and released by that
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_));
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Wraps doc and bbox without taking ownership of them, calls the virtual CreateMarkup, and
		/// returns the Annot to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextHighlightCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var doc = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer)!;
			var bbox = global::Java.Lang.Object.GetObject<ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, bbox));
		}

		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot CreateMarkup (ixratra.PDF.PDFDoc doc, ixratra.PDF.Rect bbox)
		{
			try {
				// Two arguments, doc and bbox, in Java signature order. A null for either is
				// passed to Java as null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (bbox == null ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			} finally {
				// Keeps both wrappers alive until the Java call has returned its Annot.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}

		/// <summary>
		/// Member table for the Java highlight class, used by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/TextHighlightCreate", typeof (TextHighlightCreate));
	}
}
