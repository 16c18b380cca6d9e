/*
 * Exposes the Java static method findReplaceText as two overloads, one taking a document and two
 * strings and one that also takes an options object. Each overload turns the strings into JNI
 * local references, passes each object argument by its existing handle (zero when null), calls the
 * static Java method, and then releases the string references while keeping the object wrappers
 * alive until the call has returned. Only the protected handle constructor exists, so the runtime
 * alone creates instances.
 */
using System;

namespace ixratra.PDF {
	/// <summary>
	/// <para>An utility class with different utility methods for find and replace logic.</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/FindReplace
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/FindReplace", DoNotGenerateAcw=true)]
	public class FindReplace : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference of the bound Java class, taken from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unread private members", Justification = "Some targets don't see the override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unread private members", Justification = "Some targets don't see the override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unread private members", Justification = "Some targets don't see the override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor for wrapping an existing Java object.
		/// </summary>
		protected FindReplace (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the class and static method IDs that both overloads look up by signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/FindReplace", typeof (global::ixratra.PDF.FindReplace));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplace']/method[@name='findReplaceText' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findReplaceText", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void FindReplaceText (global::ixratra.PDF.PDFDoc? p0, string? p1, string? p2)
		{
			const string __id = "findReplaceText.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;)V";
			// String arguments become local Java strings; a null string gives a zero handle.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The document is passed by its raw handle without a new reference, so the wrapper
				// must stay alive for the whole call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// Static dispatch: no instance handle is involved, only the class.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps p0 reachable until the Java call has finished, so collecting it cannot
				// release the Java object behind the raw handle still in use.
				global::System.GC.KeepAlive (p0);
				// The finally releases both string references even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='FindReplace']/method[@name='findReplaceText' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.FindReplaceOptions']]"
		[global::Android.Runtime.Register ("findReplaceText", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/FindReplaceOptions;)V", "")]
		public static unsafe void FindReplaceText (global::ixratra.PDF.PDFDoc? p0, string? p1, string? p2, global::ixratra.PDF.FindReplaceOptions? p3)
		{
			// Differs from the three-argument overload only by the trailing options object and the
			// longer signature.
			const string __id = "findReplaceText.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/FindReplaceOptions;)V";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// A null options object goes to Java as a null reference.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// p3's handle was also passed raw, so it needs the same KeepAlive as p0.
				global::System.GC.KeepAlive (p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
