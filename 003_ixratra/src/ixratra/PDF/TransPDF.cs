/*
 * Exposes static Java operations on a PDF document wrapper that forward to the Java methods
 * applyXLIFF, applyXLIFFWithFilter, extractXLIFF and extractXLIFFWithFilter. One form takes a
 * string and the other a Filter, and each comes with and without a TransPDFOptions argument. Every
 * method packs its arguments into a stack buffer, calls the static Java method through the shared
 * _members table, and cleans up in finally. A string argument becomes a Java local reference that
 * is deleted afterward, and every wrapper argument is kept alive until the call returns. Null
 * wrappers are passed to Java as zero handles rather than being rejected here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TransPDF']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/TransPDF", DoNotGenerateAcw=true)]
	public class TransPDF : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from _members, so it depends on the static _members field at
		/// the end of the class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the member table that resolves the static Java methods by name and
			// signature.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this binding's own Java class handle to the base Object, paired with
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This handle-adopting constructor is the only one, so managed code cannot create a
		/// TransPDF directly; the useful members are all static.
		/// </summary>
		protected TransPDF (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TransPDF']/method[@name='applyXLIFF' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String']]"
		[Register ("applyXLIFF", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", "")]
		public static unsafe void ApplyXLIFF (global::ixratra.PDF.PDFDoc? p0, string? p1)
		{
			// The Java string is created before the try so that finally can delete it even if the
			// call throws; a null string gives a zero reference.
			var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null document is passed as a zero handle, and its treatment is left to Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1_);
			// A Java exception thrown here surfaces as a managed exception and still runs the
			// finally block.
			_members.StaticMethods.InvokeVoidMethod ("applyXLIFF.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting the local reference stops repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (p1_);
				// Only the raw handle was stored in the buffer, so KeepAlive keeps p0 reachable
				// until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TransPDF']/method[@name='applyXLIFF' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.TransPDFOptions']]"
		[Register ("applyXLIFF", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/TransPDFOptions;)V", "")]
		public static unsafe void ApplyXLIFF (global::ixratra.PDF.PDFDoc? p0, string? p1, global::ixratra.PDF.TransPDFOptions? p2)
		{
			// Same as the two-argument overload, with the options wrapper passed as a third
			// handle; the string is still the only argument that needs a Java reference created.
			var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1_);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			_members.StaticMethods.InvokeVoidMethod ("applyXLIFF.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/TransPDFOptions;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (p1_);
				global::System.GC.KeepAlive (p0);
				// p2 needs its own KeepAlive because only its raw handle went into the buffer.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TransPDF']/method[@name='applyXLIFFWithFilter' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.filters.Filter']]"
		[Register ("applyXLIFFWithFilter", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/Filter;)V", "")]
		public static unsafe void ApplyXLIFFWithFilter (global::ixratra.PDF.PDFDoc? p0, global::ixratra.Filters.Filter? p1)
		{
			// No string conversion happens here, so finally only keeps the two wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The Filter is passed as its existing Java handle; null becomes a zero handle, as
				// for the document.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod ("applyXLIFFWithFilter.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/Filter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TransPDF']/method[@name='applyXLIFFWithFilter' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.filters.Filter'] and parameter[3][@type='com.pdftron.pdf.TransPDFOptions']]"
		[Register ("applyXLIFFWithFilter", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/TransPDFOptions;)V", "")]
		public static unsafe void ApplyXLIFFWithFilter (global::ixratra.PDF.PDFDoc? p0, global::ixratra.Filters.Filter? p1, global::ixratra.PDF.TransPDFOptions? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			// Both the Filter and the options go by handle, so the three KeepAlive calls below
			// cover every argument.
			_members.StaticMethods.InvokeVoidMethod ("applyXLIFFWithFilter.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/TransPDFOptions;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TransPDF']/method[@name='extractXLIFF' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String']]"
		[Register ("extractXLIFF", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", "")]
		public static unsafe void ExtractXLIFF (global::ixratra.PDF.PDFDoc? p0, string? p1)
		{
			// Mirrors ApplyXLIFF: the string is turned into a Java local reference before the try
			// so it is deleted even on failure.
			var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1_);
			// Targets extractXLIFF with the same signature as the apply call, so the arguments are
			// marshalled identically.
			_members.StaticMethods.InvokeVoidMethod ("extractXLIFF.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (p1_);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TransPDF']/method[@name='extractXLIFF' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.TransPDFOptions']]"
		[Register ("extractXLIFF", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/TransPDFOptions;)V", "")]
		public static unsafe void ExtractXLIFF (global::ixratra.PDF.PDFDoc? p0, string? p1, global::ixratra.PDF.TransPDFOptions? p2)
		{
			// The options overload keeps the same argument order as the apply call, with document
			// first, string second and options third.
			var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1_);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			_members.StaticMethods.InvokeVoidMethod ("extractXLIFF.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/TransPDFOptions;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (p1_);
				global::System.GC.KeepAlive (p0);
				// p2 is kept alive alongside p0 because both were passed only as raw handles.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TransPDF']/method[@name='extractXLIFFWithFilter' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.filters.Filter']]"
		[Register ("extractXLIFFWithFilter", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/Filter;)V", "")]
		public static unsafe void ExtractXLIFFWithFilter (global::ixratra.PDF.PDFDoc? p0, global::ixratra.Filters.Filter? p1)
		{
			// No local reference is created, so cleanup consists only of keeping the document and
			// Filter alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod ("extractXLIFFWithFilter.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/Filter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TransPDF']/method[@name='extractXLIFFWithFilter' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.filters.Filter'] and parameter[3][@type='com.pdftron.pdf.TransPDFOptions']]"
		[Register ("extractXLIFFWithFilter", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/TransPDFOptions;)V", "")]
		public static unsafe void ExtractXLIFFWithFilter (global::ixratra.PDF.PDFDoc? p0, global::ixratra.Filters.Filter? p1, global::ixratra.PDF.TransPDFOptions? p2)
		{
			// Three-handle form: document, Filter and options, each zero when null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			// The descriptor string must match the Java method exactly, or the lookup in _members
			// fails at call time.
			_members.StaticMethods.InvokeVoidMethod ("extractXLIFFWithFilter.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/TransPDFOptions;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Shared by all the static methods: it binds the Java class name to this managed type for
		/// lookups by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TransPDF", typeof (TransPDF));
	}
}
