/*
 * Exposes a Java highlighter tool to managed code as a TextMarkupCreate subclass, forwarding calls
 * both ways through JNI. Managed reads of ToolMode and calls to CreateMarkup look up the Java
 * method by name and signature in the shared _members table and invoke it on the peer. Java calls
 * to an overriding managed subclass come back through the static n_ methods, which the runtime
 * finds through the handler names in the Register attributes. The public constructor creates the
 * Java peer that all of these calls need.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SmartHighlighterText']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/SmartHighlighterText", DoNotGenerateAcw=true)]
	public class SmartHighlighterText : global::pdftron.PDF.Tools.TextMarkupCreate {
		/// <summary>
		/// JNI lookup table bound to this Java class name and managed type; every member below
		/// resolves through it, so the class string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/SmartHighlighterText", typeof (SmartHighlighterText));

		/// <summary>
		/// Declared new so it hides the base class's handle with this class's own.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the runtime tell an instance of exactly this binding type apart
		/// from a managed subclass when it dispatches calls.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the passed reference.
		/// </summary>
		protected SmartHighlighterText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute on ToolMode, hence the suppressed
		/// unused warning; it builds the JNI callback once and caches it in the field above.
		/// </summary>
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Runs when Java calls getToolMode: finds the managed peer without taking the caller's
		/// reference, reads the virtual ToolMode so a subclass override runs, and returns a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SmartHighlighterText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SmartHighlighterText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		static Delegate cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// doc and bbox are wrapped without taking ownership; a null Java argument stays null,
		/// since the ! operators only silence nullability checks.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.SmartHighlighterText __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SmartHighlighterText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc!, bbox!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SmartHighlighterText']/constructor[@name='SmartHighlighterText' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe SmartHighlighterText (global::ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when Java created
			// the object and activated this instance, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java type;
				// the signature string picks the one-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this.GetType (), __args);
				// The handle, taking over the local reference, is stored before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl reachable until the call returns, since only its raw handle was
				// passed to JNI.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SmartHighlighterText']/method[@name='getToolMode' and count(parameter)=0]"
		public unsafe override global::pdftron.PDF.Tools.ToolManager.IToolModeBase? ToolMode {
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// The id joins the Java method name and JNI signature with a dot; any mismatch
				// with the Java declaration makes the lookup fail.
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SmartHighlighterText']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected unsafe override global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc doc, global::ixratra.PDF.Rect bbox)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper; the ! only
				// silences the nullable warning, so a null result passes through.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}
	}
}
