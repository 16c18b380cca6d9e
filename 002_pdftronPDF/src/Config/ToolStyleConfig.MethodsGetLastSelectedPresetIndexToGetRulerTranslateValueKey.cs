/*
 * Exposes a Java class's style-key lookups, preset colour, preset-attribute and last-preset-index
 * lookups to C#, and lets C# subclasses override them. Each public virtual method puts its
 * arguments into a stack array of JNI values and calls the Java method through _members by a
 * name-and-signature id. It then returns the result, copying Java strings into C# strings, and
 * frees any local reference it created. Each n_ static runs the other way: Java calls it, it finds
 * the C# peer and runs the C# virtual method. Its Get…Handler builds and caches that callback's
 * delegate in a static cb_ field on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {

	public partial class ToolStyleConfig : global::Java.Lang.Object {

		/// <summary>
		/// The attribute ties this method to the Java method getLastSelectedPresetIndex, which
		/// takes a Context, an int and a String and returns an int. Its third argument names the
		/// connector used when a C# subclass overrides the method.
		/// </summary>
		[global::Android.Runtime.Register ("getLastSelectedPresetIndex", "(Landroid/content/Context;ILjava/lang/String;)I", "GetGetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_Handler")]
		public unsafe virtual int GetLastSelectedPresetIndex (global::Android.Content.Context? context, int toolbarItemType, string? toolbarStyleId)
		{
			// __id joins the Java name and JNI signature; _members uses it to find the Java
			// method, so both halves must match the Java declaration exactly or the lookup fails.
			const string __id = "getLastSelectedPresetIndex.(Landroid/content/Context;ILjava/lang/String;)I";
			// The Java string is made before the try, so the finally only runs once the reference
			// exists and can always delete it.
			IntPtr native_toolbarStyleId = JNIEnv.NewString (toolbarStyleId);
			try {
				// stackalloc keeps the three slots on the stack for this call only; their order
				// must follow the signature: Context, int, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context goes across as a zero handle, which Java receives as null.
				// Otherwise the wrapper's Handle is passed, which stays valid only while the
				// wrapper is alive.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (toolbarItemType);
				__args [2] = new JniArgumentValue (native_toolbarStyleId);
				// When this is an instance of a C# subclass, the library calls the Java
				// implementation non-virtually, so a base call from a C# override reaches Java
				// instead of looping back into C#.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deleting in finally frees the JNI local slot even when the Java method throws;
				// without it, repeated calls within one native frame can fill the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_toolbarStyleId);
				// KeepAlive keeps the context wrapper reachable until Java returns, so the
				// collector cannot finalize it and release the handle passed in __args[0] while
				// Java is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Java reaches this when getLineEndStyleKey is called on an object whose C# type overrides
		/// it. It finds the C# peer, copies the Java string, runs the C# method and returns its
		/// result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetLineEndStyleKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			// DoNotTransfer because native__this belongs to the Java caller's JNI frame; the
			// wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// extraTag is copied into a C# string; the Java reference stays the caller's.
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetLineEndStyleKey (annotType, extraTag);
			// The new local reference becomes the JNI return value, which Java owns from here, so
			// nothing on this side deletes it.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// The static cb_ field keeps the delegate reachable, which matters because JNI holds only
		/// a raw function pointer to it. CreateDelegate wraps the callback so that a C# exception
		/// is passed back to Java instead of escaping across the native boundary.
		/// </summary>
		static Delegate GetGetLineEndStyleKey_ILjava_lang_String_Handler ()
		{
			// After the first call the cached delegate is returned as is. The cast picks the
			// delegate type whose parameter list matches n_GetLineEndStyleKey: env, this, an int
			// and a reference, returning a reference.
			if (cb_getLineEndStyleKey_GetLineEndStyleKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getLineEndStyleKey_GetLineEndStyleKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetLineEndStyleKey_ILjava_lang_String_);
			return cb_getLineEndStyleKey_GetLineEndStyleKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// (ILjava/lang/String;)Ljava/lang/String; means an int and a String go in and a String
		/// comes out. The key getters that follow share this shape and differ only in the Java
		/// method name.
		/// </summary>
		[global::Android.Runtime.Register ("getLineEndStyleKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetLineEndStyleKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetLineEndStyleKey (int annotType, string? extraTag)
		{
			const string __id = "getLineEndStyleKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			// Trace with annotType 3 and extraTag "arrow": the slots hold 3 and the new reference
			// for "arrow", and Java returns its key string. GetString copies that string and frees
			// its reference, then the finally frees the "arrow" reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				// InvokeVirtualObjectMethod hands back the raw reference in __rm; it is not
				// wrapped as a Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to GetString, which copies the
				// characters and deletes it. That is why only native_extraTag needs a
				// DeleteLocalRef in the finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No KeepAlive is needed here, since each argument is either a primitive or a
				// reference this method made itself.
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		static IntPtr n_GetLineStartStyleKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			// GetObject resolves the managed instance behind the Java handle, so the call below
			// runs the C# subclass's override of GetLineStartStyleKey, not the Java code.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetLineStartStyleKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// The Register attribute below names this method as its connector, so renaming it breaks
		/// the hookup of C# overrides.
		/// </summary>
		static Delegate GetGetLineStartStyleKey_ILjava_lang_String_Handler ()
		{
			if (cb_getLineStartStyleKey_GetLineStartStyleKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getLineStartStyleKey_GetLineStartStyleKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetLineStartStyleKey_ILjava_lang_String_);
			return cb_getLineStartStyleKey_GetLineStartStyleKey_ILjava_lang_String__Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("getLineStartStyleKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetLineStartStyleKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetLineStartStyleKey (int annotType, string? extraTag)
		{
			// The id has to stay in step with the Register signature, since both describe the same
			// Java method.
			const string __id = "getLineStartStyleKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				// Dispatch works as in GetLastSelectedPresetIndex: a base call from a C# override
				// ends in the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Java-to-C# bridge for getLineStyleKey, with the same int-plus-String shape as the
		/// line-end callback.
		/// </summary>
		static IntPtr n_GetLineStyleKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetLineStyleKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetLineStyleKey_ILjava_lang_String_Handler ()
		{
			if (cb_getLineStyleKey_GetLineStyleKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getLineStyleKey_GetLineStyleKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetLineStyleKey_ILjava_lang_String_);
			return cb_getLineStyleKey_GetLineStyleKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Binds getLineStyleKey; the slots must be filled int first, then String, as the signature
		/// lists them.
		/// </summary>
		[global::Android.Runtime.Register ("getLineStyleKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetLineStyleKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetLineStyleKey (int annotType, string? extraTag)
		{
			const string __id = "getLineStyleKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller gets a fresh C# string; the Java reference behind __rm is gone once
				// this line returns.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Called from Java for getOpacityKey on an overriding C# type; whatever string the
		/// override returns is sent back as a new Java string.
		/// </summary>
		static IntPtr n_GetOpacityKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetOpacityKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetOpacityKey_ILjava_lang_String_Handler ()
		{
			if (cb_getOpacityKey_GetOpacityKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getOpacityKey_GetOpacityKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetOpacityKey_ILjava_lang_String_);
			return cb_getOpacityKey_GetOpacityKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Binds getOpacityKey; per its signature it returns a String key, not a numeric opacity.
		/// </summary>
		[global::Android.Runtime.Register ("getOpacityKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetOpacityKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetOpacityKey (int annotType, string? extraTag)
		{
			const string __id = "getOpacityKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed on every exit path, including a Java exception raised by the call above.
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Callback for getPresetColor: the Context arrives as a handle and GetObject maps it to a
		/// C# wrapper. The four ints pass through unchanged, and the int result goes back without
		/// conversion.
		/// </summary>
		static int n_GetPresetColor_Landroid_content_Context_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int index, int attrRes, int arrayRes, int defaultStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the context reference belongs to Java for the length of this
			// call.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetPresetColor (context, index, attrRes, arrayRes, defaultStyleRes);
			return __ret;
		}

		/// <summary>
		/// This needs a different delegate type from the string getters, because its parameters are
		/// a reference plus four ints and it returns an int.
		/// </summary>
		static Delegate GetGetPresetColor_Landroid_content_Context_IIIIHandler ()
		{
			if (cb_getPresetColor_GetPresetColor_Landroid_content_Context_IIII_I == null)
				cb_getPresetColor_GetPresetColor_Landroid_content_Context_IIII_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_GetPresetColor_Landroid_content_Context_IIII);
			return cb_getPresetColor_GetPresetColor_Landroid_content_Context_IIII_I;
		}

		/// <summary>
		/// (Landroid/content/Context;IIII)I: one Context and four ints in, one int out, matching
		/// the five slots below in the same order.
		/// </summary>
		[global::Android.Runtime.Register ("getPresetColor", "(Landroid/content/Context;IIII)I", "GetGetPresetColor_Landroid_content_Context_IIIIHandler")]
		public unsafe virtual int GetPresetColor (global::Android.Content.Context? context, int index, int attrRes, int arrayRes, int defaultStyleRes)
		{
			const string __id = "getPresetColor.(Landroid/content/Context;IIII)I";
			// The try exists only for KeepAlive; no local reference is created, because every
			// argument except the context is a primitive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (attrRes);
				__args [3] = new JniArgumentValue (arrayRes);
				__args [4] = new JniArgumentValue (defaultStyleRes);
				// The Java int comes back directly as the C# result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback for getPresetsAttr: one int in and one int out, so nothing is converted and no
		/// reference is handled.
		/// </summary>
		static int n_GetPresetsAttr_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetPresetsAttr (annotType);
			return __ret;
		}

		static Delegate GetGetPresetsAttr_IHandler ()
		{
			if (cb_getPresetsAttr_GetPresetsAttr_I_I == null)
				cb_getPresetsAttr_GetPresetsAttr_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPresetsAttr_I);
			// Returns the cached delegate, so JNI keeps pointing at the same instance.
			return cb_getPresetsAttr_GetPresetsAttr_I_I;
		}

		[global::Android.Runtime.Register ("getPresetsAttr", "(I)I", "GetGetPresetsAttr_IHandler")]
		public unsafe virtual int GetPresetsAttr (int annotType)
		{
			const string __id = "getPresetsAttr.(I)I";
			// With a single primitive argument there is nothing to free or keep alive, so no try
			// or finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Bridge from Java's getPressureSensitiveKey to a C# override.
		/// </summary>
		static IntPtr n_GetPressureSensitiveKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetPressureSensitiveKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetPressureSensitiveKey_ILjava_lang_String_Handler ()
		{
			if (cb_getPressureSensitiveKey_GetPressureSensitiveKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getPressureSensitiveKey_GetPressureSensitiveKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetPressureSensitiveKey_ILjava_lang_String_);
			return cb_getPressureSensitiveKey_GetPressureSensitiveKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Binds getPressureSensitiveKey, with the int-plus-String shape shared by the key getters.
		/// </summary>
		[global::Android.Runtime.Register ("getPressureSensitiveKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetPressureSensitiveKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetPressureSensitiveKey (int annotType, string? extraTag)
		{
			const string __id = "getPressureSensitiveKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				// A C# subclass that calls base here reaches the Java implementation
				// non-virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Bridge for getRulerBaseUnitKey; copies extraTag, calls the C# method and hands its
		/// result back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetRulerBaseUnitKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRulerBaseUnitKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetRulerBaseUnitKey_ILjava_lang_String_Handler ()
		{
			if (cb_getRulerBaseUnitKey_GetRulerBaseUnitKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getRulerBaseUnitKey_GetRulerBaseUnitKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetRulerBaseUnitKey_ILjava_lang_String_);
			return cb_getRulerBaseUnitKey_GetRulerBaseUnitKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Binds getRulerBaseUnitKey; the two slots follow the signature order, int then String.
		/// </summary>
		[global::Android.Runtime.Register ("getRulerBaseUnitKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetRulerBaseUnitKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetRulerBaseUnitKey (int annotType, string? extraTag)
		{
			const string __id = "getRulerBaseUnitKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is freed inside GetString, not in the finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Bridge for getRulerBaseValueKey, called when a C# subclass overrides that Java method.
		/// </summary>
		static IntPtr n_GetRulerBaseValueKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRulerBaseValueKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetRulerBaseValueKey_ILjava_lang_String_Handler ()
		{
			if (cb_getRulerBaseValueKey_GetRulerBaseValueKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getRulerBaseValueKey_GetRulerBaseValueKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetRulerBaseValueKey_ILjava_lang_String_);
			return cb_getRulerBaseValueKey_GetRulerBaseValueKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Binds getRulerBaseValueKey; its id string must match this attribute's name and
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("getRulerBaseValueKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetRulerBaseValueKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetRulerBaseValueKey (int annotType, string? extraTag)
		{
			const string __id = "getRulerBaseValueKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even if the Java call throws, keeping the local reference count stable.
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Bridge for getRulerDisplayKey; both Java references it receives stay owned by the
		/// caller.
		/// </summary>
		static IntPtr n_GetRulerDisplayKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRulerDisplayKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetRulerDisplayKey_ILjava_lang_String_Handler ()
		{
			if (cb_getRulerDisplayKey_GetRulerDisplayKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getRulerDisplayKey_GetRulerDisplayKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetRulerDisplayKey_ILjava_lang_String_);
			return cb_getRulerDisplayKey_GetRulerDisplayKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Binds getRulerDisplayKey through _members, dispatching as the other string getters do.
		/// </summary>
		[global::Android.Runtime.Register ("getRulerDisplayKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetRulerDisplayKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetRulerDisplayKey (int annotType, string? extraTag)
		{
			const string __id = "getRulerDisplayKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Bridge for getRulerPrecisionKey; its return crosses back to Java as a newly created
		/// string reference.
		/// </summary>
		static IntPtr n_GetRulerPrecisionKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRulerPrecisionKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetRulerPrecisionKey_ILjava_lang_String_Handler ()
		{
			if (cb_getRulerPrecisionKey_GetRulerPrecisionKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getRulerPrecisionKey_GetRulerPrecisionKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetRulerPrecisionKey_ILjava_lang_String_);
			return cb_getRulerPrecisionKey_GetRulerPrecisionKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Binds getRulerPrecisionKey; despite the name it returns a String key, as its signature
		/// shows.
		/// </summary>
		[global::Android.Runtime.Register ("getRulerPrecisionKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetRulerPrecisionKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetRulerPrecisionKey (int annotType, string? extraTag)
		{
			const string __id = "getRulerPrecisionKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Bridge for getRulerTranslateUnitKey, following the shared callback pattern for
		/// int-plus-String key getters.
		/// </summary>
		static IntPtr n_GetRulerTranslateUnitKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRulerTranslateUnitKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetRulerTranslateUnitKey_ILjava_lang_String_Handler ()
		{
			if (cb_getRulerTranslateUnitKey_GetRulerTranslateUnitKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getRulerTranslateUnitKey_GetRulerTranslateUnitKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetRulerTranslateUnitKey_ILjava_lang_String_);
			return cb_getRulerTranslateUnitKey_GetRulerTranslateUnitKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Binds getRulerTranslateUnitKey; the argument array lives only for this call on the
		/// stack.
		/// </summary>
		[global::Android.Runtime.Register ("getRulerTranslateUnitKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetRulerTranslateUnitKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetRulerTranslateUnitKey (int annotType, string? extraTag)
		{
			const string __id = "getRulerTranslateUnitKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Bridge for getRulerTranslateValueKey; GetObject maps native__this to the C# peer whose
		/// override then runs.
		/// </summary>
		static IntPtr n_GetRulerTranslateValueKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRulerTranslateValueKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetRulerTranslateValueKey_ILjava_lang_String_Handler ()
		{
			if (cb_getRulerTranslateValueKey_GetRulerTranslateValueKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getRulerTranslateValueKey_GetRulerTranslateValueKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetRulerTranslateValueKey_ILjava_lang_String_);
			return cb_getRulerTranslateValueKey_GetRulerTranslateValueKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Binds getRulerTranslateValueKey with the same marshalling as the other key getters.
		/// </summary>
		[global::Android.Runtime.Register ("getRulerTranslateValueKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetRulerTranslateValueKey_ILjava_lang_String_Handler")]
		public unsafe virtual string? GetRulerTranslateValueKey (int annotType, string? extraTag)
		{
			const string __id = "getRulerTranslateValueKey.(ILjava/lang/String;)Ljava/lang/String;";
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

		/// <summary>
		/// Bridge for getTextColorKey; it calls GetTextColorKey on the C# peer and returns that
		/// string to Java as a new reference.
		/// </summary>
		static IntPtr n_GetTextColorKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetTextColorKey (annotType, extraTag);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for this callback, like the other handlers; later
		/// calls return the cached one.
		/// </summary>
		static Delegate GetGetTextColorKey_ILjava_lang_String_Handler ()
		{
			if (cb_getTextColorKey_GetTextColorKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getTextColorKey_GetTextColorKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetTextColorKey_ILjava_lang_String_);
			return cb_getTextColorKey_GetTextColorKey_ILjava_lang_String__Ljava_lang_String_;
		}
	}
}
