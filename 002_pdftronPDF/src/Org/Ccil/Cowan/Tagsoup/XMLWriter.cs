/*
 * Binds the Java class org/ccil/cowan/tagsoup/XMLWriter, a SAX filter that also implements the
 * lexical-handler interface, so C# can call it and subclass it. Each public method turns its
 * managed arguments into JNI values and calls the Java method of the matching name through the
 * shared _members table, using a "name.signature" string. It then frees the local references it
 * made and keeps any passed peer objects alive until the call returns. Java calls come back
 * through one static n_ method per member, wrapped in a delegate that is built on first request
 * and cached in a static field. Constructors create the Java object in a start step, attach its
 * handle, then run the matching Java constructor in a finish step.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	/// <summary>
	/// <para>SAX2 filter to output events as tidied well-formed XML (also SAX2). </para>
	/// </summary>
	/// <java-name>
	/// org/ccil/cowan/tagsoup/XMLWriter
	/// </java-name>
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/XMLWriter", DoNotGenerateAcw=true)]
	public class XMLWriter : global::Org.Xml.Sax.Helpers.XMLFilterImpl, global::Org.Xml.Sax.Ext.ILexicalHandler {

		/// <summary>
		/// One table shared by the whole class, pairing the JNI class name with the managed type.
		/// Every wrapper method and constructor below looks up its Java member here with a
		/// "name.signature" string, so each of those strings must match the Java class exactly. A
		/// name or signature that differs only in case or in one type letter names a different
		/// member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/XMLWriter", typeof (XMLWriter));

		/// <summary>
		/// Gives other binding code in the same assembly the raw JNI handle of the Java class. It
		/// reads the same peer type that ThresholdClass reads, so the two always report the same
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Read from the peer table on every access rather than copied into a field, so
				// there is no second handle to keep in step with _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table, not the parent's, makes base binding code resolve
			// members against the XMLWriter Java class when it works on an instance of this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base wrapper code. It is the same
			// value class_ref returns, taken from the same peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the type registered with _members, which
			// is XMLWriter itself and not a subclass's runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over javaReference or leaves it with the caller. The base
		/// call does all the work, so no Java method runs here.
		/// </summary>
		protected XMLWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Holds the delegate for the Java-to-managed path of characters(String). It stays null
		/// until the handler below is first asked for, and it is then reused. Keeping it in a
		/// static field keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_characters_Characters_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// This is the method named as the third argument of the Register attribute on Characters.
		/// The binding runtime asks for it when a managed subclass overrides Characters, so that
		/// Java calls to characters reach the override.
		/// </summary>
		static Delegate GetCharacters_Ljava_lang_String_Handler ()
		{
			// Lazy creation. The first request wraps n_Characters_Ljava_lang_String_ with
			// JNINativeWrapper and stores the result, and later requests return that stored
			// delegate. The _JniMarshal_PPL_V cast fixes the native shape: two pointers (env and
			// receiver), one object reference, and a void result.
			if (cb_characters_Characters_Ljava_lang_String__V == null)
				cb_characters_Characters_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Characters_Ljava_lang_String_);
			return cb_characters_Characters_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java calls this with its JNI environment, the receiver's handle and the String's handle.
		/// It turns each into its managed form and then calls the virtual Characters, so an
		/// override in a subclass runs rather than this wrapper.
		/// </summary>
		static void n_Characters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// DoNotTransfer: the receiver and argument references belong to the Java caller for
			// the length of the callback, so this code neither deletes them nor keeps them.
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a managed string before dispatch, so the override works
			// on a managed value and never touches the raw handle.
			string data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Characters (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Write character data. </para>
		/// <para><para>code>data</para><simplesect><title>Parameters</title><para>code>data</para><description><para>
			/// The data. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.characters(char, int, int)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// characters
		/// </java-name>
		[Register ("characters", "(Ljava/lang/String;)V", "GetCharacters_Ljava_lang_String_Handler")]
		public virtual unsafe void Characters (string data)
		{
			// Makes a Java String copy of data as a local reference. It is created before the try
			// block and freed in finally, so it lives exactly as long as the call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// One stack slot per Java parameter; here there is one. The buffer only needs to
				// outlive the call below, which completes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The string joins the Java method name and its JNI signature:
				// "(Ljava/lang/String;)V" means one String parameter and a void result. It must
				// agree with the signature in this method's Register attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("characters.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java method throws. JNI local references come from a limited
				// table, so a wrapper called in a loop would use it up if the reference were not
				// freed.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for the comment callback, with the same lazy, build-once rule as the
		/// other cb_ fields.
		/// </summary>
		static Delegate cb_comment_Comment_arrayCII_V;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in Comment's Register attribute. _JniMarshal_PPLII_V matches
		/// "([CII)V": a char array reference, two ints, and a void result.
		/// </summary>
		static Delegate GetComment_arrayCIIHandler ()
		{
			if (cb_comment_Comment_arrayCII_V == null)
				cb_comment_Comment_arrayCII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Comment_arrayCII);
			return cb_comment_Comment_arrayCII_V;
		}

		/// <summary>
		/// Java passes its char[] as a handle plus start and length. The ints cross unchanged,
		/// while the array is converted to a managed char[] copy before the override runs.
		/// </summary>
		static void n_Comment_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_ch, int start, int length)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the whole Java array, not just the start..start+length slice. For
			// example, a 100-char buffer with start 10 and length 5 arrives as all 100 chars, and
			// the override must apply the offsets itself.
			char[] ch = (char[]) JNIEnv.GetArray (native_ch, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.Comment (ch, start, length);
			// Writes the managed array back into the Java array after the call, so any change an
			// override makes to ch is seen by the Java caller. It is skipped when ch is null,
			// because there is nothing to copy from.
			if (ch != null)
				JNIEnv.CopyArray (ch, native_ch);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX comment event. </para>
		/// <para><para>org.xml.sax.ext.LexicalHandler</para><para><para>coomment(char ch[], int st, int len);</para></para></para>
		/// </summary>
		/// <java-name>
		/// comment
		/// </java-name>
		[Register ("comment", "([CII)V", "GetComment_arrayCIIHandler")]
		public virtual unsafe void Comment (char[] ch, int start, int length)
		{
			// NewArray copies every element of ch into a new Java char[], whatever start and
			// length say. The offsets are passed separately and only the Java method applies them.
			IntPtr native_ch = JNIEnv.NewArray (ch);
			try {
				// Three slots, in signature order: the array, then start, then length. Swapping
				// start and length would still type-check, because both are ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ch);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("comment.([CII)V", this, __args);
			} finally {
				// Copy back, then delete, in that order. The Java method may have changed the
				// array, and once the local reference is deleted the handle can no longer be read.
				// With a null ch there is no managed array to fill, so both steps are skipped.
				if (ch != null) {
					JNIEnv.CopyArray (native_ch, ch);
					JNIEnv.DeleteLocalRef (native_ch);
				}

				// Keeps the managed array reachable until the Java call and the copy-back have
				// both finished.
				GC.KeepAlive (ch);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument dataElement callback.
		/// </summary>
		static Delegate cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetDataElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once on first request. The PPLL shape covers the receiver plus two String
			// references.
			if (cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DataElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the two Java Strings and forwards them, in the same order, to the virtual
		/// DataElement(string, string).
		/// </summary>
		static void n_DataElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localName, IntPtr native_content)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string content = Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a subclass that overrides this overload receives the call here
			// instead of the wrapper forwarding it back to Java.
			__this.DataElement (localName, content);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to add an element with character data but no attributes. </para>
		/// <para><para>code>localName</para><simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's name. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>content</para><description><para>
		/// The content. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.dataElement(java.lang.String, java.lang.String, java.lang.String, org.xml.sax.Attributes, java.lang.String)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// dataElement
		/// </java-name>
		[Register ("dataElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDataElement_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DataElement (string localName, string content)
		{
			// The two local String references are made in parameter order, localName then content,
			// and each is freed in finally after the call.
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Two slots, matching "(Ljava/lang/String;Ljava/lang/String;)V". Slot 0 is the
				// element name and slot 1 is its text.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_localName);
				__args [1] = new JniArgumentValue (native_content);
				// Calls the Java two-String overload. The overloads of dataElement differ only in
				// the signature part of this string, so that part picks which one runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dataElement.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are released whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Delegate cache for the three-String dataElement callback.
		/// </summary>
		static Delegate cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetDataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy creation as elsewhere. The PPLLL shape covers three object references after the
			// environment and receiver.
			if (cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Argument order from Java is uri, localName, content, and that order is kept when calling
		/// the managed overload.
		/// </summary>
		static void n_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_content)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string content = Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// Forwards to the three-argument virtual overload so an override sees the call.
			__this.DataElement (uri, localName, content);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to add an element with character data but no attributes. </para>
		/// <para><para code>oeuri</para><listheader><description><para>
		/// The Namespace URI, or an empty Java String. </para></description></listheader><simplesect><title>Parameters</title><para>code>oeuri</para><description><para>
		/// The Namespace URI, or an empty Java String. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's Local Name. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>content</para><description><para>
		/// The content. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.dataElement(java.lang.String, java.lang.String, org.xml.sax.Attributes, java.lang.String)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// dataElement
		/// </java-name>
		[Register ("dataElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DataElement (string uri, string localName, string content)
		{
			// Three Java String copies, one per parameter, all created before the try. The finally
			// block below releases each of them.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Three slots in signature order: the namespace URI first, then the local name,
				// then the content.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_content);
				// The signature has three String parameters, which separates this overload from
				// the two-String and five-argument forms.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dataElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the three references in the order they were created. JNI local
				// references have no required release order, so the order is only for readability.
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument dataElement callback, the only dataElement form
		/// that carries attributes.
		/// </summary>
		static Delegate cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetDataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Ljava_lang_String_Handler ()
		{
			// The PPLLLLL shape covers five object references: four Strings and one Attributes
			// object.
			if (cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Ljava_lang_String__V == null)
				cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Ljava_lang_String_);
			return cb_dataElement_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java passes uri, localName, qName, an Attributes object and content, and each is
		/// converted before the managed overload is called.
		/// </summary>
		static void n_DataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName, IntPtr native_atts, IntPtr native_content)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string qName = Android.Runtime.JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			// The Attributes handle is wrapped as an IAttributes interface object rather than
			// copied, so the override reads the Java attributes through that wrapper.
			global::Org.Xml.Sax.IAttributes atts = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_atts, JniHandleOwnership.DoNotTransfer);
			string content = Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// Hands all five converted values to the virtual overload in their original order.
			__this.DataElement (uri, localName, qName, atts, content);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to add an element with character data and attributes. </para>
		/// <para><para>code>uri</para><simplesect><title>Parameters</title><para>code>uri</para><description><para>The
		/// Namespace URI, or an empty Java String </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's Local Name. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>qName</para><description><para>
		/// The element's XML Qualified Name -- may be an empty string if there is no Namespace URI. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>atts</para><description><para>
		/// The element's attributes. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>content</para><description><para>
		/// The content. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.dataElement(java.lang.String, java.lang.String, org.xml.sax.Attributes, java.lang.String)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// dataElement
		/// </java-name>
		[Register ("dataElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;Ljava/lang/String;)V", "GetDataElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Ljava_lang_String_Handler")]
		public virtual unsafe void DataElement (string uri, string localName, string qName, global::Org.Xml.Sax.IAttributes atts, string content)
		{
			// Only the four strings get new local references here. atts is already a Java object,
			// so its existing handle is passed and nothing extra is created for it.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Five slots, ordered as in the signature: uri, localName, qName, Attributes,
				// content. Putting atts in any other position would send an object where Java
				// expects a String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_qName);
				// A null atts is sent as IntPtr.Zero, which is a Java null. Otherwise the value is
				// cast to Java.Lang.Object to read its Handle, so an IAttributes implementation
				// that does not derive from Java.Lang.Object fails here with InvalidCastException.
				__args [3] = new JniArgumentValue ((atts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				__args [4] = new JniArgumentValue (native_content);
				// Calls the five-argument Java overload, which is chosen by the full signature
				// string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dataElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes only the string references this method created. The atts handle belongs
				// to its wrapper, so it is not deleted here.
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
				JNIEnv.DeleteLocalRef (native_content);
				// Keeps the atts wrapper reachable until the call is done, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (atts);
			}
		}

		/// <summary>
		/// Delegate cache for the one-String emptyElement callback.
		/// </summary>
		static Delegate cb_emptyElement_EmptyElement_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetEmptyElement_Ljava_lang_String_Handler ()
		{
			// Shares the PPL delegate shape with characters and the other single-String callbacks,
			// but it is a separate delegate bound to its own n_ method.
			if (cb_emptyElement_EmptyElement_Ljava_lang_String__V == null)
				cb_emptyElement_EmptyElement_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EmptyElement_Ljava_lang_String_);
			return cb_emptyElement_EmptyElement_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the element name and calls the virtual one-argument EmptyElement.
		/// </summary>
		static void n_EmptyElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localName)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			__this.EmptyElement (localName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to add an empty element with no attributes. </para>
		/// <para><para>code>localName</para><simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's name. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.emptyElement(java.lang.String, java.lang.String, java.lang.String, org.xml.sax.Attributes)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// emptyElement
		/// </java-name>
		[Register ("emptyElement", "(Ljava/lang/String;)V", "GetEmptyElement_Ljava_lang_String_Handler")]
		public virtual unsafe void EmptyElement (string localName)
		{
			// One local String reference for the name, created before the try and released in
			// finally.
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localName);
				// The signature "(Ljava/lang/String;)V" selects the Java emptyElement overload
				// that takes only a name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("emptyElement.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate cache for the two-String emptyElement callback.
		/// </summary>
		static Delegate cb_emptyElement_EmptyElement_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetEmptyElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on first request and reused afterwards.
			if (cb_emptyElement_EmptyElement_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_emptyElement_EmptyElement_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EmptyElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_emptyElement_EmptyElement_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java passes the namespace URI and then the local name, and the managed overload receives
		/// them in that order.
		/// </summary>
		static void n_EmptyElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			__this.EmptyElement (uri, localName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to add an empty element with no attributes. </para>
		/// <para><para code>oeuri</para><listheader><description><para>The Namespace URI, or an empty Java String </para></description></listheader><simplesect><title>Parameters</title><para>code>oeuri</para><description><para>The
		/// Namespace URI, or an empty Java String </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's Local Name. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.emptyElement(java.lang.String, java.lang.String, java.lang.String, org.xml.sax.Attributes)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// emptyElement
		/// </java-name>
		[Register ("emptyElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEmptyElement_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EmptyElement (string uri, string localName)
		{
			// Two local String references in parameter order, each released in finally.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				// Two String parameters select the URI-plus-name overload of emptyElement.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("emptyElement.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument emptyElement callback, the only emptyElement form
		/// with attributes.
		/// </summary>
		static Delegate cb_emptyElement_EmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes__V;
#pragma warning disable 0169
		static Delegate GetEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler ()
		{
			// The PPLLLL shape covers three String references and one Attributes reference.
			if (cb_emptyElement_EmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes__V == null)
				cb_emptyElement_EmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_EmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_);
			return cb_emptyElement_EmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes__V;
		}

		/// <summary>
		/// Converts uri, localName and qName, wraps the Attributes handle, and then dispatches to
		/// the managed override.
		/// </summary>
		static void n_EmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName, IntPtr native_atts)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string qName = Android.Runtime.JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			// As in the dataElement callback, the attributes stay a wrapper around the Java
			// object, so they are not copied.
			global::Org.Xml.Sax.IAttributes atts = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_atts, JniHandleOwnership.DoNotTransfer);
			__this.EmptyElement (uri, localName, qName, atts);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to add an empty element with attributes. </para>
		/// <para><para>code>uri</para><simplesect><title>Parameters</title><para>code>uri</para><description><para>The
		/// Namespace URI, or an empty Java String </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's Local Name. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>qName</para><description><para>
		/// The element's XML Qualified Name -- may be an empty string if there is no Namespace URI. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>atts</para><description><para>
		/// The element's attributes. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.emptyElement(java.lang.String, java.lang.String, org.xml.sax.Attributes)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// emptyElement
		/// </java-name>
		[Register ("emptyElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", "GetEmptyElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_xml_sax_Attributes_Handler")]
		public virtual unsafe void EmptyElement (string uri, string localName, string qName, global::Org.Xml.Sax.IAttributes atts)
		{
			// Three local references for the strings. atts travels by its own handle and gets
			// none.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				// Four slots: three Strings followed by the Attributes object, as the signature
				// orders them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_qName);
				// A null atts is sent as a Java null. A non-null value must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [3] = new JniArgumentValue ((atts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				// Unlike the five-argument dataElement, this signature has no trailing content
				// String, because the element has no body.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("emptyElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/xml/sax/Attributes;)V", this, __args);
			} finally {
				// Frees the three string references. The atts handle is left alone because it
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
				// Holds the atts wrapper until the Java call has returned.
				GC.KeepAlive (atts);
			}
		}

		/// <summary>
		/// Delegate cache for the endCDATA callback.
		/// </summary>
		static Delegate cb_endCDATA_EndCDATA_V;
#pragma warning disable 0169
		static Delegate GetEndCDATAHandler ()
		{
			// _JniMarshal_PP_V carries only the environment and the receiver, because endCDATA
			// takes no arguments.
			if (cb_endCDATA_EndCDATA_V == null)
				cb_endCDATA_EndCDATA_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndCDATA);
			return cb_endCDATA_EndCDATA_V;
		}

		/// <summary>
		/// There are no arguments to convert, so the callback only resolves the receiver and
		/// dispatches.
		/// </summary>
		static void n_EndCDATA (IntPtr jnienv, IntPtr native__this)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndCDATA ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX2 end CDATA event. </para>
		/// </summary>
		/// <java-name>
		/// endCDATA
		/// </java-name>
		[Register ("endCDATA", "()V", "GetEndCDATAHandler")]
		public virtual unsafe void EndCDATA ()
		{
			// With no parameters, null is passed instead of an argument buffer, and there are no
			// local references to clean up, so no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endCDATA.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the endDTD callback.
		/// </summary>
		static Delegate cb_endDTD_EndDTD_V;
#pragma warning disable 0169
		static Delegate GetEndDTDHandler ()
		{
			// Same no-argument delegate shape as endCDATA.
			if (cb_endDTD_EndDTD_V == null)
				cb_endDTD_EndDTD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndDTD);
			return cb_endDTD_EndDTD_V;
		}

		/// <summary>
		/// Resolves the managed object for the Java receiver and calls the virtual EndDTD.
		/// </summary>
		static void n_EndDTD (IntPtr jnienv, IntPtr native__this)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDTD ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX2 end DTD event. </para>
		/// </summary>
		/// <java-name>
		/// endDTD
		/// </java-name>
		[Register ("endDTD", "()V", "GetEndDTDHandler")]
		public virtual unsafe void EndDTD ()
		{
			// Signature "()V": no arguments and a void result, so the call needs no argument
			// buffer and nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endDTD.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the one-String endElement callback.
		/// </summary>
		static Delegate cb_endElement_EndElement_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetEndElement_Ljava_lang_String_Handler ()
		{
			// Created on first request, then reused.
			if (cb_endElement_EndElement_Ljava_lang_String__V == null)
				cb_endElement_EndElement_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndElement_Ljava_lang_String_);
			return cb_endElement_EndElement_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the element name and calls the one-argument virtual EndElement.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localName)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (localName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX2 end element event. </para>
		/// <para><para>code>localName</para><simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's name. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.endElement(java.lang.String, java.lang.String, java.lang.String)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// endElement
		/// </java-name>
		[Register ("endElement", "(Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Handler")]
		public virtual unsafe void EndElement (string localName)
		{
			// One local reference for the name, released in finally whether or not Java throws.
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localName);
				// The one-String signature picks the name-only endElement overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate cache for the two-String endElement callback.
		/// </summary>
		static Delegate cb_endElement_EndElement_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetEndElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once; the PPLL shape matches the two String parameters.
			if (cb_endElement_EndElement_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_endElement_EndElement_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_endElement_EndElement_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Keeps Java's order, URI first and then local name, when calling the managed overload.
		/// </summary>
		static void n_EndElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (uri, localName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX2 end element event. </para>
		/// <para><para code>oeuri</para><listheader><description><para>
		/// The Namespace URI, or an empty Java String. </para></description></listheader><simplesect><title>Parameters</title><para>code>oeuri</para><description><para>
		/// The Namespace URI, or an empty Java String. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's Local Name. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.endElement(java.lang.String, java.lang.String, java.lang.String)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// endElement
		/// </java-name>
		[Register ("endElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEndElement_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EndElement (string uri, string localName)
		{
			// Two local references in parameter order, freed together in finally.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				// Two String parameters select the URI-plus-name endElement.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate cache for the endEntity callback.
		/// </summary>
		static Delegate cb_endEntity_EndEntity_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetEndEntity_Ljava_lang_String_Handler ()
		{
			// Single-String delegate shape, bound to n_EndEntity_Ljava_lang_String_.
			if (cb_endEntity_EndEntity_Ljava_lang_String__V == null)
				cb_endEntity_EndEntity_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndEntity_Ljava_lang_String_);
			return cb_endEntity_EndEntity_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the entity name and calls the virtual EndEntity.
		/// </summary>
		static void n_EndEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.EndEntity (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX2 end entity event. </para>
		/// </summary>
		/// <java-name>
		/// endEntity
		/// </java-name>
		[Register ("endEntity", "(Ljava/lang/String;)V", "GetEndEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void EndEntity (string name)
		{
			// Local reference for the entity name, which lives only for the duration of the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// endEntity takes one String and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endEntity.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the flush callback.
		/// </summary>
		static Delegate cb_flush_Flush_V;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			// No-argument delegate shape, because flush takes no parameters.
			if (cb_flush_Flush_V == null)
				cb_flush_Flush_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush_Flush_V;
		}

		/// <summary>
		/// Routes a Java flush() to the managed Flush so an override can run.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Flush the output. </para>
		/// </summary>
		/// <java-name>
		/// flush
		/// </java-name>
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			// Calls the Java flush() with no arguments, so no references are made or freed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the one-String forceNSDecl callback.
		/// </summary>
		static Delegate cb_forceNSDecl_ForceNSDecl_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetForceNSDecl_Ljava_lang_String_Handler ()
		{
			// Lazy, build-once creation as for the other callbacks.
			if (cb_forceNSDecl_ForceNSDecl_Ljava_lang_String__V == null)
				cb_forceNSDecl_ForceNSDecl_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ForceNSDecl_Ljava_lang_String_);
			return cb_forceNSDecl_ForceNSDecl_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the namespace URI and calls the one-argument virtual ForceNSDecl.
		/// </summary>
		static void n_ForceNSDecl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.ForceNSDecl (uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to force a Namespace declaration. </para>
		/// <para><para code>oeuri</para><listheader><description><para>
		/// the Namespace URI to declare, if and only if it is otherwise not declared. </para></description></listheader><simplesect><title>Parameters</title><para>code>oeuri</para><description><para>
		/// the Namespace URI to declare, if and only if it is otherwise not declared. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.forceNSDecl(java.lang.String, java.lang.String)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// forceNSDecl
		/// </java-name>
		[Register ("forceNSDecl", "(Ljava/lang/String;)V", "GetForceNSDecl_Ljava_lang_String_Handler")]
		public virtual unsafe void ForceNSDecl (string uri)
		{
			// One local String reference for the URI, released in finally.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				// The single-String signature selects the URI-only forceNSDecl overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forceNSDecl.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Delegate cache for the two-String forceNSDecl callback.
		/// </summary>
		static Delegate cb_forceNSDecl_ForceNSDecl_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetForceNSDecl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The PPLL shape matches the URI and prefix parameters.
			if (cb_forceNSDecl_ForceNSDecl_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_forceNSDecl_ForceNSDecl_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ForceNSDecl_Ljava_lang_String_Ljava_lang_String_);
			return cb_forceNSDecl_ForceNSDecl_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java's second argument arrives as prefix and is passed on as the second parameter of the
		/// managed overload.
		/// </summary>
		static void n_ForceNSDecl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_prefix)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string prefix = Android.Runtime.JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.ForceNSDecl (uri, prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to force a Namespace declaration. </para>
		/// <para><para code>oeuri</para><listheader><description><para>
		/// the Namespace URI to declare, if and only if it is otherwise not declared. </para></description></listheader><simplesect><title>Parameters</title><para>code>oeuri</para><description><para>
		/// the Namespace URI to declare, if and only if it is otherwise not declared.. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>qName</para><description><para>
		/// The XML Qualified Name to declare, if and only if it is otherwise not declared. </para></description></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// forceNSDecl
		/// </java-name>
		[Register ("forceNSDecl", "(Ljava/lang/String;Ljava/lang/String;)V", "GetForceNSDecl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ForceNSDecl (string uri, string prefix)
		{
			// Two local references, uri then prefix, in the order the signature lists them.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_prefix);
				// Slot 0 carries the URI and slot 1 the prefix. Both are Strings, so swapping them
				// would still compile and reach Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forceNSDecl.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Delegate cache for getOutputProperty, one of two callbacks here that return a value.
		/// </summary>
		static Delegate cb_getOutputProperty_GetOutputProperty_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOutputProperty_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L takes one object reference and returns one, matching
			// "(Ljava/lang/String;)Ljava/lang/String;".
			if (cb_getOutputProperty_GetOutputProperty_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getOutputProperty_GetOutputProperty_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOutputProperty_Ljava_lang_String_);
			return cb_getOutputProperty_GetOutputProperty_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the void callbacks, this one must hand a Java String back to its caller, so it
		/// returns a handle instead of nothing.
		/// </summary>
		static IntPtr n_GetOutputProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java String local reference, which becomes
			// the callback's return value to Java and is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.GetOutputProperty (key));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to lookup an output property. </para>
		/// </summary>
		/// <java-name>
		/// getOutputProperty
		/// </java-name>
		[Register ("getOutputProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetOutputProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string GetOutputProperty (string key)
		{
			// The key becomes a local reference that is freed in finally after the result has been
			// read.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// InvokeVirtualObjectMethod returns a reference to the Java result object instead
				// of void.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOutputProperty.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString take over the returned reference: it reads the
				// text and then releases the reference, so no separate delete is needed. The
				// return sits inside the try, so finally still frees native_key after the value is
				// built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for getPrefix, the other value-returning callback.
		/// </summary>
		static Delegate cb_getPrefix_GetPrefix_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPrefix_Ljava_lang_String_Handler ()
		{
			// Same String-in, String-out delegate shape as getOutputProperty.
			if (cb_getPrefix_GetPrefix_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getPrefix_GetPrefix_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPrefix_Ljava_lang_String_);
			return cb_getPrefix_GetPrefix_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the URI, asks the managed GetPrefix for the prefix, and returns that prefix to
		/// Java as a new String reference.
		/// </summary>
		static IntPtr n_GetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetPrefix (uri));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to lookup an XML Qualified Name. </para>
		/// <para><para>code>uri</para><simplesect><title>Parameters</title><para>code>uri</para><description><para>
		/// the Namespace URI. </para></description></simplesect>
		/// <simplesect><title>Returns</title><para>code>The</para><description><para>
		/// mapped prefix. Returns a Java null if none is available. </para></description></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// getPrefix
		/// </java-name>
		[Register ("getPrefix", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe string GetPrefix (string uri)
		{
			// The URI local reference lives only across the Java call and the read of its result.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned reference is handed to GetString with TransferLocalRef, so the
				// conversion also releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Delegate cache for the reset callback.
		/// </summary>
		static Delegate cb_reset_Reset_V;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			// No-argument delegate shape.
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset_Reset_V;
		}

		/// <summary>
		/// Routes a Java reset() to the virtual managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Reset the writer. </para>
		/// </summary>
		/// <java-name>
		/// reset
		/// </java-name>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Calls the Java reset() with no arguments and nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for setOutput, whose parameter is a java.io.Writer rather than a String.
		/// </summary>
		static Delegate cb_setOutput_SetOutput_Ljava_io_Writer__V;
#pragma warning disable 0169
		static Delegate GetSetOutput_Ljava_io_Writer_Handler ()
		{
			// PPL shape with one object reference, here the Writer.
			if (cb_setOutput_SetOutput_Ljava_io_Writer__V == null)
				cb_setOutput_SetOutput_Ljava_io_Writer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOutput_Ljava_io_Writer_);
			return cb_setOutput_SetOutput_Ljava_io_Writer__V;
		}

		/// <summary>
		/// Java passes a Writer handle, which is wrapped, not copied, before the managed override
		/// is called.
		/// </summary>
		static void n_SetOutput_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writer)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps the Java Writer without taking over the caller's
			// reference.
			global::Java.IO.Writer writer = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.SetOutput (writer);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the output destination </para>
		/// </summary>
		/// <java-name>
		/// setOutput
		/// </java-name>
		[Register ("setOutput", "(Ljava/io/Writer;)V", "GetSetOutput_Ljava_io_Writer_Handler")]
		public virtual unsafe void SetOutput (global::Java.IO.Writer writer)
		{
			// No local reference is created, because writer already has a Java handle. The finally
			// block therefore only keeps writer reachable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is sent as a Java null. Otherwise its existing Handle is passed
				// through the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutput.(Ljava/io/Writer;)V", this, __args);
			} finally {
				// Keeps the Writer wrapper from being collected while Java is still using its
				// handle.
				GC.KeepAlive (writer);
			}
		}

		/// <summary>
		/// Delegate cache for the setOutputProperty callback.
		/// </summary>
		static Delegate cb_setOutputProperty_SetOutputProperty_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetOutputProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The PPLL shape covers the key and value Strings.
			if (cb_setOutputProperty_SetOutputProperty_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setOutputProperty_SetOutputProperty_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOutputProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setOutputProperty_SetOutputProperty_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts key and value in that order and forwards them to the virtual SetOutputProperty.
		/// </summary>
		static void n_SetOutputProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputProperty (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Convenience method to set an output property. </para>
		/// </summary>
		/// <java-name>
		/// setOutputProperty
		/// </java-name>
		[Register ("setOutputProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetOutputProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOutputProperty (string key, string value)
		{
			// Two local String references, key then value, released in finally after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// Slot 0 is the property key and slot 1 its value, as
				// "(Ljava/lang/String;Ljava/lang/String;)V" orders them.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputProperty.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the setPrefix callback.
		/// </summary>
		static Delegate cb_setPrefix_SetPrefix_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetPrefix_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once, using the two-String delegate shape.
			if (cb_setPrefix_SetPrefix_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setPrefix_SetPrefix_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPrefix_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPrefix_SetPrefix_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the URI and the prefix and calls the virtual SetPrefix with them.
		/// </summary>
		static void n_SetPrefix_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_prefix)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string prefix = Android.Runtime.JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.SetPrefix (uri, prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Force a prefix for a Namespace URI. </para>
		/// <para><para>code>uri</para><simplesect><title>Parameters</title><para>code>uri</para><description><para>
		/// The Namespace URI. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>prefix</para><description><para>
		/// The prefix. </para></description></simplesect>
		/// <simplesect><title>Throws</title><para><code>IllegalStateException</code></para><description><para>
		/// If another prefix was already assigned or an element or attribute is already using the prefix. </para></description></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// setPrefix
		/// </java-name>
		[Register ("setPrefix", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPrefix (string uri, string prefix)
		{
			// Local references for the URI and the prefix, both freed even if the Java method
			// throws, which its documentation says it can.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_prefix);
				// An exception thrown by the Java setPrefix passes out through this call. The
				// finally block still runs before it reaches the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Delegate cache for the startCDATA callback.
		/// </summary>
		static Delegate cb_startCDATA_StartCDATA_V;
#pragma warning disable 0169
		static Delegate GetStartCDATAHandler ()
		{
			// No-argument delegate shape.
			if (cb_startCDATA_StartCDATA_V == null)
				cb_startCDATA_StartCDATA_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCDATA);
			return cb_startCDATA_StartCDATA_V;
		}

		/// <summary>
		/// Routes Java startCDATA() to the managed StartCDATA.
		/// </summary>
		static void n_StartCDATA (IntPtr jnienv, IntPtr native__this)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCDATA ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX2 start CDATA event. </para>
		/// </summary>
		/// <java-name>
		/// startCDATA
		/// </java-name>
		[Register ("startCDATA", "()V", "GetStartCDATAHandler")]
		public virtual unsafe void StartCDATA ()
		{
			// Calls the Java startCDATA() with no arguments and nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startCDATA.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the three-String startDTD callback.
		/// </summary>
		static Delegate cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The PPLLL shape matches name, public id and system id.
			if (cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startDTD_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the three Strings in the order Java sends them and calls the virtual StartDTD.
		/// </summary>
		static void n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_publicid, IntPtr native_systemid)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string publicid = Android.Runtime.JNIEnv.GetString (native_publicid, JniHandleOwnership.DoNotTransfer);
			string systemid = Android.Runtime.JNIEnv.GetString (native_systemid, JniHandleOwnership.DoNotTransfer);
			__this.StartDTD (name, publicid, systemid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds StartDTD to the Java startDTD, which takes three Strings (the DTD name, then its
		/// public and system identifiers) and returns void. The third argument names the callback
		/// handler used when a subclass overrides it.
		/// </summary>
		[Register ("startDTD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartDTD (string name, string publicid, string systemid)
		{
			// Three local String references, created before the try and all freed in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_publicid = JNIEnv.NewString (publicid);
			IntPtr native_systemid = JNIEnv.NewString (systemid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_publicid);
				__args [2] = new JniArgumentValue (native_systemid);
				// Three String parameters in the order name, publicid, systemid.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDTD.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_publicid);
				JNIEnv.DeleteLocalRef (native_systemid);
			}
		}

		/// <summary>
		/// Delegate cache for the one-String startElement callback.
		/// </summary>
		static Delegate cb_startElement_StartElement_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetStartElement_Ljava_lang_String_Handler ()
		{
			// Created on first request and reused.
			if (cb_startElement_StartElement_Ljava_lang_String__V == null)
				cb_startElement_StartElement_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartElement_Ljava_lang_String_);
			return cb_startElement_StartElement_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the element name and calls the one-argument virtual StartElement.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localName)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (localName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX2 start element event. </para>
		/// <para><para>code>localName</para><simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's name. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.startElement(java.lang.String, java.lang.String, java.lang.String, org.xml.sax.Attributes)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// startElement
		/// </java-name>
		[Register ("startElement", "(Ljava/lang/String;)V", "GetStartElement_Ljava_lang_String_Handler")]
		public virtual unsafe void StartElement (string localName)
		{
			// One local reference for the name, which lives only during the call.
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localName);
				// The one-String signature selects the name-only startElement overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate cache for the two-String startElement callback.
		/// </summary>
		static Delegate cb_startElement_StartElement_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetStartElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The PPLL shape matches the URI and local-name parameters.
			if (cb_startElement_StartElement_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_startElement_StartElement_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_startElement_StartElement_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Passes the URI and the local name on in Java's order.
		/// </summary>
		static void n_StartElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (uri, localName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX2 start element event. </para>
		/// <para><para code>oeuri</para><listheader><description><para>The
		/// Namespace URI, or an empty Java String. </para></description></listheader><simplesect><title>Parameters</title><para>code>oeuri</para><description><para>The
		/// Namespace URI, or an empty Java String. </para></description></simplesect>
		/// <simplesect><title>Parameters</title><para>code>localName</para><description><para>
		/// The element's Local Name. </para></description></simplesect>
		/// <simplesect><title>See Also</title><para><code><see cref="M:org.ccil.cowan.tagsoup.XMLWriter.startElement(java.lang.String, java.lang.String, java.lang.String, org.xml.sax.Attributes)" /></code></para></simplesect>
		/// </para>
		/// </summary>
		/// <java-name>
		/// startElement
		/// </java-name>
		[Register ("startElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartElement_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartElement (string uri, string localName)
		{
			// Two local references in parameter order, freed together in finally.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				// Two String parameters select the URI-plus-name startElement.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate cache for the startEntity callback.
		/// </summary>
		static Delegate cb_startEntity_StartEntity_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetStartEntity_Ljava_lang_String_Handler ()
		{
			// Single-String delegate shape.
			if (cb_startEntity_StartEntity_Ljava_lang_String__V == null)
				cb_startEntity_StartEntity_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartEntity_Ljava_lang_String_);
			return cb_startEntity_StartEntity_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the entity name and calls the virtual StartEntity.
		/// </summary>
		static void n_StartEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			Org.Ccil.Cowan.Tagsoup.XMLWriter __this = global::Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.XMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.StartEntity (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>SAX2 start entity event. </para>
		/// </summary>
		/// <java-name>
		/// startEntity
		/// </java-name>
		[Register ("startEntity", "(Ljava/lang/String;)V", "GetStartEntity_Ljava_lang_String_Handler")]
		public virtual unsafe void StartEntity (string name)
		{
			// Local reference for the entity name, released after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// startEntity takes one String and returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startEntity.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>Attribute name for CDATA section elements. </para>
		/// </summary>
		/// <java-name>
		/// CDATA_SECTION_ELEMENTS
		/// </java-name>
		[Register ("CDATA_SECTION_ELEMENTS")]
		public const string CdataSectionElements = (string) "cdata-section-elements";

		/// <summary>
		/// <para>Attribute name for the DOCTYPE PUBLIC value. </para>
		/// </summary>
		/// <java-name>
		/// DOCTYPE_PUBLIC
		/// </java-name>
		[Register ("DOCTYPE_PUBLIC")]
		public const string DoctypePublic = (string) "doctype-public";

		/// <summary>
		/// <para>Attribute name for the DOCTYPE SYSTEM value. </para>
		/// </summary>
		/// <java-name>
		/// DOCTYPE_SYSTEM
		/// </java-name>
		[Register ("DOCTYPE_SYSTEM")]
		public const string DoctypeSystem = (string) "doctype-system";

		/// <summary>
		/// <para>Attribute name for the encoding. </para>
		/// </summary>
		/// <java-name>
		/// ENCODING
		/// </java-name>
		[Register ("ENCODING")]
		public const string Encoding = (string) "encoding";
		/// <summary>
		/// <para>Attribute name for the indent value. </para>
		/// </summary>
		/// <java-name>
		/// INDENT
		/// </java-name>
		[Register ("INDENT")]
		public const string Indent = (string) "indent";

		/// <summary>
		/// <para>Attribute name for the media-type structure. </para>
		/// </summary>
		/// <java-name>
		/// MEDIA_TYPE
		/// </java-name>
		[Register ("MEDIA_TYPE")]
		public const string MediaType = (string) "media-type";

		/// <summary>
		/// <para>Attribute name for the structure. </para>
		/// </summary>
		/// <java-name>
		/// METHOD
		/// </java-name>
		[Register ("METHOD")]
		public const string Method = (string) "method";
		/// <summary>
		/// <para>Attribute name for the structure. This ignores the YES and NO from JAXP. </para>
		/// </summary>
		/// <java-name>
		/// OMIT_XML_DECLARATION
		/// </java-name>
		[Register ("OMIT_XML_DECLARATION")]
		public const string OmitXmlDeclaration = (string) "omit-xml-declaration";

		/// <summary>
		/// <para>Attribute name for the standalone structure. This ignores YES and NO from JAXP. </para>
		/// </summary>
		/// <java-name>
		/// STANDALONE
		/// </java-name>
		[Register ("STANDALONE")]
		public const string Standalone = (string) "standalone";

		/// <summary>
		/// <para>Attribute name for the version structure. </para>
		/// </summary>
		/// <java-name>
		/// VERSION
		/// </java-name>
		[Register ("VERSION")]
		public const string Version = (string) "version";

		/// <summary>
		/// Binds to the Java no-argument constructor, "()V". The empty third Register argument
		/// means there is no connector, because constructors are not overridden through a callback.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XMLWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the runtime has already bound this instance to a
			// Java object, for instance one constructed on the Java side. Creating another object
			// would leave two peers, so the body stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(XMLWriter) lets the start step create
			// the Java object for a managed subclass, not just for XMLWriter. No arguments are
			// needed for "()V".
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the returned local reference. Attaching
			// it before the finish step means callbacks made by the Java constructor can already
			// find this managed instance.
			base.SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments as the start step.
			// The two strings must match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds to the Java constructor that takes a java.io.Writer.
		/// </summary>
		[Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe XMLWriter (global::Java.IO.Writer writer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try exists only so writer is kept alive in finally, because no local references
			// are created here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer becomes a Java null argument. A non-null one passes its existing
				// handle.
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;)V", ((object) this).GetType (), __args);
				base.SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The finish step receives the same one-slot buffer as the start step, so the Java
				// constructor sees the Writer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;)V", this, __args);
			} finally {
				// Keeps the Writer wrapper reachable through both construction steps.
				GC.KeepAlive (writer);
			}
		}

		/// <summary>
		/// Binds to the Java constructor that takes an org.xml.sax.XMLReader.
		/// </summary>
		[Register (".ctor", "(Lorg/xml/sax/XMLReader;)V", "")]
		public unsafe XMLWriter (global::Org.Xml.Sax.IXMLReader xmlreader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already set.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The XMLReader already has a Java handle, so the only cleanup needed is keeping it
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader becomes a Java null. Otherwise the cast to Java.Lang.Object
				// supplies its handle, so the IXMLReader value must derive from that class.
				__args [0] = new JniArgumentValue ((xmlreader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xmlreader).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;)V", ((object) this).GetType (), __args);
				base.SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and buffer as the start step.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;)V", this, __args);
			} finally {
				// Keeps the reader wrapper reachable until construction has finished.
				GC.KeepAlive (xmlreader);
			}
		}

		/// <summary>
		/// Binds to the Java constructor that takes an XMLReader followed by a Writer.
		/// </summary>
		[Register (".ctor", "(Lorg/xml/sax/XMLReader;Ljava/io/Writer;)V", "")]
		public unsafe XMLWriter (global::Org.Xml.Sax.IXMLReader xmlreader, global::Java.IO.Writer writer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when this instance already has a Java peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two slots: the reader first, then the writer, as
			// "(Lorg/xml/sax/XMLReader;Ljava/io/Writer;)V" requires.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is null-checked on its own, so either may be a Java null while the
				// other is passed by handle.
				__args [0] = new JniArgumentValue ((xmlreader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xmlreader).Handle);
				__args [1] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;Ljava/io/Writer;)V", ((object) this).GetType (), __args);
				base.SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The finish step repeats the exact signature and both arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;Ljava/io/Writer;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the Java constructor has returned, because
				// their handles were passed without new references.
				GC.KeepAlive (xmlreader);
				GC.KeepAlive (writer);
			}
		}

	}
}
