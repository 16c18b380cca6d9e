/*
 * Binds the Java polygon tool com/pdftron/pdf/tools/PolygonCreate, which reports its annotation
 * type, builds a markup annotation from a list of page points, and draws the in-progress shape
 * from canvas points. Each member links both ways. Managed calls go to Java through virtual JNI
 * calls, and Java calls reach managed overrides through cached delegates and static n_
 * trampolines. Point lists are the extra work here. A managed IList is copied into a new Java list
 * for each outgoing call and deleted afterwards. An incoming Java ArrayList is wrapped as a
 * JavaList without taking ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='PolygonCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/PolygonCreate", DoNotGenerateAcw=true)]
	public class PolygonCreate : global::pdftron.PDF.Tools.AdvancedShapeCreate {
		/// <summary>
		/// Every method string below is resolved against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/PolygonCreate", typeof (PolygonCreate));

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

		protected PolygonCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This delegate is filled on first use by GetGetCreateAnnotTypeHandler and then reused for
		/// all later calls from Java.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Java calls this when getCreateAnnotType runs on a managed-backed object, returning the
		/// managed property's value.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.PolygonCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.PolygonCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		public override unsafe int CreateAnnotType {
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				// A managed override that calls base comes here and gets the int from the Java
				// implementation.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		/// <summary>
		/// Caches the delegate that binds Java createMarkup(PDFDoc, ArrayList) to a managed
		/// override.
		/// </summary>
		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Adapts a Java call into the managed CreateMarkup, then turns the returned Annot into a
		/// fresh local reference for Java.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_pagePoints)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.PolygonCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java ArrayList as a managed IList of Point. DoNotTransfer leaves
			// the reference with the Java caller, so nothing is released here.
			var pagePoints = global::Android.Runtime.JavaList<global::ixratra.PDF.Point>.FromJniHandle (native_pagePoints, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, pagePoints));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Ljava/util/ArrayList;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_Handler")]
		protected override unsafe global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::System.Collections.Generic.IList<global::ixratra.PDF.Point>? pagePoints)
		{
			const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Ljava/util/ArrayList;)Lcom/pdftron/pdf/Annot;";
			// Builds a new Java list from the managed points. A null list maps to a zero handle,
			// so Java receives null.
			IntPtr native_pagePoints = global::Android.Runtime.JavaList<global::ixratra.PDF.Point>.ToLocalJniHandle (pagePoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (native_pagePoints);
				// Dispatches virtually to Java createMarkup with doc and the point list, in the
				// signature's order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper. The result
				// is declared non-null, so a Java null result is not reported here.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java list on every path, including when the Java call
				// throws. Without this, each call would leave a local reference behind.
				JNIEnv.DeleteLocalRef (native_pagePoints);
				global::System.GC.KeepAlive (doc);
				// Keeps the managed point list alive until the Java call has returned.
				global::System.GC.KeepAlive (pagePoints);
			}
		}

		/// <summary>
		/// Caches the delegate that binds Java drawMarkup to a managed override.
		/// </summary>
		static Delegate? cb_drawMarkup_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList__V;
#pragma warning disable 0169
		static Delegate GetDrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_Handler ()
		{
			if (cb_drawMarkup_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList__V == null)
				cb_drawMarkup_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_);
			return cb_drawMarkup_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList__V;
		}

		/// <summary>
		/// Wraps canvas, tfm and the Java list of canvas points, then runs the managed DrawMarkup.
		/// It returns nothing to Java.
		/// </summary>
		static void n_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_tfm, IntPtr native_canvasPoints)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.PolygonCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			var tfm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_tfm, JniHandleOwnership.DoNotTransfer);
			// The canvas points are exposed as a live JavaList view of the Java ArrayList rather
			// than a copy.
			var canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_canvasPoints, JniHandleOwnership.DoNotTransfer);
			__this.DrawMarkup (canvas, tfm, canvasPoints);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("drawMarkup", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Ljava/util/ArrayList;)V", "GetDrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_Handler")]
		protected override unsafe void DrawMarkup (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Matrix? tfm, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? canvasPoints)
		{
			const string __id = "drawMarkup.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Ljava/util/ArrayList;)V";
			// The outgoing point list is created here and must be deleted in the finally block
			// below.
			IntPtr native_canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (canvasPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((tfm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				// The third slot holds the new list handle, after canvas and tfm, matching the
				// signature's order.
				__args [2] = new JniArgumentValue (native_canvasPoints);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary list even when drawMarkup throws, then keeps canvas, tfm and
				// the managed points alive until this point.
				JNIEnv.DeleteLocalRef (native_canvasPoints);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (tfm);
				global::System.GC.KeepAlive (canvasPoints);
			}
		}
	}
}
