/*
 * Exposes a Java viewer-builder class to C# through JNI. Each public member packs its arguments
 * into a stack JniArgumentValue buffer, calls the matching Java member by name and JNI signature
 * through the shared _members table, and wraps any returned Java reference as a managed object.
 * The static WithFile and WithUri factories get a builder from Java, and the instance Using...
 * methods are then chained on it, each returning the builder Java hands back. Overridable members
 * are paired with a cached delegate and a static n_ callback, so when Java calls such a method on
 * an object with a managed peer, the managed override runs. The Parcel constructor, Creator,
 * DescribeContents and WriteToParcel pass straight through to Java's Parcelable support.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']"
[global::Android.Runtime.Register ("com/pdftron/pdf/config/ViewerBuilder", DoNotGenerateAcw=true)]
[global::System.Obsolete ("This class is obsoleted in this android platform")]
public class ViewerBuilder : global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder {
	/// <summary>
	/// Binds this type to the Java class by its JNI name. Every method, field and constructor call
	/// below looks up its Java ID through this table using a name-and-signature string, so a
	/// mistyped string only fails when that member is first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/ViewerBuilder", typeof (ViewerBuilder));

	/// <summary>
	/// Handle of the Java class object itself. The new modifier hides the parent's member of the
	/// same name, so class_ref on this type yields ViewerBuilder's Java class rather than the
	/// parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the inherited wrapper code this class's member table, so base-class invocation and
	/// lifetime handling resolve against ViewerBuilder's Java class instead of the parent's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this class's Java class handle and managed type to
	/// the base binding, which compares them with the actual object to tell a plain wrapper from a
	/// managed subclass.
	/// </summary>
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

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		// Reads Java's static CREATOR field on every access and caches nothing. The local
		// reference from the field read goes to the wrapper through TransferLocalRef, so the
		// wrapper owns it and releases it. Android uses this creator to rebuild a builder from a
		// Parcel.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps an existing Java object by handle. The runtime uses it when a Java ViewerBuilder
	/// reference has to surface as a managed object, and transfer states whether the wrapper takes
	/// over that reference.
	/// </summary>
	protected ViewerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/constructor[@name='ViewerBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
	[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	protected unsafe ViewerBuilder (global::Android.OS.Parcel? @in)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves Handle at zero, so a nonzero handle here means a Java object has
		// already been attached to this peer. Creating a second Java instance must then be
		// skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// GetType() is passed so that a managed subclass gets its own Java class instead of
			// the base one. The local reference to the new object is adopted by SetHandle between
			// the two steps, so this peer already holds the object when FinishCreateInstance runs
			// the Java constructor with the Parcel.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		} finally {
			// Keeps the Parcel wrapper reachable until the Java call returns. Without this the
			// collector could finalize it mid-call and release the handle that __args still
			// carries. The same pattern appears in every method below that passes a wrapped
			// object.
			global::System.GC.KeepAlive (@in);
		}
	}

	static Delegate? cb_checkArgs_CheckArgs_Landroid_content_Context__V;
#pragma warning disable 0169
	/// <summary>
	/// Named as the handler in CheckArgs's Register attribute, which is how the runtime finds it
	/// when a managed subclass overrides CheckArgs. CreateDelegate wraps the n_ method so that a
	/// managed exception is handed to Java rather than unwinding across JNI.
	/// </summary>
	static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
	{
		if (cb_checkArgs_CheckArgs_Landroid_content_Context__V == null)
			cb_checkArgs_CheckArgs_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckArgs_Landroid_content_Context_);
		return cb_checkArgs_CheckArgs_Landroid_content_Context__V;
	}

	/// <summary>
	/// Runs when Java calls checkArgs on an object that has a managed peer. Both handles are
	/// wrapped with DoNotTransfer because Java still owns those references. The call goes through
	/// the virtual CheckArgs, so a subclass override runs. The ! only silences nullable warnings,
	/// so a null context from Java arrives as null.
	/// </summary>
	static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		__this.CheckArgs (context);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='checkArgs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
	public override unsafe void CheckArgs (global::Android.Content.Context? context)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Java method is invoked virtually, so an override in a Java subclass runs too. A
			// null context is sent as a zero handle, and an exception thrown in Java surfaces here
			// as a managed exception.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkArgs.(Landroid/content/Context;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Delegate cache for the createBundle callback, filled lazily the same way as the checkArgs
	/// one.
	/// </summary>
	static Delegate? cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
	{
		if (cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ == null)
			cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateBundle_Landroid_content_Context_);
		return cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java receives a fresh local reference to whatever Bundle the managed CreateBundle returns.
	/// ToLocalJniHandle turns a null Bundle into a zero handle, which Java sees as null.
	/// </summary>
	static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CreateBundle (context));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='createBundle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
	public override unsafe global::Android.OS.Bundle? CreateBundle (global::Android.Content.Context? context)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The local reference Java returns is adopted by the Bundle wrapper through
			// TransferLocalRef. A Java null result becomes a null Bundle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBundle.(Landroid/content/Context;)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the describeContents callback. This callback takes no arguments besides
	/// the receiver.
	/// </summary>
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents_DescribeContents_I == null)
			cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
		return cb_describeContents_DescribeContents_I;
	}

	/// <summary>
	/// Returns the managed int straight to Java as a JNI int; no handle conversion is needed.
	/// </summary>
	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DescribeContents ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public override unsafe int DescribeContents ()
	{
		// No arguments are passed, so the buffer pointer is null. The result is whatever bit mask
		// Java's describeContents reports for Parcelable.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
	}

	/// <summary>
	/// Every Using... setter below follows this pattern: a lazy delegate cache, a handler named in
	/// the Register attribute, and an n_ callback that wraps Java's arguments, calls the virtual
	/// managed method and returns its result as a local JNI handle.
	/// </summary>
	static Delegate? cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingCacheFolder_ZHandler ()
	{
		if (cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingCacheFolder_Z);
		return cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	/// <summary>
	/// A JNI boolean arrives already marshalled as bool, so only the receiver needs wrapping before
	/// the managed call.
	/// </summary>
	static IntPtr n_UsingCacheFolder_Z (IntPtr jnienv, IntPtr native__this, bool useCacheFolder)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingCacheFolder (useCacheFolder));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingCacheFolder' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("usingCacheFolder", "(Z)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingCacheFolder_ZHandler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingCacheFolder (bool useCacheFolder)
	{
		// Value arguments are copied into the buffer, so no KeepAlive is needed. The builder Java
		// returns is wrapped with TransferLocalRef, and a Java null comes back as null.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (useCacheFolder);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingCacheFolder.(Z)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler ()
	{
		if (cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
		return cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	static IntPtr n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ViewerConfig handle is wrapped with DoNotTransfer because Java keeps ownership of
		// the argument for the length of the callback.
		var config = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingConfig (config));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingConfig' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ViewerConfig']]"
	[Register ("usingConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingConfig (global::pdftron.PDF.Config.ViewerConfig? config)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// ViewerConfig exposes Handle directly, so no cast to Java.Lang.Object is needed. Null
			// still maps to a zero handle.
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (config);
		}
	}

	static Delegate? cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingCustomHeaders_Lorg_json_JSONObject_Handler ()
	{
		if (cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingCustomHeaders_Lorg_json_JSONObject_);
		return cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	static IntPtr n_UsingCustomHeaders_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The JSONObject argument is wrapped without taking ownership, so the managed override
		// works on the same Java object the caller passed.
		var headers = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_headers, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingCustomHeaders (headers));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingCustomHeaders' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[Register ("usingCustomHeaders", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingCustomHeaders_Lorg_json_JSONObject_Handler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingCustomHeaders (global::Org.Json.JSONObject? headers)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the handle crosses JNI, so Java sees the same JSONObject instance, not a copy.
			// Later changes to it on either side affect the same object.
			__args [0] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingCustomHeaders.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (headers);
		}
	}

	static Delegate? cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingCustomToolbar_arrayIHandler ()
	{
		if (cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingCustomToolbar_arrayI);
		return cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	/// <summary>
	/// Java arrays cross JNI by copy. GetArray builds a managed int[] from the Java array, the
	/// managed method may read or change it, and CopyArray then writes the contents back into the
	/// Java array so changes reach the Java caller. A null Java array stays null, and nothing is
	/// copied back.
	/// </summary>
	static IntPtr n_UsingCustomToolbar_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var menu = (int[]?) JNIEnv.GetArray (native_menu, JniHandleOwnership.DoNotTransfer, typeof (int));
		var __ret = JNIEnv.ToLocalJniHandle (__this.UsingCustomToolbar (menu));
		if (menu != null) {
			JNIEnv.CopyArray (menu, native_menu);
		}
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingCustomToolbar' and count(parameter)=1 and parameter[1][@type='int[]']]"
	[Register ("usingCustomToolbar", "([I)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingCustomToolbar_arrayIHandler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingCustomToolbar (int[]? menu)
	{
		// NewArray makes a new Java int[] holding a copy of menu. For example, {3, 7} becomes a
		// two-element Java array; if Java sets element 0 to 9, the finally block copies that back,
		// so menu reads {9, 7} afterwards.
		var native_menu = JNIEnv.NewArray (menu);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_menu);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingCustomToolbar.([I)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copy-back and the local-reference release run in finally, so they also run when the
			// Java call throws. Both are skipped when menu is null.
			if (menu != null) {
				JNIEnv.CopyArray (native_menu, menu);
				JNIEnv.DeleteLocalRef (native_menu);
			}
			global::System.GC.KeepAlive (menu);
		}
	}

	static Delegate? cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingFileExtension_Ljava_lang_String_Handler ()
	{
		if (cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingFileExtension_Ljava_lang_String_);
		return cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	static IntPtr n_UsingFileExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileExtension)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString makes a managed copy of the Java string. DoNotTransfer leaves the Java
		// reference with the caller, and a null Java string arrives as null.
		var fileExtension = JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingFileExtension (fileExtension));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingFileExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("usingFileExtension", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingFileExtension_Ljava_lang_String_Handler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingFileExtension (string? fileExtension)
	{
		// NewString creates a Java string local reference from the managed text, and a null string
		// gives a zero handle. The finally block deletes that reference even if the call throws,
		// so repeated calls do not fill the JNI local-reference table.
		var native_fileExtension = JNIEnv.NewString (fileExtension);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fileExtension);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingFileExtension.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_fileExtension);
		}
	}

	static Delegate? cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingFileType_IHandler ()
	{
		if (cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingFileType_I);
		return cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	/// <summary>
	/// The JNI int arrives as a plain C# int and is forwarded unchanged to the managed
	/// UsingFileType.
	/// </summary>
	static IntPtr n_UsingFileType_I (IntPtr jnienv, IntPtr native__this, int fileType)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingFileType (fileType));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingFileType' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("usingFileType", "(I)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingFileType_IHandler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingFileType (int fileType)
	{
		// The file type is sent as a raw int with no range check on this side; Java decides how to
		// interpret it.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (fileType);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingFileType.(I)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingNavIcon_IHandler ()
	{
		if (cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingNavIcon_I);
		return cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	/// <summary>
	/// The resource ID arrives as a plain int and is forwarded to the managed UsingNavIcon
	/// unchanged.
	/// </summary>
	static IntPtr n_UsingNavIcon_I (IntPtr jnienv, IntPtr native__this, int navIconRes)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingNavIcon (navIconRes));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingNavIcon' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("usingNavIcon", "(I)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingNavIcon_IHandler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingNavIcon (int navIconRes)
	{
		// navIconRes is passed through as a raw int, so any validation happens in Java.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (navIconRes);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingNavIcon.(I)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingQuitAppMode_ZHandler ()
	{
		if (cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UsingQuitAppMode_Z);
		return cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	/// <summary>
	/// Same shape as the boolean cache-folder callback: only the receiver is wrapped, and the bool
	/// is forwarded as is.
	/// </summary>
	static IntPtr n_UsingQuitAppMode_Z (IntPtr jnienv, IntPtr native__this, bool useQuitAppMode)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingQuitAppMode (useQuitAppMode));
	}
#pragma warning restore 0169

	/// <summary>
	/// The Obsolete attribute with diagnostic ID XAOBS001 makes every call site produce a compiler
	/// warning that can be suppressed by that ID. The call itself behaves like the other boolean
	/// setters.
	/// </summary>
	[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingQuitAppMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("usingQuitAppMode", "(Z)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingQuitAppMode_ZHandler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingQuitAppMode (bool useQuitAppMode)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (useQuitAppMode);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingQuitAppMode.(Z)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_usingTabClass_UsingTabClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingTabClass_Ljava_lang_Class_Handler ()
	{
		if (cb_usingTabClass_UsingTabClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingTabClass_UsingTabClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTabClass_Ljava_lang_Class_);
		return cb_usingTabClass_UsingTabClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	static IntPtr n_UsingTabClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabFragmentClass)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument is a Java Class object, not an instance, and it is wrapped without taking
		// ownership.
		var tabFragmentClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tabFragmentClass, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingTabClass (tabFragmentClass));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingTabClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
	[Register ("usingTabClass", "(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingTabClass_Ljava_lang_Class_Handler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingTabClass (global::Java.Lang.Class? tabFragmentClass)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Class wrapper's handle is passed, or zero for null. KeepAlive holds the wrapper
			// until Java has returned.
			__args [0] = new JniArgumentValue ((tabFragmentClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabFragmentClass).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTabClass.(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (tabFragmentClass);
		}
	}

	static Delegate? cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingTabHostClass_Ljava_lang_Class_Handler ()
	{
		if (cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTabHostClass_Ljava_lang_Class_);
		return cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	static IntPtr n_UsingTabHostClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabHostClass)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// As with the tab class, the argument is a Java Class object wrapped with DoNotTransfer.
		var tabHostClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tabHostClass, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingTabHostClass (tabHostClass));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingTabHostClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
	[Register ("usingTabHostClass", "(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingTabHostClass_Ljava_lang_Class_Handler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingTabHostClass (global::Java.Lang.Class? tabHostClass)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the Class handle, or zero for null, and returns the builder Java hands back.
			__args [0] = new JniArgumentValue ((tabHostClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabHostClass).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTabHostClass.(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (tabHostClass);
		}
	}

	static Delegate? cb_usingTabTitle_UsingTabTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingTabTitle_Ljava_lang_String_Handler ()
	{
		if (cb_usingTabTitle_UsingTabTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingTabTitle_UsingTabTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UsingTabTitle_Ljava_lang_String_);
		return cb_usingTabTitle_UsingTabTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	static IntPtr n_UsingTabTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The title is copied out of the Java string before the managed UsingTabTitle runs; a null
		// Java string arrives as null.
		var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingTabTitle (title));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingTabTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("usingTabTitle", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingTabTitle_Ljava_lang_String_Handler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingTabTitle (string? title)
	{
		// Same string handling as UsingFileExtension: a Java local reference is created first and
		// deleted in finally, whether or not the call succeeds.
		var native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_title);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTabTitle.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
		}
	}

	static Delegate? cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
	static Delegate GetUsingTheme_IHandler ()
	{
		if (cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
			cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UsingTheme_I);
		return cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_ViewerBuilder_;
	}

	static IntPtr n_UsingTheme_I (IntPtr jnienv, IntPtr native__this, int theme)
	{
		// The theme value arrives as a plain int and is forwarded unchanged.
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UsingTheme (theme));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='usingTheme' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("usingTheme", "(I)Lcom/pdftron/pdf/config/ViewerBuilder;", "GetUsingTheme_IHandler")]
	public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder? UsingTheme (int theme)
	{
		// The theme is sent as a raw int; Java decides what it refers to.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (theme);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("usingTheme.(I)Lcom/pdftron/pdf/config/ViewerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='withFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
	[Register ("withFile", "(Ljava/io/File;)Lcom/pdftron/pdf/config/ViewerBuilder;", "")]
	public static unsafe global::pdftron.PDF.Config.ViewerBuilder? WithFile (global::Java.IO.File? file)
	{
		// Static factory, so Java's withFile is called through StaticMethods with no receiver. The
		// builder Java creates is wrapped and returned, or null if Java returns null, and it can
		// then take the Using... calls.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("withFile.(Ljava/io/File;)Lcom/pdftron/pdf/config/ViewerBuilder;", __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (file);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='withFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
	[Register ("withFile", "(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", "")]
	public static unsafe global::pdftron.PDF.Config.ViewerBuilder? WithFile (global::Java.IO.File? file, string? password)
	{
		// The password becomes a Java string local reference before the call and is deleted in
		// finally, while the File wrapper is kept alive for the call. A null password goes over as
		// Java null.
		var native_password = JNIEnv.NewString (password);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			__args [1] = new JniArgumentValue (native_password);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("withFile.(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			global::System.GC.KeepAlive (file);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='withUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
	[Register ("withUri", "(Landroid/net/Uri;)Lcom/pdftron/pdf/config/ViewerBuilder;", "")]
	public static unsafe global::pdftron.PDF.Config.ViewerBuilder? WithUri (global::Android.Net.Uri? file)
	{
		// Same as the one-argument WithFile, but the source is an Android Uri wrapper instead of a
		// Java File.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("withUri.(Landroid/net/Uri;)Lcom/pdftron/pdf/config/ViewerBuilder;", __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (file);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='withUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
	[Register ("withUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", "")]
	public static unsafe global::pdftron.PDF.Config.ViewerBuilder? WithUri (global::Android.Net.Uri? file, string? password)
	{
		// The password is handled as in WithFile: created as a Java local reference, deleted in
		// finally, and sent as Java null when null.
		var native_password = JNIEnv.NewString (password);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			__args [1] = new JniArgumentValue (native_password);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("withUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder;", __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			global::System.GC.KeepAlive (file);
		}
	}

	/// <summary>
	/// Delegate cache for the writeToParcel callback, which carries an object argument and an int
	/// flags argument.
	/// </summary>
	static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
			cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
	}

	/// <summary>
	/// Java passes flags as a plain int, and the cast to ParcelableWriteFlags keeps every bit,
	/// including ones the enum does not name. For example, 1 maps to ReturnValue and 0 to None.
	/// </summary>
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
		var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
		__this.WriteToParcel (dest, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ViewerBuilder']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// Flags go to Java as their int value, and Java's writeToParcel writes the builder's
			// state into dest. KeepAlive keeps the Parcel wrapper alive until the call ends.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (dest);
		}
	}

}
