/*
 * Exposes a Java options class to .NET as a managed peer, so .NET code can create one and read or
 * set two settings over JNI. Each public member forwards to the Java method named in its Register
 * attribute, through the static _members table. Each static Get...Handler lazily builds a delegate
 * that Java uses to call back into a managed subclass override. Its n_ method finds the managed
 * peer for the incoming handle and calls the virtual member. Both setters wrap the Java reference
 * they get back as a ConversionOptions, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ConversionOptions']"
[global::Android.Runtime.Register("com/pdftron/pdf/ConversionOptions", DoNotGenerateAcw = true)]
public class ConversionOptions : OptionsBase {
	/// <summary>
	/// The JNI class name and the managed type key the per-class lookup that every __id string
	/// below goes through. Being static, it is shared by all instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/ConversionOptions", typeof (ConversionOptions));

	/// <summary>
	/// The 'new' modifier hides the base class's class_ref, so code that uses this member gets this
	/// class's JNI handle rather than the base class's.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared _members table, so the base class's instance calls resolve against this
	/// Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Gives the Java.Lang.Object machinery this class's JNI handle to compare against when it
	/// chooses how to invoke members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// The runtime uses this to wrap a Java object that already exists; transfer tells whether the
	/// peer takes over the given reference or leaves it with the caller.
	/// </summary>
	protected ConversionOptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ConversionOptions']/constructor[@name='ConversionOptions']"
	[Register (".ctor", "()V", "")]
	public unsafe ConversionOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this peer. Creating a second
		// one would leave the first unreferenced, so the constructor stops here.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass get its own Java counterpart. SetHandle must
		// run before FinishCreateInstance, because finishing needs the peer to own the new
		// reference.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ConversionOptions']/constructor[@name='ConversionOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe ConversionOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// A null p0 gives a zero handle, which Java receives as a null String.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The finally block frees the local string reference even if construction throws, so
		// repeated calls do not fill the JNI local reference table.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Stays null until Java first asks for the getter's handler; after that the same delegate is
	/// reused.
	/// </summary>
	static Delegate? cb_getEnableExternalMediaDownloads_GetEnableExternalMediaDownloads_Z;
#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute. Java only needs it when a managed subclass
	/// overrides EnableExternalMediaDownloads.
	/// </summary>
	static Delegate GetGetEnableExternalMediaDownloadsHandler ()
	{
		if (cb_getEnableExternalMediaDownloads_GetEnableExternalMediaDownloads_Z is null)
			cb_getEnableExternalMediaDownloads_GetEnableExternalMediaDownloads_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableExternalMediaDownloads);
		return cb_getEnableExternalMediaDownloads_GetEnableExternalMediaDownloads_Z;
	}

	static bool n_GetEnableExternalMediaDownloads (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference to this object belongs to the calling Java
		// frame, not to the peer.
		global::ixratra.PDF.ConversionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ConversionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnableExternalMediaDownloads;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ConversionOptions']/method[@name='getEnableExternalMediaDownloads' and count(parameter)=0]"
	public virtual unsafe bool EnableExternalMediaDownloads {
		[Register ("getEnableExternalMediaDownloads", "()Z", "GetGetEnableExternalMediaDownloadsHandler")]
		get {
			// The __id pairs the Java method name with its JNI signature: "()Z" means no arguments
			// and a boolean result. Both parts must match the Java class exactly, or the lookup
			// fails at run time.
			const string __id = "getEnableExternalMediaDownloads.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_getFileExtension_GetFileExtension_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetFileExtensionHandler ()
	{
		if (cb_getFileExtension_GetFileExtension_Ljava_lang_String_ is null)
			cb_getFileExtension_GetFileExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileExtension);
		return cb_getFileExtension_GetFileExtension_Ljava_lang_String_;
	}

	static IntPtr n_GetFileExtension (IntPtr jnienv, IntPtr native__this)
	{
		global::ixratra.PDF.ConversionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ConversionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string is turned into a new local reference that Java takes as the return
		// value; a null property gives a zero handle.
		return JNIEnv.NewString (__this.FileExtension);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ConversionOptions']/method[@name='getFileExtension' and count(parameter)=0]"
	public virtual unsafe string? FileExtension {
		[Register ("getFileExtension", "()Ljava/lang/String;", "GetGetFileExtensionHandler")]
		get {
			const string __id = "getFileExtension.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the local reference after reading it; a null
			// Java result yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_setEnableExternalMediaDownloads_SetEnableExternalMediaDownloads_Z_Lcom_pdftron_pdf_ConversionOptions_;
#pragma warning disable 0169
	static Delegate GetSetEnableExternalMediaDownloads_ZHandler ()
	{
		if (cb_setEnableExternalMediaDownloads_SetEnableExternalMediaDownloads_Z_Lcom_pdftron_pdf_ConversionOptions_ is null)
			cb_setEnableExternalMediaDownloads_SetEnableExternalMediaDownloads_Z_Lcom_pdftron_pdf_ConversionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEnableExternalMediaDownloads_Z);
		return cb_setEnableExternalMediaDownloads_SetEnableExternalMediaDownloads_Z_Lcom_pdftron_pdf_ConversionOptions_;
	}

	static IntPtr n_SetEnableExternalMediaDownloads_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::ixratra.PDF.ConversionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ConversionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The peer returned by the setter is handed back to Java as a fresh local reference; a
		// null result becomes zero.
		return JNIEnv.ToLocalJniHandle (__this.SetEnableExternalMediaDownloads (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ConversionOptions']/method[@name='setEnableExternalMediaDownloads' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableExternalMediaDownloads", "(Z)Lcom/pdftron/pdf/ConversionOptions;", "GetSetEnableExternalMediaDownloads_ZHandler")]
	public virtual unsafe global::ixratra.PDF.ConversionOptions? SetEnableExternalMediaDownloads (bool p0)
	{
		const string __id = "setEnableExternalMediaDownloads.(Z)Lcom/pdftron/pdf/ConversionOptions;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// The returned Java reference is wrapped, and ownership is transferred, so the local
		// reference does not outlive this call.
		return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ConversionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setFileExtension_SetFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_ConversionOptions_;
#pragma warning disable 0169
	static Delegate GetSetFileExtension_Ljava_lang_String_Handler ()
	{
		if (cb_setFileExtension_SetFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_ConversionOptions_ is null)
			cb_setFileExtension_SetFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_ConversionOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFileExtension_Ljava_lang_String_);
		return cb_setFileExtension_SetFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_ConversionOptions_;
	}

	static IntPtr n_SetFileExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::ixratra.PDF.ConversionOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ConversionOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The null-forgiving operator only silences the compiler; a null Java argument still
		// reaches SetFileExtension as null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetFileExtension (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='ConversionOptions']/method[@name='setFileExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setFileExtension", "(Ljava/lang/String;)Lcom/pdftron/pdf/ConversionOptions;", "GetSetFileExtension_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.ConversionOptions? SetFileExtension (string? p0)
	{
		const string __id = "setFileExtension.(Ljava/lang/String;)Lcom/pdftron/pdf/ConversionOptions;";
		// The string argument is created before the try, and the finally block always deletes it,
		// whether or not the Java call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ConversionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
