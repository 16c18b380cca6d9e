/*
 * Exposes a Java translation-options object to .NET. Each property and Set method forwards to the
 * Java method named in its identifier string, through the shared _members table, and converts
 * strings, enum values and returned objects between JNI handles and managed objects. Set methods
 * return a TransPDFOptions, so calls can be chained. The static n_ methods handle calls in the
 * opposite direction: when Java calls one of these methods on an object whose managed class
 * overrides it, a cached delegate finds the managed peer, runs the override and hands Java a JNI
 * result. The nested XLIFFVersion class wraps the Java enum that GetXLIFFVersion returns and
 * SetXLIFFVersion accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

/// <summary>
/// <para>Options to use when translating a PDF document.  </para>
/// </summary>
/// <java-name>com/pdftron/pdf/TransPDFOptions</java-name>
[global::Android.Runtime.Register("com/pdftron/pdf/TransPDFOptions", DoNotGenerateAcw=true)]
public class TransPDFOptions : ixratra.PDF.OptionsBase {
	/// <summary>
	/// Raw JNI handle of the Java class, taken from _members, for code that needs the class object
	/// itself rather than an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base this class's member table, so inherited helpers resolve
	/// members against this Java class and not against OptionsBase.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// The class handle here and the managed type below tell the runtime which Java class and .NET
	/// type this binding stands for. That lets it tell this exact type apart from managed
	/// subclasses when wrapping objects and dispatching calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. The transfer argument decides
	/// whether this wrapper takes over the given reference or must leave it to its owner.
	/// </summary>
	protected TransPDFOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <java-name>TransPDFOptions</java-name>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TransPDFOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the no-argument Java constructor; it also serves as the key for the
		// constructor lookup in _members.
		const string __id = "()V";
		// A non-zero handle means a Java peer already exists, as when Java created the object and
		// the runtime is now building its managed side. Creating a second Java object here would
		// split one object into two, so the constructor returns early.
		if (base.Handle != IntPtr.Zero)
			return;
		try {
			// Construction is done in two steps. StartCreateInstance produces the Java object for
			// the runtime type, which may be a managed subclass. SetHandle then adopts its local
			// reference, and FinishCreateInstance completes the constructor call with the same
			// signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), null);
			base.SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <java-name>TransPDFOptions</java-name>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe TransPDFOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;)V";
		if (base.Handle != IntPtr.Zero)
			return;
		// NewString creates a Java string as a local reference that this constructor owns. The
		// finally block deletes it whether or not construction throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// The one-slot argument array lives on the stack and is valid only during this call,
			// which covers the whole JNI invocation that reads it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), __args);
			base.SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <java-name>getBatchSize</java-name>
	public unsafe virtual int BatchSize {
		// The third Register argument names the static method that builds the callback Java uses
		// when a managed subclass overrides this getter.
		[global::Android.Runtime.Register ("getBatchSize", "()I", "GetGetBatchSizeHandler")]
		get {
			// Identifiers take the form name.signature: "()I" means no arguments and an int
			// result, so the Int32 invoke helper must be the one that matches it.
			const string __id = "getBatchSize.()I";
			try {
				// The helper compares the instance's type with the type recorded in _members. It
				// calls virtually for this exact class and nonvirtually for managed subclasses, so
				// an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <java-name>getFlipPageContentsForBiDirectionalTranslations</java-name>
	public unsafe virtual bool FlipPageContentsForBiDirectionalTranslations {
		[global::Android.Runtime.Register ("getFlipPageContentsForBiDirectionalTranslations", "()Z", "GetGetFlipPageContentsForBiDirectionalTranslationsHandler")]
		get {
			// "()Z" marks a Java boolean result, read through the Boolean invoke helper.
			const string __id = "getFlipPageContentsForBiDirectionalTranslations.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <java-name>getPages</java-name>
	public unsafe virtual global::System.String? Pages {
		[global::Android.Runtime.Register ("getPages", "()Ljava/lang/String;", "GetGetPagesHandler")]
		get {
			// The getter returns a Java String reference rather than a primitive, so it goes
			// through the object invoke helper.
			const string __id = "getPages.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string and releases the returned local reference
				// because of TransferLocalRef. A null Java string yields null, hence the nullable
				// property type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <java-name>getResizeSingleLine</java-name>
	public unsafe virtual bool ResizeSingleLine {
		[global::Android.Runtime.Register ("getResizeSingleLine", "()Z", "GetGetResizeSingleLineHandler")]
		get {
			// Same boolean read as FlipPageContentsForBiDirectionalTranslations, under a different
			// Java method name.
			const string __id = "getResizeSingleLine.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <java-name>getSourceLanguage</java-name>
	public unsafe virtual global::System.String? SourceLanguage {
		[global::Android.Runtime.Register ("getSourceLanguage", "()Ljava/lang/String;", "GetGetSourceLanguageHandler")]
		get {
			// Same conversion as Pages: the Java string is copied and its local reference is
			// released.
			const string __id = "getSourceLanguage.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate built by GetGetBatchSizeHandler, so later requests reuse one instance.
	/// It stays null until the handler is first asked for.
	/// </summary>
	static Delegate? cb_getBatchSize_GetBatchSize_I;
#pragma warning disable 0169
	/// <summary>
	/// Named in the BatchSize getter's Register attribute. JNINativeWrapper.CreateDelegate wraps
	/// n_GetBatchSize so that a managed exception is handled before control returns to Java. The
	/// _JniMarshal_PP_I cast reads as two pointers (environment and this) and an int result.
	/// </summary>
	static Delegate GetGetBatchSizeHandler ()
	{
		if (cb_getBatchSize_GetBatchSize_I == null)
			cb_getBatchSize_GetBatchSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatchSize);
		return cb_getBatchSize_GetBatchSize_I;
	}

	/// <summary>
	/// Entry point that Java calls. native__this is borrowed from the caller, hence DoNotTransfer,
	/// and GetObject finds the managed peer. Its BatchSize, possibly overridden, supplies the int.
	/// </summary>
	static int n_GetBatchSize (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BatchSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the boolean getter callback, filled on first request like the batch-size
	/// cache.
	/// </summary>
	static Delegate? cb_getFlipPageContentsForBiDirectionalTranslations_GetFlipPageContentsForBiDirectionalTranslations_Z;
#pragma warning disable 0169
	/// <summary>
	/// Same pattern as GetGetBatchSizeHandler, with _JniMarshal_PP_Z for a boolean result.
	/// </summary>
	static Delegate GetGetFlipPageContentsForBiDirectionalTranslationsHandler ()
	{
		if (cb_getFlipPageContentsForBiDirectionalTranslations_GetFlipPageContentsForBiDirectionalTranslations_Z == null)
			cb_getFlipPageContentsForBiDirectionalTranslations_GetFlipPageContentsForBiDirectionalTranslations_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFlipPageContentsForBiDirectionalTranslations);
		return cb_getFlipPageContentsForBiDirectionalTranslations_GetFlipPageContentsForBiDirectionalTranslations_Z;
	}

	/// <summary>
	/// Returns the managed peer's property value, so a subclass override is what Java sees.
	/// </summary>
	static bool n_GetFlipPageContentsForBiDirectionalTranslations (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FlipPageContentsForBiDirectionalTranslations;
	}
#pragma warning restore 0169

	static Delegate? cb_getPages_GetPages_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_L marks a reference result, because Pages is a string.
	/// </summary>
	static Delegate GetGetPagesHandler ()
	{
		if (cb_getPages_GetPages_Ljava_lang_String_ == null)
			cb_getPages_GetPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPages);
		return cb_getPages_GetPages_Ljava_lang_String_;
	}

	/// <summary>
	/// Java receives the result as a handle, not a managed string.
	/// </summary>
	static IntPtr n_GetPages (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a fresh local reference from the managed value, and that reference
		// becomes Java's return value.
		return JNIEnv.NewString (__this.Pages);
	}
#pragma warning restore 0169

	static Delegate? cb_getResizeSingleLine_GetResizeSingleLine_Z;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the other handlers, for the boolean ResizeSingleLine getter.
	/// </summary>
	static Delegate GetGetResizeSingleLineHandler ()
	{
		if (cb_getResizeSingleLine_GetResizeSingleLine_Z == null)
			cb_getResizeSingleLine_GetResizeSingleLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetResizeSingleLine);
		return cb_getResizeSingleLine_GetResizeSingleLine_Z;
	}

	/// <summary>
	/// Returns the managed peer's ResizeSingleLine value to Java.
	/// </summary>
	static bool n_GetResizeSingleLine (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ResizeSingleLine;
	}
#pragma warning restore 0169

	static Delegate? cb_getSourceLanguage_GetSourceLanguage_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as GetGetPagesHandler, for SourceLanguage.
	/// </summary>
	static Delegate GetGetSourceLanguageHandler ()
	{
		if (cb_getSourceLanguage_GetSourceLanguage_Ljava_lang_String_ == null)
			cb_getSourceLanguage_GetSourceLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceLanguage);
		return cb_getSourceLanguage_GetSourceLanguage_Ljava_lang_String_;
	}

	/// <summary>
	/// Same as n_GetPages, converting the SourceLanguage string into a new Java string reference.
	/// </summary>
	static IntPtr n_GetSourceLanguage (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SourceLanguage);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-class table that resolves and caches Java method and field IDs by the identifier strings
	/// used above and below. It also records TransPDFOptions as the managed type that the invoke
	/// helpers compare instances against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TransPDFOptions", typeof (TransPDFOptions));
	/// <java-name>com/pdftron/pdf/TransPDFOptions$XLIFFVersion</java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/TransPDFOptions$XLIFFVersion", DoNotGenerateAcw=true)]
	public sealed class XLIFFVersion : global::Java.Lang.Enum {

		/// <java-name>e_xliff_version_1</java-name>
		[global::Android.Runtime.Register ("e_xliff_version_1")]
		public static global::ixratra.PDF.TransPDFOptions.XLIFFVersion EXliffVersion1 {
			get {
				// Static field identifiers pair the field name with its type signature; here the
				// type is the nested enum itself.
				const string __id = "e_xliff_version_1.Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the returned wrapper take over the local reference that
				// GetObjectValue produced.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions.XLIFFVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>e_xliff_version_2</java-name>
		[global::Android.Runtime.Register ("e_xliff_version_2")]
		public static global::ixratra.PDF.TransPDFOptions.XLIFFVersion EXliffVersion2 {
			get {
				// Same lookup as EXliffVersion1, for the second Java constant.
				const string __id = "e_xliff_version_2.Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions.XLIFFVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle of the enum class, read from the nested _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The nested type returns its own member table, so inherited helpers resolve against
			// the enum class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identifies the enum class and its managed type to the runtime, as the outer class
			// does for itself.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}


		/// <summary>
		/// Internal, so .NET callers cannot make new constants. Instances come from the static
		/// properties, ValueOf, Values, or a Java return value that the runtime wraps.
		/// </summary>
		internal XLIFFVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This separate member table hides the outer _members inside XLIFFVersion, so every lookup
		/// in this class reaches the enum rather than the options class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TransPDFOptions$XLIFFVersion", typeof (XLIFFVersion));
		/// <java-name>valueOf</java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;", "")]
		public static unsafe global::ixratra.PDF.TransPDFOptions.XLIFFVersion? ValueOf (global::System.String? p0)
		{
			// Java's Enum.valueOf matches the exact constant name: for example,
			// "e_xliff_version_2" gives the same constant as EXliffVersion2, and a name matching
			// no constant throws on the Java side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;", __args);
				// No null-forgiving operator here, so the declared result stays nullable.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions.XLIFFVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java copy of the name is freed even if valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>values</java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;", "")]
		public static unsafe global::ixratra.PDF.TransPDFOptions.XLIFFVersion[]? Values ()
		{
			const string __id = "values.()[Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;";
			try {
				// Java's values() returns a new array of every constant in declaration order.
				// GetArray copies it into a managed XLIFFVersion[] and releases the local array
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::ixratra.PDF.TransPDFOptions.XLIFFVersion[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.TransPDFOptions.XLIFFVersion));
			} finally {
			}
		}

	}

	/// <java-name>setBatchSize</java-name>
	[global::Android.Runtime.Register ("setBatchSize", "(I)Lcom/pdftron/pdf/TransPDFOptions;", "GetSetBatchSize_IHandler")]
	public unsafe virtual global::ixratra.PDF.TransPDFOptions SetBatchSize (int p0)
	{
		// The int goes straight into the argument slot and no JNI reference is created, so the
		// finally block has nothing to release.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		const string __id = "setBatchSize.(I)Lcom/pdftron/pdf/TransPDFOptions;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java options object is wrapped back into a managed peer for chaining;
			// the ! asserts that it is non-null.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <java-name>setFlipPageContentsForBiDirectionalTranslations</java-name>
	[global::Android.Runtime.Register ("setFlipPageContentsForBiDirectionalTranslations", "(Z)Lcom/pdftron/pdf/TransPDFOptions;", "GetSetFlipPageContentsForBiDirectionalTranslations_ZHandler")]
	public unsafe virtual global::ixratra.PDF.TransPDFOptions SetFlipPageContentsForBiDirectionalTranslations (bool p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A bool fills the slot directly, as the int does in SetBatchSize.
		__args [0] = new JniArgumentValue (p0);
		const string __id = "setFlipPageContentsForBiDirectionalTranslations.(Z)Lcom/pdftron/pdf/TransPDFOptions;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to an overridden SetBatchSize.
	/// </summary>
	static Delegate? cb_setBatchSize_SetBatchSize_I_Lcom_pdftron_pdf_TransPDFOptions_;
#pragma warning disable 0169
	static Delegate GetSetBatchSize_IHandler ()
	{
		// _JniMarshal_PPI_L reads as two pointers (environment and this), an int argument and a
		// reference result.
		if (cb_setBatchSize_SetBatchSize_I_Lcom_pdftron_pdf_TransPDFOptions_ == null)
			cb_setBatchSize_SetBatchSize_I_Lcom_pdftron_pdf_TransPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBatchSize_I);
		return cb_setBatchSize_SetBatchSize_I_Lcom_pdftron_pdf_TransPDFOptions_;
	}

	/// <summary>
	/// Runs the managed SetBatchSize, possibly an override, and passes its result back to Java.
	/// </summary>
	static IntPtr n_SetBatchSize_I (nint jnienv, nint native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle makes a new local reference to the returned wrapper's Java object for
		// Java to own; a null result becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.SetBatchSize (p0));
	}
#pragma warning restore 0169

	static Delegate? cb_setFlipPageContentsForBiDirectionalTranslations_SetFlipPageContentsForBiDirectionalTranslations_Z_Lcom_pdftron_pdf_TransPDFOptions_;
#pragma warning disable 0169
	static Delegate GetSetFlipPageContentsForBiDirectionalTranslations_ZHandler ()
	{
		if (cb_setFlipPageContentsForBiDirectionalTranslations_SetFlipPageContentsForBiDirectionalTranslations_Z_Lcom_pdftron_pdf_TransPDFOptions_ == null)
			cb_setFlipPageContentsForBiDirectionalTranslations_SetFlipPageContentsForBiDirectionalTranslations_Z_Lcom_pdftron_pdf_TransPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFlipPageContentsForBiDirectionalTranslations_Z);
		return cb_setFlipPageContentsForBiDirectionalTranslations_SetFlipPageContentsForBiDirectionalTranslations_Z_Lcom_pdftron_pdf_TransPDFOptions_;
	}

	/// <summary>
	/// Same flow as n_SetBatchSize_I, with a boolean argument.
	/// </summary>
	static IntPtr n_SetFlipPageContentsForBiDirectionalTranslations_Z (nint jnienv, nint native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetFlipPageContentsForBiDirectionalTranslations (p0));
	}
#pragma warning restore 0169

	static Delegate? cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_TransPDFOptions_;
#pragma warning disable 0169
	static Delegate GetSetPages_Ljava_lang_String_Handler ()
	{
		if (cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_TransPDFOptions_ == null)
			cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_TransPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPages_Ljava_lang_String_);
		return cb_setPages_SetPages_Ljava_lang_String__Lcom_pdftron_pdf_TransPDFOptions_;
	}

	/// <summary>
	/// Called from Java with a borrowed string argument.
	/// </summary>
	static IntPtr n_SetPages_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer copies the Java string without deleting the caller's reference.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPages (p0));
	}
#pragma warning restore 0169

	/// <java-name>setPages</java-name>
	[global::Android.Runtime.Register ("setPages", "(Ljava/lang/String;)Lcom/pdftron/pdf/TransPDFOptions;", "GetSetPages_Ljava_lang_String_Handler")]
	public unsafe virtual global::ixratra.PDF.TransPDFOptions? SetPages (string? p0)
	{
		// The Java copy of p0 is owned here and deleted in the finally block after the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			const string __id = "setPages.(Ljava/lang/String;)Lcom/pdftron/pdf/TransPDFOptions;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Unlike SetBatchSize, the result carries no ! and stays nullable when Java returns
			// null.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <java-name>setResizeSingleLine</java-name>
	[global::Android.Runtime.Register ("setResizeSingleLine", "(Z)Lcom/pdftron/pdf/TransPDFOptions;", "GetSetResizeSingleLine_ZHandler")]
	public unsafe virtual global::ixratra.PDF.TransPDFOptions SetResizeSingleLine (bool p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Boolean argument passed by value; no reference to clean up.
		__args [0] = new JniArgumentValue (p0);
		const string __id = "setResizeSingleLine.(Z)Lcom/pdftron/pdf/TransPDFOptions;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate? cb_setResizeSingleLine_SetResizeSingleLine_Z_Lcom_pdftron_pdf_TransPDFOptions_;
#pragma warning disable 0169
	static Delegate GetSetResizeSingleLine_ZHandler ()
	{
		if (cb_setResizeSingleLine_SetResizeSingleLine_Z_Lcom_pdftron_pdf_TransPDFOptions_ == null)
			cb_setResizeSingleLine_SetResizeSingleLine_Z_Lcom_pdftron_pdf_TransPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetResizeSingleLine_Z);
		return cb_setResizeSingleLine_SetResizeSingleLine_Z_Lcom_pdftron_pdf_TransPDFOptions_;
	}

	/// <summary>
	/// Java-to-managed entry for an overridden SetResizeSingleLine; the result becomes a new local
	/// reference for Java.
	/// </summary>
	static IntPtr n_SetResizeSingleLine_Z (nint jnienv, nint native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetResizeSingleLine (p0));
	}
#pragma warning restore 0169

	static Delegate? cb_setSourceLanguage_SetSourceLanguage_Ljava_lang_String__Lcom_pdftron_pdf_TransPDFOptions_;
#pragma warning disable 0169
	static Delegate GetSetSourceLanguage_Ljava_lang_String_Handler ()
	{
		if (cb_setSourceLanguage_SetSourceLanguage_Ljava_lang_String__Lcom_pdftron_pdf_TransPDFOptions_ == null)
			cb_setSourceLanguage_SetSourceLanguage_Ljava_lang_String__Lcom_pdftron_pdf_TransPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSourceLanguage_Ljava_lang_String_);
		return cb_setSourceLanguage_SetSourceLanguage_Ljava_lang_String__Lcom_pdftron_pdf_TransPDFOptions_;
	}

	/// <summary>
	/// Same argument handling as n_SetPages_Ljava_lang_String_, for the source language.
	/// </summary>
	static IntPtr n_SetSourceLanguage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetSourceLanguage (p0));
	}
#pragma warning restore 0169

	/// <java-name>setSourceLanguage</java-name>
	[global::Android.Runtime.Register ("setSourceLanguage", "(Ljava/lang/String;)Lcom/pdftron/pdf/TransPDFOptions;", "GetSetSourceLanguage_Ljava_lang_String_Handler")]
	public unsafe virtual global::ixratra.PDF.TransPDFOptions? SetSourceLanguage (string? p0)
	{
		// Same local-reference handling as SetPages: the Java string is created here and deleted
		// in the finally block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			const string __id = "setSourceLanguage.(Ljava/lang/String;)Lcom/pdftron/pdf/TransPDFOptions;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <java-name>getXLIFFVersion</java-name>
	[global::Android.Runtime.Register ("getXLIFFVersion", "()Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;", "GetGetXLIFFVersionHandler")]
	public unsafe virtual global::ixratra.PDF.TransPDFOptions.XLIFFVersion GetXLIFFVersion ()
	{
		const string __id = "getXLIFFVersion.()Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned enum reference is handed to GetObject, which produces the managed
			// XLIFFVersion wrapper.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions.XLIFFVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate? cb_getXLIFFVersion_GetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion_;
#pragma warning disable 0169
	static Delegate GetGetXLIFFVersionHandler ()
	{
		if (cb_getXLIFFVersion_GetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion_ == null)
			cb_getXLIFFVersion_GetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXLIFFVersion);
		return cb_getXLIFFVersion_GetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion_;
	}

	/// <summary>
	/// Called when Java asks a managed subclass for its XLIFF version; the enum wrapper is handed
	/// back as a new local reference.
	/// </summary>
	static IntPtr n_GetXLIFFVersion (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetXLIFFVersion ());
	}
#pragma warning restore 0169

	static Delegate? cb_setXLIFFVersion_SetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion__Lcom_pdftron_pdf_TransPDFOptions_;
#pragma warning disable 0169
	static Delegate GetSetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion_Handler ()
	{
		if (cb_setXLIFFVersion_SetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion__Lcom_pdftron_pdf_TransPDFOptions_ == null)
			cb_setXLIFFVersion_SetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion__Lcom_pdftron_pdf_TransPDFOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion_);
		return cb_setXLIFFVersion_SetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion__Lcom_pdftron_pdf_TransPDFOptions_;
	}

	/// <summary>
	/// Java passes the enum argument as a borrowed reference.
	/// </summary>
	static IntPtr n_SetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.TransPDFOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The borrowed enum handle is wrapped without taking ownership of it.
		var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions.XLIFFVersion> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetXLIFFVersion (p0));
	}
#pragma warning restore 0169

	/// <java-name>setXLIFFVersion</java-name>
	[global::Android.Runtime.Register ("setXLIFFVersion", "(Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;)Lcom/pdftron/pdf/TransPDFOptions;", "GetSetXLIFFVersion_Lcom_pdftron_pdf_TransPDFOptions_XLIFFVersion_Handler")]
	public unsafe virtual global::ixratra.PDF.TransPDFOptions SetXLIFFVersion (global::ixratra.PDF.TransPDFOptions.XLIFFVersion? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes a zero handle, which Java sees as null. Otherwise the wrapper's
			// own handle is passed, and no new reference is created.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "setXLIFFVersion.(Lcom/pdftron/pdf/TransPDFOptions$XLIFFVersion;)Lcom/pdftron/pdf/TransPDFOptions;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TransPDFOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps p0 reachable until the Java call returns, because only its raw handle sits in
			// the argument array. Collecting the wrapper earlier could release that handle while
			// Java is still using it.
			GC.KeepAlive (p0);
		}
	}
}
