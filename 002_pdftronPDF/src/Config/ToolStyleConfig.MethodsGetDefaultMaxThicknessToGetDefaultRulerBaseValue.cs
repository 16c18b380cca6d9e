/*
 * Connects the Java class's default-style getters (maximum and minimum thickness, minimum text
 * size, opacity, preset array resource, pressure sensitivity, ruler base unit and ruler base
 * value) to managed code in both directions. Each public virtual method puts its arguments into a
 * stack buffer of JNI values and calls the Java method through the shared _members cache, which
 * looks the method up by its name and signature string. Each static handler getter wraps the
 * matching n_ method in a delegate the first time it is asked for, then caches that delegate in a
 * static field. Each n_ method is what Java reaches when a managed subclass overrides a getter: it
 * looks up the managed objects for the receiver and the context, then calls the virtual method.
 * Most getters come in two overloads, one taking an annotation type and one taking a pair of
 * attribute and style resource ids.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {

	public partial class ToolStyleConfig : global::Java.Lang.Object {

		/// <summary>
		/// Callback for getDefaultMaxThickness(Context, int). It finds the managed ToolStyleConfig
		/// object behind the Java receiver and the managed Context wrapper, then calls the virtual
		/// method so that a managed override supplies the float returned to Java. DoNotTransfer
		/// leaves the incoming references owned by the JNI caller, so neither wrapper deletes them
		/// when it is collected.
		/// </summary>
		static float n_GetDefaultMaxThickness_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// context is null when Java passes a null reference, and the overload accepts that, so
			// a null argument passes through the callback unchanged.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultMaxThickness (context, annotType);
		}

		/// <summary>
		/// In the JNI descriptor (Landroid/content/Context;I)F, the part in parentheses is the
		/// parameters, a Context and an int, and the trailing F is a float return. The third
		/// Register argument names the static handler getter the runtime calls to get the native
		/// callback for this method.
		/// </summary>
		[Register ("getDefaultMaxThickness", "(Landroid/content/Context;I)F", "GetGetDefaultMaxThickness_Landroid_content_Context_IHandler")]
		public virtual unsafe float GetDefaultMaxThickness (global::Android.Content.Context? context, int annotType)
		{
			// __id is the method name, a dot, then the same descriptor as in Register, for example
			// getDefaultMaxThickness plus (Landroid/content/Context;I)F. _members resolves the
			// Java method from this exact text, so it must stay in step with the Register
			// attribute.
			const string __id = "getDefaultMaxThickness.(Landroid/content/Context;I)F";
			try {
				// Two slots, one per Java parameter in descriptor order. The buffer lives on the
				// stack only for this call, so building the arguments allocates nothing on the
				// heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a null JNI reference (IntPtr.Zero). Otherwise the cast
				// to Java.Lang.Object exposes the Handle of the Java object that the Context
				// wraps.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// The receiver's handle and the argument buffer go to the Java method. The float
				// comes back by value, so there is no reference to release afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed Context reachable until the Java call has returned. Without
				// it, the collector could finalize the wrapper and release its handle while Java
				// is still using the raw pointer copied into __args.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Builds the delegate only on the first request and returns the cached instance
		/// afterwards. The static field's reference keeps the delegate from being collected while
		/// native code holds its function pointer. JNINativeWrapper.CreateDelegate wraps
		/// n_GetDefaultMaxThickness_Landroid_content_Context_II with the runtime's handling for
		/// calls coming from Java.
		/// </summary>
		static Delegate GetGetDefaultMaxThickness_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultMaxThickness_GetDefaultMaxThickness_Landroid_content_Context_II_F == null)
				cb_getDefaultMaxThickness_GetDefaultMaxThickness_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_F) n_GetDefaultMaxThickness_Landroid_content_Context_II);
			return cb_getDefaultMaxThickness_GetDefaultMaxThickness_Landroid_content_Context_II_F;
		}

		/// <summary>
		/// Forwards the same way as the annotation-type callback, but for the overload that takes
		/// two resource ids; both ints pass through unchanged.
		/// </summary>
		static float n_GetDefaultMaxThickness_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultMaxThickness (context, defAttrRes, defStyleRes);
		}

		/// <summary>
		/// The descriptor (Landroid/content/Context;II)F means a Context and two ints in, a float
		/// out. defAttrRes and defStyleRes take the place of the annotation type.
		/// </summary>
		[Register ("getDefaultMaxThickness", "(Landroid/content/Context;II)F", "GetGetDefaultMaxThickness_Landroid_content_Context_IIHandler")]
		public virtual unsafe float GetDefaultMaxThickness (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			const string __id = "getDefaultMaxThickness.(Landroid/content/Context;II)F";
			try {
				// Three slots: context, defAttrRes, defStyleRes, in that order. Both ids are plain
				// ints, so swapping their slots would swap what Java receives without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releasing the Context here rather than after the return statement makes the
				// keep-alive run even if the Java call throws.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for the Context-only getter. Its delegate takes just the JNI environment, the
		/// receiver and the context, and returns a float.
		/// </summary>
		static Delegate GetGetDefaultMinTextSize_Landroid_content_Context_Handler ()
		{
			if (cb_getDefaultMinTextSize_GetDefaultMinTextSize_Landroid_content_Context__F == null)
				cb_getDefaultMinTextSize_GetDefaultMinTextSize_Landroid_content_Context__F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetDefaultMinTextSize_Landroid_content_Context_);
			return cb_getDefaultMinTextSize_GetDefaultMinTextSize_Landroid_content_Context__F;
		}

		/// <summary>
		/// No int argument: the Java method takes only a Context, so the callback forwards just
		/// that.
		/// </summary>
		static float n_GetDefaultMinTextSize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultMinTextSize (context);
		}

		/// <summary>
		/// The descriptor (Landroid/content/Context;)F means a single Context in and a float out.
		/// </summary>
		[Register ("getDefaultMinTextSize", "(Landroid/content/Context;)F", "GetGetDefaultMinTextSize_Landroid_content_Context_Handler")]
		public virtual unsafe float GetDefaultMinTextSize (global::Android.Content.Context? context)
		{
			const string __id = "getDefaultMinTextSize.(Landroid/content/Context;)F";
			try {
				// One slot, holding only the context handle, or IntPtr.Zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached the same way as the other handlers. The delegate is created once per process,
		/// when the runtime first asks for this overload's callback.
		/// </summary>
		static Delegate GetGetDefaultMinTextSize_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultMinTextSize_GetDefaultMinTextSize_Landroid_content_Context_II_F == null)
				cb_getDefaultMinTextSize_GetDefaultMinTextSize_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_F) n_GetDefaultMinTextSize_Landroid_content_Context_II);
			return cb_getDefaultMinTextSize_GetDefaultMinTextSize_Landroid_content_Context_II_F;
		}

		/// <summary>
		/// Resolves both managed objects without taking ownership of the JNI references, then
		/// returns the override's float for the resource-id overload.
		/// </summary>
		static float n_GetDefaultMinTextSize_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultMinTextSize (context, defAttrRes, defStyleRes);
		}

		/// <summary>
		/// The resource-id overload of the minimum text size getter; its arguments are in the same
		/// order as in the thickness overloads.
		/// </summary>
		[Register ("getDefaultMinTextSize", "(Landroid/content/Context;II)F", "GetGetDefaultMinTextSize_Landroid_content_Context_IIHandler")]
		public virtual unsafe float GetDefaultMinTextSize (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			const string __id = "getDefaultMinTextSize.(Landroid/content/Context;II)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// The returned float is the Java method's result as is. No scaling or range check
				// is applied on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for the annotation-type overload of the minimum thickness getter. The delegate
		/// takes the environment, the receiver, the context handle and the int, and returns a
		/// float.
		/// </summary>
		static Delegate GetGetDefaultMinThickness_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultMinThickness_GetDefaultMinThickness_Landroid_content_Context_I_F == null)
				cb_getDefaultMinThickness_GetDefaultMinThickness_Landroid_content_Context_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_GetDefaultMinThickness_Landroid_content_Context_I);
			return cb_getDefaultMinThickness_GetDefaultMinThickness_Landroid_content_Context_I_F;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides getDefaultMinThickness(Context, int).
		/// The receiver lookup uses the null-forgiving operator, while context may still be null.
		/// </summary>
		static float n_GetDefaultMinThickness_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultMinThickness (context, annotType);
		}

		/// <summary>
		/// Same descriptor shape as the maximum thickness getter, (Landroid/content/Context;I)F,
		/// but a different Java method name, so __id differs only in the name.
		/// </summary>
		[Register ("getDefaultMinThickness", "(Landroid/content/Context;I)F", "GetGetDefaultMinThickness_Landroid_content_Context_IHandler")]
		public virtual unsafe float GetDefaultMinThickness (global::Android.Content.Context? context, int annotType)
		{
			const string __id = "getDefaultMinThickness.(Landroid/content/Context;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// Single is the managed name for the float return marked F in the descriptor. Each
				// Invoke variant must match that return letter.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate for the resource-id overload separately from the annotation-type
		/// one, since the two Java methods have different signatures.
		/// </summary>
		static Delegate GetGetDefaultMinThickness_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultMinThickness_GetDefaultMinThickness_Landroid_content_Context_II_F == null)
				cb_getDefaultMinThickness_GetDefaultMinThickness_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_F) n_GetDefaultMinThickness_Landroid_content_Context_II);
			return cb_getDefaultMinThickness_GetDefaultMinThickness_Landroid_content_Context_II_F;
		}

		/// <summary>
		/// Forwards defAttrRes and defStyleRes to the override in the order Java passed them.
		/// </summary>
		static float n_GetDefaultMinThickness_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultMinThickness (context, defAttrRes, defStyleRes);
		}

		[Register ("getDefaultMinThickness", "(Landroid/content/Context;II)F", "GetGetDefaultMinThickness_Landroid_content_Context_IIHandler")]
		public virtual unsafe float GetDefaultMinThickness (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			// __id ends in II)F, which separates this overload from the I)F one above. A lookup
			// with the wrong descriptor would reach the other Java method or none.
			const string __id = "getDefaultMinThickness.(Landroid/content/Context;II)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// As in every Context-taking call here, this holds the wrapper alive until the
				// Java method has finished with its handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultOpacity(Context, int). The cached delegate has the same
		/// float-returning shape as the thickness handlers.
		/// </summary>
		static Delegate GetGetDefaultOpacity_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultOpacity_GetDefaultOpacity_Landroid_content_Context_I_F == null)
				cb_getDefaultOpacity_GetDefaultOpacity_Landroid_content_Context_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_GetDefaultOpacity_Landroid_content_Context_I);
			return cb_getDefaultOpacity_GetDefaultOpacity_Landroid_content_Context_I_F;
		}

		/// <summary>
		/// Returns the managed override's opacity value straight to Java as a float.
		/// </summary>
		static float n_GetDefaultOpacity_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultOpacity (context, annotType);
		}

		/// <summary>
		/// The descriptor (Landroid/content/Context;I)F: a Context and an annotation type in, a
		/// float out.
		/// </summary>
		[Register ("getDefaultOpacity", "(Landroid/content/Context;I)F", "GetGetDefaultOpacity_Landroid_content_Context_IHandler")]
		public virtual unsafe float GetDefaultOpacity (global::Android.Content.Context? context, int annotType)
		{
			const string __id = "getDefaultOpacity.(Landroid/content/Context;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// The result is whatever float the Java method produced. No clamping to any range
				// is done here.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for the resource-id overload of the opacity getter, created on first request and
		/// then reused.
		/// </summary>
		static Delegate GetGetDefaultOpacity_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultOpacity_GetDefaultOpacity_Landroid_content_Context_II_F == null)
				cb_getDefaultOpacity_GetDefaultOpacity_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_F) n_GetDefaultOpacity_Landroid_content_Context_II);
			return cb_getDefaultOpacity_GetDefaultOpacity_Landroid_content_Context_II_F;
		}

		/// <summary>
		/// Same lookup-and-forward steps as the other two-id callbacks, returning the override's
		/// float.
		/// </summary>
		static float n_GetDefaultOpacity_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultOpacity (context, defAttrRes, defStyleRes);
		}

		[Register ("getDefaultOpacity", "(Landroid/content/Context;II)F", "GetGetDefaultOpacity_Landroid_content_Context_IIHandler")]
		public virtual unsafe float GetDefaultOpacity (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			// The name plus the (Landroid/content/Context;II)F descriptor selects the two-id
			// opacity method on the Java side.
			const string __id = "getDefaultOpacity.(Landroid/content/Context;II)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No Context parameter, so this delegate takes only the environment, the receiver and the
		/// annotation type, and returns an int.
		/// </summary>
		static Delegate GetGetDefaultPresetsArrayRes_IHandler ()
		{
			if (cb_getDefaultPresetsArrayRes_GetDefaultPresetsArrayRes_I_I == null)
				cb_getDefaultPresetsArrayRes_GetDefaultPresetsArrayRes_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDefaultPresetsArrayRes_I);
			return cb_getDefaultPresetsArrayRes_GetDefaultPresetsArrayRes_I_I;
		}

		/// <summary>
		/// The only callback here without a context lookup: it resolves the receiver, forwards
		/// annotType, and returns the int result directly to Java.
		/// </summary>
		static int n_GetDefaultPresetsArrayRes_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDefaultPresetsArrayRes (annotType);
		}
#pragma warning restore 0169

		[Register ("getDefaultPresetsArrayRes", "(I)I", "GetGetDefaultPresetsArrayRes_IHandler")]
		public virtual unsafe int GetDefaultPresetsArrayRes (int annotType)
		{
			const string __id = "getDefaultPresetsArrayRes.(I)I";
			// No object reference is passed, so there is no try/finally and no GC.KeepAlive:
			// nothing managed has to outlive the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The Z in this getter's descriptor is the JNI boolean type, so the cached delegate
		/// returns bool instead of float.
		/// </summary>
		static Delegate GetGetDefaultPressureSensitivity_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultPressureSensitivity_GetDefaultPressureSensitivity_Landroid_content_Context_I_Z == null)
				cb_getDefaultPressureSensitivity_GetDefaultPressureSensitivity_Landroid_content_Context_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_GetDefaultPressureSensitivity_Landroid_content_Context_I);
			return cb_getDefaultPressureSensitivity_GetDefaultPressureSensitivity_Landroid_content_Context_I_Z;
		}

		/// <summary>
		/// Forwards to the virtual getter and hands its bool back to Java.
		/// </summary>
		static bool n_GetDefaultPressureSensitivity_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultPressureSensitivity (context, annotType);
		}

		/// <summary>
		/// The descriptor (Landroid/content/Context;I)Z means a Context and an annotation type in,
		/// a boolean out.
		/// </summary>
		[Register ("getDefaultPressureSensitivity", "(Landroid/content/Context;I)Z", "GetGetDefaultPressureSensitivity_Landroid_content_Context_IHandler")]
		public virtual unsafe bool GetDefaultPressureSensitivity (global::Android.Content.Context? context, int annotType)
		{
			const string __id = "getDefaultPressureSensitivity.(Landroid/content/Context;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// InvokeVirtualBooleanMethod fits the Z return, and the result arrives as a
				// managed bool ready to return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached handler for the resource-id overload of the pressure sensitivity getter.
		/// </summary>
		static Delegate GetGetDefaultPressureSensitivity_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultPressureSensitivity_GetDefaultPressureSensitivity_Landroid_content_Context_II_Z == null)
				cb_getDefaultPressureSensitivity_GetDefaultPressureSensitivity_Landroid_content_Context_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_GetDefaultPressureSensitivity_Landroid_content_Context_II);
			return cb_getDefaultPressureSensitivity_GetDefaultPressureSensitivity_Landroid_content_Context_II_Z;
		}

		/// <summary>
		/// Looks up both managed objects and returns the override's bool for the given attribute
		/// and style ids.
		/// </summary>
		static bool n_GetDefaultPressureSensitivity_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultPressureSensitivity (context, defAttrRes, defStyleRes);
		}

		[Register ("getDefaultPressureSensitivity", "(Landroid/content/Context;II)Z", "GetGetDefaultPressureSensitivity_Landroid_content_Context_IIHandler")]
		public virtual unsafe bool GetDefaultPressureSensitivity (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			// The II)Z descriptor tells this overload apart from the annotation-type one, which
			// ends in I)Z.
			const string __id = "getDefaultPressureSensitivity.(Landroid/content/Context;II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The delegate returns an IntPtr, because a Java String goes back as an object reference
		/// rather than as a value.
		/// </summary>
		static Delegate GetGetDefaultRulerBaseUnit_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultRulerBaseUnit_GetDefaultRulerBaseUnit_Landroid_content_Context_I_Ljava_lang_String_ == null)
				cb_getDefaultRulerBaseUnit_GetDefaultRulerBaseUnit_Landroid_content_Context_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDefaultRulerBaseUnit_Landroid_content_Context_I);
			return cb_getDefaultRulerBaseUnit_GetDefaultRulerBaseUnit_Landroid_content_Context_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback whose result is an object rather than a primitive, so the managed string has to
		/// be turned into a Java object before returning.
		/// </summary>
		static IntPtr n_GetDefaultRulerBaseUnit_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java string from the override's managed string and
			// returns its local reference, which Java receives as the method result.
			return JNIEnv.NewString (__this.GetDefaultRulerBaseUnit (context, annotType));
		}

		/// <summary>
		/// The descriptor (Landroid/content/Context;I)Ljava/lang/String; means a Context and an int
		/// in, a java.lang.String out. Object types are written as L, the class path and a
		/// semicolon.
		/// </summary>
		[Register ("getDefaultRulerBaseUnit", "(Landroid/content/Context;I)Ljava/lang/String;", "GetGetDefaultRulerBaseUnit_Landroid_content_Context_IHandler")]
		public virtual unsafe string GetDefaultRulerBaseUnit (global::Android.Content.Context? context, int annotType)
		{
			const string __id = "getDefaultRulerBaseUnit.(Landroid/content/Context;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// InvokeVirtualObjectMethod returns a reference to the Java String, not a value,
				// so it must be turned into a managed string and released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to GetString, which copies the
				// characters into a managed string and deletes the reference, so repeated calls do
				// not pile up local references. The null-forgiving operator only silences the
				// compiler; a null Java result still comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached handler for the resource-id overload of the ruler base unit getter, returning a
		/// reference instead of a primitive.
		/// </summary>
		static Delegate GetGetDefaultRulerBaseUnit_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultRulerBaseUnit_GetDefaultRulerBaseUnit_Landroid_content_Context_II_Ljava_lang_String_ == null)
				cb_getDefaultRulerBaseUnit_GetDefaultRulerBaseUnit_Landroid_content_Context_II_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDefaultRulerBaseUnit_Landroid_content_Context_II);
			return cb_getDefaultRulerBaseUnit_GetDefaultRulerBaseUnit_Landroid_content_Context_II_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the receiver and context, then calls the two-id override with the ids in Java's
		/// order.
		/// </summary>
		static IntPtr n_GetDefaultRulerBaseUnit_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// As in the annotation-type callback, the managed string is copied into a new Java
			// string whose reference becomes the return value.
			return JNIEnv.NewString (__this.GetDefaultRulerBaseUnit (context, defAttrRes, defStyleRes));
		}

		[Register ("getDefaultRulerBaseUnit", "(Landroid/content/Context;II)Ljava/lang/String;", "GetGetDefaultRulerBaseUnit_Landroid_content_Context_IIHandler")]
		public virtual unsafe string GetDefaultRulerBaseUnit (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			// The full descriptor, ending in the String return type, must appear in __id exactly
			// as in Register for the lookup to find the two-id method.
			const string __id = "getDefaultRulerBaseUnit.(Landroid/content/Context;II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same ownership hand-off as the other string getter: the local reference is
				// consumed here and is not valid after this line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultRulerBaseValue(Context, int), cached in its static field after the
		/// first request.
		/// </summary>
		static Delegate GetGetDefaultRulerBaseValue_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultRulerBaseValue_GetDefaultRulerBaseValue_Landroid_content_Context_I_F == null)
				cb_getDefaultRulerBaseValue_GetDefaultRulerBaseValue_Landroid_content_Context_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_GetDefaultRulerBaseValue_Landroid_content_Context_I);
			return cb_getDefaultRulerBaseValue_GetDefaultRulerBaseValue_Landroid_content_Context_I_F;
		}

		/// <summary>
		/// Forwards to the override and returns its float. The string unit and this numeric value
		/// are fetched by separate calls.
		/// </summary>
		static float n_GetDefaultRulerBaseValue_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultRulerBaseValue (context, annotType);
		}

		/// <summary>
		/// The descriptor (Landroid/content/Context;I)F: a Context and an annotation type in, a
		/// float out.
		/// </summary>
		[Register ("getDefaultRulerBaseValue", "(Landroid/content/Context;I)F", "GetGetDefaultRulerBaseValue_Landroid_content_Context_IHandler")]
		public virtual unsafe float GetDefaultRulerBaseValue (global::Android.Content.Context? context, int annotType)
		{
			const string __id = "getDefaultRulerBaseValue.(Landroid/content/Context;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// Reads the float result through the member cache, as the other float getters do.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached handler for the resource-id overload of the ruler base value getter.
		/// </summary>
		static Delegate GetGetDefaultRulerBaseValue_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultRulerBaseValue_GetDefaultRulerBaseValue_Landroid_content_Context_II_F == null)
				cb_getDefaultRulerBaseValue_GetDefaultRulerBaseValue_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_F) n_GetDefaultRulerBaseValue_Landroid_content_Context_II);
			return cb_getDefaultRulerBaseValue_GetDefaultRulerBaseValue_Landroid_content_Context_II_F;
		}

		/// <summary>
		/// Looks up the receiver and context without taking ownership, then forwards both resource
		/// ids unchanged.
		/// </summary>
		static float n_GetDefaultRulerBaseValue_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultRulerBaseValue (context, defAttrRes, defStyleRes);
		}

		[Register ("getDefaultRulerBaseValue", "(Landroid/content/Context;II)F", "GetGetDefaultRulerBaseValue_Landroid_content_Context_IIHandler")]
		public virtual unsafe float GetDefaultRulerBaseValue (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			// The II)F descriptor selects the two-id ruler base value method.
			const string __id = "getDefaultRulerBaseValue.(Landroid/content/Context;II)F";
			try {
				// Three slots again: the context handle followed by defAttrRes and defStyleRes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper alive until the Java method has finished using its
				// handle.
				GC.KeepAlive (context);
			}
		}

	}
}
