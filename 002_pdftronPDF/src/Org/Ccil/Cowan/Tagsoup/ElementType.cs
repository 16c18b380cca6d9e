/*
 * Exposes a Java class to .NET through JNI, so managed code can call its methods and Java can
 * reach overrides written in managed subclasses. Each managed method packs its arguments into a
 * stack array of JniArgumentValue. It then invokes the Java method through the shared _members
 * table, keyed by name plus JNI signature, and turns the returned local reference into a managed
 * string or wrapper. Each overridable method also has a static delegate field, filled lazily by
 * the Get...Handler method named in its Register attribute. That delegate wraps an n_ method,
 * which turns an incoming Java call into a call on the managed virtual. Java strings made for
 * arguments are local references freed in finally blocks, and object arguments are held by
 * GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the named Java class already exists and is only bound here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/ccil/cowan/tagsoup/ElementType", DoNotGenerateAcw=true)]
	public class ElementType : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for the Java class "org/ccil/cowan/tagsoup/ElementType". Every
		/// constructor, instance call and static call in this type resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/ElementType", typeof (ElementType));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so base-class plumbing
		/// resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses when it must tell calls on this exact type apart from
		/// calls on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type recorded in _members when the table was
		/// built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected ElementType (IntPtr javaReference, JniHandleOwnership transfer) :
			base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts the base with no handle and builds the Java object itself. Arguments must match
		/// the Java constructor's order: name, model, memberOf, flags, schema.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;IIILorg/ccil/cowan/tagsoup/Schema;)V", "")]
		public unsafe ElementType (string name, int model, int memberOf, int flags, global::Org.Ccil.Cowan.Tagsoup.Schema? schema)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this instance. Going on
			// would create a second Java object for the same managed one.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a new Java string. It has to outlive the constructor call and is
			// released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Five slots, one per parameter in the signature
				// "(Ljava/lang/String;IIILorg/ccil/cowan/tagsoup/Schema;)V", filled in the same
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (model);
				__args [2] = new JniArgumentValue (memberOf);
				__args [3] = new JniArgumentValue (flags);
				// A null schema is sent as IntPtr.Zero, which Java receives as null.
				__args [4] = new JniArgumentValue ((schema is null) ? IntPtr.Zero : ((global::Java.Lang.Object) schema).Handle);
				// Passing the runtime type lets a managed subclass get its own Java object instead
				// of a plain ElementType.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIILorg/ccil/cowan/tagsoup/Schema;)V", ((object) this).GetType (), __args);
				// The handle is bound with TransferLocalRef, so this wrapper owns the new
				// reference, before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIILorg/ccil/cowan/tagsoup/Schema;)V", this, __args);
			} finally {
				// Runs whether or not construction throws. It frees the string reference and keeps
				// schema reachable until its handle is no longer in use.
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (schema);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of atts(); stays null until GetAttsHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_atts_Atts_Lorg_ccil_cowan_tagsoup_AttributesImpl_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on Atts. The runtime asks for it when a managed subclass
		/// overrides Atts, and the delegate is created on first use and reused after.
		/// </summary>
		static Delegate GetAttsHandler ()
		{
			if (cb_atts_Atts_Lorg_ccil_cowan_tagsoup_AttributesImpl_ == null)
				cb_atts_Atts_Lorg_ccil_cowan_tagsoup_AttributesImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Atts);
			return cb_atts_Atts_Lorg_ccil_cowan_tagsoup_AttributesImpl_;
		}

		/// <summary>
		/// Entry point when Java calls atts() on an object backed by a managed subclass. The peer
		/// is looked up with DoNotTransfer because Java still owns native__this.
		/// </summary>
		static IntPtr n_Atts (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a fresh local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Atts ());
		}

		/// <summary>
		/// Java-side atts(): the key is the Java name and signature joined by a dot, and null
		/// stands for no arguments.
		/// </summary>
		[Register ("atts", "()Lorg/ccil/cowan/tagsoup/AttributesImpl;", "GetAttsHandler")]
		public virtual unsafe global::Org.Ccil.Cowan.Tagsoup.AttributesImpl? Atts ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("atts.()Lorg/ccil/cowan/tagsoup/AttributesImpl;", this, null);
			// TransferLocalRef makes the wrapper take over and release the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of canContain; filled by the handler below.
		/// </summary>
		static Delegate? cb_canContain_CanContain_Lorg_ccil_cowan_tagsoup_ElementType__Z;
#pragma warning restore 0169

		static Delegate GetCanContain_Lorg_ccil_cowan_tagsoup_ElementType_Handler ()
		{
			if (cb_canContain_CanContain_Lorg_ccil_cowan_tagsoup_ElementType__Z == null)
				cb_canContain_CanContain_Lorg_ccil_cowan_tagsoup_ElementType__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanContain_Lorg_ccil_cowan_tagsoup_ElementType_);
			return cb_canContain_CanContain_Lorg_ccil_cowan_tagsoup_ElementType__Z;
		}

		/// <summary>
		/// Unwraps both Java handles into managed wrappers. Only other may come out null, when Java
		/// passes null.
		/// </summary>
		static bool n_CanContain_Lorg_ccil_cowan_tagsoup_ElementType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Ccil.Cowan.Tagsoup.ElementType? other = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.CanContain (other);
		}

		/// <summary>
		/// Asks the Java object whether other may appear inside this element type and returns
		/// Java's boolean unchanged.
		/// </summary>
		[Register ("canContain", "(Lorg/ccil/cowan/tagsoup/ElementType;)Z", "GetCanContain_Lorg_ccil_cowan_tagsoup_ElementType_Handler")]
		public virtual unsafe bool CanContain (global::Org.Ccil.Cowan.Tagsoup.ElementType? other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((other is null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canContain.(Lorg/ccil/cowan/tagsoup/ElementType;)Z", this, __args);
			} finally {
				// Keeps other reachable until the Java call has finished with its handle.
				GC.KeepAlive (other);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_flags_Flags_I;
#pragma warning restore 0169

		static Delegate GetFlagsHandler ()
		{
			if (cb_flags_Flags_I == null)
				cb_flags_Flags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Flags);
			return cb_flags_Flags_I;
		}

		/// <summary>
		/// The int comes back straight from the managed method, so there is no reference to create
		/// or free.
		/// </summary>
		static int n_Flags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags ();
		}

		/// <summary>
		/// Reads the Java flags() value. The int is returned as is, with no handle to release.
		/// </summary>
		[Register ("flags", "()I", "GetFlagsHandler")]
		public virtual unsafe int Flags ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("flags.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_localName_LocalName_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetLocalNameHandler ()
		{
			if (cb_localName_LocalName_Ljava_lang_String_ == null)
				cb_localName_LocalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LocalName);
			return cb_localName_LocalName_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the managed LocalName() result in a new Java string, handed back to the Java
		/// caller.
		/// </summary>
		static IntPtr n_LocalName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalName ());
		}

		/// <summary>
		/// Takes the Java string returned by localName() and frees the local reference while
		/// copying it into a managed string.
		/// </summary>
		[Register ("localName", "()Ljava/lang/String;", "GetLocalNameHandler")]
		public virtual unsafe string? LocalName ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("localName.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_localName_LocalName_Ljava_lang_String__Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetLocalName_Ljava_lang_String_Handler ()
		{
			if (cb_localName_LocalName_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_localName_LocalName_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LocalName_Ljava_lang_String_);
			return cb_localName_LocalName_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java name argument into a managed string before calling the managed overload;
		/// DoNotTransfer leaves that reference with Java.
		/// </summary>
		static IntPtr n_LocalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalName (name));
		}

		/// <summary>
		/// Overload taking a name. The Java string made for it is deleted in finally, so it is
		/// released even if the Java call throws.
		/// </summary>
		[Register ("localName", "(Ljava/lang/String;)Ljava/lang/String;", "GetLocalName_Ljava_lang_String_Handler")]
		public virtual unsafe string? LocalName (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("localName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_memberOf_MemberOf_I;
#pragma warning restore 0169

		static Delegate GetMemberOfHandler ()
		{
			if (cb_memberOf_MemberOf_I == null)
				cb_memberOf_MemberOf_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_MemberOf);
			return cb_memberOf_MemberOf_I;
		}

		/// <summary>
		/// Same pattern as n_Flags, returning the managed MemberOf() value to Java.
		/// </summary>
		static int n_MemberOf (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemberOf ();
		}

		/// <summary>
		/// Reads Java's memberOf() int. The constructor's memberOf argument and SetMemberOf set the
		/// same kind of value.
		/// </summary>
		[Register ("memberOf", "()I", "GetMemberOfHandler")]
		public virtual unsafe int MemberOf ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("memberOf.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_model_Model_I;
#pragma warning restore 0169

		static Delegate GetModelHandler ()
		{
			if (cb_model_Model_I == null)
				cb_model_Model_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Model);
			return cb_model_Model_I;
		}

		/// <summary>
		/// Returns the managed Model() result to the Java caller.
		/// </summary>
		static int n_Model (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Model ();
		}

		/// <summary>
		/// Reads Java's model() int. The constructor's model argument and SetModel set the same
		/// kind of value.
		/// </summary>
		[Register ("model", "()I", "GetModelHandler")]
		public virtual unsafe int Model ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("model.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_name_Name_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetNameHandler ()
		{
			if (cb_name_Name_Ljava_lang_String_ == null)
				cb_name_Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name_Name_Ljava_lang_String_;
		}

		/// <summary>
		/// Builds a Java string from the managed Name() for the Java caller.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name ());
		}

		/// <summary>
		/// Returns the Java name() string as a managed copy and releases the returned local
		/// reference.
		/// </summary>
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public virtual unsafe string? Name ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("name.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_namespace_Namespace_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetNamespaceHandler ()
		{
			if (cb_namespace_Namespace_Ljava_lang_String_ == null)
				cb_namespace_Namespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Namespace);
			return cb_namespace_Namespace_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the no-argument namespace().
		/// </summary>
		static IntPtr n_Namespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Namespace ());
		}

		/// <summary>
		/// Returns the Java namespace() result as a managed string.
		/// </summary>
		[Register ("namespace", "()Ljava/lang/String;", "GetNamespaceHandler")]
		public virtual unsafe string? Namespace ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("namespace.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_namespace_Namespace_Ljava_lang_String_Z_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetNamespace_Ljava_lang_String_ZHandler ()
		{
			if (cb_namespace_Namespace_Ljava_lang_String_Z_Ljava_lang_String_ == null)
				cb_namespace_Namespace_Ljava_lang_String_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Namespace_Ljava_lang_String_Z);
			return cb_namespace_Namespace_Ljava_lang_String_Z_Ljava_lang_String_;
		}

		/// <summary>
		/// The attribute flag arrives as a JNI boolean and is passed on unchanged; only the name
		/// needs converting.
		/// </summary>
		static IntPtr n_Namespace_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool attribute)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace (name, attribute));
		}

		/// <summary>
		/// Sends name and the attribute flag to Java namespace(String, boolean) in that order and
		/// returns its string result.
		/// </summary>
		[Register ("namespace", "(Ljava/lang/String;Z)Ljava/lang/String;", "GetNamespace_Ljava_lang_String_ZHandler")]
		public virtual unsafe string? Namespace (string? name, bool attribute)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (attribute);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("namespace.(Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Static, and has no handler, so a managed subclass cannot override it. The call goes
		/// through StaticMethods with no instance.
		/// </summary>
		[Register ("normalize", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Normalize (string? value)
		{
			// Local string reference for value, freed in finally after the Java call returns or
			// throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("normalize.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_parent_Parent_Lorg_ccil_cowan_tagsoup_ElementType_;
#pragma warning restore 0169

		static Delegate GetParentHandler ()
		{
			if (cb_parent_Parent_Lorg_ccil_cowan_tagsoup_ElementType_ == null)
				cb_parent_Parent_Lorg_ccil_cowan_tagsoup_ElementType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Parent);
			return cb_parent_Parent_Lorg_ccil_cowan_tagsoup_ElementType_;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed Parent() result.
		/// </summary>
		static IntPtr n_Parent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parent ());
		}

		/// <summary>
		/// Fetches the Java parent() element type as a wrapper that takes over the returned
		/// reference.
		/// </summary>
		[Register ("parent", "()Lorg/ccil/cowan/tagsoup/ElementType;", "GetParentHandler")]
		public virtual unsafe global::Org.Ccil.Cowan.Tagsoup.ElementType? Parent ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parent.()Lorg/ccil/cowan/tagsoup/ElementType;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_schema_Schema_Lorg_ccil_cowan_tagsoup_Schema_;
#pragma warning restore 0169

		static Delegate GetSchemaHandler ()
		{
			if (cb_schema_Schema_Lorg_ccil_cowan_tagsoup_Schema_ == null)
				cb_schema_Schema_Lorg_ccil_cowan_tagsoup_Schema_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Schema);
			return cb_schema_Schema_Lorg_ccil_cowan_tagsoup_Schema_;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed Schema() result.
		/// </summary>
		static IntPtr n_Schema (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Schema ());
		}

		/// <summary>
		/// Fetches the Java schema() object as a managed Schema wrapper.
		/// </summary>
		[Register ("schema", "()Lorg/ccil/cowan/tagsoup/Schema;", "GetSchemaHandler")]
		public virtual unsafe global::Org.Ccil.Cowan.Tagsoup.Schema? Schema ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("schema.()Lorg/ccil/cowan/tagsoup/Schema;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Schema> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_setAttribute_SetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning restore 0169

		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttribute_SetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setAttribute_SetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttribute_SetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts all three Java strings to managed ones before calling the managed SetAttribute.
		/// </summary>
		static void n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_value)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetAttribute (name, type, value);
		}

		/// <summary>
		/// Three-string overload. Its three local string references are all created before the try,
		/// and all are deleted in finally.
		/// </summary>
		[Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttribute (string? name, string? type, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Slots follow the Java signature order: name, type, value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttribute.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setAttribute_SetAttribute_Lorg_ccil_cowan_tagsoup_AttributesImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning restore 0169

		static Delegate GetSetAttribute_Lorg_ccil_cowan_tagsoup_AttributesImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttribute_SetAttribute_Lorg_ccil_cowan_tagsoup_AttributesImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setAttribute_SetAttribute_Lorg_ccil_cowan_tagsoup_AttributesImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetAttribute_Lorg_ccil_cowan_tagsoup_AttributesImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttribute_SetAttribute_Lorg_ccil_cowan_tagsoup_AttributesImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Unwraps atts and the three strings. Any of them may be null if Java passed null.
		/// </summary>
		static void n_SetAttribute_Lorg_ccil_cowan_tagsoup_AttributesImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atts, IntPtr native_name, IntPtr native_type, IntPtr native_value)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Ccil.Cowan.Tagsoup.AttributesImpl? atts = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (native_atts, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetAttribute (atts, name, type, value);
		}

		/// <summary>
		/// Four-argument overload that targets an explicit AttributesImpl. Its first slot holds the
		/// atts handle, or zero for null.
		/// </summary>
		[Register ("setAttribute", "(Lorg/ccil/cowan/tagsoup/AttributesImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetAttribute_Lorg_ccil_cowan_tagsoup_AttributesImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttribute (global::Org.Ccil.Cowan.Tagsoup.AttributesImpl? atts, string? name, string? type, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((atts is null) ? IntPtr.Zero : ((global::Java.Lang.Object) atts).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttribute.(Lorg/ccil/cowan/tagsoup/AttributesImpl;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps atts reachable until the Java call no longer needs its handle.
				GC.KeepAlive (atts);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setFlags_SetFlags_I_V;
#pragma warning restore 0169

		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_SetFlags_I_V == null)
				cb_setFlags_SetFlags_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlags_I);
			return cb_setFlags_SetFlags_I_V;
		}

		/// <summary>
		/// Forwards the Java int argument to the managed SetFlags, which may be an override.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlags (flags);
		}

		/// <summary>
		/// No finally is needed here because only a primitive int is passed and no reference is
		/// created.
		/// </summary>
		[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
		public virtual unsafe void SetFlags (int flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlags.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_setMemberOf_SetMemberOf_I_V;
#pragma warning restore 0169

		static Delegate GetSetMemberOf_IHandler ()
		{
			if (cb_setMemberOf_SetMemberOf_I_V == null)
				cb_setMemberOf_SetMemberOf_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMemberOf_I);
			return cb_setMemberOf_SetMemberOf_I_V;
		}

		/// <summary>
		/// Forwards the Java int to the managed SetMemberOf.
		/// </summary>
		static void n_SetMemberOf_I (IntPtr jnienv, IntPtr native__this, int memberOf)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMemberOf (memberOf);
		}

		/// <summary>
		/// Sends the int to Java setMemberOf; MemberOf() reads this kind of value back.
		/// </summary>
		[Register ("setMemberOf", "(I)V", "GetSetMemberOf_IHandler")]
		public virtual unsafe void SetMemberOf (int memberOf)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (memberOf);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemberOf.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_setModel_SetModel_I_V;
#pragma warning restore 0169

		static Delegate GetSetModel_IHandler ()
		{
			if (cb_setModel_SetModel_I_V == null)
				cb_setModel_SetModel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModel_I);
			return cb_setModel_SetModel_I_V;
		}

		/// <summary>
		/// Forwards the Java int to the managed SetModel.
		/// </summary>
		static void n_SetModel_I (IntPtr jnienv, IntPtr native__this, int model)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetModel (model);
		}

		/// <summary>
		/// Sends the int to Java setModel; Model() reads this kind of value back.
		/// </summary>
		[Register ("setModel", "(I)V", "GetSetModel_IHandler")]
		public virtual unsafe void SetModel (int model)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (model);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setModel.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_setParent_SetParent_Lorg_ccil_cowan_tagsoup_ElementType__V;
#pragma warning restore 0169

		static Delegate GetSetParent_Lorg_ccil_cowan_tagsoup_ElementType_Handler ()
		{
			if (cb_setParent_SetParent_Lorg_ccil_cowan_tagsoup_ElementType__V == null)
				cb_setParent_SetParent_Lorg_ccil_cowan_tagsoup_ElementType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParent_Lorg_ccil_cowan_tagsoup_ElementType_);
			return cb_setParent_SetParent_Lorg_ccil_cowan_tagsoup_ElementType__V;
		}

		/// <summary>
		/// Unwraps the Java parent argument, which may be null, and passes it to the managed
		/// SetParent.
		/// </summary>
		static void n_SetParent_Lorg_ccil_cowan_tagsoup_ElementType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Org.Ccil.Cowan.Tagsoup.ElementType __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Ccil.Cowan.Tagsoup.ElementType? parent = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.SetParent (parent);
		}

		/// <summary>
		/// Sets the Java parent element type. A null parent is sent as IntPtr.Zero.
		/// </summary>
		[Register ("setParent", "(Lorg/ccil/cowan/tagsoup/ElementType;)V", "GetSetParent_Lorg_ccil_cowan_tagsoup_ElementType_Handler")]
		public virtual unsafe void SetParent (global::Org.Ccil.Cowan.Tagsoup.ElementType? parent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParent.(Lorg/ccil/cowan/tagsoup/ElementType;)V", this, __args);
			} finally {
				// Keeps parent reachable until Java has used its handle.
				GC.KeepAlive (parent);
			}
		}
	}
}
