/*
 * Exposes a group of Java AnnotStyle methods to C#. The two static LoadJSONString overloads build
 * an AnnotStyle from a JSON string, and the instance setters and update methods forward their
 * arguments to the Java methods of the same name. Each managed call packs its arguments into a
 * stack-allocated JniArgumentValue array in Java parameter order, then invokes the Java method
 * through _members using an id made of the name, a dot, and the JNI descriptor. Calls from Java
 * run the other way: each virtual method has a static handler getter that lazily creates and
 * caches a delegate over an n_ callback. That callback turns raw JNI handles back into managed
 * objects and calls the virtual method, so a C# subclass override runs when Java invokes it.
 * Object arguments are kept alive with GC.KeepAlive until the Java call returns, and every local
 * reference created here is either deleted or handed to a wrapper.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace pdftron.PDF.Model {
	public partial class AnnotStyle : global::Java.Lang.Object {

		/// <summary>
		/// The descriptor reads Context, String and int in, AnnotStyle out. The id string below
		/// must repeat it exactly, because the name and descriptor together select this Java
		/// overload. The connector is empty because a static method has no Java-to-C# override
		/// path.
		/// </summary>
		[global::Android.Runtime.Register ("loadJSONString", "(Landroid/content/Context;Ljava/lang/String;I)Lcom/pdftron/pdf/model/AnnotStyle;", "")]
		public static unsafe global::pdftron.PDF.Model.AnnotStyle LoadJSONString (global::Android.Content.Context context, string? jsonStr, int annotType)
		{
			// Creates a Java string as a local reference owned by this method. The finally block
			// releases it, so it does not stay in the JNI local reference table even when the Java
			// call throws.
			IntPtr native_jsonStr = JNIEnv.NewString (jsonStr);
			try {
				// Three slots, filled in the Java parameter order: context, jsonStr, then
				// annotType. The stack array only lives for this call, which is enough because the
				// Java method reads it during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_jsonStr);
				// The int crosses unchanged as a Java int, so an annotType of 4 arrives as 4; no
				// range check happens on this side.
				__args [2] = new JniArgumentValue (annotType);
				// Invoked as a static method, so there is no instance, and the id is resolved
				// among the static methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadJSONString.(Landroid/content/Context;Ljava/lang/String;I)Lcom/pdftron/pdf/model/AnnotStyle;", __args);
				// TransferLocalRef gives ownership of the returned local reference to the wrapper
				// lookup, so no separate DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call threw, releasing the string created at the top
				// of the method.
				JNIEnv.DeleteLocalRef (native_jsonStr);
				// Keeps the managed Context wrapper reachable until after the Java call, so the
				// handle placed in slot 0 is not released by a collection while Java is still
				// using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The one-argument overload takes only the JSON string, with no Context or annotation
		/// type, and maps to a separate Java overload chosen by its descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("loadJSONString", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyle;", "")]
		public static unsafe global::pdftron.PDF.Model.AnnotStyle LoadJSONString (string? jsonStr)
		{
			// Same ownership rule as the three-argument overload: the string is created here and
			// deleted in the finally block.
			IntPtr native_jsonStr = JNIEnv.NewString (jsonStr);
			try {
				// One slot, holding only the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadJSONString.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyle;", __args);
				// The returned local reference is handed to the wrapper, as in the three-argument
				// overload.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No KeepAlive is needed because the only argument is a handle this method created
				// and frees itself, not a managed wrapper.
				JNIEnv.DeleteLocalRef (native_jsonStr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that Java uses to reach n_SetAnnotAppearanceChangeListener_...; it
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_setAnnotAppearanceChangeListener_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V;

		/// <summary>
		/// The Register attribute on SetAnnotAppearanceChangeListener names this getter, and the
		/// runtime looks it up by that name when binding the Java native method. After the first
		/// call it returns the same delegate each time.
		/// </summary>
		static Delegate GetSetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler ()
		{
			// Only the first call wraps the callback through JNINativeWrapper.CreateDelegate;
			// later calls skip this branch and reuse the cached delegate.
			if (cb_setAnnotAppearanceChangeListener_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V == null)
				cb_setAnnotAppearanceChangeListener_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_);
			return cb_setAnnotAppearanceChangeListener_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener__V;
		}

		/// <summary>
		/// Entry point when Java calls the method: jnienv and native__this come from JNI, and
		/// native_listener is the Java listener argument.
		/// </summary>
		static void n_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame, which
			// the JVM releases on return. The null-forgiving operator treats the this-object's
			// managed peer as always present.
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_listener gives a null listener, and that null is passed on unchanged.
			global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so an override in a C# subclass is what Java ends
			// up running.
			__this.SetAnnotAppearanceChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setAnnotAppearanceChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle.OnAnnotStyleChangeListener']]"
		[Register ("setAnnotAppearanceChangeListener", "(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V", "GetSetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler")]
		public virtual unsafe void SetAnnotAppearanceChangeListener (global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener? listener)
		{
			// In the descriptor, `$` separates the nested OnAnnotStyleChangeListener type from its
			// outer AnnotStyle type, and the trailing V marks a void return.
			const string __id = "setAnnotAppearanceChangeListener.(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the handle behind the interface
				// implementation; a null listener is sent as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Dispatches on the Java object behind this, passing the one-slot argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has finished reading
				// its handle.
				GC.KeepAlive (listener);
			}
		}

		global::System.WeakReference? weak_implementor_SetAnnotAppearanceChangeListener;

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setOpacity callback; null until GetSetOpacity_FZHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_setOpacity_SetOpacity_FZ_V;

		/// <summary>
		/// Named by the Register attribute on SetOpacity; it creates the delegate once and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetSetOpacity_FZHandler ()
		{
			if (cb_setOpacity_SetOpacity_FZ_V == null)
				cb_setOpacity_SetOpacity_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_SetOpacity_FZ);
			return cb_setOpacity_SetOpacity_FZ_V;
		}

		/// <summary>
		/// opacity and done arrive as plain JNI float and boolean values, so only the this-object
		/// needs a handle lookup.
		/// </summary>
		static void n_SetOpacity_FZ (IntPtr jnienv, IntPtr native__this, float opacity, bool done)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged, in the same order, to the virtual SetOpacity.
			__this.SetOpacity (opacity, done);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setOpacity' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("setOpacity", "(FZ)V", "GetSetOpacity_FZHandler")]
		public virtual unsafe void SetOpacity (float opacity, bool done)
		{
			// "(FZ)V" means a float, then a boolean, returning void.
			const string __id = "setOpacity.(FZ)V";
			try {
				// For SetOpacity(0.5f, true), slot 0 holds 0.5 and slot 1 holds true, matching F
				// then Z. Each slot is read as the type at that position of the descriptor, so the
				// order cannot change.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (opacity);
				__args [1] = new JniArgumentValue (done);
				// Both arguments are value types copied into the array, so there is no wrapper to
				// keep alive and the finally block stays empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setPressureSensitivity callback, created lazily by the getter
		/// below.
		/// </summary>
		static Delegate? cb_setPressureSensitivity_SetPressureSensitivity_Z_V;

		static Delegate GetSetPressureSensitivity_ZHandler ()
		{
			// Created on first request only; every later request returns the same delegate.
			if (cb_setPressureSensitivity_SetPressureSensitivity_Z_V == null)
				cb_setPressureSensitivity_SetPressureSensitivity_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPressureSensitivity_Z);
			return cb_setPressureSensitivity_SetPressureSensitivity_Z_V;
		}

		/// <summary>
		/// hasPressure arrives as a JNI boolean and is passed straight to the virtual method.
		/// </summary>
		static void n_SetPressureSensitivity_Z (IntPtr jnienv, IntPtr native__this, bool hasPressure)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPressureSensitivity (hasPressure);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setPressureSensitivity' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPressureSensitivity", "(Z)V", "GetSetPressureSensitivity_ZHandler")]
		public virtual unsafe void SetPressureSensitivity (bool hasPressure)
		{
			// "(Z)V" is a single boolean argument with a void return.
			const string __id = "setPressureSensitivity.(Z)V";
			try {
				// A single slot holding the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hasPressure);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setRulerPrecision callback.
		/// </summary>
		static Delegate? cb_setRulerPrecision_SetRulerPrecision_I_V;

		static Delegate GetSetRulerPrecision_IHandler ()
		{
			// Lazy creation, as with the other handler getters in this class.
			if (cb_setRulerPrecision_SetRulerPrecision_I_V == null)
				cb_setRulerPrecision_SetRulerPrecision_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRulerPrecision_I);
			return cb_setRulerPrecision_SetRulerPrecision_I_V;
		}

		/// <summary>
		/// precision arrives as a JNI int and is forwarded unchanged.
		/// </summary>
		static void n_SetRulerPrecision_I (IntPtr jnienv, IntPtr native__this, int precision)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRulerPrecision (precision);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setRulerPrecision' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRulerPrecision", "(I)V", "GetSetRulerPrecision_IHandler")]
		public virtual unsafe void SetRulerPrecision (int precision)
		{
			// "(I)V" is one int argument with no result.
			const string __id = "setRulerPrecision.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied as is, so a precision of 2 arrives as 2. Negative values are
				// not filtered on this side either.
				__args [0] = new JniArgumentValue (precision);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setRulerTranslateUnit callback.
		/// </summary>
		static Delegate? cb_setRulerTranslateUnit_SetRulerTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit__V;

		static Delegate GetSetRulerTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit_Handler ()
		{
			// First call wraps the callback; later calls return the cached delegate.
			if (cb_setRulerTranslateUnit_SetRulerTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit__V == null)
				cb_setRulerTranslateUnit_SetRulerTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRulerTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit_);
			return cb_setRulerTranslateUnit_SetRulerTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit__V;
		}

		/// <summary>
		/// native_unit is a Java reference to the MeasurementTranslateUnit argument, owned by the
		/// JNI frame.
		/// </summary>
		static void n_SetRulerTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null unit, which is forwarded as null.
			global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit? unit = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.SetRulerTranslateUnit (unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setRulerTranslateUnit' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyleProperty.MeasurementTranslateUnit']]"
		[Register ("setRulerTranslateUnit", "(Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;)V", "GetSetRulerTranslateUnit_Lcom_pdftron_pdf_model_AnnotStyleProperty_MeasurementTranslateUnit_Handler")]
		public virtual unsafe void SetRulerTranslateUnit (global::pdftron.PDF.Model.AnnotStyleProperty.MeasurementTranslateUnit? unit)
		{
			// The descriptor names MeasurementTranslateUnit as a nested type of
			// AnnotStyleProperty, joined with `$`.
			const string __id = "setRulerTranslateUnit.(Lcom/pdftron/pdf/model/AnnotStyleProperty$MeasurementTranslateUnit;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null unit becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the unit wrapper alive until Java has returned.
				GC.KeepAlive (unit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setStrokeColor callback.
		/// </summary>
		static Delegate? cb_setStrokeColor_SetStrokeColor_I_V;

		static Delegate GetSetStrokeColor_IHandler ()
		{
			// Same lazy, create-once pattern as the other getters.
			if (cb_setStrokeColor_SetStrokeColor_I_V == null)
				cb_setStrokeColor_SetStrokeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_SetStrokeColor_I_V;
		}

		/// <summary>
		/// strokeColor arrives as a 32-bit JNI int.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int strokeColor)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int on unchanged to the virtual SetStrokeColor.
			__this.SetStrokeColor (strokeColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
		public virtual unsafe void SetStrokeColor (int strokeColor)
		{
			// "(I)V" is a single int argument, void return.
			const string __id = "setStrokeColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// All 32 bits are copied as is, including negative values; no conversion happens
				// here.
				__args [0] = new JniArgumentValue (strokeColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two SetStyle overloads share the Java name setStyle. Their caches, getters and callbacks
		/// are kept apart by the descriptor-derived suffixes _Lcom_... and _IIFF.
		/// </summary>
		static Delegate? cb_setStyle_SetStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;

		static Delegate GetSetStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			// Created on first use and reused afterwards.
			if (cb_setStyle_SetStyle_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
				cb_setStyle_SetStyle_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_setStyle_SetStyle_Lcom_pdftron_pdf_model_AnnotStyle__V;
		}

		/// <summary>
		/// native_other is the Java reference to the AnnotStyle whose values are passed in.
		/// </summary>
		static void n_SetStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null other, which is passed on as null.
			global::pdftron.PDF.Model.AnnotStyle? other = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_other, JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
		[Register ("setStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
		public virtual unsafe void SetStyle (global::pdftron.PDF.Model.AnnotStyle? other)
		{
			// The descriptor takes another AnnotStyle and returns void, which sets it apart from
			// the (IIFF)V overload.
			const string __id = "setStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as Java null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the other wrapper reachable until Java has finished the call.
				GC.KeepAlive (other);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the four-value setStyle overload.
		/// </summary>
		static Delegate? cb_setStyle_SetStyle_IIFF_V;

		static Delegate GetSetStyle_IIFFHandler ()
		{
			// Lazily created once, like the other callback delegates.
			if (cb_setStyle_SetStyle_IIFF_V == null)
				cb_setStyle_SetStyle_IIFF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFF_V) n_SetStyle_IIFF);
			return cb_setStyle_SetStyle_IIFF_V;
		}

		/// <summary>
		/// The four values arrive in Java order: two ints, then two floats.
		/// </summary>
		static void n_SetStyle_IIFF (IntPtr jnienv, IntPtr native__this, int strokeColor, int fillColor, float thickness, float opacity)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards them in the same order, so the int overload of SetStyle is selected by its
			// parameter types.
			__this.SetStyle (strokeColor, fillColor, thickness, opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setStyle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setStyle", "(IIFF)V", "GetSetStyle_IIFFHandler")]
		public virtual unsafe void SetStyle (int strokeColor, int fillColor, float thickness, float opacity)
		{
			// "(IIFF)V" means two ints, two floats, void return.
			const string __id = "setStyle.(IIFF)V";
			try {
				// For SetStyle(s, f, 2.0f, 1.0f), slot 0 holds s, slot 1 holds f, slot 2 holds 2.0
				// and slot 3 holds 1.0, following the IIFF order. Swapping the two ints would not
				// fail to compile; the Java side would simply read them the other way round.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (strokeColor);
				__args [1] = new JniArgumentValue (fillColor);
				__args [2] = new JniArgumentValue (thickness);
				__args [3] = new JniArgumentValue (opacity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setTextSize callback.
		/// </summary>
		static Delegate? cb_setTextSize_SetTextSize_FZ_V;

		static Delegate GetSetTextSize_FZHandler ()
		{
			// Created once, on first request.
			if (cb_setTextSize_SetTextSize_FZ_V == null)
				cb_setTextSize_SetTextSize_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_SetTextSize_FZ);
			return cb_setTextSize_SetTextSize_FZ_V;
		}

		/// <summary>
		/// textSize and done arrive as a JNI float and boolean.
		/// </summary>
		static void n_SetTextSize_FZ (IntPtr jnienv, IntPtr native__this, float textSize, bool done)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextSize (textSize, done);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("setTextSize", "(FZ)V", "GetSetTextSize_FZHandler")]
		public virtual unsafe void SetTextSize (float textSize, bool done)
		{
			// Same float-then-boolean shape as setOpacity; only the method name in the id differs.
			const string __id = "setTextSize.(FZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the float size and slot 1 holds the flag, in descriptor order.
				__args [0] = new JniArgumentValue (textSize);
				__args [1] = new JniArgumentValue (done);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setThickness callback.
		/// </summary>
		static Delegate? cb_setThickness_SetThickness_FZ_V;

		static Delegate GetSetThickness_FZHandler ()
		{
			// Lazily created, then reused.
			if (cb_setThickness_SetThickness_FZ_V == null)
				cb_setThickness_SetThickness_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_SetThickness_FZ);
			return cb_setThickness_SetThickness_FZ_V;
		}

		/// <summary>
		/// thickness and done arrive as plain JNI values, with no handles to resolve.
		/// </summary>
		static void n_SetThickness_FZ (IntPtr jnienv, IntPtr native__this, float thickness, bool done)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThickness (thickness, done);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setThickness' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("setThickness", "(FZ)V", "GetSetThickness_FZHandler")]
		public virtual unsafe void SetThickness (float thickness, bool done)
		{
			// "(FZ)V", matching setOpacity and setTextSize; the method name alone selects the Java
			// target.
			const string __id = "setThickness.(FZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The float goes in slot 0 and the boolean in slot 1.
				__args [0] = new JniArgumentValue (thickness);
				__args [1] = new JniArgumentValue (done);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for toJSONString; its descriptor "()Ljava/lang/String;" takes nothing
		/// and returns a String.
		/// </summary>
		static Delegate? cb_toJSONString_ToJSONString_Ljava_lang_String_;

		static Delegate GetToJSONStringHandler ()
		{
			// Created on first request and returned from the cache afterwards.
			if (cb_toJSONString_ToJSONString_Ljava_lang_String_ == null)
				cb_toJSONString_ToJSONString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONString);
			return cb_toJSONString_ToJSONString_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns IntPtr because Java expects a String reference as the result.
		/// </summary>
		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new Java string local reference, which
			// becomes the JNI return value.
			return JNIEnv.NewString (__this.ToJSONString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='toJSONString' and count(parameter)=0]"
		[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string? ToJSONString ()
		{
			const string __id = "toJSONString.()Ljava/lang/String;";
			try {
				// A null argument array is passed because the Java method has no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed one and, with TransferLocalRef,
				// takes over the returned local reference. A null Java string comes back as a null
				// C# string, which is why the return type is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless updateAllListeners callback.
		/// </summary>
		static Delegate? cb_updateAllListeners_UpdateAllListeners_V;

		static Delegate GetUpdateAllListenersHandler ()
		{
			// Lazily created once.
			if (cb_updateAllListeners_UpdateAllListeners_V == null)
				cb_updateAllListeners_UpdateAllListeners_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAllListeners);
			return cb_updateAllListeners_UpdateAllListeners_V;
		}

		/// <summary>
		/// Only the this-object needs resolving, since the Java method has no parameters.
		/// </summary>
		static void n_UpdateAllListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAllListeners ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='updateAllListeners' and count(parameter)=0]"
		[Register ("updateAllListeners", "()V", "GetUpdateAllListenersHandler")]
		public virtual unsafe void UpdateAllListeners ()
		{
			// "()V" means no arguments and no result.
			const string __id = "updateAllListeners.()V";
			try {
				// Passes null for the arguments because none are needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for updateBorderStyleListener, which takes an object and a boolean.
		/// </summary>
		static Delegate? cb_updateBorderStyleListener_UpdateBorderStyleListener_Lcom_pdftron_pdf_model_ShapeBorderStyle_Z_V;

		static Delegate GetUpdateBorderStyleListener_Lcom_pdftron_pdf_model_ShapeBorderStyle_ZHandler ()
		{
			// Created on first use only.
			if (cb_updateBorderStyleListener_UpdateBorderStyleListener_Lcom_pdftron_pdf_model_ShapeBorderStyle_Z_V == null)
				cb_updateBorderStyleListener_UpdateBorderStyleListener_Lcom_pdftron_pdf_model_ShapeBorderStyle_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateBorderStyleListener_Lcom_pdftron_pdf_model_ShapeBorderStyle_Z);
			return cb_updateBorderStyleListener_UpdateBorderStyleListener_Lcom_pdftron_pdf_model_ShapeBorderStyle_Z_V;
		}

		/// <summary>
		/// native_borderStyle is a frame-owned Java reference, and update is a plain JNI boolean.
		/// </summary>
		static void n_UpdateBorderStyleListener_Lcom_pdftron_pdf_model_ShapeBorderStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle, bool update)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null borderStyle, which is forwarded as is.
			global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBorderStyleListener (borderStyle, update);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='updateBorderStyleListener' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.ShapeBorderStyle'] and parameter[2][@type='boolean']]"
		[Register ("updateBorderStyleListener", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;Z)V", "GetUpdateBorderStyleListener_Lcom_pdftron_pdf_model_ShapeBorderStyle_ZHandler")]
		public virtual unsafe void UpdateBorderStyleListener (global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle, bool update)
		{
			// The descriptor takes a ShapeBorderStyle followed by Z (boolean), returning void.
			const string __id = "updateBorderStyleListener.(Lcom/pdftron/pdf/model/ShapeBorderStyle;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the border style handle, or zero for null; slot 1 holds the flag.
				__args [0] = new JniArgumentValue ((borderStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
				__args [1] = new JniArgumentValue (update);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument needs KeepAlive; the boolean is copied into the array.
				GC.KeepAlive (borderStyle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for updateLineEndStyleListener.
		/// </summary>
		static Delegate? cb_updateLineEndStyleListener_UpdateLineEndStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z_V;

		static Delegate GetUpdateLineEndStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_ZHandler ()
		{
			// Lazily created once, then reused.
			if (cb_updateLineEndStyleListener_UpdateLineEndStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z_V == null)
				cb_updateLineEndStyleListener_UpdateLineEndStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateLineEndStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z);
			return cb_updateLineEndStyleListener_UpdateLineEndStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z_V;
		}

		/// <summary>
		/// Resolves the this-object and the LineEndingStyle argument without taking ownership of
		/// either reference.
		/// </summary>
		static void n_UpdateLineEndStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEndStyle, bool update)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null lineEndStyle.
			global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLineEndStyleListener (lineEndStyle, update);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='updateLineEndStyleListener' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[2][@type='boolean']]"
		[Register ("updateLineEndStyleListener", "(Lcom/pdftron/pdf/model/LineEndingStyle;Z)V", "GetUpdateLineEndStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_ZHandler")]
		public virtual unsafe void UpdateLineEndStyleListener (global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle, bool update)
		{
			// updateLineEndStyleListener and updateLineStartStyleListener share the same
			// descriptor. Only the method name in the id tells them apart, so copying one id into
			// the other would silently call the wrong Java method.
			const string __id = "updateLineEndStyleListener.(Lcom/pdftron/pdf/model/LineEndingStyle;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null lineEndStyle is sent as Java null.
				__args [0] = new JniArgumentValue ((lineEndStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEndStyle).Handle);
				__args [1] = new JniArgumentValue (update);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the style wrapper alive across the Java call.
				GC.KeepAlive (lineEndStyle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for updateLineStartStyleListener.
		/// </summary>
		static Delegate? cb_updateLineStartStyleListener_UpdateLineStartStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z_V;

		static Delegate GetUpdateLineStartStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_ZHandler ()
		{
			// Created on first request only.
			if (cb_updateLineStartStyleListener_UpdateLineStartStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z_V == null)
				cb_updateLineStartStyleListener_UpdateLineStartStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateLineStartStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z);
			return cb_updateLineStartStyleListener_UpdateLineStartStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z_V;
		}

		/// <summary>
		/// Same argument shape as the line-end callback: a LineEndingStyle reference and a boolean.
		/// </summary>
		static void n_UpdateLineStartStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStartStyle, bool update)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null lineStartStyle.
			global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLineStartStyleListener (lineStartStyle, update);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='updateLineStartStyleListener' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[2][@type='boolean']]"
		[Register ("updateLineStartStyleListener", "(Lcom/pdftron/pdf/model/LineEndingStyle;Z)V", "GetUpdateLineStartStyleListener_Lcom_pdftron_pdf_model_LineEndingStyle_ZHandler")]
		public virtual unsafe void UpdateLineStartStyleListener (global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle, bool update)
		{
			// Differs from the line-end id only in the method name.
			const string __id = "updateLineStartStyleListener.(Lcom/pdftron/pdf/model/LineEndingStyle;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the handle or zero, and slot 1 holds update.
				__args [0] = new JniArgumentValue ((lineStartStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineStartStyle).Handle);
				__args [1] = new JniArgumentValue (update);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the lineStartStyle wrapper reachable until Java returns.
				GC.KeepAlive (lineStartStyle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for updateLineStyleListener.
		/// </summary>
		static Delegate? cb_updateLineStyleListener_UpdateLineStyleListener_Lcom_pdftron_pdf_model_LineStyle_Z_V;

		static Delegate GetUpdateLineStyleListener_Lcom_pdftron_pdf_model_LineStyle_ZHandler ()
		{
			// Lazy, create-once initialisation.
			if (cb_updateLineStyleListener_UpdateLineStyleListener_Lcom_pdftron_pdf_model_LineStyle_Z_V == null)
				cb_updateLineStyleListener_UpdateLineStyleListener_Lcom_pdftron_pdf_model_LineStyle_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateLineStyleListener_Lcom_pdftron_pdf_model_LineStyle_Z);
			return cb_updateLineStyleListener_UpdateLineStyleListener_Lcom_pdftron_pdf_model_LineStyle_Z_V;
		}

		/// <summary>
		/// native_lineStyle is a Java LineStyle reference owned by the JNI frame.
		/// </summary>
		static void n_UpdateLineStyleListener_Lcom_pdftron_pdf_model_LineStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle, bool update)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null lineStyle.
			global::pdftron.PDF.Model.LineStyle? lineStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLineStyleListener (lineStyle, update);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='updateLineStyleListener' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.LineStyle'] and parameter[2][@type='boolean']]"
		[Register ("updateLineStyleListener", "(Lcom/pdftron/pdf/model/LineStyle;Z)V", "GetUpdateLineStyleListener_Lcom_pdftron_pdf_model_LineStyle_ZHandler")]
		public virtual unsafe void UpdateLineStyleListener (global::pdftron.PDF.Model.LineStyle? lineStyle, bool update)
		{
			// The descriptor takes a LineStyle and a boolean, returning void.
			const string __id = "updateLineStyleListener.(Lcom/pdftron/pdf/model/LineStyle;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null lineStyle is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((lineStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
				__args [1] = new JniArgumentValue (update);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the lineStyle wrapper alive until the Java call completes.
				GC.KeepAlive (lineStyle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for updateTextAlignment, whose callback takes two ints and a boolean.
		/// </summary>
		static Delegate? cb_updateTextAlignment_UpdateTextAlignment_IIZ_V;

		static Delegate GetUpdateTextAlignment_IIZHandler ()
		{
			// Created on the first request and returned from the cache thereafter.
			if (cb_updateTextAlignment_UpdateTextAlignment_IIZ_V == null)
				cb_updateTextAlignment_UpdateTextAlignment_IIZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_UpdateTextAlignment_IIZ);
			return cb_updateTextAlignment_UpdateTextAlignment_IIZ_V;
		}

		/// <summary>
		/// horizontalAlignment, verticalAlignment and update arrive as JNI values; since all are
		/// value types, only the this-object needs a handle lookup.
		/// </summary>
		static void n_UpdateTextAlignment_IIZ (IntPtr jnienv, IntPtr native__this, int horizontalAlignment, int verticalAlignment, bool update)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three values in the order Java supplied them to the virtual
			// UpdateTextAlignment, so an override in a C# subclass handles the call.
			__this.UpdateTextAlignment (horizontalAlignment, verticalAlignment, update);
		}
#pragma warning restore 0169
	}
}
