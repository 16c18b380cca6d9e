/*
 * Exposes a Java data extraction class and its nested engine enum to managed code as static C#
 * methods. Every method builds a JNI argument buffer, turns strings into Java local references and
 * peers into their handles, and calls the Java static method through the shared _members table. In
 * a finally block each method releases the string references it created and keeps the managed
 * peers alive until the Java call has returned. The nested DataExtractionEngine type wraps the
 * Java enum, and its values are passed back in as the engine argument of the extraction calls.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/DataExtractionModule", DoNotGenerateAcw=true)]
	public class DataExtractionModule : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member of the same name and returns the JNI class handle held by
		/// _members, so it always points at this Java class and not a parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the binding runtime at this type's own member table, so method lookups resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="https://xamarin.github.io/xamarin-android/troubleshooting/#1-my-app-crashes-on-a-genericvirtualmethod-error")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="https://developer.android.com/guide/practices/verifying-apps-art#AppImages")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base Java object logic tell whether it is running
		/// for this exact type or a managed subclass, which decides how calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, and compared against the
		/// runtime type of an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the new peer takes over the
		/// given reference. It is protected and there is no public constructor, so instances come
		/// only from the runtime, and the static methods need none.
		/// </summary>
		protected DataExtractionModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='detectAndAddFormFieldsToPDF' and count(parameter)=1 and parameter[1][@type='com.pdftron.sdf.Doc']]"
		[Register ("detectAndAddFormFieldsToPDF", "(Lcom/pdftron/sdf/Doc;)V", "")]
		public static unsafe void DetectAndAddFormFieldsToPDF (ixratra.SDF.Doc doc)
		{
			// Method name plus JNI signature. The name and signature must match the Java method
			// exactly or the runtime lookup fails, so this key changes together with the Register
			// attribute above.
			const string __id = "detectAndAddFormFieldsToPDF.(Lcom/pdftron/sdf/Doc;)V";
			// The try exists only so the finally block runs even when the Java call throws, which
			// surfaces here as a managed exception.
			try {
				// The argument buffer lives on the stack for the rest of the call, and its length
				// of 1 must match the parameter count in the signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null doc is sent as a Java null handle; what the Java side does with it is up
				// to that method.
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// Static call with a void result, so nothing comes back and no reference needs
				// converting or freeing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the doc peer alive until this point, so it cannot be collected and its
				// Java reference released while the raw handle is still in use.
				global::System.GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='detectAndAddFormFieldsToPDF' and count(parameter)=2 and parameter[1][@type='com.pdftron.sdf.Doc'] and parameter[2][@type='com.pdftron.pdf.DataExtractionOptions']]"
		[Register ("detectAndAddFormFieldsToPDF", "(Lcom/pdftron/sdf/Doc;Lcom/pdftron/pdf/DataExtractionOptions;)V", "")]
		public static unsafe void DetectAndAddFormFieldsToPDF (ixratra.SDF.Doc doc, global::ixratra.PDF.DataExtractionOptions? options)
		{
			// Same call as the one-argument form with an options object added; the signature here
			// must list both parameter types in order.
			const string __id = "detectAndAddFormFieldsToPDF.(Lcom/pdftron/sdf/Doc;Lcom/pdftron/pdf/DataExtractionOptions;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// Options is nullable in the C# signature, and null becomes a Java null handle,
				// the same way doc does.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Void static call; the modified document is not returned, so any effect shows up
				// only through the doc object passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (doc);
				// Both peers whose handles went into the buffer are kept alive, not just the first
				// one.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.DataExtractionModule.DataExtractionEngine']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="https://xamarin.github.io/xamarin-android/troubleshooting/#1-my-app-crashes-on-a-genericvirtualmethod-error")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="https://developer.android.com/guide/practices/verifying-apps-art#AppImages")]
		[Register ("extractData", "(Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;)Ljava/lang/String;", "")]
		public static unsafe string ExtractData (string path, global::ixratra.PDF.DataExtractionModule.DataExtractionEngine engine)
		{
			// The returning form of extractData; the trailing Ljava/lang/String; in the signature
			// is why this overload calls InvokeObjectMethod and not InvokeVoidMethod.
			const string __id = "extractData.(Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;)Ljava/lang/String;";
			// Creates a new Java string local reference before the try, so the finally block can
			// always free it once the call is made.
			var native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// Returns a JNI object reference for the Java string result, wrapped in a value
				// whose Handle is read on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java string into a managed string and, because of TransferLocalRef,
				// frees the result's local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the path string created above whether the call succeeded or threw; JNI
				// local reference slots are limited, so leaving them open across repeated calls
				// could use them up.
				JNIEnv.DeleteLocalRef (native_path);
				// The engine is a managed peer, not a reference this method created, so it is kept
				// alive here but not deleted.
				global::System.GC.KeepAlive (engine);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.pdf.DataExtractionModule.DataExtractionEngine'] and parameter[3][@type='com.pdftron.pdf.DataExtractionOptions']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="https://xamarin.github.io/xamarin-android/troubleshooting/#1-my-app-crashes-on-a-genericvirtualmethod-error")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="https://developer.android.com/guide/practices/verifying-apps-art#AppImages")]
		[Register ("extractData", "(Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;Lcom/pdftron/pdf/DataExtractionOptions;)Ljava/lang/String;", "")]
		public static unsafe string ExtractData (string path, global::ixratra.PDF.DataExtractionModule.DataExtractionEngine engine, global::ixratra.PDF.DataExtractionOptions? options)
		{
			// Same as the two-argument returning form, plus a third options argument; the buffer
			// size and signature grow together.
			const string __id = "extractData.(Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;Lcom/pdftron/pdf/DataExtractionOptions;)Ljava/lang/String;";
			var native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Object-returning call; the result is turned into a managed string on the next
				// line, which also frees its reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the path string is deleted; engine and options belong to their callers and
				// are just kept alive.
				JNIEnv.DeleteLocalRef (native_path);
				global::System.GC.KeepAlive (engine);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.DataExtractionModule.DataExtractionEngine']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="https://xamarin.github.io/xamarin-android/troubleshooting/#1-my-app-crashes-on-a-genericvirtualmethod-error")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="https://developer.android.com/guide/practices/verifying-apps-art#AppImages")]
		[Register ("extractData", "(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;)V", "")]
		public static unsafe void ExtractData (string docPath, string outputPath, global::ixratra.PDF.DataExtractionModule.DataExtractionEngine engine)
		{
			// The Java method for this overload returns void, so unlike the path-only forms
			// nothing comes back to the caller; any output is left to the Java side, given
			// outputPath.
			const string __id = "extractData.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;)V";
			// Two Java strings are created, one per path, and the finally block deletes both.
			var native_docPath = JNIEnv.NewString (docPath);
			var native_outputPath = JNIEnv.NewString (outputPath);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_docPath);
				__args [1] = new JniArgumentValue (native_outputPath);
				__args [2] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				// Void call, so there is no result reference to convert or free.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				// Both path references are freed even if the call throws; deleting only one would
				// leave the other open.
				JNIEnv.DeleteLocalRef (native_outputPath);
				global::System.GC.KeepAlive (engine);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.DataExtractionModule.DataExtractionEngine'] and parameter[4][@type='com.pdftron.pdf.DataExtractionOptions']]"
		[Register ("extractData", "(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;Lcom/pdftron/pdf/DataExtractionOptions;)V", "")]
		public static unsafe void ExtractData (string docPath, string outputPath, global::ixratra.PDF.DataExtractionModule.DataExtractionEngine engine, global::ixratra.PDF.DataExtractionOptions? options)
		{
			// Four-argument void form: both paths, the engine and nullable options, in the same
			// order as the JNI signature.
			const string __id = "extractData.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;Lcom/pdftron/pdf/DataExtractionOptions;)V";
			var native_docPath = JNIEnv.NewString (docPath);
			var native_outputPath = JNIEnv.NewString (outputPath);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_docPath);
				__args [1] = new JniArgumentValue (native_outputPath);
				__args [2] = new JniArgumentValue ((engine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engine).Handle);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Void static call; the buffer order here must match the signature order or Java
				// would receive arguments in the wrong slots.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				JNIEnv.DeleteLocalRef (native_outputPath);
				global::System.GC.KeepAlive (engine);
				// Options may be null, and KeepAlive on null does nothing, so this needs no
				// separate branch.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractToMarkdown' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.filters.Filter']]"
		[Register ("extractToMarkdown", "(Ljava/lang/String;Lcom/pdftron/filters/Filter;)V", "")]
		public static unsafe void ExtractToMarkdown (string docPath, ixratra.Filters.Filter output)
		{
			// Variant that takes an output Filter object instead of an output path; the Filter is
			// passed as a Java object handle, not turned into a string.
			const string __id = "extractToMarkdown.(Ljava/lang/String;Lcom/pdftron/filters/Filter;)V";
			var native_docPath = JNIEnv.NewString (docPath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docPath);
				// A null output becomes a Java null handle; this wrapper does no check of its own.
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				// Only docPath was created here and is deleted above; the Filter peer is kept
				// alive until the Java call has returned.
				global::System.GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractToMarkdown' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.filters.Filter'] and parameter[3][@type='com.pdftron.pdf.DataExtractionOptions']]"
		[Register ("extractToMarkdown", "(Ljava/lang/String;Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/DataExtractionOptions;)V", "")]
		public static unsafe void ExtractToMarkdown (string docPath, ixratra.Filters.Filter output, global::ixratra.PDF.DataExtractionOptions? options)
		{
			// Adds nullable options to the Filter form; three arguments, matching the signature.
			const string __id = "extractToMarkdown.(Ljava/lang/String;Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/DataExtractionOptions;)V";
			var native_docPath = JNIEnv.NewString (docPath);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_docPath);
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Void call; the result goes to the output Filter, not back to the caller.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				global::System.GC.KeepAlive (output);
				// Both output and options handles were in the buffer, so both peers are kept
				// alive.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractToMarkdown' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("extractToMarkdown", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ExtractToMarkdown (string docPath, string outputPath)
		{
			// Path-to-path form with no peers in the arguments, so its finally block deletes the
			// two strings and has no KeepAlive calls.
			const string __id = "extractToMarkdown.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_docPath = JNIEnv.NewString (docPath);
			var native_outputPath = JNIEnv.NewString (outputPath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docPath);
				__args [1] = new JniArgumentValue (native_outputPath);
				// Void static call using only the two string references.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				// Frees the second path reference; both were created before the try and must be
				// released on every path out.
				JNIEnv.DeleteLocalRef (native_outputPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractToMarkdown' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.DataExtractionOptions']]"
		[Register ("extractToMarkdown", "(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionOptions;)V", "")]
		public static unsafe void ExtractToMarkdown (string docPath, string outputPath, global::ixratra.PDF.DataExtractionOptions? options)
		{
			// Path-to-path form with options; options is the only peer, so it is the only
			// KeepAlive below.
			const string __id = "extractToMarkdown.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionOptions;)V";
			var native_docPath = JNIEnv.NewString (docPath);
			var native_outputPath = JNIEnv.NewString (outputPath);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_docPath);
				__args [1] = new JniArgumentValue (native_outputPath);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Void call; options may be a Java null handle here.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				JNIEnv.DeleteLocalRef (native_outputPath);
				// Keeps options alive after both string references have been deleted above.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractToXLSX' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.filters.Filter']]"
		[Register ("extractToXLSX", "(Ljava/lang/String;Lcom/pdftron/filters/Filter;)V", "")]
		public static unsafe void ExtractToXLSX (string docPath, ixratra.Filters.Filter output)
		{
			// XLSX counterpart of the Filter-based Markdown form, with the same argument handling
			// and only the Java method name changed.
			const string __id = "extractToXLSX.(Ljava/lang/String;Lcom/pdftron/filters/Filter;)V";
			var native_docPath = JNIEnv.NewString (docPath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docPath);
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				// Void call; output goes to the Filter, given the void return.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				// docPath is deleted and the Filter peer kept alive, as in the Markdown form.
				global::System.GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractToXLSX' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.filters.Filter'] and parameter[3][@type='com.pdftron.pdf.DataExtractionOptions']]"
		[Register ("extractToXLSX", "(Ljava/lang/String;Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/DataExtractionOptions;)V", "")]
		public static unsafe void ExtractToXLSX (string docPath, ixratra.Filters.Filter output, global::ixratra.PDF.DataExtractionOptions? options)
		{
			// XLSX with Filter and options; three arguments, same order as the JNI signature.
			const string __id = "extractToXLSX.(Ljava/lang/String;Lcom/pdftron/filters/Filter;Lcom/pdftron/pdf/DataExtractionOptions;)V";
			var native_docPath = JNIEnv.NewString (docPath);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_docPath);
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Void static call with the same three-slot buffer layout as the Markdown
				// counterpart.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				global::System.GC.KeepAlive (output);
				// Keeps both peers alive until the native call has finished with their handles.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractToXLSX' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("extractToXLSX", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ExtractToXLSX (string docPath, string outputPath)
		{
			// XLSX path-to-path form; two string references are created and no peers are passed.
			const string __id = "extractToXLSX.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_docPath = JNIEnv.NewString (docPath);
			var native_outputPath = JNIEnv.NewString (outputPath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docPath);
				__args [1] = new JniArgumentValue (native_outputPath);
				// Void call; nothing is returned to convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				// Releases the output path reference; the doc path was released on the line
				// before.
				JNIEnv.DeleteLocalRef (native_outputPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='extractToXLSX' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.DataExtractionOptions']]"
		[Register ("extractToXLSX", "(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionOptions;)V", "")]
		public static unsafe void ExtractToXLSX (string docPath, string outputPath, global::ixratra.PDF.DataExtractionOptions? options)
		{
			// XLSX path-to-path form with options, which is passed as a handle or Java null.
			const string __id = "extractToXLSX.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/DataExtractionOptions;)V";
			var native_docPath = JNIEnv.NewString (docPath);
			var native_outputPath = JNIEnv.NewString (outputPath);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_docPath);
				__args [1] = new JniArgumentValue (native_outputPath);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Void static call with three arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docPath);
				JNIEnv.DeleteLocalRef (native_outputPath);
				// options is the only peer in this call, so it is the only one kept alive.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule']/method[@name='isModuleAvailable' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.DataExtractionModule.DataExtractionEngine']]"
		[Register ("isModuleAvailable", "(Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;)Z", "")]
		public static unsafe bool IsModuleAvailable (global::ixratra.PDF.DataExtractionModule.DataExtractionEngine DataExtractionEngine)
		{
			// Asks Java whether the given engine reports itself as available; the Z at the end of
			// the signature is a Java boolean result.
			const string __id = "isModuleAvailable.(Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The parameter is named like its type, so here DataExtractionEngine means the
				// argument value; a null engine is sent as a Java null handle.
				__args [0] = new JniArgumentValue ((DataExtractionEngine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) DataExtractionEngine).Handle);
				// A primitive boolean comes back, so unlike the string-returning calls there is no
				// reference to convert or free.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (DataExtractionEngine);
			}
		}

		/// <summary>
		/// Static member table shared by every method and property of the outer class; it binds the
		/// JNI class name to this managed type and is used for all method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/DataExtractionModule", typeof (DataExtractionModule));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule.DataExtractionEngine']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/DataExtractionModule$DataExtractionEngine", DoNotGenerateAcw=true)]
		public sealed class DataExtractionEngine : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule.DataExtractionEngine']/field[@name='e_doc_classification']"
			[Register ("e_doc_classification")]
			public static global::ixratra.PDF.DataExtractionModule.DataExtractionEngine EDocClassification {
				// Each read looks up the Java static field again, then turns the returned local
				// reference into a managed peer and takes over that reference.
				get {
					// Field name plus JNI type; the $ in the type marks the Java nested class,
					// which must match the Java side exactly.
					const string __id = "e_doc_classification.Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionModule.DataExtractionEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule.DataExtractionEngine']/field[@name='e_doc_structure']"
			[Register ("e_doc_structure")]
			public static global::ixratra.PDF.DataExtractionModule.DataExtractionEngine EDocStructure {
				// Same lookup pattern as EDocClassification, for the e_doc_structure field.
				get {
					const string __id = "e_doc_structure.Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionModule.DataExtractionEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule.DataExtractionEngine']/field[@name='e_form']"
			[Register ("e_form")]
			public static global::ixratra.PDF.DataExtractionModule.DataExtractionEngine EForm {
				// Same lookup pattern, for the e_form field.
				get {
					const string __id = "e_form.Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionModule.DataExtractionEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule.DataExtractionEngine']/field[@name='e_form_key_value']"
			[Register ("e_form_key_value")]
			public static global::ixratra.PDF.DataExtractionModule.DataExtractionEngine EFormKeyValue {
				// Same lookup pattern, for the e_form_key_value field.
				get {
					const string __id = "e_form_key_value.Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionModule.DataExtractionEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule.DataExtractionEngine']/field[@name='e_generic_key_value']"
			[Register ("e_generic_key_value")]
			public static global::ixratra.PDF.DataExtractionModule.DataExtractionEngine EGenericKeyValue {
				// Same lookup pattern, for the e_generic_key_value field.
				get {
					const string __id = "e_generic_key_value.Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionModule.DataExtractionEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule.DataExtractionEngine']/field[@name='e_tabular']"
			[Register ("e_tabular")]
			public static global::ixratra.PDF.DataExtractionModule.DataExtractionEngine ETabular {
				// Same lookup pattern, for the e_tabular field; the six properties together match
				// the Java fields bound in this class.
				get {
					const string __id = "e_tabular.Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DataExtractionModule.DataExtractionEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class's member of the same name, so code inside the enum gets the
			/// nested Java class handle, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the enum's own member table, separate from the outer class's
			/// table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="https://xamarin.github.io/xamarin-android/troubleshooting/#1-my-app-crashes-on-a-genericvirtualmethod-error")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="https://developer.android.com/guide/practices/verifying-apps-art#AppImages")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle of the nested Java enum, used by the base Java object logic to pick the
			/// dispatch path.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed enum type paired with the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and the class is sealed, so outside code gets engine values only through
			/// the static properties, ValueOf or Values.
			/// </summary>
			internal DataExtractionEngine (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule.DataExtractionEngine']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="https://xamarin.github.io/xamarin-android/troubleshooting/#1-my-app-crashes-on-a-genericvirtualmethod-error")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="https://developer.android.com/guide/practices/verifying-apps-art#AppImages")]
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;", "")]
			public static unsafe global::ixratra.PDF.DataExtractionModule.DataExtractionEngine ValueOf (string name)
			{
				// Name and signature key for the enum's static valueOf method.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;";
				// Creates a Java string for the name; it is deleted in the finally block even if
				// valueOf throws.
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A Java enum's valueOf throws for an unknown name, and that exception reaches
					// the caller from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned enum reference as a managed peer and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<ixratra.PDF.DataExtractionModule.DataExtractionEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='DataExtractionModule.DataExtractionEngine']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification="https://xamarin.github.io/xamarin-android/troubleshooting/#1-my-app-crashes-on-a-genericvirtualmethod-error")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="https://developer.android.com/guide/practices/verifying-apps-art#AppImages")]
			[Register ("values", "()[Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;", "")]
			public static unsafe global::ixratra.PDF.DataExtractionModule.DataExtractionEngine[] Values ()
			{
				// Key for the no-argument values method; it returns an array of the enum's
				// constants.
				const string __id = "values.()[Lcom/pdftron/pdf/DataExtractionModule$DataExtractionEngine;";
				// No arguments, so null is passed in place of a buffer, and there is no
				// try/finally because this method creates no references of its own.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java array into a managed array of engine peers and frees the array
				// reference; the cast is needed because GetArray returns an untyped Array.
				return (global::ixratra.PDF.DataExtractionModule.DataExtractionEngine[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.DataExtractionModule.DataExtractionEngine));
			}

			/// <summary>
			/// Member table for the nested Java enum class, separate from the outer _members, which
			/// it hides inside this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/DataExtractionModule$DataExtractionEngine", typeof (DataExtractionEngine));
		}
	}
}
