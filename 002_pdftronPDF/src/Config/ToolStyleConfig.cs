/*
 * Exposes the Java class `com.pdftron.pdf.config.ToolStyleConfig` to C# as a managed peer whose
 * Java methods and fields are reached through JNI using the `_members` lookup table. Calls go two
 * ways. C# property reads and writes invoke the Java getters and setters by name plus JNI
 * descriptor. When Java calls one of those methods on an object whose C# subclass overrides it,
 * Java goes through a named handler that returns a cached delegate wrapping a static `n_` method.
 * That method finds the managed peer and runs the virtual C# member. Local JNI references are
 * either handed to a wrapper with `TransferLocalRef` or deleted explicitly once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace pdftron.PDF.Config {

	[Register ("com/pdftron/pdf/config/ToolStyleConfig", DoNotGenerateAcw=true)]
	public partial class ToolStyleConfig : Java.Lang.Object {


		/// <summary>
		/// Cache slot for the delegate that lets Java call into a C# override of the
		/// `DefaultEraserType` getter; it stays null until `GetGetDefaultEraserTypeHandler` first
		/// runs.
		/// </summary>
		static Delegate cb_getDefaultEraserType_GetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on the getter names this method, so it is looked up by name
		/// rather than called directly from C#. It builds the marshalling delegate on first use and
		/// then returns the same cached instance on every later call.
		/// </summary>
		static Delegate GetGetDefaultEraserTypeHandler ()
		{
			// Creating the delegate only once avoids wrapping `n_GetDefaultEraserType` again each
			// time the runtime asks for the handler.
			if (cb_getDefaultEraserType_GetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ == null)
				cb_getDefaultEraserType_GetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultEraserType);
			return cb_getDefaultEraserType_GetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
		}

		/// <summary>
		/// JNI entry point for Java calls to `getDefaultEraserType` on an object with a managed
		/// peer. It resolves the C# object from `native__this` and returns the value of its virtual
		/// property as a Java reference.
		/// </summary>
		static IntPtr n_GetDefaultEraserType (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the `this` reference belongs to the JNI caller; the
			// wrapper must not delete it.
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so a C# subclass override supplies the value. It is
			// converted to a local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.DefaultEraserType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache slot for the delegate behind the setter handler named in the `Register` attribute
		/// on the `DefaultEraserType` setter.
		/// </summary>
		static Delegate cb_setDefaultEraserType_SetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that routes Java `setDefaultEraserType` calls to
		/// `n_SetDefaultEraserType_...`.
		/// </summary>
		static Delegate GetSetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler ()
		{
			if (cb_setDefaultEraserType_SetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V == null)
				cb_setDefaultEraserType_SetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_);
			return cb_setDefaultEraserType_SetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V;
		}

		/// <summary>
		/// JNI entry point for the setter: it wraps both the target object and the argument, then
		/// assigns through the virtual property.
		/// </summary>
		static void n_SetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is also owned by the Java caller, so it is wrapped with
			// `DoNotTransfer` and left for JNI to release.
			global::pdftron.PDF.Tools.Eraser.EraserType type = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.DefaultEraserType = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java-side default eraser type. Each access crosses into Java, so no
		/// value is cached on the C# side.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.Eraser.EraserType DefaultEraserType {
			// The method name and descriptor link this getter to the Java method. The third
			// argument names the handler used when Java dispatches to an override.
			[Register ("getDefaultEraserType", "()Lcom/pdftron/pdf/tools/Eraser$EraserType;", "GetGetDefaultEraserTypeHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI descriptor. `_members` uses
				// this string to look up and cache the method ID.
				const string __id = "getDefaultEraserType.()Lcom/pdftron/pdf/tools/Eraser$EraserType;";
				// A null argument pointer is passed because the Java getter takes no parameters.
				// `InvokeVirtual` goes through `_members`, so a C# override that calls the base
				// getter reaches the Java method instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` gives the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultEraserType", "(Lcom/pdftron/pdf/tools/Eraser$EraserType;)V", "GetSetDefaultEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler")]
			set {
				const string __id = "setDefaultEraserType.(Lcom/pdftron/pdf/tools/Eraser$EraserType;)V";
				try {
					// One stack-allocated slot holds the single JNI argument; it only lives until
					// the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null rather than the
					// call failing on the C# side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the Java call has finished, so its handle
					// cannot be released by a collection during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for `ToolStyleConfig`, taken from the peer type held by
		/// `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table that every JNI lookup in this class goes through.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the Java class that members bound here belong to, the same handle
			// as `class_ref`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with `ThresholdClass`, used to tell calls on this exact type
			// apart from calls on a C# subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` states whether this wrapper takes ownership of
		/// `javaReference` or only borrows it.
		/// </summary>
		protected ToolStyleConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/constructor[@name='ToolStyleConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ToolStyleConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle has already been set, the Java object exists, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing `GetType()` rather than the declared type lets a C# subclass get its own
			// matching Java type created for the new instance.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object's local reference is adopted with `TransferLocalRef` and becomes this
			// wrapper's handle. This must happen before `FinishCreateInstance` so the Java
			// constructor runs against the bound object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; the null
			// argument matches the empty `()V` descriptor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/field[@name='KEY_PREF_PRESET_INDEX']"
		[Register ("KEY_PREF_PRESET_INDEX")]
		public static string KeyPrefPresetIndex {
			// Reads the Java static string field on each access, so changes made from either side
			// are always seen.
			get {
				// Field ids are the field name, a dot, then its JNI type descriptor, here
				// `java.lang.String`.
				const string __id = "KEY_PREF_PRESET_INDEX.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java string to a C# string and releases the local reference, since
				// ownership is transferred.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string holding `value`; this local reference is owned here.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "KEY_PREF_PRESET_INDEX.Ljava/lang/String;";
				try {
					// The static field is overwritten for the whole Java class, not for a single
					// instance.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the string, so the temporary local
					// reference is deleted even if `SetValue` throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that lets Java call a C# override of the
		/// `FreeTextFonts` getter. Its cache field is declared further down with the other delegate
		/// slots.
		/// </summary>
		static Delegate GetGetFreeTextFontsHandler ()
		{
			if (cb_getFreeTextFonts_GetFreeTextFonts_Ljava_util_Set_ == null)
				cb_getFreeTextFonts_GetFreeTextFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreeTextFonts);
			return cb_getFreeTextFonts_GetFreeTextFonts_Ljava_util_Set_;
		}

		/// <summary>
		/// JNI entry point for `getFreeTextFonts`; it reads the virtual property on the managed
		/// peer.
		/// </summary>
		static IntPtr n_GetFreeTextFonts (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# collection is converted into a Java `Set` local reference and returned to the
			// Java caller.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.FreeTextFonts);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java calls to `setFreeTextFonts`, creating it on first
		/// request.
		/// </summary>
		static Delegate GetSetFreeTextFonts_Ljava_util_Set_Handler ()
		{
			if (cb_setFreeTextFonts_SetFreeTextFonts_Ljava_util_Set__V == null)
				cb_setFreeTextFonts_SetFreeTextFonts_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreeTextFonts_Ljava_util_Set_);
			return cb_setFreeTextFonts_SetFreeTextFonts_Ljava_util_Set__V;
		}

		/// <summary>
		/// JNI entry point for `setFreeTextFonts`: it wraps the incoming Java `Set` and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetFreeTextFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_freeTextFonts)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming set reference belongs to the caller, so it is wrapped without taking
			// ownership.
			ICollection<string> freeTextFonts = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_freeTextFonts, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means a C# override of the setter receives the value.
			__this.FreeTextFonts = freeTextFonts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the Java `Set` of font names as a C# string collection. Each access makes a
		/// JNI call.
		/// </summary>
		public virtual unsafe ICollection<string> FreeTextFonts {
			// The getter wraps the returned `Set` with `TransferLocalRef`, so the wrapper releases
			// the local reference itself.
			[Register ("getFreeTextFonts", "()Ljava/util/Set;", "GetGetFreeTextFontsHandler")]
			get { return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFreeTextFonts.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setFreeTextFonts", "(Ljava/util/Set;)V", "GetSetFreeTextFonts_Ljava_util_Set_Handler")]
			set {
				// Turns the C# collection into a Java `Set` local reference that is passed to the
				// Java setter.
				IntPtr native_freeTextFonts = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_freeTextFonts);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFreeTextFonts.(Ljava/util/Set;)V", this, __args);
				} finally {
					// The local reference is owned here, so it is deleted after the call,
					// including when the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_freeTextFonts);
					// Holds `value` alive until the Java call completes.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that routes Java `getFreeTextFontsFromAssets`
		/// calls to the C# override.
		/// </summary>
		static Delegate GetGetFreeTextFontsFromAssetsHandler ()
		{
			if (cb_getFreeTextFontsFromAssets_GetFreeTextFontsFromAssets_Ljava_util_Set_ == null)
				cb_getFreeTextFontsFromAssets_GetFreeTextFontsFromAssets_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreeTextFontsFromAssets);
			return cb_getFreeTextFontsFromAssets_GetFreeTextFontsFromAssets_Ljava_util_Set_;
		}

		/// <summary>
		/// JNI entry point: it finds the managed peer and returns its `FreeTextFontsFromAssets`
		/// collection as a Java `Set` local reference.
		/// </summary>
		static IntPtr n_GetFreeTextFontsFromAssets (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The collection read from the peer's property is converted into a Java `Set` handle
			// for the caller.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.FreeTextFontsFromAssets);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java `setFreeTextFontsFromAssets` calls, building it on
		/// first use.
		/// </summary>
		static Delegate GetSetFreeTextFontsFromAssets_Ljava_util_Set_Handler ()
		{
			if (cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_Ljava_util_Set__V == null)
				cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreeTextFontsFromAssets_Ljava_util_Set_);
			return cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_Ljava_util_Set__V;
		}

		/// <summary>
		/// JNI entry point for `setFreeTextFontsFromAssets`: it wraps the incoming Java `Set` and
		/// stores it through the peer's property.
		/// </summary>
		static void n_SetFreeTextFontsFromAssets_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontNameList)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The set argument is borrowed with `DoNotTransfer`, because the caller keeps
			// ownership of the reference.
			ICollection<string> fontNameList = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_fontNameList, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a C# override of the setter receives the
			// font names.
			__this.FreeTextFontsFromAssets = fontNameList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache slots for handler delegates, one per Java method that can be overridden. Each
		/// starts null and is filled the first time its handler runs. Every name joins the Java
		/// method name, the C# member name, and the JNI descriptor with `/` and `;` replaced by
		/// `_`.
		/// </summary>
		static Delegate cb_getFreeTextFonts_GetFreeTextFonts_Ljava_util_Set_;
		static Delegate cb_setFreeTextFonts_SetFreeTextFonts_Ljava_util_Set__V;
		static Delegate cb_getFreeTextFontsFromAssets_GetFreeTextFontsFromAssets_Ljava_util_Set_;
		static Delegate cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_Ljava_util_Set__V;
		/// <summary>
		/// Slots for the `FreeTextFontsFromStorage` getter and setter, following the same get/set
		/// pairing as the two font sets above.
		/// </summary>
		static Delegate cb_getFreeTextFontsFromStorage_GetFreeTextFontsFromStorage_Ljava_util_Set_;
		static Delegate cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_Ljava_util_Set__V;
		/// <summary>
		/// The `_II_V` suffix decodes as two `int` parameters and a `void` return.
		/// </summary>
		static Delegate cb_addAnnotPresetMap_AddAnnotPresetMap_II_V;
		static Delegate cb_addDefaultStyleMap_AddDefaultStyleMap_II_V;
		/// <summary>
		/// Overloads get separate slots because their descriptors differ. This one takes `(Context,
		/// int, int)`, and the next adds a `String`; both return `AnnotStyle`.
		/// </summary>
		static Delegate cb_getAnnotPresetStyle_GetAnnotPresetStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_AnnotStyle_;
		static Delegate cb_getAnnotPresetStyle_GetAnnotPresetStyle_Landroid_content_Context_IILjava_lang_String__Lcom_pdftron_pdf_model_AnnotStyle_;
		/// <summary>
		/// Descriptor `(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;`: an int and two
		/// strings in, a string out.
		/// </summary>
		static Delegate cb_getAnnotationPropertySettingsKey_GetAnnotationPropertySettingsKey_ILjava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		static Delegate cb_getBorderStyleKey_GetBorderStyleKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getColorKey_GetColorKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getCustomAnnotStyle_GetCustomAnnotStyle_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_AnnotStyle_;
		static Delegate cb_getCustomBorderStyleMode_GetCustomBorderStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_ShapeBorderStyle_;
		/// <summary>
		/// Worked decoding: `Landroid_content_Context_ILjava_lang_String__I` is
		/// `(Landroid/content/Context;ILjava/lang/String;)I`, which means Context, int and String
		/// parameters with an `int` result.
		/// </summary>
		static Delegate cb_getCustomColor_GetCustomColor_Landroid_content_Context_ILjava_lang_String__I;
		static Delegate cb_getCustomDateFormat_GetCustomDateFormat_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getCustomEraserType_GetCustomEraserType_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_tools_Eraser_EraserType_;
		static Delegate cb_getCustomFillColor_GetCustomFillColor_Landroid_content_Context_ILjava_lang_String__I;
		static Delegate cb_getCustomFontName_GetCustomFontName_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getCustomHorizontalAlignment_GetCustomHorizontalAlignment_Landroid_content_Context_ILjava_lang_String__I;
		static Delegate cb_getCustomIconName_GetCustomIconName_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getCustomInkEraserMode_GetCustomInkEraserMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_;
		static Delegate cb_getCustomLineEndStyleMode_GetCustomLineEndStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineEndingStyle_;
		static Delegate cb_getCustomLineStartStyleMode_GetCustomLineStartStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineEndingStyle_;
		static Delegate cb_getCustomLineStyleMode_GetCustomLineStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineStyle_;
		/// <summary>
		/// A trailing `_F` marks a `float` return, and `_Z` on the next slot marks `boolean`.
		/// </summary>
		static Delegate cb_getCustomOpacity_GetCustomOpacity_Landroid_content_Context_ILjava_lang_String__F;
		static Delegate cb_getCustomPressureSensitive_GetCustomPressureSensitive_Landroid_content_Context_ILjava_lang_String__Z;
		static Delegate cb_getCustomRulerBaseUnit_GetCustomRulerBaseUnit_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getCustomRulerBaseValue_GetCustomRulerBaseValue_Landroid_content_Context_ILjava_lang_String__F;
		static Delegate cb_getCustomRulerDisplay_GetCustomRulerDisplay_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getCustomRulerPrecision_GetCustomRulerPrecision_Landroid_content_Context_ILjava_lang_String__I;
		static Delegate cb_getCustomRulerTranslateUnit_GetCustomRulerTranslateUnit_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getCustomRulerTranslateValue_GetCustomRulerTranslateValue_Landroid_content_Context_ILjava_lang_String__F;
		static Delegate cb_getCustomTextColor_GetCustomTextColor_Landroid_content_Context_ILjava_lang_String__I;
		static Delegate cb_getCustomTextSize_GetCustomTextSize_Landroid_content_Context_ILjava_lang_String__F;
		static Delegate cb_getCustomThickness_GetCustomThickness_Landroid_content_Context_ILjava_lang_String__F;
		static Delegate cb_getCustomVerticalAlignment_GetCustomVerticalAlignment_Landroid_content_Context_ILjava_lang_String__I;
		static Delegate cb_getDateFormatKey_GetDateFormatKey_ILjava_lang_String__Ljava_lang_String_;
		/// <summary>
		/// The `IIII` in this descriptor stands for four `int` parameters after the `Context`.
		/// </summary>
		static Delegate cb_getDefaultAnnotPresetStyle_GetDefaultAnnotPresetStyle_Landroid_content_Context_IIII_Lcom_pdftron_pdf_model_AnnotStyle_;
		static Delegate cb_getDefaultAnnotStyle_GetDefaultAnnotStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_AnnotStyle_;
		/// <summary>
		/// `_I_I` is a single `int` parameter with an `int` return; there is no `Context` argument.
		/// </summary>
		static Delegate cb_getDefaultAttr_GetDefaultAttr_I_I;
		static Delegate cb_getDefaultBorderStyle_GetDefaultBorderStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_ShapeBorderStyle_;
		static Delegate cb_getDefaultBorderStyle_GetDefaultBorderStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_ShapeBorderStyle_;
		static Delegate cb_getDefaultColor_GetDefaultColor_Landroid_content_Context_I_I;
		static Delegate cb_getDefaultColor_GetDefaultColor_Landroid_content_Context_II_I;
		static Delegate cb_getDefaultColor_GetDefaultColor_Landroid_content_Context_ILjava_lang_String__I;
		static Delegate cb_getDefaultDateFormat_GetDefaultDateFormat_Landroid_content_Context_I_Ljava_lang_String_;
		static Delegate cb_getDefaultDateFormat_GetDefaultDateFormat_Landroid_content_Context_II_Ljava_lang_String_;
		static Delegate cb_getDefaultFillColor_GetDefaultFillColor_Landroid_content_Context_I_I;
		static Delegate cb_getDefaultFillColor_GetDefaultFillColor_Landroid_content_Context_II_I;
		static Delegate cb_getDefaultFont_GetDefaultFont_Landroid_content_Context_I_Ljava_lang_String_;
		static Delegate cb_getDefaultFont_GetDefaultFont_Landroid_content_Context_II_Ljava_lang_String_;
		static Delegate cb_getDefaultHorizontalAlignment_GetDefaultHorizontalAlignment_Landroid_content_Context_I_I;
		static Delegate cb_getDefaultHorizontalAlignment_GetDefaultHorizontalAlignment_Landroid_content_Context_II_I;
		static Delegate cb_getDefaultIcon_GetDefaultIcon_Landroid_content_Context_I_Ljava_lang_String_;
		static Delegate cb_getDefaultIcon_GetDefaultIcon_Landroid_content_Context_II_Ljava_lang_String_;
		static Delegate cb_getDefaultLineEndStyle_GetDefaultLineEndStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineEndingStyle_;
		static Delegate cb_getDefaultLineEndStyle_GetDefaultLineEndStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineEndingStyle_;
		static Delegate cb_getDefaultLineStartStyle_GetDefaultLineStartStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineEndingStyle_;
		static Delegate cb_getDefaultLineStartStyle_GetDefaultLineStartStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineEndingStyle_;
		static Delegate cb_getDefaultLineStyle_GetDefaultLineStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineStyle_;
		static Delegate cb_getDefaultLineStyle_GetDefaultLineStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineStyle_;
		/// <summary>
		/// `Landroid_content_Context__F` has only a `Context` parameter, so the double underscore
		/// ends the parameter list before the `float` return.
		/// </summary>
		static Delegate cb_getDefaultMaxTextSize_GetDefaultMaxTextSize_Landroid_content_Context__F;
		static Delegate cb_getDefaultMaxTextSize_GetDefaultMaxTextSize_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultMaxThickness_GetDefaultMaxThickness_Landroid_content_Context_I_F;
		static Delegate cb_getDefaultMaxThickness_GetDefaultMaxThickness_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultMinTextSize_GetDefaultMinTextSize_Landroid_content_Context__F;
		static Delegate cb_getDefaultMinTextSize_GetDefaultMinTextSize_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultMinThickness_GetDefaultMinThickness_Landroid_content_Context_I_F;
		static Delegate cb_getDefaultMinThickness_GetDefaultMinThickness_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultOpacity_GetDefaultOpacity_Landroid_content_Context_I_F;
		static Delegate cb_getDefaultOpacity_GetDefaultOpacity_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultPresetsArrayRes_GetDefaultPresetsArrayRes_I_I;
		static Delegate cb_getDefaultPressureSensitivity_GetDefaultPressureSensitivity_Landroid_content_Context_I_Z;
		static Delegate cb_getDefaultPressureSensitivity_GetDefaultPressureSensitivity_Landroid_content_Context_II_Z;
		static Delegate cb_getDefaultRulerBaseUnit_GetDefaultRulerBaseUnit_Landroid_content_Context_I_Ljava_lang_String_;
		static Delegate cb_getDefaultRulerBaseUnit_GetDefaultRulerBaseUnit_Landroid_content_Context_II_Ljava_lang_String_;
		static Delegate cb_getDefaultRulerBaseValue_GetDefaultRulerBaseValue_Landroid_content_Context_I_F;
		static Delegate cb_getDefaultRulerBaseValue_GetDefaultRulerBaseValue_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultRulerDisplay_GetDefaultRulerDisplay_Landroid_content_Context_I_Ljava_lang_String_;
		static Delegate cb_getDefaultRulerDisplay_GetDefaultRulerDisplay_Landroid_content_Context_II_Ljava_lang_String_;
		static Delegate cb_getDefaultRulerPrecision_GetDefaultRulerPrecision_Landroid_content_Context_I_I;
		static Delegate cb_getDefaultRulerPrecision_GetDefaultRulerPrecision_Landroid_content_Context_II_I;
		static Delegate cb_getDefaultRulerTranslateUnit_GetDefaultRulerTranslateUnit_Landroid_content_Context_I_Ljava_lang_String_;
		static Delegate cb_getDefaultRulerTranslateUnit_GetDefaultRulerTranslateUnit_Landroid_content_Context_II_Ljava_lang_String_;
		static Delegate cb_getDefaultRulerTranslateValue_GetDefaultRulerTranslateValue_Landroid_content_Context_I_F;
		static Delegate cb_getDefaultRulerTranslateValue_GetDefaultRulerTranslateValue_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultStyle_GetDefaultStyle_I_I;
		/// <summary>
		/// Three overloads of `getDefaultTextColor` take a `Context` alone, plus one `int`, or plus
		/// two `int`s; each needs its own slot.
		/// </summary>
		static Delegate cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context__I;
		static Delegate cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context_I_I;
		static Delegate cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context_II_I;
		static Delegate cb_getDefaultTextSize_GetDefaultTextSize_Landroid_content_Context_I_F;
		static Delegate cb_getDefaultTextSize_GetDefaultTextSize_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultThickness_GetDefaultThickness_Landroid_content_Context_I_F;
		static Delegate cb_getDefaultThickness_GetDefaultThickness_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultThicknessRange_GetDefaultThicknessRange_Landroid_content_Context_I_F;
		static Delegate cb_getDefaultThicknessRange_GetDefaultThicknessRange_Landroid_content_Context_II_F;
		static Delegate cb_getDefaultVerticalAlignment_GetDefaultVerticalAlignment_Landroid_content_Context_I_I;
		static Delegate cb_getDefaultVerticalAlignment_GetDefaultVerticalAlignment_Landroid_content_Context_II_I;
		static Delegate cb_getEraserTypeKey_GetEraserTypeKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getFillColorKey_GetFillColorKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getFontKey_GetFontKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getHorizontalAlignmentKey_GetHorizontalAlignmentKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getIconKey_GetIconKey_ILjava_lang_String__Ljava_lang_String_;
		/// <summary>
		/// `Ljava_util_ArrayList_` at the end marks a `java.util.ArrayList` return value.
		/// </summary>
		static Delegate cb_getIconsList_GetIconsList_Landroid_content_Context__Ljava_util_ArrayList_;
		static Delegate cb_getIconsList_GetIconsList_Landroid_content_Context_II_Ljava_util_ArrayList_;
		static Delegate cb_getInkEraserModeKey_GetInkEraserModeKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getLastSelectedPresetIndex_GetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String__I;
		static Delegate cb_getLineEndStyleKey_GetLineEndStyleKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getLineStartStyleKey_GetLineStartStyleKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getLineStyleKey_GetLineStyleKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getOpacityKey_GetOpacityKey_ILjava_lang_String__Ljava_lang_String_;
		/// <summary>
		/// Takes `Context` and four `int`s and returns an `int`, matching the `IIII_I` suffix.
		/// </summary>
		static Delegate cb_getPresetColor_GetPresetColor_Landroid_content_Context_IIII_I;
		static Delegate cb_getPresetsAttr_GetPresetsAttr_I_I;
		static Delegate cb_getPressureSensitiveKey_GetPressureSensitiveKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getRulerBaseUnitKey_GetRulerBaseUnitKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getRulerBaseValueKey_GetRulerBaseValueKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getRulerDisplayKey_GetRulerDisplayKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getRulerPrecisionKey_GetRulerPrecisionKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getRulerTranslateUnitKey_GetRulerTranslateUnitKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getRulerTranslateValueKey_GetRulerTranslateValueKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getTextColorKey_GetTextColorKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getTextMarkupTypeKey_GetTextMarkupTypeKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getTextSizeKey_GetTextSizeKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getThicknessKey_GetThicknessKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_getVerticalAlignmentKey_GetVerticalAlignmentKey_ILjava_lang_String__Ljava_lang_String_;
		static Delegate cb_numberOfAnnotPresetStyles_NumberOfAnnotPresetStyles_Landroid_content_Context_I_I;
		/// <summary>
		/// Ends in `_V`: the parameters are `Context`, `AnnotStyle` and `String`, and nothing is
		/// returned.
		/// </summary>
		static Delegate cb_saveAnnotStyle_SaveAnnotStyle_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String__V;
		/// <summary>
		/// Descriptor `(Landroid/content/Context;ILjava/lang/String;I)V`: a context, an int, a
		/// string and another int, returning void.
		/// </summary>
		static Delegate cb_setLastSelectedPresetIndex_SetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_I_V;
	}
}
