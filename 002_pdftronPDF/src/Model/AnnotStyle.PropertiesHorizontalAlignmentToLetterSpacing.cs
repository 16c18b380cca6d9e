/*
 * Wraps part of the Java AnnotStyle object for C#: horizontal alignment, icon name, ink eraser
 * mode, a run of read-only Is* flags and letter spacing. Each accessor forwards to the matching
 * Java method through _members. It names the method with a "name.signature" id string and passes
 * any argument in a stack-allocated JniArgumentValue buffer. For calls from Java, each method also
 * has a static cache field and a Get...Handler that builds a delegate over an n_... callback; the
 * Register attribute on the accessor names that handler. The callback finds the managed peer and
 * uses the same C# property, so an override in a managed subclass runs.
 */
#pragma warning disable CS0184
#pragma warning disable CS0169
#pragma warning disable CS1720
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model
{
	public partial class AnnotStyle : global::Java.Lang.Object {


		/// <summary>
		/// Cached delegate through which Java reaches the managed HorizontalAlignment setter; it
		/// stays null until GetSetHorizontalAlignment_IHandler is first asked for it.
		/// </summary>
		static Delegate? cb_setHorizontalAlignment_SetHorizontalAlignment_I_V;

		/// <summary>
		/// Wraps n_SetHorizontalAlignment_I with JNINativeWrapper.CreateDelegate on the first
		/// request and returns the stored delegate on later requests. Every other handler in this
		/// class follows the same shape for its own callback.
		/// </summary>
		static 	 Delegate GetSetHorizontalAlignment_IHandler ()
		{
			if (cb_setHorizontalAlignment_SetHorizontalAlignment_I_V == null)
				cb_setHorizontalAlignment_SetHorizontalAlignment_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHorizontalAlignment_I);
			return cb_setHorizontalAlignment_SetHorizontalAlignment_I_V;
		}

		/// <summary>
		/// Callback run when Java calls setHorizontalAlignment(int). jnienv is the JNI environment,
		/// native__this is the Java object, and alignment arrives as a plain int that needs no
		/// conversion.
		/// </summary>
		static void n_SetHorizontalAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller; GetObject only
			// locates or creates the managed peer for that Java object.
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a subclass override of
			// HorizontalAlignment handle the call made from Java.
			__this.HorizontalAlignment = alignment;
		}

		/// <summary>
		/// No managed backing field exists. Every read and write is a JNI call to
		/// getHorizontalAlignment or setHorizontalAlignment on the Java object.
		/// </summary>
		public virtual unsafe int HorizontalAlignment {
			// Register binds the getter to the Java name and the JNI signature ()I, meaning no
			// parameters and an int result.
			[Register ("getHorizontalAlignment", "()I", "GetGetHorizontalAlignmentHandler")]
			get {
				// The id is the method name and the JNI signature joined by a dot; _members uses
				// it to find the Java method, so both parts must match the Java declaration
				// exactly.
				const string __id = "getHorizontalAlignment.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// (I)V means one int parameter and a void result; GetSetHorizontalAlignment_IHandler
			// supplies the delegate Java uses to reach an override of this setter.
			[Register ("setHorizontalAlignment", "(I)V", "GetSetHorizontalAlignment_IHandler")]
			set {
				const string __id = "setHorizontalAlignment.(I)V";
				// One-slot argument buffer on the stack that lives only for this call, which is
				// why the accessor is marked unsafe. Setting 2 stores the int 2 in slot 0 and then
				// invokes setHorizontalAlignment(2) virtually on the Java object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed Icon getter.
		/// </summary>
		static Delegate? cb_getIcon_GetIcon_Ljava_lang_String_;

		static 	 Delegate GetGetIconHandler ()
		{
			if (cb_getIcon_GetIcon_Ljava_lang_String_ == null)
				cb_getIcon_GetIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon_GetIcon_Ljava_lang_String_;
		}

		/// <summary>
		/// Builds a new Java string from the managed Icon value and returns its JNI handle to the
		/// Java caller as the method result.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Icon);
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed Icon setter.
		/// </summary>
		static Delegate? cb_setIcon_SetIcon_Ljava_lang_String__V;

		static 	 Delegate GetSetIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setIcon_SetIcon_Ljava_lang_String__V == null)
				cb_setIcon_SetIcon_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Ljava_lang_String_);
			return cb_setIcon_SetIcon_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java passes the icon as a string reference it still owns, so it is read into a managed
		/// string with DoNotTransfer before the property is set.
		/// </summary>
		static void n_SetIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? icon = JNIEnv.GetString (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.Icon = icon;
		}

		/// <summary>
		/// String property backed by Java getIcon and setIcon, with conversion between Java and
		/// .NET strings on each access.
		/// </summary>
		public virtual unsafe string? Icon {
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take over the local reference that Java returned
				// and release it after reading the text, so the getter leaves no JNI local
				// reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIcon", "(Ljava/lang/String;)V", "GetSetIcon_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIcon.(Ljava/lang/String;)V";
				// NewString creates a Java copy of the text plus a local reference that this
				// setter owns and must release.
				var native_icon = JNIEnv.NewString (value);
				// The finally block deletes that local reference even when the Java call throws.
				// Without it, repeated sets would accumulate local references in the current JNI
				// frame.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_icon);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_icon);
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed InkEraserMode getter.
		/// </summary>
		static Delegate? cb_getInkEraserMode_GetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_;

		static 	 Delegate GetGetInkEraserModeHandler ()
		{
			if (cb_getInkEraserMode_GetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_ == null)
				cb_getInkEraserMode_GetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInkEraserMode);
			return cb_getInkEraserMode_GetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_;
		}

		/// <summary>
		/// Returns a new local JNI handle for the Java object behind the managed InkEraserMode
		/// value, so Java receives the same Java object and not a copy.
		/// </summary>
		static IntPtr n_GetInkEraserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InkEraserMode);
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed InkEraserMode setter.
		/// </summary>
		static Delegate? cb_setInkEraserMode_SetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode__V;

		static 	 Delegate GetSetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_Handler ()
		{
			if (cb_setInkEraserMode_SetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode__V == null)
				cb_setInkEraserMode_SetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_);
			return cb_setInkEraserMode_SetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode__V;
		}

		/// <summary>
		/// Java passes the mode as a reference it still owns. GetObject locates or creates the
		/// managed InkEraserMode wrapper for it, and a zero handle yields a null mode.
		/// </summary>
		static void n_SetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Eraser.InkEraserMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.InkEraserMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.InkEraserMode = mode;
		}

		/// <summary>
		/// Object-typed property: values cross the boundary as handles of Java InkEraserMode
		/// objects, and the managed wrappers refer to those Java objects.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.Eraser.InkEraserMode? InkEraserMode {
			// In the JNI signature, the $ marks InkEraserMode as a class nested inside Eraser, and
			// the L...; form denotes an object type.
			[Register ("getInkEraserMode", "()Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;", "GetGetInkEraserModeHandler")]
			get {
				const string __id = "getInkEraserMode.()Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// over that reference when it produces the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.InkEraserMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setInkEraserMode", "(Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;)V", "GetSetInkEraserMode_Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_Handler")]
			set {
				const string __id = "setInkEraserMode.(Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null; otherwise the
					// existing Java object's handle is passed directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call has
					// returned, so a collection cannot release the handle passed in slot 0 while
					// Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isBasicFreeText callback. Each Is* flag below repeats this
		/// cache, handler, callback and getter pattern, changing only the names.
		/// </summary>
		static Delegate? cb_isBasicFreeText_IsBasicFreeText_Z;

		/// <summary>
		/// Lazily wraps n_IsBasicFreeText in a delegate for the boolean-returning marshal signature
		/// and stores it for reuse.
		/// </summary>
		static 	 Delegate GetIsBasicFreeTextHandler ()
		{
			if (cb_isBasicFreeText_IsBasicFreeText_Z == null)
				cb_isBasicFreeText_IsBasicFreeText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBasicFreeText);
			return cb_isBasicFreeText_IsBasicFreeText_Z;
		}

		/// <summary>
		/// Returns the managed property so a subclass override answers isBasicFreeText calls made
		/// from Java.
		/// </summary>
		static bool n_IsBasicFreeText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBasicFreeText;
		}

		/// <summary>
		/// Read-only: only a getter is bound, so no setter delegate or callback exists for this
		/// flag.
		/// </summary>
		public virtual unsafe bool IsBasicFreeText {
			// ()Z means no parameters and a boolean result, which is why the getter uses
			// InvokeVirtualBooleanMethod.
			[Register ("isBasicFreeText", "()Z", "GetIsBasicFreeTextHandler")]
			get {
				const string __id = "isBasicFreeText.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isCallout_IsCallout_Z;

		static 	 Delegate GetIsCalloutHandler ()
		{
			if (cb_isCallout_IsCallout_Z == null)
				cb_isCallout_IsCallout_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallout);
			return cb_isCallout_IsCallout_Z;
		}

		static bool n_IsCallout (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCallout;
		}

		/// <summary>
		/// Each read asks Java isCallout again; the result is not stored on the managed side.
		/// </summary>
		public virtual unsafe bool IsCallout {
			[Register ("isCallout", "()Z", "GetIsCalloutHandler")]
			get {
				const string __id = "isCallout.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isCountMeasurement_IsCountMeasurement_Z;

		static 	 Delegate GetIsCountMeasurementHandler ()
		{
			if (cb_isCountMeasurement_IsCountMeasurement_Z == null)
				cb_isCountMeasurement_IsCountMeasurement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCountMeasurement);
			return cb_isCountMeasurement_IsCountMeasurement_Z;
		}

		static bool n_IsCountMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCountMeasurement;
		}

		/// <summary>
		/// Queries Java isCountMeasurement on every read. This flag and IsMeasurement are separate
		/// Java calls, and nothing in this file links their values.
		/// </summary>
		public virtual unsafe bool IsCountMeasurement {
			[Register ("isCountMeasurement", "()Z", "GetIsCountMeasurementHandler")]
			get {
				const string __id = "isCountMeasurement.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isDateFreeText_IsDateFreeText_Z;

		static 	 Delegate GetIsDateFreeTextHandler ()
		{
			if (cb_isDateFreeText_IsDateFreeText_Z == null)
				cb_isDateFreeText_IsDateFreeText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDateFreeText);
			return cb_isDateFreeText_IsDateFreeText_Z;
		}

		static bool n_IsDateFreeText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDateFreeText;
		}

		/// <summary>
		/// Queries Java isDateFreeText on every read through the same boolean dispatch as the other
		/// flags.
		/// </summary>
		public virtual unsafe bool IsDateFreeText {
			[Register ("isDateFreeText", "()Z", "GetIsDateFreeTextHandler")]
			get {
				const string __id = "isDateFreeText.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isDecimalPrecision_IsDecimalPrecision_Z;

		static 	 Delegate GetIsDecimalPrecisionHandler ()
		{
			if (cb_isDecimalPrecision_IsDecimalPrecision_Z == null)
				cb_isDecimalPrecision_IsDecimalPrecision_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDecimalPrecision);
			return cb_isDecimalPrecision_IsDecimalPrecision_Z;
		}

		static bool n_IsDecimalPrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDecimalPrecision;
		}

		/// <summary>
		/// Queries Java isDecimalPrecision on every read. IsFractionPrecision is a separate call,
		/// and this file does not make the two flags exclusive.
		/// </summary>
		public virtual unsafe bool IsDecimalPrecision {
			[Register ("isDecimalPrecision", "()Z", "GetIsDecimalPrecisionHandler")]
			get {
				const string __id = "isDecimalPrecision.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isEraser_IsEraser_Z;

		static 	 Delegate GetIsEraserHandler ()
		{
			if (cb_isEraser_IsEraser_Z == null)
				cb_isEraser_IsEraser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEraser);
			return cb_isEraser_IsEraser_Z;
		}

		static bool n_IsEraser (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEraser;
		}

		/// <summary>
		/// Queries Java isEraser on every read. It is independent of the InkEraserMode property,
		/// which is read through its own Java getter.
		/// </summary>
		public virtual unsafe bool IsEraser {
			[Register ("isEraser", "()Z", "GetIsEraserHandler")]
			get {
				const string __id = "isEraser.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isFractionPrecision_IsFractionPrecision_Z;

		static 	 Delegate GetIsFractionPrecisionHandler ()
		{
			if (cb_isFractionPrecision_IsFractionPrecision_Z == null)
				cb_isFractionPrecision_IsFractionPrecision_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFractionPrecision);
			return cb_isFractionPrecision_IsFractionPrecision_Z;
		}

		static bool n_IsFractionPrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFractionPrecision;
		}

		/// <summary>
		/// Queries Java isFractionPrecision on every read, with its own cached callback delegate
		/// for calls from Java.
		/// </summary>
		public virtual unsafe bool IsFractionPrecision {
			[Register ("isFractionPrecision", "()Z", "GetIsFractionPrecisionHandler")]
			get {
				const string __id = "isFractionPrecision.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isFreeText_IsFreeText_Z;

		static 	 Delegate GetIsFreeTextHandler ()
		{
			if (cb_isFreeText_IsFreeText_Z == null)
				cb_isFreeText_IsFreeText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeText);
			return cb_isFreeText_IsFreeText_Z;
		}

		static bool n_IsFreeText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreeText;
		}

		/// <summary>
		/// Queries Java isFreeText on every read. The other free-text flags in this class are each
		/// separate Java calls.
		/// </summary>
		public virtual unsafe bool IsFreeText {
			[Register ("isFreeText", "()Z", "GetIsFreeTextHandler")]
			get {
				const string __id = "isFreeText.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isFreeTextGroup_IsFreeTextGroup_Z;

		static 	 Delegate GetIsFreeTextGroupHandler ()
		{
			if (cb_isFreeTextGroup_IsFreeTextGroup_Z == null)
				cb_isFreeTextGroup_IsFreeTextGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeTextGroup);
			return cb_isFreeTextGroup_IsFreeTextGroup_Z;
		}

		static bool n_IsFreeTextGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreeTextGroup;
		}

		/// <summary>
		/// Queries Java isFreeTextGroup on every read through its own id string and handler.
		/// </summary>
		public virtual unsafe bool IsFreeTextGroup {
			[Register ("isFreeTextGroup", "()Z", "GetIsFreeTextGroupHandler")]
			get {
				const string __id = "isFreeTextGroup.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isLine_IsLine_Z;

		static 	 Delegate GetIsLineHandler ()
		{
			if (cb_isLine_IsLine_Z == null)
				cb_isLine_IsLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLine);
			return cb_isLine_IsLine_Z;
		}

		static bool n_IsLine (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLine;
		}

		/// <summary>
		/// Queries Java isLine on every read; the result comes straight from the Java boolean.
		/// </summary>
		public virtual unsafe bool IsLine {
			[Register ("isLine", "()Z", "GetIsLineHandler")]
			get {
				const string __id = "isLine.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isMeasurement_IsMeasurement_Z;

		static 	 Delegate GetIsMeasurementHandler ()
		{
			if (cb_isMeasurement_IsMeasurement_Z == null)
				cb_isMeasurement_IsMeasurement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeasurement);
			return cb_isMeasurement_IsMeasurement_Z;
		}

		static bool n_IsMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMeasurement;
		}

		/// <summary>
		/// Queries Java isMeasurement on every read. Its callback is n_IsMeasurement, reached
		/// through GetIsMeasurementHandler.
		/// </summary>
		public virtual unsafe bool IsMeasurement {
			[Register ("isMeasurement", "()Z", "GetIsMeasurementHandler")]
			get {
				const string __id = "isMeasurement.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isRCFreeText_IsRCFreeText_Z;

		static 	 Delegate GetIsRCFreeTextHandler ()
		{
			if (cb_isRCFreeText_IsRCFreeText_Z == null)
				cb_isRCFreeText_IsRCFreeText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRCFreeText);
			return cb_isRCFreeText_IsRCFreeText_Z;
		}

		static bool n_IsRCFreeText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRCFreeText;
		}

		/// <summary>
		/// Queries Java isRCFreeText on every read. The name is used as it stands in the Java
		/// method.
		/// </summary>
		public virtual unsafe bool IsRCFreeText {
			[Register ("isRCFreeText", "()Z", "GetIsRCFreeTextHandler")]
			get {
				const string __id = "isRCFreeText.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isRedaction_IsRedaction_Z;

		static 	 Delegate GetIsRedactionHandler ()
		{
			if (cb_isRedaction_IsRedaction_Z == null)
				cb_isRedaction_IsRedaction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedaction);
			return cb_isRedaction_IsRedaction_Z;
		}

		static bool n_IsRedaction (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRedaction;
		}

		/// <summary>
		/// Queries Java isRedaction on every read through the shared InvokeVirtualBooleanMethod
		/// path.
		/// </summary>
		public virtual unsafe bool IsRedaction {
			[Register ("isRedaction", "()Z", "GetIsRedactionHandler")]
			get {
				const string __id = "isRedaction.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isRubberStamp_IsRubberStamp_Z;

		static 	 Delegate GetIsRubberStampHandler ()
		{
			if (cb_isRubberStamp_IsRubberStamp_Z == null)
				cb_isRubberStamp_IsRubberStamp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRubberStamp);
			return cb_isRubberStamp_IsRubberStamp_Z;
		}

		static bool n_IsRubberStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRubberStamp;
		}

		/// <summary>
		/// Queries Java isRubberStamp on every read, and a subclass override is reached from Java
		/// through n_IsRubberStamp.
		/// </summary>
		public virtual unsafe bool IsRubberStamp {
			[Register ("isRubberStamp", "()Z", "GetIsRubberStampHandler")]
			get {
				const string __id = "isRubberStamp.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isRuler_IsRuler_Z;

		static 	 Delegate GetIsRulerHandler ()
		{
			if (cb_isRuler_IsRuler_Z == null)
				cb_isRuler_IsRuler_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRuler);
			return cb_isRuler_IsRuler_Z;
		}

		static bool n_IsRuler (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRuler;
		}

		/// <summary>
		/// Queries Java isRuler on every read; the value is not stored between reads.
		/// </summary>
		public virtual unsafe bool IsRuler {
			[Register ("isRuler", "()Z", "GetIsRulerHandler")]
			get {
				const string __id = "isRuler.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isSignature_IsSignature_Z;

		static 	 Delegate GetIsSignatureHandler ()
		{
			if (cb_isSignature_IsSignature_Z == null)
				cb_isSignature_IsSignature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignature);
			return cb_isSignature_IsSignature_Z;
		}

		static bool n_IsSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSignature;
		}

		/// <summary>
		/// Queries Java isSignature on every read via the "isSignature.()Z" id.
		/// </summary>
		public virtual unsafe bool IsSignature {
			[Register ("isSignature", "()Z", "GetIsSignatureHandler")]
			get {
				const string __id = "isSignature.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isSound_IsSound_Z;

		static 	 Delegate GetIsSoundHandler ()
		{
			if (cb_isSound_IsSound_Z == null)
				cb_isSound_IsSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSound);
			return cb_isSound_IsSound_Z;
		}

		static bool n_IsSound (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSound;
		}

		/// <summary>
		/// Queries Java isSound on every read, with the same callback pairing as the flags above.
		/// </summary>
		public virtual unsafe bool IsSound {
			[Register ("isSound", "()Z", "GetIsSoundHandler")]
			get {
				const string __id = "isSound.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isSpacingFreeText_IsSpacingFreeText_Z;

		static 	 Delegate GetIsSpacingFreeTextHandler ()
		{
			if (cb_isSpacingFreeText_IsSpacingFreeText_Z == null)
				cb_isSpacingFreeText_IsSpacingFreeText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpacingFreeText);
			return cb_isSpacingFreeText_IsSpacingFreeText_Z;
		}

		static bool n_IsSpacingFreeText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpacingFreeText;
		}

		/// <summary>
		/// Queries Java isSpacingFreeText on every read. It is a separate call from the
		/// LetterSpacing getter further down.
		/// </summary>
		public virtual unsafe bool IsSpacingFreeText {
			[Register ("isSpacingFreeText", "()Z", "GetIsSpacingFreeTextHandler")]
			get {
				const string __id = "isSpacingFreeText.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isSquare_IsSquare_Z;

		static 	 Delegate GetIsSquareHandler ()
		{
			if (cb_isSquare_IsSquare_Z == null)
				cb_isSquare_IsSquare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSquare);
			return cb_isSquare_IsSquare_Z;
		}

		static bool n_IsSquare (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSquare;
		}

		/// <summary>
		/// Queries Java isSquare on every read through its own cached handler.
		/// </summary>
		public virtual unsafe bool IsSquare {
			[Register ("isSquare", "()Z", "GetIsSquareHandler")]
			get {
				const string __id = "isSquare.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isStickyNote_IsStickyNote_Z;

		static 	 Delegate GetIsStickyNoteHandler ()
		{
			if (cb_isStickyNote_IsStickyNote_Z == null)
				cb_isStickyNote_IsStickyNote_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStickyNote);
			return cb_isStickyNote_IsStickyNote_Z;
		}

		static bool n_IsStickyNote (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStickyNote;
		}

		/// <summary>
		/// Queries Java isStickyNote on every read. A subclass override answers Java calls through
		/// n_IsStickyNote.
		/// </summary>
		public virtual unsafe bool IsStickyNote {
			[Register ("isStickyNote", "()Z", "GetIsStickyNoteHandler")]
			get {
				const string __id = "isStickyNote.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isWatermark_IsWatermark_Z;

		static 	 Delegate GetIsWatermarkHandler ()
		{
			if (cb_isWatermark_IsWatermark_Z == null)
				cb_isWatermark_IsWatermark_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWatermark);
			return cb_isWatermark_IsWatermark_Z;
		}

		static bool n_IsWatermark (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWatermark;
		}

		/// <summary>
		/// Queries Java isWatermark on every read via the "isWatermark.()Z" id.
		/// </summary>
		public virtual unsafe bool IsWatermark {
			[Register ("isWatermark", "()Z", "GetIsWatermarkHandler")]
			get {
				const string __id = "isWatermark.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isWidget_IsWidget_Z;

		static 	 Delegate GetIsWidgetHandler ()
		{
			if (cb_isWidget_IsWidget_Z == null)
				cb_isWidget_IsWidget_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWidget);
			return cb_isWidget_IsWidget_Z;
		}

		static bool n_IsWidget (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWidget;
		}

		/// <summary>
		/// Queries Java isWidget on every read. It is the last boolean flag in this class and
		/// follows the same pattern as the others.
		/// </summary>
		public virtual unsafe bool IsWidget {
			[Register ("isWidget", "()Z", "GetIsWidgetHandler")]
			get {
				const string __id = "isWidget.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed LetterSpacing getter.
		/// </summary>
		static Delegate? cb_getLetterSpacing_GetLetterSpacing_F;

		static 	 Delegate GetGetLetterSpacingHandler ()
		{
			if (cb_getLetterSpacing_GetLetterSpacing_F == null)
				cb_getLetterSpacing_GetLetterSpacing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLetterSpacing);
			return cb_getLetterSpacing_GetLetterSpacing_F;
		}

		/// <summary>
		/// Returns the managed LetterSpacing unchanged; C# float and Java float are both 32-bit
		/// IEEE values, so no conversion occurs.
		/// </summary>
		static float n_GetLetterSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LetterSpacing;
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed LetterSpacing setter.
		/// </summary>
		static Delegate? cb_setLetterSpacing_SetLetterSpacing_F_V;

		static 	 Delegate GetSetLetterSpacing_FHandler ()
		{
			if (cb_setLetterSpacing_SetLetterSpacing_F_V == null)
				cb_setLetterSpacing_SetLetterSpacing_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLetterSpacing_F);
			return cb_setLetterSpacing_SetLetterSpacing_F_V;
		}

		/// <summary>
		/// Callback for Java setLetterSpacing(float): it assigns spacing through the virtual
		/// property so a subclass override runs.
		/// </summary>
		static void n_SetLetterSpacing_F (IntPtr jnienv, IntPtr native__this, float spacing)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LetterSpacing = spacing;
		}

		/// <summary>
		/// Float property backed by Java getLetterSpacing and setLetterSpacing, with no managed
		/// backing field.
		/// </summary>
		public virtual unsafe float LetterSpacing {
			[Register ("getLetterSpacing", "()F", "GetGetLetterSpacingHandler")]
			get {
				const string __id = "getLetterSpacing.()F";
				// ()F is a float result, which .NET names Single, hence InvokeVirtualSingleMethod.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLetterSpacing", "(F)V", "GetSetLetterSpacing_FHandler")]
			set {
				const string __id = "setLetterSpacing.(F)V";
				// (F)V takes one float. Setting 1.5f stores 1.5f in slot 0 of this stack buffer
				// and then invokes setLetterSpacing(1.5f) virtually on the Java object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
