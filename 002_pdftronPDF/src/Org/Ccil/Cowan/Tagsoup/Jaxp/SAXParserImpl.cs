/*
 * Exposes the Java class org/ccil/cowan/tagsoup/jaxp/SAXParserImpl to .NET as a subclass of the
 * Android SAXParser binding. Each public member converts its arguments to JNI values and calls the
 * matching Java method through the shared _members table. It then wraps any returned reference as
 * a managed peer. Overridable members also have a static n_ callback and a lazily cached delegate
 * for the opposite direction: Java calls the callback, which looks up the managed peer and runs
 * its managed member, including any subclass override. The Register attributes tie each Java name
 * and signature to the handler method that supplies that delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup.Jaxp {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/jaxp/SAXParserImpl", DoNotGenerateAcw=true)]
	public class SAXParserImpl : global::Javax.Xml.Parsers.SAXParser {
		/// <summary>
		/// The JNI class handle comes from the shared peer-member table, and `new` hides the base
		/// class's class_ref of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so lookups made through the peer resolve against
		/// SAXParserImpl rather than the base SAXParser class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the runtime which Java class and managed type this
		/// binding represents when it decides how to dispatch a call.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected SAXParserImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes IntPtr.Zero to the base so no Java object is bound yet, then creates one below
		/// unless a handle was already set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SAXParserImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so creating a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing GetType() lets a managed subclass get a Java object of its own class instead
			// of plain SAXParserImpl.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java ()V
			// constructor on this object; TransferLocalRef hands the local reference to the
			// wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Stays null until Java first asks for the isNamespaceAware handler, then holds the same
		/// delegate for all later requests.
		/// </summary>
		static Delegate? cb_isNamespaceAware_IsNamespaceAware_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsNamespaceAware; builds the marshalling delegate
		/// once and then returns the cached one.
		/// </summary>
		static Delegate GetIsNamespaceAwareHandler ()
		{
			if (cb_isNamespaceAware_IsNamespaceAware_Z == null)
				cb_isNamespaceAware_IsNamespaceAware_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNamespaceAware);
			return cb_isNamespaceAware_IsNamespaceAware_Z;
		}

		/// <summary>
		/// Entry point when Java calls isNamespaceAware; DoNotTransfer leaves the caller's
		/// reference untouched. Reading the managed property lets a subclass override answer.
		/// </summary>
		static bool n_IsNamespaceAware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNamespaceAware;
		}
#pragma warning restore 0169

		public override unsafe bool IsNamespaceAware {
			[global::Android.Runtime.Register ("isNamespaceAware", "()Z", "GetIsNamespaceAwareHandler")]
			get {
				// The "name.signature" key lets _members find and cache the Java method ID.
				const string __id = "isNamespaceAware.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isValidating callback, created on first request.
		/// </summary>
		static Delegate? cb_isValidating_IsValidating_Z;
#pragma warning disable 0169
		static Delegate GetIsValidatingHandler ()
		{
			if (cb_isValidating_IsValidating_Z == null)
				cb_isValidating_IsValidating_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidating);
			return cb_isValidating_IsValidating_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for isValidating, resolved the same way as n_IsNamespaceAware.
		/// </summary>
		static bool n_IsValidating (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidating;
		}
#pragma warning restore 0169

		public override unsafe bool IsValidating {
			[global::Android.Runtime.Register ("isValidating", "()Z", "GetIsValidatingHandler")]
			get {
				// No arguments are passed, so the argument pointer given to the invoke call below
				// is null.
				const string __id = "isValidating.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getParser_GetParser_Lorg_xml_sax_Parser_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete to match the deprecated Parser property it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetParserHandler ()
		{
			if (cb_getParser_GetParser_Lorg_xml_sax_Parser_ == null)
				cb_getParser_GetParser_Lorg_xml_sax_Parser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParser);
			return cb_getParser_GetParser_Lorg_xml_sax_Parser_;
		}

		[global::System.Obsolete]
		static IntPtr n_GetParser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference to the returned parser.
			return JNIEnv.ToLocalJniHandle ( __this.Parser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the older SAX Parser interface; Java marks getParser deprecated, and this
		/// property carries that mark.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public override unsafe global::Org.Xml.Sax.IParser? Parser {
			[global::Android.Runtime.Register ("getParser", "()Lorg/xml/sax/Parser;", "GetGetParserHandler")]
			get {
				const string __id = "getParser.()Lorg/xml/sax/Parser;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the new wrapper; a
					// null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getXMLReader callback.
		/// </summary>
		static Delegate? cb_getXMLReader_GetXMLReader_Lorg_xml_sax_XMLReader_;
#pragma warning disable 0169
		static Delegate GetGetXMLReaderHandler ()
		{
			if (cb_getXMLReader_GetXMLReader_Lorg_xml_sax_XMLReader_ == null)
				cb_getXMLReader_GetXMLReader_Lorg_xml_sax_XMLReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXMLReader);
			return cb_getXMLReader_GetXMLReader_Lorg_xml_sax_XMLReader_;
		}

		static IntPtr n_GetXMLReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed XMLReader back to a local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle ( __this.XMLReader);
		}
#pragma warning restore 0169

		public override unsafe global::Org.Xml.Sax.IXMLReader? XMLReader {
			[global::Android.Runtime.Register ("getXMLReader", "()Lorg/xml/sax/XMLReader;", "GetGetXMLReaderHandler")]
			get {
				const string __id = "getXMLReader.()Lorg/xml/sax/XMLReader;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java XMLReader as an IXMLReader peer that owns the returned
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFeature callback, which takes one string and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_getFeature_GetFeature_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_GetFeature_Ljava_lang_String__Z == null)
				cb_getFeature_GetFeature_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_GetFeature_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Converts Java's name string to a managed string without taking ownership, then calls the
		/// virtual GetFeature so a subclass can answer.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			try {
				bool __result = __this.GetFeature (name);
				return __result;
			} finally {
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFeature (string name)
		{
			const string __id = "getFeature.(Ljava/lang/String;)Z";

			// NewString creates a local reference that the finally block deletes even if the Java
			// call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// One argument slot, matching the single String parameter in
				// (Ljava/lang/String;)Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the getProperty callback.
		/// </summary>
		static Delegate? cb_getProperty_GetProperty_Ljava_lang_String__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_GetProperty_Ljava_lang_String__Ljava_lang_Object_ == null)
				cb_getProperty_GetProperty_Ljava_lang_String__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_GetProperty_Ljava_lang_String__Ljava_lang_Object_;
		}

		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference before it is returned to
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetProperty (name));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public override unsafe global::Java.Lang.Object? GetProperty (string name)
		{
			const string __id = "getProperty.(Ljava/lang/String;)Ljava/lang/Object;";

			// As in GetFeature, the name becomes a local JNI string that is released in the
			// finally block.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as a plain Java.Lang.Object; the caller must
				// cast it to the expected property type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// A static factory has no callback handler, because Java cannot dispatch a static call to
		/// a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Ljava/util/Map;)Lorg/ccil/cowan/tagsoup/jaxp/SAXParserImpl;", "")]
		public static unsafe global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl? NewInstance (global::System.Collections.IDictionary features)
		{
			const string __id = "newInstance.(Ljava/util/Map;)Lorg/ccil/cowan/tagsoup/jaxp/SAXParserImpl;";
			// The dictionary is converted to a java.util.Map local reference, which is deleted in
			// finally.
			IntPtr native_features = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (features);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_features);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_features);
				// Keeps features reachable until the Java call has returned.
				GC.KeepAlive (features);
			}
		}

		/// <summary>
		/// Cached delegate for the setFeature callback, which takes a string and a boolean.
		/// </summary>
		static Delegate? cb_setFeature_SetFeature_Ljava_lang_String_Z_V;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_SetFeature_Ljava_lang_String_Z_V == null)
				cb_setFeature_SetFeature_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_SetFeature_Ljava_lang_String_Z_V;
		}

		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean arrives already marshalled as a C# bool, so only the name needs
			// conversion.
			__this.SetFeature (name, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string name, bool value)
		{
			const string __id = "setFeature.(Ljava/lang/String;Z)V";

			var native_name = JNIEnv.NewString (name);
			try {
				// Two slots, filled in the order of the (Ljava/lang/String;Z)V signature: name
				// first, then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the setProperty callback.
		/// </summary>
		static Delegate? cb_setProperty_SetProperty_Ljava_lang_String_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_SetProperty_Ljava_lang_String_Ljava_lang_Object__V == null)
				cb_setProperty_SetProperty_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_SetProperty_Ljava_lang_String_Ljava_lang_Object__V;
		}

		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Jaxp.SAXParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped without taking ownership; a null Java value gives null, which
			// is passed on despite the `!`.
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (name, value!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (string name, global::Java.Lang.Object value)
		{
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V";

			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null value is sent as IntPtr.Zero, which Java sees as null.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Only the raw handle sits in the argument slot, so the wrapper is kept alive
				// until Java has finished with it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Shared table for every member above, keyed by the Java class name; it caches method IDs
		/// and performs the JNI invocations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/jaxp/SAXParserImpl", typeof (SAXParserImpl));
	}
}
