/*
 * Exposes a second Java class's static logging and diagnostic functions over JNI, following the
 * same calling pattern. Arguments are packed into a stack-allocated JniArgumentValue array, and
 * the Java method is invoked through the shared static _members table by its "name.signature" key.
 * Returned strings are copied into managed strings. String arguments become JNI local references
 * that a finally block deletes. Object arguments are passed by handle and kept alive with
 * GC.KeepAlive until the call returns. The constants form two overlapping integer sets, and every
 * int parameter is forwarded unchecked, so nothing ties an argument to either set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFNetInternalTools", DoNotGenerateAcw=true)]
	public class PDFNetInternalTools : global::Java.Lang.Object {
		/// <summary>
		/// Listed alphabetically, the Register names interleave two sets. One runs e_debugger 0,
		/// e_disk 1, e_callback 2, e_console 3. The other starts at e_trace 0 and rises through
		/// e_debug, e_info, e_warning, e_error and e_fatal to e_disabled 6.
		/// </summary>
		[global::Android.Runtime.Register ("e_callback")]
		public const int ECallback = (int) 2;
		[global::Android.Runtime.Register ("e_console")]
		public const int EConsole = (int) 3;
		/// <summary>
		/// Values collide across the sets: EDebug and EDisk are both 1, and EWarning and EConsole
		/// are both 3. Passing the wrong constant therefore still compiles and sends the same
		/// number.
		/// </summary>
		[global::Android.Runtime.Register ("e_debug")]
		public const int EDebug = (int) 1;
		[global::Android.Runtime.Register ("e_debugger")]
		public const int EDebugger = (int) 0;
		[global::Android.Runtime.Register ("e_disabled")]
		public const int EDisabled = (int) 6;
		[global::Android.Runtime.Register ("e_disk")]
		public const int EDisk = (int) 1;
		[global::Android.Runtime.Register ("e_error")]
		public const int EError = (int) 4;
		[global::Android.Runtime.Register ("e_fatal")]
		public const int EFatal = (int) 5;
		[global::Android.Runtime.Register ("e_info")]
		public const int EInfo = (int) 2;
		[global::Android.Runtime.Register ("e_trace")]
		public const int ETrace = (int) 0;
		[global::Android.Runtime.Register ("e_warning")]
		public const int EWarning = (int) 3;

		/// <summary>
		/// Gives other code in the assembly the JNI handle of the Java class, resolved through the
		/// shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the base class takes over the
		/// incoming reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1524", Justification = "Required for API coverage.")]
		protected PDFNetInternalTools (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static table, so instance-level machinery
		/// resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType give the runtime the Java class and managed type that
		/// bound this binding when dispatching calls on subclass instances.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1524", Justification = "Required for API coverage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1524", Justification = "Required for API coverage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once and shared by every member below; it pairs the Java class name with
		/// typeof(PDFNetInternalTools).
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFNetInternalTools", typeof (PDFNetInternalTools));

		public static unsafe string DefaultConfigFile {
			[global::Android.Runtime.Register ("getDefaultConfigFile", "()Ljava/lang/String;", "")]
			get {
				// GetString takes over the returned local reference and frees it after copying; a
				// Java null comes back as a null string.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDefaultConfigFile.()Ljava/lang/String;", (global::Java.Interop.JniArgumentValue*) null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool IsLogSystemAvailable {
			[global::Android.Runtime.Register ("isLogSystemAvailable", "()Z", "")]
			get {
				// The boolean comes back by value, so nothing needs releasing.
				return _members.StaticMethods.InvokeBooleanMethod ("isLogSystemAvailable.()Z", (global::Java.Interop.JniArgumentValue*) null);
			}
		}

		public static unsafe string PDFViewTileSummary {
			[global::Android.Runtime.Register ("getPDFViewTileSummary", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPDFViewTileSummary.()Ljava/lang/String;", (global::Java.Interop.JniArgumentValue*) null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='checkDocIntegrity' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("checkDocIntegrity", "(Lcom/pdftron/pdf/PDFDoc;)Z", "")]
		public static unsafe bool CheckDocIntegrity (global::ixratra.PDF.PDFDoc p0)
		{
			// Nothing here allocates a reference to delete; the try/finally exists so GC.KeepAlive
			// runs after the call even if Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is sent as a Java null reference; otherwise the wrapper's
				// current handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is read before returning, and the finally block runs KeepAlive before
				// control leaves the method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkDocIntegrity.(Lcom/pdftron/pdf/PDFDoc;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='configureLogFromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("configureLogFromJsonString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ConfigureLogFromJsonString (string p0)
		{
			// The string is converted outside the try, and the finally block deletes it once the
			// boolean result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("configureLogFromJsonString.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='disableLogBackend' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("disableLogBackend", "(I)V", "")]
		public static unsafe void DisableLogBackend (int p0)
		{
			// The int goes to Java unchanged, whether or not it matches one of the constants
			// above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("disableLogBackend.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='enableLogBackend' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("enableLogBackend", "(I)Z", "")]
		public static unsafe bool EnableLogBackend (int p0)
		{
			// Same single-int call shape as DisableLogBackend, but it returns the Java boolean
			// result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("enableLogBackend.(I)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='logMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("logMessage", "(ILjava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void LogMessage (int p0, string p1, string p2, int p3)
		{
			// Both strings become local references before the call. The four slots must follow the
			// signature (I, String, String, I), so p3 lands in slot 3 after the two string
			// references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("logMessage.(ILjava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='logStreamMessage' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("logStreamMessage", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void LogStreamMessage (int p0, string p1, string p2, string p3, int p4)
		{
			// Slots 0 and 4 hold the ints and slots 1 to 3 the string references, matching the
			// signature's order of one int, three Strings and one int.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod ("logStreamMessage.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				// All three references are deleted here, so none outlives the call, whether it
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='runUniversalConversionTests' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("runUniversalConversionTests", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RunUniversalConversionTests (string p0)
		{
			// Two local references are involved: the argument, deleted in the finally, and the
			// returned string, released by GetString through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("runUniversalConversionTests.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned reference is copied into a managed string and released; a Java null
				// yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='setAnalyticsHandler' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.AnalyticsHandlerCallback']]"
		[global::Android.Runtime.Register ("setAnalyticsHandler", "(Lcom/pdftron/pdf/AnalyticsHandlerCallback;)V", "")]
		public static unsafe void SetAnalyticsHandler (global::ixratra.PDF.AnalyticsHandlerCallback p0)
		{
			// Passes the callback wrapper's handle, or a Java null for null. This method keeps no
			// managed reference to p0, and GC.KeepAlive covers only the duration of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setAnalyticsHandler.(Lcom/pdftron/pdf/AnalyticsHandlerCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='setAssertHandler' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.AssertHandlerCallback']]"
		[global::Android.Runtime.Register ("setAssertHandler", "(Lcom/pdftron/pdf/AssertHandlerCallback;)V", "")]
		public static unsafe void SetAssertHandler (global::ixratra.PDF.AssertHandlerCallback p0)
		{
			// Same handle-passing pattern as SetAnalyticsHandler, for a different callback type
			// and Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setAssertHandler.(Lcom/pdftron/pdf/AssertHandlerCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='setCutoffLogThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCutoffLogThreshold", "(I)V", "")]
		public static unsafe void SetCutoffLogThreshold (int p0)
		{
			// Takes a plain int. For example, SetCutoffLogThreshold(EWarning) sends 3, exactly
			// what SetCutoffLogThreshold(EConsole) would send.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setCutoffLogThreshold.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='setDefaultLogThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDefaultLogThreshold", "(I)V", "")]
		public static unsafe void SetDefaultLogThreshold (int p0)
		{
			// Forwards its int to a different Java method than the cutoff setter. Neither method
			// checks the value against the 0 to 6 span of the e_trace to e_disabled constants.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setDefaultLogThreshold.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='setLogFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLogFileName", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetLogFileName (string p0)
		{
			// Returns the Java boolean result; the string's local reference is released in the
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("setLogFileName.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='setLogLocation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLogLocation", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool SetLogLocation (string p0, string p1)
		{
			// Both strings are converted before the try and deleted together afterwards; slot
			// order matches the signature's two String parameters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("setLogLocation.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFNetInternalTools']/method[@name='setThresholdForLogStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setThresholdForLogStream", "(Ljava/lang/String;I)V", "")]
		public static unsafe void SetThresholdForLogStream (string p0, int p1)
		{
			// The string reference goes in slot 0 and the int in slot 1, as the signature
			// (Ljava/lang/String;I) requires.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("setThresholdForLogStream.(Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
