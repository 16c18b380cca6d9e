/*
 * Exposes the SAX1 IParser interface to managed code over a Java object built from an IXMLReader
 * passed at construction. Each public method turns its arguments into JNI values and invokes the
 * Java method of the same name and signature on the attached object. For each virtual method there
 * is also a lazily cached delegate, named in its Register attribute, and a static n_ callback. The
 * callback lets Java code reach managed overrides: it finds the managed wrapper for the Java
 * object, converts the JNI arguments and calls the virtual method. All lookups share one static
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup.Jaxp;

[global::Android.Runtime.Register("org/ccil/cowan/tagsoup/jaxp/SAX1ParserAdapter", DoNotGenerateAcw=true)]
[global::System.Obsolete ("This class is obsoleted in this android platform")]
public class SAX1ParserAdapter : global::Java.Lang.Object, global::Org.Xml.Sax.IParser {
	/// <summary>
	/// Member table for this Java class; constructors, method invocations and the threshold
	/// properties below all read from it, so its class name must match the Register attribute on
	/// the type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/jaxp/SAX1ParserAdapter", typeof (SAX1ParserAdapter));

	/// <summary>
	/// Hides the base class_ref so code in this assembly gets this class's JNI handle rather than
	/// the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	/// <summary>
	/// Report this binding's Java class and managed type to the Java.Lang.Object machinery, which
	/// compares them with the runtime type of the instance when dispatching calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	protected SAX1ParserAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAX1ParserAdapter']/constructor[@name='SAX1ParserAdapter' and count(parameter)=1 and parameter[1][@type='org.xml.sax.XMLReader']]"
	[Register (".ctor", "(Lorg/xml/sax/XMLReader;)V", "")]
	public unsafe SAX1ParserAdapter (global::Org.Xml.Sax.IXMLReader? xr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means the Java object exists and is bound to this wrapper, so
		// construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null reader is sent as a Java null. A non-null reader must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException before any Java object is
			// created.
			__args [0] = new JniArgumentValue ((xr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xr).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference; FinishCreateInstance then
			// runs the Java constructor with the same argument array, so the two calls must happen
			// in this order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;)V", this, __args);
		} finally {
			// Keeps the managed reader wrapper reachable until the JNI calls have finished using
			// its handle.
			GC.KeepAlive (xr);
		}
	}

	/// <summary>
	/// Cache for the marshalling delegate of the string overload of Parse; it is filled on first
	/// request and then reused.
	/// </summary>
	static Delegate? cb_parse_Parse_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of Parse(string); builds the delegate around
	/// n_Parse_Ljava_lang_String_ once and returns the cached instance afterwards.
	/// </summary>
	static Delegate GetParse_Ljava_lang_String_Handler ()
	{
		if (cb_parse_Parse_Ljava_lang_String__V == null)
			cb_parse_Parse_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Ljava_lang_String_);
		return cb_parse_Parse_Ljava_lang_String__V!;
	}

	/// <summary>
	/// Entry point when Java calls parse(String) on an object backed by a managed subclass: it
	/// resolves the managed wrapper without taking ownership of the reference, converts the Java
	/// string and calls the virtual Parse.
	/// </summary>
	static void n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
	{
		var __this = global::Java.Lang.Object.GetObject<SAX1ParserAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! only silences the nullable warning; a null Java string is not rejected here.
		string? systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
		__this.Parse (systemId!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAX1ParserAdapter']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("parse", "(Ljava/lang/String;)V", "GetParse_Ljava_lang_String_Handler")]
	public virtual unsafe void Parse (string systemId)
	{
		// Creates a Java string as a local reference; the finally block deletes it whether or not
		// the call throws, so repeated parses do not pile up local references.
		IntPtr native_systemId = JNIEnv.NewString (systemId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_systemId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("parse.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_systemId);
		}
	}

	static Delegate? cb_parse_Parse_Lorg_xml_sax_InputSource__V;
#pragma warning disable 0169
	static Delegate GetParse_Lorg_xml_sax_InputSource_Handler ()
	{
		if (cb_parse_Parse_Lorg_xml_sax_InputSource__V == null)
			cb_parse_Parse_Lorg_xml_sax_InputSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Lorg_xml_sax_InputSource_);
		return cb_parse_Parse_Lorg_xml_sax_InputSource__V!;
	}

	/// <summary>
	/// Same pattern as the string callback, but wraps the Java InputSource in its managed type
	/// before calling the virtual Parse.
	/// </summary>
	static void n_Parse_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
	{
		var __this = global::Java.Lang.Object.GetObject<SAX1ParserAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var source = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
		__this.Parse (source!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAX1ParserAdapter']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.xml.sax.InputSource']]"
	[Register ("parse", "(Lorg/xml/sax/InputSource;)V", "GetParse_Lorg_xml_sax_InputSource_Handler")]
	public virtual unsafe void Parse (global::Org.Xml.Sax.InputSource? source)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null source becomes a Java null; otherwise the handle of the wrapper is passed
			// directly, with no copy.
			__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("parse.(Lorg/xml/sax/InputSource;)V", this, __args);
		} finally {
			// Without this, the source wrapper could be collected, and its Java reference
			// released, while the Java method is still running.
			GC.KeepAlive (source);
		}
	}

	static Delegate? cb_setDTDHandler_SetDTDHandler_Lorg_xml_sax_DTDHandler__V;
#pragma warning disable 0169
	static Delegate GetSetDTDHandler_Lorg_xml_sax_DTDHandler_Handler ()
	{
		if (cb_setDTDHandler_SetDTDHandler_Lorg_xml_sax_DTDHandler__V == null)
			cb_setDTDHandler_SetDTDHandler_Lorg_xml_sax_DTDHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDTDHandler_Lorg_xml_sax_DTDHandler_);
		return cb_setDTDHandler_SetDTDHandler_Lorg_xml_sax_DTDHandler__V!;
	}

	/// <summary>
	/// Called from Java when setDTDHandler runs on a managed subclass; it wraps the Java handler as
	/// IDTDHandler and forwards it to SetDTDHandler.
	/// </summary>
	static void n_SetDTDHandler_Lorg_xml_sax_DTDHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_h)
	{
		var __this = global::Java.Lang.Object.GetObject<SAX1ParserAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var h = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IDTDHandler> (native_h, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDTDHandler (h!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAX1ParserAdapter']/method[@name='setDTDHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.DTDHandler']]"
	[Register ("setDTDHandler", "(Lorg/xml/sax/DTDHandler;)V", "GetSetDTDHandler_Lorg_xml_sax_DTDHandler_Handler")]
	public virtual unsafe void SetDTDHandler (global::Org.Xml.Sax.IDTDHandler? h)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handler must derive from Java.Lang.Object for its handle to be passed; null is
			// sent as a Java null.
			__args [0] = new JniArgumentValue ((h == null) ? IntPtr.Zero : ((global::Java.Lang.Object) h).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDTDHandler.(Lorg/xml/sax/DTDHandler;)V", this, __args);
		} finally {
			GC.KeepAlive (h);
		}
	}

	static Delegate? cb_setDocumentHandler_SetDocumentHandler_Lorg_xml_sax_DocumentHandler__V;
#pragma warning disable 0169
	/// <summary>
	/// Marked obsolete to match SetDocumentHandler, since it exists only to dispatch to that
	/// deprecated method.
	/// </summary>
	[Obsolete]
	static Delegate GetSetDocumentHandler_Lorg_xml_sax_DocumentHandler_Handler ()
	{
		if (cb_setDocumentHandler_SetDocumentHandler_Lorg_xml_sax_DocumentHandler__V == null)
			cb_setDocumentHandler_SetDocumentHandler_Lorg_xml_sax_DocumentHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentHandler_Lorg_xml_sax_DocumentHandler_);
		return cb_setDocumentHandler_SetDocumentHandler_Lorg_xml_sax_DocumentHandler__V!;
	}

	[Obsolete]
	static void n_SetDocumentHandler_Lorg_xml_sax_DocumentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_h)
	{
		var __this = global::Java.Lang.Object.GetObject<SAX1ParserAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var h = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IDocumentHandler> (native_h, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the wrapped IDocumentHandler to the deprecated virtual SetDocumentHandler, so
		// an override there also receives calls that start on the Java side.
		__this.SetDocumentHandler (h!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAX1ParserAdapter']/method[@name='setDocumentHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.DocumentHandler']]"
	[Obsolete ("deprecated")]
	[Register ("setDocumentHandler", "(Lorg/xml/sax/DocumentHandler;)V", "GetSetDocumentHandler_Lorg_xml_sax_DocumentHandler_Handler")]
	public virtual unsafe void SetDocumentHandler (global::Org.Xml.Sax.IDocumentHandler? h)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((h == null) ? IntPtr.Zero : ((global::Java.Lang.Object) h).Handle);
			// Invokes the deprecated Java setDocumentHandler with the handler handle, or with a
			// Java null when h is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentHandler.(Lorg/xml/sax/DocumentHandler;)V", this, __args);
		} finally {
			GC.KeepAlive (h);
		}
	}

	static Delegate? cb_setEntityResolver_SetEntityResolver_Lorg_xml_sax_EntityResolver__V;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for setEntityResolver; the name must match the third argument
	/// of the Register attribute on SetEntityResolver.
	/// </summary>
	static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler ()
	{
		if (cb_setEntityResolver_SetEntityResolver_Lorg_xml_sax_EntityResolver__V == null)
			cb_setEntityResolver_SetEntityResolver_Lorg_xml_sax_EntityResolver__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
		return cb_setEntityResolver_SetEntityResolver_Lorg_xml_sax_EntityResolver__V!;
	}

	/// <summary>
	/// Wraps the Java EntityResolver reference without taking ownership and passes it to the
	/// virtual SetEntityResolver.
	/// </summary>
	static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
	{
		var __this = global::Java.Lang.Object.GetObject<SAX1ParserAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var r = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (native_r, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEntityResolver (r!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAX1ParserAdapter']/method[@name='setEntityResolver' and count(parameter)=1 and parameter[1][@type='org.xml.sax.EntityResolver']]"
	[Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
	public virtual unsafe void SetEntityResolver (global::Org.Xml.Sax.IEntityResolver? r)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
			// Calls the Java setEntityResolver on this object, passing either the resolver's
			// handle or a Java null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntityResolver.(Lorg/xml/sax/EntityResolver;)V", this, __args);
		} finally {
			GC.KeepAlive (r);
		}
	}

	static Delegate? cb_setErrorHandler_SetErrorHandler_Lorg_xml_sax_ErrorHandler__V;
#pragma warning disable 0169
	static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
	{
		if (cb_setErrorHandler_SetErrorHandler_Lorg_xml_sax_ErrorHandler__V == null)
			cb_setErrorHandler_SetErrorHandler_Lorg_xml_sax_ErrorHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
		return cb_setErrorHandler_SetErrorHandler_Lorg_xml_sax_ErrorHandler__V!;
	}

	/// <summary>
	/// Wraps the Java ErrorHandler reference without taking ownership and passes it to the virtual
	/// SetErrorHandler.
	/// </summary>
	static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_h)
	{
		var __this = global::Java.Lang.Object.GetObject<SAX1ParserAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var h = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_h, JniHandleOwnership.DoNotTransfer)!;
		__this.SetErrorHandler (h!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAX1ParserAdapter']/method[@name='setErrorHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.ErrorHandler']]"
	[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
	public virtual unsafe void SetErrorHandler (global::Org.Xml.Sax.IErrorHandler? h)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((h == null) ? IntPtr.Zero : ((global::Java.Lang.Object) h).Handle);
			// Calls the Java setErrorHandler on this object, passing either the handler's handle
			// or a Java null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V", this, __args);
		} finally {
			GC.KeepAlive (h);
		}
	}

	static Delegate? cb_setLocale_SetLocale_Ljava_util_Locale__V;
#pragma warning disable 0169
	static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
	{
		if (cb_setLocale_SetLocale_Ljava_util_Locale__V == null)
			cb_setLocale_SetLocale_Ljava_util_Locale__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocale_Ljava_util_Locale_);
		return cb_setLocale_SetLocale_Ljava_util_Locale__V!;
	}

	/// <summary>
	/// Wraps the Java Locale reference and passes it to the virtual SetLocale, so managed overrides
	/// see locale changes made from Java.
	/// </summary>
	static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
	{
		var __this = global::Java.Lang.Object.GetObject<SAX1ParserAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer)!;
		__this.SetLocale (locale!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAX1ParserAdapter']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
	[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
	public virtual unsafe void SetLocale (global::Java.Util.Locale? locale)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Locale is a Java.Lang.Object subclass, so the cast always succeeds for a non-null
			// value; null is passed as a Java null.
			__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocale.(Ljava/util/Locale;)V", this, __args);
		} finally {
			GC.KeepAlive (locale);
		}
	}
}
