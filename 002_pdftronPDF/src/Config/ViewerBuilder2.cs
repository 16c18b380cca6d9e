/*
 * Wraps a Java builder class so .NET code can drive it over JNI. Calls flow in two directions.
 * Outward, each managed method packs its arguments into a stack-allocated JniArgumentValue array,
 * calls the Java method named by its "name.(signature)" key through the shared static _members
 * table, and wraps any returned reference as a managed peer. Inward, for each overridable method a
 * static Get...Handler lazily builds and caches a delegate around an n_ callback, which turns JNI
 * handles back into managed objects and invokes the managed method on the peer. The Using* setters
 * return a ViewerBuilder2 built from the Java call's result, which allows call chaining. The
 * static WithFile and WithUri methods produce a builder without needing one first. Parcel members
 * let the Java object be written to and rebuilt from an Android Parcel. The only shared state is
 * _members and the static delegate cache; each instance holds just its Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {

	/// <summary>
	/// Binds this managed type to the Java class name used by _members; DoNotGenerateAcw keeps the
	/// build from emitting a Java wrapper class for it, because the named Java class is expected to
	/// exist already.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/config/ViewerBuilder2", DoNotGenerateAcw=true)]
	public class ViewerBuilder2 : global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder {
		/// <summary>
		/// Delegate cache for the inward callbacks. Each field is null until its Get...Handler
		/// first runs, and then holds that one delegate for the life of the process. The name
		/// encodes the Java method and its JNI signature: the checkArgs field takes a Context and
		/// returns V (void).
		/// </summary>
		static global::System.Delegate cb_checkArgs_CheckArgs_Landroid_content_Context__V;
		static global::System.Delegate cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;
		static global::System.Delegate cb_describeContents_DescribeContents_I;
		static global::System.Delegate cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingTabClass_UsingTabClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingTabTitle_UsingTabTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		static global::System.Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

		/// <summary>
		/// Reads the Java class's static CREATOR field on every access and wraps it. Android looks
		/// up this field to rebuild Parcelable objects. TransferLocalRef gives the fresh local
		/// reference to the wrapper, so it is not leaked.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, resolved and held by _members rather than looked up
		/// per call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own member table, so base-class code that resolves methods through
		/// JniPeerMembers targets this Java class rather than the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and the managed type that this binding level stands for. The
		/// runtime compares these with an instance's actual type to tell a plain wrapper from a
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

		/// <summary>
		/// Used when an existing Java object is wrapped. transfer decides whether this wrapper
		/// takes over javaReference (for example, TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected ViewerBuilder2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object from a Parcel. The base is given IntPtr.Zero, so the instance
		/// starts without a handle and the body creates the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ViewerBuilder2 (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			// A handle can already be present when the Java side created the object first and is
			// only activating its managed peer. Creating another Java instance then would leave
			// two Java objects behind one wrapper, so the body stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// StartCreateInstance picks the Java constructor for the actual runtime type, so a
				// managed subclass gets its own Java class instead of this one. SetHandle must
				// bind the handle before FinishCreateInstance runs the constructor, because that
				// constructor may call back into managed overrides on this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI call has returned. Otherwise it
				// could be collected mid-call and its handle freed while Java still reads it.
				global::System.GC.KeepAlive (@in);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Returns the cached inward delegate for checkArgs, creating it on first use. The name
		/// string in CheckArgs's Register attribute points here. _JniMarshal_PPL_V describes two
		/// pointers, one object reference, and a void result.
		/// </summary>
		static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
		{
			if (cb_checkArgs_CheckArgs_Landroid_content_Context__V == null)
				cb_checkArgs_CheckArgs_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_CheckArgs_Landroid_content_Context_);
			return cb_checkArgs_CheckArgs_Landroid_content_Context__V;
		}

		/// <summary>
		/// Entry point when Java calls checkArgs on an object that has a managed peer.
		/// DoNotTransfer is used because the incoming references belong to the JNI caller and must
		/// not be released by these wrappers. The ! asserts a non-null result to the nullability
		/// checker only; no runtime check is done.
		/// </summary>
		static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckArgs (context);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls Java checkArgs with the context; a null context is sent as IntPtr.Zero, which Java
		/// sees as null. For an instance of a managed subclass, InvokeVirtualVoidMethod dispatches
		/// non-virtually to this Java implementation, so an override calling base.CheckArgs does
		/// not loop back into itself.
		/// </summary>
		[global::Android.Runtime.Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public override unsafe void CheckArgs (global::Android.Content.Context context)
		{
			const string __id = "checkArgs.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for createBundle; _JniMarshal_PPL_L takes one object
		/// reference and returns one.
		/// </summary>
		static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
		{
			if (cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ == null)
				cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_CreateBundle_Landroid_content_Context_);
			return cb_createBundle_CreateBundle_Landroid_content_Context__Landroid_os_Bundle_;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Bundle into a new local reference that is handed back
		/// to the Java caller as the return value; a null Bundle becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateBundle (context));
		}

		/// <summary>
		/// Calls Java createBundle and wraps the returned Bundle, taking ownership of the local
		/// reference. If Java returns null, the wrapped result is null as well.
		/// </summary>
		[global::Android.Runtime.Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public override unsafe global::Android.OS.Bundle CreateBundle (global::Android.Content.Context context)
		{
			const string __id = "createBundle.(Landroid/content/Context;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		/// <summary>
		/// Forwards Java's describeContents to the managed method and returns its int unchanged;
		/// ints need no handle conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		/// No arguments, so a null argument pointer is passed instead of a stack array.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Lazily caches the delegate for usingCacheFolder; the Z in the name and the
		/// _JniMarshal_PPZ_L type mark a boolean argument.
		/// </summary>
		static Delegate GetUsingCacheFolder_ZHandler ()
		{
			if (cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L) n_UsingCacheFolder_Z);
			return cb_usingCacheFolder_UsingCacheFolder_Z_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the peer lookup and the conversion of the
		/// returned builder to a local handle are needed.
		/// </summary>
		static IntPtr n_UsingCacheFolder_Z (IntPtr jnienv, IntPtr native__this, bool useCacheFolder)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingCacheFolder (useCacheFolder));
		}

		/// <summary>
		/// Booleans and other primitives are passed by value, so there is no object handle to keep
		/// alive and no try/finally. The result is the builder Java returns, wrapped as a managed
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register ("usingCacheFolder", "(Z)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingCacheFolder_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingCacheFolder (bool useCacheFolder)
		{
			const string __id = "usingCacheFolder.(Z)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useCacheFolder);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily caches the delegate for usingConfig.
		/// </summary>
		static Delegate GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler ()
		{
			if (cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
			return cb_usingConfig_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// Converts the incoming ViewerConfig handle to its managed peer before calling the managed
		/// UsingConfig.
		/// </summary>
		static IntPtr n_UsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingConfig (config));
		}

		/// <summary>
		/// Passes the config's handle, or IntPtr.Zero for null. KeepAlive in the finally keeps
		/// config's handle valid until Java has returned.
		/// </summary>
		[global::Android.Runtime.Register ("usingConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingConfig (global::pdftron.PDF.Config.ViewerConfig config)
		{
			const string __id = "usingConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for usingCustomHeaders.
		/// </summary>
		static Delegate GetUsingCustomHeaders_Lorg_json_JSONObject_Handler ()
		{
			if (cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UsingCustomHeaders_Lorg_json_JSONObject_);
			return cb_usingCustomHeaders_UsingCustomHeaders_Lorg_json_JSONObject__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// Wraps the Java JSONObject as Org.Json.JSONObject, then returns the managed result as a
		/// local handle.
		/// </summary>
		static IntPtr n_UsingCustomHeaders_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var headers = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_headers, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingCustomHeaders (headers));
		}

		/// <summary>
		/// Forwards the headers object to Java unchanged; no JSON conversion happens on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("usingCustomHeaders", "(Lorg/json/JSONObject;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingCustomHeaders_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingCustomHeaders (global::Org.Json.JSONObject headers)
		{
			const string __id = "usingCustomHeaders.(Lorg/json/JSONObject;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (headers);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for usingCustomToolbar. The arrayI in the name is the JNI [I,
		/// an int array, which is passed as one reference (L).
		/// </summary>
		static Delegate GetUsingCustomToolbar_arrayIHandler ()
		{
			if (cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UsingCustomToolbar_arrayI);
			return cb_usingCustomToolbar_UsingCustomToolbar_arrayI_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// Inward path for an int array. Java's elements are copied into a new managed int[], the
		/// managed method runs, and then the managed values are copied back into the Java array.
		/// For example, if Java passes {1, 2} and the override sets menu[0] = 5, Java then sees {5,
		/// 2}. When the array arrives as null, no copy-back happens.
		/// </summary>
		static IntPtr n_UsingCustomToolbar_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menu = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_menu, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingCustomToolbar (menu));
			if (menu != null)
				global::Android.Runtime.JNIEnv.CopyArray (menu, native_menu);
			return __ret;
		}

		/// <summary>
		/// Outward path for an int array: NewArray makes a Java int array holding menu's values,
		/// and that array is what Java receives.
		/// </summary>
		[global::Android.Runtime.Register ("usingCustomToolbar", "([I)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingCustomToolbar_arrayIHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingCustomToolbar (int[] menu)
		{
			const string __id = "usingCustomToolbar.([I)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			IntPtr native_menu = global::Android.Runtime.JNIEnv.NewArray (menu);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menu);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into menu, so changes Java made to its elements show
				// in the caller's array, and then frees the local reference. When menu is null,
				// both steps are skipped.
				if (menu != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_menu, menu);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_menu);
				}
				global::System.GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for usingFileExtension.
		/// </summary>
		static Delegate GetUsingFileExtension_Ljava_lang_String_Handler ()
		{
			if (cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UsingFileExtension_Ljava_lang_String_);
			return cb_usingFileExtension_UsingFileExtension_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// GetString makes a .NET string from the Java string; DoNotTransfer leaves the caller's
		/// reference alone.
		/// </summary>
		static IntPtr n_UsingFileExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileExtension)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fileExtension = global::Android.Runtime.JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingFileExtension (fileExtension));
		}

		/// <summary>
		/// NewString creates a Java string holding fileExtension as a local reference. It is
		/// deleted in the finally block even if the call throws, so repeated calls do not fill the
		/// JNI local reference table.
		/// </summary>
		[global::Android.Runtime.Register ("usingFileExtension", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingFileExtension_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingFileExtension (string fileExtension)
		{
			const string __id = "usingFileExtension.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			IntPtr native_fileExtension = global::Android.Runtime.JNIEnv.NewString (fileExtension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileExtension);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileExtension);
			}
		}

		static Delegate GetUsingFileType_IHandler ()
		{
			if (cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_UsingFileType_I);
			return cb_usingFileType_UsingFileType_I_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// Passes fileType straight through; no range check is made on the managed side.
		/// </summary>
		static IntPtr n_UsingFileType_I (IntPtr jnienv, IntPtr native__this, int fileType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingFileType (fileType));
		}

		/// <summary>
		/// Sends fileType to Java as a plain int and wraps the returned builder.
		/// </summary>
		[global::Android.Runtime.Register ("usingFileType", "(I)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingFileType_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingFileType (int fileType)
		{
			const string __id = "usingFileType.(I)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily caches the delegate for usingNavIcon.
		/// </summary>
		static Delegate GetUsingNavIcon_IHandler ()
		{
			if (cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_UsingNavIcon_I);
			return cb_usingNavIcon_UsingNavIcon_I_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// Forwards navIconRes as received; ints need no conversion.
		/// </summary>
		static IntPtr n_UsingNavIcon_I (IntPtr jnienv, IntPtr native__this, int navIconRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingNavIcon (navIconRes));
		}

		/// <summary>
		/// Sends navIconRes to Java as an int; the managed side never checks or resolves the value.
		/// </summary>
		[global::Android.Runtime.Register ("usingNavIcon", "(I)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingNavIcon_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingNavIcon (int navIconRes)
		{
			const string __id = "usingNavIcon.(I)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (navIconRes);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily caches the delegate for usingQuitAppMode.
		/// </summary>
		static Delegate GetUsingQuitAppMode_ZHandler ()
		{
			if (cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L) n_UsingQuitAppMode_Z);
			return cb_usingQuitAppMode_UsingQuitAppMode_Z_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed UsingQuitAppMode.
		/// </summary>
		static IntPtr n_UsingQuitAppMode_Z (IntPtr jnienv, IntPtr native__this, bool useQuitAppMode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingQuitAppMode (useQuitAppMode));
		}

		/// <summary>
		/// Each caller of this member gets build warning XAOBS001, which marks it as internal API.
		/// The call path itself is the same as the other boolean setters.
		/// </summary>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("usingQuitAppMode", "(Z)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingQuitAppMode_ZHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingQuitAppMode (bool useQuitAppMode)
		{
			const string __id = "usingQuitAppMode.(Z)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useQuitAppMode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily caches the delegate for usingTabClass.
		/// </summary>
		static Delegate GetUsingTabClass_Ljava_lang_Class_Handler ()
		{
			if (cb_usingTabClass_UsingTabClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingTabClass_UsingTabClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UsingTabClass_Ljava_lang_Class_);
			return cb_usingTabClass_UsingTabClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// The argument is a Java Class object, wrapped as Java.Lang.Class rather than turned into
		/// a .NET Type.
		/// </summary>
		static IntPtr n_UsingTabClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabFragmentClass)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tabFragmentClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tabFragmentClass, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingTabClass (tabFragmentClass));
		}

		/// <summary>
		/// Expects a Java.Lang.Class, not a System.Type; a null class is sent to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("usingTabClass", "(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingTabClass_Ljava_lang_Class_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingTabClass (global::Java.Lang.Class tabFragmentClass)
		{
			const string __id = "usingTabClass.(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tabFragmentClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabFragmentClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tabFragmentClass);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for usingTabHostClass.
		/// </summary>
		static Delegate GetUsingTabHostClass_Ljava_lang_Class_Handler ()
		{
			if (cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UsingTabHostClass_Ljava_lang_Class_);
			return cb_usingTabHostClass_UsingTabHostClass_Ljava_lang_Class__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// Wraps the incoming Java Class handle before calling the managed UsingTabHostClass.
		/// </summary>
		static IntPtr n_UsingTabHostClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabHostClass)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tabHostClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_tabHostClass, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingTabHostClass (tabHostClass));
		}

		/// <summary>
		/// Same marshaling as UsingTabClass: the class object's handle, or IntPtr.Zero, kept alive
		/// until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("usingTabHostClass", "(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingTabHostClass_Ljava_lang_Class_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingTabHostClass (global::Java.Lang.Class tabHostClass)
		{
			const string __id = "usingTabHostClass.(Ljava/lang/Class;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tabHostClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabHostClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (tabHostClass);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for usingTabTitle.
		/// </summary>
		static Delegate GetUsingTabTitle_Ljava_lang_String_Handler ()
		{
			if (cb_usingTabTitle_UsingTabTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingTabTitle_UsingTabTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UsingTabTitle_Ljava_lang_String_);
			return cb_usingTabTitle_UsingTabTitle_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// Converts the Java title string to a .NET string for the managed method.
		/// </summary>
		static IntPtr n_UsingTabTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var title = global::Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingTabTitle (title));
		}

		/// <summary>
		/// Creates a temporary Java string for title and always deletes it in the finally block
		/// after the call.
		/// </summary>
		[global::Android.Runtime.Register ("usingTabTitle", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingTabTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingTabTitle (string title)
		{
			const string __id = "usingTabTitle.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for usingTheme.
		/// </summary>
		static Delegate GetUsingTheme_IHandler ()
		{
			if (cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_ViewerBuilder2_ == null)
				cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_ViewerBuilder2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_UsingTheme_I);
			return cb_usingTheme_UsingTheme_I_Lcom_pdftron_pdf_config_ViewerBuilder2_;
		}

		/// <summary>
		/// Forwards theme unchanged to the managed UsingTheme.
		/// </summary>
		static IntPtr n_UsingTheme_I (IntPtr jnienv, IntPtr native__this, int theme)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsingTheme (theme));
		}

		/// <summary>
		/// The key "usingTheme.(I)Lcom/pdftron/pdf/config/ViewerBuilder2;" reads as: method
		/// usingTheme, one int parameter, returning the builder class. _members uses this key to
		/// find and cache the Java method ID.
		/// </summary>
		[global::Android.Runtime.Register ("usingTheme", "(I)Lcom/pdftron/pdf/config/ViewerBuilder2;", "GetUsingTheme_IHandler")]
		public virtual unsafe global::pdftron.PDF.Config.ViewerBuilder2 UsingTheme (int theme)
		{
			const string __id = "usingTheme.(I)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (theme);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static factory. It calls the Java static method through StaticMethods, with no instance
		/// involved. The Register attribute's empty handler string means Java cannot call back into
		/// managed code for it, since statics cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("withFile", "(Ljava/io/File;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "")]
		public static unsafe global::pdftron.PDF.Config.ViewerBuilder2 WithFile (global::Java.IO.File file)
		{
			const string __id = "withFile.(Ljava/io/File;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Variant with a password. Two arguments go into a two-slot array in Java parameter order:
		/// the File first, then the password string.
		/// </summary>
		[global::Android.Runtime.Register ("withFile", "(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "")]
		public static unsafe global::pdftron.PDF.Config.ViewerBuilder2 WithFile (global::Java.IO.File file, string password)
		{
			const string __id = "withFile.(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java password string and keeps the File wrapper alive until
				// the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// The Uri parameter is named file; it is passed by its handle, or IntPtr.Zero for null.
		/// </summary>
		[global::Android.Runtime.Register ("withUri", "(Landroid/net/Uri;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "")]
		public static unsafe global::pdftron.PDF.Config.ViewerBuilder2 WithUri (global::Android.Net.Uri file)
		{
			const string __id = "withUri.(Landroid/net/Uri;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Same as the password variant of WithFile, but with an Android Uri in the first slot.
		/// </summary>
		[global::Android.Runtime.Register ("withUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder2;", "")]
		public static unsafe global::pdftron.PDF.Config.ViewerBuilder2 WithUri (global::Android.Net.Uri file, string password)
		{
			const string __id = "withUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerBuilder2;";
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same cleanup as WithFile: delete the password string's local reference, then
				// keep the Uri alive through the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Lazily caches the delegate for writeToParcel; _JniMarshal_PPLI_V takes an object
		/// reference and an int, and returns void.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		/// <summary>
		/// Casts the Java int flags straight to ParcelableWriteFlags. C# enum casts keep any value,
		/// so bits with no named member pass through unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ViewerBuilder2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Sends the destination Parcel's handle and the flags as their int value to Java
		/// writeToParcel. The Java object writes its own state, and the managed side adds nothing
		/// to the Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Member table keyed by the same Java class name as the Register attribute on the class;
		/// the two must match or lookups fail. It resolves the Java class and each method ID from
		/// the __id strings on first use and caches them for all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/config/ViewerBuilder2", typeof (ViewerBuilder2));
	}
}
