/*
 * Exposes the Java ToolStyleConfig class to C#, in both directions, through JNI. Each public
 * member builds its arguments and calls the Java method of the same name through `_members`,
 * looked up by a name-plus-descriptor string. Results come back as managed wrappers. Each static
 * `Get…Handler` method lazily builds and caches a delegate to a matching `n_…` method. When Java
 * invokes that method on an object whose managed class overrides it, the `n_…` method turns the
 * raw JNI handles into managed values and calls the virtual member, so the override runs. Local
 * references this code creates for arguments are deleted in `finally` blocks, and returned
 * references are handed to the wrapper that reads them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using pdftron.PDF;
using pdftron.PDF.Model;
using Java.Util;

namespace pdftron.PDF.Config {

	public partial class ToolStyleConfig {
		/// <summary>
		/// Gets or sets the asset font set on the Java side. The getter wraps the Java Set that
		/// comes back; the setter turns the managed collection into a Java Set for the duration of
		/// one call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? FreeTextFontsFromAssets {
			[Register ("getFreeTextFontsFromAssets", "()Ljava/util/Set;", "GetGetFreeTextFontsFromAssetsHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI descriptor. Here
				// "()Ljava/util/Set;" reads as no parameters, returning java.util.Set. It has to
				// match the Java declaration exactly, or the method lookup fails when the call is
				// made.
				const string __id = "getFreeTextFontsFromAssets.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper the owner of the local reference in
				// `__rm`, so this code must not delete that reference itself.
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFreeTextFontsFromAssets", "(Ljava/util/Set;)V", "GetSetFreeTextFontsFromAssets_Ljava_util_Set_Handler")]
			set {
				const string __id = "setFreeTextFontsFromAssets.(Ljava/util/Set;)V";
				// `ToLocalJniHandle` produces a new local reference owned by this setter; the
				// `finally` block below releases it.
				IntPtr native_fontPathSet = JavaSet<string>.ToLocalJniHandle (value);
				try {
					// One stack slot per Java parameter. The block only has to outlive the
					// `InvokeVirtualVoidMethod` call, which reads it synchronously.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fontPathSet);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in `finally` frees the reference even when the Java call throws, so
					// repeated calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_fontPathSet);
					// Keeps the managed collection reachable until the call has returned, so it
					// cannot be collected while its converted form is still in use.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of the storage getter. It creates the delegate
		/// on first request and returns the cached one after that. The null check takes no lock, so
		/// two threads arriving together may each create a delegate, and the later assignment is
		/// the one kept.
		/// </summary>
		static Delegate GetGetFreeTextFontsFromStorageHandler ()
		{
			// The `_JniMarshal_PP_L` cast fixes the native shape to match
			// `n_GetFreeTextFontsFromStorage`: two pointers in (JNIEnv and this) and one reference
			// out. `CreateDelegate` wraps the method so a managed exception is passed back to Java
			// instead of escaping across the native boundary.
			if (cb_getFreeTextFontsFromStorage_GetFreeTextFontsFromStorage_Ljava_util_Set_ == null)
				cb_getFreeTextFontsFromStorage_GetFreeTextFontsFromStorage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreeTextFontsFromStorage);
			return cb_getFreeTextFontsFromStorage_GetFreeTextFontsFromStorage_Ljava_util_Set_;
		}

		/// <summary>
		/// Entry point that Java reaches for getFreeTextFontsFromStorage on an object with a
		/// managed peer. It finds that peer and reads the virtual property, so an override in a
		/// managed subclass supplies the value.
		/// </summary>
		static IntPtr n_GetFreeTextFontsFromStorage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the `this` reference belongs to the calling Java
			// frame. The `!` only silences the nullable warning and adds no check.
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference is returned to Java, which becomes responsible for it. This
			// code does not delete it.
			return global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (__this.FreeTextFontsFromStorage);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the storage setter. It is cached in the same lazy, unlocked way as the
		/// getter's connector.
		/// </summary>
		static Delegate GetSetFreeTextFontsFromStorage_Ljava_util_Set_Handler ()
		{
			if (cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_Ljava_util_Set__V == null)
				cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreeTextFontsFromStorage_Ljava_util_Set_);
			return cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_Ljava_util_Set__V;
		}

		/// <summary>
		/// Java-to-managed path for setFreeTextFontsFromStorage. The incoming Set is wrapped
		/// without taking ownership and then assigned through the virtual property, so a managed
		/// override of the setter receives it.
		/// </summary>
		static void n_SetFreeTextFontsFromStorage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontPathList)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Set reference owned by the Java caller. A Java null arrives
			// here as null despite the `!`.
			global::System.Collections.Generic.ICollection<string?>? fontPathList = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_fontPathList, JniHandleOwnership.DoNotTransfer)!;
			__this.FreeTextFontsFromStorage = fontPathList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set marshalling as FreeTextFontsFromAssets. The difference is that the Register
		/// attributes name the two connectors above, which lets Java reach a managed override.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? FreeTextFontsFromStorage {
			[Register ("getFreeTextFontsFromStorage", "()Ljava/util/Set;", "GetGetFreeTextFontsFromStorageHandler")]
			get {
				// Descriptor as for the asset getter: no parameters, returns java.util.Set.
				const string __id = "getFreeTextFontsFromStorage.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFreeTextFontsFromStorage", "(Ljava/util/Set;)V", "GetSetFreeTextFontsFromStorage_Ljava_util_Set_Handler")]
			set {
				const string __id = "setFreeTextFontsFromStorage.(Ljava/util/Set;)V";
				// The local Set reference created here is owned by this setter and is deleted in
				// the `finally` below.
				IntPtr native_fontPathList = JavaSet<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fontPathList);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_fontPathList);
					// Keeps the managed collection alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the object that Java's static getInstance yields, wrapped as a managed
		/// ToolStyleConfig. The connector argument of Register is empty, so there is no managed
		/// override path for this member.
		/// </summary>
		public static unsafe global::pdftron.PDF.Config.ToolStyleConfig? Instance {
			[Register ("getInstance", "()Lcom/pdftron/pdf/config/ToolStyleConfig;", "")]
			get {
				const string __id = "getInstance.()Lcom/pdftron/pdf/config/ToolStyleConfig;";
				// A static call, so there is no `this`. The argument pointer is null because
				// getInstance takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef passes ownership of the returned reference to the wrapper
				// lookup.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addAnnotPresetMap, built lazily and cached in its static field like the
		/// others.
		/// </summary>
		static Delegate GetAddAnnotPresetMap_IIHandler ()
		{
			// `_JniMarshal_PPII_V` means JNIEnv and this, then two ints, with no return value.
			// This matches `n_AddAnnotPresetMap_II`.
			if (cb_addAnnotPresetMap_AddAnnotPresetMap_II_V == null)
				cb_addAnnotPresetMap_AddAnnotPresetMap_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddAnnotPresetMap_II);
			return cb_addAnnotPresetMap_AddAnnotPresetMap_II_V;
		}

		/// <summary>
		/// Primitive ints cross JNI by value, so only the `this` peer needs resolving before the
		/// virtual call.
		/// </summary>
		static void n_AddAnnotPresetMap_II (IntPtr jnienv, IntPtr native__this, int annotType, int attrRes)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnotPresetMap (annotType, attrRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='addAnnotPresetMap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addAnnotPresetMap", "(II)V", "GetAddAnnotPresetMap_IIHandler")]
		public virtual unsafe void AddAnnotPresetMap (int annotType, int attrRes)
		{
			// "(II)V" reads as two int parameters and a void return.
			const string __id = "addAnnotPresetMap.(II)V";
			// Two int slots. Only ints are passed, so no references are created and no `finally`
			// cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (annotType);
			__args [1] = new JniArgumentValue (attrRes);
			// The call is made through the member cache keyed by `__id`. The call on this type
			// dispatches virtually on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDefaultStyleMap. It has the same two-int, void shape as
		/// addAnnotPresetMap.
		/// </summary>
		static Delegate GetAddDefaultStyleMap_IIHandler ()
		{
			if (cb_addDefaultStyleMap_AddDefaultStyleMap_II_V == null)
				cb_addDefaultStyleMap_AddDefaultStyleMap_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddDefaultStyleMap_II);
			return cb_addDefaultStyleMap_AddDefaultStyleMap_II_V;
		}

		/// <summary>
		/// Forwards the two ints from Java to the virtual AddDefaultStyleMap, so a managed override
		/// runs.
		/// </summary>
		static void n_AddDefaultStyleMap_II (IntPtr jnienv, IntPtr native__this, int annotType, int styleRes)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDefaultStyleMap (annotType, styleRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='addDefaultStyleMap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addDefaultStyleMap", "(II)V", "GetAddDefaultStyleMap_IIHandler")]
		public virtual unsafe void AddDefaultStyleMap (int annotType, int styleRes)
		{
			// Descriptor for two ints and void, matching the two-slot argument block below.
			const string __id = "addDefaultStyleMap.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (annotType);
			__args [1] = new JniArgumentValue (styleRes);
			// Nothing to release afterwards, because both arguments are primitives.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-parameter getAnnotPresetStyle. It is kept separate from the
		/// four-parameter overload's connector because the descriptors differ.
		/// </summary>
		static Delegate GetGetAnnotPresetStyle_Landroid_content_Context_IIHandler ()
		{
			// `_JniMarshal_PPLII_L` means JNIEnv and this, then a reference and two ints,
			// returning a reference. This matches
			// `n_GetAnnotPresetStyle_Landroid_content_Context_II`.
			if (cb_getAnnotPresetStyle_GetAnnotPresetStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_AnnotStyle_ == null)
				cb_getAnnotPresetStyle_GetAnnotPresetStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetAnnotPresetStyle_Landroid_content_Context_II);
			return cb_getAnnotPresetStyle_GetAnnotPresetStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_AnnotStyle_;
		}

		/// <summary>
		/// Java-to-managed path. It resolves both `this` and the Context without taking ownership,
		/// calls the virtual overload, and returns the AnnotStyle as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetAnnotPresetStyle_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, int index)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java context yields a null managed Context here. The `!` does not change
			// that.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// `JNIEnv.ToLocalJniHandle` turns the returned managed AnnotStyle back into a
			// reference Java can use.
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotPresetStyle (context, annotType, index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getAnnotPresetStyle' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getAnnotPresetStyle", "(Landroid/content/Context;II)Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetAnnotPresetStyle_Landroid_content_Context_IIHandler")]
		public virtual unsafe global::pdftron.PDF.Model.AnnotStyle? GetAnnotPresetStyle (global::Android.Content.Context? context, int annotType, int index)
		{
			// The descriptor lists Context, int, int and returns AnnotStyle. It must match the
			// Java overload exactly, because the four-parameter overload shares the name.
			const string __id = "getAnnotPresetStyle.(Landroid/content/Context;II)Lcom/pdftron/pdf/model/AnnotStyle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the AnnotStyle wrapper take over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper reachable until Java is done, because only its raw
				// handle was passed.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload that adds a String suffix.
		/// </summary>
		static Delegate GetGetAnnotPresetStyle_Landroid_content_Context_IILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIIL_L` adds a final reference parameter for the suffix, compared
			// with the three-parameter shape.
			if (cb_getAnnotPresetStyle_GetAnnotPresetStyle_Landroid_content_Context_IILjava_lang_String__Lcom_pdftron_pdf_model_AnnotStyle_ == null)
				cb_getAnnotPresetStyle_GetAnnotPresetStyle_Landroid_content_Context_IILjava_lang_String__Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_GetAnnotPresetStyle_Landroid_content_Context_IILjava_lang_String_);
			return cb_getAnnotPresetStyle_GetAnnotPresetStyle_Landroid_content_Context_IILjava_lang_String__Lcom_pdftron_pdf_model_AnnotStyle_;
		}

		/// <summary>
		/// Java-to-managed path for the suffix overload. The Java string is read into a managed
		/// string before the virtual call.
		/// </summary>
		static IntPtr n_GetAnnotPresetStyle_Landroid_content_Context_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, int index, IntPtr native_suffix)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// `GetString` produces a managed string from the Java string. The Java reference stays
			// with the caller under DoNotTransfer.
			string? suffix = JNIEnv.GetString (native_suffix, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotPresetStyle (context, annotType, index, suffix));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getAnnotPresetStyle' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getAnnotPresetStyle", "(Landroid/content/Context;IILjava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetAnnotPresetStyle_Landroid_content_Context_IILjava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Model.AnnotStyle? GetAnnotPresetStyle (global::Android.Content.Context? context, int annotType, int index, string? suffix)
		{
			// Descriptor for Context, int, int and String, returning AnnotStyle.
			const string __id = "getAnnotPresetStyle.(Landroid/content/Context;IILjava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyle;";
			// A new Java string local reference is owned by this method and deleted in the
			// `finally`. It is created before the `try`, so the cleanup only runs once it exists.
			IntPtr native_suffix = JNIEnv.NewString (suffix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (index);
				// The fourth slot carries the suffix reference made above.
				__args [3] = new JniArgumentValue (native_suffix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is handed over to the AnnotStyle wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The suffix reference is released first. The context wrapper is only kept alive,
				// because the call did not create a reference for it.
				JNIEnv.DeleteLocalRef (native_suffix);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getAnnotationPropertySettingsKey. It takes an int and two strings and
		/// returns a string.
		/// </summary>
		static Delegate GetGetAnnotationPropertySettingsKey_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// `_JniMarshal_PPILL_L` means JNIEnv and this, then an int and two references,
			// returning a reference.
			if (cb_getAnnotationPropertySettingsKey_GetAnnotationPropertySettingsKey_ILjava_lang_String_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getAnnotationPropertySettingsKey_GetAnnotationPropertySettingsKey_ILjava_lang_String_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetAnnotationPropertySettingsKey_ILjava_lang_String_Ljava_lang_String_);
			return cb_getAnnotationPropertySettingsKey_GetAnnotationPropertySettingsKey_ILjava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. Both Java strings are read into managed strings, the virtual
		/// method is called, and the result becomes a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAnnotationPropertySettingsKey_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag, IntPtr native_mode)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the caller's frame still owns these string references.
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			string? mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer)!;
			// `NewString` creates the Java string that is returned, and Java takes it over.
			return JNIEnv.NewString (__this.GetAnnotationPropertySettingsKey (annotType, extraTag!, mode!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getAnnotationPropertySettingsKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getAnnotationPropertySettingsKey", "(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetAnnotationPropertySettingsKey_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetAnnotationPropertySettingsKey (int annotType, string? extraTag, string? mode)
		{
			// "(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;" reads as int, String and
			// String, returning String.
			const string __id = "getAnnotationPropertySettingsKey.(ILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Two Java strings are created here, one per string parameter. Each is deleted in the
			// `finally` block.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			IntPtr native_mode = JNIEnv.NewString (mode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				__args [2] = new JniArgumentValue (native_mode);
				// Only the descriptor tells JNI to expect an object result.
				// `InvokeVirtualObjectMethod` returns its handle, and `GetString` below reads it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `GetString` with TransferLocalRef reads the result into a managed string and
				// releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are released whether the call returns or throws. There is
				// no Java.Lang.Object argument, so no KeepAlive is needed.
				JNIEnv.DeleteLocalRef (native_extraTag);
				JNIEnv.DeleteLocalRef (native_mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBorderStyleKey, with an int and a String in and a String out.
		/// </summary>
		static Delegate GetGetBorderStyleKey_ILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPIL_L` means an int and one reference after JNIEnv and this, returning
			// a reference.
			if (cb_getBorderStyleKey_GetBorderStyleKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getBorderStyleKey_GetBorderStyleKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetBorderStyleKey_ILjava_lang_String_);
			return cb_getBorderStyleKey_GetBorderStyleKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the tag into a managed string, calls the virtual GetBorderStyleKey, and returns
		/// the result to Java as a new string.
		/// </summary>
		static IntPtr n_GetBorderStyleKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetBorderStyleKey (annotType, extraTag!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getBorderStyleKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getBorderStyleKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetBorderStyleKey_ILjava_lang_String_Handler")]
		public virtual unsafe string? GetBorderStyleKey (int annotType, string? extraTag)
		{
			// Descriptor for int and String, returning String.
			const string __id = "getBorderStyleKey.(ILjava/lang/String;)Ljava/lang/String;";
			// This Java string is owned by this method and deleted in the `finally`.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is read into managed form, and its local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getColorKey. It has the same int-and-String shape as getBorderStyleKey.
		/// </summary>
		static Delegate GetGetColorKey_ILjava_lang_String_Handler ()
		{
			if (cb_getColorKey_GetColorKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getColorKey_GetColorKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetColorKey_ILjava_lang_String_);
			return cb_getColorKey_GetColorKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java tag to a managed string, calls the virtual GetColorKey, and wraps its
		/// result in a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetColorKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetColorKey (annotType, extraTag!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getColorKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getColorKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetColorKey_ILjava_lang_String_Handler")]
		public virtual unsafe string? GetColorKey (int annotType, string? extraTag)
		{
			// Descriptor for int and String, returning String.
			const string __id = "getColorKey.(ILjava/lang/String;)Ljava/lang/String;";
			// This argument string is created here and deleted after the call.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is consumed by `GetString` under TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCustomAnnotStyle. It takes a Context, an int and a String, and returns
		/// an AnnotStyle.
		/// </summary>
		static Delegate GetGetCustomAnnotStyle_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIL_L` means a reference, an int and a reference after JNIEnv and
			// this, returning a reference.
			if (cb_getCustomAnnotStyle_GetCustomAnnotStyle_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_AnnotStyle_ == null)
				cb_getCustomAnnotStyle_GetCustomAnnotStyle_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomAnnotStyle_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomAnnotStyle_GetCustomAnnotStyle_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_AnnotStyle_;
		}

		/// <summary>
		/// Resolves the Context and tag without taking ownership, calls the virtual
		/// GetCustomAnnotStyle, and returns the style as a new local reference.
		/// </summary>
		static IntPtr n_GetCustomAnnotStyle_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCustomAnnotStyle (context, annotType, extraTag!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomAnnotStyle' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("getCustomAnnotStyle", "(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetCustomAnnotStyle_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Model.AnnotStyle? GetCustomAnnotStyle (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// Descriptor for Context, int and String, returning AnnotStyle.
			const string __id = "getCustomAnnotStyle.(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyle;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a Java null. A non-null context passes its existing
				// handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The AnnotStyle wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Two cleanup steps: the tag string this method created is deleted, and the
				// context wrapper is kept alive until now.
				JNIEnv.DeleteLocalRef (native_extraTag);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCustomBorderStyleMode. It has the same parameter shape as
		/// getCustomAnnotStyle but returns a ShapeBorderStyle.
		/// </summary>
		static Delegate GetGetCustomBorderStyleMode_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_getCustomBorderStyleMode_GetCustomBorderStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_ShapeBorderStyle_ == null)
				cb_getCustomBorderStyleMode_GetCustomBorderStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_ShapeBorderStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomBorderStyleMode_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomBorderStyleMode_GetCustomBorderStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_ShapeBorderStyle_;
		}

		/// <summary>
		/// Java-to-managed path. It calls the virtual GetCustomBorderStyleMode and converts the
		/// result to a new local reference.
		/// </summary>
		static IntPtr n_GetCustomBorderStyleMode_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCustomBorderStyleMode (context, annotType, extraTag!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomBorderStyleMode' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("getCustomBorderStyleMode", "(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/ShapeBorderStyle;", "GetGetCustomBorderStyleMode_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe global::pdftron.PDF.Model.ShapeBorderStyle? GetCustomBorderStyleMode (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// The descriptor's return part names com/pdftron/pdf/model/ShapeBorderStyle. That is
			// why the wrapper below is requested as ShapeBorderStyle.
			const string __id = "getCustomBorderStyleMode.(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/ShapeBorderStyle;";
			// The tag string is created before the `try` so that the `finally` can always delete
			// it.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to the ShapeBorderStyle
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				// Keeps the context wrapper reachable until the Java call has returned.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCustomColor, whose Java result is a primitive int.
		/// </summary>
		static Delegate GetGetCustomColor_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIL_I` ends in I, meaning a plain int result rather than a reference.
			if (cb_getCustomColor_GetCustomColor_Landroid_content_Context_ILjava_lang_String__I == null)
				cb_getCustomColor_GetCustomColor_Landroid_content_Context_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetCustomColor_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomColor_GetCustomColor_Landroid_content_Context_ILjava_lang_String__I;
		}

		/// <summary>
		/// Java-to-managed path. It resolves the Context and tag, calls the virtual GetCustomColor,
		/// and returns its int unchanged, because primitives need no handle conversion.
		/// </summary>
		static int n_GetCustomColor_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			// The `!` on `extraTag` only silences the nullable warning. A Java null tag still
			// arrives as null.
			int __ret = __this.GetCustomColor (context, annotType, extraTag!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomColor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("getCustomColor", "(Landroid/content/Context;ILjava/lang/String;)I", "GetGetCustomColor_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe int GetCustomColor (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// The descriptor ends in I, meaning the Java method returns an int.
			const string __id = "getCustomColor.(Landroid/content/Context;ILjava/lang/String;)I";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// `InvokeVirtualInt32Method` returns the int directly, so there is no result
				// reference to wrap or release. The `finally` still runs after the value is
				// obtained.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Only the tag string needs deleting, because the context's existing handle was
				// borrowed rather than newly created.
				JNIEnv.DeleteLocalRef (native_extraTag);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getCustomDateFormat. It builds its delegate on first request and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetGetCustomDateFormat_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIL_L` means a Context reference, an int and a String reference after
			// JNIEnv and this, returning a reference.
			if (cb_getCustomDateFormat_GetCustomDateFormat_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getCustomDateFormat_GetCustomDateFormat_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomDateFormat_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomDateFormat_GetCustomDateFormat_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
