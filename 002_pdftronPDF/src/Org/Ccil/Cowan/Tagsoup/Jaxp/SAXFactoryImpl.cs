/*
 * Binds a Java subclass of SAXParserFactory and overrides its feature getter, feature setter and
 * parser factory method. Each override converts its arguments to JNI values, invokes the
 * same-named Java method on the attached object and converts the result back. Static n_ callbacks,
 * reached through lazily cached delegates, route calls that start in Java to managed overrides.
 * State lives in the Java object; the managed side keeps only the shared member table and the
 * delegate caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup.Jaxp;

[global::Android.Runtime.Register("org/ccil/cowan/tagsoup/jaxp/SAXFactoryImpl", DoNotGenerateAcw=true)]
public class SAXFactoryImpl : global::Javax.Xml.Parsers.SAXParserFactory {
	/// <summary>
	/// Member table keyed by the Java class name; every constructor and method call below resolves
	/// its signature through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/jaxp/SAXFactoryImpl", typeof (SAXFactoryImpl));

	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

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

	protected SAXFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAXFactoryImpl']/constructor[@name='SAXFactoryImpl' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SAXFactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already bound to this wrapper, a second one is not created.
		if (Handle != IntPtr.Zero)
			return;

		var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Adopts the local reference as this wrapper's handle before FinishCreateInstance runs the
		// Java constructor on it.
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate? cb_getFeature_GetFeature_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetGetFeature_Ljava_lang_String_Handler ()
	{
		if (cb_getFeature_GetFeature_Ljava_lang_String__Z == null)
			cb_getFeature_GetFeature_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetFeature_Ljava_lang_String_);
		return cb_getFeature_GetFeature_Ljava_lang_String__Z!;
	}

	/// <summary>
	/// Runs when Java calls getFeature on a managed subclass; it converts the feature name and
	/// returns the boolean from the virtual GetFeature directly to Java.
	/// </summary>
	static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		var __this = global::Java.Lang.Object.GetObject<SAXFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.GetFeature (name!);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAXFactoryImpl']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
	public override unsafe bool GetFeature (string name)
	{
		// The feature name goes to Java as a new local string reference, which the finally block
		// deletes even if the Java method throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFeature.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	static Delegate? cb_newSAXParser_NewSAXParser_Ljavax_xml_parsers_SAXParser_;
#pragma warning disable 0169
	static Delegate GetNewSAXParserHandler ()
	{
		if (cb_newSAXParser_NewSAXParser_Ljavax_xml_parsers_SAXParser_ == null)
			cb_newSAXParser_NewSAXParser_Ljavax_xml_parsers_SAXParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewSAXParser);
		return cb_newSAXParser_NewSAXParser_Ljavax_xml_parsers_SAXParser_!;
	}

	/// <summary>
	/// Runs when Java calls newSAXParser on a managed subclass; the managed override's parser is
	/// turned into a local JNI handle so it can be returned to the Java caller.
	/// </summary>
	static IntPtr n_NewSAXParser (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<SAXFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Javax.Xml.Parsers.SAXParser __ret = __this.NewSAXParser ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAXFactoryImpl']/method[@name='newSAXParser' and count(parameter)=0]"
	[Register ("newSAXParser", "()Ljavax/xml/parsers/SAXParser;", "GetNewSAXParserHandler")]
	public override unsafe global::Javax.Xml.Parsers.SAXParser NewSAXParser ()
	{
		// The returned local reference is handed to GetObject with TransferLocalRef, so the
		// managed wrapper owns it and no separate delete is needed.
		return global::Java.Lang.Object.GetObject<global::Javax.Xml.Parsers.SAXParser> (_members.InstanceMethods.InvokeVirtualObjectMethod ("newSAXParser.()Ljavax/xml/parsers/SAXParser;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_setFeature_SetFeature_Ljava_lang_String_Z_V;
#pragma warning disable 0169
	static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
	{
		if (cb_setFeature_SetFeature_Ljava_lang_String_Z_V == null)
			cb_setFeature_SetFeature_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetFeature_Ljava_lang_String_Z);
		return cb_setFeature_SetFeature_Ljava_lang_String_Z_V!;
	}

	/// <summary>
	/// Unlike the object arguments elsewhere, the boolean arrives already converted and goes
	/// straight to the virtual SetFeature together with the converted name.
	/// </summary>
	static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
	{
		var __this = global::Java.Lang.Object.GetObject<SAXFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		__this.SetFeature (name!, value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup.jaxp']/class[@name='SAXFactoryImpl']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
	public override unsafe void SetFeature (string name, bool value)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// The second JNI slot carries the flag as a Java boolean, matching the Z in the method
			// signature; for example, SetFeature(name, true) fills slot 0 with the string handle
			// and slot 1 with true.
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}
}
