/*
 * Wraps a Java tool class so managed code can call it, and lets Java call back into managed
 * overrides of it. Each managed member finds the matching Java member by name and JNI signature in
 * the shared static _members table and invokes it. Reference arguments are passed as handles, and
 * strings become Java strings whose local references are freed afterwards. For each overridable
 * member, a static n_ method receives calls from Java, finds the managed peer for the Java object,
 * and runs the managed member, so a subclass override is reached from either side. The callback
 * delegates are built lazily and cached in static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FileAttachmentCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/FileAttachmentCreate", DoNotGenerateAcw=true)]
	public class FileAttachmentCreate : global::pdftron.PDF.Tools.SimpleTapShapeCreate {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FileAttachmentCreate']/field[@name='mSelectedFilePath']"
		[Register ("mSelectedFilePath")]
		protected  string MSelectedFilePath {
			// Reads the Java field by its name and JNI type signature; TransferLocalRef lets the
			// string conversion release the local reference it receives, so repeated reads do not
			// pile up local references.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mSelectedFilePath.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference; once the field holds the string, Java
				// keeps it reachable, so the finally block deletes the local reference even if
				// setting the field throws.
				IntPtr jnivalue = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mSelectedFilePath.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (jnivalue));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class, used by every member below; member and field
		/// strings passed to it must match the Java declarations exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/FileAttachmentCreate", typeof (FileAttachmentCreate));

		/// <summary>
		/// Raw handle to the Java class object, for code elsewhere in the assembly that needs the
		/// class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides point the binding machinery at this class's table and types rather
		/// than the base class's, which decides whether calls are dispatched virtually or
		/// non-virtually.
		/// </summary>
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
		/// Wraps an existing Java object handle; transfer tells whether this wrapper takes over the
		/// given reference or leaves it to the caller.
		/// </summary>
		protected FileAttachmentCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FileAttachmentCreate']/constructor[@name='FileAttachmentCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe FileAttachmentCreate (ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle that is already set means a Java object exists and this managed peer is
			// being attached to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the view control; a null control is
				// passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Start creates the Java object for the runtime type, so a managed subclass gets
				// its own Java class; SetHandle binds this wrapper to that object before Finish
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps the control wrapper alive until the JNI calls finish, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		static Delegate cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's native stub for getCreateAnnotType calls into, building
		/// it on first request and reusing it afterwards.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			// JNINativeWrapper wraps the callback so that a managed exception is handled at the
			// JNI boundary instead of crossing into Java unhandled.
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the handle, which belongs to
			// the JNI caller; reading the property then reaches any managed override.
			global::pdftron.PDF.Tools.FileAttachmentCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FileAttachmentCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FileAttachmentCreate']/method[@name='getCreateAnnotType' and count(parameter)=0]"
		public override unsafe int CreateAnnotType {
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				const string __id = "getCreateAnnotType.()I";
				try {
					// The call is virtual when this object is exactly this class and non-virtual
					// otherwise, so a managed override that calls base reaches the Java
					// implementation instead of looping back through n_GetCreateAnnotType.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.FileAttachmentCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FileAttachmentCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference to the returned mode, or a null
			// reference when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FileAttachmentCreate']/method[@name='getToolMode' and count(parameter)=0]"
		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper lookup,
					// which frees it; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addAnnotation_AddAnnotation_V;
#pragma warning disable 0169
		static Delegate GetAddAnnotationHandler ()
		{
			if (cb_addAnnotation_AddAnnotation_V == null)
				cb_addAnnotation_AddAnnotation_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddAnnotation);
			return cb_addAnnotation_AddAnnotation_V;
		}

		static void n_AddAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.FileAttachmentCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FileAttachmentCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed AddAnnotation, which forwards back to Java unless a subclass
			// overrides it.
			__this.AddAnnotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FileAttachmentCreate']/method[@name='addAnnotation' and count(parameter)=0]"
		[Register ("addAnnotation", "()V", "GetAddAnnotationHandler")]
		public override unsafe void AddAnnotation ()
		{
			const string __id = "addAnnotation.()V";
			try {
				// A null argument array fits the zero-parameter ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_createFileAttachment_CreateFileAttachment_Landroid_graphics_PointF_ILjava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetCreateFileAttachment_Landroid_graphics_PointF_ILjava_lang_String_Handler ()
		{
			if (cb_createFileAttachment_CreateFileAttachment_Landroid_graphics_PointF_ILjava_lang_String__Z == null)
				cb_createFileAttachment_CreateFileAttachment_Landroid_graphics_PointF_ILjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_CreateFileAttachment_Landroid_graphics_PointF_ILjava_lang_String_);
			return cb_createFileAttachment_CreateFileAttachment_Landroid_graphics_PointF_ILjava_lang_String__Z;
		}

		static bool n_CreateFileAttachment_Landroid_graphics_PointF_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int pageNum, IntPtr native_outputPath)
		{
			global::pdftron.PDF.Tools.FileAttachmentCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FileAttachmentCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The point and path are converted without taking ownership; a null Java point or
			// string arrives here as null.
			global::Android.Graphics.PointF? targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			string? outputPath = JNIEnv.GetString (native_outputPath, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateFileAttachment (targetPoint, pageNum, outputPath);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FileAttachmentCreate']/method[@name='createFileAttachment' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("createFileAttachment", "(Landroid/graphics/PointF;ILjava/lang/String;)Z", "GetCreateFileAttachment_Landroid_graphics_PointF_ILjava_lang_String_Handler")]
		public virtual unsafe bool CreateFileAttachment (global::Android.Graphics.PointF targetPoint, int pageNum, string outputPath)
		{
			const string __id = "createFileAttachment.(Landroid/graphics/PointF;ILjava/lang/String;)Z";
			// The path becomes a Java string before the try, so the finally block can always
			// delete that local reference, whether the call returns or throws.
			IntPtr native_outputPath = JNIEnv.NewString (outputPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				// Slots follow the signature order: for a point on page 3, they hold the point's
				// handle, the int 3, and the path string's handle.
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (native_outputPath);
				// The Java method's boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_outputPath);
				global::System.GC.KeepAlive (targetPoint);
			}
		}

		static Delegate cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.FileAttachmentCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FileAttachmentCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The document and rectangle wrappers are looked up without taking ownership, since
			// the JNI caller owns those references.
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot __ret = __this.CreateMarkup (doc, bbox);
			// The annotation goes back to Java as a new local reference, or as a null reference
			// when the override returns null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FileAttachmentCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc doc, global::ixratra.PDF.Rect bbox)
		{
			const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! only silences nullability checks; a null Java result still yields null
				// here, and the wrapper frees the returned local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument wrappers stay alive until the call returns, so their handles are
				// not released while Java is using them.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}
	}
}
