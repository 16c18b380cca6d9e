/*
 * Exposes the Java AnnotStyle object's style settings (date format, enabled flag, eraser type,
 * fill color, font, font path and a set of capability flags) as C# properties that work in both
 * directions across JNI. Going from C# to Java, each accessor calls its Java method by an id
 * string made of the method name, a dot and the JNI signature. Going from Java to C#, the Register
 * attribute on each accessor names a static handler. That handler returns a cached delegate
 * wrapping an n_ callback, which recovers the managed object from its JNI handle and reads or
 * writes the same property, so managed overrides run. The static cb_ delegate fields are the only
 * shared state; each is filled on first request and reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model
{
	public partial class AnnotStyle : global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getDateFormat' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setDateFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_getDateFormat;
		/// <summary>
		/// Cached delegate for Java's setDateFormat callback. It stays null until
		/// GetSetDateFormat_Ljava_lang_String_Handler first runs, and that same delegate is
		/// returned on every later request.
		/// </summary>
		static Delegate? cb_setDateFormat_SetDateFormat_Ljava_lang_String__V;

		/// <summary>
		/// Handler named by the DateFormat getter's Register attribute. The Android runtime asks it
		/// for a delegate when it binds Java's getDateFormat to a managed override. If two threads
		/// race here, each may build a delegate over the same n_GetDateFormat; the later assignment
		/// is the one kept.
		/// </summary>
		static Delegate GetGetDateFormatHandler ()
		{
			// The null check makes creation lazy: the wrapper is built on the first request, and
			// every later call returns the stored one.
			if (cb_getDateFormat == null)
				cb_getDateFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateFormat);
			return cb_getDateFormat;
		}

		/// <summary>
		/// Entry point for Java calling getDateFormat. jnienv is the calling thread's JNI
		/// environment, and native__this is a reference to the Java object that the caller lends
		/// for this call only.
		/// </summary>
		static IntPtr n_GetDateFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released here. The ! asserts that a managed peer exists for this handle.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which runs any C# override, and hands Java a new local
			// string reference. The returned reference then belongs to the Java side of the call.
			return JNIEnv.NewString (__this.DateFormat);
		}

		/// <summary>
		/// Handler named by the DateFormat setter's Register attribute. It caches the delegate the
		/// same way as GetGetDateFormatHandler, but the delegate's shape adds one reference
		/// argument and returns void.
		/// </summary>
		static Delegate GetSetDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setDateFormat_SetDateFormat_Ljava_lang_String__V == null)
				cb_setDateFormat_SetDateFormat_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDateFormat_Ljava_lang_String_);
			return cb_setDateFormat_SetDateFormat_Ljava_lang_String__V;
		}

		/// <summary>
		/// Callback for Java's setDateFormat. native_format is a borrowed java.lang.String
		/// reference that this method must not delete.
		/// </summary>
		static void n_SetDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a managed string and leaves ownership of
			// the reference with the caller.
			var format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property dispatches to a managed override when one exists.
			__this.DateFormat = format;
		}

		/// <summary>
		/// Every get and set crosses into Java, and nothing is cached on the C# side, so a read
		/// reflects the Java object's state at the time of the call.
		/// </summary>
		public virtual unsafe string? DateFormat {
			[global::Android.Runtime.Register ("getDateFormat", "()Ljava/lang/String;", "GetGetDateFormatHandler")]
			get {
				// The id is the method name plus its JNI signature: () means no arguments, and
				// Ljava/lang/String; means a String is returned.
				const string __id = "getDateFormat.()Ljava/lang/String;";
				// The argument pointer is null because getDateFormat takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// converting it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDateFormat", "(Ljava/lang/String;)V", "GetSetDateFormat_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDateFormat.(Ljava/lang/String;)V";
				// Builds a new local Java string reference from value. The setter owns this
				// reference and must free it.
				IntPtr native_format = JNIEnv.NewString (value);
				try {
					// One JNI argument slot is allocated on the stack, which is why the accessor
					// is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_format);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the reference created by NewString is
					// always released; the JNI table of local references is limited in size.
					JNIEnv.DeleteLocalRef (native_format);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isEnabled' and count(parameter)=0]"
		static Delegate? cb_isEnabled_IsEnabled_Z;

		/// <summary>
		/// Lazily caches the delegate that lets Java's isEnabled reach a managed override. The cast
		/// fixes the native shape as the env and this pointers with a boolean result.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled_IsEnabled_Z == null)
				cb_isEnabled_IsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled_IsEnabled_Z;
		}

		/// <summary>
		/// Java-facing callback for isEnabled. The bool result crosses JNI as a primitive, so there
		/// is no reference to create or free.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the property rather than a field, so a subclass override decides the
			// answer Java receives.
			bool __ret = __this.Enabled;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_setEnabled_SetEnabled_Z_V;

		/// <summary>
		/// Same lazy caching for setEnabled; the delegate shape adds one boolean argument and
		/// returns void.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_SetEnabled_Z_V == null)
				cb_setEnabled_SetEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_SetEnabled_Z_V;
		}

		/// <summary>
		/// Callback for Java's setEnabled. The JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = enabled;
		}

		/// <summary>
		/// The Java getter is named isEnabled, not getEnabled. The Register metadata, not the C#
		/// property name, decides which Java method is bound.
		/// </summary>
		public virtual unsafe bool Enabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// ()Z means no arguments and a boolean result.
				const string __id = "isEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				// The argument is a primitive, so no local reference is created and no finally
				// block is needed, unlike the DateFormat setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getEraserType' and count(parameter)=0]"
		static Delegate? cb_getEraserType_GetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;

		/// <summary>
		/// Handler for getEraserType callbacks. Its delegate returns a JNI object reference rather
		/// than a primitive.
		/// </summary>
		static Delegate GetGetEraserTypeHandler ()
		{
			if (cb_getEraserType_GetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ == null)
				cb_getEraserType_GetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEraserType);
			return cb_getEraserType_GetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
		}

		/// <summary>
		/// Returns the managed EraserType to Java as a fresh local reference. A null property
		/// becomes a null handle.
		/// </summary>
		static IntPtr n_GetEraserType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Eraser.EraserType? __ret = __this.EraserType;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setEraserType' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.Eraser.EraserType']]"
		static Delegate? cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V;

		/// <summary>
		/// Handler for setEraserType callbacks, whose delegate takes one object reference and
		/// returns void.
		/// </summary>
		static Delegate GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler ()
		{
			if (cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V == null)
				cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_);
			return cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V;
		}

		static void n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed EraserType peer for the borrowed argument. This
			// GetObject overload takes no jnienv, unlike the one used for native__this.
			var type = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.EraserType = type;
		}

		/// <summary>
		/// EraserType is a Java object type nested inside Eraser, so values travel as object
		/// handles, not as primitives.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.Eraser.EraserType? EraserType {
			[global::Android.Runtime.Register ("getEraserType", "()Lcom/pdftron/pdf/tools/Eraser$EraserType;", "GetGetEraserTypeHandler")]
			get {
				// The $ in Eraser$EraserType is JNI's separator for a nested class: the signature
				// names class EraserType inside the Eraser class, taken as one argument, with a
				// void result.
				const string __id = "getEraserType.()Lcom/pdftron/pdf/tools/Eraser$EraserType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes ownership of the returned local reference to the peer
				// lookup, which takes care of releasing it. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEraserType", "(Lcom/pdftron/pdf/tools/Eraser$EraserType;)V", "GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler")]
			set {
				const string __id = "setEraserType.(Lcom/pdftron/pdf/tools/Eraser$EraserType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null JNI reference. Otherwise the existing Java
					// object's handle is passed, so no new reference is created and none needs
					// deleting.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so the garbage collector
					// cannot finalize it and release its handle while Java is still reading the
					// argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getFillColor' and count(parameter)=0]"
		static Delegate? cb_getFillColor_GetFillColor_I;

		/// <summary>
		/// Handler for getFillColor callbacks. Its delegate returns a 32-bit int.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor_GetFillColor_I == null)
				cb_getFillColor_GetFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor_GetFillColor_I;
		}

		/// <summary>
		/// Returns the managed FillColor to Java unchanged as a jint.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FillColor;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_setFillColor_SetFillColor_I_V;

		/// <summary>
		/// Handler for setFillColor callbacks, which take one int.
		/// </summary>
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_SetFillColor_I_V == null)
				cb_setFillColor_SetFillColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_SetFillColor_I_V;
		}

		/// <summary>
		/// The int from Java is stored through the property without any range check or conversion.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int fillColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillColor = fillColor;
		}

		/// <summary>
		/// FillColor is carried as a plain int in both directions. This code passes it through
		/// unchanged and never interprets its bits.
		/// </summary>
		public virtual unsafe int FillColor {
			[global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				const string __id = "getFillColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				// (I)V means one int argument and no result. A primitive argument needs no
				// reference cleanup.
				const string __id = "setFillColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getFont' and count(parameter)=0]"
		static Delegate? cb_getFont_GetFont_Lcom_pdftron_pdf_model_FontResource_;

		/// <summary>
		/// Handler for getFont callbacks. Its delegate returns a FontResource reference.
		/// </summary>
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont_GetFont_Lcom_pdftron_pdf_model_FontResource_ == null)
				cb_getFont_GetFont_Lcom_pdftron_pdf_model_FontResource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFont);
			return cb_getFont_GetFont_Lcom_pdftron_pdf_model_FontResource_;
		}

		/// <summary>
		/// Gives Java a new local reference to the managed FontResource, or a null handle when the
		/// property is null.
		/// </summary>
		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Model.FontResource? __ret = __this.Font;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FontResource']]"
		static Delegate? cb_setFont_SetFont_Lcom_pdftron_pdf_model_FontResource__V;

		/// <summary>
		/// Handler for setFont callbacks, whose delegate takes one object reference.
		/// </summary>
		static Delegate GetSetFont_Lcom_pdftron_pdf_model_FontResource_Handler ()
		{
			if (cb_setFont_SetFont_Lcom_pdftron_pdf_model_FontResource__V == null)
				cb_setFont_SetFont_Lcom_pdftron_pdf_model_FontResource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFont_Lcom_pdftron_pdf_model_FontResource_);
			return cb_setFont_SetFont_Lcom_pdftron_pdf_model_FontResource__V;
		}

		static void n_SetFont_Lcom_pdftron_pdf_model_FontResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed FontResource peer for Java's borrowed argument, without
			// taking ownership of the reference.
			var font = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (native_font, JniHandleOwnership.DoNotTransfer)!;
			__this.Font = font;
		}

		/// <summary>
		/// Font follows the same handle pattern as EraserType. The getter adopts the returned local
		/// reference; the setter passes the existing handle and keeps the value alive during the
		/// call.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Model.FontResource? Font {
			[global::Android.Runtime.Register ("getFont", "()Lcom/pdftron/pdf/model/FontResource;", "GetGetFontHandler")]
			get {
				const string __id = "getFont.()Lcom/pdftron/pdf/model/FontResource;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Any FontResource wrapper returned comes from the Java object's current getFont
				// result, not from a copy cached in C#.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFont", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetSetFont_Lcom_pdftron_pdf_model_FontResource_Handler")]
			set {
				const string __id = "setFont.(Lcom/pdftron/pdf/model/FontResource;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null font is sent as a null reference; whether Java accepts that is up to
					// Java's setFont.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the FontResource from being collected while its handle is in use by
					// the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getFontPath' and count(parameter)=0]"
		static Delegate? cb_getFontPath_GetFontPath_Ljava_lang_String_;

		/// <summary>
		/// Handler for getFontPath callbacks. FontPath has no setter, so only this one direction is
		/// registered.
		/// </summary>
		static Delegate GetGetFontPathHandler ()
		{
			if (cb_getFontPath_GetFontPath_Ljava_lang_String_ == null)
				cb_getFontPath_GetFontPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontPath);
			return cb_getFontPath_GetFontPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's getFontPath. It returns a new local Java string built from the
		/// managed FontPath.
		/// </summary>
		static IntPtr n_GetFontPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.FontPath;
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Read-only in C#. It is queried separately from Font, and this code never derives one
		/// from the other.
		/// </summary>
		public virtual unsafe string? FontPath {
			[global::Android.Runtime.Register ("getFontPath", "()Ljava/lang/String;", "GetGetFontPathHandler")]
			get {
				// ()Ljava/lang/String; means no arguments and a String result.
				const string __id = "getFontPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasAppearance' and count(parameter)=0]"
		static Delegate? cb_hasAppearance_HasAppearance_Z;

		/// <summary>
		/// Handler for hasAppearance callbacks, cached lazily like the others.
		/// </summary>
		static Delegate GetHasAppearanceHandler ()
		{
			if (cb_hasAppearance_HasAppearance_Z == null)
				cb_hasAppearance_HasAppearance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAppearance);
			return cb_hasAppearance_HasAppearance_Z;
		}

		static bool n_HasAppearance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasAppearance;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setHasAppearance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_setHasAppearance_SetHasAppearance_Z_V;

		/// <summary>
		/// Handler for setHasAppearance callbacks, which take one boolean.
		/// </summary>
		static Delegate GetSetHasAppearance_ZHandler ()
		{
			if (cb_setHasAppearance_SetHasAppearance_Z_V == null)
				cb_setHasAppearance_SetHasAppearance_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasAppearance_Z);
			return cb_setHasAppearance_SetHasAppearance_Z_V;
		}

		/// <summary>
		/// Callback for Java's setHasAppearance. It writes through the property so a managed
		/// override sees the change.
		/// </summary>
		static void n_SetHasAppearance_Z (IntPtr jnienv, IntPtr native__this, bool hasAppearance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasAppearance = hasAppearance;
		}

		/// <summary>
		/// HasAppearance is the only Has-prefixed property in this class with a setter; the other
		/// capability flags here are read-only queries.
		/// </summary>
		public virtual unsafe bool HasAppearance {
			[global::Android.Runtime.Register ("hasAppearance", "()Z", "GetHasAppearanceHandler")]
			get {
				const string __id = "hasAppearance.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHasAppearance", "(Z)V", "GetSetHasAppearance_ZHandler")]
			set {
				// (Z)V means one boolean argument and no result.
				const string __id = "setHasAppearance.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasBorderStyle' and count(parameter)=0]"
		static Delegate? cb_hasBorderStyle_HasBorderStyle_Z;

		/// <summary>
		/// Handler for hasBorderStyle callbacks.
		/// </summary>
		static Delegate GetHasBorderStyleHandler ()
		{
			if (cb_hasBorderStyle_HasBorderStyle_Z == null)
				cb_hasBorderStyle_HasBorderStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBorderStyle);
			return cb_hasBorderStyle_HasBorderStyle_Z;
		}

		static bool n_HasBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasBorderStyle;
			return __ret;
		}

		/// <summary>
		/// Read-only flag that is answered by Java's hasBorderStyle each time it is read.
		/// </summary>
		public virtual unsafe bool HasBorderStyle {
			[global::Android.Runtime.Register ("hasBorderStyle", "()Z", "GetHasBorderStyleHandler")]
			get {
				const string __id = "hasBorderStyle.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasBorderStyleWithoutCloud' and count(parameter)=0]"
		static Delegate? cb_hasBorderStyleWithoutCloud_HasBorderStyleWithoutCloud_Z;

		/// <summary>
		/// Handler for hasBorderStyleWithoutCloud callbacks.
		/// </summary>
		static Delegate GetHasBorderStyleWithoutCloudHandler ()
		{
			if (cb_hasBorderStyleWithoutCloud_HasBorderStyleWithoutCloud_Z == null)
				cb_hasBorderStyleWithoutCloud_HasBorderStyleWithoutCloud_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBorderStyleWithoutCloud);
			return cb_hasBorderStyleWithoutCloud_HasBorderStyleWithoutCloud_Z;
		}

		static bool n_HasBorderStyleWithoutCloud (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasBorderStyleWithoutCloud;
			return __ret;
		}

		/// <summary>
		/// This is a separate query from HasBorderStyle. Both are evaluated by Java, and this code
		/// never computes one from the other.
		/// </summary>
		public virtual unsafe bool HasBorderStyleWithoutCloud {
			[global::Android.Runtime.Register ("hasBorderStyleWithoutCloud", "()Z", "GetHasBorderStyleWithoutCloudHandler")]
			get {
				const string __id = "hasBorderStyleWithoutCloud.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasColor' and count(parameter)=0]"
		static Delegate? cb_hasColor_HasColor_Z;

		/// <summary>
		/// Handler for hasColor callbacks.
		/// </summary>
		static Delegate GetHasColorHandler ()
		{
			if (cb_hasColor_HasColor_Z == null)
				cb_hasColor_HasColor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasColor);
			return cb_hasColor_HasColor_Z;
		}

		static bool n_HasColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasColor;
			return __ret;
		}

		/// <summary>
		/// Read-only flag asked of Java on each access and never cached.
		/// </summary>
		public virtual unsafe bool HasColor {
			[global::Android.Runtime.Register ("hasColor", "()Z", "GetHasColorHandler")]
			get {
				const string __id = "hasColor.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasFillColor' and count(parameter)=0]"
		static Delegate? cb_hasFillColor_HasFillColor_Z;

		/// <summary>
		/// Handler for hasFillColor callbacks.
		/// </summary>
		static Delegate GetHasFillColorHandler ()
		{
			if (cb_hasFillColor_HasFillColor_Z == null)
				cb_hasFillColor_HasFillColor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFillColor);
			return cb_hasFillColor_HasFillColor_Z;
		}

		static bool n_HasFillColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasFillColor;
			return __ret;
		}

		/// <summary>
		/// Only reports what Java's hasFillColor returns. It does not read FillColor, which can
		/// still be read or set on its own.
		/// </summary>
		public virtual unsafe bool HasFillColor {
			[global::Android.Runtime.Register ("hasFillColor", "()Z", "GetHasFillColorHandler")]
			get {
				const string __id = "hasFillColor.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasFont' and count(parameter)=0]"
		static Delegate? cb_hasFont_HasFont_Z;

		/// <summary>
		/// Handler for hasFont callbacks.
		/// </summary>
		static Delegate GetHasFontHandler ()
		{
			if (cb_hasFont_HasFont_Z == null)
				cb_hasFont_HasFont_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFont);
			return cb_hasFont_HasFont_Z;
		}

		static bool n_HasFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasFont;
			return __ret;
		}

		/// <summary>
		/// Separate from Font: this flag comes from Java's hasFont, and nothing here checks it
		/// against whether Font is null.
		/// </summary>
		public virtual unsafe bool HasFont {
			[global::Android.Runtime.Register ("hasFont", "()Z", "GetHasFontHandler")]
			get {
				const string __id = "hasFont.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasIcon' and count(parameter)=0]"
		static Delegate? cb_hasIcon_HasIcon_Z;

		/// <summary>
		/// Handler for hasIcon callbacks.
		/// </summary>
		static Delegate GetHasIconHandler ()
		{
			if (cb_hasIcon_HasIcon_Z == null)
				cb_hasIcon_HasIcon_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasIcon);
			return cb_hasIcon_HasIcon_Z;
		}

		static bool n_HasIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasIcon;
			return __ret;
		}

		/// <summary>
		/// Read-only capability flag taken from Java's hasIcon.
		/// </summary>
		public virtual unsafe bool HasIcon {
			[global::Android.Runtime.Register ("hasIcon", "()Z", "GetHasIconHandler")]
			get {
				const string __id = "hasIcon.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasLineEndStyle' and count(parameter)=0]"
		static Delegate? cb_hasLineEndStyle_HasLineEndStyle_Z;

		/// <summary>
		/// Handler for hasLineEndStyle callbacks.
		/// </summary>
		static Delegate GetHasLineEndStyleHandler ()
		{
			if (cb_hasLineEndStyle_HasLineEndStyle_Z == null)
				cb_hasLineEndStyle_HasLineEndStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLineEndStyle);
			return cb_hasLineEndStyle_HasLineEndStyle_Z;
		}

		static bool n_HasLineEndStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasLineEndStyle;
			return __ret;
		}

		/// <summary>
		/// Read-only flag from Java's hasLineEndStyle. It is queried separately from
		/// HasLineStartStyle.
		/// </summary>
		public virtual unsafe bool HasLineEndStyle {
			[global::Android.Runtime.Register ("hasLineEndStyle", "()Z", "GetHasLineEndStyleHandler")]
			get {
				const string __id = "hasLineEndStyle.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasLineStartStyle' and count(parameter)=0]"
		static Delegate? cb_hasLineStartStyle_HasLineStartStyle_Z;

		/// <summary>
		/// Handler for hasLineStartStyle callbacks.
		/// </summary>
		static Delegate GetHasLineStartStyleHandler ()
		{
			if (cb_hasLineStartStyle_HasLineStartStyle_Z == null)
				cb_hasLineStartStyle_HasLineStartStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLineStartStyle);
			return cb_hasLineStartStyle_HasLineStartStyle_Z;
		}

		static bool n_HasLineStartStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasLineStartStyle;
			return __ret;
		}

		/// <summary>
		/// Read-only flag from Java's hasLineStartStyle.
		/// </summary>
		public virtual unsafe bool HasLineStartStyle {
			[global::Android.Runtime.Register ("hasLineStartStyle", "()Z", "GetHasLineStartStyleHandler")]
			get {
				const string __id = "hasLineStartStyle.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasLineStyle' and count(parameter)=0]"
		static Delegate? cb_hasLineStyle_HasLineStyle_Z;

		/// <summary>
		/// Handler for hasLineStyle callbacks.
		/// </summary>
		static Delegate GetHasLineStyleHandler ()
		{
			if (cb_hasLineStyle_HasLineStyle_Z == null)
				cb_hasLineStyle_HasLineStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLineStyle);
			return cb_hasLineStyle_HasLineStyle_Z;
		}

		static bool n_HasLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasLineStyle;
			return __ret;
		}

		/// <summary>
		/// Read-only flag from Java's hasLineStyle, independent of the start and end style flags.
		/// </summary>
		public virtual unsafe bool HasLineStyle {
			[global::Android.Runtime.Register ("hasLineStyle", "()Z", "GetHasLineStyleHandler")]
			get {
				const string __id = "hasLineStyle.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasOpacity' and count(parameter)=0]"
		static Delegate? cb_hasOpacity_HasOpacity_Z;

		/// <summary>
		/// Handler for hasOpacity callbacks.
		/// </summary>
		static Delegate GetHasOpacityHandler ()
		{
			if (cb_hasOpacity_HasOpacity_Z == null)
				cb_hasOpacity_HasOpacity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOpacity);
			return cb_hasOpacity_HasOpacity_Z;
		}

		static bool n_HasOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasOpacity;
			return __ret;
		}

		/// <summary>
		/// Read-only flag from Java's hasOpacity.
		/// </summary>
		public virtual unsafe bool HasOpacity {
			[global::Android.Runtime.Register ("hasOpacity", "()Z", "GetHasOpacityHandler")]
			get {
				const string __id = "hasOpacity.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasPressureSensitivity' and count(parameter)=0]"
		static Delegate? cb_hasPressureSensitivity_HasPressureSensitivity_Z;

		/// <summary>
		/// Handler for hasPressureSensitivity callbacks.
		/// </summary>
		static Delegate GetHasPressureSensitivityHandler ()
		{
			if (cb_hasPressureSensitivity_HasPressureSensitivity_Z == null)
				cb_hasPressureSensitivity_HasPressureSensitivity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPressureSensitivity);
			return cb_hasPressureSensitivity_HasPressureSensitivity_Z;
		}

		static bool n_HasPressureSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasPressureSensitivity;
			return __ret;
		}

		/// <summary>
		/// Read-only flag from Java's hasPressureSensitivity.
		/// </summary>
		public virtual unsafe bool HasPressureSensitivity {
			[global::Android.Runtime.Register ("hasPressureSensitivity", "()Z", "GetHasPressureSensitivityHandler")]
			get {
				const string __id = "hasPressureSensitivity.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasStampId' and count(parameter)=0]"
		static Delegate? cb_hasStampId_HasStampId_Z;

		/// <summary>
		/// Handler for hasStampId callbacks.
		/// </summary>
		static Delegate GetHasStampIdHandler ()
		{
			if (cb_hasStampId_HasStampId_Z == null)
				cb_hasStampId_HasStampId_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasStampId);
			return cb_hasStampId_HasStampId_Z;
		}

		static bool n_HasStampId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasStampId;
			return __ret;
		}

		/// <summary>
		/// Read-only flag from Java's hasStampId.
		/// </summary>
		public virtual unsafe bool HasStampId {
			[global::Android.Runtime.Register ("hasStampId", "()Z", "GetHasStampIdHandler")]
			get {
				const string __id = "hasStampId.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasTextAlignment' and count(parameter)=0]"
		static Delegate? cb_hasTextAlignment_HasTextAlignment_Z;

		/// <summary>
		/// Handler for hasTextAlignment callbacks.
		/// </summary>
		static Delegate GetHasTextAlignmentHandler ()
		{
			if (cb_hasTextAlignment_HasTextAlignment_Z == null)
				cb_hasTextAlignment_HasTextAlignment_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTextAlignment);
			return cb_hasTextAlignment_HasTextAlignment_Z;
		}

		static bool n_HasTextAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasTextAlignment;
			return __ret;
		}

		/// <summary>
		/// Read-only flag from Java's hasTextAlignment. It only asks whether alignment applies and
		/// does not read HorizontalAlignment.
		/// </summary>
		public virtual unsafe bool HasTextAlignment {
			[global::Android.Runtime.Register ("hasTextAlignment", "()Z", "GetHasTextAlignmentHandler")]
			get {
				const string __id = "hasTextAlignment.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasTextStyle' and count(parameter)=0]"
		static Delegate? cb_hasTextStyle_HasTextStyle_Z;

		/// <summary>
		/// Handler for hasTextStyle callbacks.
		/// </summary>
		static Delegate GetHasTextStyleHandler ()
		{
			if (cb_hasTextStyle_HasTextStyle_Z == null)
				cb_hasTextStyle_HasTextStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTextStyle);
			return cb_hasTextStyle_HasTextStyle_Z;
		}

		static bool n_HasTextStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasTextStyle;
			return __ret;
		}

		/// <summary>
		/// Read-only flag from Java's hasTextStyle.
		/// </summary>
		public virtual unsafe bool HasTextStyle {
			[global::Android.Runtime.Register ("hasTextStyle", "()Z", "GetHasTextStyleHandler")]
			get {
				const string __id = "hasTextStyle.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasThickness' and count(parameter)=0]"
		static Delegate? cb_hasThickness_HasThickness_Z;

		/// <summary>
		/// Handler for hasThickness callbacks.
		/// </summary>
		static Delegate GetHasThicknessHandler ()
		{
			if (cb_hasThickness_HasThickness_Z == null)
				cb_hasThickness_HasThickness_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasThickness);
			return cb_hasThickness_HasThickness_Z;
		}

		static bool n_HasThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasThickness;
			return __ret;
		}

		/// <summary>
		/// Read-only flag from Java's hasThickness.
		/// </summary>
		public virtual unsafe bool HasThickness {
			[global::Android.Runtime.Register ("hasThickness", "()Z", "GetHasThicknessHandler")]
			get {
				const string __id = "hasThickness.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getHorizontalAlignment' and count(parameter)=0]"
		static Delegate? cb_getHorizontalAlignment_GetHorizontalAlignment_I;

		/// <summary>
		/// Handler for getHorizontalAlignment callbacks. It is cached lazily, and its delegate
		/// returns an int.
		/// </summary>
		static Delegate GetGetHorizontalAlignmentHandler ()
		{
			if (cb_getHorizontalAlignment_GetHorizontalAlignment_I == null)
				cb_getHorizontalAlignment_GetHorizontalAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHorizontalAlignment);
			return cb_getHorizontalAlignment_GetHorizontalAlignment_I;
		}

		/// <summary>
		/// Callback for Java's getHorizontalAlignment, with the same borrowed-reference handling as
		/// the other n_ callbacks.
		/// </summary>
		static int n_GetHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the managed HorizontalAlignment property, so an override's value is
			// what Java receives as a jint.
			int __ret = __this.HorizontalAlignment;
			return __ret;
		}
	}
}
