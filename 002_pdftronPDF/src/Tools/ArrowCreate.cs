/*
 * Binds the Java arrow-drawing tool com/pdftron/pdf/tools/ArrowCreate so that managed code can
 * read its annotation type and ask it to create markup. Calls flow two ways. Managed callers
 * invoke CreateAnnotType or CreateMarkup, which forward through JNI to the Java methods. When a
 * managed subclass overrides them, Java reaches the override through the cached delegates built by
 * the Get…Handler methods and the static n_ trampolines. Arguments cross the boundary as raw JNI
 * handles, with null mapped to a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ArrowCreate", DoNotGenerateAcw=true)]
	public class ArrowCreate : global::pdftron.PDF.Tools.SimpleShapeCreate {
		/// <summary>
		/// This table resolves the method names and signatures used below, such as
		/// "getCreateAnnotType.()I", against the Java class ArrowCreate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ArrowCreate", typeof (ArrowCreate));

		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime calls this constructor to wrap a Java ArrowCreate it already references; no
		/// new Java object is created.
		/// </summary>
		protected ArrowCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate Java is bound to. It is null until GetGetCreateAnnotTypeHandler first
		/// runs and is reused on every later request.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// CreateAnnotType, and only needs it when a managed type overrides that property.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// This is the entry point Java calls. It must stay static and keep this exact parameter
		/// shape to match the delegate type _JniMarshal_PP_I.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to this belongs to the Java caller, so the
			// lookup must not free it.
			global::pdftron.PDF.Tools.ArrowCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ArrowCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		public override unsafe int CreateAnnotType {
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				// Dispatches virtually to Java getCreateAnnotType, which takes no arguments (hence
				// null), and returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Converts the Java arguments to managed wrappers, runs CreateMarkup (which may be a
		/// managed override), and converts the result back to a handle.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.ArrowCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ArrowCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference, which is what Java expects for a
			// returned object. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, bbox));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot? CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox)
		{
			try {
				// Both arguments live on the stack for the duration of the call only. Index 0 is
				// doc and index 1 is bbox, in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (bbox == null ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference. A Java null result yields a null Annot.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps doc and bbox reachable until the Java call has returned, so their handles
				// stay valid while Java uses them.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}
	}
}
