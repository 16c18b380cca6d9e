/*
 * Exposes a Java attribute-list class that implements the SAX Attributes interface as a managed
 * peer object, so C# code can build and query attribute lists held on the Java side. Each public
 * member puts its arguments into a stack array of JNI values and turns any strings into JNI local
 * references. It then calls the Java method named by a "name.signature" key through the shared
 * static peer-members table, and frees those references in a finally block. Calls also run the
 * other way: each Register attribute names a static handler getter that builds and caches a
 * delegate around a static n_ method, and that method finds the managed peer, converts the Java
 * arguments and forwards them to the virtual C# member. All fields shown are static, so the
 * attribute data stays in the Java object behind the handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']"
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/AttributesImpl", DoNotGenerateAcw=true)]
	public partial class AttributesImpl : global::Java.Lang.Object, global::Org.Xml.Sax.IAttributes
	{
		/// <summary>
		/// Single table shared by all instances, built from the JNI class name and this managed
		/// type. Every outgoing call resolves its Java method through it by the __id string, and
		/// the class handle, peer type and threshold values below are all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/AttributesImpl", typeof (AttributesImpl));

		/// <summary>
		/// Hides the base member of the same name and returns the raw JNI handle of the Java class,
		/// read from the shared table rather than looked up on each call.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared table, so that its own JNI calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle this binding is tied to; it is read from the same table as
		/// class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. It is the typeof(AttributesImpl) given to
		/// the table, so a subclass instance still reports AttributesImpl here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the passed reference (for example TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer), and the base constructor stores the handle, so the body is
		/// empty.
		/// </summary>
		protected AttributesImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java-side instance with the no-argument ()V constructor and binds this
		/// wrapper to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AttributesImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base was given IntPtr.Zero, so a nonzero handle here means a Java object is
			// already bound to this wrapper; returning then avoids creating and binding a second
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts construction on the Java side for the runtime type of this object. The cast
			// to object reaches System.Object.GetType, not the getType overloads declared in this
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the local reference returned by the start step; TransferLocalRef lets
			// SetHandle keep its own reference and release the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments; it comes after
			// SetHandle so that it works on the bound handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates a Java instance filled from another SAX attribute list through the
		/// (Lorg/xml/sax/Attributes;)V constructor.
		/// </summary>
		[Register (".ctor", "(Lorg/xml/sax/Attributes;)V", "")]
		public unsafe AttributesImpl (global::Org.Xml.Sax.IAttributes? atts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/xml/sax/Attributes;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot, because the Java constructor takes one argument; stackalloc memory is
				// valid only while this method runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands for a Java null when atts is null. A non-null atts that is
				// not a Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((atts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the atts wrapper reachable until the Java constructor has returned, so a
				// collection cannot release its handle while Java still reads it. Because it sits
				// in finally, it also runs if construction throws.
				GC.KeepAlive (atts);
			}
		}

		/// <summary>
		/// Delegate for the getLength callback; it is built on first request by GetGetLengthHandler
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_getLength_GetLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Length. It wraps n_GetLength in a delegate
		/// of the JNI shape (env, this) returning int, and stores it in the field above.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength_GetLength_I == null)
				cb_getLength_GetLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength_GetLength_I;
		}

		/// <summary>
		/// Entry point when Java calls getLength. The managed peer for native__this is looked up
		/// and its virtual Length is read, so a managed override runs.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the ! takes for
			// granted that a managed peer exists for that handle.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		/// <summary>
		/// Number of attributes, read from the Java object on every access; nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				try {
					// The argument pointer is null because getLength takes no parameters, and the
					// empty finally adds no cleanup.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the five-String addAttribute. Field names encode the JNI
		/// signature, so each overload of a Java method gets its own field.
		/// </summary>
		static Delegate? cb_addAttribute_AddAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetAddAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAttribute_AddAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_addAttribute_AddAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_AddAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAttribute_AddAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed entry for addAttribute. Each of the five Java strings is copied into a
		/// managed string, and AddAttribute receives them in the order uri, localName, qName, type,
		/// value.
		/// </summary>
		static void n_AddAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName, IntPtr native_type, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves each incoming string reference with the Java caller, so nothing
			// is deleted here.
			string? uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string? localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string? qName = Android.Runtime.JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullability checks; a Java null for any argument still reaches
			// AddAttribute as a C# null.
			__this.AddAttribute (uri!, localName!, qName!, type!, value!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='addAttribute' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("addAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAttribute (string uri, string localName, string qName, string type, string value)
		{
			// Key of the form name.signature. The five Ljava/lang/String; entries and the V return
			// must match the Java method exactly, or no matching method is found.
			const string __id = "addAttribute.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes a new JNI local reference that this method owns and must
			// delete.
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Five slots in parameter order, matching the signature in __id. For example, slot
				// 2 holds qName because qName is the third String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_qName);
				__args [3] = new JniArgumentValue (native_type);
				__args [4] = new JniArgumentValue (native_value);
				// Calls the Java addAttribute on this object's handle through the method ID found
				// for __id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, so all five local references are
				// released; without this, repeated calls could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for clear()V.
		/// </summary>
		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			// Built only while the field is still null; later requests return the stored delegate.
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		/// <summary>
		/// Java-to-managed entry for clear; it forwards to the virtual Clear so a managed override
		/// runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// No arguments, so null is passed; the call acts only on the data in the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the one-argument getIndex, kept separate from the field for the
		/// two-argument overload below.
		/// </summary>
		static Delegate? cb_getIndex_GetIndex_Ljava_lang_String__I;
#pragma warning disable 0169
		static Delegate GetGetIndex_Ljava_lang_String_Handler ()
		{
			if (cb_getIndex_GetIndex_Ljava_lang_String__I == null)
				cb_getIndex_GetIndex_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIndex_Ljava_lang_String_);
			return cb_getIndex_GetIndex_Ljava_lang_String__I;
		}

		/// <summary>
		/// Handles Java calls to getIndex(String): it converts qName and returns the managed result
		/// unchanged as the JNI int.
		/// </summary>
		static int n_GetIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qName = Android.Runtime.JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndex (qName!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIndex", "(Ljava/lang/String;)I", "GetGetIndex_Ljava_lang_String_Handler")]
		public virtual unsafe int GetIndex (string qName)
		{
			const string __id = "getIndex.(Ljava/lang/String;)I";
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qName);
				// The return value is computed before the finally runs, so the qName reference is
				// deleted only after Java has answered.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		/// <summary>
		/// Delegate for getIndex(String, String), whose JNI signature has two String parameters.
		/// </summary>
		static Delegate? cb_getIndex_GetIndex_Ljava_lang_String_Ljava_lang_String__I;
#pragma warning disable 0169
		static Delegate GetGetIndex_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getIndex_GetIndex_Ljava_lang_String_Ljava_lang_String__I == null)
				cb_getIndex_GetIndex_Ljava_lang_String_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetIndex_Ljava_lang_String_Ljava_lang_String_);
			return cb_getIndex_GetIndex_Ljava_lang_String_Ljava_lang_String__I;
		}

		/// <summary>
		/// Forwards a Java getIndex(uri, localName) call; the two strings are converted in
		/// parameter order.
		/// </summary>
		static int n_GetIndex_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string? localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndex (uri!, localName!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getIndex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getIndex", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetIndex_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int GetIndex (string uri, string localName)
		{
			// Looks up an entry by namespace URI and local name, passing two local references that
			// the finally deletes.
			const string __id = "getIndex.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				// Slot 0 holds the URI and slot 1 the local name, matching
				// (Ljava/lang/String;Ljava/lang/String;)I.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate for getLocalName(int); its marshal shape takes an int and returns a reference.
		/// </summary>
		static Delegate? cb_getLocalName_GetLocalName_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLocalName_IHandler ()
		{
			if (cb_getLocalName_GetLocalName_I_Ljava_lang_String_ == null)
				cb_getLocalName_GetLocalName_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLocalName_I);
			return cb_getLocalName_GetLocalName_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry. The int index arrives as a plain value that needs no conversion,
		/// and the string result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetLocalName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetLocalName (index);
			// The new local reference becomes the JNI return value, so it is not deleted here.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getLocalName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLocalName", "(I)Ljava/lang/String;", "GetGetLocalName_IHandler")]
		public virtual unsafe string GetLocalName (int index)
		{
			// Reads the local name at index. Only an int is sent, so there is no string to create
			// or delete before the call.
			const string __id = "getLocalName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// __rm wraps the JNI object reference returned by Java; its Handle is the Java string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetString convert the returned local reference and then
			// release it, which is why this method needs no finally.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for getQName(int), which has the same int-in, reference-out shape as
		/// getLocalName.
		/// </summary>
		static Delegate? cb_getQName_GetQName_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetQName_IHandler ()
		{
			if (cb_getQName_GetQName_I_Ljava_lang_String_ == null)
				cb_getQName_GetQName_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetQName_I);
			return cb_getQName_GetQName_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_GetLocalName_I, except that it reads the qualified name; the index is
		/// passed through untouched.
		/// </summary>
		static IntPtr n_GetQName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetQName (index);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getQName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQName", "(I)Ljava/lang/String;", "GetGetQName_IHandler")]
		public virtual unsafe string GetQName (int index)
		{
			// The signature (I)Ljava/lang/String; means an int goes in and a String comes out.
			const string __id = "getQName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Because release is tied to conversion, a caller reading many names in a loop does
			// not pile up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for getType(int). getType has three overloads (int, String, and a pair of
		/// Strings), and each has its own cached delegate and handler.
		/// </summary>
		static Delegate? cb_getType_GetType_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_GetType_I_Ljava_lang_String_ == null)
				cb_getType_GetType_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetType_I);
			return cb_getType_GetType_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for a Java getType(int) call.
		/// </summary>
		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves to the int overload declared here, not to System.Object.GetType, because an
			// int argument is supplied.
			string? __ret = __this.GetType (index);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Ljava/lang/String;", "GetGetType_IHandler")]
		public virtual unsafe string GetType (int index)
		{
			// Returns the attribute type at index, converted from a Java string to a managed one.
			const string __id = "getType.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for getType(String), the lookup by qualified name.
		/// </summary>
		static Delegate? cb_getType_GetType_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_Ljava_lang_String_Handler ()
		{
			if (cb_getType_GetType_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getType_GetType_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetType_Ljava_lang_String_);
			return cb_getType_GetType_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for a Java getType(String) call. qName is converted without taking over its
		/// reference, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qName = Android.Runtime.JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetType (qName!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetType_Ljava_lang_String_Handler")]
		public virtual unsafe string GetType (string qName)
		{
			// Looks up the type by qualified name; the qName reference lives until the finally,
			// after the result string has been converted.
			const string __id = "getType.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Conversion happens inside the try, before the finally deletes the argument
				// reference; the result reference and the argument reference are released by
				// separate steps.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		/// <summary>
		/// Delegate for getType(String, String), the lookup by namespace.
		/// </summary>
		static Delegate? cb_getType_GetType_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getType_GetType_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getType_GetType_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetType_Ljava_lang_String_Ljava_lang_String_);
			return cb_getType_GetType_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for a Java getType(uri, localName) call: both strings are converted, the managed
		/// GetType runs, and its result is sent back.
		/// </summary>
		static IntPtr n_GetType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string? localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetType (uri!, localName!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetType (string uri, string localName)
		{
			// Namespace-based type lookup. Two argument references are created, and the finally
			// releases both even if the call throws.
			const string __id = "getType.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate for getURI(int).
		/// </summary>
		static Delegate? cb_getURI_GetURI_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetURI_IHandler ()
		{
			if (cb_getURI_GetURI_I_Ljava_lang_String_ == null)
				cb_getURI_GetURI_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetURI_I);
			return cb_getURI_GetURI_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the namespace URI at index to the Java caller through the managed GetURI.
		/// </summary>
		static IntPtr n_GetURI_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetURI (index);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getURI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getURI", "(I)Ljava/lang/String;", "GetGetURI_IHandler")]
		public virtual unsafe string GetURI (int index)
		{
			// Only an int crosses over, so there is no argument cleanup, and the result conversion
			// releases the returned reference.
			const string __id = "getURI.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for getValue(int), the first of the three getValue overloads.
		/// </summary>
		static Delegate? cb_getValue_GetValue_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_GetValue_I_Ljava_lang_String_ == null)
				cb_getValue_GetValue_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetValue_I);
			return cb_getValue_GetValue_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for a Java getValue(int) call; it forwards the index and returns the managed
		/// result as a new Java string.
		/// </summary>
		static IntPtr n_GetValue_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetValue (index);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValue", "(I)Ljava/lang/String;", "GetGetValue_IHandler")]
		public virtual unsafe string GetValue (int index)
		{
			// No range check is done on the managed side; index goes to Java as given.
			const string __id = "getValue.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for getValue(String).
		/// </summary>
		static Delegate? cb_getValue_GetValue_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValue_Ljava_lang_String_Handler ()
		{
			if (cb_getValue_GetValue_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getValue_GetValue_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValue_Ljava_lang_String_);
			return cb_getValue_GetValue_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for a Java getValue(qName) call; the incoming string reference stays with the
		/// caller.
		/// </summary>
		static IntPtr n_GetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qName = Android.Runtime.JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetValue (qName!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValue_Ljava_lang_String_Handler")]
		public virtual unsafe string GetValue (string qName)
		{
			// Looks up the value by qualified name using (Ljava/lang/String;)Ljava/lang/String;.
			const string __id = "getValue.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		/// <summary>
		/// Delegate for getValue(String, String).
		/// </summary>
		static Delegate? cb_getValue_GetValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getValue_GetValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getValue_GetValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getValue_GetValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for a Java getValue(uri, localName) call; both names are converted before the
		/// managed overload is called.
		/// </summary>
		static IntPtr n_GetValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_localName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string? localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetValue (uri!, localName!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetValue (string uri, string localName)
		{
			// Looks up the value by namespace URI and local name; the slot order is uri, then
			// localName.
			const string __id = "getValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate for removeAttribute(int).
		/// </summary>
		static Delegate? cb_removeAttribute_RemoveAttribute_I_V;
#pragma warning disable 0169
		static Delegate GetRemoveAttribute_IHandler ()
		{
			if (cb_removeAttribute_RemoveAttribute_I_V == null)
				cb_removeAttribute_RemoveAttribute_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAttribute_I);
			return cb_removeAttribute_RemoveAttribute_I_V;
		}

		/// <summary>
		/// Entry for a Java removeAttribute call; it forwards the index to the virtual
		/// RemoveAttribute.
		/// </summary>
		static void n_RemoveAttribute_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAttribute (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='removeAttribute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAttribute", "(I)V", "GetRemoveAttribute_IHandler")]
		public virtual unsafe void RemoveAttribute (int index)
		{
			// Only the index is sent. An int needs no reference handling, so there is no
			// try/finally.
			const string __id = "removeAttribute.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// A void call, so nothing is converted on return.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setAttribute_SetAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttribute_SetAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setAttribute_SetAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_SetAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttribute_SetAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed entry for setAttribute. The int index passes through as is, and the five
		/// strings are converted before forwarding in the order index, uri, localName, qName, type,
		/// value.
		/// </summary>
		static void n_SetAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_uri, IntPtr native_localName, IntPtr native_qName, IntPtr native_type, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			string? localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			string? qName = Android.Runtime.JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetAttribute (index, uri!, localName!, qName!, type!, value!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='setAttribute' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("setAttribute", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttribute (int index, string uri, string localName, string qName, string type, string value)
		{
			const string __id = "setAttribute.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_localName = JNIEnv.NewString (localName);
			IntPtr native_qName = JNIEnv.NewString (qName);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Six slots: the index plus five strings. For example, SetAttribute(0, uri,
				// localName, qName, type, value) puts 0 in slot 0 and the value string's reference
				// in slot 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_uri);
				__args [2] = new JniArgumentValue (native_localName);
				__args [3] = new JniArgumentValue (native_qName);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue (native_value);
				// Replaces every field of the entry at index in one Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the five string references are deleted; the index slot holds a plain int
				// with nothing to release.
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_localName);
				JNIEnv.DeleteLocalRef (native_qName);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for setAttributes(Attributes), which takes a whole attribute list.
		/// </summary>
		static Delegate? cb_setAttributes_SetAttributes_Lorg_xml_sax_Attributes__V;
#pragma warning disable 0169
		static Delegate GetSetAttributes_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_setAttributes_SetAttributes_Lorg_xml_sax_Attributes__V == null)
				cb_setAttributes_SetAttributes_Lorg_xml_sax_Attributes__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttributes_Lorg_xml_sax_Attributes_);
			return cb_setAttributes_SetAttributes_Lorg_xml_sax_Attributes__V;
		}

		/// <summary>
		/// Entry for a Java setAttributes call. The argument is wrapped as a managed IAttributes
		/// peer without taking ownership, then passed to the virtual SetAttributes.
		/// </summary>
		static void n_SetAttributes_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the Java caller keeps ownership of the atts reference.
			var atts = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_atts, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAttributes (atts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='org.xml.sax.Attributes']]"
		[Register ("setAttributes", "(Lorg/xml/sax/Attributes;)V", "GetSetAttributes_Lorg_xml_sax_Attributes_Handler")]
		public virtual unsafe void SetAttributes (global::Org.Xml.Sax.IAttributes? atts)
		{
			const string __id = "setAttributes.(Lorg/xml/sax/Attributes;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the copying constructor, a null atts is sent as a null Java reference and
				// a non-null one by its handle.
				__args [0] = new JniArgumentValue ((atts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps atts alive until the Java call returns, so the handle in slot 0 stays
				// valid.
				GC.KeepAlive (atts);
			}
		}

		/// <summary>
		/// Delegate for setLocalName(int, String); the five single-field setters that follow all
		/// share this (int, reference) shape.
		/// </summary>
		static Delegate? cb_setLocalName_SetLocalName_ILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetLocalName_ILjava_lang_String_Handler ()
		{
			if (cb_setLocalName_SetLocalName_ILjava_lang_String__V == null)
				cb_setLocalName_SetLocalName_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetLocalName_ILjava_lang_String_);
			return cb_setLocalName_SetLocalName_ILjava_lang_String__V;
		}

		/// <summary>
		/// Entry for setLocalName(int, String): the index is passed through and the name is
		/// converted.
		/// </summary>
		static void n_SetLocalName_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_localName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalName (index, localName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='setLocalName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLocalName", "(ILjava/lang/String;)V", "GetSetLocalName_ILjava_lang_String_Handler")]
		public virtual unsafe void SetLocalName (int index, string localName)
		{
			// Two slots, the index first and then the local-name reference, as in
			// (ILjava/lang/String;)V.
			const string __id = "setLocalName.(ILjava/lang/String;)V";
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_localName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Delegate for setQName(int, String).
		/// </summary>
		static Delegate? cb_setQName_SetQName_ILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetQName_ILjava_lang_String_Handler ()
		{
			if (cb_setQName_SetQName_ILjava_lang_String__V == null)
				cb_setQName_SetQName_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetQName_ILjava_lang_String_);
			return cb_setQName_SetQName_ILjava_lang_String__V;
		}

		/// <summary>
		/// Forwards a Java setQName call to the virtual SetQName.
		/// </summary>
		static void n_SetQName_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_qName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qName = Android.Runtime.JNIEnv.GetString (native_qName, JniHandleOwnership.DoNotTransfer);
			__this.SetQName (index, qName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='setQName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setQName", "(ILjava/lang/String;)V", "GetSetQName_ILjava_lang_String_Handler")]
		public virtual unsafe void SetQName (int index, string qName)
		{
			// Replaces the qualified name at index; the finally frees the qName reference.
			const string __id = "setQName.(ILjava/lang/String;)V";
			IntPtr native_qName = JNIEnv.NewString (qName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_qName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qName);
			}
		}

		/// <summary>
		/// Delegate for setType(int, String).
		/// </summary>
		static Delegate? cb_setType_SetType_ILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetType_ILjava_lang_String_Handler ()
		{
			if (cb_setType_SetType_ILjava_lang_String__V == null)
				cb_setType_SetType_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetType_ILjava_lang_String_);
			return cb_setType_SetType_ILjava_lang_String__V;
		}

		/// <summary>
		/// Forwards a Java setType(index, type) call to SetType.
		/// </summary>
		static void n_SetType_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetType (index, type!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='setType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setType", "(ILjava/lang/String;)V", "GetSetType_ILjava_lang_String_Handler")]
		public virtual unsafe void SetType (int index, string type)
		{
			// Replaces the type at index. Like the other single-field setters, it creates one
			// string reference and frees it after the call.
			const string __id = "setType.(ILjava/lang/String;)V";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Delegate for setURI(int, String).
		/// </summary>
		static Delegate? cb_setURI_SetURI_ILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetURI_ILjava_lang_String_Handler ()
		{
			if (cb_setURI_SetURI_ILjava_lang_String__V == null)
				cb_setURI_SetURI_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetURI_ILjava_lang_String_);
			return cb_setURI_SetURI_ILjava_lang_String__V;
		}

		/// <summary>
		/// Forwards a Java setURI(index, uri) call to SetURI.
		/// </summary>
		static void n_SetURI_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = Android.Runtime.JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SetURI (index, uri!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='setURI' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setURI", "(ILjava/lang/String;)V", "GetSetURI_ILjava_lang_String_Handler")]
		public virtual unsafe void SetURI (int index, string uri)
		{
			// Replaces the namespace URI at index.
			const string __id = "setURI.(ILjava/lang/String;)V";
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_uri);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Delegate for setValue(int, String).
		/// </summary>
		static Delegate? cb_setValue_SetValue_ILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetValue_ILjava_lang_String_Handler ()
		{
			if (cb_setValue_SetValue_ILjava_lang_String__V == null)
				cb_setValue_SetValue_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetValue_ILjava_lang_String_);
			return cb_setValue_SetValue_ILjava_lang_String__V;
		}

		/// <summary>
		/// Forwards a Java setValue(index, value) call to SetValue.
		/// </summary>
		static void n_SetValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (index, value!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='AttributesImpl']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setValue", "(ILjava/lang/String;)V", "GetSetValue_ILjava_lang_String_Handler")]
		public virtual unsafe void SetValue (int index, string value)
		{
			// Replaces the value at index. Nothing is returned, so the only cleanup is deleting
			// the value reference.
			const string __id = "setValue.(ILjava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_value);
				// Slot 0 holds the index and slot 1 the value; swapping them would not match
				// (ILjava/lang/String;)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
