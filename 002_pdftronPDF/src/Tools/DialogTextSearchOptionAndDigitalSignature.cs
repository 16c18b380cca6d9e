/*
 * Exposes two Java Android classes to C#: a search-options dialog holding three boolean flags, and
 * a signature tool that signs documents and shows signature details. Each managed wrapper forwards
 * its calls to the Java object through its type's static _members peer table, naming the target by
 * a "name.signature" key string. Calls coming the other way arrive in static n_ methods, whose
 * delegates are created lazily by the handler methods named in the Register attributes, so a C#
 * subclass override runs when Java invokes the method. Constructors create the Java object and
 * bind its handle to the wrapper, and each Java-calling wrapper keeps its reference arguments
 * alive and frees any Java strings it created once the call returns.
 */
namespace pdftron.PDF.Tools {
	/// <summary>Java class com.pdftron.pdf.tools.DialogTextSearchOption</summary>
[global::Android.Runtime.Register ("com/pdftron/pdf/tools/DialogTextSearchOption", DoNotGenerateAcw=true)]
public class DialogTextSearchOption : global::Android.App.AlertDialog {
  /// <summary>
  /// Returns the JNI class handle for com/pdftron/pdf/tools/DialogTextSearchOption; the new
  /// modifier hides the base AlertDialog member of the same name, so code in this type resolves to
  /// its own Java class.
  /// </summary>
  internal static new global::System.IntPtr class_ref {
    get {
      return _members.JniPeerType.PeerReference.Handle;
    }
  }
  [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
  public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    get {
      return _members;
    }
  }
  [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
  protected override global::System.IntPtr ThresholdClass {
    get {
      return _members.JniPeerType.PeerReference.Handle;
    }
  }
  [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
  protected override global::System.Type ThresholdType {
    get {
      return _members.ManagedPeerType;
    }
  }
  /// <summary>
  /// Used by the runtime to wrap a Java object that already exists; transfer says whether this
  /// wrapper takes ownership of javaReference or only borrows it.
  /// </summary>
  protected DialogTextSearchOption (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Single peer table for the type, keyed by the JNI class name; it caches class and method
	/// lookups for every call made below.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/tools/DialogTextSearchOption", typeof (global::pdftron.PDF.Tools.DialogTextSearchOption));

	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe DialogTextSearchOption (global::Android.Content.Context context)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound, for example when the runtime
		// builds this wrapper for an object Java created, so creating a second Java instance here
		// would orphan it.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			// One argument slot on the stack; a null context becomes IntPtr.Zero, which Java
			// receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);

			// StartCreateInstance obtains the new Java object, SetHandle binds it to this wrapper
			// and takes over the local reference, and only then does FinishCreateInstance complete
			// construction, so the wrapper already owns a valid handle at that point.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Stops the context wrapper from being collected, and its Java reference released,
			// while its raw handle sits in the argument array.
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached callback delegate for getCaseSensitive; it stays null until Java first needs the
	/// managed implementation.
	/// </summary>
	static global::System.Delegate cb_getCaseSensitive_GetCaseSensitive_Z;
#pragma warning disable 0169
	/// <summary>
	/// Handler named in the getter's Register attribute; it builds the delegate once through
	/// JNINativeWrapper.CreateDelegate and returns the cached copy on later calls.
	/// </summary>
	static global::System.Delegate GetGetCaseSensitiveHandler ()
	{
		if (cb_getCaseSensitive_GetCaseSensitive_Z == null)
			cb_getCaseSensitive_GetCaseSensitive_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCaseSensitive));
		return cb_getCaseSensitive_GetCaseSensitive_Z;
	}

	/// <summary>
	/// Entry point when Java calls getCaseSensitive on a managed object; the wrapper is looked up
	/// with DoNotTransfer because the JNI frame owns native__this, and reading the property runs
	/// any C# override.
	/// </summary>
	static bool n_GetCaseSensitive (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::pdftron.PDF.Tools.DialogTextSearchOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogTextSearchOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.CaseSensitive;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setCaseSensitive_SetCaseSensitive_Z_V;
#pragma warning disable 0169
	static global::System.Delegate GetSetCaseSensitive_ZHandler ()
	{
		if (cb_setCaseSensitive_SetCaseSensitive_Z_V == null)
			cb_setCaseSensitive_SetCaseSensitive_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCaseSensitive_Z));
		return cb_setCaseSensitive_SetCaseSensitive_Z_V;
	}

	/// <summary>
	/// Java-to-managed path for setCaseSensitive; the incoming flag is passed to the property
	/// setter, so an overriding setter sees every value Java writes.
	/// </summary>
	static void n_SetCaseSensitive_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool flag)
	{
		global::pdftron.PDF.Tools.DialogTextSearchOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogTextSearchOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.CaseSensitive = flag;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each access crosses into Java: the getter calls getCaseSensitive and the setter calls
	/// setCaseSensitive, and the wrapper caches no value of its own.
	/// </summary>
	public virtual unsafe bool CaseSensitive {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogTextSearchOption']/method[@name='getCaseSensitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCaseSensitive", "()Z", "GetGetCaseSensitiveHandler")]
		get {
			// When the instance is a managed subclass, the virtual invoke helper can call the Java
			// method non-virtually, so an override that calls base does not re-enter itself
			// through Java.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCaseSensitive.()Z", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogTextSearchOption']/method[@name='setCaseSensitive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCaseSensitive", "(Z)V", "GetSetCaseSensitive_ZHandler")]
		set {
			// A bool needs no reference management, so the setter just packs value into one stack
			// slot and makes no KeepAlive call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCaseSensitive.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// Cached delegate for getRegExps, created on first use by GetGetRegExpsHandler.
	/// </summary>
	static global::System.Delegate cb_getRegExps_GetRegExps_Z;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the getRegExps callback delegate; it runs only when the runtime asks for the
	/// handler named in the getter's Register attribute.
	/// </summary>
	static global::System.Delegate GetGetRegExpsHandler ()
	{
		if (cb_getRegExps_GetRegExps_Z == null)
			cb_getRegExps_GetRegExps_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetRegExps));
		return cb_getRegExps_GetRegExps_Z;
	}

	/// <summary>
	/// Resolves the managed wrapper for native__this without taking ownership and returns RegExps,
	/// so a subclass override decides the answer Java receives.
	/// </summary>
	static bool n_GetRegExps (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::pdftron.PDF.Tools.DialogTextSearchOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogTextSearchOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.RegExps;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setRegExps_SetRegExps_Z_V;
#pragma warning disable 0169
	static global::System.Delegate GetSetRegExps_ZHandler ()
	{
		if (cb_setRegExps_SetRegExps_Z_V == null)
			cb_setRegExps_SetRegExps_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRegExps_Z));
		return cb_setRegExps_SetRegExps_Z_V;
	}

	/// <summary>
	/// Called from Java for setRegExps; the value is forwarded to the managed setter rather than
	/// stored here.
	/// </summary>
	static void n_SetRegExps_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool flag)
	{
		global::pdftron.PDF.Tools.DialogTextSearchOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogTextSearchOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RegExps = flag;
	}
#pragma warning restore 0169

	/// <summary>
	/// RegExps keeps no managed copy; every read and write goes to Java's getRegExps and
	/// setRegExps.
	/// </summary>
	public virtual unsafe bool RegExps {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogTextSearchOption']/method[@name='getRegExps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRegExps", "()Z", "GetGetRegExpsHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRegExps.()Z", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogTextSearchOption']/method[@name='setRegExps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRegExps", "(Z)V", "GetSetRegExps_ZHandler")]
		set {
			// The single boolean argument is marshalled by value into one stack slot before the
			// void Java call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegExps.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// Cached delegate for getWholeWord; it stays null until GetGetWholeWordHandler runs.
	/// </summary>
	static global::System.Delegate cb_getWholeWord_GetWholeWord_Z;
#pragma warning disable 0169
	static global::System.Delegate GetGetWholeWordHandler ()
	{
		if (cb_getWholeWord_GetWholeWord_Z == null)
			cb_getWholeWord_GetWholeWord_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetWholeWord));
		return cb_getWholeWord_GetWholeWord_Z;
	}

	/// <summary>
	/// Java-to-managed bridge for getWholeWord; the result comes from the WholeWord property,
	/// including any override.
	/// </summary>
	static bool n_GetWholeWord (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::pdftron.PDF.Tools.DialogTextSearchOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogTextSearchOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.WholeWord;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setWholeWord_SetWholeWord_Z_V;
#pragma warning disable 0169
	static global::System.Delegate GetSetWholeWord_ZHandler ()
	{
		if (cb_setWholeWord_SetWholeWord_Z_V == null)
			cb_setWholeWord_SetWholeWord_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetWholeWord_Z));
		return cb_setWholeWord_SetWholeWord_Z_V;
	}

	/// <summary>
	/// Java-to-managed bridge for setWholeWord; the flag goes to the WholeWord setter.
	/// </summary>
	static void n_SetWholeWord_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool flag)
	{
		global::pdftron.PDF.Tools.DialogTextSearchOption __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogTextSearchOption> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.WholeWord = flag;
	}
#pragma warning restore 0169

	/// <summary>
	/// WholeWord reads and writes go straight to Java's getWholeWord and setWholeWord, as with the
	/// other two flags.
	/// </summary>
	public virtual unsafe bool WholeWord {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogTextSearchOption']/method[@name='getWholeWord' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWholeWord", "()Z", "GetGetWholeWordHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWholeWord.()Z", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogTextSearchOption']/method[@name='setWholeWord' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setWholeWord", "(Z)V", "GetSetWholeWord_ZHandler")]
		set {
			// Packs the boolean into the one argument slot setWholeWord expects.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWholeWord.(Z)V", this, __args);
		}
	}
}
	/// <summary>Java class com.pdftron.pdf.tools.DigitalSignature</summary>
[global::Android.Runtime.Register ("com/pdftron/pdf/tools/DigitalSignature", DoNotGenerateAcw=true)]
public class DigitalSignature : global::pdftron.PDF.Tools.Signature {
  /// <summary>
  /// JNI class handle for com/pdftron/pdf/tools/DigitalSignature; new hides the Signature base's
  /// member so this type resolves to its own Java class.
  /// </summary>
  internal static new global::System.IntPtr class_ref {
    get {
      return _members.JniPeerType.PeerReference.Handle;
    }
  }
  [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
  public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    get {
      return _members;
    }
  }
  [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
  protected override global::System.IntPtr ThresholdClass {
    get {
      return _members.JniPeerType.PeerReference.Handle;
    }
  }
  [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
  protected override global::System.Type ThresholdType {
    get {
      return _members.ManagedPeerType;
    }
  }
  /// <summary>
  /// Used by the runtime to wrap an existing Java object; transfer states who owns javaReference.
  /// </summary>
  protected DigitalSignature (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-type peer table keyed by the JNI class name; the constructor, static and instance calls
	/// below all go through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/tools/DigitalSignature", typeof (global::pdftron.PDF.Tools.DigitalSignature));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DigitalSignature']/constructor[@name='DigitalSignature' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
	public unsafe DigitalSignature (global::ixratra.PDF.PDFViewCtrl ctrl)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound to this wrapper, so a second one is
		// not built.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null ctrl is passed as IntPtr.Zero, that is, Java null; the wrapper does not check
			// it on the managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((ctrl == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);

			// Same order as the dialog constructor: the Java object is obtained, its handle is
			// bound to this wrapper with ownership of the local reference, and only then is
			// construction finished.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
		} finally {
			// Keeps the ctrl wrapper reachable until the constructor call returns, since only its
			// raw handle was passed to Java.
			global::System.GC.KeepAlive (ctrl);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DigitalSignature']/method[@name='createSignatureImageFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.Page']]"
	[global::Android.Runtime.Register ("createSignatureImageFile", "(Landroid/content/Context;Lcom/pdftron/pdf/Page;)Ljava/lang/String;", "")]
	public static unsafe string CreateSignatureImageFile (global::Android.Content.Context context, global::ixratra.PDF.Page page)
	{
		// Static method, so it has no handler or n_ callback: static members cannot be overridden,
		// and managed code only ever calls it on Java.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Both reference arguments become raw handles, with null mapped to IntPtr.Zero.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((page == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
			// The Java method returns a String as a local reference; GetString with
			// TransferLocalRef converts it to a managed string and releases that reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createSignatureImageFile.(Landroid/content/Context;Lcom/pdftron/pdf/Page;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both wrappers alive until the static call returns, because Java saw only their
			// handles.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (page);
		}
	}

	/// <summary>
	/// Cached delegate for showSignatureInfo, filled in the first time the runtime requests it.
	/// </summary>
	static global::System.Delegate cb_showSignatureInfo_ShowSignatureInfo_V;
#pragma warning disable 0169
	/// <summary>
	/// Handler named in ShowSignatureInfo's Register attribute; it creates the callback delegate
	/// once and reuses it.
	/// </summary>
	static global::System.Delegate GetShowSignatureInfoHandler ()
	{
		if (cb_showSignatureInfo_ShowSignatureInfo_V == null)
			cb_showSignatureInfo_ShowSignatureInfo_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowSignatureInfo));
		return cb_showSignatureInfo_ShowSignatureInfo_V;
	}

	/// <summary>
	/// When Java calls showSignatureInfo on a managed instance, this resolves the wrapper without
	/// taking ownership and dispatches to the virtual method, so a subclass override runs.
	/// </summary>
	static void n_ShowSignatureInfo (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::pdftron.PDF.Tools.DigitalSignature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DigitalSignature> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.ShowSignatureInfo ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("showSignatureInfo", "()V", "GetShowSignatureInfoHandler")]
	protected virtual unsafe void ShowSignatureInfo ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showSignatureInfo.()V", this, null);
	}

	/// <summary>
	/// Cached delegate for the five-argument signDigitalSignatureField callback.
	/// </summary>
	static global::System.Delegate cb_signDigitalSignatureField_SignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the signDigitalSignatureField callback delegate on first request.
	/// </summary>
	static global::System.Delegate GetSignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_Handler ()
	{
		if (cb_signDigitalSignatureField_SignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_ == null)
			cb_signDigitalSignatureField_SignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_V (n_SignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_));
		return cb_signDigitalSignatureField_SignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed bridge for signDigitalSignatureField: each raw argument is turned into a
	/// managed value, with strings copied via GetString, and passed to the virtual method.
	/// </summary>
	static void n_SignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_outputDoc, global::System.IntPtr native_signaturePath, global::System.IntPtr native_widget, global::System.IntPtr native_keystore, global::System.IntPtr native_password)
	{
		global::pdftron.PDF.Tools.DigitalSignature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DigitalSignature> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// All five arguments are read with DoNotTransfer because the JNI call frame owns those
		// references, not the managed wrappers.
		global::ixratra.PDF.PDFDoc outputDoc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_outputDoc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string signaturePath = global::Android.Runtime.JNIEnv.GetString (native_signaturePath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::ixratra.PDF.Annots.SignatureWidget widget = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.SignatureWidget> (native_widget, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Net.Uri keystore = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_keystore, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string password = global::Android.Runtime.JNIEnv.GetString (native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SignDigitalSignatureField (outputDoc, signaturePath, widget, keystore, password);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DigitalSignature']/method[@name='signDigitalSignatureField' and count(parameter)=5 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pdftron.pdf.annots.SignatureWidget'] and parameter[4][@type='android.net.Uri'] and parameter[5][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("signDigitalSignatureField", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/annots/SignatureWidget;Landroid/net/Uri;Ljava/lang/String;)V", "GetSignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_Handler")]
	protected virtual unsafe void SignDigitalSignatureField (global::ixratra.PDF.PDFDoc outputDoc, string signaturePath, global::ixratra.PDF.Annots.SignatureWidget widget, global::Android.Net.Uri keystore, string password)
	{
		// Both strings become Java local references before the try block, so the finally below can
		// delete them whether or not the Java call throws.
		var native_signaturePath = global::Android.Runtime.JNIEnv.NewString (signaturePath);
		var native_password = global::Android.Runtime.JNIEnv.NewString (password);
		try {
			// Five slots in the Java parameter order: document, signature path, widget, keystore
			// URI, password.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue ((outputDoc == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputDoc).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_signaturePath);
			__args [2] = new global::Java.Interop.JniArgumentValue ((widget == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((keystore == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) keystore).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_password);
			// The Java method is void, so nothing comes back; a Java exception would surface from
			// this call after the finally block runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("signDigitalSignatureField.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/annots/SignatureWidget;Landroid/net/Uri;Ljava/lang/String;)V", this, __args);
		} finally {
			// Deletes the two local references made by NewString; without this they would stay in
			// the thread's local-reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signaturePath);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			// Keeps the three object wrappers alive until the Java call is done with their
			// handles.
			global::System.GC.KeepAlive (outputDoc);
			global::System.GC.KeepAlive (widget);
			global::System.GC.KeepAlive (keystore);
		}
	}

	/// <summary>
	/// Cached delegate for the signPdf callback, which returns a boolean to Java.
	/// </summary>
	static global::System.Delegate cb_signPdf_SignPdf_Ljava_lang_String__Z;
#pragma warning disable 0169
	static global::System.Delegate GetSignPdf_Ljava_lang_String_Handler ()
	{
		if (cb_signPdf_SignPdf_Ljava_lang_String__Z == null)
			cb_signPdf_SignPdf_Ljava_lang_String__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SignPdf_Ljava_lang_String_));
		return cb_signPdf_SignPdf_Ljava_lang_String__Z;
	}

	/// <summary>
	/// Java-to-managed bridge for signPdf: copies the path string without taking ownership and
	/// returns the virtual method's boolean to Java.
	/// </summary>
	static bool n_SignPdf_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_signaturePath)
	{
		global::pdftron.PDF.Tools.DigitalSignature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DigitalSignature> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string signaturePath = global::Android.Runtime.JNIEnv.GetString (native_signaturePath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.SignPdf (signaturePath);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DigitalSignature']/method[@name='signPdf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("signPdf", "(Ljava/lang/String;)Z", "GetSignPdf_Ljava_lang_String_Handler")]
	protected virtual unsafe bool SignPdf (string signaturePath)
	{
		// The Java string is made before the try block so the finally block always has a reference
		// to delete.
		var native_signaturePath = global::Android.Runtime.JNIEnv.NewString (signaturePath);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_signaturePath);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("signPdf.(Ljava/lang/String;)Z", this, __args);
		} finally {
			// Releases the path's local reference after the call, even when the Java method
			// throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signaturePath);
		}
	}

	/// <summary>
	/// Cached delegate for the two-argument signPdfImpl callback.
	/// </summary>
	static global::System.Delegate cb_signPdfImpl_SignPdfImpl_Ljava_lang_String_Landroid_net_Uri__Z;
#pragma warning disable 0169
	static global::System.Delegate GetSignPdfImpl_Ljava_lang_String_Landroid_net_Uri_Handler ()
	{
		if (cb_signPdfImpl_SignPdfImpl_Ljava_lang_String_Landroid_net_Uri__Z == null)
			cb_signPdfImpl_SignPdfImpl_Ljava_lang_String_Landroid_net_Uri__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_SignPdfImpl_Ljava_lang_String_Landroid_net_Uri_));
		return cb_signPdfImpl_SignPdfImpl_Ljava_lang_String_Landroid_net_Uri__Z;
	}

	/// <summary>
	/// Java-to-managed bridge for signPdfImpl: the path is copied as a managed string and the
	/// keystore URI is wrapped without taking ownership before the virtual call.
	/// </summary>
	static bool n_SignPdfImpl_Ljava_lang_String_Landroid_net_Uri_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_signaturePath, global::System.IntPtr native_keystore)
	{
		global::pdftron.PDF.Tools.DigitalSignature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DigitalSignature> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string signaturePath = global::Android.Runtime.JNIEnv.GetString (native_signaturePath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Net.Uri keystore = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_keystore, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.SignPdfImpl (signaturePath, keystore);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DigitalSignature']/method[@name='signPdfImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri']]"
	[global::Android.Runtime.Register ("signPdfImpl", "(Ljava/lang/String;Landroid/net/Uri;)Z", "GetSignPdfImpl_Ljava_lang_String_Landroid_net_Uri_Handler")]
	protected virtual unsafe bool SignPdfImpl (string signaturePath, global::Android.Net.Uri keystore)
	{
		var native_signaturePath = global::Android.Runtime.JNIEnv.NewString (signaturePath);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_signaturePath);
			// A null keystore is passed to Java as IntPtr.Zero.
			__args [1] = new global::Java.Interop.JniArgumentValue ((keystore == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) keystore).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("signPdfImpl.(Ljava/lang/String;Landroid/net/Uri;)Z", this, __args);
		} finally {
			// Frees the path's local reference and keeps the keystore wrapper alive until the Java
			// call has returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signaturePath);
			global::System.GC.KeepAlive (keystore);
		}
	}

}
}
