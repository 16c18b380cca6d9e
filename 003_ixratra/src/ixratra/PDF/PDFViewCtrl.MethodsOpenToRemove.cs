/*
 * Connects a group of Java PDFViewCtrl methods to the managed PDFViewCtrl partial class. These
 * methods cover opening documents, pausing, custom events, annotation and word preparation, memory
 * purging, redo, refresh and listener removal. Each overridable instance method has up to three
 * parts: a public virtual wrapper that packs arguments into a stack-allocated JniArgumentValue
 * array and calls the Java method through _members; a static n_ callback that Java enters, which
 * wraps the raw JNI handles and calls the virtual wrapper so a C# override runs; and a handler
 * getter that lazily creates and caches that callback's delegate in a static field. The Register
 * attribute ties each wrapper to its Java name, JNI signature and handler getter name. Temporary
 * Java strings and streams are released in finally blocks, and GC.KeepAlive holds managed
 * arguments reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
	/// <summary>
	/// Java enters here for openPDFUri and passes the JNI environment, the peer's handle and four
	/// argument handles. It wraps each one and calls the virtual OpenPDFUri, so an override in a
	/// managed subclass receives the call.
	/// </summary>
	static IntPtr n_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		// DoNotTransfer: the JNI caller still owns these local references, so the wrappers must
		// not delete them. JNI frees a native method's local references when it returns to Java.
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Both Java strings are copied into .NET strings, so p1 and p2 stay usable after this
		// callback returns.
		var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		var p3 = global::Java.Lang.Object.GetObject<PDFViewCtrl.HTTPRequestOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		// The managed PDFDoc result goes back to Java as a new local reference, which becomes the
		// Java method's return value.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenPDFUri (p0, p1, p2, p3));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='openPDFUri' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.PDFViewCtrl.HTTPRequestOptions']]"
	[global::Android.Runtime.Register ("openPDFUri", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions;)Lcom/pdftron/pdf/PDFDoc;", "GetOpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_Handler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe PDFDoc? OpenPDFUri (global::Android.Net.Uri? p0, string? p1, string? p2, PDFViewCtrl.HTTPRequestOptions? p3)
	{
		// The managed strings become Java string local references before the call. This method
		// owns them and deletes them in the finally block, because JNI local references use up a
		// limited per-thread table.
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
		try {
			// The slot order here must match the JNI signature passed below: Uri, String, String,
			// then HTTPRequestOptions. A wrong order would hand Java objects of the wrong type.
			var __args = stackalloc JniArgumentValue [4];
			// A null Uri is passed as a zero handle. Otherwise the wrapper's existing Java handle
			// is used directly, with no new reference to release afterwards.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The key has the form "name.(signature)return". _members uses it to find and call
			// openPDFUri on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openPDFUri.(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions;)Lcom/pdftron/pdf/PDFDoc;", this, __args);
			// TransferLocalRef hands the returned local reference to the PDFDoc wrapper. GetObject
			// then owns that reference, so no DeleteLocalRef for it appears in the finally block.
			return global::Java.Lang.Object.GetObject<PDFDoc>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This runs even when the Java call throws, so both string references are released on
			// every path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			// Keeps p0 and p3 reachable until after the call. Without this, the collector could
			// finalize their wrappers and release the Java objects whose handles were already
			// copied into __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Cache for the openUniversalDocument callback delegate. It stays null until its handler
	/// getter first runs.
	/// </summary>
	static Delegate cb_openUniversalDocument_OpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion__V;
	/// <summary>
	/// The Register attribute on OpenUniversalDocument names this getter. It builds the delegate
	/// through JNINativeWrapper.CreateDelegate on its first call and returns the cached instance
	/// afterwards.
	/// </summary>
	static Delegate GetOpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_Handler ()
	{
		if (cb_openUniversalDocument_OpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion__V == null)
			cb_openUniversalDocument_OpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_));
		return cb_openUniversalDocument_OpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion__V;
	}

	/// <summary>
	/// Java enters here with the peer handle and a DocumentConversion handle. Both are borrowed
	/// (DoNotTransfer), and the call is forwarded to the virtual method so managed overrides see
	/// it.
	/// </summary>
	static void n_OpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<DocumentConversion> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OpenUniversalDocument (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='openUniversalDocument' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.DocumentConversion']]"
	[global::Android.Runtime.Register ("openUniversalDocument", "(Lcom/pdftron/pdf/DocumentConversion;)V", "GetOpenUniversalDocument_Lcom_pdftron_pdf_DocumentConversion_Handler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void OpenUniversalDocument (DocumentConversion? p0)
	{
		// No temporary JNI references are created here, unlike OpenPDFUri, so the finally block
		// only keeps p0 alive.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null conversion is sent as a zero handle. Otherwise the wrapper's own handle is
			// passed without taking a new reference.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("openUniversalDocument.(Lcom/pdftron/pdf/DocumentConversion;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the openUrlAsync callback delegate. It is shared by every instance because it is
	/// static.
	/// </summary>
	static Delegate cb_openUrlAsync_OpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions__V;
	/// <summary>
	/// Same lazy pattern as the other getters: the first call creates and stores the delegate
	/// around n_OpenUrlAsync..., and later calls reuse it.
	/// </summary>
	static Delegate GetOpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_Handler ()
	{
		if (cb_openUrlAsync_OpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions__V == null)
			cb_openUrlAsync_OpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_));
		return cb_openUrlAsync_OpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions__V;
	}

	/// <summary>
	/// Java enters here for openUrlAsync with three string handles and an options handle. It
	/// converts them and calls the virtual OpenUrlAsync.
	/// </summary>
	static void n_OpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Each of the three Java strings is copied into a .NET string. The original references
		// stay owned by the caller.
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		var p3 = global::Java.Lang.Object.GetObject<PDFViewCtrl.HTTPRequestOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
		__this.OpenUrlAsync (p0, p1, p2, p3);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='openUrlAsync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.PDFViewCtrl.HTTPRequestOptions']]"
	[global::Android.Runtime.Register ("openUrlAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions;)V", "GetOpenUrlAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_Handler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void OpenUrlAsync (string? p0, string? p1, string? p2, PDFViewCtrl.HTTPRequestOptions? p3)
	{
		// All three strings become Java local references owned by this method, and all three are
		// deleted in the finally block below.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
		try {
			var __args = stackalloc JniArgumentValue [4];
			// The slot order is String, String, String, HTTPRequestOptions, matching the signature
			// in the key passed to InvokeVirtualVoidMethod.
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// openUrlAsync returns void, so there is no result reference to wrap or transfer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("openUrlAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$HTTPRequestOptions;)V", this, __args);
		} finally {
			// Releases the three string references whether or not the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			// Only p3 needs KeepAlive here, because the strings were passed as fresh Java
			// references rather than as handles of managed wrappers.
			GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Cache for the pause callback delegate.
	/// </summary>
	static Delegate cb_pause_Pause_V;
	static Delegate GetPauseHandler ()
	{
		if (cb_pause_Pause_V == null)
			cb_pause_Pause_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Pause));
		return cb_pause_Pause_V;
	}

	/// <summary>
	/// The pause callback carries only the environment and the peer handle, so only __this needs
	/// resolving before the call is forwarded.
	/// </summary>
	static void n_Pause (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Pause ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='pause' and count(parameter)=0]"
	[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void Pause ()
	{
		// The signature "()V" takes no arguments, so null is passed for the argument array.
		// Nothing needs releasing or keeping alive, so there is no try/finally.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
	}

	/// <summary>
	/// Cache for the postCustomEvent callback delegate. The Java parameter is any java.lang.Object.
	/// </summary>
	static Delegate cb_postCustomEvent_PostCustomEvent_Ljava_lang_Object__V;
	static Delegate GetPostCustomEvent_Ljava_lang_Object_Handler ()
	{
		if (cb_postCustomEvent_PostCustomEvent_Ljava_lang_Object__V == null)
			cb_postCustomEvent_PostCustomEvent_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PostCustomEvent_Ljava_lang_Object_));
		return cb_postCustomEvent_PostCustomEvent_Ljava_lang_Object__V;
	}

	static void n_PostCustomEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The handle is wrapped as a plain Java.Lang.Object, the declared parameter type, whatever
		// the Java object's actual class is.
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PostCustomEvent (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='postCustomEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("postCustomEvent", "(Ljava/lang/Object;)V", "GetPostCustomEvent_Ljava_lang_Object_Handler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void PostCustomEvent (global::Java.Lang.Object? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Any Java.Lang.Object wrapper can be passed. Null becomes a zero handle.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("postCustomEvent.(Ljava/lang/Object;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The one-int prepareAnnotsForMouse overload has its own cache field and getter, separate from
	/// the three-argument overload, because each Register attribute names a different getter.
	/// </summary>
	static Delegate cb_prepareAnnotsForMouse_PrepareAnnotsForMouse_I_V;
	static Delegate GetPrepareAnnotsForMouse_IHandler ()
	{
		if (cb_prepareAnnotsForMouse_PrepareAnnotsForMouse_I_V == null)
			cb_prepareAnnotsForMouse_PrepareAnnotsForMouse_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_PrepareAnnotsForMouse_I));
		return cb_prepareAnnotsForMouse_PrepareAnnotsForMouse_I_V;
	}

	/// <summary>
	/// The int arrives as a plain value, so no handle conversion or ownership rule applies to p0.
	/// </summary>
	static void n_PrepareAnnotsForMouse_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PrepareAnnotsForMouse (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='prepareAnnotsForMouse' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("prepareAnnotsForMouse", "(I)V", "GetPrepareAnnotsForMouse_IHandler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void PrepareAnnotsForMouse (int p0)
	{
		// Primitive arguments are copied into JniArgumentValue by value. Nothing needs releasing
		// or keeping alive, so there is no try/finally.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareAnnotsForMouse.(I)V", this, __args);
	}

	/// <summary>
	/// Cache for the (int, double, double) prepareAnnotsForMouse callback delegate.
	/// </summary>
	static Delegate cb_prepareAnnotsForMouse_PrepareAnnotsForMouse_IDD_V;
	static Delegate GetPrepareAnnotsForMouse_IDDHandler ()
	{
		if (cb_prepareAnnotsForMouse_PrepareAnnotsForMouse_IDD_V == null)
			cb_prepareAnnotsForMouse_PrepareAnnotsForMouse_IDD_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIDD_V (n_PrepareAnnotsForMouse_IDD));
		return cb_prepareAnnotsForMouse_PrepareAnnotsForMouse_IDD_V;
	}

	/// <summary>
	/// Java enters here with one int and two doubles by value. It forwards them unchanged to the
	/// three-argument virtual overload.
	/// </summary>
	static void n_PrepareAnnotsForMouse_IDD (IntPtr jnienv, IntPtr native__this, int p0, double p1, double p2)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PrepareAnnotsForMouse (p0, p1, p2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='prepareAnnotsForMouse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
	[global::Android.Runtime.Register ("prepareAnnotsForMouse", "(IDD)V", "GetPrepareAnnotsForMouse_IDDHandler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void PrepareAnnotsForMouse (int p0, double p1, double p2)
	{
		// For example, PrepareAnnotsForMouse(2, 10.5, 20.0) fills slot 0 with int 2 and slots 1
		// and 2 with 10.5 and 20.0. This matches "(IDD)V": int, double, double, then a void
		// return.
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareAnnotsForMouse.(IDD)V", this, __args);
	}

	/// <summary>
	/// Cache for the prepareWords callback delegate.
	/// </summary>
	static Delegate cb_prepareWords_PrepareWords_I_V;
	static Delegate GetPrepareWords_IHandler ()
	{
		if (cb_prepareWords_PrepareWords_I_V == null)
			cb_prepareWords_PrepareWords_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_PrepareWords_I));
		return cb_prepareWords_PrepareWords_I_V;
	}

	/// <summary>
	/// Forwards the int it receives from Java to the virtual PrepareWords.
	/// </summary>
	static void n_PrepareWords_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PrepareWords (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='prepareWords' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("prepareWords", "(I)V", "GetPrepareWords_IHandler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void PrepareWords (int p0)
	{
		// A single primitive argument, so one stack slot is enough and nothing needs cleanup.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareWords.(I)V", this, __args);
	}

	/// <summary>
	/// Cache for the purgeMemory callback delegate.
	/// </summary>
	static Delegate cb_purgeMemory_PurgeMemory_V;
	static Delegate GetPurgeMemoryHandler ()
	{
		if (cb_purgeMemory_PurgeMemory_V == null)
			cb_purgeMemory_PurgeMemory_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PurgeMemory));
		return cb_purgeMemory_PurgeMemory_V;
	}

	/// <summary>
	/// Forwards the call from Java to the virtual PurgeMemory on the resolved managed instance.
	/// </summary>
	static void n_PurgeMemory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PurgeMemory ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='purgeMemory' and count(parameter)=0]"
	[global::Android.Runtime.Register ("purgeMemory", "()V", "GetPurgeMemoryHandler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void PurgeMemory ()
	{
		// The method takes no arguments, so null stands in for the argument array.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("purgeMemory.()V", this, null);
	}

	/// <summary>
	/// Cache for the purgeMemoryDueToOOM callback delegate. It is distinct from the purgeMemory
	/// cache because each Java method has its own getter.
	/// </summary>
	static Delegate cb_purgeMemoryDueToOOM_PurgeMemoryDueToOOM_V;
	static Delegate GetPurgeMemoryDueToOOMHandler ()
	{
		if (cb_purgeMemoryDueToOOM_PurgeMemoryDueToOOM_V == null)
			cb_purgeMemoryDueToOOM_PurgeMemoryDueToOOM_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PurgeMemoryDueToOOM));
		return cb_purgeMemoryDueToOOM_PurgeMemoryDueToOOM_V;
	}

	/// <summary>
	/// Forwards the call from Java to the virtual PurgeMemoryDueToOOM.
	/// </summary>
	static void n_PurgeMemoryDueToOOM (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PurgeMemoryDueToOOM ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='purgeMemoryDueToOOM' and count(parameter)=0]"
	[global::Android.Runtime.Register ("purgeMemoryDueToOOM", "()V", "GetPurgeMemoryDueToOOMHandler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void PurgeMemoryDueToOOM ()
	{
		// The method takes no arguments and returns void, so it is a single call with a null
		// argument array.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("purgeMemoryDueToOOM.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='readStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
	[global::Android.Runtime.Register ("readStream", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public static unsafe string? ReadStream (global::System.IO.Stream? p0)
	{
		// The method is static and its Register connector is empty, so there is no callback or
		// override path. InputStreamAdapter.ToLocalJniHandle gives a local reference to a Java
		// InputStream backed by the .NET stream, and it is deleted in the finally block.
		var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// StaticMethods calls the method on the Java class itself, with no receiver object.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("readStream.(Ljava/io/InputStream;)Ljava/lang/String;", __args);
			// The returned Java string is copied into a .NET string. TransferLocalRef makes
			// GetString release that returned reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the .NET stream reachable until Java has finished reading through the adapter.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the redo callback delegate. Unlike the void methods above, its callback returns a
	/// handle.
	/// </summary>
	static Delegate cb_redo_Redo_Ljava_lang_String_;
	static Delegate GetRedoHandler ()
	{
		if (cb_redo_Redo_Ljava_lang_String_ == null)
			cb_redo_Redo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Redo));
		return cb_redo_Redo_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns an IntPtr because redo returns a String to Java. The managed result is turned into a
	/// new Java string local reference, which becomes the Java return value.
	/// </summary>
	static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.Redo ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='redo' and count(parameter)=0]"
	[global::Android.Runtime.Register ("redo", "()Ljava/lang/String;", "GetRedoHandler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe string? Redo ()
	{
		// Calls, converts and releases in one expression. The call takes no arguments, and
		// TransferLocalRef makes GetString delete the returned local reference after copying it.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("redo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cache for the refreshAndUpdate callback delegate.
	/// </summary>
	static Delegate cb_refreshAndUpdate_RefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection__V;
	static Delegate GetRefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_Handler ()
	{
		if (cb_refreshAndUpdate_RefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection__V == null)
			cb_refreshAndUpdate_RefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_));
		return cb_refreshAndUpdate_RefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection__V;
	}

	/// <summary>
	/// Wraps the borrowed ViewChangeCollection handle and forwards it to the virtual
	/// RefreshAndUpdate.
	/// </summary>
	static void n_RefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<ViewChangeCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RefreshAndUpdate (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='refreshAndUpdate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ViewChangeCollection']]"
	[global::Android.Runtime.Register ("refreshAndUpdate", "(Lcom/pdftron/pdf/ViewChangeCollection;)V", "GetRefreshAndUpdate_Lcom_pdftron_pdf_ViewChangeCollection_Handler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void RefreshAndUpdate (ViewChangeCollection? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null collection is sent as a zero handle. Otherwise the wrapper's own handle is
			// passed.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshAndUpdate.(Lcom/pdftron/pdf/ViewChangeCollection;)V", this, __args);
		} finally {
			// Keeps the collection wrapper alive until the Java call has returned.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeDocumentDownloadListener callback delegate.
	/// </summary>
	static Delegate cb_removeDocumentDownloadListener_RemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener__V;
	static Delegate GetRemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_Handler ()
	{
		if (cb_removeDocumentDownloadListener_RemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener__V == null)
			cb_removeDocumentDownloadListener_RemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_));
		return cb_removeDocumentDownloadListener_RemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener__V;
	}

	/// <summary>
	/// Java enters here with a listener handle. It is wrapped as the IDocumentDownloadListener
	/// interface type and forwarded.
	/// </summary>
	static void n_RemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<PDFViewCtrl.IDocumentDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveDocumentDownloadListener (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removeDocumentDownloadListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.DocumentDownloadListener']]"
	[global::Android.Runtime.Register ("removeDocumentDownloadListener", "(Lcom/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener;)V", "GetRemoveDocumentDownloadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentDownloadListener_Handler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void RemoveDocumentDownloadListener (PDFViewCtrl.IDocumentDownloadListener? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The cast requires the listener to be a Java.Lang.Object so that it has a Java
			// handle. A listener that is not one throws InvalidCastException before any Java call.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentDownloadListener.(Lcom/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener;)V", this, __args);
		} finally {
			// Keeps the listener wrapper alive so its Java object is still valid while Java
			// removes it.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeDocumentLoadListener callback delegate.
	/// </summary>
	static Delegate cb_removeDocumentLoadListener_RemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener__V;
	static Delegate GetRemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_Handler ()
	{
		if (cb_removeDocumentLoadListener_RemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener__V == null)
			cb_removeDocumentLoadListener_RemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_));
		return cb_removeDocumentLoadListener_RemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener__V;
	}

	/// <summary>
	/// Wraps the borrowed listener handle as IDocumentLoadListener and forwards it to the virtual
	/// RemoveDocumentLoadListener.
	/// </summary>
	static void n_RemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<PDFViewCtrl.IDocumentLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveDocumentLoadListener (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removeDocumentLoadListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.DocumentLoadListener']]"
	[global::Android.Runtime.Register ("removeDocumentLoadListener", "(Lcom/pdftron/pdf/PDFViewCtrl$DocumentLoadListener;)V", "GetRemoveDocumentLoadListener_Lcom_pdftron_pdf_PDFViewCtrl_DocumentLoadListener_Handler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void RemoveDocumentLoadListener (PDFViewCtrl.IDocumentLoadListener? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// As with the download listener, the value is cast to Java.Lang.Object to get its
			// handle, and null becomes a zero handle.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentLoadListener.(Lcom/pdftron/pdf/PDFViewCtrl$DocumentLoadListener;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeOnCanvasSizeChangeListener callback delegate.
	/// </summary>
	static Delegate cb_removeOnCanvasSizeChangeListener_RemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener__V;
	static Delegate GetRemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_Handler ()
	{
		if (cb_removeOnCanvasSizeChangeListener_RemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener__V == null)
			cb_removeOnCanvasSizeChangeListener_RemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_));
		return cb_removeOnCanvasSizeChangeListener_RemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener__V;
	}

	/// <summary>
	/// Wraps the borrowed handle as IOnCanvasSizeChangeListener and forwards it to the virtual
	/// method.
	/// </summary>
	static void n_RemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<PDFViewCtrl.IOnCanvasSizeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveOnCanvasSizeChangeListener (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='removeOnCanvasSizeChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.OnCanvasSizeChangeListener']]"
	[global::Android.Runtime.Register ("removeOnCanvasSizeChangeListener", "(Lcom/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener;)V", "GetRemoveOnCanvasSizeChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener_Handler")]
	[global::System.Security.SecuritySafeCritical /* methods */]
	public virtual unsafe void RemoveOnCanvasSizeChangeListener (PDFViewCtrl.IOnCanvasSizeChangeListener? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The listener is passed by its existing handle. No new reference is created, so only
			// KeepAlive is needed afterwards.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnCanvasSizeChangeListener.(Lcom/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeOnPageLayoutChangeListener callback delegate. It is filled on the first
	/// call to the getter below.
	/// </summary>
	static Delegate cb_removeOnPageLayoutChangeListener_RemoveOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener__V;
	/// <summary>
	/// The first call wraps n_RemoveOnPageLayoutChangeListener... through
	/// JNINativeWrapper.CreateDelegate and stores the result. Later calls return the stored
	/// delegate.
	/// </summary>
	static Delegate GetRemoveOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener_Handler ()
	{
		if (cb_removeOnPageLayoutChangeListener_RemoveOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener__V == null)
			cb_removeOnPageLayoutChangeListener_RemoveOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener_));
		return cb_removeOnPageLayoutChangeListener_RemoveOnPageLayoutChangeListener_Lcom_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener__V;
	}
}
