/*
 * Exposes a set of Java annotation-style accessors as C# properties and lets Java call back into
 * C# overrides of them. Each getter or setter builds an id string from the Java method name and
 * its JNI signature, puts any argument into a stack-allocated JniArgumentValue, and invokes the
 * Java method through _members. It then turns the returned reference or primitive into a .NET
 * value. In the other direction, each Register attribute names a static handler method. The
 * runtime calls that handler to get a delegate wrapping an n_ method, which finds the managed peer
 * of the Java object and reads or writes the matching virtual property. The delegate fields are
 * static, shared by all instances, and created on first request and then reused.
 */
using System;
using System.Text;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	public partial class AnnotStyle : global::Java.Lang.Object {


		/// <summary>
		/// Holds the delegate wrapping n_GetLineEndStyle. It stays null until
		/// GetGetLineEndStyleHandler first runs and is then returned on every later request.
		/// </summary>
		static Delegate cb_getLineEndStyle_GetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its connector. The runtime calls it
		/// when it binds Java's getLineEndStyle to managed code, for example for a C# subclass that
		/// overrides LineEndStyle.
		/// </summary>
		static Delegate GetGetLineEndStyleHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetLineEndStyle, so a managed exception
			// raised inside it goes through the runtime's handling instead of escaping into native
			// frames.
			if (cb_getLineEndStyle_GetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ == null)
				cb_getLineEndStyle_GetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineEndStyle);
			return cb_getLineEndStyle_GetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_;
		}

		/// <summary>
		/// Runs when Java invokes getLineEndStyle on an object that has a managed peer. The
		/// native__this handle belongs to the JNI call, so it is looked up with DoNotTransfer and
		/// never deleted here.
		/// </summary>
		static IntPtr n_GetLineEndStyle (IntPtr jnienv, IntPtr native__this)
		{
			// Reading the virtual property lets a C# override run. The result is returned as a new
			// local reference for Java to own, and a null style becomes a zero handle.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineEndStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// This delegate is an Action because setLineEndStyle returns void, which is the trailing V
		/// in its JNI signature.
		/// </summary>
		static Delegate cb_setLineEndStyle_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
#pragma warning disable 0169
		static Delegate GetSetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_setLineEndStyle_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_setLineEndStyle_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
			return cb_setLineEndStyle_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// This is the Java-to-C# path for setLineEndStyle. The receiver handle and the argument
		/// handle both belong to the JNI call frame, so each is wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEndStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var lineEndStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means an override sees the call. The base
			// setter below forwards the value on to Java.
			__this.LineEndStyle = lineEndStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's line-end style. The getter and the setter each carry
		/// their own Register attribute, which ties them to separate Java methods and separate
		/// connectors.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Model.LineEndingStyle LineEndStyle {
			[Register ("getLineEndStyle", "()Lcom/pdftron/pdf/model/LineEndingStyle;", "GetGetLineEndStyleHandler")]
			get {
				// The id joins the method name and the JNI signature with a dot, and _members uses
				// it to find the Java method. In the signature, () means there are no parameters
				// and the L...; part names the return class.
				const string __id = "getLineEndStyle.()Lcom/pdftron/pdf/model/LineEndingStyle;";

				// There are no arguments, so the argument pointer is null. The result is a JNI
				// object reference, and the next line takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper lookup so it is
				// released there. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineEndingStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetSetLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
			set {
				const string __id = "setLineEndStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
				try {
					// Reserves one argument slot on the stack. The slot only needs to last until
					// the invoke call below returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is passed as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed, and no new reference is
					// created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so garbage
					// collection cannot release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as the line-end style, applied to the start of the line. Both
		/// properties use the LineEndingStyle type but go through separate Java getters and
		/// setters.
		/// </summary>
		static Delegate cb_getLineStartStyle_GetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_;
#pragma warning disable 0169
		static Delegate GetGetLineStartStyleHandler ()
		{
			if (cb_getLineStartStyle_GetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ == null)
				cb_getLineStartStyle_GetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineStartStyle);
			return cb_getLineStartStyle_GetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_;
		}

		/// <summary>
		/// Returns the start style read from the managed peer as a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetLineStartStyle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineStartStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setLineStartStyle_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
#pragma warning disable 0169
		static Delegate GetSetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_setLineStartStyle_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_setLineStartStyle_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
			return cb_setLineStartStyle_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		static void n_SetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStartStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var lineStartStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, JniHandleOwnership.DoNotTransfer);
			__this.LineStartStyle = lineStartStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same C# type as LineEndStyle, so a value read from one property can be assigned
		/// to the other without conversion.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Model.LineEndingStyle LineStartStyle {
			[Register ("getLineStartStyle", "()Lcom/pdftron/pdf/model/LineEndingStyle;", "GetGetLineStartStyleHandler")]
			get {
				const string __id = "getLineStartStyle.()Lcom/pdftron/pdf/model/LineEndingStyle;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineEndingStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetSetLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
			set {
				const string __id = "setLineStartStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// LineStyle differs from the two line-ending properties only in its Java type,
		/// com/pdftron/pdf/model/LineStyle, which appears in each signature and id below.
		/// </summary>
		static Delegate cb_getLineStyle_GetLineStyle_Lcom_pdftron_pdf_model_LineStyle_;
#pragma warning disable 0169
		static Delegate GetGetLineStyleHandler ()
		{
			if (cb_getLineStyle_GetLineStyle_Lcom_pdftron_pdf_model_LineStyle_ == null)
				cb_getLineStyle_GetLineStyle_Lcom_pdftron_pdf_model_LineStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineStyle);
			return cb_getLineStyle_GetLineStyle_Lcom_pdftron_pdf_model_LineStyle_;
		}

		static IntPtr n_GetLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setLineStyle_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
#pragma warning disable 0169
		static Delegate GetSetLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler ()
		{
			if (cb_setLineStyle_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle__V == null)
				cb_setLineStyle_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle_);
			return cb_setLineStyle_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
		}

		static void n_SetLineStyle_Lcom_pdftron_pdf_model_LineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java passes null, the wrapper lookup yields null and the property is set to null.
			var lineStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
			__this.LineStyle = lineStyle;
		}
#pragma warning restore 0169

		public virtual unsafe global::pdftron.PDF.Model.LineStyle LineStyle {
			[Register ("getLineStyle", "()Lcom/pdftron/pdf/model/LineStyle;", "GetGetLineStyleHandler")]
			get {
				const string __id = "getLineStyle.()Lcom/pdftron/pdf/model/LineStyle;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Model.LineStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetSetLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler")]
			set {
				const string __id = "setLineStyle.(Lcom/pdftron/pdf/model/LineStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This property has only a getter, so this is its only delegate. The delegate returns
		/// float, matching the F in the ()F signature.
		/// </summary>
		static Delegate cb_getMaxInternalThickness_GetMaxInternalThickness_F;
#pragma warning disable 0169
		static Delegate GetGetMaxInternalThicknessHandler ()
		{
			if (cb_getMaxInternalThickness_GetMaxInternalThickness_F == null)
				cb_getMaxInternalThickness_GetMaxInternalThickness_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxInternalThickness);
			return cb_getMaxInternalThickness_GetMaxInternalThickness_F;
		}

		/// <summary>
		/// The result is a primitive, so the float is returned directly with no handle conversion.
		/// </summary>
		static float n_GetMaxInternalThickness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxInternalThickness;
		}
#pragma warning restore 0169

		public virtual unsafe float MaxInternalThickness {
			// Callers get compiler warning XAOBS001 when they read this property. The attribute
			// changes nothing at run time.
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[Register ("getMaxInternalThickness", "()F", "GetGetMaxInternalThicknessHandler")]
			get {
				const string __id = "getMaxInternalThickness.()F";

				// InvokeVirtualSingleMethod returns the Java float as a .NET float, so there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMeasureDisplay_GetMeasureDisplay_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMeasureDisplayHandler ()
		{
			if (cb_getMeasureDisplay_GetMeasureDisplay_Ljava_lang_String_ == null)
				cb_getMeasureDisplay_GetMeasureDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasureDisplay);
			return cb_getMeasureDisplay_GetMeasureDisplay_Ljava_lang_String_;
		}

		static IntPtr n_GetMeasureDisplay (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString builds a new java.lang.String local reference from the .NET string
			// and returns it to Java.
			return JNIEnv.NewString( global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MeasureDisplay);
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only text property. Each read calls Java again, and nothing is stored on the C#
		/// side.
		/// </summary>
		public virtual unsafe string MeasureDisplay {
			[Register ("getMeasureDisplay", "()Ljava/lang/String;", "GetGetMeasureDisplayHandler")]
			get {
				const string __id = "getMeasureDisplay.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string, and TransferLocalRef deletes the
				// local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return type is MeasurementTranslateUnit, a class nested inside AnnotStyleProperty.
		/// JNI signatures write that nesting with $, as the id below shows.
		/// </summary>
		static Delegate cb_getMeasurementTranslateUnit_GetMeasurementTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit_;
#pragma warning disable 0169
		static Delegate GetGetMeasurementTranslateUnitHandler ()
		{
			if (cb_getMeasurementTranslateUnit_GetMeasurementTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit_ == null)
				cb_getMeasurementTranslateUnit_GetMeasurementTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurementTranslateUnit);
			return cb_getMeasurementTranslateUnit_GetMeasurementTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit_;
		}

		static IntPtr n_GetMeasurementTranslateUnit (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MeasurementTranslateUnit);
		}
#pragma warning restore 0169

		public virtual unsafe global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit MeasurementTranslateUnit {
			[Register ("getMeasurementTranslateUnit", "()Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;", "GetGetMeasurementTranslateUnitHandler")]
			get {
				const string __id = "getMeasurementTranslateUnit.()Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result with the nested C# type
				// AnnotStyleProperty.MeasurementTranslateUnit, which mirrors the Java nesting.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Opacity travels as a float in both directions, so neither callback has any references to
		/// convert.
		/// </summary>
		static Delegate cb_getOpacity_GetOpacity_F;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity_GetOpacity_F == null)
				cb_getOpacity_GetOpacity_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity_GetOpacity_F;
		}

		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity;
		}
#pragma warning restore 0169

		static Delegate cb_setOpacity_SetOpacity_F_V;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_SetOpacity_F_V == null)
				cb_setOpacity_SetOpacity_F_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_SetOpacity_F_V;
		}

		/// <summary>
		/// The float arrives from Java by value and is assigned through the virtual property.
		/// </summary>
		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Opacity = opacity;
		}
#pragma warning restore 0169

		public virtual unsafe float Opacity {
			[Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()F";

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				const string __id = "setOpacity.(F)V";
				// There is no try/finally here, because a float argument creates no JNI reference
				// to delete and no wrapper to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getOverlayText_GetOverlayText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOverlayTextHandler ()
		{
			if (cb_getOverlayText_GetOverlayText_Ljava_lang_String_ == null)
				cb_getOverlayText_GetOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayText);
			return cb_getOverlayText_GetOverlayText_Ljava_lang_String_;
		}

		static IntPtr n_GetOverlayText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString( global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverlayText);
		}
#pragma warning restore 0169

		static Delegate cb_setOverlayText_SetOverlayText_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetOverlayText_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_SetOverlayText_Ljava_lang_String__V == null)
				cb_setOverlayText_SetOverlayText_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverlayText_Ljava_lang_String_);
			return cb_setOverlayText_SetOverlayText_Ljava_lang_String__V;
		}

		static void n_SetOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string handle belongs to the call, so it is copied into a .NET string
			// without deleting the reference.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.OverlayText = text;
		}
#pragma warning restore 0169

		public virtual unsafe string OverlayText {
			[Register ("getOverlayText", "()Ljava/lang/String;", "GetGetOverlayTextHandler")]
			get {
				const string __id = "getOverlayText.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOverlayText", "(Ljava/lang/String;)V", "GetSetOverlayText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverlayText.(Ljava/lang/String;)V";
				// Creates a Java string local reference from value. The finally block releases it
				// even if the invoke throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the reference created above. If the Java method keeps the string,
					// it holds its own reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPDFTronFontName_GetPDFTronFontName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPDFTronFontNameHandler ()
		{
			if (cb_getPDFTronFontName_GetPDFTronFontName_Ljava_lang_String_ == null)
				cb_getPDFTronFontName_GetPDFTronFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPDFTronFontName);
			return cb_getPDFTronFontName_GetPDFTronFontName_Ljava_lang_String_;
		}

		static IntPtr n_GetPDFTronFontName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString( global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PDFTronFontName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The font name is fetched from Java each time the getter runs.
		/// </summary>
		public virtual unsafe string PDFTronFontName {
			[Register ("getPDFTronFontName", "()Ljava/lang/String;", "GetGetPDFTronFontNameHandler")]
			get {
				const string __id = "getPDFTronFontName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrecision_GetPrecision_I;
#pragma warning disable 0169
		static Delegate GetGetPrecisionHandler ()
		{
			if (cb_getPrecision_GetPrecision_I == null)
				cb_getPrecision_GetPrecision_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrecision);
			return cb_getPrecision_GetPrecision_I;
		}

		/// <summary>
		/// Precision is an int, signature letter I, and is returned to Java unchanged.
		/// </summary>
		static int n_GetPrecision (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Precision;
		}
#pragma warning restore 0169

		public virtual unsafe int Precision {
			[Register ("getPrecision", "()I", "GetGetPrecisionHandler")]
			get {
				const string __id = "getPrecision.()I";

				// InvokeVirtualInt32Method returns the Java int directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Z is the JNI signature letter for boolean, so this delegate returns bool.
		/// </summary>
		static Delegate cb_getPressureSensitive_GetPressureSensitive_Z;
#pragma warning disable 0169
		static Delegate GetGetPressureSensitiveHandler ()
		{
			if (cb_getPressureSensitive_GetPressureSensitive_Z == null)
				cb_getPressureSensitive_GetPressureSensitive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPressureSensitive);
			return cb_getPressureSensitive_GetPressureSensitive_Z;
		}

		static bool n_GetPressureSensitive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PressureSensitive;
		}
#pragma warning restore 0169

		public virtual unsafe bool PressureSensitive {
			[Register ("getPressureSensitive", "()Z", "GetGetPressureSensitiveHandler")]
			get {
				const string __id = "getPressureSensitive.()Z";

				// InvokeVirtualBooleanMethod gives back the Java boolean as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// RulerBaseUnit is a read-write string property. It uses the same conversions as
		/// OverlayText: NewString and DeleteLocalRef when sending a value to Java, GetString when
		/// receiving one.
		/// </summary>
		static Delegate cb_getRulerBaseUnit_GetRulerBaseUnit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRulerBaseUnitHandler ()
		{
			if (cb_getRulerBaseUnit_GetRulerBaseUnit_Ljava_lang_String_ == null)
				cb_getRulerBaseUnit_GetRulerBaseUnit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRulerBaseUnit);
			return cb_getRulerBaseUnit_GetRulerBaseUnit_Ljava_lang_String_;
		}

		static IntPtr n_GetRulerBaseUnit (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString( global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerBaseUnit);
		}
#pragma warning restore 0169

		static Delegate cb_setRulerBaseUnit_SetRulerBaseUnit_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetRulerBaseUnit_Ljava_lang_String_Handler ()
		{
			if (cb_setRulerBaseUnit_SetRulerBaseUnit_Ljava_lang_String__V == null)
				cb_setRulerBaseUnit_SetRulerBaseUnit_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRulerBaseUnit_Ljava_lang_String_);
			return cb_setRulerBaseUnit_SetRulerBaseUnit_Ljava_lang_String__V;
		}

		static void n_SetRulerBaseUnit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string. A null handle yields a null .NET string, which is
			// then assigned.
			var unit = JNIEnv.GetString (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.RulerBaseUnit = unit;
		}
#pragma warning restore 0169

		public virtual unsafe string RulerBaseUnit {
			[Register ("getRulerBaseUnit", "()Ljava/lang/String;", "GetGetRulerBaseUnitHandler")]
			get {
				const string __id = "getRulerBaseUnit.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRulerBaseUnit", "(Ljava/lang/String;)V", "GetSetRulerBaseUnit_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRulerBaseUnit.(Ljava/lang/String;)V";
				// The local reference created here lasts only for the invoke call and is deleted
				// in the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RulerBaseValue is a read-write float. It follows the same path as Opacity, with no
		/// reference handling in either direction.
		/// </summary>
		static Delegate cb_getRulerBaseValue_GetRulerBaseValue_F;
#pragma warning disable 0169
		static Delegate GetGetRulerBaseValueHandler ()
		{
			if (cb_getRulerBaseValue_GetRulerBaseValue_F == null)
				cb_getRulerBaseValue_GetRulerBaseValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRulerBaseValue);
			return cb_getRulerBaseValue_GetRulerBaseValue_F;
		}

		static float n_GetRulerBaseValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerBaseValue;
		}
#pragma warning restore 0169

		static Delegate cb_setRulerBaseValue_SetRulerBaseValue_F_V;
#pragma warning disable 0169
		static Delegate GetSetRulerBaseValue_FHandler ()
		{
			if (cb_setRulerBaseValue_SetRulerBaseValue_F_V == null)
				cb_setRulerBaseValue_SetRulerBaseValue_F_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRulerBaseValue_F);
			return cb_setRulerBaseValue_SetRulerBaseValue_F_V;
		}

		/// <summary>
		/// Here the incoming float parameter is named value, and it is passed straight to the
		/// property setter.
		/// </summary>
		static void n_SetRulerBaseValue_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RulerBaseValue = value;
		}
#pragma warning restore 0169

		public virtual unsafe float RulerBaseValue {
			[Register ("getRulerBaseValue", "()F", "GetGetRulerBaseValueHandler")]
			get {
				const string __id = "getRulerBaseValue.()F";

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setRulerBaseValue", "(F)V", "GetSetRulerBaseValue_FHandler")]
			set {
				const string __id = "setRulerBaseValue.(F)V";
				// A single float argument goes into the stack slot, so no cleanup is needed after
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// RulerItem is an object property handled like LineEndStyle: borrowed handles on the
		/// callback path, and KeepAlive around the outgoing call.
		/// </summary>
		static Delegate cb_getRulerItem_GetRulerItem_Lcom_pdftron_pdf_model_RulerItem_;
#pragma warning disable 0169
		static Delegate GetGetRulerItemHandler ()
		{
			if (cb_getRulerItem_GetRulerItem_Lcom_pdftron_pdf_model_RulerItem_ == null)
				cb_getRulerItem_GetRulerItem_Lcom_pdftron_pdf_model_RulerItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRulerItem);
			return cb_getRulerItem_GetRulerItem_Lcom_pdftron_pdf_model_RulerItem_;
		}

		static IntPtr n_GetRulerItem (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerItem);
		}
#pragma warning restore 0169

		static Delegate cb_setRulerItem_SetRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
#pragma warning disable 0169
		static Delegate GetSetRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler ()
		{
			if (cb_setRulerItem_SetRulerItem_Lcom_pdftron_pdf_model_RulerItem__V == null)
				cb_setRulerItem_SetRulerItem_Lcom_pdftron_pdf_model_RulerItem__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRulerItem_Lcom_pdftron_pdf_model_RulerItem_);
			return cb_setRulerItem_SetRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
		}

		static void n_SetRulerItem_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ruler)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's RulerItem argument without taking ownership of its handle.
			var ruler = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.RulerItem> (native_ruler, JniHandleOwnership.DoNotTransfer);
			__this.RulerItem = ruler;
		}
#pragma warning restore 0169

		public virtual unsafe global::pdftron.PDF.Model.RulerItem RulerItem {
			[Register ("getRulerItem", "()Lcom/pdftron/pdf/model/RulerItem;", "GetGetRulerItemHandler")]
			get {
				const string __id = "getRulerItem.()Lcom/pdftron/pdf/model/RulerItem;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null when Java returns null, because a zero handle maps to no wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRulerItem", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetSetRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler")]
			set {
				const string __id = "setRulerItem.(Lcom/pdftron/pdf/model/RulerItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's own handle, or a zero handle for null, as the single
					// argument.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the RulerItem wrapper alive until setRulerItem has returned.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
