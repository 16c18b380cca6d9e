/*
 * Wraps a Java element class for .NET and lets managed subclasses override its methods. Outgoing
 * calls go through the shared peer-members table: each method is looked up by a name-and-signature
 * string, and object arguments pass as their JNI handles, with zero for null. For calls coming
 * from Java, each overridable method has a lazily built static delegate and an n_ callback. The
 * callback maps the Java this handle back to the managed object, converts handles and strings,
 * calls the virtual member, and converts the result back. The Register attribute on each member
 * names the getter that supplies its delegate.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']"
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/Element", DoNotGenerateAcw=true)]
	public class Element : global::Java.Lang.Object {

		/// <summary>
		/// Cached native delegate for isPreclosed; it stays null until GetIsPreclosedHandler first
		/// runs and is then reused.
		/// </summary>
		static Delegate? cb_isPreclosed_isPreclosed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the IsPreclosed getter; the runtime calls it to get
		/// the entry point it binds to the Java method when a managed subclass overrides it.
		/// </summary>
		static Delegate GetIsPreclosedHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsPreclosed so Java can call it; the
			// wrapper, not the raw method, is what gets cached.
			if (cb_isPreclosed_isPreclosed_Z == null)
				cb_isPreclosed_isPreclosed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreclosed);
			return cb_isPreclosed_isPreclosed_Z;
		}

		/// <summary>
		/// Runs when Java calls isPreclosed on an object backed by a managed subclass. The Java
		/// this handle is mapped to its managed wrapper without taking ownership (DoNotTransfer),
		/// because the reference belongs to the JNI call frame, and the managed property supplies
		/// the answer.
		/// </summary>
		static bool n_IsPreclosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreclosed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each remaining cb_ field follows the same pattern: one cached delegate per overridable
		/// Java method, created on first request by its Get...Handler.
		/// </summary>
		static Delegate? cb_anonymize_anonymize_V;
#pragma warning disable 0169
		static Delegate GetAnonymizeHandler ()
		{
			if (cb_anonymize_anonymize_V == null)
				cb_anonymize_anonymize_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Anonymize);
			return cb_anonymize_anonymize_V;
		}

		/// <summary>
		/// Void callbacks have the same shape as n_IsPreclosed but return nothing to Java.
		/// </summary>
		static void n_Anonymize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Anonymize ();
		}
#pragma warning restore 0169

		static Delegate? cb_atts_atts_Lorg_ccil_cowan_tagsoup_AttributesImpl_;
#pragma warning disable 0169
		static Delegate GetAttsHandler ()
		{
			if (cb_atts_atts_Lorg_ccil_cowan_tagsoup_AttributesImpl_ == null)
				cb_atts_atts_Lorg_ccil_cowan_tagsoup_AttributesImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Atts);
			return cb_atts_atts_Lorg_ccil_cowan_tagsoup_AttributesImpl_;
		}

		/// <summary>
		/// Object results go back to Java as a new local reference made by ToLocalJniHandle, which
		/// Java receives as the method's return value.
		/// </summary>
		static IntPtr n_Atts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Atts ());
		}
#pragma warning restore 0169

		static Delegate? cb_canContain_Lorg_ccil_cowan_tagsoup_Element__Z;
#pragma warning disable 0169
		static Delegate GetCanContain_Lorg_ccil_cowan_tagsoup_Element_Handler ()
		{
			if (cb_canContain_Lorg_ccil_cowan_tagsoup_Element__Z == null)
				cb_canContain_Lorg_ccil_cowan_tagsoup_Element__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanContain_Lorg_ccil_cowan_tagsoup_Element_);
			return cb_canContain_Lorg_ccil_cowan_tagsoup_Element__Z;
		}

		/// <summary>
		/// Two handles arrive, this and other. Only this is forced non-null with the ! operator.
		/// The other handle is resolved without the jnienv overload, and a null mapping is passed
		/// on unchanged.
		/// </summary>
		static bool n_CanContain_Lorg_ccil_cowan_tagsoup_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var other = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.CanContain (other);
		}
#pragma warning restore 0169

		static Delegate? cb_clean_clean_V;
#pragma warning disable 0169
		static Delegate GetCleanHandler ()
		{
			if (cb_clean_clean_V == null)
				cb_clean_clean_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clean);
			return cb_clean_clean_V;
		}

		static void n_Clean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clean ();
		}
#pragma warning restore 0169

		static Delegate? cb_flags_flags_I;
#pragma warning disable 0169
		static Delegate GetFlagsHandler ()
		{
			if (cb_flags_flags_I == null)
				cb_flags_flags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Flags);
			return cb_flags_flags_I;
		}

		/// <summary>
		/// Primitive int results cross back to Java as they are, with no handle or string
		/// conversion.
		/// </summary>
		static int n_Flags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags ();
		}
#pragma warning restore 0169

		static Delegate? cb_localName_localName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocalNameHandler ()
		{
			if (cb_localName_localName_Ljava_lang_String_ == null)
				cb_localName_localName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LocalName);
			return cb_localName_localName_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed string result becomes a new Java String local reference through
		/// JNIEnv.NewString, which is what Java receives.
		/// </summary>
		static IntPtr n_LocalName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocalName ());
		}
#pragma warning restore 0169

		static Delegate? cb_memberOf_memberOf_I;
#pragma warning disable 0169
		static Delegate GetMemberOfHandler ()
		{
			if (cb_memberOf_memberOf_I == null)
				cb_memberOf_memberOf_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MemberOf);
			return cb_memberOf_memberOf_I;
		}

		static int n_MemberOf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemberOf ();
		}
#pragma warning restore 0169

		static Delegate? cb_model_model_I;
#pragma warning disable 0169
		static Delegate GetModelHandler ()
		{
			if (cb_model_model_I == null)
				cb_model_model_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Model);
			return cb_model_model_I;
		}

		static int n_Model (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Model ();
		}
#pragma warning restore 0169

		static Delegate? cb_name_name_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name_name_Ljava_lang_String_ == null)
				cb_name_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Name);
			return cb_name_name_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-returning pattern as n_LocalName, for the name method.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		static Delegate? cb_namespace_namespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNamespaceHandler ()
		{
			if (cb_namespace_namespace_Ljava_lang_String_ == null)
				cb_namespace_namespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Namespace);
			return cb_namespace_namespace_Ljava_lang_String_;
		}

		static IntPtr n_Namespace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Namespace ());
		}
#pragma warning restore 0169

		static Delegate? cb_next_next_Lorg_ccil_cowan_tagsoup_Element_;
#pragma warning disable 0169
		static Delegate GetNextHandler ()
		{
			if (cb_next_next_Lorg_ccil_cowan_tagsoup_Element_ == null)
				cb_next_next_Lorg_ccil_cowan_tagsoup_Element_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Next);
			return cb_next_next_Lorg_ccil_cowan_tagsoup_Element_;
		}

		/// <summary>
		/// Returns the managed next element as a local JNI reference for Java.
		/// </summary>
		static IntPtr n_Next (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Next ());
		}
#pragma warning restore 0169

		static Delegate? cb_parent_parent_Lorg_ccil_cowan_tagsoup_ElementType_;
#pragma warning disable 0169
		static Delegate GetParentHandler ()
		{
			if (cb_parent_parent_Lorg_ccil_cowan_tagsoup_ElementType_ == null)
				cb_parent_parent_Lorg_ccil_cowan_tagsoup_ElementType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Parent);
			return cb_parent_parent_Lorg_ccil_cowan_tagsoup_ElementType_;
		}

		/// <summary>
		/// Although it sits next to the Element-returning callbacks, parent yields an ElementType
		/// handle, as its JNI signature states.
		/// </summary>
		static IntPtr n_Parent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parent ());
		}
#pragma warning restore 0169

		static Delegate? cb_preclose_preclose_V;
#pragma warning disable 0169
		static Delegate GetPrecloseHandler ()
		{
			if (cb_preclose_preclose_V == null)
				cb_preclose_preclose_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Preclose);
			return cb_preclose_preclose_V;
		}

		static void n_Preclose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Preclose ();
		}
#pragma warning restore 0169

		static Delegate? cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Each of the three Java String handles is copied into a managed string before the
		/// override runs. The handles are borrowed (DoNotTransfer), so nothing is deleted here; the
		/// order name, type, value matches the Java signature.
		/// </summary>
		static void n_SetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_type, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAttribute (name, type, value);
		}
#pragma warning restore 0169

		static Delegate? cb_setNext_Lorg_ccil_cowan_tagsoup_Element__V;
#pragma warning disable 0169
		static Delegate GetSetNext_Lorg_ccil_cowan_tagsoup_Element_Handler ()
		{
			if (cb_setNext_Lorg_ccil_cowan_tagsoup_Element__V == null)
				cb_setNext_Lorg_ccil_cowan_tagsoup_Element__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNext_Lorg_ccil_cowan_tagsoup_Element_);
			return cb_setNext_Lorg_ccil_cowan_tagsoup_Element__V;
		}

		/// <summary>
		/// The incoming element handle is resolved without ownership; a null mapping is passed to
		/// SetNext as null.
		/// </summary>
		static void n_SetNext_Lorg_ccil_cowan_tagsoup_Element_ (IntPtr jnienv, IntPtr native__this, IntPtr native_next)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var next = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (native_next, JniHandleOwnership.DoNotTransfer);
			__this.SetNext (next);
		}
#pragma warning restore 0169

		static Delegate? cb_type_type_Lorg_ccil_cowan_tagsoup_ElementType_;
#pragma warning disable 0169
		static Delegate GetTypeHandler ()
		{
			if (cb_type_type_Lorg_ccil_cowan_tagsoup_ElementType_ == null)
				cb_type_type_Lorg_ccil_cowan_tagsoup_ElementType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Type);
			return cb_type_type_Lorg_ccil_cowan_tagsoup_ElementType_;
		}

		/// <summary>
		/// Returns the managed ElementType result to Java as a local reference.
		/// </summary>
		static IntPtr n_Type (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Org.Ccil.Cowan.Tagsoup.Element> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type ());
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when a Java element already exists; transfer decides whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected Element (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single lookup table for all of this class's Java calls. Method IDs are keyed by the
		/// signature strings used below, so a typo in one of those strings breaks only that call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/Element", typeof (Element));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/constructor[@name='Element' and count(parameter)=2 and parameter[1][@type='org.ccil.cowan.tagsoup.ElementType'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/ccil/cowan/tagsoup/ElementType;Z)V", "")]
		public unsafe Element (global::Org.Ccil.Cowan.Tagsoup.ElementType? type, bool defaultAttributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java object, for example when a Java
			// peer created this instance, the body is skipped so no second Java element is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a stack-allocated array whose order follows the constructor
				// signature: the ElementType handle first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null type is sent to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (defaultAttributes);
				const string __id = "(Lorg/ccil/cowan/tagsoup/ElementType;Z)V";
				// The object is allocated for the runtime type of this wrapper, so a managed
				// subclass gets a matching Java peer. SetHandle takes over the local reference
				// before FinishCreateInstance completes construction.
				var __jobject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps type reachable until the Java constructor has used its handle, so its
				// wrapper cannot be collected mid-call.
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='isPreclosed' and count(parameter)=0]"
		public virtual unsafe bool IsPreclosed {
			// The Java side is a method, isPreclosed, exposed here as a read-only property; the
			// Register attribute therefore sits on the getter.
			[Register ("isPreclosed", "()Z", "GetIsPreclosedHandler")]
			get {
				const string __id = "isPreclosed.()Z";
				// Calls the Java method found by name and signature on this object; the null
				// argument pointer means no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='anonymize' and count(parameter)=0]"
		[Register ("anonymize", "()V", "GetAnonymizeHandler")]
		public virtual unsafe void Anonymize ()
		{
			const string __id = "anonymize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='atts' and count(parameter)=0]"
		[Register ("atts", "()Lorg/ccil/cowan/tagsoup/AttributesImpl;", "GetAttsHandler")]
		public virtual unsafe global::Org.Ccil.Cowan.Tagsoup.AttributesImpl? Atts ()
		{
			const string __id = "atts.()Lorg/ccil/cowan/tagsoup/AttributesImpl;";
			// The returned local reference is passed to GetObject with TransferLocalRef, so the
			// resulting wrapper takes ownership of it and nothing stays behind in the JNI frame.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.AttributesImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='canContain' and count(parameter)=1 and parameter[1][@type='org.ccil.cowan.tagsoup.Element']]"
		[Register ("canContain", "(Lorg/ccil/cowan/tagsoup/Element;)Z", "GetCanContain_Lorg_ccil_cowan_tagsoup_Element_Handler")]
		public virtual unsafe bool CanContain (global::Org.Ccil.Cowan.Tagsoup.Element? other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				const string __id = "canContain.(Lorg/ccil/cowan/tagsoup/Element;)Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other reachable until Java has finished with its handle.
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='clean' and count(parameter)=0]"
		[Register ("clean", "()V", "GetCleanHandler")]
		public virtual unsafe void Clean ()
		{
			const string __id = "clean.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='flags' and count(parameter)=0]"
		[Register ("flags", "()I", "GetFlagsHandler")]
		public virtual unsafe int Flags ()
		{
			const string __id = "flags.()I";
			// Int results need no conversion; the same call shape serves Flags, MemberOf and
			// Model.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='localName' and count(parameter)=0]"
		[Register ("localName", "()Ljava/lang/String;", "GetLocalNameHandler")]
		public virtual unsafe string? LocalName ()
		{
			const string __id = "localName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed one and, with TransferLocalRef,
			// takes over the returned local reference; a zero handle gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='memberOf' and count(parameter)=0]"
		[Register ("memberOf", "()I", "GetMemberOfHandler")]
		public virtual unsafe int MemberOf ()
		{
			const string __id = "memberOf.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='model' and count(parameter)=0]"
		[Register ("model", "()I", "GetModelHandler")]
		public virtual unsafe int Model ()
		{
			const string __id = "model.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public virtual unsafe string? Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same string-return pattern as LocalName.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='namespace' and count(parameter)=0]"
		[Register ("namespace", "()Ljava/lang/String;", "GetNamespaceHandler")]
		public virtual unsafe string? Namespace ()
		{
			const string __id = "namespace.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same string-return pattern as LocalName.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()Lorg/ccil/cowan/tagsoup/Element;", "GetNextHandler")]
		public virtual unsafe global::Org.Ccil.Cowan.Tagsoup.Element? Next ()
		{
			const string __id = "next.()Lorg/ccil/cowan/tagsoup/Element;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned handle becomes an Element wrapper that owns the local reference; a zero
			// handle gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.Element> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='parent' and count(parameter)=0]"
		[Register ("parent", "()Lorg/ccil/cowan/tagsoup/ElementType;", "GetParentHandler")]
		public virtual unsafe global::Org.Ccil.Cowan.Tagsoup.ElementType? Parent ()
		{
			const string __id = "parent.()Lorg/ccil/cowan/tagsoup/ElementType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Unlike Next, this returns an ElementType, matching the JNI signature string.
			return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='preclose' and count(parameter)=0]"
		[Register ("preclose", "()V", "GetPrecloseHandler")]
		public virtual unsafe void Preclose ()
		{
			const string __id = "preclose.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='setAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttribute (string? name, string? type, string? value)
		{
			// Three Java String local references are created before the call; the finally block
			// deletes each of them even if the Java call throws.
			var native_name = JNIEnv.NewString (name);
			var native_type = JNIEnv.NewString (type);
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The argument order must follow the signature: name, then type, then value.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (native_value);
				const string __id = "setAttribute.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are limited per JNI frame, so each string created above is
				// released as soon as the call returns.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='setNext' and count(parameter)=1 and parameter[1][@type='org.ccil.cowan.tagsoup.Element']]"
		[Register ("setNext", "(Lorg/ccil/cowan/tagsoup/Element;)V", "GetSetNext_Lorg_ccil_cowan_tagsoup_Element_Handler")]
		public virtual unsafe void SetNext (global::Org.Ccil.Cowan.Tagsoup.Element? next)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null next goes to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				const string __id = "setNext.(Lorg/ccil/cowan/tagsoup/Element;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps next reachable until Java has used its handle.
				GC.KeepAlive (next);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='Element']/method[@name='type' and count(parameter)=0]"
		[Register ("type", "()Lorg/ccil/cowan/tagsoup/ElementType;", "GetTypeHandler")]
		public virtual unsafe global::Org.Ccil.Cowan.Tagsoup.ElementType? Type ()
		{
			const string __id = "type.()Lorg/ccil/cowan/tagsoup/ElementType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned ElementType handle with TransferLocalRef, so the wrapper owns the
			// reference; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.ElementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
