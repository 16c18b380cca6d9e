/*
 * Wraps a Java format-options object through JNI, so managed code can read and set 35 format
 * strings. Each setter returns an object of this class, so calls can be chained. Every property
 * getter and setter goes through the shared static _members. It looks up the Java method by a
 * name-plus-signature key, passes arguments as JNI local references, and converts results back
 * into managed strings or wrappers. Each member also has a static n_ callback and a handler named
 * in its Register attribute. The handler builds and caches a delegate, which lets Java calls on a
 * managed subclass reach managed overrides. A Java handle must be attached before any member runs:
 * the public constructors create the Java object unless a handle is already set, and the protected
 * one wraps an existing reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']"
[global::Android.Runtime.Register("com/pdftron/pdf/OfficeLocaleOverrides", DoNotGenerateAcw=true)]
public class OfficeLocaleOverrides : global::ixratra.PDF.ConversionOptions {
	/// <summary>
	/// Static and shared by all instances. It ties the Java class name to this managed type and
	/// caches the class reference and every method ID resolved from the string keys below. Each
	/// constructor, getter and setter in this class uses it, so it is initialised before any of
	/// them can run.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OfficeLocaleOverrides", typeof (OfficeLocaleOverrides));

	/// <summary>
	/// Hides the base class member of the same name, so code that reaches this class through its
	/// own type gets this Java class's handle and not the base class's.
	/// </summary>
	internal new static nint class_ref {
		get {
			// Reading the handle resolves the Java class through _members. The value is a JNI
			// class reference, not a reference to any instance.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's static _members, so the base peer machinery resolves methods against
	/// this Java class and its cache and not the base class's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The same object for every instance. Lookups made through one instance are reused by all
		// the others.
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the base Java.Lang.Object machinery the Java class
	/// handle and the managed type at which this binding stands. Both come from _members, so they
	/// always agree with the JniPeerMembers property above.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Same handle as class_ref. Both read _members.JniPeerType.PeerReference.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof(OfficeLocaleOverrides) passed when _members was built, not
		// the runtime type of a subclass instance.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating a new one. The transfer value
	/// says whether this wrapper takes over the given reference; for example, TransferLocalRef
	/// makes it take a global reference and release the local one.
	/// </summary>
	protected OfficeLocaleOverrides (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/constructor[@name='OfficeLocaleOverrides' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe OfficeLocaleOverrides () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java constructor with no parameters and a void result. It must
		// match the Java class exactly, or the constructor lookup fails at run time.
		const string __id = "()V";

		// A handle is already set when this wrapper was attached to an existing Java object before
		// this body ran. One case is a managed subclass instance created from the Java side.
		// Creating another Java object here would replace that binding, so the constructor returns
		// early.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance uses GetType() to choose the path. For this exact type it creates
		// the Java object directly. For a managed subclass it prepares that subclass's Java
		// counterpart instead. Either way the result is a local reference.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// With TransferLocalRef the wrapper owns the new object: it keeps a global reference and
		// frees the local one, so the Java object outlives the current JNI frame.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Finishes construction with the same signature and no arguments. It comes after SetHandle
		// so the managed peer is already bound when the Java constructor runs and may call back
		// into managed code.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/constructor[@name='OfficeLocaleOverrides' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe OfficeLocaleOverrides (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java constructor taking one java.lang.String and returning void.
		const string __id = "(Ljava/lang/String;)V";

		// Same early exit as the parameterless constructor: an already bound wrapper does not
		// create a second Java object, and p0 is then ignored.
		if (Handle != IntPtr.Zero)
			return;

		// NewString copies p0 into a new Java string and returns a local reference to it. A null
		// p0 gives a zero handle, which Java receives as null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The try/finally frees the string reference even if object creation throws. Without it,
		// each failed construction would keep a local reference until the JNI frame ends.
		try {
			// One argument slot on the stack, matching the single String parameter in the
			// signature. The pointer is valid only until this constructor returns, and both create
			// calls finish before then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The argument array is passed to the start step with the signature, so the matching
			// constructor can be chosen.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Takes ownership of the created object exactly as in the parameterless constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same arguments go to FinishCreateInstance, so p0 is still available if the Java
			// constructor runs at this step.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs after both create calls have returned. If Java kept the string, its own
			// reference keeps it alive; this only drops the reference this method created.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Caches the delegate that lets Java reach n_GetAccountingFormat1. It is null until
	/// GetGetAccountingFormat1Handler first runs, then reused for the rest of the process.
	/// </summary>
	static Delegate? cb_getAccountingFormat1_GetAccountingFormat1_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Found by the name written in the Register attribute on AccountingFormat1, not by a direct
	/// call. It runs when the Java counterpart of a managed subclass registers its native methods,
	/// so that Java calls to getAccountingFormat1 land in managed code.
	/// </summary>
	static Delegate GetGetAccountingFormat1Handler ()
	{
		// Lazy creation: the first call wraps n_GetAccountingFormat1 through JNINativeWrapper, so
		// managed exceptions inside the callback are handled by the runtime. Later calls skip this
		// branch.
		if (cb_getAccountingFormat1_GetAccountingFormat1_Ljava_lang_String_ == null)
			cb_getAccountingFormat1_GetAccountingFormat1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountingFormat1);
		// Every later call returns this same stored delegate, so the wrapper is built only once
		// per member.
		return cb_getAccountingFormat1_GetAccountingFormat1_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java calls getAccountingFormat1 on an object whose managed type overrides
	/// it. jnienv is the calling thread's JNI environment and native__this is the Java receiver.
	/// </summary>
	static IntPtr n_GetAccountingFormat1 (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the Java caller's frame. GetObject looks
		// up the managed peer already bound to that Java object rather than taking the reference
		// over.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property, so a managed override supplies the value. NewString returns
		// a new local reference that the Java caller owns once the call returns.
		return JNIEnv.NewString (__this.AccountingFormat1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getAccountingFormat1' and count(parameter)=0]"
	public virtual unsafe string AccountingFormat1 {
		// The Java method name, its JNI signature and the exact handler name must all match what
		// the Java class and GetGetAccountingFormat1Handler declare. A mismatch shows up only at
		// run time, when the lookup or registration is tried.
		[global::Android.Runtime.Register ("getAccountingFormat1", "()Ljava/lang/String;", "GetGetAccountingFormat1Handler")]
		get {
			// The key is the method name, a dot, then the JNI signature, here no arguments and a
			// java.lang.String result. _members resolves it once and caches the method ID. For
			// this exact type the call is virtual; for a managed subclass it is non-virtual, so an
			// override that reads base.AccountingFormat1 does not loop back through
			// n_GetAccountingFormat1.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountingFormat1.()Ljava/lang/String;", this, null);
			// TransferLocalRef lets GetString free the returned local reference once the
			// characters are copied into a managed string. The trailing ! only tells the compiler
			// the result is non-null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getAccountingFormat2 callback. It stays null until Java first asks
	/// for the handler and is then kept for reuse.
	/// </summary>
	static Delegate? cb_getAccountingFormat2_GetAccountingFormat2_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Resolved through the handler name in the Register attribute on AccountingFormat2. It returns
	/// one shared delegate, however many subclass instances exist.
	/// </summary>
	static Delegate GetGetAccountingFormat2Handler ()
	{
		// Only the first call builds the wrapper around n_GetAccountingFormat2; afterwards the
		// null check fails and the stored delegate is returned.
		if (cb_getAccountingFormat2_GetAccountingFormat2_Ljava_lang_String_ == null)
			cb_getAccountingFormat2_GetAccountingFormat2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountingFormat2);
		return cb_getAccountingFormat2_GetAccountingFormat2_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for getAccountingFormat2: it finds the peer for native__this, reads the
	/// virtual property and returns a new Java string.
	/// </summary>
	static IntPtr n_GetAccountingFormat2 (IntPtr jnienv, IntPtr native__this)
	{
		// The Java caller keeps ownership of native__this, so the lookup uses DoNotTransfer and
		// does not release it.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A managed override of AccountingFormat2 runs here. Its string is copied into a Java
		// string that Java's frame frees.
		return JNIEnv.NewString (__this.AccountingFormat2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getAccountingFormat2' and count(parameter)=0]"
	public virtual unsafe string AccountingFormat2 {
		// Ties the property getter to Java getAccountingFormat2 and to
		// GetGetAccountingFormat2Handler for registering the callback.
		[global::Android.Runtime.Register ("getAccountingFormat2", "()Ljava/lang/String;", "GetGetAccountingFormat2Handler")]
		get {
			// No arguments are needed, so the args pointer is null, matching the empty parameter
			// list in the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountingFormat2.()Ljava/lang/String;", this, null);
			// Takes ownership of the returned local reference and frees it after copying.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Holds the wrapped n_GetAccountingFormat3 delegate after its first creation; shared by every
	/// instance of every subclass.
	/// </summary>
	static Delegate? cb_getAccountingFormat3_GetAccountingFormat3_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Reached only through the name in the Register attribute on AccountingFormat3, during native
	/// method registration for a managed subclass.
	/// </summary>
	static Delegate GetGetAccountingFormat3Handler ()
	{
		// Creates the delegate only when the field is still null, so repeated registrations reuse
		// one object.
		if (cb_getAccountingFormat3_GetAccountingFormat3_Ljava_lang_String_ == null)
			cb_getAccountingFormat3_GetAccountingFormat3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountingFormat3);
		return cb_getAccountingFormat3_GetAccountingFormat3_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java when getAccountingFormat3 is invoked on the Java side of a managed subclass
	/// instance.
	/// </summary>
	static IntPtr n_GetAccountingFormat3 (IntPtr jnienv, IntPtr native__this)
	{
		// Maps the borrowed Java receiver to its managed peer without taking ownership.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The virtual property read lets an override answer. The result is marshalled into a new
		// Java string local reference.
		return JNIEnv.NewString (__this.AccountingFormat3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getAccountingFormat3' and count(parameter)=0]"
	public virtual unsafe string AccountingFormat3 {
		// Getter bound to Java getAccountingFormat3, which takes no arguments and returns a
		// java.lang.String.
		[global::Android.Runtime.Register ("getAccountingFormat3", "()Ljava/lang/String;", "GetGetAccountingFormat3Handler")]
		get {
			// Resolved once through _members by this name-and-signature key. Virtual dispatch here
			// reaches any Java-side override; a managed subclass gets a non-virtual call instead.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountingFormat3.()Ljava/lang/String;", this, null);
			// The local reference from Java is consumed here and the copied managed string is
			// returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Per-process cache for the getAccountingFormat4 callback delegate; null before the first
	/// handler call.
	/// </summary>
	static Delegate? cb_getAccountingFormat4_GetAccountingFormat4_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Found by name from the Register attribute on AccountingFormat4; it returns the cached
	/// callback delegate.
	/// </summary>
	static Delegate GetGetAccountingFormat4Handler ()
	{
		// On first use, wraps n_GetAccountingFormat4 so managed exceptions inside the callback are
		// handled by the runtime.
		if (cb_getAccountingFormat4_GetAccountingFormat4_Ljava_lang_String_ == null)
			cb_getAccountingFormat4_GetAccountingFormat4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountingFormat4);
		return cb_getAccountingFormat4_GetAccountingFormat4_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives Java calls to getAccountingFormat4 meant for a managed override.
	/// </summary>
	static IntPtr n_GetAccountingFormat4 (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed object for the Java receiver; the reference stays owned by Java.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed value as a fresh Java string for the caller.
		return JNIEnv.NewString (__this.AccountingFormat4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getAccountingFormat4' and count(parameter)=0]"
	public virtual unsafe string AccountingFormat4 {
		// Links the AccountingFormat4 getter to Java getAccountingFormat4 and its callback
		// handler.
		[global::Android.Runtime.Register ("getAccountingFormat4", "()Ljava/lang/String;", "GetGetAccountingFormat4Handler")]
		get {
			// Calls getAccountingFormat4 with no arguments through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountingFormat4.()Ljava/lang/String;", this, null);
			// The returned reference is released after its text is copied into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached delegate for n_GetAccountingFormat5, created once on demand.
	/// </summary>
	static Delegate? cb_getAccountingFormat5_GetAccountingFormat5_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Its name appears as the third argument of the Register attribute on AccountingFormat5; that
	/// string is how it is found.
	/// </summary>
	static Delegate GetGetAccountingFormat5Handler ()
	{
		// The null check makes creation happen at most once per process, unless two callers race
		// on the first call.
		if (cb_getAccountingFormat5_GetAccountingFormat5_Ljava_lang_String_ == null)
			cb_getAccountingFormat5_GetAccountingFormat5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountingFormat5);
		return cb_getAccountingFormat5_GetAccountingFormat5_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge from Java getAccountingFormat5 into the managed property for subclass instances.
	/// </summary>
	static IntPtr n_GetAccountingFormat5 (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer for the borrowed receiver reference.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the property, including any managed override, and converts its string for Java.
		return JNIEnv.NewString (__this.AccountingFormat5);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getAccountingFormat5' and count(parameter)=0]"
	public virtual unsafe string AccountingFormat5 {
		// Registration data for getAccountingFormat5: the Java name, a signature with no
		// parameters and a String result, and the handler's name.
		[global::Android.Runtime.Register ("getAccountingFormat5", "()Ljava/lang/String;", "GetGetAccountingFormat5Handler")]
		get {
			// Dispatches to Java through _members. A managed subclass gets a non-virtual call, so
			// base calls from an override do not recurse.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountingFormat5.()Ljava/lang/String;", this, null);
			// Converts and frees the Java result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static cache of the getAccountingFormat6 callback delegate.
	/// </summary>
	static Delegate? cb_getAccountingFormat6_GetAccountingFormat6_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Used when Java binds native methods for a managed subclass; the Register attribute on
	/// AccountingFormat6 names it.
	/// </summary>
	static Delegate GetGetAccountingFormat6Handler ()
	{
		// First call wraps n_GetAccountingFormat6; any later call returns the stored wrapper.
		if (cb_getAccountingFormat6_GetAccountingFormat6_Ljava_lang_String_ == null)
			cb_getAccountingFormat6_GetAccountingFormat6_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountingFormat6);
		return cb_getAccountingFormat6_GetAccountingFormat6_Ljava_lang_String_;
	}

	/// <summary>
	/// Java enters here for getAccountingFormat6 on a managed subclass, with the receiver as a
	/// borrowed reference.
	/// </summary>
	static IntPtr n_GetAccountingFormat6 (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the Java receiver to its managed peer without transferring ownership.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the overridable property value as a new Java string.
		return JNIEnv.NewString (__this.AccountingFormat6);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getAccountingFormat6' and count(parameter)=0]"
	public virtual unsafe string AccountingFormat6 {
		// Declares the Java method, signature and handler name for the AccountingFormat6 getter.
		[global::Android.Runtime.Register ("getAccountingFormat6", "()Ljava/lang/String;", "GetGetAccountingFormat6Handler")]
		get {
			// The null arguments pointer matches the empty parameter list of getAccountingFormat6.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountingFormat6.()Ljava/lang/String;", this, null);
			// The Java string's local reference is freed once copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the delegate behind n_GetAccountingFormat7; starts null.
	/// </summary>
	static Delegate? cb_getAccountingFormat7_GetAccountingFormat7_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named in the Register attribute on AccountingFormat7, called during native method
	/// registration.
	/// </summary>
	static Delegate GetGetAccountingFormat7Handler ()
	{
		// Builds the callback wrapper only on first request.
		if (cb_getAccountingFormat7_GetAccountingFormat7_Ljava_lang_String_ == null)
			cb_getAccountingFormat7_GetAccountingFormat7_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountingFormat7);
		return cb_getAccountingFormat7_GetAccountingFormat7_Ljava_lang_String_;
	}

	/// <summary>
	/// Managed side of Java getAccountingFormat7 for objects whose managed class overrides the
	/// property.
	/// </summary>
	static IntPtr n_GetAccountingFormat7 (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver reference stays with Java; only the managed peer is fetched.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed result to a Java string local reference for the caller.
		return JNIEnv.NewString (__this.AccountingFormat7);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getAccountingFormat7' and count(parameter)=0]"
	public virtual unsafe string AccountingFormat7 {
		// Getter binding for Java getAccountingFormat7 with its callback handler name.
		[global::Android.Runtime.Register ("getAccountingFormat7", "()Ljava/lang/String;", "GetGetAccountingFormat7Handler")]
		get {
			// Looks up getAccountingFormat7 once by this key and invokes it on this object's Java
			// peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountingFormat7.()Ljava/lang/String;", this, null);
			// Copies and frees the returned Java string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getAccountingFormat8 callback, the last of the AccountingFormat
	/// group.
	/// </summary>
	static Delegate? cb_getAccountingFormat8_GetAccountingFormat8_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returned to the runtime by name, as written in the Register attribute on AccountingFormat8.
	/// </summary>
	static Delegate GetGetAccountingFormat8Handler ()
	{
		// Lazily wraps n_GetAccountingFormat8 and keeps the wrapper for reuse.
		if (cb_getAccountingFormat8_GetAccountingFormat8_Ljava_lang_String_ == null)
			cb_getAccountingFormat8_GetAccountingFormat8_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccountingFormat8);
		return cb_getAccountingFormat8_GetAccountingFormat8_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for Java calls to getAccountingFormat8 that must reach a managed override.
	/// </summary>
	static IntPtr n_GetAccountingFormat8 (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed receiver, so the lookup uses DoNotTransfer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The property value goes back to Java as a newly created string reference.
		return JNIEnv.NewString (__this.AccountingFormat8);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getAccountingFormat8' and count(parameter)=0]"
	public virtual unsafe string AccountingFormat8 {
		// Binds AccountingFormat8 to Java getAccountingFormat8, which takes no arguments and
		// returns String.
		[global::Android.Runtime.Register ("getAccountingFormat8", "()Ljava/lang/String;", "GetGetAccountingFormat8Handler")]
		get {
			// Calls through _members, dispatching virtually or non-virtually depending on whether
			// this is a managed subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccountingFormat8.()Ljava/lang/String;", this, null);
			// Takes the returned local reference, copies it to a managed string and frees it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Caches the delegate for the getCurrencyFormat1 callback; null until first requested.
	/// </summary>
	static Delegate? cb_getCurrencyFormat1_GetCurrencyFormat1_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Reached through the handler name in the Register attribute on CurrencyFormat1, not by any
	/// direct call in this class.
	/// </summary>
	static Delegate GetGetCurrencyFormat1Handler ()
	{
		// First call wraps n_GetCurrencyFormat1; later calls reuse it.
		if (cb_getCurrencyFormat1_GetCurrencyFormat1_Ljava_lang_String_ == null)
			cb_getCurrencyFormat1_GetCurrencyFormat1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrencyFormat1);
		return cb_getCurrencyFormat1_GetCurrencyFormat1_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls getCurrencyFormat1 on a managed subclass's Java counterpart and arrives here with
	/// the receiver reference.
	/// </summary>
	static IntPtr n_GetCurrencyFormat1 (IntPtr jnienv, IntPtr native__this)
	{
		// Maps the borrowed receiver to the managed object already bound to it.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Any managed override of CurrencyFormat1 produces the value that Java receives as a new
		// string.
		return JNIEnv.NewString (__this.CurrencyFormat1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getCurrencyFormat1' and count(parameter)=0]"
	public virtual unsafe string CurrencyFormat1 {
		// Registration data tying CurrencyFormat1 to Java getCurrencyFormat1 and its handler.
		[global::Android.Runtime.Register ("getCurrencyFormat1", "()Ljava/lang/String;", "GetGetCurrencyFormat1Handler")]
		get {
			// The key string must match the Java method exactly; a mismatch fails the first time
			// this getter runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrencyFormat1.()Ljava/lang/String;", this, null);
			// Consumes the Java result reference and returns its text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for getCurrencyFormat2's callback.
	/// </summary>
	static Delegate? cb_getCurrencyFormat2_GetCurrencyFormat2_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in CurrencyFormat2's Register attribute; it gives the runtime the shared callback
	/// delegate.
	/// </summary>
	static Delegate GetGetCurrencyFormat2Handler ()
	{
		// Creates the wrapper around n_GetCurrencyFormat2 only while the cache is empty.
		if (cb_getCurrencyFormat2_GetCurrencyFormat2_Ljava_lang_String_ == null)
			cb_getCurrencyFormat2_GetCurrencyFormat2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrencyFormat2);
		return cb_getCurrencyFormat2_GetCurrencyFormat2_Ljava_lang_String_;
	}

	/// <summary>
	/// Managed handler for Java getCurrencyFormat2 when a managed override exists.
	/// </summary>
	static IntPtr n_GetCurrencyFormat2 (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the peer for the borrowed Java receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the property result back to Java as a new string reference.
		return JNIEnv.NewString (__this.CurrencyFormat2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getCurrencyFormat2' and count(parameter)=0]"
	public virtual unsafe string CurrencyFormat2 {
		// Connects CurrencyFormat2 to Java getCurrencyFormat2, no parameters, String result.
		[global::Android.Runtime.Register ("getCurrencyFormat2", "()Ljava/lang/String;", "GetGetCurrencyFormat2Handler")]
		get {
			// Invokes through the cached method ID; there are no arguments to pass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrencyFormat2.()Ljava/lang/String;", this, null);
			// Frees the returned local reference after copying its text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static cache for the getCurrencyFormat3 callback delegate.
	/// </summary>
	static Delegate? cb_getCurrencyFormat3_GetCurrencyFormat3_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returned to the runtime when it binds getCurrencyFormat3 for a managed subclass.
	/// </summary>
	static Delegate GetGetCurrencyFormat3Handler ()
	{
		// First request wraps n_GetCurrencyFormat3.
		if (cb_getCurrencyFormat3_GetCurrencyFormat3_Ljava_lang_String_ == null)
			cb_getCurrencyFormat3_GetCurrencyFormat3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrencyFormat3);
		return cb_getCurrencyFormat3_GetCurrencyFormat3_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-side calls to getCurrencyFormat3 on a managed subclass land here.
	/// </summary>
	static IntPtr n_GetCurrencyFormat3 (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed object without taking the caller's reference.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the overridable property and returns a fresh Java string.
		return JNIEnv.NewString (__this.CurrencyFormat3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getCurrencyFormat3' and count(parameter)=0]"
	public virtual unsafe string CurrencyFormat3 {
		// Java method, signature and handler for the CurrencyFormat3 getter.
		[global::Android.Runtime.Register ("getCurrencyFormat3", "()Ljava/lang/String;", "GetGetCurrencyFormat3Handler")]
		get {
			// Calls getCurrencyFormat3 on this object's Java peer through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrencyFormat3.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the n_GetCurrencyFormat4 callback delegate.
	/// </summary>
	static Delegate? cb_getCurrencyFormat4_GetCurrencyFormat4_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by CurrencyFormat4's Register attribute.
	/// </summary>
	static Delegate GetGetCurrencyFormat4Handler ()
	{
		// Builds the delegate only once; the field keeps it afterwards.
		if (cb_getCurrencyFormat4_GetCurrencyFormat4_Ljava_lang_String_ == null)
			cb_getCurrencyFormat4_GetCurrencyFormat4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrencyFormat4);
		return cb_getCurrencyFormat4_GetCurrencyFormat4_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridges Java getCurrencyFormat4 into the managed property for subclass instances.
	/// </summary>
	static IntPtr n_GetCurrencyFormat4 (IntPtr jnienv, IntPtr native__this)
	{
		// Uses DoNotTransfer because the receiver reference belongs to Java's frame.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed result into a new Java string local reference.
		return JNIEnv.NewString (__this.CurrencyFormat4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getCurrencyFormat4' and count(parameter)=0]"
	public virtual unsafe string CurrencyFormat4 {
		// Binds CurrencyFormat4 to getCurrencyFormat4 and its callback handler.
		[global::Android.Runtime.Register ("getCurrencyFormat4", "()Ljava/lang/String;", "GetGetCurrencyFormat4Handler")]
		get {
			// Dispatches to Java with no arguments and reads back the String reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrencyFormat4.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Caches the delegate for the getDateFormat1 callback, built on first request.
	/// </summary>
	static Delegate? cb_getDateFormat1_GetDateFormat1_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Found by the name in the Register attribute on DateFormat1 when the runtime registers
	/// natives for a managed subclass.
	/// </summary>
	static Delegate GetGetDateFormat1Handler ()
	{
		// Wraps n_GetDateFormat1 on the first call and reuses the wrapper after that.
		if (cb_getDateFormat1_GetDateFormat1_Ljava_lang_String_ == null)
			cb_getDateFormat1_GetDateFormat1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateFormat1);
		return cb_getDateFormat1_GetDateFormat1_Ljava_lang_String_;
	}

	/// <summary>
	/// Managed entry for Java getDateFormat1 when the object's managed class overrides DateFormat1.
	/// </summary>
	static IntPtr n_GetDateFormat1 (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the borrowed receiver to its managed peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The property value, possibly from an override, is copied into a new Java string.
		return JNIEnv.NewString (__this.DateFormat1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getDateFormat1' and count(parameter)=0]"
	public virtual unsafe string DateFormat1 {
		// Links DateFormat1 to Java getDateFormat1, which takes nothing and returns String.
		[global::Android.Runtime.Register ("getDateFormat1", "()Ljava/lang/String;", "GetGetDateFormat1Handler")]
		get {
			// Resolves getDateFormat1 once by this key and calls it; dispatch is non-virtual for
			// managed subclasses.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateFormat1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static delegate cache for getDateFormat2's callback.
	/// </summary>
	static Delegate? cb_getDateFormat2_GetDateFormat2_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returned by name from DateFormat2's Register attribute during native registration.
	/// </summary>
	static Delegate GetGetDateFormat2Handler ()
	{
		// The wrapper around n_GetDateFormat2 is created only while this field is null.
		if (cb_getDateFormat2_GetDateFormat2_Ljava_lang_String_ == null)
			cb_getDateFormat2_GetDateFormat2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateFormat2);
		return cb_getDateFormat2_GetDateFormat2_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java for getDateFormat2 on a managed subclass instance.
	/// </summary>
	static IntPtr n_GetDateFormat2 (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver is borrowed from Java; the lookup does not take it over.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed property value as a newly created Java string.
		return JNIEnv.NewString (__this.DateFormat2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getDateFormat2' and count(parameter)=0]"
	public virtual unsafe string DateFormat2 {
		// Registration data for the DateFormat2 getter.
		[global::Android.Runtime.Register ("getDateFormat2", "()Ljava/lang/String;", "GetGetDateFormat2Handler")]
		get {
			// Invokes getDateFormat2 with a null argument pointer, since it has no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateFormat2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getDateFormat3 callback.
	/// </summary>
	static Delegate? cb_getDateFormat3_GetDateFormat3_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler whose name the Register attribute on DateFormat3 records.
	/// </summary>
	static Delegate GetGetDateFormat3Handler ()
	{
		// On first use, wraps n_GetDateFormat3 for the runtime.
		if (cb_getDateFormat3_GetDateFormat3_Ljava_lang_String_ == null)
			cb_getDateFormat3_GetDateFormat3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateFormat3);
		return cb_getDateFormat3_GetDateFormat3_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge for Java getDateFormat3 into the managed, overridable property.
	/// </summary>
	static IntPtr n_GetDateFormat3 (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed object behind the Java receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Marshals the property result into a Java string for the caller.
		return JNIEnv.NewString (__this.DateFormat3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getDateFormat3' and count(parameter)=0]"
	public virtual unsafe string DateFormat3 {
		// Ties DateFormat3 to Java getDateFormat3 and its handler.
		[global::Android.Runtime.Register ("getDateFormat3", "()Ljava/lang/String;", "GetGetDateFormat3Handler")]
		get {
			// Calls through _members using the cached ID for this key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateFormat3.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the n_GetDateFormat4 callback delegate.
	/// </summary>
	static Delegate? cb_getDateFormat4_GetDateFormat4_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on DateFormat4 and called when natives are registered.
	/// </summary>
	static Delegate GetGetDateFormat4Handler ()
	{
		// First request builds the wrapper; later ones return the stored delegate.
		if (cb_getDateFormat4_GetDateFormat4_Ljava_lang_String_ == null)
			cb_getDateFormat4_GetDateFormat4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateFormat4);
		return cb_getDateFormat4_GetDateFormat4_Ljava_lang_String_;
	}

	/// <summary>
	/// Managed side of Java getDateFormat4 for overriding subclasses.
	/// </summary>
	static IntPtr n_GetDateFormat4 (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed receiver reference, resolved to the managed peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the overridable value to Java as a fresh string reference.
		return JNIEnv.NewString (__this.DateFormat4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getDateFormat4' and count(parameter)=0]"
	public virtual unsafe string DateFormat4 {
		// Binds DateFormat4 to Java getDateFormat4, no parameters, String result.
		[global::Android.Runtime.Register ("getDateFormat4", "()Ljava/lang/String;", "GetGetDateFormat4Handler")]
		get {
			// Dispatches the call and receives a local String reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateFormat4.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Caches the delegate for the getDatetTimeFormat callback; the name follows the Java method
	/// exactly.
	/// </summary>
	static Delegate? cb_getDatetTimeFormat_GetDatetTimeFormat_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on DatetTimeFormat.
	/// </summary>
	static Delegate GetGetDatetTimeFormatHandler ()
	{
		// Wraps n_GetDatetTimeFormat once and reuses it.
		if (cb_getDatetTimeFormat_GetDatetTimeFormat_Ljava_lang_String_ == null)
			cb_getDatetTimeFormat_GetDatetTimeFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDatetTimeFormat);
		return cb_getDatetTimeFormat_GetDatetTimeFormat_Ljava_lang_String_;
	}

	/// <summary>
	/// Java enters here for getDatetTimeFormat when the managed class overrides DatetTimeFormat.
	/// </summary>
	static IntPtr n_GetDatetTimeFormat (IntPtr jnienv, IntPtr native__this)
	{
		// Maps the borrowed receiver to its managed peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the property value into a new Java string.
		return JNIEnv.NewString (__this.DatetTimeFormat);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getDatetTimeFormat' and count(parameter)=0]"
	public virtual unsafe string DatetTimeFormat {
		// The Java name here must match the Java method's spelling exactly, because the lookup is
		// by this string.
		[global::Android.Runtime.Register ("getDatetTimeFormat", "()Ljava/lang/String;", "GetGetDatetTimeFormatHandler")]
		get {
			// The key must spell getDatetTimeFormat as the Java class does, or the method lookup
			// fails on first use.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDatetTimeFormat.()Ljava/lang/String;", this, null);
			// Copies the returned text and frees the Java reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getFixedNumberFormat1 callback.
	/// </summary>
	static Delegate? cb_getFixedNumberFormat1_GetFixedNumberFormat1_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returned to the runtime through the name in FixedNumberFormat1's Register attribute.
	/// </summary>
	static Delegate GetGetFixedNumberFormat1Handler ()
	{
		// Creates the wrapper around n_GetFixedNumberFormat1 on first request only.
		if (cb_getFixedNumberFormat1_GetFixedNumberFormat1_Ljava_lang_String_ == null)
			cb_getFixedNumberFormat1_GetFixedNumberFormat1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedNumberFormat1);
		return cb_getFixedNumberFormat1_GetFixedNumberFormat1_Ljava_lang_String_;
	}

	/// <summary>
	/// Managed entry point for Java getFixedNumberFormat1 on a managed subclass.
	/// </summary>
	static IntPtr n_GetFixedNumberFormat1 (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the peer without taking the borrowed receiver reference.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the overridable property value to Java as a fresh string.
		return JNIEnv.NewString (__this.FixedNumberFormat1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getFixedNumberFormat1' and count(parameter)=0]"
	public virtual unsafe string FixedNumberFormat1 {
		// Binds FixedNumberFormat1 to its Java getter and callback handler.
		[global::Android.Runtime.Register ("getFixedNumberFormat1", "()Ljava/lang/String;", "GetGetFixedNumberFormat1Handler")]
		get {
			// Calls getFixedNumberFormat1 through the cached method ID; no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFixedNumberFormat1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static cache for the getFixedNumberFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_getFixedNumberFormat2_GetFixedNumberFormat2_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on FixedNumberFormat2.
	/// </summary>
	static Delegate GetGetFixedNumberFormat2Handler ()
	{
		// Builds the n_GetFixedNumberFormat2 wrapper once.
		if (cb_getFixedNumberFormat2_GetFixedNumberFormat2_Ljava_lang_String_ == null)
			cb_getFixedNumberFormat2_GetFixedNumberFormat2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedNumberFormat2);
		return cb_getFixedNumberFormat2_GetFixedNumberFormat2_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge from Java getFixedNumberFormat2 into managed code for overriding subclasses.
	/// </summary>
	static IntPtr n_GetFixedNumberFormat2 (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver stays owned by Java; only the managed peer is fetched.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Marshals the property result into a Java string reference.
		return JNIEnv.NewString (__this.FixedNumberFormat2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getFixedNumberFormat2' and count(parameter)=0]"
	public virtual unsafe string FixedNumberFormat2 {
		// Registration data for FixedNumberFormat2.
		[global::Android.Runtime.Register ("getFixedNumberFormat2", "()Ljava/lang/String;", "GetGetFixedNumberFormat2Handler")]
		get {
			// Dispatches getFixedNumberFormat2 through _members with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFixedNumberFormat2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getFixedNumberFormat3 callback.
	/// </summary>
	static Delegate? cb_getFixedNumberFormat3_GetFixedNumberFormat3_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by FixedNumberFormat3's Register attribute.
	/// </summary>
	static Delegate GetGetFixedNumberFormat3Handler ()
	{
		// Wraps n_GetFixedNumberFormat3 only while the cache is empty.
		if (cb_getFixedNumberFormat3_GetFixedNumberFormat3_Ljava_lang_String_ == null)
			cb_getFixedNumberFormat3_GetFixedNumberFormat3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedNumberFormat3);
		return cb_getFixedNumberFormat3_GetFixedNumberFormat3_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls to getFixedNumberFormat3 on a managed subclass arrive here.
	/// </summary>
	static IntPtr n_GetFixedNumberFormat3 (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the borrowed receiver to its managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed property value as a new Java string.
		return JNIEnv.NewString (__this.FixedNumberFormat3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getFixedNumberFormat3' and count(parameter)=0]"
	public virtual unsafe string FixedNumberFormat3 {
		// Ties FixedNumberFormat3 to its Java getter and handler.
		[global::Android.Runtime.Register ("getFixedNumberFormat3", "()Ljava/lang/String;", "GetGetFixedNumberFormat3Handler")]
		get {
			// Invokes getFixedNumberFormat3 on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFixedNumberFormat3.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the n_GetFixedNumberFormat4 callback delegate.
	/// </summary>
	static Delegate? cb_getFixedNumberFormat4_GetFixedNumberFormat4_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returned by name from the Register attribute on FixedNumberFormat4.
	/// </summary>
	static Delegate GetGetFixedNumberFormat4Handler ()
	{
		// First request builds the wrapper; later ones reuse it.
		if (cb_getFixedNumberFormat4_GetFixedNumberFormat4_Ljava_lang_String_ == null)
			cb_getFixedNumberFormat4_GetFixedNumberFormat4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedNumberFormat4);
		return cb_getFixedNumberFormat4_GetFixedNumberFormat4_Ljava_lang_String_;
	}

	/// <summary>
	/// Managed handler for Java getFixedNumberFormat4.
	/// </summary>
	static IntPtr n_GetFixedNumberFormat4 (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed receiver, looked up with DoNotTransfer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the overridable property value for the Java caller.
		return JNIEnv.NewString (__this.FixedNumberFormat4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getFixedNumberFormat4' and count(parameter)=0]"
	public virtual unsafe string FixedNumberFormat4 {
		// Binds FixedNumberFormat4 to Java getFixedNumberFormat4, no parameters, String result.
		[global::Android.Runtime.Register ("getFixedNumberFormat4", "()Ljava/lang/String;", "GetGetFixedNumberFormat4Handler")]
		get {
			// Calls through the cached method ID and receives a local String reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFixedNumberFormat4.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getFractionNumberFormat1 callback.
	/// </summary>
	static Delegate? cb_getFractionNumberFormat1_GetFractionNumberFormat1_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on FractionNumberFormat1.
	/// </summary>
	static Delegate GetGetFractionNumberFormat1Handler ()
	{
		// Wraps n_GetFractionNumberFormat1 on first use only.
		if (cb_getFractionNumberFormat1_GetFractionNumberFormat1_Ljava_lang_String_ == null)
			cb_getFractionNumberFormat1_GetFractionNumberFormat1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFractionNumberFormat1);
		return cb_getFractionNumberFormat1_GetFractionNumberFormat1_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry from Java getFractionNumberFormat1 for managed overrides.
	/// </summary>
	static IntPtr n_GetFractionNumberFormat1 (IntPtr jnienv, IntPtr native__this)
	{
		// Maps the Java receiver to its managed peer without taking ownership.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the property value to Java as a newly created string.
		return JNIEnv.NewString (__this.FractionNumberFormat1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getFractionNumberFormat1' and count(parameter)=0]"
	public virtual unsafe string FractionNumberFormat1 {
		// Registration data for the FractionNumberFormat1 getter.
		[global::Android.Runtime.Register ("getFractionNumberFormat1", "()Ljava/lang/String;", "GetGetFractionNumberFormat1Handler")]
		get {
			// Dispatches getFractionNumberFormat1 with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFractionNumberFormat1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static cache for the getFractionNumberFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_getFractionNumberFormat2_GetFractionNumberFormat2_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in FractionNumberFormat2's Register attribute.
	/// </summary>
	static Delegate GetGetFractionNumberFormat2Handler ()
	{
		// Creates the n_GetFractionNumberFormat2 wrapper once.
		if (cb_getFractionNumberFormat2_GetFractionNumberFormat2_Ljava_lang_String_ == null)
			cb_getFractionNumberFormat2_GetFractionNumberFormat2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFractionNumberFormat2);
		return cb_getFractionNumberFormat2_GetFractionNumberFormat2_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge for Java getFractionNumberFormat2 into the managed property.
	/// </summary>
	static IntPtr n_GetFractionNumberFormat2 (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the peer behind the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the result, possibly from an override, into a Java string.
		return JNIEnv.NewString (__this.FractionNumberFormat2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getFractionNumberFormat2' and count(parameter)=0]"
	public virtual unsafe string FractionNumberFormat2 {
		// Ties FractionNumberFormat2 to its Java getter and handler.
		[global::Android.Runtime.Register ("getFractionNumberFormat2", "()Ljava/lang/String;", "GetGetFractionNumberFormat2Handler")]
		get {
			// Invokes getFractionNumberFormat2 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFractionNumberFormat2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getPercentageFormat1 callback.
	/// </summary>
	static Delegate? cb_getPercentageFormat1_GetPercentageFormat1_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returned through the name in the Register attribute on PercentageFormat1.
	/// </summary>
	static Delegate GetGetPercentageFormat1Handler ()
	{
		// Wraps n_GetPercentageFormat1 only on the first call.
		if (cb_getPercentageFormat1_GetPercentageFormat1_Ljava_lang_String_ == null)
			cb_getPercentageFormat1_GetPercentageFormat1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPercentageFormat1);
		return cb_getPercentageFormat1_GetPercentageFormat1_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls to getPercentageFormat1 on a managed subclass reach managed code here.
	/// </summary>
	static IntPtr n_GetPercentageFormat1 (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the borrowed receiver to the managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the overridable value as a fresh Java string reference.
		return JNIEnv.NewString (__this.PercentageFormat1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getPercentageFormat1' and count(parameter)=0]"
	public virtual unsafe string PercentageFormat1 {
		// Binds PercentageFormat1 to Java getPercentageFormat1 and its handler.
		[global::Android.Runtime.Register ("getPercentageFormat1", "()Ljava/lang/String;", "GetGetPercentageFormat1Handler")]
		get {
			// Calls getPercentageFormat1 with no arguments through the cached ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPercentageFormat1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static cache for the getPercentageFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_getPercentageFormat2_GetPercentageFormat2_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on PercentageFormat2.
	/// </summary>
	static Delegate GetGetPercentageFormat2Handler ()
	{
		// Builds the n_GetPercentageFormat2 wrapper once and keeps it.
		if (cb_getPercentageFormat2_GetPercentageFormat2_Ljava_lang_String_ == null)
			cb_getPercentageFormat2_GetPercentageFormat2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPercentageFormat2);
		return cb_getPercentageFormat2_GetPercentageFormat2_Ljava_lang_String_;
	}

	/// <summary>
	/// Managed side of Java getPercentageFormat2 for overriding subclasses.
	/// </summary>
	static IntPtr n_GetPercentageFormat2 (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver reference stays with Java.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Marshals the property value into a new Java string.
		return JNIEnv.NewString (__this.PercentageFormat2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getPercentageFormat2' and count(parameter)=0]"
	public virtual unsafe string PercentageFormat2 {
		// Registration data for the PercentageFormat2 getter.
		[global::Android.Runtime.Register ("getPercentageFormat2", "()Ljava/lang/String;", "GetGetPercentageFormat2Handler")]
		get {
			// Dispatches getPercentageFormat2 on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPercentageFormat2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getScientificNumberFormat1 callback.
	/// </summary>
	static Delegate? cb_getScientificNumberFormat1_GetScientificNumberFormat1_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on ScientificNumberFormat1.
	/// </summary>
	static Delegate GetGetScientificNumberFormat1Handler ()
	{
		// Wraps n_GetScientificNumberFormat1 on first request.
		if (cb_getScientificNumberFormat1_GetScientificNumberFormat1_Ljava_lang_String_ == null)
			cb_getScientificNumberFormat1_GetScientificNumberFormat1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScientificNumberFormat1);
		return cb_getScientificNumberFormat1_GetScientificNumberFormat1_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry from Java getScientificNumberFormat1 into the managed property.
	/// </summary>
	static IntPtr n_GetScientificNumberFormat1 (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed peer for the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the overridable value to Java as a new string reference.
		return JNIEnv.NewString (__this.ScientificNumberFormat1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getScientificNumberFormat1' and count(parameter)=0]"
	public virtual unsafe string ScientificNumberFormat1 {
		// Binds ScientificNumberFormat1 to its Java getter and handler.
		[global::Android.Runtime.Register ("getScientificNumberFormat1", "()Ljava/lang/String;", "GetGetScientificNumberFormat1Handler")]
		get {
			// Invokes getScientificNumberFormat1 through _members with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScientificNumberFormat1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static cache for the getScientificNumberFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_getScientificNumberFormat2_GetScientificNumberFormat2_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by ScientificNumberFormat2's Register attribute.
	/// </summary>
	static Delegate GetGetScientificNumberFormat2Handler ()
	{
		// Creates the n_GetScientificNumberFormat2 wrapper once.
		if (cb_getScientificNumberFormat2_GetScientificNumberFormat2_Ljava_lang_String_ == null)
			cb_getScientificNumberFormat2_GetScientificNumberFormat2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScientificNumberFormat2);
		return cb_getScientificNumberFormat2_GetScientificNumberFormat2_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge for Java getScientificNumberFormat2 on managed subclasses.
	/// </summary>
	static IntPtr n_GetScientificNumberFormat2 (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the receiver without taking ownership.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed result into a Java string for the caller.
		return JNIEnv.NewString (__this.ScientificNumberFormat2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getScientificNumberFormat2' and count(parameter)=0]"
	public virtual unsafe string ScientificNumberFormat2 {
		// Ties ScientificNumberFormat2 to Java getScientificNumberFormat2.
		[global::Android.Runtime.Register ("getScientificNumberFormat2", "()Ljava/lang/String;", "GetGetScientificNumberFormat2Handler")]
		get {
			// Calls getScientificNumberFormat2 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScientificNumberFormat2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getTextFormat callback.
	/// </summary>
	static Delegate? cb_getTextFormat_GetTextFormat_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returned by name from the Register attribute on TextFormat.
	/// </summary>
	static Delegate GetGetTextFormatHandler ()
	{
		// Wraps n_GetTextFormat on first use and keeps the wrapper.
		if (cb_getTextFormat_GetTextFormat_Ljava_lang_String_ == null)
			cb_getTextFormat_GetTextFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFormat);
		return cb_getTextFormat_GetTextFormat_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls to getTextFormat that must reach a managed override come here.
	/// </summary>
	static IntPtr n_GetTextFormat (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed receiver, resolved to its managed peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the property value as a newly created Java string.
		return JNIEnv.NewString (__this.TextFormat);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getTextFormat' and count(parameter)=0]"
	public virtual unsafe string TextFormat {
		// Binds TextFormat to Java getTextFormat, no parameters, String result.
		[global::Android.Runtime.Register ("getTextFormat", "()Ljava/lang/String;", "GetGetTextFormatHandler")]
		get {
			// Dispatches getTextFormat through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextFormat.()Ljava/lang/String;", this, null);
			// Frees the returned reference after copying its characters.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getTimeFormat1 callback.
	/// </summary>
	static Delegate? cb_getTimeFormat1_GetTimeFormat1_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on TimeFormat1.
	/// </summary>
	static Delegate GetGetTimeFormat1Handler ()
	{
		// Creates the n_GetTimeFormat1 wrapper only while the cache is null.
		if (cb_getTimeFormat1_GetTimeFormat1_Ljava_lang_String_ == null)
			cb_getTimeFormat1_GetTimeFormat1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat1);
		return cb_getTimeFormat1_GetTimeFormat1_Ljava_lang_String_;
	}

	/// <summary>
	/// Managed entry for Java getTimeFormat1 on overriding subclasses.
	/// </summary>
	static IntPtr n_GetTimeFormat1 (IntPtr jnienv, IntPtr native__this)
	{
		// Maps the borrowed receiver to the managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the overridable value into a Java string reference.
		return JNIEnv.NewString (__this.TimeFormat1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getTimeFormat1' and count(parameter)=0]"
	public virtual unsafe string TimeFormat1 {
		// Registration data for the TimeFormat1 getter.
		[global::Android.Runtime.Register ("getTimeFormat1", "()Ljava/lang/String;", "GetGetTimeFormat1Handler")]
		get {
			// Calls getTimeFormat1 with no arguments through the cached ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeFormat1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static cache for the getTimeFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_getTimeFormat2_GetTimeFormat2_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in TimeFormat2's Register attribute.
	/// </summary>
	static Delegate GetGetTimeFormat2Handler ()
	{
		// Wraps n_GetTimeFormat2 once.
		if (cb_getTimeFormat2_GetTimeFormat2_Ljava_lang_String_ == null)
			cb_getTimeFormat2_GetTimeFormat2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat2);
		return cb_getTimeFormat2_GetTimeFormat2_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge from Java getTimeFormat2 into the managed property.
	/// </summary>
	static IntPtr n_GetTimeFormat2 (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the peer without taking the receiver reference.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed value as a fresh Java string.
		return JNIEnv.NewString (__this.TimeFormat2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getTimeFormat2' and count(parameter)=0]"
	public virtual unsafe string TimeFormat2 {
		// Ties TimeFormat2 to its Java getter and handler.
		[global::Android.Runtime.Register ("getTimeFormat2", "()Ljava/lang/String;", "GetGetTimeFormat2Handler")]
		get {
			// Invokes getTimeFormat2 on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeFormat2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getTimeFormat3 callback.
	/// </summary>
	static Delegate? cb_getTimeFormat3_GetTimeFormat3_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returned through the name in the Register attribute on TimeFormat3.
	/// </summary>
	static Delegate GetGetTimeFormat3Handler ()
	{
		// Builds the n_GetTimeFormat3 wrapper on first request.
		if (cb_getTimeFormat3_GetTimeFormat3_Ljava_lang_String_ == null)
			cb_getTimeFormat3_GetTimeFormat3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat3);
		return cb_getTimeFormat3_GetTimeFormat3_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls to getTimeFormat3 on a managed subclass arrive here.
	/// </summary>
	static IntPtr n_GetTimeFormat3 (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the borrowed receiver to its managed peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Marshals the property result into a new Java string.
		return JNIEnv.NewString (__this.TimeFormat3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getTimeFormat3' and count(parameter)=0]"
	public virtual unsafe string TimeFormat3 {
		// Binds TimeFormat3 to Java getTimeFormat3 and its handler.
		[global::Android.Runtime.Register ("getTimeFormat3", "()Ljava/lang/String;", "GetGetTimeFormat3Handler")]
		get {
			// Dispatches getTimeFormat3 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeFormat3.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cache for the n_GetTimeFormat4 callback delegate.
	/// </summary>
	static Delegate? cb_getTimeFormat4_GetTimeFormat4_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on TimeFormat4.
	/// </summary>
	static Delegate GetGetTimeFormat4Handler ()
	{
		// Wraps n_GetTimeFormat4 once and reuses it.
		if (cb_getTimeFormat4_GetTimeFormat4_Ljava_lang_String_ == null)
			cb_getTimeFormat4_GetTimeFormat4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat4);
		return cb_getTimeFormat4_GetTimeFormat4_Ljava_lang_String_;
	}

	/// <summary>
	/// Managed side of Java getTimeFormat4.
	/// </summary>
	static IntPtr n_GetTimeFormat4 (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver stays owned by Java; only the peer is fetched.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the overridable value to Java as a new string.
		return JNIEnv.NewString (__this.TimeFormat4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getTimeFormat4' and count(parameter)=0]"
	public virtual unsafe string TimeFormat4 {
		// Registration data for the TimeFormat4 getter.
		[global::Android.Runtime.Register ("getTimeFormat4", "()Ljava/lang/String;", "GetGetTimeFormat4Handler")]
		get {
			// Calls getTimeFormat4 with no arguments through the cached ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeFormat4.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getTimeSpanFormat1 callback.
	/// </summary>
	static Delegate? cb_getTimeSpanFormat1_GetTimeSpanFormat1_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on TimeSpanFormat1.
	/// </summary>
	static Delegate GetGetTimeSpanFormat1Handler ()
	{
		// Creates the n_GetTimeSpanFormat1 wrapper on first use only.
		if (cb_getTimeSpanFormat1_GetTimeSpanFormat1_Ljava_lang_String_ == null)
			cb_getTimeSpanFormat1_GetTimeSpanFormat1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeSpanFormat1);
		return cb_getTimeSpanFormat1_GetTimeSpanFormat1_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry from Java getTimeSpanFormat1 for managed overrides.
	/// </summary>
	static IntPtr n_GetTimeSpanFormat1 (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed peer for the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the property value into a fresh Java string.
		return JNIEnv.NewString (__this.TimeSpanFormat1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getTimeSpanFormat1' and count(parameter)=0]"
	public virtual unsafe string TimeSpanFormat1 {
		// Binds TimeSpanFormat1 to its Java getter and handler.
		[global::Android.Runtime.Register ("getTimeSpanFormat1", "()Ljava/lang/String;", "GetGetTimeSpanFormat1Handler")]
		get {
			// Invokes getTimeSpanFormat1 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeSpanFormat1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static cache for the getTimeSpanFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_getTimeSpanFormat2_GetTimeSpanFormat2_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by TimeSpanFormat2's Register attribute.
	/// </summary>
	static Delegate GetGetTimeSpanFormat2Handler ()
	{
		// Wraps n_GetTimeSpanFormat2 once.
		if (cb_getTimeSpanFormat2_GetTimeSpanFormat2_Ljava_lang_String_ == null)
			cb_getTimeSpanFormat2_GetTimeSpanFormat2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeSpanFormat2);
		return cb_getTimeSpanFormat2_GetTimeSpanFormat2_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridge from Java getTimeSpanFormat2 into managed code.
	/// </summary>
	static IntPtr n_GetTimeSpanFormat2 (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the receiver without transferring ownership.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed result as a new Java string reference.
		return JNIEnv.NewString (__this.TimeSpanFormat2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getTimeSpanFormat2' and count(parameter)=0]"
	public virtual unsafe string TimeSpanFormat2 {
		// Ties TimeSpanFormat2 to Java getTimeSpanFormat2.
		[global::Android.Runtime.Register ("getTimeSpanFormat2", "()Ljava/lang/String;", "GetGetTimeSpanFormat2Handler")]
		get {
			// Dispatches getTimeSpanFormat2 with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeSpanFormat2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getTimeSpanFormat3 callback, the last getter callback in this class.
	/// </summary>
	static Delegate? cb_getTimeSpanFormat3_GetTimeSpanFormat3_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returned by name from the Register attribute on TimeSpanFormat3.
	/// </summary>
	static Delegate GetGetTimeSpanFormat3Handler ()
	{
		// Builds the n_GetTimeSpanFormat3 wrapper on first request.
		if (cb_getTimeSpanFormat3_GetTimeSpanFormat3_Ljava_lang_String_ == null)
			cb_getTimeSpanFormat3_GetTimeSpanFormat3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeSpanFormat3);
		return cb_getTimeSpanFormat3_GetTimeSpanFormat3_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls to getTimeSpanFormat3 on a managed subclass come here.
	/// </summary>
	static IntPtr n_GetTimeSpanFormat3 (IntPtr jnienv, IntPtr native__this)
	{
		// Maps the borrowed receiver to the managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Marshals the overridable value into a Java string.
		return JNIEnv.NewString (__this.TimeSpanFormat3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='getTimeSpanFormat3' and count(parameter)=0]"
	public virtual unsafe string TimeSpanFormat3 {
		// Binds TimeSpanFormat3 to its Java getter and handler.
		[global::Android.Runtime.Register ("getTimeSpanFormat3", "()Ljava/lang/String;", "GetGetTimeSpanFormat3Handler")]
		get {
			// Calls getTimeSpanFormat3 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeSpanFormat3.()Ljava/lang/String;", this, null);
			// Copies the text into a managed string and frees the Java reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Caches the delegate for the setAccountingFormat1 callback. It is null until the handler
	/// first runs; the setter handlers below follow the same pattern with one string argument.
	/// </summary>
	static Delegate? cb_setAccountingFormat1_SetAccountingFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on SetAccountingFormat1. The cast
	/// fixes the delegate shape: JNI environment, receiver, one reference argument, and a reference
	/// result.
	/// </summary>
	static Delegate GetSetAccountingFormat1_Ljava_lang_String_Handler ()
	{
		// First call wraps n_SetAccountingFormat1_Ljava_lang_String_; later calls return the
		// cached wrapper.
		if (cb_setAccountingFormat1_SetAccountingFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setAccountingFormat1_SetAccountingFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAccountingFormat1_Ljava_lang_String_);
		return cb_setAccountingFormat1_SetAccountingFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Entry point when Java calls setAccountingFormat1 on a managed subclass. native_p0 is the
	/// Java string argument, and the return value is the object Java gets back.
	/// </summary>
	static IntPtr n_SetAccountingFormat1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver: GetObject finds the bound managed peer without taking ownership.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string without taking ownership, since the argument belongs to the Java
		// caller. A null Java string becomes a null p0.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual setter so any managed override runs. ToLocalJniHandle then turns the
		// returned wrapper into a new local reference for Java.
		return JNIEnv.ToLocalJniHandle (__this.SetAccountingFormat1 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setAccountingFormat1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAccountingFormat1", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetAccountingFormat1_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetAccountingFormat1 (string? p0)
	{
		// Creates a Java copy of p0 as a local reference. A null p0 passes null to the Java
		// setter.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The finally below frees this string reference whether the Java call returns normally or
		// throws.
		try {
			// One stack slot, matching the single String parameter in the signature; it is freed
			// automatically on return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the string reference as the JNI argument value.
			__args [0] = new JniArgumentValue (native_p0);
			// The signature takes a java.lang.String and returns this same Java class. _members
			// caches the method ID under this exact key. A Java exception thrown by the setter
			// surfaces here as a managed exception.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAccountingFormat1.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// TransferLocalRef hands the returned reference to GetObject. If Java returned an
			// object that already has a managed peer, such as the receiver itself, that peer is
			// returned, so chained calls keep acting on the same object.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument reference once Java has finished with it. Otherwise every call
			// would hold one more local reference until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setAccountingFormat2 callback.
	/// </summary>
	static Delegate? cb_setAccountingFormat2_SetAccountingFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetAccountingFormat2, for native registration of
	/// managed subclasses.
	/// </summary>
	static Delegate GetSetAccountingFormat2_Ljava_lang_String_Handler ()
	{
		// Wraps n_SetAccountingFormat2_Ljava_lang_String_ only on first request.
		if (cb_setAccountingFormat2_SetAccountingFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setAccountingFormat2_SetAccountingFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAccountingFormat2_Ljava_lang_String_);
		return cb_setAccountingFormat2_SetAccountingFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java-to-managed path for setAccountingFormat2 when a managed subclass overrides
	/// SetAccountingFormat2.
	/// </summary>
	static IntPtr n_SetAccountingFormat2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the managed object for the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java argument into a managed string, leaving the reference with Java.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and returns its result to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetAccountingFormat2 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setAccountingFormat2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAccountingFormat2", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetAccountingFormat2_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetAccountingFormat2 (string? p0)
	{
		// Converts p0 to a Java string local reference, or zero when p0 is null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The try ensures the string reference is released on every exit.
		try {
			// Single argument slot for the one String parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference as the call's only argument.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setAccountingFormat2 through the cached method ID. Dispatch is non-virtual for
			// managed subclasses, so a base call from an override does not recurse.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAccountingFormat2.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned object, reusing an existing managed peer when there is one.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the argument's local reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setAccountingFormat3 callback delegate.
	/// </summary>
	static Delegate? cb_setAccountingFormat3_SetAccountingFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in SetAccountingFormat3's Register attribute.
	/// </summary>
	static Delegate GetSetAccountingFormat3_Ljava_lang_String_Handler ()
	{
		// Creates the n_SetAccountingFormat3_Ljava_lang_String_ wrapper once.
		if (cb_setAccountingFormat3_SetAccountingFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setAccountingFormat3_SetAccountingFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAccountingFormat3_Ljava_lang_String_);
		return cb_setAccountingFormat3_SetAccountingFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed entry for Java setAccountingFormat3 on overriding subclasses.
	/// </summary>
	static IntPtr n_SetAccountingFormat3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver resolved to its managed peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the borrowed string argument; a null reference gives null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual setter and hands the resulting wrapper back to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetAccountingFormat3 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setAccountingFormat3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAccountingFormat3", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetAccountingFormat3_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetAccountingFormat3 (string? p0)
	{
		// New Java string for p0, owned by this method until the finally block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Guards the release of the string reference against exceptions from the call.
		try {
			// One-element argument array on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Places the string reference in the argument array.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setAccountingFormat3, which takes a String and returns this class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAccountingFormat3.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes ownership of the returned reference and gets the matching managed object.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Drops the local string reference created above.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setAccountingFormat4 callback.
	/// </summary>
	static Delegate? cb_setAccountingFormat4_SetAccountingFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Returned by name from the Register attribute on SetAccountingFormat4.
	/// </summary>
	static Delegate GetSetAccountingFormat4_Ljava_lang_String_Handler ()
	{
		// First request wraps the setter callback; later ones reuse it.
		if (cb_setAccountingFormat4_SetAccountingFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setAccountingFormat4_SetAccountingFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAccountingFormat4_Ljava_lang_String_);
		return cb_setAccountingFormat4_SetAccountingFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge for Java setAccountingFormat4 into the managed, overridable setter.
	/// </summary>
	static IntPtr n_SetAccountingFormat4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Finds the peer without taking the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the Java argument into a managed string copy.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The setter's result goes back to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetAccountingFormat4 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setAccountingFormat4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAccountingFormat4", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetAccountingFormat4_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetAccountingFormat4 (string? p0)
	{
		// Makes a Java string from p0, or a zero handle for null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures the argument reference is freed even on failure.
		try {
			// Stack slot for the single argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sets the lone argument to the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setAccountingFormat4 through _members using this key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAccountingFormat4.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned Java object, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the string reference after the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setAccountingFormat5 callback delegate.
	/// </summary>
	static Delegate? cb_setAccountingFormat5_SetAccountingFormat5_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetAccountingFormat5.
	/// </summary>
	static Delegate GetSetAccountingFormat5_Ljava_lang_String_Handler ()
	{
		// Wraps n_SetAccountingFormat5_Ljava_lang_String_ once.
		if (cb_setAccountingFormat5_SetAccountingFormat5_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setAccountingFormat5_SetAccountingFormat5_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAccountingFormat5_Ljava_lang_String_);
		return cb_setAccountingFormat5_SetAccountingFormat5_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java calls to setAccountingFormat5 on a managed subclass arrive here.
	/// </summary>
	static IntPtr n_SetAccountingFormat5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the borrowed receiver to the managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the argument; the Java caller keeps its reference.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and returns its wrapper to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetAccountingFormat5 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setAccountingFormat5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAccountingFormat5", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetAccountingFormat5_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetAccountingFormat5 (string? p0)
	{
		// Converts p0 into a Java string local reference.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Keeps the cleanup below on every path out of the call.
		try {
			// One argument slot, freed when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the slot with the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setAccountingFormat5 by its cached name-and-signature key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAccountingFormat5.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed peer for the Java result, reusing one if it exists.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the local string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setAccountingFormat6 callback.
	/// </summary>
	static Delegate? cb_setAccountingFormat6_SetAccountingFormat6_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetAccountingFormat6.
	/// </summary>
	static Delegate GetSetAccountingFormat6_Ljava_lang_String_Handler ()
	{
		// Builds the setter callback wrapper on first request.
		if (cb_setAccountingFormat6_SetAccountingFormat6_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setAccountingFormat6_SetAccountingFormat6_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAccountingFormat6_Ljava_lang_String_);
		return cb_setAccountingFormat6_SetAccountingFormat6_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed side of Java setAccountingFormat6 for overriding subclasses.
	/// </summary>
	static IntPtr n_SetAccountingFormat6_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver, looked up with DoNotTransfer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java string argument into managed form.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the setter's result to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetAccountingFormat6 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setAccountingFormat6' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAccountingFormat6", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetAccountingFormat6_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetAccountingFormat6 (string? p0)
	{
		// Java string copy of p0, zero when p0 is null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Try block paired with the release in finally.
		try {
			// Stack storage for the single argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference as the argument.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setAccountingFormat6 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAccountingFormat6.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes over the result reference and returns the managed wrapper.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument reference now that Java is done with it.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setAccountingFormat7 callback delegate.
	/// </summary>
	static Delegate? cb_setAccountingFormat7_SetAccountingFormat7_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler returned by name from SetAccountingFormat7's Register attribute.
	/// </summary>
	static Delegate GetSetAccountingFormat7_Ljava_lang_String_Handler ()
	{
		// Wraps the callback only while the cache is null.
		if (cb_setAccountingFormat7_SetAccountingFormat7_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setAccountingFormat7_SetAccountingFormat7_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAccountingFormat7_Ljava_lang_String_);
		return cb_setAccountingFormat7_SetAccountingFormat7_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge from Java setAccountingFormat7 to the managed setter.
	/// </summary>
	static IntPtr n_SetAccountingFormat7_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the managed peer for the receiver without owning it.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the argument string out of Java.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The overridable setter runs and its result is converted for Java.
		return JNIEnv.ToLocalJniHandle (__this.SetAccountingFormat7 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setAccountingFormat7' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAccountingFormat7", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetAccountingFormat7_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetAccountingFormat7 (string? p0)
	{
		// Creates the Java string argument from p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Protects the release of that reference.
		try {
			// Single argument slot on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Puts the string reference into the slot.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setAccountingFormat7 with one String argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAccountingFormat7.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned Java object, reusing any existing peer.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Drops the local string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setAccountingFormat8 callback.
	/// </summary>
	static Delegate? cb_setAccountingFormat8_SetAccountingFormat8_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetAccountingFormat8.
	/// </summary>
	static Delegate GetSetAccountingFormat8_Ljava_lang_String_Handler ()
	{
		// First call wraps n_SetAccountingFormat8_Ljava_lang_String_.
		if (cb_setAccountingFormat8_SetAccountingFormat8_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setAccountingFormat8_SetAccountingFormat8_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAccountingFormat8_Ljava_lang_String_);
		return cb_setAccountingFormat8_SetAccountingFormat8_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java-to-managed path for setAccountingFormat8.
	/// </summary>
	static IntPtr n_SetAccountingFormat8_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the borrowed receiver to its peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument; null stays null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual setter and returns its wrapper as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetAccountingFormat8 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setAccountingFormat8' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setAccountingFormat8", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetAccountingFormat8_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetAccountingFormat8 (string? p0)
	{
		// Java string local reference for p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures release of the reference on every exit.
		try {
			// One-slot argument array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Places the string reference as the argument.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setAccountingFormat8 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAccountingFormat8.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed object for the Java result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument's local reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setCurrencyFormat1 callback.
	/// </summary>
	static Delegate? cb_setCurrencyFormat1_SetCurrencyFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetCurrencyFormat1.
	/// </summary>
	static Delegate GetSetCurrencyFormat1_Ljava_lang_String_Handler ()
	{
		// Wraps the setter callback on first request only.
		if (cb_setCurrencyFormat1_SetCurrencyFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setCurrencyFormat1_SetCurrencyFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCurrencyFormat1_Ljava_lang_String_);
		return cb_setCurrencyFormat1_SetCurrencyFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed entry for Java setCurrencyFormat1 on managed subclasses.
	/// </summary>
	static IntPtr n_SetCurrencyFormat1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver mapped to its managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string argument without taking it over.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and returns its result to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetCurrencyFormat1 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setCurrencyFormat1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setCurrencyFormat1", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetCurrencyFormat1_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetCurrencyFormat1 (string? p0)
	{
		// Converts p0 to a Java string, or zero for null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The release in finally runs whether or not the call throws.
		try {
			// Single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference as the only argument.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setCurrencyFormat1 by its cached key; a Java exception comes back as a
			// managed one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCurrencyFormat1.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes ownership of the result reference and returns the managed wrapper.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the local string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setCurrencyFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_setCurrencyFormat2_SetCurrencyFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetCurrencyFormat2.
	/// </summary>
	static Delegate GetSetCurrencyFormat2_Ljava_lang_String_Handler ()
	{
		// Builds the callback wrapper once.
		if (cb_setCurrencyFormat2_SetCurrencyFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setCurrencyFormat2_SetCurrencyFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCurrencyFormat2_Ljava_lang_String_);
		return cb_setCurrencyFormat2_SetCurrencyFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge for Java setCurrencyFormat2 into the managed setter.
	/// </summary>
	static IntPtr n_SetCurrencyFormat2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer without owning the receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the argument into a managed string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Hands the setter's result back to Java as a new reference.
		return JNIEnv.ToLocalJniHandle (__this.SetCurrencyFormat2 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setCurrencyFormat2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setCurrencyFormat2", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetCurrencyFormat2_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetCurrencyFormat2 (string? p0)
	{
		// New Java string for p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Pairs with the release in finally.
		try {
			// Stack slot for one argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the argument slot.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setCurrencyFormat2 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCurrencyFormat2.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned object, reusing its peer if there is one.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setCurrencyFormat3 callback.
	/// </summary>
	static Delegate? cb_setCurrencyFormat3_SetCurrencyFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by SetCurrencyFormat3's Register attribute.
	/// </summary>
	static Delegate GetSetCurrencyFormat3_Ljava_lang_String_Handler ()
	{
		// Wraps the callback only on first use.
		if (cb_setCurrencyFormat3_SetCurrencyFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setCurrencyFormat3_SetCurrencyFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCurrencyFormat3_Ljava_lang_String_);
		return cb_setCurrencyFormat3_SetCurrencyFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java calls to setCurrencyFormat3 on a managed subclass land here.
	/// </summary>
	static IntPtr n_SetCurrencyFormat3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The setter result is returned to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetCurrencyFormat3 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setCurrencyFormat3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setCurrencyFormat3", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetCurrencyFormat3_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetCurrencyFormat3 (string? p0)
	{
		// Java string local reference from p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures cleanup of that reference.
		try {
			// One-element argument array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setCurrencyFormat3 with the String argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCurrencyFormat3.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed object for the Java result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Drops the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setCurrencyFormat4 callback delegate.
	/// </summary>
	static Delegate? cb_setCurrencyFormat4_SetCurrencyFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetCurrencyFormat4.
	/// </summary>
	static Delegate GetSetCurrencyFormat4_Ljava_lang_String_Handler ()
	{
		// Creates the wrapper once and keeps it.
		if (cb_setCurrencyFormat4_SetCurrencyFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setCurrencyFormat4_SetCurrencyFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCurrencyFormat4_Ljava_lang_String_);
		return cb_setCurrencyFormat4_SetCurrencyFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed side of Java setCurrencyFormat4.
	/// </summary>
	static IntPtr n_SetCurrencyFormat4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver resolved to its peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the argument without taking ownership.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and marshals its result for Java.
		return JNIEnv.ToLocalJniHandle (__this.SetCurrencyFormat4 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setCurrencyFormat4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setCurrencyFormat4", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetCurrencyFormat4_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetCurrencyFormat4 (string? p0)
	{
		// Converts p0 to a Java string.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Guards the release below.
		try {
			// Single stack argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Puts the string reference in the slot.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setCurrencyFormat4 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCurrencyFormat4.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes over the returned reference and wraps it.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the local string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setDateFormat1 callback.
	/// </summary>
	static Delegate? cb_setDateFormat1_SetDateFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetDateFormat1.
	/// </summary>
	static Delegate GetSetDateFormat1_Ljava_lang_String_Handler ()
	{
		// Wraps the callback on first request.
		if (cb_setDateFormat1_SetDateFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setDateFormat1_SetDateFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDateFormat1_Ljava_lang_String_);
		return cb_setDateFormat1_SetDateFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge from Java setDateFormat1 into the managed setter for overriding subclasses.
	/// </summary>
	static IntPtr n_SetDateFormat1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer behind the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string argument; null maps to null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the setter's result to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetDateFormat1 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setDateFormat1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setDateFormat1", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetDateFormat1_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetDateFormat1 (string? p0)
	{
		// Java string copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The finally below runs even if the call throws.
		try {
			// One argument slot on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sets the argument to the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setDateFormat1 through its cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDateFormat1.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned Java object, reusing an existing peer.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setDateFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_setDateFormat2_SetDateFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in SetDateFormat2's Register attribute.
	/// </summary>
	static Delegate GetSetDateFormat2_Ljava_lang_String_Handler ()
	{
		// Builds the wrapper only when the cache is empty.
		if (cb_setDateFormat2_SetDateFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setDateFormat2_SetDateFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDateFormat2_Ljava_lang_String_);
		return cb_setDateFormat2_SetDateFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed entry for Java setDateFormat2.
	/// </summary>
	static IntPtr n_SetDateFormat2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the receiver without taking ownership.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the argument into a managed string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and hands back its wrapper.
		return JNIEnv.ToLocalJniHandle (__this.SetDateFormat2 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setDateFormat2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setDateFormat2", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetDateFormat2_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetDateFormat2 (string? p0)
	{
		// Creates the Java string argument.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Paired with the release in finally.
		try {
			// Stack slot for the one argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the slot with the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setDateFormat2 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDateFormat2.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed object for the result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setDateFormat3 callback.
	/// </summary>
	static Delegate? cb_setDateFormat3_SetDateFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetDateFormat3.
	/// </summary>
	static Delegate GetSetDateFormat3_Ljava_lang_String_Handler ()
	{
		// Wraps the callback once.
		if (cb_setDateFormat3_SetDateFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setDateFormat3_SetDateFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDateFormat3_Ljava_lang_String_);
		return cb_setDateFormat3_SetDateFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java calls to setDateFormat3 on a managed subclass arrive here.
	/// </summary>
	static IntPtr n_SetDateFormat3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver resolved to the managed peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The setter's result returns to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetDateFormat3 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setDateFormat3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setDateFormat3", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetDateFormat3_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetDateFormat3 (string? p0)
	{
		// Java string local reference for p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures the reference is released on every path.
		try {
			// One-slot argument array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setDateFormat3 with its String argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDateFormat3.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes ownership of the result reference and wraps it.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Drops the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setDateFormat4 callback delegate.
	/// </summary>
	static Delegate? cb_setDateFormat4_SetDateFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetDateFormat4.
	/// </summary>
	static Delegate GetSetDateFormat4_Ljava_lang_String_Handler ()
	{
		// Creates the wrapper on first request.
		if (cb_setDateFormat4_SetDateFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setDateFormat4_SetDateFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDateFormat4_Ljava_lang_String_);
		return cb_setDateFormat4_SetDateFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge for Java setDateFormat4 to the managed setter.
	/// </summary>
	static IntPtr n_SetDateFormat4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer for the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the argument without owning it.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the overridable setter's result to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetDateFormat4 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setDateFormat4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setDateFormat4", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetDateFormat4_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetDateFormat4 (string? p0)
	{
		// Converts p0 to a Java string, zero when null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Guards the release of the argument reference.
		try {
			// Single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Puts the string reference in the slot.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setDateFormat4 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDateFormat4.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed peer for the Java result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the local string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setDatetTimeFormat callback; the name follows the Java method
	/// exactly.
	/// </summary>
	static Delegate? cb_setDatetTimeFormat_SetDatetTimeFormat_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetDatetTimeFormat.
	/// </summary>
	static Delegate GetSetDatetTimeFormat_Ljava_lang_String_Handler ()
	{
		// Wraps the callback only on first use.
		if (cb_setDatetTimeFormat_SetDatetTimeFormat_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setDatetTimeFormat_SetDatetTimeFormat_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDatetTimeFormat_Ljava_lang_String_);
		return cb_setDatetTimeFormat_SetDatetTimeFormat_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed entry for Java setDatetTimeFormat on overriding subclasses.
	/// </summary>
	static IntPtr n_SetDatetTimeFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver mapped to its managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java string argument into managed form.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the setter and returns its wrapper as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetDatetTimeFormat (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setDatetTimeFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setDatetTimeFormat", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetDatetTimeFormat_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetDatetTimeFormat (string? p0)
	{
		// Java string copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures the argument reference is freed.
		try {
			// One stack slot for the String parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// The key spells setDatetTimeFormat as the Java class does; the lookup is by this
			// exact text.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDatetTimeFormat.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned object, reusing its peer if there is one.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setFixedNumberFormat1 callback.
	/// </summary>
	static Delegate? cb_setFixedNumberFormat1_SetFixedNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in SetFixedNumberFormat1's Register attribute.
	/// </summary>
	static Delegate GetSetFixedNumberFormat1_Ljava_lang_String_Handler ()
	{
		// Builds the callback wrapper once.
		if (cb_setFixedNumberFormat1_SetFixedNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setFixedNumberFormat1_SetFixedNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFixedNumberFormat1_Ljava_lang_String_);
		return cb_setFixedNumberFormat1_SetFixedNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge from Java setFixedNumberFormat1 into managed code.
	/// </summary>
	static IntPtr n_SetFixedNumberFormat1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the overridable setter's result to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetFixedNumberFormat1 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setFixedNumberFormat1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setFixedNumberFormat1", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetFixedNumberFormat1_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetFixedNumberFormat1 (string? p0)
	{
		// Creates a Java string from p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Pairs with the release in finally.
		try {
			// Single argument slot on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the slot.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setFixedNumberFormat1 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFixedNumberFormat1.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes over the result reference and wraps it.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setFixedNumberFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_setFixedNumberFormat2_SetFixedNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetFixedNumberFormat2.
	/// </summary>
	static Delegate GetSetFixedNumberFormat2_Ljava_lang_String_Handler ()
	{
		// Wraps the callback on first request.
		if (cb_setFixedNumberFormat2_SetFixedNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setFixedNumberFormat2_SetFixedNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFixedNumberFormat2_Ljava_lang_String_);
		return cb_setFixedNumberFormat2_SetFixedNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java calls to setFixedNumberFormat2 on a managed subclass land here.
	/// </summary>
	static IntPtr n_SetFixedNumberFormat2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer without taking the receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the argument into a managed string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The setter result goes back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetFixedNumberFormat2 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setFixedNumberFormat2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setFixedNumberFormat2", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetFixedNumberFormat2_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetFixedNumberFormat2 (string? p0)
	{
		// Java string local reference for p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures cleanup on every exit.
		try {
			// One-element argument array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setFixedNumberFormat2 by its cached key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFixedNumberFormat2.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed object for the result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Drops the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setFixedNumberFormat3 callback.
	/// </summary>
	static Delegate? cb_setFixedNumberFormat3_SetFixedNumberFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetFixedNumberFormat3.
	/// </summary>
	static Delegate GetSetFixedNumberFormat3_Ljava_lang_String_Handler ()
	{
		// Creates the wrapper once.
		if (cb_setFixedNumberFormat3_SetFixedNumberFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setFixedNumberFormat3_SetFixedNumberFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFixedNumberFormat3_Ljava_lang_String_);
		return cb_setFixedNumberFormat3_SetFixedNumberFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed side of Java setFixedNumberFormat3.
	/// </summary>
	static IntPtr n_SetFixedNumberFormat3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver resolved to its peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the argument; null stays null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and marshals its result.
		return JNIEnv.ToLocalJniHandle (__this.SetFixedNumberFormat3 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setFixedNumberFormat3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setFixedNumberFormat3", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetFixedNumberFormat3_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetFixedNumberFormat3 (string? p0)
	{
		// Converts p0 to a Java string.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Guards the release below.
		try {
			// Stack slot for one argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Places the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setFixedNumberFormat3 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFixedNumberFormat3.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned Java object.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setFixedNumberFormat4 callback delegate.
	/// </summary>
	static Delegate? cb_setFixedNumberFormat4_SetFixedNumberFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by SetFixedNumberFormat4's Register attribute.
	/// </summary>
	static Delegate GetSetFixedNumberFormat4_Ljava_lang_String_Handler ()
	{
		// Wraps the callback only while the cache is null.
		if (cb_setFixedNumberFormat4_SetFixedNumberFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setFixedNumberFormat4_SetFixedNumberFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFixedNumberFormat4_Ljava_lang_String_);
		return cb_setFixedNumberFormat4_SetFixedNumberFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge for Java setFixedNumberFormat4 into the managed setter.
	/// </summary>
	static IntPtr n_SetFixedNumberFormat4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the managed peer for the receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the setter's wrapper to Java as a new reference.
		return JNIEnv.ToLocalJniHandle (__this.SetFixedNumberFormat4 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setFixedNumberFormat4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setFixedNumberFormat4", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetFixedNumberFormat4_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetFixedNumberFormat4 (string? p0)
	{
		// Java string copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures the release below always runs.
		try {
			// One argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setFixedNumberFormat4 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFixedNumberFormat4.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes ownership of the result and returns its managed peer.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the local string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setFractionNumberFormat1 callback.
	/// </summary>
	static Delegate? cb_setFractionNumberFormat1_SetFractionNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetFractionNumberFormat1.
	/// </summary>
	static Delegate GetSetFractionNumberFormat1_Ljava_lang_String_Handler ()
	{
		// Builds the wrapper on first request.
		if (cb_setFractionNumberFormat1_SetFractionNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setFractionNumberFormat1_SetFractionNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFractionNumberFormat1_Ljava_lang_String_);
		return cb_setFractionNumberFormat1_SetFractionNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed entry for Java setFractionNumberFormat1.
	/// </summary>
	static IntPtr n_SetFractionNumberFormat1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the borrowed receiver to its managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the argument without taking ownership.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and returns its result to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetFractionNumberFormat1 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setFractionNumberFormat1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setFractionNumberFormat1", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetFractionNumberFormat1_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetFractionNumberFormat1 (string? p0)
	{
		// Creates the Java string argument.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Paired with the release in finally.
		try {
			// Single stack argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the slot with the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setFractionNumberFormat1 by its cached key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFractionNumberFormat1.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed object for the Java result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setFractionNumberFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_setFractionNumberFormat2_SetFractionNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetFractionNumberFormat2.
	/// </summary>
	static Delegate GetSetFractionNumberFormat2_Ljava_lang_String_Handler ()
	{
		// Wraps the callback once.
		if (cb_setFractionNumberFormat2_SetFractionNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setFractionNumberFormat2_SetFractionNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFractionNumberFormat2_Ljava_lang_String_);
		return cb_setFractionNumberFormat2_SetFractionNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java calls to setFractionNumberFormat2 on a managed subclass arrive here.
	/// </summary>
	static IntPtr n_SetFractionNumberFormat2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver, looked up with DoNotTransfer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Hands the setter's result back to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetFractionNumberFormat2 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setFractionNumberFormat2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setFractionNumberFormat2", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetFractionNumberFormat2_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetFractionNumberFormat2 (string? p0)
	{
		// Java string local reference for p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures the reference is released.
		try {
			// One-slot argument array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setFractionNumberFormat2 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFractionNumberFormat2.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned object, reusing any peer.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Drops the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setPercentageFormat1 callback.
	/// </summary>
	static Delegate? cb_setPercentageFormat1_SetPercentageFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in SetPercentageFormat1's Register attribute.
	/// </summary>
	static Delegate GetSetPercentageFormat1_Ljava_lang_String_Handler ()
	{
		// Creates the wrapper only on first use.
		if (cb_setPercentageFormat1_SetPercentageFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setPercentageFormat1_SetPercentageFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPercentageFormat1_Ljava_lang_String_);
		return cb_setPercentageFormat1_SetPercentageFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge from Java setPercentageFormat1 into the managed setter.
	/// </summary>
	static IntPtr n_SetPercentageFormat1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer for the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java argument into a managed string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the overridable setter's result as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetPercentageFormat1 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setPercentageFormat1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setPercentageFormat1", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetPercentageFormat1_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetPercentageFormat1 (string? p0)
	{
		// Converts p0 to a Java string, zero when null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Guards the release of that reference.
		try {
			// Single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Puts the string reference in the slot.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setPercentageFormat1 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPercentageFormat1.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes over the result reference and wraps it.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setPercentageFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_setPercentageFormat2_SetPercentageFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetPercentageFormat2.
	/// </summary>
	static Delegate GetSetPercentageFormat2_Ljava_lang_String_Handler ()
	{
		// Wraps the callback on first request.
		if (cb_setPercentageFormat2_SetPercentageFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setPercentageFormat2_SetPercentageFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPercentageFormat2_Ljava_lang_String_);
		return cb_setPercentageFormat2_SetPercentageFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed side of Java setPercentageFormat2 for overriding subclasses.
	/// </summary>
	static IntPtr n_SetPercentageFormat2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the receiver without ownership.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the argument string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the setter and returns its wrapper to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetPercentageFormat2 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setPercentageFormat2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setPercentageFormat2", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetPercentageFormat2_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetPercentageFormat2 (string? p0)
	{
		// Java string copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures cleanup on every path.
		try {
			// Stack slot for the one argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setPercentageFormat2 by its cached key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPercentageFormat2.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed peer for the result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setScientificNumberFormat1 callback.
	/// </summary>
	static Delegate? cb_setScientificNumberFormat1_SetScientificNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetScientificNumberFormat1.
	/// </summary>
	static Delegate GetSetScientificNumberFormat1_Ljava_lang_String_Handler ()
	{
		// Builds the wrapper once.
		if (cb_setScientificNumberFormat1_SetScientificNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setScientificNumberFormat1_SetScientificNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetScientificNumberFormat1_Ljava_lang_String_);
		return cb_setScientificNumberFormat1_SetScientificNumberFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java calls to setScientificNumberFormat1 on a managed subclass land here.
	/// </summary>
	static IntPtr n_SetScientificNumberFormat1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver resolved to its peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument; null gives null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the overridable setter's result to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetScientificNumberFormat1 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setScientificNumberFormat1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setScientificNumberFormat1", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetScientificNumberFormat1_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetScientificNumberFormat1 (string? p0)
	{
		// Creates a Java string from p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Paired with the release in finally.
		try {
			// One argument slot on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the slot.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setScientificNumberFormat1 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setScientificNumberFormat1.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned Java object.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setScientificNumberFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_setScientificNumberFormat2_SetScientificNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by SetScientificNumberFormat2's Register attribute.
	/// </summary>
	static Delegate GetSetScientificNumberFormat2_Ljava_lang_String_Handler ()
	{
		// Wraps the callback only while the cache is empty.
		if (cb_setScientificNumberFormat2_SetScientificNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setScientificNumberFormat2_SetScientificNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetScientificNumberFormat2_Ljava_lang_String_);
		return cb_setScientificNumberFormat2_SetScientificNumberFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge for Java setScientificNumberFormat2 into managed code.
	/// </summary>
	static IntPtr n_SetScientificNumberFormat2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer without taking the receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the argument into a managed string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The setter's result goes back to Java as a new reference.
		return JNIEnv.ToLocalJniHandle (__this.SetScientificNumberFormat2 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setScientificNumberFormat2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setScientificNumberFormat2", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetScientificNumberFormat2_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetScientificNumberFormat2 (string? p0)
	{
		// Java string local reference for p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures the release below runs.
		try {
			// Single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setScientificNumberFormat2 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setScientificNumberFormat2.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes ownership of the result and returns its peer.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Drops the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setTextFormat callback.
	/// </summary>
	static Delegate? cb_setTextFormat_SetTextFormat_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetTextFormat.
	/// </summary>
	static Delegate GetSetTextFormat_Ljava_lang_String_Handler ()
	{
		// Creates the wrapper on first request.
		if (cb_setTextFormat_SetTextFormat_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setTextFormat_SetTextFormat_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTextFormat_Ljava_lang_String_);
		return cb_setTextFormat_SetTextFormat_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed entry for Java setTextFormat on overriding subclasses.
	/// </summary>
	static IntPtr n_SetTextFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and marshals its result.
		return JNIEnv.ToLocalJniHandle (__this.SetTextFormat (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setTextFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTextFormat", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetTextFormat_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetTextFormat (string? p0)
	{
		// Converts p0 to a Java string.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Guards the release of the reference.
		try {
			// One-element argument array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Places the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setTextFormat by its cached name-and-signature key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTextFormat.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed object for the Java result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setTimeFormat1 callback.
	/// </summary>
	static Delegate? cb_setTimeFormat1_SetTimeFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetTimeFormat1.
	/// </summary>
	static Delegate GetSetTimeFormat1_Ljava_lang_String_Handler ()
	{
		// Wraps the callback once.
		if (cb_setTimeFormat1_SetTimeFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setTimeFormat1_SetTimeFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeFormat1_Ljava_lang_String_);
		return cb_setTimeFormat1_SetTimeFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge from Java setTimeFormat1 to the managed setter.
	/// </summary>
	static IntPtr n_SetTimeFormat1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer for the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the argument without owning it.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the setter's wrapper to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetTimeFormat1 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setTimeFormat1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTimeFormat1", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetTimeFormat1_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetTimeFormat1 (string? p0)
	{
		// Java string copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures cleanup of the argument reference.
		try {
			// Stack slot for one argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the slot.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setTimeFormat1 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTimeFormat1.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned object, reusing any existing peer.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setTimeFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_setTimeFormat2_SetTimeFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in SetTimeFormat2's Register attribute.
	/// </summary>
	static Delegate GetSetTimeFormat2_Ljava_lang_String_Handler ()
	{
		// Builds the wrapper only on first use.
		if (cb_setTimeFormat2_SetTimeFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setTimeFormat2_SetTimeFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeFormat2_Ljava_lang_String_);
		return cb_setTimeFormat2_SetTimeFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java calls to setTimeFormat2 on a managed subclass arrive here.
	/// </summary>
	static IntPtr n_SetTimeFormat2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver mapped to its managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the setter and returns its result to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetTimeFormat2 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setTimeFormat2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTimeFormat2", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetTimeFormat2_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetTimeFormat2 (string? p0)
	{
		// Creates the Java string argument.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Paired with the release in finally.
		try {
			// Single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setTimeFormat2 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTimeFormat2.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes over the result reference and wraps it.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setTimeFormat3 callback.
	/// </summary>
	static Delegate? cb_setTimeFormat3_SetTimeFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetTimeFormat3.
	/// </summary>
	static Delegate GetSetTimeFormat3_Ljava_lang_String_Handler ()
	{
		// Wraps the callback on first request.
		if (cb_setTimeFormat3_SetTimeFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setTimeFormat3_SetTimeFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeFormat3_Ljava_lang_String_);
		return cb_setTimeFormat3_SetTimeFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed side of Java setTimeFormat3.
	/// </summary>
	static IntPtr n_SetTimeFormat3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the receiver without ownership.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java argument into a managed string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the overridable setter's result to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetTimeFormat3 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setTimeFormat3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTimeFormat3", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetTimeFormat3_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetTimeFormat3 (string? p0)
	{
		// Java string local reference for p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures the release below always runs.
		try {
			// One-slot argument array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Places the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setTimeFormat3 by its cached key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTimeFormat3.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Returns the managed peer for the result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Drops the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setTimeFormat4 callback delegate.
	/// </summary>
	static Delegate? cb_setTimeFormat4_SetTimeFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetTimeFormat4.
	/// </summary>
	static Delegate GetSetTimeFormat4_Ljava_lang_String_Handler ()
	{
		// Creates the wrapper once.
		if (cb_setTimeFormat4_SetTimeFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setTimeFormat4_SetTimeFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeFormat4_Ljava_lang_String_);
		return cb_setTimeFormat4_SetTimeFormat4_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge for Java setTimeFormat4 into the managed setter.
	/// </summary>
	static IntPtr n_SetTimeFormat4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer behind the borrowed receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the argument; null stays null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Hands the setter's result back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetTimeFormat4 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setTimeFormat4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTimeFormat4", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetTimeFormat4_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetTimeFormat4 (string? p0)
	{
		// Converts p0 to a Java string.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Guards the release of that reference.
		try {
			// Single stack argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Fills the slot.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setTimeFormat4 through the cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTimeFormat4.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned Java object.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setTimeSpanFormat1 callback.
	/// </summary>
	static Delegate? cb_setTimeSpanFormat1_SetTimeSpanFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by SetTimeSpanFormat1's Register attribute.
	/// </summary>
	static Delegate GetSetTimeSpanFormat1_Ljava_lang_String_Handler ()
	{
		// Wraps the callback only while the cache is null.
		if (cb_setTimeSpanFormat1_SetTimeSpanFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setTimeSpanFormat1_SetTimeSpanFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeSpanFormat1_Ljava_lang_String_);
		return cb_setTimeSpanFormat1_SetTimeSpanFormat1_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Managed entry for Java setTimeSpanFormat1.
	/// </summary>
	static IntPtr n_SetTimeSpanFormat1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Borrowed receiver resolved to its peer.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the argument into a managed string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and returns its wrapper.
		return JNIEnv.ToLocalJniHandle (__this.SetTimeSpanFormat1 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setTimeSpanFormat1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTimeSpanFormat1", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetTimeSpanFormat1_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetTimeSpanFormat1 (string? p0)
	{
		// Java string copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures cleanup on every exit.
		try {
			// One argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setTimeSpanFormat1 through _members.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTimeSpanFormat1.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes ownership of the result and returns its peer.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Static cache for the setTimeSpanFormat2 callback delegate.
	/// </summary>
	static Delegate? cb_setTimeSpanFormat2_SetTimeSpanFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on SetTimeSpanFormat2.
	/// </summary>
	static Delegate GetSetTimeSpanFormat2_Ljava_lang_String_Handler ()
	{
		// Builds the wrapper on first request.
		if (cb_setTimeSpanFormat2_SetTimeSpanFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setTimeSpanFormat2_SetTimeSpanFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeSpanFormat2_Ljava_lang_String_);
		return cb_setTimeSpanFormat2_SetTimeSpanFormat2_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Java calls to setTimeSpanFormat2 on a managed subclass land here.
	/// </summary>
	static IntPtr n_SetTimeSpanFormat2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Looks up the peer without taking the receiver.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java argument string.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Returns the setter's result to Java as a new reference.
		return JNIEnv.ToLocalJniHandle (__this.SetTimeSpanFormat2 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setTimeSpanFormat2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTimeSpanFormat2", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetTimeSpanFormat2_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetTimeSpanFormat2 (string? p0)
	{
		// Creates a Java string from p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Paired with the release in finally.
		try {
			// Stack slot for the single argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Places the string reference.
			__args [0] = new JniArgumentValue (native_p0);
			// Invokes setTimeSpanFormat2 by its cached key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTimeSpanFormat2.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Wraps the returned object, reusing any peer.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setTimeSpanFormat3 callback, the last setter callback in this class.
	/// </summary>
	static Delegate? cb_setTimeSpanFormat3_SetTimeSpanFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the Register attribute on SetTimeSpanFormat3.
	/// </summary>
	static Delegate GetSetTimeSpanFormat3_Ljava_lang_String_Handler ()
	{
		// Wraps the callback once and keeps it.
		if (cb_setTimeSpanFormat3_SetTimeSpanFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ == null)
			cb_setTimeSpanFormat3_SetTimeSpanFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeSpanFormat3_Ljava_lang_String_);
		return cb_setTimeSpanFormat3_SetTimeSpanFormat3_Ljava_lang_String__Lcom_pdftron_pdf_OfficeLocaleOverrides_;
	}

	/// <summary>
	/// Bridge from Java setTimeSpanFormat3 into the managed setter.
	/// </summary>
	static IntPtr n_SetTimeSpanFormat3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the borrowed receiver to its managed object.
		global::ixratra.PDF.OfficeLocaleOverrides __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the argument without taking ownership; a null reference gives null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Runs the overridable setter and hands its wrapper back to Java.
		return JNIEnv.ToLocalJniHandle (__this.SetTimeSpanFormat3 (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OfficeLocaleOverrides']/method[@name='setTimeSpanFormat3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setTimeSpanFormat3", "(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", "GetSetTimeSpanFormat3_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.OfficeLocaleOverrides SetTimeSpanFormat3 (string? p0)
	{
		// Java string local reference for p0, zero when p0 is null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Ensures the release below runs even if the call throws.
		try {
			// One-element argument array on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the string reference as the only argument.
			__args [0] = new JniArgumentValue (native_p0);
			// Calls setTimeSpanFormat3 through the cached method ID, with the same dispatch and
			// exception behaviour as every other setter here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTimeSpanFormat3.(Ljava/lang/String;)Lcom/pdftron/pdf/OfficeLocaleOverrides;", this, __args);
			// Takes over the returned reference and returns the managed peer, so chained calls
			// continue on it.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OfficeLocaleOverrides> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the local string reference created at the start of the method.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
