/*
 * Each of the three Scanner methods comes as a pair: an outbound call that packs its arguments
 * into a JNI argument array and invokes the Java method by name and signature, and a static n_
 * entry point for calls coming from Java. The two kinds of argument are passed differently.
 * Strings are copied into new Java local references that are deleted once the call ends, while
 * Java objects are passed by their existing handles and their managed wrappers are kept alive for
 * the duration of the call. Each callback delegate is created on first request and cached in its
 * own static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	/// <summary>
	/// Managed proxy for a Java object that implements the Scanner interface. Each outbound method
	/// forwards one call to the Java side; the static n_* callbacks, which the connector strings of
	/// IScanner name, let Java call a managed implementation the same way.
	/// </summary>
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/Scanner", DoNotGenerateAcw=true)]
	internal class IScannerInvoker : global::Java.Lang.Object, IScanner {

		/// <summary>
		/// Caches the lookup of the Java interface; every outbound call dispatches through its
		/// InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members_org_ccil_cowan_tagsoup_Scanner = new XAPeerMembers ("org/ccil/cowan/tagsoup/Scanner", typeof (IScannerInvoker));

		static IntPtr java_class_ref {
			get { return _members_org_ccil_cowan_tagsoup_Scanner.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_org_ccil_cowan_tagsoup_Scanner; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_org_ccil_cowan_tagsoup_Scanner.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_org_ccil_cowan_tagsoup_Scanner.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements Scanner so that managed code can call it as
		/// IScanner.
		/// </summary>
		public IScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// The first call builds the marshalling delegate and stores it, and later calls return the
		/// stored one.
		/// </summary>
		static Delegate GetResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_);
			return cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Called from Java with raw references. The managed scanner is looked up without taking
		/// ownership of native__this, and each string reference is converted to a managed string
		/// before the call is forwarded.
		/// </summary>
		static void n_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable warnings; the converted strings are passed on as they
			// are.
			__this.ResetDocumentLocator (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='Scanner']/method[@name='resetDocumentLocator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe void ResetDocumentLocator (string p0, string p1)
		{
			// The JNI signature lists two String parameters and a void return, and it must match
			// the Java method exactly for the lookup to succeed.
			const string __id = "resetDocumentLocator.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString makes a Java local reference for each argument, and the finally block
			// below deletes both of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// A two-slot argument array on the stack, one slot per Java parameter, in the
				// order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_org_ccil_cowan_tagsoup_Scanner.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local references are deleted even when the Java call throws, so repeated
				// calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V;
#pragma warning disable 0169
		static Delegate GetScan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_Handler ()
		{
			if (cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V == null)
				cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_);
			return cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V;
		}

		/// <summary>
		/// Java-to-managed entry point for scan. The reader and the handler are wrapped from their
		/// references without taking ownership, and the scanner is then called.
		/// </summary>
		static void n_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Org.Ccil.Cowan.Tagsoup.IScanHandler?) global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Scan (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='Scanner']/method[@name='scan' and count(parameter)=2 and parameter[1][@type='java.io.Reader'] and parameter[2][@type='org.ccil.cowan.tagsoup.ScanHandler']]"
		public unsafe void Scan (global::Java.IO.Reader p0, global::Org.Ccil.Cowan.Tagsoup.IScanHandler p1)
		{
			const string __id = "scan.(Ljava/io/Reader;Lorg/ccil/cowan/tagsoup/ScanHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed and no copy is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_org_ccil_cowan_tagsoup_Scanner.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so that their
				// handles cannot be finalized while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_startCDATA_StartCDATA_V;
#pragma warning disable 0169
		static Delegate GetStartCDATAHandler ()
		{
			if (cb_startCDATA_StartCDATA_V == null)
				cb_startCDATA_StartCDATA_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCDATA);
			return cb_startCDATA_StartCDATA_V;
		}

		static void n_StartCDATA (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCDATA ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='Scanner']/method[@name='startCDATA' and count(parameter)=0]"
		public unsafe void StartCDATA ()
		{
			// No parameters and a void return, so null is passed in place of an argument array.
			const string __id = "startCDATA.()V";
			_members_org_ccil_cowan_tagsoup_Scanner.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
