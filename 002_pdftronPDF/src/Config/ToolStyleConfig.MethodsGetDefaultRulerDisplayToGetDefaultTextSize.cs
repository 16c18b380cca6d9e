/*
 * Exposes Java methods of a ToolStyleConfig peer to C#, each returning a default setting: ruler
 * display text, ruler precision, ruler translate unit and value, style, text color, text size and
 * thickness. Each takes a Context plus either an int annotation type or a pair of attribute and
 * style resource ids. Each Java method is served by a public virtual C# method that packs its
 * arguments and calls Java through _members using the method's JNI name and signature. A static n_
 * callback lets Java call in: it finds the managed peer and calls that virtual method. A static
 * handler getter, named in the Register attribute, builds the callback delegate once and caches it
 * in a cb_ static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
	public partial class ToolStyleConfig : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the two-argument GetDefaultRulerDisplay names this method as a
		/// string, so the runtime finds it by that name when binding the Java method to a callback;
		/// renaming it without changing that attribute breaks the link.
		/// </summary>
		static Delegate GetGetDefaultRulerDisplay_Landroid_content_Context_IHandler ()
		{
			// The delegate is built only on the first request and kept in the static field, so
			// every later request returns the same instance, and the static reference keeps that
			// delegate from being collected while it is in use.
			if (cb_getDefaultRulerDisplay_GetDefaultRulerDisplay_Landroid_content_Context_I_Ljava_lang_String_ is null)
				cb_getDefaultRulerDisplay_GetDefaultRulerDisplay_Landroid_content_Context_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDefaultRulerDisplay_Landroid_content_Context_I);
			return cb_getDefaultRulerDisplay_GetDefaultRulerDisplay_Landroid_content_Context_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: jnienv and native__this are the JNI environment and the Java object,
		/// native_context is a reference to the Context argument, and annotType arrives as a plain
		/// int.
		/// </summary>
		static IntPtr n_GetDefaultRulerDisplay_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// looked-up wrapper does not release it; the null-forgiving operator assumes a managed
			// peer exists for this Java object.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving here: a null Java Context gives a null managed context, which is
			// passed on unchanged to the virtual method.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a C# subclass override supplies the
			// value; JNIEnv.NewString turns the managed result into a Java string reference that
			// becomes the Java return value.
			return JNIEnv.NewString (__this.GetDefaultRulerDisplay (context, annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultRulerDisplay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultRulerDisplay", "(Landroid/content/Context;I)Ljava/lang/String;", "GetGetDefaultRulerDisplay_Landroid_content_Context_IHandler")]
		public virtual unsafe string GetDefaultRulerDisplay (global::Android.Content.Context? context, int annotType)
		{
			// try/finally makes GC.KeepAlive run even when the Java call throws.
			try {
				// One slot per Java parameter, in the order of the JNI signature: the Context,
				// then the int; stackalloc keeps the array off the heap and is why the method is
				// marked unsafe.
				var __args = stackalloc JniArgumentValue [2];
				// A null context is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the raw JNI handle of the Context peer is passed, which is why that peer must
				// stay alive until the call returns.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// The key is the Java method name, a dot, then its JNI signature;
				// "(Landroid/content/Context;I)Ljava/lang/String;" means a Context and an int in
				// and a String out, and it must match the Java declaration exactly or the method
				// lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultRulerDisplay.(Landroid/content/Context;I)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which reads
				// the Java string into a managed one and releases the reference; the
				// null-forgiving operator assumes Java does not return null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context reachable until this point, so its peer cannot be collected and
				// its handle invalidated while Java is still using the value placed in __args.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload; each overload has its own Java signature and
		/// callback shape, so each gets its own cb_ field.
		/// </summary>
		static Delegate GetGetDefaultRulerDisplay_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultRulerDisplay_GetDefaultRulerDisplay_Landroid_content_Context_II_Ljava_lang_String_ is null)
				cb_getDefaultRulerDisplay_GetDefaultRulerDisplay_Landroid_content_Context_II_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDefaultRulerDisplay_Landroid_content_Context_II);
			return cb_getDefaultRulerDisplay_GetDefaultRulerDisplay_Landroid_content_Context_II_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the two-argument callback, except that two resource ids, defAttrRes and
		/// defStyleRes, arrive as ints in place of an annotation type.
		/// </summary>
		static IntPtr n_GetDefaultRulerDisplay_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The two ids are passed on in the same order they arrived; NewString again wraps the
			// managed string for Java.
			return JNIEnv.NewString (__this.GetDefaultRulerDisplay (context, defAttrRes, defStyleRes));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultRulerDisplay' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultRulerDisplay", "(Landroid/content/Context;II)Ljava/lang/String;", "GetGetDefaultRulerDisplay_Landroid_content_Context_IIHandler")]
		public virtual unsafe string GetDefaultRulerDisplay (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			// The finally block keeps context alive across the Java call, as in the two-argument
			// overload.
			try {
				// Three slots matching "(Landroid/content/Context;II)": the Context, defAttrRes,
				// then defStyleRes; swapping the two ints would send them to the wrong Java
				// parameters with no error raised.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// The signature here differs from the two-argument form only by the extra I, which
				// is what selects this Java overload instead of the other.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultRulerDisplay.(Landroid/content/Context;II)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getDefaultRulerPrecision with an annotation type; the cached delegate wraps
		/// a callback that returns an int.
		/// </summary>
		static Delegate GetGetDefaultRulerPrecision_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultRulerPrecision_GetDefaultRulerPrecision_Landroid_content_Context_I_I is null)
				cb_getDefaultRulerPrecision_GetDefaultRulerPrecision_Landroid_content_Context_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetDefaultRulerPrecision_Landroid_content_Context_I);
			return cb_getDefaultRulerPrecision_GetDefaultRulerPrecision_Landroid_content_Context_I_I;
		}

		/// <summary>
		/// Returns the managed int directly, because JNI passes primitive ints by value, so unlike
		/// the string callbacks no Java reference has to be created.
		/// </summary>
		static int n_GetDefaultRulerPrecision_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a C# override decide the precision that Java receives.
			return __this.GetDefaultRulerPrecision (context, annotType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultRulerPrecision' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultRulerPrecision", "(Landroid/content/Context;I)I", "GetGetDefaultRulerPrecision_Landroid_content_Context_IHandler")]
		public virtual unsafe int GetDefaultRulerPrecision (global::Android.Content.Context? context, int annotType)
		{
			// try/finally keeps the context peer alive for the whole call.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultRulerPrecision.(Landroid/content/Context;I)I", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the resource-id overload of getDefaultRulerPrecision, cached in its own cb_
		/// field.
		/// </summary>
		static Delegate GetGetDefaultRulerPrecision_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultRulerPrecision_GetDefaultRulerPrecision_Landroid_content_Context_II_I is null)
				cb_getDefaultRulerPrecision_GetDefaultRulerPrecision_Landroid_content_Context_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GetDefaultRulerPrecision_Landroid_content_Context_II);
			return cb_getDefaultRulerPrecision_GetDefaultRulerPrecision_Landroid_content_Context_II_I;
		}

		/// <summary>
		/// Receives defAttrRes and defStyleRes as plain ints and returns the managed result
		/// unchanged.
		/// </summary>
		static int n_GetDefaultRulerPrecision_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultRulerPrecision (context, defAttrRes, defStyleRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultRulerPrecision' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultRulerPrecision", "(Landroid/content/Context;II)I", "GetGetDefaultRulerPrecision_Landroid_content_Context_IIHandler")]
		public virtual unsafe int GetDefaultRulerPrecision (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				// Slot order follows the signature: Context, defAttrRes, defStyleRes.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// Same int return path as the annotation-type overload, selected by the
				// "(Landroid/content/Context;II)I" signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultRulerPrecision.(Landroid/content/Context;II)I", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the annotation-type form of getDefaultRulerTranslateUnit, whose callback
		/// returns a string reference.
		/// </summary>
		static Delegate GetGetDefaultRulerTranslateUnit_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultRulerTranslateUnit_GetDefaultRulerTranslateUnit_Landroid_content_Context_I_Ljava_lang_String_ is null)
				cb_getDefaultRulerTranslateUnit_GetDefaultRulerTranslateUnit_Landroid_content_Context_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDefaultRulerTranslateUnit_Landroid_content_Context_I);
			return cb_getDefaultRulerTranslateUnit_GetDefaultRulerTranslateUnit_Landroid_content_Context_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path as the ruler display callback: resolve the peer and the Context, call
		/// the virtual method, wrap the result with NewString.
		/// </summary>
		static IntPtr n_GetDefaultRulerTranslateUnit_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A C# override's string becomes the Java return value through NewString.
			return JNIEnv.NewString (__this.GetDefaultRulerTranslateUnit (context, annotType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultRulerTranslateUnit' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultRulerTranslateUnit", "(Landroid/content/Context;I)Ljava/lang/String;", "GetGetDefaultRulerTranslateUnit_Landroid_content_Context_IHandler")]
		public virtual unsafe string GetDefaultRulerTranslateUnit (global::Android.Content.Context? context, int annotType)
		{
			// try/finally guarantees GC.KeepAlive runs after the Java call, even on an exception.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// The String return in the signature makes this an object call, so the result is a
				// reference that still has to be converted.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultRulerTranslateUnit.(Landroid/content/Context;I)Ljava/lang/String;", this, __args);
				// GetString takes ownership of the local reference and frees it after copying the
				// text, so no Java reference is left behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the resource-id form, kept apart from the annotation-type one because its
		/// Java signature differs.
		/// </summary>
		static Delegate GetGetDefaultRulerTranslateUnit_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultRulerTranslateUnit_GetDefaultRulerTranslateUnit_Landroid_content_Context_II_Ljava_lang_String_ is null)
				cb_getDefaultRulerTranslateUnit_GetDefaultRulerTranslateUnit_Landroid_content_Context_II_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDefaultRulerTranslateUnit_Landroid_content_Context_II);
			return cb_getDefaultRulerTranslateUnit_GetDefaultRulerTranslateUnit_Landroid_content_Context_II_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes defAttrRes and defStyleRes in place of annotType and returns a new Java string
		/// built from the managed result.
		/// </summary>
		static IntPtr n_GetDefaultRulerTranslateUnit_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDefaultRulerTranslateUnit (context, defAttrRes, defStyleRes));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultRulerTranslateUnit' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultRulerTranslateUnit", "(Landroid/content/Context;II)Ljava/lang/String;", "GetGetDefaultRulerTranslateUnit_Landroid_content_Context_IIHandler")]
		public virtual unsafe string GetDefaultRulerTranslateUnit (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				// Three slots: the Context handle followed by the two resource ids in signature
				// order.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultRulerTranslateUnit.(Landroid/content/Context;II)Ljava/lang/String;", this, __args);
				// Same conversion and ownership handoff as the other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the annotation-type form of getDefaultRulerTranslateValue, whose callback
		/// returns a float.
		/// </summary>
		static Delegate GetGetDefaultRulerTranslateValue_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultRulerTranslateValue_GetDefaultRulerTranslateValue_Landroid_content_Context_I_F is null)
				cb_getDefaultRulerTranslateValue_GetDefaultRulerTranslateValue_Landroid_content_Context_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_GetDefaultRulerTranslateValue_Landroid_content_Context_I);
			return cb_getDefaultRulerTranslateValue_GetDefaultRulerTranslateValue_Landroid_content_Context_I_F;
		}

		/// <summary>
		/// A float is a JNI primitive, so the managed value is returned as is, with no reference to
		/// create.
		/// </summary>
		static float n_GetDefaultRulerTranslateValue_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultRulerTranslateValue (context, annotType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultRulerTranslateValue' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultRulerTranslateValue", "(Landroid/content/Context;I)F", "GetGetDefaultRulerTranslateValue_Landroid_content_Context_IHandler")]
		public virtual unsafe float GetDefaultRulerTranslateValue (global::Android.Content.Context? context, int annotType)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// InvokeVirtualSingleMethod matches the trailing F in the signature, which marks a
				// Java float return.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDefaultRulerTranslateValue.(Landroid/content/Context;I)F", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the resource-id form of getDefaultRulerTranslateValue.
		/// </summary>
		static Delegate GetGetDefaultRulerTranslateValue_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultRulerTranslateValue_GetDefaultRulerTranslateValue_Landroid_content_Context_II_F is null)
				cb_getDefaultRulerTranslateValue_GetDefaultRulerTranslateValue_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_F) n_GetDefaultRulerTranslateValue_Landroid_content_Context_II);
			return cb_getDefaultRulerTranslateValue_GetDefaultRulerTranslateValue_Landroid_content_Context_II_F;
		}

		/// <summary>
		/// Passes defAttrRes and defStyleRes straight through and returns the float unchanged.
		/// </summary>
		static float n_GetDefaultRulerTranslateValue_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultRulerTranslateValue (context, defAttrRes, defStyleRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultRulerTranslateValue' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultRulerTranslateValue", "(Landroid/content/Context;II)F", "GetGetDefaultRulerTranslateValue_Landroid_content_Context_IIHandler")]
		public virtual unsafe float GetDefaultRulerTranslateValue (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// Float return selected by "(Landroid/content/Context;II)F"; the two ints go in
				// the order they were packed.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDefaultRulerTranslateValue.(Landroid/content/Context;II)F", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getDefaultStyle, the only method here that takes no Context.
		/// </summary>
		static Delegate GetGetDefaultStyle_IHandler ()
		{
			if (cb_getDefaultStyle_GetDefaultStyle_I_I is null)
				cb_getDefaultStyle_GetDefaultStyle_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDefaultStyle_I);
			return cb_getDefaultStyle_GetDefaultStyle_I_I;
		}

		/// <summary>
		/// Only an int crosses into this callback, so no Context is looked up and the result goes
		/// back by value.
		/// </summary>
		static int n_GetDefaultStyle_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDefaultStyle (annotType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultStyle", "(I)I", "GetGetDefaultStyle_IHandler")]
		public virtual unsafe int GetDefaultStyle (int annotType)
		{
			// No try/finally here: no object handle is passed, so nothing needs to be kept alive
			// during the call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			// The signature "(I)I" means one int in and one int out.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultStyle.(I)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attribute on this handler and its callback matches the deprecated
		/// one-argument GetDefaultTextColor, so any use of them raises an obsolete warning.
		/// </summary>
		[global::System.Obsolete ]
		static Delegate GetGetDefaultTextColor_Landroid_content_Context_Handler ()
		{
			if (cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context__I is null)
				cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDefaultTextColor_Landroid_content_Context_);
			return cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context__I;
		}

		/// <summary>
		/// Callback for the Context-only overload; it resolves the peer and the Context and calls
		/// the deprecated virtual method.
		/// </summary>
		[global::System.Obsolete ]
		static int n_GetDefaultTextColor_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultTextColor (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultTextColor' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getDefaultTextColor", "(Landroid/content/Context;)I", "GetGetDefaultTextColor_Landroid_content_Context_Handler")]
		public virtual unsafe int GetDefaultTextColor (global::Android.Content.Context? context)
		{
			// The context is kept alive in the finally block, as in every overload that passes a
			// Context.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The signature "(Landroid/content/Context;)I" is a Context in and an int out; the
				// int is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultTextColor.(Landroid/content/Context;)I", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the annotation-type form of getDefaultTextColor, with its own cached
		/// delegate.
		/// </summary>
		static Delegate GetGetDefaultTextColor_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context_I_I is null)
				cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetDefaultTextColor_Landroid_content_Context_I);
			return cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context_I_I;
		}

		/// <summary>
		/// Returns the int from the virtual method directly to Java.
		/// </summary>
		static int n_GetDefaultTextColor_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultTextColor (context, annotType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultTextColor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultTextColor", "(Landroid/content/Context;I)I", "GetGetDefaultTextColor_Landroid_content_Context_IHandler")]
		public virtual unsafe int GetDefaultTextColor (global::Android.Content.Context? context, int annotType)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// The int result comes back from Java unchanged; only the Context handle and
				// annotType are sent.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultTextColor.(Landroid/content/Context;I)I", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument getDefaultTextColor overload.
		/// </summary>
		static Delegate GetGetDefaultTextColor_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context_II_I is null)
				cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GetDefaultTextColor_Landroid_content_Context_II);
			return cb_getDefaultTextColor_GetDefaultTextColor_Landroid_content_Context_II_I;
		}

		/// <summary>
		/// The second int is named attrRes here instead of defAttrRes, but it is still the second
		/// Java argument and is passed on in that position.
		/// </summary>
		static int n_GetDefaultTextColor_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int attrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultTextColor (context, attrRes, defStyleRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultTextColor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultTextColor", "(Landroid/content/Context;II)I", "GetGetDefaultTextColor_Landroid_content_Context_IIHandler")]
		public virtual unsafe int GetDefaultTextColor (global::Android.Content.Context? context, int attrRes, int defStyleRes)
		{
			try {
				// Three slots in signature order: Context, attrRes, defStyleRes.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// The "(Landroid/content/Context;II)I" signature picks this overload over the
				// Context-only and annotation-type ones.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultTextColor.(Landroid/content/Context;II)I", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the annotation-type form of getDefaultTextSize, whose callback returns a
		/// float.
		/// </summary>
		static Delegate GetGetDefaultTextSize_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultTextSize_GetDefaultTextSize_Landroid_content_Context_I_F is null)
				cb_getDefaultTextSize_GetDefaultTextSize_Landroid_content_Context_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_GetDefaultTextSize_Landroid_content_Context_I);
			return cb_getDefaultTextSize_GetDefaultTextSize_Landroid_content_Context_I_F;
		}

		/// <summary>
		/// Float results pass back to Java by value, so no conversion step is needed.
		/// </summary>
		static float n_GetDefaultTextSize_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultTextSize (context, annotType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultTextSize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultTextSize", "(Landroid/content/Context;I)F", "GetGetDefaultTextSize_Landroid_content_Context_IHandler")]
		public virtual unsafe float GetDefaultTextSize (global::Android.Content.Context? context, int annotType)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// The trailing F in the signature matches InvokeVirtualSingleMethod's float
				// return.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDefaultTextSize.(Landroid/content/Context;I)F", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the resource-id form of getDefaultTextSize.
		/// </summary>
		static Delegate GetGetDefaultTextSize_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultTextSize_GetDefaultTextSize_Landroid_content_Context_II_F is null)
				cb_getDefaultTextSize_GetDefaultTextSize_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_F) n_GetDefaultTextSize_Landroid_content_Context_II);
			return cb_getDefaultTextSize_GetDefaultTextSize_Landroid_content_Context_II_F;
		}

		/// <summary>
		/// Passes defAttrRes and defStyleRes to the virtual method in arrival order.
		/// </summary>
		static float n_GetDefaultTextSize_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultTextSize (context, defAttrRes, defStyleRes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getDefaultTextSize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultTextSize", "(Landroid/content/Context;II)F", "GetGetDefaultTextSize_Landroid_content_Context_IIHandler")]
		public virtual unsafe float GetDefaultTextSize (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// Same float return path, selected by the two-int signature.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDefaultTextSize.(Landroid/content/Context;II)F", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the annotation-type form of getDefaultThickness; the first call builds the
		/// float-returning delegate and caches it.
		/// </summary>
		static Delegate GetGetDefaultThickness_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultThickness_GetDefaultThickness_Landroid_content_Context_I_F is null)
				cb_getDefaultThickness_GetDefaultThickness_Landroid_content_Context_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_GetDefaultThickness_Landroid_content_Context_I);
			return cb_getDefaultThickness_GetDefaultThickness_Landroid_content_Context_I_F;
		}

		/// <summary>
		/// Resolves the peer and the Context the same way as the other callbacks, then returns the
		/// float from GetDefaultThickness(context, annotType) to Java unchanged.
		/// </summary>
		static float n_GetDefaultThickness_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultThickness (context, annotType);
		}
#pragma warning restore 0169
	}
}
