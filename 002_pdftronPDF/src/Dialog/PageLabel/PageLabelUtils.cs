/*
 * Exposes the static Java helpers of PageLabelUtils to .NET; they read page-label prefixes, titles
 * and indicators, map a label to a page number, and set labels. Each method packs its arguments
 * into a stack-allocated JNI argument array, calls the Java static method through the shared
 * _members table by its name-and-signature key, and converts the result. Java strings become .NET
 * strings, while ints and booleans are returned as they are. Managed strings passed in become Java
 * strings whose local references are deleted in finally. Object arguments stay alive through
 * GC.KeepAlive until the call returns, and null objects are sent as Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.PageLabel {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelUtils']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/pagelabel/PageLabelUtils", DoNotGenerateAcw=true)]
	public class PageLabelUtils : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from _members; new hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected PageLabelUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelUtils']/constructor[@name='PageLabelUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PageLabelUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The Java object is allocated, its local reference is adopted with
				// TransferLocalRef, and then the Java no-argument constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelUtils']/method[@name='getPageLabelPrefix' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int']]"
		[Register ("getPageLabelPrefix", "(Lcom/pdftron/pdf/PDFViewCtrl;I)Ljava/lang/String;", "")]
		public static unsafe string? GetPageLabelPrefix (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int page)
		{
		// The key combines the Java method name and its signature, (PDFViewCtrl, int) returning
		// String.
		const string __id = "getPageLabelPrefix.(Lcom/pdftron/pdf/PDFViewCtrl;I)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null pdfViewCtrl is sent as Java null; how that is handled is left to the Java
			// method.
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (page);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString with TransferLocalRef converts the returned Java string and releases its
			// local reference. A Java null gives a null result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (pdfViewCtrl);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelUtils']/method[@name='getPageLabelTitle' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int']]"
		[Register ("getPageLabelTitle", "(Lcom/pdftron/pdf/PDFViewCtrl;I)Ljava/lang/String;", "")]
		public static unsafe string? GetPageLabelTitle (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int page)
		{
		// Same call shape as GetPageLabelPrefix, but it targets getPageLabelTitle.
		const string __id = "getPageLabelTitle.(Lcom/pdftron/pdf/PDFViewCtrl;I)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (page);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (pdfViewCtrl);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelUtils']/method[@name='getPageNumberFromLabel' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPageNumberFromLabel", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;)I", "")]
		public static unsafe int GetPageNumberFromLabel (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, string? pageLabel)
		{
			// The Java string is created before the try, so a failure here leaves nothing to
			// delete. A null pageLabel becomes IntPtr.Zero.
			IntPtr native_pageLabel = JNIEnv.NewString (pageLabel);
		const string __id = "getPageNumberFromLabel.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (native_pageLabel);
			// The Java int is returned as it is; no value is checked or mapped on the managed
			// side.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Deletes the local reference to the Java copy of pageLabel even if the call throws,
			// so repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_pageLabel);
			GC.KeepAlive (pdfViewCtrl);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelUtils']/method[@name='getPageNumberIndicator' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int']]"
		[Register ("getPageNumberIndicator", "(Lcom/pdftron/pdf/PDFViewCtrl;I)Ljava/lang/String;", "")]
		public static unsafe string? GetPageNumberIndicator (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int curPage)
		{
		// The one-page overload; it is told apart from the next one only by the "I" versus "II" in
		// the signature key.
		const string __id = "getPageNumberIndicator.(Lcom/pdftron/pdf/PDFViewCtrl;I)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (curPage);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (pdfViewCtrl);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelUtils']/method[@name='getPageNumberIndicator' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getPageNumberIndicator", "(Lcom/pdftron/pdf/PDFViewCtrl;II)Ljava/lang/String;", "")]
		public static unsafe string? GetPageNumberIndicator (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int curPage, int pageCount)
		{
		// The overload that also sends pageCount, as the third JNI argument after curPage.
		const string __id = "getPageNumberIndicator.(Lcom/pdftron/pdf/PDFViewCtrl;II)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (curPage);
			__args [2] = new JniArgumentValue (pageCount);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (pdfViewCtrl);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelUtils']/method[@name='setPageLabel' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.dialog.pagelabel.PageLabelSetting']]"
		[Register ("setPageLabel", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/dialog/pagelabel/PageLabelSetting;)Z", "")]
		public static unsafe bool SetPageLabel (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.Dialog.PageLabel.PageLabelSetting? pageLabelSetting)
		{
		// The boolean from Java is passed straight back; its meaning is left to the Java method.
		const string __id = "setPageLabel.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/dialog/pagelabel/PageLabelSetting;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue ((pageLabelSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageLabelSetting).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// Both object arguments are kept alive until the JNI call has returned.
			GC.KeepAlive (pdfViewCtrl);
			GC.KeepAlive (pageLabelSetting);
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelUtils']/method[@name='setPageLabel' and count(parameter)=6 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setPageLabel", "(Lcom/pdftron/pdf/PDFViewCtrl;ILjava/lang/String;III)Z", "")]
		public static unsafe bool SetPageLabel (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int style, string? prefix, int startValue, int fromPage, int toPage)
		{
			// Converted before the try, like pageLabel above; a null prefix becomes Java null.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
		const string __id = "setPageLabel.(Lcom/pdftron/pdf/PDFViewCtrl;ILjava/lang/String;III)Z";
		try {
			// The slot order must match the signature (PDFViewCtrl, int, String, int, int, int).
			// Because four of the values are ints, swapping two of them would compile and pass
			// wrong values without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue (style);
			__args [2] = new JniArgumentValue (native_prefix);
			__args [3] = new JniArgumentValue (startValue);
			__args [4] = new JniArgumentValue (fromPage);
			__args [5] = new JniArgumentValue (toPage);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// Frees the Java prefix string whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_prefix);
			GC.KeepAlive (pdfViewCtrl);
		}
		}

		/// <summary>
		/// Per-type table that binds the Java class name to PageLabelUtils; every static call and
		/// class_ref go through it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/pdftron/pdf/dialog/pagelabel/PageLabelUtils", typeof (PageLabelUtils));
	}
}
