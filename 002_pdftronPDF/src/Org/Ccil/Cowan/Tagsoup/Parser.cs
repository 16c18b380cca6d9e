/*
 * Presents a Java HTML/XML parser class to managed code as a SAX XMLReader, DefaultHandler and
 * LexicalHandler, plus a scanner-callback interface, by forwarding every member across JNI. Calls
 * flow both ways. Each public virtual member packs its arguments into JniArgumentValue slots,
 * names the Java method by a "name.signature" id, and invokes it on the Java object behind Handle
 * through the shared _members table. Each static n_ method is the reverse path: Java enters it
 * when a managed subclass overrides that member, and it looks up the managed peer and forwards to
 * the override. The Get...Handler methods named in the Register attributes build those reverse
 * delegates on first request and cache them in the cb_ fields. Char buffers are copied across and
 * back in both directions, and the argument references these wrappers create are released in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Ccil.Cowan.Tagsoup
{
  /// <summary>
  /// Maps this type to the Java class with the given JNI name. DoNotGenerateAcw means that class
  /// itself serves as the Java side of this type, instead of a separate callable wrapper class
  /// being made for it.
  /// </summary>
  [Register ("org/ccil/cowan/tagsoup/Parser", DoNotGenerateAcw=true)]
  public class Parser : global::Org.Xml.Sax.Helpers.DefaultHandler, global::Org.Ccil.Cowan.Tagsoup.IScanHandler, global::Org.Xml.Sax.IXMLReader, global::Org.Xml.Sax.Ext.ILexicalHandler
	{
		/// <summary>
		/// Returns the handle of the class reference that _members resolved for the bound Java
		/// class; ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends. When the runtime type of
		/// an instance differs from ThresholdType, the instance is a managed subclass, and calls
		/// made through these base members go non-virtually to this Java class. An override that
		/// calls base therefore reaches the Java implementation instead of dispatching back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class; it is compared with the runtime type of each
		/// instance to detect managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor. transfer states
		/// whether this wrapper takes over the passed JNI reference, as with TransferLocalRef, or
		/// leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		protected Parser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches the delegate for one Java-callable entry point. The matching
		/// Get...Handler creates it the first time the runtime asks and reuses it afterwards. A
		/// field name carries the Java method name, the managed name and the JNI signature. For
		/// example, cb_etag_cdata_Etag_cdata_arrayCII_Z is etag_cdata taking a char array and two
		/// ints and returning a boolean.
		/// </summary>
		static Delegate cb_getContentHandler_GetContentHandler_Lorg_xml_sax_ContentHandler_;
		static Delegate cb_setContentHandler_SetContentHandler_Lorg_xml_sax_ContentHandler__V;
		static Delegate cb_getDTDHandler_GetDTDHandler_Lorg_xml_sax_DTDHandler_;
		static Delegate cb_setDTDHandler_SetDTDHandler_Lorg_xml_sax_DTDHandler__V;
		static Delegate cb_getEntity_GetEntity_I;
		static Delegate cb_getEntityResolver_GetEntityResolver_Lorg_xml_sax_EntityResolver_;
		static Delegate cb_setEntityResolver_SetEntityResolver_Lorg_xml_sax_EntityResolver__V;
		static Delegate cb_getErrorHandler_GetErrorHandler_Lorg_xml_sax_ErrorHandler_;
		static Delegate cb_setErrorHandler_SetErrorHandler_Lorg_xml_sax_ErrorHandler__V;
		static Delegate cb_adup_Adup_arrayCII_V;
		static Delegate cb_aname_Aname_arrayCII_V;
		static Delegate cb_aval_Aval_arrayCII_V;
		static Delegate cb_cdsect_Cdsect_arrayCII_V;
		static Delegate cb_cmnt_Cmnt_arrayCII_V;
		static Delegate cb_comment_Comment_arrayCII_V;
		static Delegate cb_decl_Decl_arrayCII_V;
		static Delegate cb_endCDATA_EndCDATA_V;
		static Delegate cb_endDTD_EndDTD_V;
		static Delegate cb_endEntity_EndEntity_Ljava_lang_String__V;
		/// <summary>
		/// The Java method entity appears in managed code as InvokeEntity, so the two name halves
		/// of this field differ, unlike its neighbours.
		/// </summary>
		static Delegate cb_entity_InvokeEntity_arrayCII_V;
		static Delegate cb_eof_Eof_arrayCII_V;
		static Delegate cb_etag_Etag_arrayCII_V;
		static Delegate cb_etag_basic_Etag_basic_arrayCII_V;
		static Delegate cb_etag_cdata_Etag_cdata_arrayCII_Z;
		static Delegate cb_getFeature_GetFeature_Ljava_lang_String__Z;
		static Delegate cb_getProperty_GetProperty_Ljava_lang_String__Ljava_lang_Object_;
		static Delegate cb_gi_Gi_arrayCII_V;
		static Delegate cb_parse_Parse_Ljava_lang_String__V;
		static Delegate cb_parse_Parse_Lorg_xml_sax_InputSource__V;
		static Delegate cb_pcdata_Pcdata_arrayCII_V;
		static Delegate cb_pi_Pi_arrayCII_V;
		static Delegate cb_pitarget_Pitarget_arrayCII_V;
		/// <summary>
		/// Here Z comes before the final V: the parameters are a String and a boolean and the
		/// return is void. In the getFeature field above, the Z after the String is the return
		/// type.
		/// </summary>
		static Delegate cb_setFeature_SetFeature_Ljava_lang_String_Z_V;
		static Delegate cb_setProperty_SetProperty_Ljava_lang_String_Ljava_lang_Object__V;
		static Delegate cb_stagc_Stagc_arrayCII_V;
		static Delegate cb_stage_Stage_arrayCII_V;
		static Delegate cb_startCDATA_StartCDATA_V;
		static Delegate cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate cb_startEntity_StartEntity_Ljava_lang_String__V;
		/// <summary>
		/// Hands the runtime the same _members table this class uses for its own calls, so method
		/// ids resolved there serve every member.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These string constants are the SAX feature and property identifiers accepted by
		/// GetFeature, SetFeature, GetProperty and SetProperty; each Register names the Java static
		/// field it mirrors. Because they are C# const, their text is copied into calling
		/// assemblies at build time, so editing a value here does not change callers that were
		/// built earlier.
		/// </summary>
		[Register ("autoDetectorProperty")]
		public const string AutoDetectorProperty = "http://www.ccil.org/~cowan/tagsoup/properties/auto-detector";

		/// <summary>
		/// The names ending in Feature take a boolean through SetFeature, so this one is switched
		/// on or off rather than given an object value.
		/// </summary>
		[Register ("bogonsEmptyFeature")]
		public const string BogonsEmptyFeature = "http://www.ccil.org/~cowan/tagsoup/features/bogons-empty";

		[Register ("CDATAElementsFeature")]
		public const string CDATAElementsFeature = "http://www.ccil.org/~cowan/tagsoup/features/cdata-elements";

		[Register ("defaultAttributesFeature")]
		public const string DefaultAttributesFeature = "http://www.ccil.org/~cowan/tagsoup/features/default-attributes";

		/// <summary>
		/// Standard SAX feature names such as this one share the common SAX prefix, while others in
		/// this list use the parser's own prefix; both kinds pass through GetFeature and SetFeature
		/// in the same way.
		/// </summary>
		[Register ("externalGeneralEntitiesFeature")]
		public const string ExternalGeneralEntitiesFeature = "http://xml.org/sax/features/external-general-entities";

		[Register ("externalParameterEntitiesFeature")]
		public const string ExternalParameterEntitiesFeature = "http://xml.org/sax/features/external-parameter-entities";

		[Register ("ignorableWhitespaceFeature")]
		public const string IgnorableWhitespaceFeature = "http://www.ccil.org/~cowan/tagsoup/features/ignorable-whitespace";

		[Register ("ignoreBogonsFeature")]
		public const string IgnoreBogonsFeature = "http://www.ccil.org/~cowan/tagsoup/features/ignore-bogons";

		[Register ("isStandaloneFeature")]
		public const string IsStandaloneFeature = "http://xml.org/sax/features/is-standalone";

		[Register ("lexicalHandlerParameterEntitiesFeature")]
		public const string LexicalHandlerParameterEntitiesFeature = "http://xml.org/sax/features/lexical-handler/parameter-entities";

		/// <summary>
		/// This is a property, not a feature: its value is an object set with SetProperty, not a
		/// boolean.
		/// </summary>
		[Register ("lexicalHandlerProperty")]
		public const string LexicalHandlerProperty = "http://xml.org/sax/properties/lexical-handler";

		[Register ("namespacePrefixesFeature")]
		public const string NamespacePrefixesFeature = "http://xml.org/sax/features/namespace-prefixes";

		/// <summary>
		/// The usual example in the traces below: SetFeature(NamespacesFeature, false) sends this
		/// identifier and false to Java's setFeature.
		/// </summary>
		[Register ("namespacesFeature")]
		public const string NamespacesFeature = "http://xml.org/sax/features/namespaces";

		[Register ("resolveDTDURIsFeature")]
		public const string ResolveDTDURIsFeature = "http://xml.org/sax/features/resolve-dtd-uris";

		[Register ("restartElementsFeature")]
		public const string RestartElementsFeature = "http://www.ccil.org/~cowan/tagsoup/features/restart-elements";

		[Register ("rootBogonsFeature")]
		public const string RootBogonsFeature = "http://www.ccil.org/~cowan/tagsoup/features/root-bogons";

		/// <summary>
		/// Like SchemaProperty and AutoDetectorProperty, this is read and written with GetProperty
		/// and SetProperty, which carry a Java.Lang.Object value.
		/// </summary>
		[Register ("scannerProperty")]
		public const string ScannerProperty = "http://www.ccil.org/~cowan/tagsoup/properties/scanner";

		[Register ("schemaProperty")]
		public const string SchemaProperty = "http://www.ccil.org/~cowan/tagsoup/properties/schema";

		[Register ("stringInterningFeature")]
		public const string StringInterningFeature = "http://xml.org/sax/features/string-interning";

		[Register ("translateColonsFeature")]
		public const string TranslateColonsFeature = "http://www.ccil.org/~cowan/tagsoup/features/translate-colons";

		[Register ("unicodeNormalizationCheckingFeature")]
		public const string UnicodeNormalizationCheckingFeature = "http://xml.org/sax/features/unicode-normalization-checking";

		[Register ("useAttributes2Feature")]
		public const string UseAttributes2Feature = "http://xml.org/sax/features/use-attributes2";

		[Register ("useEntityResolver2Feature")]
		public const string UseEntityResolver2Feature = "http://xml.org/sax/features/use-entity-resolver2";

		[Register ("useLocator2Feature")]
		public const string UseLocator2Feature = "http://xml.org/sax/features/use-locator2";

		[Register ("validationFeature")]
		public const string ValidationFeature = "http://xml.org/sax/features/validation";

		[Register ("XML11Feature")]
		public const string XML11Feature = "http://xml.org/sax/features/xml-1.1";

		[Register ("xmlnsURIsFeature")]
		public const string XmlnsURIsFeature = "http://xml.org/sax/features/xmlns-uris";

		// Metadata.xml XPath class reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']"
		[Register (".ctor", "()V", "")]
		public unsafe Parser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, by a subclass constructor
			// or by the runtime, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			// JNI signature of the no-argument constructor: the empty parentheses list no
			// parameters and V is the void return.
			const string __id = "()V";
			// GetType() is passed so that, for a managed subclass, the Java object allocated is
			// that subclass's own Java type and not the bare parser class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is handed to this wrapper, which takes ownership of it.
			// Handle must be set before FinishCreateInstance runs, so these two steps stay in this
			// order.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just allocated, completing the pair begun by
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when it registers native
		/// methods for a managed subclass that overrides ContentHandler.
		/// JNINativeWrapper.CreateDelegate wraps n_GetContentHandler so that an exception from the
		/// override is marshalled at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		private static Delegate GetGetContentHandlerHandler ()
		{
			// _JniMarshal_PP_L describes the delegate shape: two pointer arguments (the JNI
			// environment and this) and a reference return.
			if (cb_getContentHandler_GetContentHandler_Lorg_xml_sax_ContentHandler_ == null)
				cb_getContentHandler_GetContentHandler_Lorg_xml_sax_ContentHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentHandler);
			return cb_getContentHandler_GetContentHandler_Lorg_xml_sax_ContentHandler_;
		}

		/// <summary>
		/// Entry from Java. DoNotTransfer is used because native__this belongs to the caller's JNI
		/// frame. ToLocalJniHandle returns a fresh local reference to the handler, which the Java
		/// caller then owns.
		/// </summary>
		static IntPtr n_GetContentHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentHandler);
		}

		/// <summary>
		/// Cached in the same way as the getter's delegate; _JniMarshal_PPL_V adds one reference
		/// argument and returns void.
		/// </summary>
		private static Delegate GetSetContentHandler_Lorg_xml_sax_ContentHandler_Handler ()
		{
			if (cb_setContentHandler_SetContentHandler_Lorg_xml_sax_ContentHandler__V == null)
				cb_setContentHandler_SetContentHandler_Lorg_xml_sax_ContentHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentHandler_Lorg_xml_sax_ContentHandler_);
			return cb_setContentHandler_SetContentHandler_Lorg_xml_sax_ContentHandler__V;
		}

		/// <summary>
		/// Java called setContentHandler on an instance whose managed type overrides the setter.
		/// Both references are borrowed, resolved to managed objects, and the assignment goes
		/// through the virtual setter, which reaches the override.
		/// </summary>
		static void n_SetContentHandler_Lorg_xml_sax_ContentHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IContentHandler handler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IContentHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.ContentHandler = handler;
		}
#pragma warning disable 0169
		/// <summary>
		/// The getter and the setter each make one Java call and keep no managed copy, so a read
		/// returns whatever the Java parser holds at that moment.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IContentHandler ContentHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='getContentHandler' and count(parameter)=0]"
			[Register ("getContentHandler", "()Lorg/xml/sax/ContentHandler;", "GetGetContentHandlerHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// turns it into a method id when the call is made.
				const string __id = "getContentHandler.()Lorg/xml/sax/ContentHandler;";
				// The argument pointer is null because getContentHandler takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference and
				// release it. A zero handle, which is a Java null, comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IContentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='setContentHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.ContentHandler']]"
			[Register ("setContentHandler", "(Lorg/xml/sax/ContentHandler;)V", "GetSetContentHandler_Lorg_xml_sax_ContentHandler_Handler")]
			set {
				const string __id = "setContentHandler.(Lorg/xml/sax/ContentHandler;)V";
				try {
					// One slot, because setContentHandler takes one argument; the stackalloc block
					// exists only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is sent as a zero handle, which is Java null. A non-null
					// handler must derive from Java.Lang.Object; otherwise this cast throws
					// InvalidCastException before any Java call is made.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the handler's managed wrapper alive until the Java call returns. Only
					// its raw handle was passed, and the collector cannot see that use.
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for overrides of getDTDHandler, following the same
		/// create-once-then-cache scheme as the content handler pair.
		/// </summary>
		private static Delegate GetGetDTDHandlerHandler ()
		{
			if (cb_getDTDHandler_GetDTDHandler_Lorg_xml_sax_DTDHandler_ == null)
				cb_getDTDHandler_GetDTDHandler_Lorg_xml_sax_DTDHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDTDHandler);
			return cb_getDTDHandler_GetDTDHandler_Lorg_xml_sax_DTDHandler_;
		}

		/// <summary>
		/// Reverse call for the DTD handler getter: it resolves the peer from the borrowed
		/// reference and returns a new local reference to whatever the override yields.
		/// </summary>
		static IntPtr n_GetDTDHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DTDHandler);
		}

		private static Delegate GetSetDTDHandler_Lorg_xml_sax_DTDHandler_Handler ()
		{
			if (cb_setDTDHandler_SetDTDHandler_Lorg_xml_sax_DTDHandler__V == null)
				cb_setDTDHandler_SetDTDHandler_Lorg_xml_sax_DTDHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDTDHandler_Lorg_xml_sax_DTDHandler_);
			return cb_setDTDHandler_SetDTDHandler_Lorg_xml_sax_DTDHandler__V;
		}

		/// <summary>
		/// The incoming reference is borrowed, wrapped as IDTDHandler, and passed to the overriding
		/// setter.
		/// </summary>
		static void n_SetDTDHandler_Lorg_xml_sax_DTDHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IDTDHandler handler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IDTDHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.DTDHandler = handler;
		}
#pragma warning disable 0169
		/// <summary>
		/// Binds the Java parser's DTD handler slot; like ContentHandler, it stores nothing on the
		/// managed side.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IDTDHandler DTDHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='getDTDHandler' and count(parameter)=0]"
			[Register ("getDTDHandler", "()Lorg/xml/sax/DTDHandler;", "GetGetDTDHandlerHandler")]
			get {
				const string __id = "getDTDHandler.()Lorg/xml/sax/DTDHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null result becomes a managed null here as well.
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IDTDHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='setDTDHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.DTDHandler']]"
			[Register ("setDTDHandler", "(Lorg/xml/sax/DTDHandler;)V", "GetSetDTDHandler_Lorg_xml_sax_DTDHandler_Handler")]
			set {
				const string __id = "setDTDHandler.(Lorg/xml/sax/DTDHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same rule as the content handler setter: a null value becomes a zero handle,
					// and a non-null value must be a Java.Lang.Object for the cast to succeed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for overrides of the read-only Entity getter. _JniMarshal_PP_I returns an int,
		/// so no reference conversion is needed.
		/// </summary>
		private static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity_GetEntity_I == null)
				cb_getEntity_GetEntity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEntity);
			return cb_getEntity_GetEntity_I;
		}

		/// <summary>
		/// The int result crosses JNI unchanged; the only work is the peer lookup.
		/// </summary>
		static int n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Entity;
		}
#pragma warning disable 0169
		/// <summary>
		/// Read-only: only getEntity is bound, so there is no set accessor and no matching n_
		/// setter.
		/// </summary>
		public virtual unsafe int Entity {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='getEntity' and count(parameter)=0]"
			[Register ("getEntity", "()I", "GetGetEntityHandler")]
			get {
				const string __id = "getEntity.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for overrides of getEntityResolver, cached in its cb_ field after the
		/// first request.
		/// </summary>
		private static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver_GetEntityResolver_Lorg_xml_sax_EntityResolver_ == null)
				cb_getEntityResolver_GetEntityResolver_Lorg_xml_sax_EntityResolver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntityResolver);
			return cb_getEntityResolver_GetEntityResolver_Lorg_xml_sax_EntityResolver_;
		}

		/// <summary>
		/// Returns a new local reference to the override's resolver, or a zero handle when the
		/// override returns null.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}

		private static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler ()
		{
			if (cb_setEntityResolver_SetEntityResolver_Lorg_xml_sax_EntityResolver__V == null)
				cb_setEntityResolver_SetEntityResolver_Lorg_xml_sax_EntityResolver__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
			return cb_setEntityResolver_SetEntityResolver_Lorg_xml_sax_EntityResolver__V;
		}

		/// <summary>
		/// The resolver reference from Java is borrowed, wrapped as IEntityResolver, and handed to
		/// the overriding setter.
		/// </summary>
		static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolver)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IEntityResolver resolver = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = resolver;
		}
#pragma warning disable 0169
		/// <summary>
		/// The entity resolver held by the Java parser. The getter asks Java each time, so it
		/// returns null when no resolver is set there.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IEntityResolver EntityResolver {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='getEntityResolver' and count(parameter)=0]"
			[Register ("getEntityResolver", "()Lorg/xml/sax/EntityResolver;", "GetGetEntityResolverHandler")]
			get {
				const string __id = "getEntityResolver.()Lorg/xml/sax/EntityResolver;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='setEntityResolver' and count(parameter)=1 and parameter[1][@type='org.xml.sax.EntityResolver']]"
			[Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
			set {
				const string __id = "setEntityResolver.(Lorg/xml/sax/EntityResolver;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null resolver clears Java's slot by passing a zero handle; a non-null one
					// is passed by its handle, not copied.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for overrides of getErrorHandler; the scheme matches the other handler
		/// getters.
		/// </summary>
		private static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler_GetErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
				cb_getErrorHandler_GetErrorHandler_Lorg_xml_sax_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorHandler);
			return cb_getErrorHandler_GetErrorHandler_Lorg_xml_sax_ErrorHandler_;
		}

		/// <summary>
		/// Reverse getter: the override's IErrorHandler is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}

		private static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_SetErrorHandler_Lorg_xml_sax_ErrorHandler__V == null)
				cb_setErrorHandler_SetErrorHandler_Lorg_xml_sax_ErrorHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
			return cb_setErrorHandler_SetErrorHandler_Lorg_xml_sax_ErrorHandler__V;
		}

		/// <summary>
		/// Borrowed handler reference, wrapped and passed to the overriding ErrorHandler setter.
		/// </summary>
		static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IErrorHandler handler = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = handler;
		}
#pragma warning disable 0169
		/// <summary>
		/// The error handler slot on the Java parser, read and written through Java on every
		/// access.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='getErrorHandler' and count(parameter)=0]"
			[Register ("getErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				const string __id = "getErrorHandler.()Lorg/xml/sax/ErrorHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='setErrorHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.ErrorHandler']]"
			[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
			set {
				const string __id = "setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the handler's wrapper until after the Java call, for the same reason
					// as in the other setters.
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for the adup callback. _JniMarshal_PPLII_V is the JNI environment,
		/// this, one reference (the char array) and two ints, with a void return.
		/// </summary>
		private static Delegate GetAdup_arrayCIIHandler ()
		{
			if (cb_adup_Adup_arrayCII_V == null)
				cb_adup_Adup_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Adup_arrayCII);
			return cb_adup_Adup_arrayCII_V;
		}

		/// <summary>
		/// Called from Java with a char buffer. GetArray copies the Java array into a new managed
		/// array, the override runs on that copy, and CopyArray writes the copy back so any edits
		/// reach the Java array. offset and length are forwarded without checks; for example,
		/// offset 4 and length 3 select buff[4], buff[5] and buff[6].
		/// </summary>
		static void n_Adup_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Adup (buff, offset, length);
			// A null Java array gives a null managed array, and then there is nothing to write
			// back.
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='adup' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adup", "([CII)V", "GetAdup_arrayCIIHandler")]
		public virtual unsafe void Adup (char[] buff, int offset, int length)
		{
			// Outbound path. NewArray copies the whole managed array into a new Java array, so
			// Java receives all of buff and picks its range by offset and length, not just the
			// selected slice.
			const string __id = "adup.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null buff. First the managed array
				// receives any changes Java made. Then the local reference to the temporary Java
				// array is deleted, so repeated calls do not pile up references.
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				// Keeps buff reachable until after the copy-back has finished.
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for aname, with the same shape as the adup delegate.
		/// </summary>
		private static Delegate GetAname_arrayCIIHandler ()
		{
			if (cb_aname_Aname_arrayCII_V == null)
				cb_aname_Aname_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Aname_arrayCII);
			return cb_aname_Aname_arrayCII_V;
		}

		/// <summary>
		/// Same copy in, call, copy out sequence as for adup, applied to the aname callback.
		/// </summary>
		static void n_Aname_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Aname (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='aname' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aname", "([CII)V", "GetAname_arrayCIIHandler")]
		public virtual unsafe void Aname (char[] buff, int offset, int length)
		{
			// aname shares the ([CII)V signature with adup and aval, so only the method name in
			// this id tells them apart.
			const string __id = "aname.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					// This copy runs from Java to managed, the reverse direction of the CopyArray
					// in n_Aname_arrayCII.
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for aval, created once per process and reused.
		/// </summary>
		private static Delegate GetAval_arrayCIIHandler ()
		{
			if (cb_aval_Aval_arrayCII_V == null)
				cb_aval_Aval_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Aval_arrayCII);
			return cb_aval_Aval_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for aval. The managed array is a copy, so an override that keeps buff
		/// after returning does not see later changes to the Java buffer, and Java does not see its
		/// later edits.
		/// </summary>
		static void n_Aval_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Aval (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='aval' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aval", "([CII)V", "GetAval_arrayCIIHandler")]
		public virtual unsafe void Aval (char[] buff, int offset, int length)
		{
			const string __id = "aval.([CII)V";
			// A new Java array is built on every call, so the cost grows with the full length of
			// buff, not with length.
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for cdsect, cached on first use.
		/// </summary>
		private static Delegate GetCdsect_arrayCIIHandler ()
		{
			if (cb_cdsect_Cdsect_arrayCII_V == null)
				cb_cdsect_Cdsect_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Cdsect_arrayCII);
			return cb_cdsect_Cdsect_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for cdsect. The write-back runs whenever buff is non-null, whether or not
		/// the override changed anything.
		/// </summary>
		static void n_Cdsect_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Cdsect (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='cdsect' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cdsect", "([CII)V", "GetCdsect_arrayCIIHandler")]
		public virtual unsafe void Cdsect (char[] buff, int offset, int length)
		{
			// Same outbound marshalling as the other char-range callbacks; only the Java method
			// name differs.
			const string __id = "cdsect.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for cmnt, built the first time the runtime asks.
		/// </summary>
		private static Delegate GetCmnt_arrayCIIHandler ()
		{
			if (cb_cmnt_Cmnt_arrayCII_V == null)
				cb_cmnt_Cmnt_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Cmnt_arrayCII);
			return cb_cmnt_Cmnt_arrayCII_V;
		}

		/// <summary>
		/// Same three-step bridge for cmnt: copy the Java array in, run the override, copy the
		/// array back.
		/// </summary>
		static void n_Cmnt_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Cmnt (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='cmnt' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cmnt", "([CII)V", "GetCmnt_arrayCIIHandler")]
		public virtual unsafe void Cmnt (char[] buff, int offset, int length)
		{
			// cmnt and comment below are separate Java methods with the same ([CII)V signature;
			// this id selects cmnt.
			const string __id = "cmnt.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for comment, which has the SAX lexical handler signature. Its
		/// parameters are named ch and start instead of buff and offset, but they travel the same
		/// way.
		/// </summary>
		private static Delegate GetComment_arrayCIIHandler ()
		{
			if (cb_comment_Comment_arrayCII_V == null)
				cb_comment_Comment_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Comment_arrayCII);
			return cb_comment_Comment_arrayCII_V;
		}

		/// <summary>
		/// Entered when Java calls comment on an instance whose managed type overrides Comment. ch
		/// is copied in, passed on with start and length, and copied back afterwards.
		/// </summary>
		static void n_Comment_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] ch = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Comment (ch, start, length);
			if (ch != null)
				global::Android.Runtime.JNIEnv.CopyArray (ch, native_ch);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='comment' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("comment", "([CII)V", "GetComment_arrayCIIHandler")]
		public virtual unsafe void Comment (char[] ch, int start, int length)
		{
			// Outbound call for comment; start plays the role that offset plays in the scanner
			// callbacks.
			const string __id = "comment.([CII)V";
			IntPtr native_ch = global::Android.Runtime.JNIEnv.NewArray (ch);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (ch != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ch, ch);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ch);
				}
				GC.KeepAlive (ch);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for decl, following the cached pattern of the other buffer callbacks.
		/// </summary>
		private static Delegate GetDecl_arrayCIIHandler ()
		{
			if (cb_decl_Decl_arrayCII_V == null)
				cb_decl_Decl_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Decl_arrayCII);
			return cb_decl_Decl_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for decl, with the same copy-in and copy-back of the buffer.
		/// </summary>
		static void n_Decl_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Decl (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='decl' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("decl", "([CII)V", "GetDecl_arrayCIIHandler")]
		public virtual unsafe void Decl (char[] buff, int offset, int length)
		{
			// decl is forwarded with the whole buffer plus its range, like the other char-range
			// callbacks.
			const string __id = "decl.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless callbacks such as endCDATA use _JniMarshal_PP_V: no arguments beyond the
		/// environment and this, and no return value.
		/// </summary>
		private static Delegate GetEndCDATAHandler ()
		{
			if (cb_endCDATA_EndCDATA_V == null)
				cb_endCDATA_EndCDATA_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndCDATA);
			return cb_endCDATA_EndCDATA_V;
		}

		/// <summary>
		/// Nothing is marshalled here apart from the peer lookup.
		/// </summary>
		static void n_EndCDATA (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndCDATA ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='endCDATA' and count(parameter)=0]"
		[Register ("endCDATA", "()V", "GetEndCDATAHandler")]
		public virtual unsafe void EndCDATA ()
		{
			// No argument block is needed, so null is passed for the arguments.
			const string __id = "endCDATA.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for endDTD, the same shape as the endCDATA delegate.
		/// </summary>
		private static Delegate GetEndDTDHandler ()
		{
			if (cb_endDTD_EndDTD_V == null)
				cb_endDTD_EndDTD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndDTD);
			return cb_endDTD_EndDTD_V;
		}

		/// <summary>
		/// Forwards Java's endDTD to the managed override; it has no arguments and no result.
		/// </summary>
		static void n_EndDTD (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDTD ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='endDTD' and count(parameter)=0]"
		[Register ("endDTD", "()V", "GetEndDTDHandler")]
		public virtual unsafe void EndDTD ()
		{
			// The ()V id takes no arguments, so the call passes null for them.
			const string __id = "endDTD.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for endEntity; _JniMarshal_PPL_V carries the entity name as its single
		/// reference argument.
		/// </summary>
		private static Delegate GetEndEntity_Ljava_lang_String_Handler ()
		{
			if (cb_endEntity_EndEntity_Ljava_lang_String__V == null)
				cb_endEntity_EndEntity_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndEntity_Ljava_lang_String_);
			return cb_endEntity_EndEntity_Ljava_lang_String__V;
		}

		/// <summary>
		/// The entity name arrives as a borrowed Java string and is turned into a managed string
		/// copy before the override runs.
		/// </summary>
		static void n_EndEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.EndEntity (name);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='endEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endEntity", "(Ljava/lang/String;)V", "GetEndEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void EndEntity (string name)
		{
			// NewString creates a local reference to a new Java string holding name; the finally
			// block deletes it whether or not the Java call throws.
			const string __id = "endEntity.(Ljava/lang/String;)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method entity maps to the managed InvokeEntity. The Register attribute and the
		/// id keep the Java name, so renaming the managed method does not change what Java calls.
		/// </summary>
		private static Delegate GetInvokeEntity_arrayCIIHandler ()
		{
			if (cb_entity_InvokeEntity_arrayCII_V == null)
				cb_entity_InvokeEntity_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_InvokeEntity_arrayCII);
			return cb_entity_InvokeEntity_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for Java's entity callback, delivered to an override of InvokeEntity with
		/// the usual buffer copy-back.
		/// </summary>
		static void n_InvokeEntity_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.InvokeEntity (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='entity' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("entity", "([CII)V", "GetInvokeEntity_arrayCIIHandler")]
		public virtual unsafe void InvokeEntity (char[] buff, int offset, int length)
		{
			// This id must stay entity.([CII)V even though the managed method is named
			// InvokeEntity.
			const string __id = "entity.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for eof, created on first request.
		/// </summary>
		private static Delegate GetEof_arrayCIIHandler ()
		{
			if (cb_eof_Eof_arrayCII_V == null)
				cb_eof_Eof_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Eof_arrayCII);
			return cb_eof_Eof_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for eof. It receives a buffer and range like the other scanner callbacks,
		/// and its changes are copied back to Java.
		/// </summary>
		static void n_Eof_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Eof (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='eof' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("eof", "([CII)V", "GetEof_arrayCIIHandler")]
		public virtual unsafe void Eof (char[] buff, int offset, int length)
		{
			// eof is forwarded exactly like the other char-range calls, whole buffer included.
			const string __id = "eof.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for etag, cached in its cb_ field.
		/// </summary>
		private static Delegate GetEtag_arrayCIIHandler ()
		{
			if (cb_etag_Etag_arrayCII_V == null)
				cb_etag_Etag_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Etag_arrayCII);
			return cb_etag_Etag_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for etag, with the buffer copied in and written back around the override.
		/// </summary>
		static void n_Etag_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Etag (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='etag' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("etag", "([CII)V", "GetEtag_arrayCIIHandler")]
		public virtual unsafe void Etag (char[] buff, int offset, int length)
		{
			// Outbound call for etag; etag, etag_basic and etag_cdata are separate Java methods,
			// told apart by the name in each id.
			const string __id = "etag.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for etag_basic; it has the same shape as the etag delegate.
		/// </summary>
		private static Delegate GetEtag_basic_arrayCIIHandler ()
		{
			if (cb_etag_basic_Etag_basic_arrayCII_V == null)
				cb_etag_basic_Etag_basic_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Etag_basic_arrayCII);
			return cb_etag_basic_Etag_basic_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for etag_basic, forwarded to the Etag_basic override.
		/// </summary>
		static void n_Etag_basic_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Etag_basic (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='etag_basic' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("etag_basic", "([CII)V", "GetEtag_basic_arrayCIIHandler")]
		public virtual unsafe void Etag_basic (char[] buff, int offset, int length)
		{
			// etag_basic keeps its underscore in both the Java id and the managed name Etag_basic.
			const string __id = "etag_basic.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLII_Z takes the same arguments as the other buffer callbacks but returns a
		/// boolean.
		/// </summary>
		private static Delegate GetEtag_cdata_arrayCIIHandler ()
		{
			if (cb_etag_cdata_Etag_cdata_arrayCII_Z == null)
				cb_etag_cdata_Etag_cdata_arrayCII_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_Etag_cdata_arrayCII);
			return cb_etag_cdata_Etag_cdata_arrayCII_Z;
		}

		/// <summary>
		/// The boolean is stored first and returned last, so Java gets the override's result only
		/// after the buffer has been written back.
		/// </summary>
		static bool n_Etag_cdata_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.Etag_cdata (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='etag_cdata' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("etag_cdata", "([CII)Z", "GetEtag_cdata_arrayCIIHandler")]
		public virtual unsafe bool Etag_cdata (char[] buff, int offset, int length)
		{
			// The trailing Z in ([CII)Z is the boolean return that InvokeVirtualBooleanMethod
			// yields.
			const string __id = "etag_cdata.([CII)Z";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Returning from inside try still runs the finally block first, so buff already
				// holds Java's changes when the caller receives the result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for getFeature; _JniMarshal_PPL_Z takes the name reference and returns
		/// a boolean.
		/// </summary>
		private static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_GetFeature_Ljava_lang_String__Z == null)
				cb_getFeature_GetFeature_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_GetFeature_Ljava_lang_String__Z;
		}

		/// <summary>
		/// The feature name is copied into a managed string, and the override's bool goes back to
		/// Java unchanged.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetFeature (name);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFeature (string name)
		{
			// name is normally one of the Feature constants above, such as NamespacesFeature; the
			// Java side decides which names it accepts.
			const string __id = "getFeature.(Ljava/lang/String;)Z";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The result is captured inside try; the string's local reference is deleted in
				// finally after that value is taken.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for getProperty, returning a reference through _JniMarshal_PPL_L.
		/// </summary>
		private static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_GetProperty_Ljava_lang_String__Ljava_lang_Object_ == null)
				cb_getProperty_GetProperty_Ljava_lang_String__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_GetProperty_Ljava_lang_String__Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns a new local reference for the override's Java.Lang.Object result; the Java
		/// caller owns that reference.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProperty (name));
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetProperty (string name)
		{
			// Property values are general Java objects, so the result comes back as
			// Java.Lang.Object and callers cast it to the type they expect.
			const string __id = "getProperty.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference; the name's own reference is
				// still deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for gi, cached like the other scanner callbacks.
		/// </summary>
		private static Delegate GetGi_arrayCIIHandler ()
		{
			if (cb_gi_Gi_arrayCII_V == null)
				cb_gi_Gi_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Gi_arrayCII);
			return cb_gi_Gi_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for gi, with the usual copy of the buffer in and back out.
		/// </summary>
		static void n_Gi_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Gi (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='gi' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("gi", "([CII)V", "GetGi_arrayCIIHandler")]
		public virtual unsafe void Gi (char[] buff, int offset, int length)
		{
			// Outbound call for gi, sending the whole buffer with its offset and length.
			const string __id = "gi.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for parse(String); the InputSource overload has a separate factory and
		/// cb_ field.
		/// </summary>
		private static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Parse_Ljava_lang_String__V == null)
				cb_parse_Parse_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Ljava_lang_String_);
			return cb_parse_Parse_Ljava_lang_String__V;
		}

		/// <summary>
		/// A managed override of Parse(string) receives the system identifier as a managed string
		/// copy.
		/// </summary>
		static void n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemid)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemid = global::Android.Runtime.JNIEnv.GetString (native_systemid, JniHandleOwnership.DoNotTransfer);
			__this.Parse (systemid);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)V", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe void Parse (string systemid)
		{
			// The JNI signature is what separates this overload from the InputSource one; both
			// name the Java method parse.
			const string __id = "parse.(Ljava/lang/String;)V";
			IntPtr native_systemid = global::Android.Runtime.JNIEnv.NewString (systemid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_systemid);
				// The whole Java parse runs inside this blocking call on the calling thread, so
				// every callback the Java parser makes arrives before it returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for parse(InputSource), kept apart from the String overload by its own
		/// cb_ field.
		/// </summary>
		private static Delegate GetParse_Lorg_xml_sax_InputSource_Handler ()
		{
			if (cb_parse_Parse_Lorg_xml_sax_InputSource__V == null)
				cb_parse_Parse_Lorg_xml_sax_InputSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Parse_Lorg_xml_sax_InputSource_);
			return cb_parse_Parse_Lorg_xml_sax_InputSource__V;
		}

		/// <summary>
		/// The InputSource reference is borrowed and wrapped before the override receives it.
		/// </summary>
		static void n_Parse_Lorg_xml_sax_InputSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.InputSource input = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.Parse (input);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.xml.sax.InputSource']]"
		[Register ("parse", "(Lorg/xml/sax/InputSource;)V", "GetParse_Lorg_xml_sax_InputSource_Handler")]
		public virtual unsafe void Parse (global::Org.Xml.Sax.InputSource input)
		{
			const string __id = "parse.(Lorg/xml/sax/InputSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null input is sent as Java null; the input's wrapper is kept alive in the
				// finally block until the parse returns.
				__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (input);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for pcdata, built once and then reused.
		/// </summary>
		private static Delegate GetPcdata_arrayCIIHandler ()
		{
			if (cb_pcdata_Pcdata_arrayCII_V == null)
				cb_pcdata_Pcdata_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Pcdata_arrayCII);
			return cb_pcdata_Pcdata_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for pcdata; the override works on a managed copy of the character buffer,
		/// which is written back afterwards.
		/// </summary>
		static void n_Pcdata_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Pcdata (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='pcdata' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pcdata", "([CII)V", "GetPcdata_arrayCIIHandler")]
		public virtual unsafe void Pcdata (char[] buff, int offset, int length)
		{
			// Outbound pcdata call, passing the full buffer and the range to read.
			const string __id = "pcdata.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for pi, cached in its cb_ field.
		/// </summary>
		private static Delegate GetPi_arrayCIIHandler ()
		{
			if (cb_pi_Pi_arrayCII_V == null)
				cb_pi_Pi_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Pi_arrayCII);
			return cb_pi_Pi_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for pi, with the buffer copied in and back around the override.
		/// </summary>
		static void n_Pi_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Pi (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='pi' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pi", "([CII)V", "GetPi_arrayCIIHandler")]
		public virtual unsafe void Pi (char[] buff, int offset, int length)
		{
			// pi and pitarget share a signature, so the id's method name alone selects pi.
			const string __id = "pi.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for pitarget, created on first request.
		/// </summary>
		private static Delegate GetPitarget_arrayCIIHandler ()
		{
			if (cb_pitarget_Pitarget_arrayCII_V == null)
				cb_pitarget_Pitarget_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Pitarget_arrayCII);
			return cb_pitarget_Pitarget_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for pitarget; as with every buffer callback here, a null array skips the
		/// write-back.
		/// </summary>
		static void n_Pitarget_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Pitarget (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='pitarget' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pitarget", "([CII)V", "GetPitarget_arrayCIIHandler")]
		public virtual unsafe void Pitarget (char[] buff, int offset, int length)
		{
			// Outbound pitarget call with the whole buffer plus its offset and length.
			const string __id = "pitarget.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLZ_V: a reference (the name) plus a boolean, with a void return.
		/// </summary>
		private static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_SetFeature_Ljava_lang_String_Z_V == null)
				cb_setFeature_SetFeature_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_SetFeature_Ljava_lang_String_Z_V;
		}

		/// <summary>
		/// The bool arrives already converted from the Java boolean; only the name needs a string
		/// copy.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (name, value);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string name, bool value)
		{
			// For example, SetFeature(NamespacesFeature, false) sends that identifier string and
			// false to Java's setFeature.
			const string __id = "setFeature.(Ljava/lang/String;Z)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The boolean travels by value in the second slot, so it needs no reference
				// cleanup.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for setProperty; _JniMarshal_PPLL_V carries two references, the name
		/// and the value.
		/// </summary>
		private static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_SetProperty_Ljava_lang_String_Ljava_lang_Object__V == null)
				cb_setProperty_SetProperty_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_SetProperty_Ljava_lang_String_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Both the name and the value are borrowed references. The value is wrapped as a general
		/// Java.Lang.Object, whatever its Java class.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (name, value);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string name, global::Java.Lang.Object value)
		{
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null value is sent as Java null; a non-null one is passed by its handle, not
				// copied.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the name's local reference is deleted here. The value's handle belongs to
				// its wrapper, which is instead kept alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for stagc, cached on first use.
		/// </summary>
		private static Delegate GetStagc_arrayCIIHandler ()
		{
			if (cb_stagc_Stagc_arrayCII_V == null)
				cb_stagc_Stagc_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Stagc_arrayCII);
			return cb_stagc_Stagc_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for stagc, with the buffer copied in and written back around the override.
		/// </summary>
		static void n_Stagc_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Stagc (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='stagc' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("stagc", "([CII)V", "GetStagc_arrayCIIHandler")]
		public virtual unsafe void Stagc (char[] buff, int offset, int length)
		{
			// stagc and stage are distinct Java methods with the same signature; this id selects
			// stagc.
			const string __id = "stagc.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for stage, built once and reused.
		/// </summary>
		private static Delegate GetStage_arrayCIIHandler ()
		{
			if (cb_stage_Stage_arrayCII_V == null)
				cb_stage_Stage_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Stage_arrayCII);
			return cb_stage_Stage_arrayCII_V;
		}

		/// <summary>
		/// Reverse entry for stage, forwarded to the Stage override with the usual buffer round
		/// trip.
		/// </summary>
		static void n_Stage_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int offset, int length)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buff = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Stage (buff, offset, length);
			if (buff != null)
				global::Android.Runtime.JNIEnv.CopyArray (buff, native_buff);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='stage' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("stage", "([CII)V", "GetStage_arrayCIIHandler")]
		public virtual unsafe void Stage (char[] buff, int offset, int length)
		{
			// Outbound stage call, sending the whole buffer and the range to read.
			const string __id = "stage.([CII)V";
			IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buff != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for startCDATA; it has no arguments and no return, like endCDATA.
		/// </summary>
		private static Delegate GetStartCDATAHandler ()
		{
			if (cb_startCDATA_StartCDATA_V == null)
				cb_startCDATA_StartCDATA_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCDATA);
			return cb_startCDATA_StartCDATA_V;
		}

		/// <summary>
		/// Forwards Java's startCDATA to the managed override; only the peer lookup is needed.
		/// </summary>
		static void n_StartCDATA (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA ();
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='startCDATA' and count(parameter)=0]"
		[Register ("startCDATA", "()V", "GetStartCDATAHandler")]
		public virtual unsafe void StartCDATA ()
		{
			// No argument block is needed for the parameterless startCDATA.
			const string __id = "startCDATA.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLLL_V: three reference arguments, the three strings of startDTD.
		/// </summary>
		private static Delegate GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Each of the three Java strings is converted separately, and name, public id and system
		/// id keep their order.
		/// </summary>
		static void n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicid, IntPtr native_systemid)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicid = global::Android.Runtime.JNIEnv.GetString (native_publicid, JniHandleOwnership.DoNotTransfer);
			string systemid = global::Android.Runtime.JNIEnv.GetString (native_systemid, JniHandleOwnership.DoNotTransfer);
			__this.StartDTD (name, publicid, systemid);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='startDTD' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("startDTD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartDTD (string name, string publicid, string systemid)
		{
			const string __id = "startDTD.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three local references are created before the try, and the finally block deletes all
			// three.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_publicid = global::Android.Runtime.JNIEnv.NewString (publicid);
			IntPtr native_systemid = global::Android.Runtime.JNIEnv.NewString (systemid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicid);
				__args [2] = new JniArgumentValue (native_systemid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate factory for startEntity, matching the endEntity delegate's shape.
		/// </summary>
		private static Delegate GetStartEntity_Ljava_lang_String_Handler ()
		{
			if (cb_startEntity_StartEntity_Ljava_lang_String__V == null)
				cb_startEntity_StartEntity_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartEntity_Ljava_lang_String_);
			return cb_startEntity_StartEntity_Ljava_lang_String__V;
		}

		/// <summary>
		/// The entity name is copied to a managed string before the StartEntity override runs.
		/// </summary>
		static void n_StartEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Ccil.Cowan.Tagsoup.Parser __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Parser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.StartEntity (name);
		}
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Parser']/method[@name='startEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startEntity", "(Ljava/lang/String;)V", "GetStartEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void StartEntity (string name)
		{
			const string __id = "startEntity.(Ljava/lang/String;)V";
			// The local reference made for name is deleted in finally, even when the Java call
			// throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared member table for the Java class named by its JNI path. Every __id string in this
		/// class is resolved against it, and class_ref, ThresholdClass and JniPeerMembers all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/Parser", typeof (Parser));
	}
}
