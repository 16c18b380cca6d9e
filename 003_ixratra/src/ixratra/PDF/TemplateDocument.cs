/*
 * Wraps a Java template-filling object so managed code can fill a template with JSON data, either
 * into a returned PDFDoc or into an office-format output. Each public member looks up a Java
 * method by its JNI name and signature through the shared static `_members` table, converts the
 * managed arguments to JNI values, and turns the result back into a managed string, number or peer
 * object. Each `n_` method and its cached delegate carries calls the other way, from Java back
 * into the managed override. After a fill, ConversionStatus, ErrorString, NumWarnings,
 * GetWarningString and IsCancelled report how the fill went.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace ixratra.PDF
{
	/// <summary>
	/// <para>TemplateDocument fills a template with data given in JSON format, either into a PDFDoc or into an office document.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/TemplateDocument", DoNotGenerateAcw=true)]
	public class TemplateDocument : Java.Lang.Object, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// <para> This indicates an error in template conversion. </para>
		/// </summary>
		[global::Android.Runtime.Register ("e_failure")]
		public  const int EFailure = 2;

		/// <summary>
		/// <para> This indicates only a partial template conversion. </para>
		/// </summary>
		[global::Android.Runtime.Register ("e_incomplete")]
		public  const int EIncomplete = 1;

		/// <summary>
		/// <para> This indicates a complete template conversion. </para>
		/// </summary>
		[global::Android.Runtime.Register ("e_success")]
		public  const int ESuccess = 0;

	/// <summary>
	/// Used by the runtime when it wraps a Java instance that already exists; `transfer` tells the
	/// base class whether this wrapper now owns the JNI reference.
	/// </summary>
	protected TemplateDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// <para>Constructs a TemplateDocument with a non-locking pointer.</para>
	/// </summary>
	/// <param name="p0">A non-locking pointer.</param>
	[Register (".ctor", "(J)V", "")]
	public unsafe TemplateDocument (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle can already be set when this constructor runs during activation of a managed
		// peer for a Java object. Returning here then keeps a second Java instance from being
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// JNI constructor signature: one `long` argument, `void` result. `_members` uses it as the
		// key to find and cache the constructor ID.
		const string __id = "(J)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing the runtime type, not `typeof(TemplateDocument)`, lets a managed subclass
			// get its own Java counterpart created.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes ownership of the local reference that creation returned, so this wrapper now
			// holds the Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with `p0` only after the handle is bound, so callbacks
			// made during construction can find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached on first use and shared by all instances. Every other `cb_` field below follows the
	/// same lazy pattern.
	/// </summary>
	static Delegate? cb_getConversionStatus_GetConversionStatus_I;
#pragma warning disable 0169
	/// <summary>
	/// Named in the `Register` attribute of ConversionStatus, so the runtime can call it when Java
	/// must reach a managed override. The null check makes only the first call build the
	/// marshalling delegate.
	/// </summary>
	static Delegate GetGetConversionStatusHandler ()
	{
		if (cb_getConversionStatus_GetConversionStatus_I == null)
			cb_getConversionStatus_GetConversionStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConversionStatus);
		return cb_getConversionStatus_GetConversionStatus_I;
	}

	/// <summary>
	/// Entry point from Java. It finds the existing managed peer for `native__this` without taking
	/// ownership of that reference, then reads the virtual property so an override runs.
	/// </summary>
	static int n_GetConversionStatus (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConversionStatus;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>This function returns the conversion status: 0 if the conversion completed success, 1 if there are warnings, 2 if there is a failure</para>
	/// </summary>
	/// <returns>
	///   <para>the conversion status: 0 if the conversion completed success, 1 if there are warnings, 2 if there is a failure</para>
	/// </returns>
	public virtual unsafe int ConversionStatus {
		// The third argument names the handler method above. That link is how a managed override
		// is exposed to Java.
		[Register ("getConversionStatus", "()I", "GetGetConversionStatusHandler")]
		get {
			const string __id = "getConversionStatus.()I";
			// Returns the Java int unchanged. The documented values 0, 1 and 2 match ESuccess,
			// EIncomplete and EFailure declared above.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	static Delegate? cb_getErrorString_GetErrorString_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetErrorStringHandler ()
	{
		if (cb_getErrorString_GetErrorString_Ljava_lang_String_ == null)
			cb_getErrorString_GetErrorString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorString);
		return cb_getErrorString_GetErrorString_Ljava_lang_String_;
	}

	static IntPtr n_GetErrorString (IntPtr jnienv, IntPtr native__this)
	{
		// The managed string is copied into a new Java string, and its handle is returned to the
		// Java caller as the method result.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErrorString);
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>This function returns the error string</para>
	/// </summary>
	/// <returns>
	///   <para>the error string</para>
	/// </returns>
	public virtual unsafe string? ErrorString {
		[Register ("getErrorString", "()Ljava/lang/String;", "GetGetErrorStringHandler")]
		get {
			const string __id = "getErrorString.()Ljava/lang/String;";
			// `TransferLocalRef` makes GetString free the local reference returned by the Java
			// call once it has read the text, so repeated reads do not build up local references.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_isCancelled_IsCancelled_Z;
#pragma warning disable 0169
	static Delegate GetIsCancelledHandler ()
	{
		if (cb_isCancelled_IsCancelled_Z == null)
			cb_isCancelled_IsCancelled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelled);
		return cb_isCancelled_IsCancelled_Z;
	}

	static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
	{
		// The managed bool is returned straight to Java. A managed override of IsCancelled is
		// therefore what Java-side callers see.
		return global::Java.Lang.Object.GetObject<TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsCancelled;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>This function returns the cancellation status: true if cancelled during conversion, false otherwise</para>
	/// </summary>
	/// <returns>
	///   <para>the cancellation status: true if cancelled during conversion, false otherwise</para>
	/// </returns>
	public virtual unsafe bool IsCancelled {
		[Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
		get {
			const string __id = "isCancelled.()Z";
			// Read after a fill to tell whether it stopped because of CancelConversion.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_getNumWarnings_GetNumWarnings_I;
#pragma warning disable 0169
	static Delegate GetGetNumWarningsHandler ()
	{
		if (cb_getNumWarnings_GetNumWarnings_I == null)
			cb_getNumWarnings_GetNumWarnings_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumWarnings);
		return cb_getNumWarnings_GetNumWarnings_I;
	}

	static int n_GetNumWarnings (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NumWarnings;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>This function returns the number of warnings</para>
	/// </summary>
	/// <returns>
	///   <para>the number of warnings</para>
	/// </returns>
	public virtual unsafe int NumWarnings {
		[Register ("getNumWarnings", "()I", "GetGetNumWarningsHandler")]
		get {
			const string __id = "getNumWarnings.()I";
			// Reports the warning count as a Java int with no conversion.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	static Delegate? cb_getTemplateKeysJson_GetTemplateKeysJson_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetTemplateKeysJsonHandler ()
	{
		if (cb_getTemplateKeysJson_GetTemplateKeysJson_Ljava_lang_String_ == null)
			cb_getTemplateKeysJson_GetTemplateKeysJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateKeysJson);
		return cb_getTemplateKeysJson_GetTemplateKeysJson_Ljava_lang_String_;
	}

	static IntPtr n_GetTemplateKeysJson (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TemplateKeysJson);
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>This function returns the keys from the template, in Json format</para>
	/// </summary>
	/// <returns>
	///   <para>the keys from the template, in Json format</para>
	/// </returns>
	public virtual unsafe string? TemplateKeysJson {
		[Register ("getTemplateKeysJson", "()Ljava/lang/String;", "GetGetTemplateKeysJsonHandler")]
		get {
			const string __id = "getTemplateKeysJson.()Ljava/lang/String;";
			// Same ownership rule as ErrorString: the returned local reference is released once it
			// has been read into a managed string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TemplateDocument']/method[@name='__Create' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("__Create", "(J)Lcom/pdftron/pdf/TemplateDocument;", "")]
	public static unsafe TemplateDocument? __Create (long p0)
	{
		// Static lookup key. There is no `this`, so the call goes through `StaticMethods`.
		const string __id = "__Create.(J)Lcom/pdftron/pdf/TemplateDocument;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java static factory with the raw `long`. The result is a local reference
			// to the new Java object, or null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the reference in a managed peer, or reuses an existing one, and hands the
			// local reference to that peer. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<TemplateDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb___GetHandle___GetHandle_J;
#pragma warning disable 0169
	static Delegate Get__GetHandleHandler ()
	{
		if (cb___GetHandle___GetHandle_J == null)
			cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
		return cb___GetHandle___GetHandle_J;
	}

	static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
	{
		// Forwards to the virtual __GetHandle so a managed override's value reaches Java.
		return global::Java.Lang.Object.GetObject<TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.__GetHandle ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TemplateDocument']/method[@name='__GetHandle' and count(parameter)=0]"
	[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
	public virtual unsafe long __GetHandle ()
	{
		const string __id = "__GetHandle.()J";
		// Returns the Java `long` as is. No managed state is read or changed.
		return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
	}

	static Delegate? cb_cancelConversion_CancelConversion_V;
#pragma warning disable 0169
	static Delegate GetCancelConversionHandler ()
	{
		if (cb_cancelConversion_CancelConversion_V == null)
			cb_cancelConversion_CancelConversion_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelConversion);
		return cb_cancelConversion_CancelConversion_V;
	}

	static void n_CancelConversion (IntPtr jnienv, IntPtr native__this)
	{
		// Lets Java-side code reach a managed override of CancelConversion.
		global::Java.Lang.Object.GetObject<TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelConversion ();
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>This function cancels the conversion.</para>
	/// </summary>
	[Register ("cancelConversion", "()V", "GetCancelConversionHandler")]
	public virtual unsafe void CancelConversion ()
	{
		const string __id = "cancelConversion.()V";
		// Only forwards the request. Whether a fill was really cancelled is read back later
		// through IsCancelled.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_close_Close_V;
#pragma warning disable 0169
	static Delegate GetCloseHandler ()
	{
		if (cb_close_Close_V == null)
			cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_close_Close_V;
	}

	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		// Java's close path reaches a managed override through this callback. Close also serves as
		// the `IAutoCloseable` member.
		global::Java.Lang.Object.GetObject<TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>This function closes the TemplateDocument and allows for it to be garbage collected.</para>
	/// </summary>
	[Register ("close", "()V", "GetCloseHandler")]
	public virtual unsafe void Close ()
	{
		const string __id = "close.()V";
		// Calls Java `close` only. It does not dispose this managed wrapper or clear its handle,
		// so the wrapper stays usable in managed code after this returns.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
	static Delegate GetDestroyHandler ()
	{
		if (cb_destroy_Destroy_V == null)
			cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
		return cb_destroy_Destroy_V;
	}

	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards a Java-side `destroy` call to the virtual managed method.
		__this.Destroy ();
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>This function closes the TemplateDocument and allows for it to be garbage collected.</para>
	/// </summary>
	[Register ("destroy", "()V", "GetDestroyHandler")]
	public virtual unsafe void Destroy ()
	{
		const string __id = "destroy.()V";
		// Calls the separate Java `destroy` method. As with Close, the managed peer and its handle
		// are left as they are.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_fillTemplateJson_FillTemplateJson_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
	static Delegate GetFillTemplateJson_Ljava_lang_String_Handler ()
	{
		if (cb_fillTemplateJson_FillTemplateJson_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_ == null)
			cb_fillTemplateJson_FillTemplateJson_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FillTemplateJson_Ljava_lang_String_);
		return cb_fillTemplateJson_FillTemplateJson_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_;
	}

	static IntPtr n_FillTemplateJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer without taking ownership of the reference, so the caller's reference
		// stays valid.
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string is read without being freed, because Java still owns that argument.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The managed PDFDoc is turned into a new local JNI reference for Java to own. A null
		// result becomes a null handle.
		return JNIEnv.ToLocalJniHandle (__this.FillTemplateJson (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TemplateDocument']/method[@name='fillTemplateJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("fillTemplateJson", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;", "GetFillTemplateJson_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.PDFDoc? FillTemplateJson (string? p0)
	{
		// The JNI signature takes one `String` and returns a PDFDoc. That signature is what
		// selects this overload on the Java side.
		const string __id = "fillTemplateJson.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;";
		// Copies the JSON text into a Java string. The local reference created here is the one
		// freed in the `finally` block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java PDFDoc and takes its local reference. A null return gives a
			// null PDFDoc.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even if the Java call throws, so the argument's local reference is never left
			// behind.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_fillTemplateJsonToOffice_FillTemplateJsonToOffice_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetFillTemplateJsonToOffice_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_fillTemplateJsonToOffice_FillTemplateJsonToOffice_Ljava_lang_String_Ljava_lang_String__V == null)
			cb_fillTemplateJsonToOffice_FillTemplateJsonToOffice_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FillTemplateJsonToOffice_Ljava_lang_String_Ljava_lang_String_);
		return cb_fillTemplateJsonToOffice_FillTemplateJsonToOffice_Ljava_lang_String_Ljava_lang_String__V;
	}

	static void n_FillTemplateJsonToOffice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both strings are read without being freed, because the Java caller still owns them.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.FillTemplateJsonToOffice (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TemplateDocument']/method[@name='fillTemplateJsonToOffice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("fillTemplateJsonToOffice", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFillTemplateJsonToOffice_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void FillTemplateJsonToOffice (string? p0, string? p1)
	{
		// The signature is two strings and a void result, so this fill produces no object in
		// managed code.
		const string __id = "fillTemplateJsonToOffice.(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Each string argument gets its own local reference, and each is released separately
		// below.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// Both references are deleted even when the call fails. Deleting them in reverse order
			// is not required.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate? cb_fillTemplateJsonToOfficeWithFilter_FillTemplateJsonToOfficeWithFilter_Ljava_lang_String_Lcom_pdftron_filters_Filter__V;
#pragma warning disable 0169
	static Delegate GetFillTemplateJsonToOfficeWithFilter_Ljava_lang_String_Lcom_pdftron_filters_Filter_Handler ()
	{
		if (cb_fillTemplateJsonToOfficeWithFilter_FillTemplateJsonToOfficeWithFilter_Ljava_lang_String_Lcom_pdftron_filters_Filter__V == null)
			cb_fillTemplateJsonToOfficeWithFilter_FillTemplateJsonToOfficeWithFilter_Ljava_lang_String_Lcom_pdftron_filters_Filter__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FillTemplateJsonToOfficeWithFilter_Ljava_lang_String_Lcom_pdftron_filters_Filter_);
		return cb_fillTemplateJsonToOfficeWithFilter_FillTemplateJsonToOfficeWithFilter_Ljava_lang_String_Lcom_pdftron_filters_Filter__V;
	}

	static void n_FillTemplateJsonToOfficeWithFilter_Ljava_lang_String_Lcom_pdftron_filters_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The filter argument is wrapped as a managed Filter peer, reusing one if it already
		// exists, without taking the Java reference.
		var p1 = global::Java.Lang.Object.GetObject<ixratra.Filters.Filter> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.FillTemplateJsonToOfficeWithFilter (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TemplateDocument']/method[@name='fillTemplateJsonToOfficeWithFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.pdftron.filters.Filter']]"
	[Register ("fillTemplateJsonToOfficeWithFilter", "(Ljava/lang/String;Lcom/pdftron/filters/Filter;)V", "GetFillTemplateJsonToOfficeWithFilter_Ljava_lang_String_Lcom_pdftron_filters_Filter_Handler")]
	public virtual unsafe void FillTemplateJsonToOfficeWithFilter (string? p0, global::ixratra.Filters.Filter? p1)
	{
		const string __id = "fillTemplateJsonToOfficeWithFilter.(Ljava/lang/String;Lcom/pdftron/filters/Filter;)V";
		// Only the string needs a new local reference. The filter's existing handle is passed as
		// it is.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// A null filter goes to Java as a null reference. Otherwise the filter peer's own
			// handle is used, with no new reference made.
			__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps `p1` reachable until the Java call has returned, so its handle cannot be freed
			// during the call.
			GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_getWarningString_GetWarningString_I_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetWarningString_IHandler ()
	{
		if (cb_getWarningString_GetWarningString_I_Ljava_lang_String_ == null)
			cb_getWarningString_GetWarningString_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetWarningString_I);
		return cb_getWarningString_GetWarningString_I_Ljava_lang_String_;
	}

	static IntPtr n_GetWarningString_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Resolves the peer without ownership so the virtual managed method, and any override,
		// produces the text.
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TemplateDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GetWarningString (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TemplateDocument']/method[@name='getWarningString' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getWarningString", "(I)Ljava/lang/String;", "GetGetWarningString_IHandler")]
	public virtual unsafe string? GetWarningString (int p0)
	{
		const string __id = "getWarningString.(I)Ljava/lang/String;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The int is passed by value, so no JNI reference is made and no `finally` cleanup is
		// needed.
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// The string comes back as a local reference, which GetString frees after copying. A null
		// result gives null.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Exposes the Java class reference held by `_members`. `new` hides the member of the same name
	/// in the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1907:Compare symbols correctly", Justification = "Integers are identical")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Points the base class to this type's member table, so inherited Java calls find their
		// methods through this type's JNI class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1907:Compare symbols correctly", Justification = "Integers are identical")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// With ThresholdType, this lets the runtime notice when a managed subclass is the caller,
		// so Java methods are not sent back into the managed override again.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1907:Compare symbols correctly", Justification = "Integers are identical")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// This is the managed type that marks where calls stop being plain virtual Java calls, as
		// used by the `InvokeVirtual...` methods above.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The single table, shared by all instances, that pairs the JNI class name with this managed
	/// type and caches the method IDs found by every `__id` string above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TemplateDocument", typeof (TemplateDocument));
	}
}
