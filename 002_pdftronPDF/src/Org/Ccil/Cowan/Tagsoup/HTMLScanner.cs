/*
 * Binds the Java tagsoup HTMLScanner class so managed code can create a scanner, run it over a
 * Java Reader with a scan handler, and read its SAX locator position. Outgoing calls go through
 * one shared static JniPeerMembers field, which addresses each Java method by name and JNI
 * signature. Calls can also come back in. Each overridable member pairs a cached delegate, a
 * static getter for it and a static n_ callback. When Java calls such a method, the callback finds
 * the managed peer and runs the virtual member, which reaches any managed override. Locator values
 * are read from the Java object on each access.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	// Metadata.xml XPath reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLScanner']"
	[Register ("org/ccil/cowan/tagsoup/HTMLScanner", DoNotGenerateAcw=true)]
	public partial class HTMLScanner : global::Java.Lang.Object, global::Org.Ccil.Cowan.Tagsoup.IScanner, global::Org.Xml.Sax.ILocator {
		/// <summary>
		/// Looked up once for the Java HTMLScanner class; every outgoing call and the class handle
		/// below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/HTMLScanner", typeof (HTMLScanner));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Activation constructor for wrapping an existing Java scanner. It creates no new Java
		/// object, and transfer decides who owns javaReference.
		/// </summary>
		protected HTMLScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HTMLScanner () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, as when Java
			// itself constructed a managed subclass, so making another would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters. StartCreateInstance yields the Java object for GetType(),
			// SetHandle takes over its local reference, and FinishCreateInstance completes
			// construction with the ()V constructor; the handle has to be set before that last
			// step because it is passed this.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegate cached after its first creation and reused on later requests.
		/// </summary>
		static Delegate cb_getColumnNumber_GetColumnNumber_I;
		/// <summary>
		/// Named in the Register attribute of ColumnNumber. It supplies the delegate that routes
		/// Java calls to getColumnNumber back into managed code.
		/// </summary>
		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber_GetColumnNumber_I == null)
				cb_getColumnNumber_GetColumnNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumnNumber);
			return cb_getColumnNumber_GetColumnNumber_I;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking over Java's reference
		/// (DoNotTransfer). It then reads the virtual property, so a subclass override answers the
		/// Java caller.
		/// </summary>
		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.HTMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ColumnNumber;
		}

		public virtual unsafe int ColumnNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLScanner']/method[@name='getColumnNumber' and count(parameter)=0]"
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
			get {
				// The string "getColumnNumber.()I" is the method name plus its JNI signature,
				// meaning no arguments and an int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getColumnNumber.()I", this, null);
			}
		}

		static Delegate cb_getLineNumber_GetLineNumber_I;
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber_GetLineNumber_I == null)
				cb_getLineNumber_GetLineNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineNumber);
			return cb_getLineNumber_GetLineNumber_I;
		}

		/// <summary>
		/// Same route as n_GetColumnNumber: it finds the peer, then reads the virtual LineNumber.
		/// </summary>
		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.HTMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineNumber;
		}

		public virtual unsafe int LineNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLScanner']/method[@name='getLineNumber' and count(parameter)=0]"
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				// Fetched from Java on every read, so consecutive reads during a scan can differ.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLineNumber.()I", this, null);
			}
		}

		static Delegate cb_getPublicId_GetPublicId_Ljava_lang_String_;
		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId_GetPublicId_Ljava_lang_String_ == null)
				cb_getPublicId_GetPublicId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicId);
			return cb_getPublicId_GetPublicId_Ljava_lang_String_;
		}

		/// <summary>
		/// Builds a new Java string from the managed value and hands it to the Java caller as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.HTMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PublicId);
		}

		public virtual unsafe string? PublicId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLScanner']/method[@name='getPublicId' and count(parameter)=0]"
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
			get {
				// The Java call returns a local reference. GetString converts it, and with
				// TransferLocalRef it releases that reference, so repeated reads don't pile up
				// local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSystemId_GetSystemId_Ljava_lang_String_;
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId_GetSystemId_Ljava_lang_String_ == null)
				cb_getSystemId_GetSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemId);
			return cb_getSystemId_GetSystemId_Ljava_lang_String_;
		}

		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.HTMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetPublicId, for the system id.
			return JNIEnv.NewString (__this.SystemId);
		}

		public virtual unsafe string? SystemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLScanner']/method[@name='getSystemId' and count(parameter)=0]"
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				// Same conversion as PublicId, applied to the getSystemId result.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLScanner']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] argv)
		{
			// Copies argv into a new Java String[]; the finally block below releases that local
			// reference.
			IntPtr native_argv = JNIEnv.NewArray (argv);
			try {
				// One argument slot on the stack, holding the array handle for the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argv);
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				if (argv != null) {
					// Copies the elements back, so any entries the Java main replaced show up in
					// the managed argv. With a null argv, nothing is copied or released.
					JNIEnv.CopyArray (native_argv, argv);
					JNIEnv.DeleteLocalRef (native_argv);
				}
				// Keeps argv reachable until the Java call has fully returned.
				GC.KeepAlive (argv);
			}
		}

		static Delegate cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate GetResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_);
			return cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V;
		}

		static void n_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicid, IntPtr native_systemid)
		{
			// Converts both Java strings without taking over the caller's references, then
			// dispatches to the virtual method so that overrides run.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.HTMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var publicid = JNIEnv.GetString (native_publicid, JniHandleOwnership.DoNotTransfer)!;
			var systemid = JNIEnv.GetString (native_systemid, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetDocumentLocator (publicid, systemid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLScanner']/method[@name='resetDocumentLocator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("resetDocumentLocator", "(Ljava/lang/String;Ljava/lang/String;)V", "GetResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetDocumentLocator (string? publicid, string? systemid)
		{
			// Both strings become Java local references before the call. The finally block deletes
			// them even if the Java method throws.
			IntPtr native_publicid = JNIEnv.NewString (publicid);
			IntPtr native_systemid = JNIEnv.NewString (systemid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_publicid);
				__args [1] = new JniArgumentValue (native_systemid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetDocumentLocator.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicid);
				JNIEnv.DeleteLocalRef (native_systemid);
			}
		}

		static Delegate cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V;
		static Delegate GetScan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_Handler ()
		{
			if (cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V == null)
				cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_);
			return cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V;
		}

		static void n_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r0, IntPtr native_h)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.HTMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reader and handler as managed objects, without taking ownership
			// of Java's references.
			var r0 = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_r0, JniHandleOwnership.DoNotTransfer)!;
			var h = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (native_h, JniHandleOwnership.DoNotTransfer)!;
			__this.Scan (r0, h);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLScanner']/method[@name='scan' and count(parameter)=2 and parameter[1][@type='java.io.Reader'] and parameter[2][@type='org.ccil.cowan.tagsoup.ScanHandler']]"
		[Register ("scan", "(Ljava/io/Reader;Lorg/ccil/cowan/tagsoup/ScanHandler;)V", "GetScan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_Handler")]
		public virtual unsafe void Scan (global::Java.IO.Reader? r0, global::Org.Ccil.Cowan.Tagsoup.IScanHandler? h)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader or handler is passed as a zero handle, which Java receives as
				// null. The cast to Java.Lang.Object throws InvalidCastException before the call
				// if an IScanHandler is not derived from Java.Lang.Object.
				__args [0] = new JniArgumentValue (r0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) r0).Handle);
				__args [1] = new JniArgumentValue (h == null ? IntPtr.Zero : ((global::Java.Lang.Object) h).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scan.(Ljava/io/Reader;Lorg/ccil/cowan/tagsoup/ScanHandler;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable for the whole Java call, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (r0);
				GC.KeepAlive (h);
			}
		}

		static Delegate cb_startCDATA_StartCDATA_V;
		static Delegate GetStartCDATAHandler ()
		{
			if (cb_startCDATA_StartCDATA_V == null)
				cb_startCDATA_StartCDATA_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCDATA);
			return cb_startCDATA_StartCDATA_V;
		}

		static void n_StartCDATA (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer and calls the virtual StartCDATA, so a managed override
			// receives the Java call.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.HTMLScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCDATA ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='HTMLScanner']/method[@name='startCDATA' and count(parameter)=0]"
		[Register ("startCDATA", "()V", "GetStartCDATAHandler")]
		public virtual unsafe void StartCDATA ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startCDATA.()V", this, null);
		}

	}
}
