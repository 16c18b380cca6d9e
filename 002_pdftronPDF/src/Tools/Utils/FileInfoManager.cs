/*
 * Gives managed code a peer object for the Java class com/pdftron/pdf/utils/FileInfoManager. Each
 * public or protected virtual method packs its arguments into JNI values, calls the Java method of
 * the same name through the shared _members table, and wraps any Java object or list that comes
 * back. Calls also run the other way: for each such method, a static n_ callback turns raw JNI
 * handles back into managed objects and calls the virtual method, so a managed subclass can take
 * over the Java behaviour. The cached delegate getter named in each Register attribute is what
 * hands that callback to the runtime. Most calls take an Android Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils;

/// <summary>
/// Ties this managed type to the Java class name. DoNotGenerateAcw tells the Android build not to
/// create a Java callable wrapper for this type itself, because the Java class it names already
/// exists in the bound library.
/// </summary>
[global::Android.Runtime.Register ("com/pdftron/pdf/utils/FileInfoManager", DoNotGenerateAcw=true)]
public class FileInfoManager : global::Java.Lang.Object {

	/// <summary>
	/// Holds the JNI class lookup and the caches for this class's methods and fields. Every call,
	/// field access and constructor in this type goes through it, keyed by strings of the form
	/// name.signature. For example, "size.(Landroid/content/Context;)I" names size, taking a
	/// Context and returning an int.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/FileInfoManager", typeof (FileInfoManager));

	/// <summary>
	/// Exposes the JNI class handle that _members already owns. Callers borrow it and must not
	/// delete it, since it belongs to the cached JniType.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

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
	/// Used by the runtime to wrap a Java object that already exists, such as one returned from a
	/// Java call. The transfer argument says whether this peer takes over the given reference or
	/// must copy it.
	/// </summary>
	protected FileInfoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/constructor[@name='FileInfoManager' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register (".ctor", "(Ljava/lang/String;I)V", "")]
	protected unsafe FileInfoManager (string? keyPreferenceFiles, int maxNumFiles) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This is the JNI signature of the Java constructor: one java.lang.String and one int,
		// with V for the void return that every constructor has.
		const string __id = "(Ljava/lang/String;I)V";

		// A handle that is already set means the Java object came first and the runtime is only
		// attaching this managed peer to it. Building a second Java object here would leave the
		// peer pointing at the wrong instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates a Java string for the key. A null keyPreferenceFiles becomes IntPtr.Zero, which
		// Java sees as null.
		IntPtr native_keyPreferenceFiles = JNIEnv.NewString (keyPreferenceFiles);
		try {
			// Two argument slots in signature order, on the stack so nothing here needs the GC.
			// The string slot carries the local reference made above, and the int goes in as is.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_keyPreferenceFiles);
			__args [1] = new JniArgumentValue (maxNumFiles);
			// Allocates the Java object for the runtime type of this instance, so a managed
			// subclass gets its own Java counterpart rather than a bare FileInfoManager.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Registers the handle before the Java constructor runs. If the constructor calls an
			// overridden virtual method, the n_ callback can then find this managed peer.
			// TransferLocalRef lets the peer take over the local reference from
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the key and count now that the peer is registered.
			// The order Start, SetHandle, Finish must be kept.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The Java side keeps its own reference to the string if it needs one. Freeing the
			// local reference here, even when the constructor throws, keeps the local reference
			// table from growing.
			JNIEnv.DeleteLocalRef (native_keyPreferenceFiles);
		}
	}

	/// <summary>
	/// Holds the delegate that routes a Java addFile call into managed code. It stays null until
	/// the runtime first asks for it.
	/// </summary>
	static Delegate? cb_addFile_AddFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this getter through the name given in the Register attribute on AddFile.
	/// It registers the returned delegate as the native body of addFile for Java classes that stand
	/// for managed subclasses.
	/// </summary>
	static Delegate GetAddFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler ()
	{
		// Creates the wrapper once and reuses it afterwards. JNINativeWrapper wraps the callback
		// so that a managed exception is handled on the managed side instead of unwinding through
		// the JNI frame.
		if (cb_addFile_AddFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ == null)
			cb_addFile_AddFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_);
		return cb_addFile_AddFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
	}

	/// <summary>
	/// Entry point when Java calls addFile on an object backed by a managed subclass. The handles
	/// belong to the calling JNI frame, so each one is wrapped with DoNotTransfer and left for Java
	/// to release.
	/// </summary>
	static void n_AddFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fileInfo)
	{
		// Finds the managed peer registered for the Java receiver. A null context or fileInfo
		// handle becomes a null managed argument; the trailing ! only silences the nullability
		// checker.
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer)!;
		// Calls through the virtual method, so a subclass override runs. If there is no override,
		// the base version below calls the Java implementation directly.
		__this.AddFile (context, fileInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes the protected Java field mKeyPreferenceFiles directly, with no call to any
	/// Java method. It is looked up as "mKeyPreferenceFiles.Ljava/lang/String;", a field name
	/// followed by its type signature.
	/// </summary>
	[Register ("mKeyPreferenceFiles")]
	protected string MKeyPreferenceFiles {
		get {
			// GetObjectValue returns a new local reference. TransferLocalRef lets GetString free
			// it once the text is copied into a managed string, and a null field yields null.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mKeyPreferenceFiles.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// A null value becomes IntPtr.Zero, which stores Java null in the field.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("mKeyPreferenceFiles.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				// The Java field now holds its own reference to the string, so the temporary local
				// one can be dropped even if SetValue throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='addFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.model.FileInfo']]"
	[Register ("addFile", "(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)V", "GetAddFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler")]
	public virtual unsafe void AddFile (global::Android.Content.Context? context, global::pdftron.PDF.Model.FileInfo? fileInfo)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			// The argument slots carry only raw handles. A null managed argument is sent as
			// IntPtr.Zero, so what Java does with a null context or fileInfo decides the outcome.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
			// Calls addFile with a void result. The method name and signature string must match
			// the Java declaration exactly, or the lookup fails at run time with a missing-method
			// error.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addFile.(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)V", this, __args);
		} finally {
			// The GC cannot see the raw handles in the stack slots. These calls keep the managed
			// wrappers, and the Java references they own, alive until the Java call has returned.
			GC.KeepAlive (context);
			GC.KeepAlive (fileInfo);
		}
	}

	/// <summary>
	/// Cached callback delegate for addPreferenceItem, filled lazily by the getter below.
	/// </summary>
	static Delegate? cb_addPreferenceItem_AddPreferenceItem_Landroid_content_SharedPreferences_Ljava_lang_String_I_V;
#pragma warning disable 0169
	static Delegate GetAddPreferenceItem_Landroid_content_SharedPreferences_Ljava_lang_String_IHandler ()
	{
		// Builds the delegate once, for Java calls of addPreferenceItem(SharedPreferences, String,
		// int) on managed-subclass instances.
		if (cb_addPreferenceItem_AddPreferenceItem_Landroid_content_SharedPreferences_Ljava_lang_String_I_V == null)
			cb_addPreferenceItem_AddPreferenceItem_Landroid_content_SharedPreferences_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_AddPreferenceItem_Landroid_content_SharedPreferences_Ljava_lang_String_I);
		return cb_addPreferenceItem_AddPreferenceItem_Landroid_content_SharedPreferences_Ljava_lang_String_I_V;
	}

	/// <summary>
	/// Receives the preferences object, a Java string and a plain int index. The int needs no
	/// conversion and is passed on unchanged.
	/// </summary>
	static void n_AddPreferenceItem_Landroid_content_SharedPreferences_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_prefs, IntPtr native_data, int index)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var prefs = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_prefs, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string. DoNotTransfer leaves the caller's local
		// reference alone, because Java frees it when the call returns.
		var data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
		__this.AddPreferenceItem (prefs, data, index);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='addPreferenceItem' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
	[Register ("addPreferenceItem", "(Landroid/content/SharedPreferences;Ljava/lang/String;I)V", "GetAddPreferenceItem_Landroid_content_SharedPreferences_Ljava_lang_String_IHandler")]
	protected virtual unsafe void AddPreferenceItem (global::Android.Content.ISharedPreferences? prefs, string? data, int index)
	{
		// Protected, so only subclasses can call it. The string is turned into a fresh local
		// reference, and a null data becomes a Java null.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((prefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefs).Handle);
			__args [1] = new JniArgumentValue (native_data);
			// The index goes across as a JNI int with no range check in this layer. Values such as
			// -1 reach Java unchanged.
			__args [2] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addPreferenceItem.(Landroid/content/SharedPreferences;Ljava/lang/String;I)V", this, __args);
		} finally {
			// Frees the temporary string reference, then keeps prefs alive past the call. data
			// needs no KeepAlive because only its Java copy was passed.
			JNIEnv.DeleteLocalRef (native_data);
			GC.KeepAlive (prefs);
		}
	}

	/// <summary>
	/// Cached callback delegate for clearFiles, which takes just a Context.
	/// </summary>
	static Delegate? cb_clearFiles_ClearFiles_Landroid_content_Context__V;
#pragma warning disable 0169
	static Delegate GetClearFiles_Landroid_content_Context_Handler ()
	{
		if (cb_clearFiles_ClearFiles_Landroid_content_Context__V == null)
			cb_clearFiles_ClearFiles_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearFiles_Landroid_content_Context_);
		return cb_clearFiles_ClearFiles_Landroid_content_Context__V;
	}

	/// <summary>
	/// Forwards a Java clearFiles call to the managed ClearFiles, so an override there replaces the
	/// Java behaviour for subclass instances.
	/// </summary>
	static void n_ClearFiles_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearFiles (context);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='clearFiles' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("clearFiles", "(Landroid/content/Context;)V", "GetClearFiles_Landroid_content_Context_Handler")]
	public virtual unsafe void ClearFiles (global::Android.Content.Context? context)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Calls Java clearFiles(Context) with a void result; any Java exception surfaces here
			// as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearFiles.(Landroid/content/Context;)V", this, __args);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached callback delegate for cloneFileInfo, a protected Java method that returns a FileInfo.
	/// </summary>
	static Delegate? cb_cloneFileInfo_CloneFileInfo_Lcom_pdftron_pdf_model_FileInfo_;
#pragma warning disable 0169
	static Delegate GetCloneFileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler ()
	{
		if (cb_cloneFileInfo_CloneFileInfo_Lcom_pdftron_pdf_model_FileInfo_ == null)
			cb_cloneFileInfo_CloneFileInfo_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CloneFileInfo_Lcom_pdftron_pdf_model_FileInfo_);
		return cb_cloneFileInfo_CloneFileInfo_Lcom_pdftron_pdf_model_FileInfo_;
	}

	/// <summary>
	/// The managed result has to go back to Java as a handle. ToLocalJniHandle makes a new local
	/// reference that the JNI frame hands to the Java caller, and a null result returns
	/// IntPtr.Zero.
	/// </summary>
	static IntPtr n_CloneFileInfo_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CloneFileInfo (fileInfo));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='cloneFileInfo' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FileInfo']]"
	[Register ("cloneFileInfo", "(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/FileInfo;", "GetCloneFileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler")]
	protected virtual unsafe global::pdftron.PDF.Model.FileInfo? CloneFileInfo (global::pdftron.PDF.Model.FileInfo? fileInfo)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
			// InvokeVirtualObjectMethod returns a local reference to the Java FileInfo, or a zero
			// handle when Java returns null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneFileInfo.(Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/FileInfo;", this, __args);
			// Wraps the returned reference, or reuses an existing peer for the same Java object,
			// and takes over the local reference. A zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (fileInfo);
		}
	}

	/// <summary>
	/// Cached callback delegate for containsFile, which returns a Java boolean.
	/// </summary>
	static Delegate? cb_containsFile_ContainsFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
#pragma warning disable 0169
	static Delegate GetContainsFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler ()
	{
		if (cb_containsFile_ContainsFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ == null)
			cb_containsFile_ContainsFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ContainsFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_);
		return cb_containsFile_ContainsFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
	}

	static bool n_ContainsFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fileInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer)!;
		// The managed bool is returned straight to Java as the boolean result of containsFile.
		bool __ret = __this.ContainsFile (context, fileInfo);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='containsFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.model.FileInfo']]"
	[Register ("containsFile", "(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)Z", "GetContainsFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler")]
	public virtual unsafe bool ContainsFile (global::Android.Content.Context? context, global::pdftron.PDF.Model.FileInfo? fileInfo)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
			// The trailing Z in the signature marks a boolean return, which
			// InvokeVirtualBooleanMethod reads and converts to a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsFile.(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)Z", this, __args);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (fileInfo);
		}
	}

	/// <summary>
	/// Cached callback delegate for getFile(Context, FileInfo). Its name carries the FileInfo
	/// parameter so it does not clash with the delegate for the int overload further down.
	/// </summary>
	static Delegate? cb_getFile_GetFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
#pragma warning disable 0169
	static Delegate GetGetFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler ()
	{
		if (cb_getFile_GetFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ == null)
			cb_getFile_GetFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_);
		return cb_getFile_GetFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
	}

	static IntPtr n_GetFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fileInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer)!;
		// Passes the managed lookup result back as a new local handle, with null becoming a zero
		// handle.
		return JNIEnv.ToLocalJniHandle (__this.GetFile (context, fileInfo));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='getFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.model.FileInfo']]"
	[Register ("getFile", "(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/FileInfo;", "GetGetFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler")]
	public virtual unsafe global::pdftron.PDF.Model.FileInfo? GetFile (global::Android.Content.Context? context, global::pdftron.PDF.Model.FileInfo? fileInfo)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
			// The two getFile overloads differ only in their second parameter. The signature
			// string here says FileInfo, so this call binds to the Java overload taking an object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFile.(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)Lcom/pdftron/pdf/model/FileInfo;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (fileInfo);
		}
	}

	/// <summary>
	/// Cached callback delegate for getFile(Context, int). The Register attribute on that overload
	/// names its own getter, so each overload gets a separate native registration.
	/// </summary>
	static Delegate? cb_getFile_GetFile_Landroid_content_Context_I_Lcom_pdftron_pdf_model_FileInfo_;
#pragma warning disable 0169
	static Delegate GetGetFile_Landroid_content_Context_IHandler ()
	{
		if (cb_getFile_GetFile_Landroid_content_Context_I_Lcom_pdftron_pdf_model_FileInfo_ == null)
			cb_getFile_GetFile_Landroid_content_Context_I_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetFile_Landroid_content_Context_I);
		return cb_getFile_GetFile_Landroid_content_Context_I_Lcom_pdftron_pdf_model_FileInfo_;
	}

	/// <summary>
	/// The int index arrives as a plain value, so only the receiver and context need wrapping
	/// before the managed overload is called.
	/// </summary>
	static IntPtr n_GetFile_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int index)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetFile (context, index));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='getFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
	[Register ("getFile", "(Landroid/content/Context;I)Lcom/pdftron/pdf/model/FileInfo;", "GetGetFile_Landroid_content_Context_IHandler")]
	public virtual unsafe global::pdftron.PDF.Model.FileInfo? GetFile (global::Android.Content.Context? context, int index)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The index goes across unchanged. Any bounds rule and what happens when it is out of
			// range are decided by the Java method.
			__args [1] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFile.(Landroid/content/Context;I)Lcom/pdftron/pdf/model/FileInfo;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached callback delegate for getFileInfo, which builds a FileInfo from a JSONObject.
	/// </summary>
	static Delegate? cb_getFileInfo_GetFileInfo_Lorg_json_JSONObject_;
#pragma warning disable 0169
	static Delegate GetGetFileInfo_Lorg_json_JSONObject_Handler ()
	{
		if (cb_getFileInfo_GetFileInfo_Lorg_json_JSONObject_ == null)
			cb_getFileInfo_GetFileInfo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFileInfo_Lorg_json_JSONObject_);
		return cb_getFileInfo_GetFileInfo_Lorg_json_JSONObject_;
	}

	static IntPtr n_GetFileInfo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java JSONObject without taking over the caller's reference, then calls the
		// managed method so a subclass can change how JSON becomes a FileInfo.
		var jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetFileInfo (jsonObject));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='getFileInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[Register ("getFileInfo", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/model/FileInfo;", "GetGetFileInfo_Lorg_json_JSONObject_Handler")]
	protected virtual unsafe global::pdftron.PDF.Model.FileInfo? GetFileInfo (global::Org.Json.JSONObject? jsonObject)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			// Calls the protected Java getFileInfo(JSONObject), which returns a FileInfo local
			// reference or null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileInfo.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/model/FileInfo;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (jsonObject);
		}
	}

	/// <summary>
	/// Cached callback delegate for getFiles, whose Java return type is java.util.List.
	/// </summary>
	static Delegate? cb_getFiles_GetFiles_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetGetFiles_Landroid_content_Context_Handler ()
	{
		if (cb_getFiles_GetFiles_Landroid_content_Context_ == null)
			cb_getFiles_GetFiles_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFiles_Landroid_content_Context_);
		return cb_getFiles_GetFiles_Landroid_content_Context_;
	}

	static IntPtr n_GetFiles_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed list into a Java list handle. A list that is already a JavaList reuses
		// its Java object; any other IList is copied into a new Java list, so later changes to the
		// managed list are not seen by Java.
		return JavaList<global::pdftron.PDF.Model.FileInfo>.ToLocalJniHandle (__this.GetFiles (context));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='getFiles' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("getFiles", "(Landroid/content/Context;)Ljava/util/List;", "GetGetFiles_Landroid_content_Context_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FileInfo> GetFiles (global::Android.Content.Context? context)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The signature's return type is the raw java.util.List, because JNI signatures have
			// no generic parameter. The FileInfo element type exists only on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFiles.(Landroid/content/Context;)Ljava/util/List;", this, __args);
			// Wraps the returned Java list as an IList of FileInfo and takes over the local
			// reference. Reads and writes on the wrapper go to that Java list; nothing is copied.
			return JavaList<global::pdftron.PDF.Model.FileInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached callback delegate for isEmpty(Context).
	/// </summary>
	static Delegate? cb_isEmpty_IsEmpty_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetIsEmpty_Landroid_content_Context_Handler ()
	{
		if (cb_isEmpty_IsEmpty_Landroid_content_Context_ == null)
			cb_isEmpty_IsEmpty_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEmpty_Landroid_content_Context_);
		return cb_isEmpty_IsEmpty_Landroid_content_Context_;
	}

	static bool n_IsEmpty_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		// The boolean from the managed IsEmpty, or from its override, is what the Java caller
		// receives.
		bool __ret = __this.IsEmpty (context);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("isEmpty", "(Landroid/content/Context;)Z", "GetIsEmpty_Landroid_content_Context_Handler")]
	public virtual unsafe bool IsEmpty (global::Android.Content.Context? context)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Returns the Java isEmpty result for the given context; a null context is sent to
			// Java as null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.(Landroid/content/Context;)Z", this, __args);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached callback delegate for the protected loadPreferenceRefs(SharedPreferences).
	/// </summary>
	static Delegate? cb_loadPreferenceRefs_LoadPreferenceRefs_Landroid_content_SharedPreferences_;
#pragma warning disable 0169
	static Delegate GetLoadPreferenceRefs_Landroid_content_SharedPreferences_Handler ()
	{
		if (cb_loadPreferenceRefs_LoadPreferenceRefs_Landroid_content_SharedPreferences_ == null)
			cb_loadPreferenceRefs_LoadPreferenceRefs_Landroid_content_SharedPreferences_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadPreferenceRefs_Landroid_content_SharedPreferences_);
		return cb_loadPreferenceRefs_LoadPreferenceRefs_Landroid_content_SharedPreferences_;
	}

	static void n_LoadPreferenceRefs_Landroid_content_SharedPreferences_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefs)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The SharedPreferences handle is wrapped as the managed ISharedPreferences interface.
		// DoNotTransfer leaves the reference with the Java caller.
		var prefs = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_prefs, JniHandleOwnership.DoNotTransfer)!;
		__this.LoadPreferenceRefs (prefs);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='loadPreferenceRefs' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
	[Register ("loadPreferenceRefs", "(Landroid/content/SharedPreferences;)V", "GetLoadPreferenceRefs_Landroid_content_SharedPreferences_Handler")]
	protected virtual unsafe void LoadPreferenceRefs (global::Android.Content.ISharedPreferences? prefs)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((prefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefs).Handle);
			// Calls Java loadPreferenceRefs with the preferences object and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadPreferenceRefs.(Landroid/content/SharedPreferences;)V", this, __args);
		} finally {
			GC.KeepAlive (prefs);
		}
	}

	/// <summary>
	/// Cached callback delegate for removeFile, which returns a Java boolean.
	/// </summary>
	static Delegate? cb_removeFile_RemoveFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
#pragma warning disable 0169
	static Delegate GetRemoveFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler ()
	{
		if (cb_removeFile_RemoveFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ == null)
			cb_removeFile_RemoveFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RemoveFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_);
		return cb_removeFile_RemoveFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
	}

	static bool n_RemoveFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fileToRemove)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		var fileToRemove = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileToRemove, JniHandleOwnership.DoNotTransfer)!;
		// A subclass override of RemoveFile decides the boolean that Java receives.
		bool __ret = __this.RemoveFile (context, fileToRemove);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='removeFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.model.FileInfo']]"
	[Register ("removeFile", "(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)Z", "GetRemoveFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler")]
	public virtual unsafe bool RemoveFile (global::Android.Content.Context? context, global::pdftron.PDF.Model.FileInfo? fileToRemove)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((fileToRemove == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileToRemove).Handle);
			// Calls Java removeFile(Context, FileInfo) and returns its boolean; a null
			// fileToRemove is passed as Java null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeFile.(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)Z", this, __args);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (fileToRemove);
		}
	}

	/// <summary>
	/// Cached callback delegate for removeFiles, which takes a list and returns a list.
	/// </summary>
	static Delegate? cb_removeFiles_RemoveFiles_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetRemoveFiles_Landroid_content_Context_Ljava_util_List_Handler ()
	{
		if (cb_removeFiles_RemoveFiles_Landroid_content_Context_Ljava_util_List_ == null)
			cb_removeFiles_RemoveFiles_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveFiles_Landroid_content_Context_Ljava_util_List_);
		return cb_removeFiles_RemoveFiles_Landroid_content_Context_Ljava_util_List_;
	}

	static IntPtr n_RemoveFiles_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_filesToRemove)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java list without taking over the caller's reference. Changes the
		// managed override makes to filesToRemove act on that same Java list.
		var filesToRemove = JavaList<global::pdftron.PDF.Model.FileInfo>.FromJniHandle (native_filesToRemove, JniHandleOwnership.DoNotTransfer)!;
		// The list returned by the override is turned back into a Java handle; for a JavaList this
		// reuses its Java object, otherwise the items are copied.
		return JavaList<global::pdftron.PDF.Model.FileInfo>.ToLocalJniHandle (__this.RemoveFiles (context, filesToRemove));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='removeFiles' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.pdftron.pdf.model.FileInfo&gt;']]"
	[Register ("removeFiles", "(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;", "GetRemoveFiles_Landroid_content_Context_Ljava_util_List_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FileInfo> RemoveFiles (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FileInfo>? filesToRemove)
	{
		// Builds the Java list before the try block. A null filesToRemove gives IntPtr.Zero, and a
		// list that is not a JavaList is copied, so Java edits to the argument do not show in the
		// caller's list.
		IntPtr native_filesToRemove = JavaList<global::pdftron.PDF.Model.FileInfo>.ToLocalJniHandle (filesToRemove);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_filesToRemove);
			// Calls Java removeFiles. Its returned list is a separate object from the argument,
			// and it is wrapped below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeFiles.(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;", this, __args);
			return JavaList<global::pdftron.PDF.Model.FileInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Only the local reference made above is freed. A JavaList argument keeps its own
			// reference and stays usable after the call.
			JNIEnv.DeleteLocalRef (native_filesToRemove);
			GC.KeepAlive (context);
			GC.KeepAlive (filesToRemove);
		}
	}

	/// <summary>
	/// Cached callback delegate for saveFiles(Context, List).
	/// </summary>
	static Delegate? cb_saveFiles_SaveFiles_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSaveFiles_Landroid_content_Context_Ljava_util_List_Handler ()
	{
		if (cb_saveFiles_SaveFiles_Landroid_content_Context_Ljava_util_List_ == null)
			cb_saveFiles_SaveFiles_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveFiles_Landroid_content_Context_Ljava_util_List_);
		return cb_saveFiles_SaveFiles_Landroid_content_Context_Ljava_util_List_;
	}

	static void n_SaveFiles_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_files)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java list handed in by the caller, so the managed SaveFiles sees the Java list
		// itself rather than a copy.
		var files = JavaList<global::pdftron.PDF.Model.FileInfo>.FromJniHandle (native_files, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveFiles (context, files);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='saveFiles' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.pdftron.pdf.model.FileInfo&gt;']]"
	[Register ("saveFiles", "(Landroid/content/Context;Ljava/util/List;)V", "GetSaveFiles_Landroid_content_Context_Ljava_util_List_Handler")]
	public virtual unsafe void SaveFiles (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::pdftron.PDF.Model.FileInfo>? files)
	{
		// Converts the managed list to a Java list handle. A null files becomes a Java null, and a
		// plain managed list is copied element by element first.
		IntPtr native_files = JavaList<global::pdftron.PDF.Model.FileInfo>.ToLocalJniHandle (files);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_files);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveFiles.(Landroid/content/Context;Ljava/util/List;)V", this, __args);
		} finally {
			// Drops the local list reference, then keeps context and files alive until the Java
			// call has finished with them.
			JNIEnv.DeleteLocalRef (native_files);
			GC.KeepAlive (context);
			GC.KeepAlive (files);
		}
	}

	/// <summary>
	/// Cached callback delegate for size(Context), which returns a Java int.
	/// </summary>
	static Delegate? cb_size_Size_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetSize_Landroid_content_Context_Handler ()
	{
		if (cb_size_Size_Landroid_content_Context_ == null)
			cb_size_Size_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Size_Landroid_content_Context_);
		return cb_size_Size_Landroid_content_Context_;
	}

	static int n_Size_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		// The managed int goes back to Java unchanged as the result of size.
		int __ret = __this.Size (context);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='size' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("size", "(Landroid/content/Context;)I", "GetSize_Landroid_content_Context_Handler")]
	public virtual unsafe int Size (global::Android.Content.Context? context)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.(Landroid/content/Context;)I", this, __args);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached callback delegate for the two-argument updateFile, which returns nothing.
	/// </summary>
	static Delegate? cb_updateFile_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
#pragma warning disable 0169
	static Delegate GetUpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler ()
	{
		if (cb_updateFile_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ == null)
			cb_updateFile_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_);
		return cb_updateFile_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_;
	}

	static void n_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fileInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the two-argument managed overload; the three-argument form has its own
		// callback below.
		__this.UpdateFile (context, fileInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='updateFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.model.FileInfo']]"
	[Register ("updateFile", "(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)V", "GetUpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Handler")]
	public virtual unsafe void UpdateFile (global::Android.Content.Context? context, global::pdftron.PDF.Model.FileInfo? fileInfo)
	{
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
			// The V return type in this signature keeps the lookup apart from the three-argument
			// updateFile, which returns a boolean.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFile.(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;)V", this, __args);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (fileInfo);
		}
	}

	/// <summary>
	/// Cached callback delegate for updateFile(Context, FileInfo, FileInfo), which returns a
	/// boolean. The long name separates it from the two-argument overload's field.
	/// </summary>
	static Delegate? cb_updateFile_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_;
#pragma warning disable 0169
	static Delegate GetUpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler ()
	{
		if (cb_updateFile_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_ == null)
			cb_updateFile_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_);
		return cb_updateFile_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_;
	}

	/// <summary>
	/// Receives three reference arguments and returns a boolean. oldFile and newFile are wrapped
	/// separately, so the override gets two distinct managed arguments.
	/// </summary>
	static bool n_UpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_oldFile, IntPtr native_newFile)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.FileInfoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		var oldFile = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_oldFile, JniHandleOwnership.DoNotTransfer)!;
		var newFile = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_newFile, JniHandleOwnership.DoNotTransfer)!;
		// The bool from the three-argument overload, or from its override, is what Java sees as
		// the updateFile result.
		bool __ret = __this.UpdateFile (context, oldFile, newFile);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf.utils']/class[@name='FileInfoManager']/method[@name='updateFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.model.FileInfo'] and parameter[3][@type='com.pdftron.pdf.model.FileInfo']]"
	[Register ("updateFile", "(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;Lcom/pdftron/pdf/model/FileInfo;)Z", "GetUpdateFile_Landroid_content_Context_Lcom_pdftron_pdf_model_FileInfo_Lcom_pdftron_pdf_model_FileInfo_Handler")]
	public virtual unsafe bool UpdateFile (global::Android.Content.Context? context, global::pdftron.PDF.Model.FileInfo? oldFile, global::pdftron.PDF.Model.FileInfo? newFile)
	{
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((oldFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldFile).Handle);
			__args [2] = new JniArgumentValue ((newFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newFile).Handle);
			// Calls Java updateFile with the old and new FileInfo in that order, and returns the
			// boolean it reports.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateFile.(Landroid/content/Context;Lcom/pdftron/pdf/model/FileInfo;Lcom/pdftron/pdf/model/FileInfo;)Z", this, __args);
		} finally {
			// All three wrappers stay reachable until Java returns, because the stack slots hold
			// only their raw handles.
			GC.KeepAlive (context);
			GC.KeepAlive (oldFile);
			GC.KeepAlive (newFile);
		}
	}
}
