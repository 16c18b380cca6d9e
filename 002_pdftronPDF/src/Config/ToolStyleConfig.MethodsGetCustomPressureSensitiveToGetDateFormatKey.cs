/*
 * Exposes twelve getters of a Java ToolStyleConfig object to C# and lets C# subclasses answer
 * calls that come from Java. Each getter has three parts. The first is a public virtual method
 * that packs its arguments into a stack array of JNI values and invokes the Java method of the
 * same name through _members. The second is a static connector, named in the Register attribute,
 * that lazily builds and caches a delegate in a cb_ field. The third is a static n_ callback that
 * Java enters through that delegate. It rebuilds managed objects from raw handles and calls the
 * public method, so a C# override supplies the result. Eleven getters take a Context, an int
 * annotType and a string extraTag, while GetDateFormatKey takes only the last two.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
    public partial class ToolStyleConfig : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomPressureSensitive", "(Landroid/content/Context;ILjava/lang/String;)Z", "GetGetCustomPressureSensitive_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe bool GetCustomPressureSensitive (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// Converts extraTag into a new Java string local reference before the try block, so
			// the finally below can always delete it. The reference must stay valid for the whole
			// Java call, because its handle is placed in the argument array.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				// The three slots match the three parameters of the JNI signature (Context, int,
				// String) in declaration order. stackalloc puts them on the current stack frame,
				// so nothing needs freeing, and the pointer is valid only until this method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as the zero handle, which Java receives as null.
				// Otherwise the wrapper's existing Handle is passed directly, without creating a
				// new reference that would later need deleting.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// The lookup key is the Java method name joined to its JNI signature by a dot, and
				// it must match the Register attribute text exactly. Because the call is virtual,
				// a Java subclass override of getCustomPressureSensitive is what runs. The
				// trailing Z in the signature is a Java boolean, returned here as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCustomPressureSensitive.(Landroid/content/Context;ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws, so the string reference created
				// above is always released. JNI local references come from a limited per-frame
				// table, so skipping this on repeated calls from a long-lived frame could exhaust
				// it.
				JNIEnv.DeleteLocalRef (native_extraTag);
				// Keeps the managed Context wrapper reachable until after the Java call. Without
				// this, the collector could reclaim the wrapper once its Handle had been copied
				// into the argument array, while Java was still using that handle.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector whose name is the third argument of the Register attribute. It returns the
		/// delegate through which Java reaches n_GetCustomPressureSensitive, so a C# override of
		/// this getter can receive calls that start on the Java side.
		/// </summary>
		static Delegate GetGetCustomPressureSensitive_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// Builds the delegate only on the first request and stores it in the cb_ field, so
			// later requests return the same instance. JNINativeWrapper.CreateDelegate wraps the
			// callback so that a managed exception is handled at the boundary instead of unwinding
			// through Java frames.
			if (cb_getCustomPressureSensitive_GetCustomPressureSensitive_Landroid_content_Context_ILjava_lang_String__Z == null)
				cb_getCustomPressureSensitive_GetCustomPressureSensitive_Landroid_content_Context_ILjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_GetCustomPressureSensitive_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomPressureSensitive_GetCustomPressureSensitive_Landroid_content_Context_ILjava_lang_String__Z;
		}

		/// <summary>
		/// Parameters arrive as the JNI environment, the handle of the Java receiver, and then the
		/// raw forms of the three Java arguments in signature order. The Context and the String
		/// come in as handles, and the int comes in as is.
		/// </summary>
		static bool n_GetCustomPressureSensitive_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			// DoNotTransfer leaves the incoming references owned by the JVM, which frees them when
			// this native call returns. The wrapper found or created here therefore must not
			// delete them, and it does not.
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler's nullability analysis and
			// adds no runtime check. extraTag is whatever GetString yields for the incoming
			// handle.
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			// Calls the public virtual method, so the C# override runs rather than the
			// Java-invoking body above. The bool result goes back to Java as a JNI boolean without
			// further conversion.
			bool __ret = __this.GetCustomPressureSensitive (context, annotType, extraTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomRulerBaseUnit", "(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", "GetGetCustomRulerBaseUnit_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe string? GetCustomRulerBaseUnit (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// The argument packing matches the boolean getter above; only the way the result is
			// read differs.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// The signature ends in Ljava/lang/String;, so the object-returning invoke is
				// used. It yields a reference to the Java String result rather than managed text.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomRulerBaseUnit.(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned local reference to GetString. GetString
				// copies the Java characters into a C# string and then deletes that reference, so
				// nothing else here has to release it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached connector as above. The delegate type differs because this callback
		/// returns a reference handle instead of a primitive.
		/// </summary>
		static Delegate GetGetCustomRulerBaseUnit_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_getCustomRulerBaseUnit_GetCustomRulerBaseUnit_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getCustomRulerBaseUnit_GetCustomRulerBaseUnit_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomRulerBaseUnit_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomRulerBaseUnit_GetCustomRulerBaseUnit_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Returns IntPtr rather than string because Java expects a jstring handle as the result of
		/// a native method.
		/// </summary>
		static IntPtr n_GetCustomRulerBaseUnit_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetCustomRulerBaseUnit (context, annotType, extraTag);
			// NewString creates a fresh Java string local reference and returns it to Java as the
			// method result. It is not deleted here, because ownership passes to the Java caller,
			// whose frame releases it when the call returns.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomRulerBaseValue", "(Landroid/content/Context;ILjava/lang/String;)F", "GetGetCustomRulerBaseValue_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe float GetCustomRulerBaseValue (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// Created outside the try block so that the finally clause never runs with the
			// reference unassigned.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// The F in the signature is a 32-bit Java float, and Single is the .NET name for
				// the same 32-bit type. The value therefore comes back from
				// InvokeVirtualSingleMethod unchanged, with no rounding or widening.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getCustomRulerBaseValue.(Landroid/content/Context;ILjava/lang/String;)F", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				// Needed here for the same reason as in the other Context-taking getters: the
				// handle in slot 0 belongs to this wrapper.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCustomRulerBaseValue_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// The field stays null until the first connector call. After that, every later call
			// returns the cached delegate.
			if (cb_getCustomRulerBaseValue_GetCustomRulerBaseValue_Landroid_content_Context_ILjava_lang_String__F == null)
				cb_getCustomRulerBaseValue_GetCustomRulerBaseValue_Landroid_content_Context_ILjava_lang_String__F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_F) n_GetCustomRulerBaseValue_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomRulerBaseValue_GetCustomRulerBaseValue_Landroid_content_Context_ILjava_lang_String__F;
		}

		/// <summary>
		/// A primitive float result goes straight back to Java. Unlike the string callbacks, no
		/// Java reference is created on return, so there is nothing to own or free.
		/// </summary>
		static float n_GetCustomRulerBaseValue_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override with the rebuilt Context wrapper. Its float goes
			// back to Java as a JNI float.
			float __ret = __this.GetCustomRulerBaseValue (context, annotType, extraTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomRulerDisplay", "(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", "GetGetCustomRulerDisplay_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe string? GetCustomRulerDisplay (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// Follows the same path as GetCustomRulerBaseUnit: an object-returning invoke
				// whose Java String is turned into C# text on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomRulerDisplay.(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// After this conversion the Java reference no longer exists. Only the managed
				// string is returned, and the finally block still cleans up the argument
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCustomRulerDisplay_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// Shares its delegate type with the other string-returning, Context-taking callbacks,
			// because their native parameter and return shapes are identical.
			if (cb_getCustomRulerDisplay_GetCustomRulerDisplay_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getCustomRulerDisplay_GetCustomRulerDisplay_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomRulerDisplay_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomRulerDisplay_GetCustomRulerDisplay_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_GetCustomRulerDisplay_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetCustomRulerDisplay (context, annotType, extraTag);
			// The managed result is copied into a new Java string whose local reference becomes
			// the return value seen by Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomRulerPrecision", "(Landroid/content/Context;ILjava/lang/String;)I", "GetGetCustomRulerPrecision_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe int GetCustomRulerPrecision (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// Must be released in the finally below even if the Java call throws, as in the other
			// getters.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCustomRulerPrecision.(Landroid/content/Context;ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCustomRulerPrecision_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// The cache check keeps the runtime from wrapping the callback again on every
			// connector request.
			if (cb_getCustomRulerPrecision_GetCustomRulerPrecision_Landroid_content_Context_ILjava_lang_String__I == null)
				cb_getCustomRulerPrecision_GetCustomRulerPrecision_Landroid_content_Context_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetCustomRulerPrecision_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomRulerPrecision_GetCustomRulerPrecision_Landroid_content_Context_ILjava_lang_String__I;
		}

		/// <summary>
		/// Returns a plain int to Java. The value passes through bit for bit, so a negative result
		/// from the override stays negative on the Java side.
		/// </summary>
		static int n_GetCustomRulerPrecision_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			// The receiver wrapper is looked up from the native handle without taking ownership,
			// as in the other callbacks.
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			// The C# override decides the result here; its int is returned to Java unchanged on
			// the next line.
			int __ret = __this.GetCustomRulerPrecision (context, annotType, extraTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomRulerTranslateUnit", "(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", "GetGetCustomRulerTranslateUnit_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe string? GetCustomRulerTranslateUnit (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// The string result travels as a Java reference until GetString converts it below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomRulerTranslateUnit.(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString responsible for deleting the result reference
				// after copying its text, so it is released exactly once.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCustomRulerTranslateUnit_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// Created on first use and reused afterwards, like every other cb_ delegate in this
			// class.
			if (cb_getCustomRulerTranslateUnit_GetCustomRulerTranslateUnit_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getCustomRulerTranslateUnit_GetCustomRulerTranslateUnit_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomRulerTranslateUnit_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomRulerTranslateUnit_GetCustomRulerTranslateUnit_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_GetCustomRulerTranslateUnit_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetCustomRulerTranslateUnit (context, annotType, extraTag);
			// Hands Java a new local reference holding the override's text. Java's frame owns it
			// from here on.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomRulerTranslateValue", "(Landroid/content/Context;ILjava/lang/String;)F", "GetGetCustomRulerTranslateValue_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe float GetCustomRulerTranslateValue (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// The float result needs no conversion, because Java's F and C# float are both
				// 32-bit IEEE 754 values.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getCustomRulerTranslateValue.(Landroid/content/Context;ILjava/lang/String;)F", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				// Holds the Context wrapper until the invoke above has finished with its handle.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCustomRulerTranslateValue_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_getCustomRulerTranslateValue_GetCustomRulerTranslateValue_Landroid_content_Context_ILjava_lang_String__F == null)
				cb_getCustomRulerTranslateValue_GetCustomRulerTranslateValue_Landroid_content_Context_ILjava_lang_String__F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_F) n_GetCustomRulerTranslateValue_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomRulerTranslateValue_GetCustomRulerTranslateValue_Landroid_content_Context_ILjava_lang_String__F;
		}

		/// <summary>
		/// Converts the raw JNI arguments back into managed ones and returns the override's float
		/// directly, so no reference cleanup is needed.
		/// </summary>
		static float n_GetCustomRulerTranslateValue_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.GetCustomRulerTranslateValue (context, annotType, extraTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomTextColor", "(Landroid/content/Context;ILjava/lang/String;)I", "GetGetCustomTextColor_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe int GetCustomTextColor (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// An int-returning getter like GetCustomRulerPrecision. The Java int is returned
				// as is, with no range check or mapping applied.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCustomTextColor.(Landroid/content/Context;ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				// Placed in finally so the wrapper stays alive even when the Java call ends in an
				// exception.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCustomTextColor_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_getCustomTextColor_GetCustomTextColor_Landroid_content_Context_ILjava_lang_String__I == null)
				cb_getCustomTextColor_GetCustomTextColor_Landroid_content_Context_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetCustomTextColor_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomTextColor_GetCustomTextColor_Landroid_content_Context_ILjava_lang_String__I;
		}

		/// <summary>
		/// Callback for Java-side calls to getCustomTextColor on a C#-backed object. It returns the
		/// override's int with no conversion.
		/// </summary>
		static int n_GetCustomTextColor_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetCustomTextColor (context, annotType, extraTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomTextSize", "(Landroid/content/Context;ILjava/lang/String;)F", "GetGetCustomTextSize_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe float GetCustomTextSize (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// Released after the call in the finally clause, as in every getter here.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// Uses the same float-returning invoke as the ruler value getters, keyed by this
				// method's own name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getCustomTextSize.(Landroid/content/Context;ILjava/lang/String;)F", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCustomTextSize_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// First call creates and caches the delegate; later calls reuse it.
			if (cb_getCustomTextSize_GetCustomTextSize_Landroid_content_Context_ILjava_lang_String__F == null)
				cb_getCustomTextSize_GetCustomTextSize_Landroid_content_Context_ILjava_lang_String__F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_F) n_GetCustomTextSize_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomTextSize_GetCustomTextSize_Landroid_content_Context_ILjava_lang_String__F;
		}

		/// <summary>
		/// Rebuilds the receiver, Context and extraTag from their handles, then lets the C#
		/// override produce the float that Java receives.
		/// </summary>
		static float n_GetCustomTextSize_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.GetCustomTextSize (context, annotType, extraTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomThickness", "(Landroid/content/Context;ILjava/lang/String;)F", "GetGetCustomThickness_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe float GetCustomThickness (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// Must stay valid until the Java call below completes, which is why it is deleted only
			// in the finally clause.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// The float comes back from Java unchanged and is returned directly, after the
				// finally clause has run.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getCustomThickness.(Landroid/content/Context;ILjava/lang/String;)F", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCustomThickness_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// Lazily wraps n_GetCustomThickness so Java can reach the managed override through a
			// cached delegate.
			if (cb_getCustomThickness_GetCustomThickness_Landroid_content_Context_ILjava_lang_String__F == null)
				cb_getCustomThickness_GetCustomThickness_Landroid_content_Context_ILjava_lang_String__F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_F) n_GetCustomThickness_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomThickness_GetCustomThickness_Landroid_content_Context_ILjava_lang_String__F;
		}

		/// <summary>
		/// Returns a primitive float, so Java receives the value itself rather than a reference
		/// that would need releasing.
		/// </summary>
		static float n_GetCustomThickness_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.GetCustomThickness (context, annotType, extraTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getCustomVerticalAlignment", "(Landroid/content/Context;ILjava/lang/String;)I", "GetGetCustomVerticalAlignment_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe int GetCustomVerticalAlignment (global::Android.Content.Context? context, int annotType, string? extraTag)
		{
			// Created before try so the finally clause can always free it.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				__args [2] = new JniArgumentValue (native_extraTag);
				// The result is a 32-bit Java int, returned as a C# int with no translation
				// between value sets.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCustomVerticalAlignment.(Landroid/content/Context;ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCustomVerticalAlignment_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// Same cached-delegate pattern as the other connectors in this class.
			if (cb_getCustomVerticalAlignment_GetCustomVerticalAlignment_Landroid_content_Context_ILjava_lang_String__I == null)
				cb_getCustomVerticalAlignment_GetCustomVerticalAlignment_Landroid_content_Context_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetCustomVerticalAlignment_Landroid_content_Context_ILjava_lang_String_);
			return cb_getCustomVerticalAlignment_GetCustomVerticalAlignment_Landroid_content_Context_ILjava_lang_String__I;
		}

		/// <summary>
		/// The incoming handles are borrowed, not owned, so nothing is released on the way out.
		/// </summary>
		static int n_GetCustomVerticalAlignment_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			// The override's int goes back to Java unchanged as the native method's result.
			int __ret = __this.GetCustomVerticalAlignment (context, annotType, extraTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']"
		[global::Android.Runtime.Register ("getDateFormatKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetDateFormatKey_ILjava_lang_String_Handler")]
		public virtual unsafe string? GetDateFormatKey (int annotType, string? extraTag)
		{
			// There is no Context parameter, so no wrapper needs keeping alive, and the finally
			// block below releases only this string reference.
			IntPtr native_extraTag = JNIEnv.NewString (extraTag);
			try {
				// Only two slots are needed. The int comes first and the string second, in the
				// order of the (ILjava/lang/String;) signature; swapping them would hand Java a
				// handle where it expects an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_extraTag);
				// The key must match the two-argument signature in the Register attribute. A key
				// using the three-argument form of the other getters would not resolve to this
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDateFormatKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString delete the result reference after copying its
				// text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraTag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the only callback without a Context handle. Its delegate type therefore
		/// differs from the one shared by the other string-returning callbacks.
		/// </summary>
		static Delegate GetGetDateFormatKey_ILjava_lang_String_Handler ()
		{
			if (cb_getDateFormatKey_GetDateFormatKey_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getDateFormatKey_GetDateFormatKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetDateFormatKey_ILjava_lang_String_);
			return cb_getDateFormatKey_GetDateFormatKey_ILjava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the environment, the receiver, the int and the string handle, so no Context
		/// lookup is done here.
		/// </summary>
		static IntPtr n_GetDateFormatKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
		{
			global::pdftron.PDF.Config.ToolStyleConfig? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extraTag = JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer)!;
			// Calls the public virtual method, so a C# override decides the key text returned to
			// Java.
			string __ret = __this.GetDateFormatKey (annotType, extraTag);
			// The returned local reference becomes Java's result and is owned by the Java caller
			// from here on.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

	}
}
