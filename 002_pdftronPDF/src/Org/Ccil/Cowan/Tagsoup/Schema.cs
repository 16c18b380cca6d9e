/*
 * Gives .NET code a wrapper over the Java class org.ccil.cowan.tagsoup.Schema, forwarding each
 * property and method to Java through JNI and letting Java calls reach managed overrides. Calls
 * from .NET go through the shared _members table: each member turns its string arguments into JNI
 * local references, invokes the Java method by name and signature, and releases those references
 * in a finally block. Calls from Java come in through the static n_ methods, which the
 * Get...Handler methods wrap in cached delegates; each one finds the managed peer, turns arguments
 * back into .NET strings and calls the virtual member, so a subclass override runs. The constants
 * mirror Java static fields: F_RESTART 1, F_CDATA 2 and F_NOFORCE 4 are distinct single bits,
 * M_PCDATA is 1<<30, M_ROOT is 1<<31 (int.MinValue), M_EMPTY has no bits set and M_ANY has all 32
 * bits set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup;

/// <summary>
/// Abstract managed peer of the Java class named in Register. DoNotGenerateAcw means no Java
/// callable wrapper is produced for this type itself. Java objects that have no more specific
/// managed type are wrapped through SchemaInvoker.
/// </summary>
[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/Schema", DoNotGenerateAcw=true)]
public abstract class Schema : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/field[@name='F_CDATA']"
	[Register ("F_CDATA")]
	public const int FCdata = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/field[@name='F_NOFORCE']"
	[Register ("F_NOFORCE")]
	public const int FNoforce = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/field[@name='F_RESTART']"
	[Register ("F_RESTART")]
	public const int FRestart = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/field[@name='M_ANY']"
	[Register ("M_ANY")]
	public const int MAny = -1;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/field[@name='M_EMPTY']"
	[Register ("M_EMPTY")]
	public const int MEmpty = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/field[@name='M_PCDATA']"
	[Register ("M_PCDATA")]
	public const int MPcdata = 1073741824;

	// Metadata.xml XPath field reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/field[@name='M_ROOT']"
	[Register ("M_ROOT")]
	public const int MRoot = -2147483648;

	/// <summary>
	/// Raw JNI handle of the Java Schema class, read from the shared _members table; internal, so
	/// only this assembly can reach it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			// The handle belongs to the member table, so callers must not delete it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object the member table that resolves every __id string in this
	/// class; SchemaInvoker replaces it with its own table.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class handle that the base class uses for this type, taken from the same
	/// table as class_ref.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type the member table was built for, which is Schema here and
	/// SchemaInvoker in the subclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. transfer says whether this peer takes over the given
	/// reference or leaves it with the caller.
	/// </summary>
	protected Schema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/constructor[@name='Schema' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Schema () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already bound to this peer, so creating a second
		// Java instance is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// JNI signature of the Java constructor that takes no arguments and returns void.
		const string __id = "()V";
		JniObjectReference native__p;
		 
		{
			// Passing the runtime type rather than typeof(Schema) lets a managed subclass be
			// matched to its own Java class.
			native__p = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new reference to this peer before FinishCreateInstance runs, because that
			// step works on this peer's handle; TransferLocalRef hands the local reference over to
			// the peer.
			SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with no arguments, matching the "()V" signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed getPrefix calls; stays null until GetGetPrefixHandler
	/// first runs.
	/// </summary>
	private static Delegate? cb_getPrefix_GetPrefix_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Reached by name through the Register attribute on the Prefix getter; the delegate is built
	/// on the first request and reused after that.
	/// </summary>
	static Delegate GetGetPrefixHandler ()
	{
		if (cb_getPrefix_GetPrefix_Ljava_lang_String_ == null)
			cb_getPrefix_GetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
		return cb_getPrefix_GetPrefix_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point from Java: finds the managed peer for the Java this and reads the virtual
	/// Prefix, so an override in a subclass supplies the value.
	/// </summary>
	static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: the Java caller still owns native__this, so the peer lookup must not
		// release it.
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a new local reference, which is handed back to Java as the return value.
		return JNIEnv.NewString (__this.Prefix);
	}

	/// <summary>
	/// Cached delegate for Java-to-managed setPrefix calls, filled in by
	/// GetSetPrefix_Ljava_lang_String_Handler.
	/// </summary>
	private static Delegate? cb_setPrefix_SetPrefix_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
	{
		if (cb_setPrefix_SetPrefix_Ljava_lang_String__V == null)
			cb_setPrefix_SetPrefix_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefix_Ljava_lang_String_);
		return cb_setPrefix_SetPrefix_Ljava_lang_String__V;
	}

	/// <summary>
	/// Converts the incoming Java string and assigns it through the virtual setter. The ! only
	/// silences the nullable warning, so a null Java string arrives in the setter as null.
	/// </summary>
	static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves native_prefix owned by the Java caller; the string is only copied.
		string? prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
		__this.Prefix = prefix!;
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='getPrefix' and count(parameter)=0]"
	public virtual unsafe string? Prefix {
		[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
		get {
			const string __id = "getPrefix.()Ljava/lang/String;";
			// Calls getPrefix on the Java object; the result comes back as a local reference.
			JniObjectReference native__property__jprefix__ = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the local reference after copying the text.
			// The ! hides nullability only, so a Java null still comes back as null, in line with
			// the string? type.
			return JNIEnv.GetString (native__property__jprefix__.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPrefix.(Ljava/lang/String;)V";
			// Local reference for the argument. It is deleted in finally even when the Java call
			// throws, so repeated sets do not pile up local references.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stack buffer with one JNI argument slot; it is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed getURI calls; same lazy pattern as the Prefix callbacks.
	/// </summary>
	private static Delegate? cb_getURI_GetURI_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetURIHandler ()
	{
		if (cb_getURI_GetURI_Ljava_lang_String_ == null)
			cb_getURI_GetURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetURI);
		return cb_getURI_GetURI_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point from Java; reads the virtual URI so a managed override supplies the value, and
	/// returns it as a new local reference.
	/// </summary>
	static IntPtr n_GetURI (IntPtr jnienv, IntPtr native__this)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.URI);
	}

	private static Delegate? cb_setURI_SetURI_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetURI_Ljava_lang_String_Handler ()
	{
		if (cb_setURI_SetURI_Ljava_lang_String__V == null)
			cb_setURI_SetURI_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetURI_Ljava_lang_String_);
		return cb_setURI_SetURI_Ljava_lang_String__V;
	}

	/// <summary>
	/// Copies the Java string and assigns it through the virtual URI setter; a null Java string
	/// reaches the setter as null.
	/// </summary>
	static void n_SetURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
		__this.URI = uri!;
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='getURI' and count(parameter)=0]"
	public virtual unsafe string? URI {
		[Register ("getURI", "()Ljava/lang/String;", "GetGetURIHandler")]
		get {
			const string __id = "getURI.()Ljava/lang/String;";
			// Calls getURI on the Java object and receives a local reference.
			JniObjectReference native__property__juri__ = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the text and releases the local reference because of
			// TransferLocalRef.
			return JNIEnv.GetString (native__property__juri__.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setURI", "(Ljava/lang/String;)V", "GetSetURI_Ljava_lang_String_Handler")]
		set {
			const string __id = "setURI.(Ljava/lang/String;)V";
			// Deleted in finally, whether or not setURI throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='getEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	private static Delegate? cb_getEntity_GetEntity_Ljava_lang_String__I;
#pragma warning disable 0169
	/// <summary>
	/// Reached by name from the Register attribute on GetEntity; caches the int-returning callback.
	/// </summary>
	static Delegate GetGetEntity_Ljava_lang_String_Handler ()
	{
		if (cb_getEntity_GetEntity_Ljava_lang_String__I == null)
			cb_getEntity_GetEntity_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetEntity_Ljava_lang_String_);
		return cb_getEntity_GetEntity_Ljava_lang_String__I;
	}

	/// <summary>
	/// Java-to-managed path for getEntity: the name is copied and the int result is returned
	/// unchanged, so there is no reference to release.
	/// </summary>
	static int n_GetEntity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so a subclass override of GetEntity answers the Java caller.
		int __ret = __this.GetEntity (name!);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='getEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getEntity", "(Ljava/lang/String;)I", "GetGetEntity_Ljava_lang_String_Handler")]
	public virtual unsafe int GetEntity (string? name)
	{
		// Name plus JNI signature: one String parameter, int result.
		const string __id = "getEntity.(Ljava/lang/String;)I";
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The int comes straight back from Java; the finally still deletes native_name after
			// the value is taken.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='getElementType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	private static Delegate? cb_getElementType_GetElementType_Ljava_lang_String__Lorg_ccil_cowan_tagsoup_ElementType_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for Java calls to getElementType.
	/// </summary>
	static Delegate GetGetElementType_Ljava_lang_String_Handler ()
	{
		if (cb_getElementType_GetElementType_Ljava_lang_String__Lorg_ccil_cowan_tagsoup_ElementType_ == null)
			cb_getElementType_GetElementType_Ljava_lang_String__Lorg_ccil_cowan_tagsoup_ElementType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetElementType_Ljava_lang_String_);
		return cb_getElementType_GetElementType_Ljava_lang_String__Lorg_ccil_cowan_tagsoup_ElementType_;
	}

	/// <summary>
	/// Java-to-managed path for getElementType: copies the name and calls the virtual
	/// GetElementType.
	/// </summary>
	static IntPtr n_GetElementType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle creates a local reference to the returned peer's Java object, which is
		// what Java receives as the result.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementType (name!));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='getElementType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getElementType", "(Ljava/lang/String;)Lorg/ccil/cowan/tagsoup/ElementType;", "GetGetElementType_Ljava_lang_String_Handler")]
	public virtual unsafe global::Org.Ccil.Cowan.Tagsoup.ElementType? GetElementType (string? name)
	{
		// The signature returns an org.ccil.cowan.tagsoup.ElementType object for one String
		// argument.
		const string __id = "getElementType.(Ljava/lang/String;)Lorg/ccil/cowan/tagsoup/ElementType;";
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The Java result arrives as a local reference, which may be null.
			JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject finds the existing managed peer for that Java object or creates one,
			// taking over the local reference; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='parent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	private static Delegate? cb_parent_Parent_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for Java calls to parent(String, String).
	/// </summary>
	static Delegate GetParent_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_parent_Parent_Ljava_lang_String_Ljava_lang_String__V == null)
			cb_parent_Parent_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Parent_Ljava_lang_String_Ljava_lang_String_);
		return cb_parent_Parent_Ljava_lang_String_Ljava_lang_String__V;
	}

	/// <summary>
	/// Copies both Java strings and forwards them in the same order to the virtual Parent.
	/// </summary>
	static void n_Parent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parentName)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		string? parentName = JNIEnv.GetString (native_parentName, JniHandleOwnership.DoNotTransfer);
		__this.Parent (name!, parentName!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='parent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("parent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetParent_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void Parent (string? name, string? parentName)
	{
		const string __id = "parent.(Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_name = JNIEnv.NewString (name);
		// Both arguments get their own local reference, and both are deleted in finally.
		IntPtr native_parentName = JNIEnv.NewString (parentName);
		try {
			// Two slots, filled in the parameter order of the JNI signature: name, then
			// parentName.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_parentName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_parentName);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='attribute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	private static Delegate? cb_attribute_Attribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for Java calls to the four-string attribute method.
	/// </summary>
	static Delegate GetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_attribute_Attribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
			cb_attribute_Attribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Attribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_attribute_Attribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
	}

	/// <summary>
	/// Copies all four Java strings and forwards them in order to the virtual Attribute; any of
	/// them may arrive as null.
	/// </summary>
	static void n_Attribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elemName, IntPtr native_attrName, IntPtr native_type, IntPtr native_value)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? elemName = JNIEnv.GetString (native_elemName, JniHandleOwnership.DoNotTransfer);
		string? attrName = JNIEnv.GetString (native_attrName, JniHandleOwnership.DoNotTransfer);
		string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
		string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Attribute (elemName!, attrName!, type!, value!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='attribute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register ("attribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void Attribute (string? elemName, string? attrName, string? type, string? value)
	{
		// Signature with four String parameters and a void result.
		const string __id = "attribute.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		IntPtr native_elemName = JNIEnv.NewString (elemName);
		IntPtr native_attrName = JNIEnv.NewString (attrName);
		IntPtr native_type = JNIEnv.NewString (type);
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			// Slot order elemName, attrName, type, value must match the parameter order in __id,
			// because JNI passes arguments by position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_elemName);
			__args [1] = new JniArgumentValue (native_attrName);
			__args [2] = new JniArgumentValue (native_type);
			__args [3] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Each of the four local references is released here whether or not the call
			// succeeded.
			JNIEnv.DeleteLocalRef (native_elemName);
			JNIEnv.DeleteLocalRef (native_attrName);
			JNIEnv.DeleteLocalRef (native_type);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='elementType' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	private static Delegate? cb_elementType_ElementType_Ljava_lang_String_III_V;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for Java calls to elementType(String, int, int, int).
	/// </summary>
	static Delegate GetElementType_Ljava_lang_String_IIIHandler ()
	{
		if (cb_elementType_ElementType_Ljava_lang_String_III_V == null)
			cb_elementType_ElementType_Ljava_lang_String_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_ElementType_Ljava_lang_String_III);
		return cb_elementType_ElementType_Ljava_lang_String_III_V;
	}

	/// <summary>
	/// Only name needs conversion; model, memberOf and flags arrive as plain ints and are passed on
	/// unchanged.
	/// </summary>
	static void n_ElementType_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int model, int memberOf, int flags)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		__this.ElementType (name!, model, memberOf, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='elementType' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("elementType", "(Ljava/lang/String;III)V", "GetElementType_Ljava_lang_String_IIIHandler")]
	public virtual unsafe void ElementType (string? name, int model, int memberOf, int flags)
	{
		// Signature: one String and three int parameters, void result.
		const string __id = "elementType.(Ljava/lang/String;III)V";
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_name);
			// Ints go straight into argument slots and need no release. A flags value of FRestart
			// | FCdata is 1 | 2 = 3, and the two bits stay apart because each constant is a
			// distinct power of two.
			__args [1] = new JniArgumentValue (model);
			__args [2] = new JniArgumentValue (memberOf);
			__args [3] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only native_name is a reference, so it is the only one deleted.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='entity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	private static Delegate? cb_entity_Entity_Ljava_lang_String_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for Java calls to entity(String, int).
	/// </summary>
	static Delegate GetEntity_Ljava_lang_String_IHandler ()
	{
		if (cb_entity_Entity_Ljava_lang_String_I_V == null)
			cb_entity_Entity_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Entity_Ljava_lang_String_I);
		return cb_entity_Entity_Ljava_lang_String_I_V;
	}

	/// <summary>
	/// Copies the name and passes the int value through to the virtual Entity.
	/// </summary>
	static void n_Entity_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int value)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		__this.Entity (name!, value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='entity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("entity", "(Ljava/lang/String;I)V", "GetEntity_Ljava_lang_String_IHandler")]
	public virtual unsafe void Entity (string? name, int value)
	{
		// Signature: one String and one int parameter, void result.
		const string __id = "entity.(Ljava/lang/String;I)V";
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// The int needs no conversion or release; only native_name is deleted in finally.
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to rootElementType, which takes no arguments.
	/// </summary>
	private static Delegate? cb_rootElementType_RootElementType_Lorg_ccil_cowan_tagsoup_ElementType_;
#pragma warning disable 0169
	static Delegate GetRootElementTypeHandler ()
	{
		if (cb_rootElementType_RootElementType_Lorg_ccil_cowan_tagsoup_ElementType_ == null)
			cb_rootElementType_RootElementType_Lorg_ccil_cowan_tagsoup_ElementType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RootElementType);
		return cb_rootElementType_RootElementType_Lorg_ccil_cowan_tagsoup_ElementType_;
	}

	/// <summary>
	/// Returns a new local reference to the Java object behind the managed result of the virtual
	/// RootElementType.
	/// </summary>
	static IntPtr n_RootElementType (IntPtr jnienv, IntPtr native__this)
	{
		Schema __this = global::Java.Lang.Object.GetObject<Schema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RootElementType ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Schema']/method[@name='rootElementType' and count(parameter)=0]"
	[Register ("rootElementType", "()Lorg/ccil/cowan/tagsoup/ElementType;", "GetRootElementTypeHandler")]
	public virtual unsafe global::Org.Ccil.Cowan.Tagsoup.ElementType? RootElementType ()
	{
		// No-argument signature returning an ElementType object.
		const string __id = "rootElementType.()Lorg/ccil/cowan/tagsoup/ElementType;";
		// No arguments are passed, so there is no buffer and no try/finally.
		JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Wraps the returned local reference in its managed peer and takes over that reference; a
		// null result gives null.
		return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Member table for the Java class, keyed to typeof(Schema). Each __id string in this class is
	/// resolved against it, and every wrapper in this class depends on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/Schema", typeof (Schema));
}
