/*
 * Exposes a Java singleton object to managed code over JNI, with calls running in both directions.
 * Managed calls go out through each wrapper method: it builds a JniArgumentValue array, then
 * invokes the Java virtual method through the shared _members table, keyed by a
 * "name.JNI-signature" string. Java calls come back in through the Register attribute on each
 * member, which names a handler getter. That getter lazily builds and caches a delegate over a
 * static n_ callback. The callback resolves the managed peer and calls the managed virtual member,
 * so a managed override receives calls that Java makes. The getInstance wrapper (the Instance
 * property) is the entry point for obtaining the shared object.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AnalyticsAnnotStylePicker", DoNotGenerateAcw=true)]
	public class AnalyticsAnnotStylePicker : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from the shared peer-members table; the `new` modifier hides
		/// the base class's handle so this class's Java class is used instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's own method table, so lookups
		/// resolve against this Java class rather than a parent's; the attributes only hide the
		/// member from debuggers and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type at which this binding sits, both taken from the same _members table so they stay in
		/// agreement.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; `transfer` says whether the new wrapper takes over
		/// that JNI reference or leaves it with the caller. The runtime reaches this constructor
		/// when it materialises a peer, for example from GetObject below.
		/// </summary>
		protected AnalyticsAnnotStylePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/pdftron/pdf/utils/AnalyticsAnnotStylePicker;", "")]
			get {
				// Every __id is the Java method name, a dot, then its JNI signature; here
				// "()L...;" means no arguments and an object result of this class, and a mismatch
				// with the Java declaration makes the lookup fail.
				const string __id = "getInstance.()Lcom/pdftron/pdf/utils/AnalyticsAnnotStylePicker;";

			// A null argument pointer is passed because getInstance takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so no manual delete follows; a zero handle from Java yields null, matching the
			// nullable return type.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed callback delegate. Keeping it in a static field keeps it
		/// reachable, so the garbage collector cannot reclaim it while native code still holds its
		/// entry point.
		/// </summary>
		static Delegate cb_getOpenedFromLocation_GetOpenedFromLocation_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on OpenedFromLocation and found by that name,
		/// not by a direct call; it builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetOpenedFromLocationHandler ()
		{
			// While the field is still null, JNINativeWrapper.CreateDelegate wraps
			// n_GetOpenedFromLocation so that a managed exception is handled at the JNI boundary
			// rather than unwinding into Java frames.
			if (cb_getOpenedFromLocation_GetOpenedFromLocation_I == null)
				cb_getOpenedFromLocation_GetOpenedFromLocation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpenedFromLocation);
			return cb_getOpenedFromLocation_GetOpenedFromLocation_I;
		}

		/// <summary>
		/// Entry point when Java calls getOpenedFromLocation on an object backed by a managed peer;
		/// jnienv and native__this arrive as raw JNI values.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static int n_GetOpenedFromLocation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the `this` reference belongs to the Java caller for
			// the duration of the call, and the managed lookup must not free it.
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual managed property, so a managed subclass that overrides
			// OpenedFromLocation supplies the int that Java receives.
			return __this.OpenedFromLocation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it; the getter's Register attribute ties the
		/// Java getter "()I" (no arguments, int result) to GetGetOpenedFromLocationHandler.
		/// </summary>
		public virtual unsafe int OpenedFromLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='getOpenedFromLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpenedFromLocation", "()I", "GetGetOpenedFromLocationHandler")]
			get {
				const string __id = "getOpenedFromLocation.()I";
				// The int comes back directly from Java with no conversion or range check, so
				// whatever code the Java method returns is passed through unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for deselectPreset, kept in a static field for the same
		/// reachability reason as the other cb_ fields.
		/// </summary>
		static Delegate cb_deselectPreset_DeselectPreset_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DeselectPreset_I; the Action shape (env, this, int) must mirror the
		/// "(I)V" signature or Java's arguments would be read wrongly.
		/// </summary>
		static Delegate GetDeselectPreset_IHandler ()
		{
			if (cb_deselectPreset_DeselectPreset_I_V == null)
				cb_deselectPreset_DeselectPreset_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeselectPreset_I);
			return cb_deselectPreset_DeselectPreset_I_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_DeselectPreset_I (IntPtr jnienv, IntPtr native__this, int presetIndex)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the preset index unchanged to the virtual managed method, so an override
			// sees exactly the int Java passed.
			__this.DeselectPreset (presetIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='deselectPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("deselectPreset", "(I)V", "GetDeselectPreset_IHandler")]
		public virtual unsafe void DeselectPreset (int presetIndex)
		{
			const string __id = "deselectPreset.(I)V";
			// stackalloc places the single argument slot on the stack for this call only; a
			// primitive int needs no JNI reference, so nothing has to be released afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (presetIndex);
			// Dispatches through the Java virtual method table using the cached method id for
			// "deselectPreset.(I)V"; no bounds check on presetIndex happens on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_dismissAnnotStyleDialog_DismissAnnotStyleDialog_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the no-argument dismissAnnotStyleDialog callback; its
		/// Action takes only the env and object handles.
		/// </summary>
		static Delegate GetDismissAnnotStyleDialogHandler ()
		{
			if (cb_dismissAnnotStyleDialog_DismissAnnotStyleDialog_V == null)
				cb_dismissAnnotStyleDialog_DismissAnnotStyleDialog_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissAnnotStyleDialog);
			return cb_dismissAnnotStyleDialog_DismissAnnotStyleDialog_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_DismissAnnotStyleDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed peer without taking ownership and calls the managed virtual
			// method, so an override can react to Java's dismiss call.
			__this.DismissAnnotStyleDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='dismissAnnotStyleDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismissAnnotStyleDialog", "()V", "GetDismissAnnotStyleDialogHandler")]
		public virtual unsafe void DismissAnnotStyleDialog ()
		{
			const string __id = "dismissAnnotStyleDialog.()V";
			// No parameters, so the argument pointer is null and no stack buffer is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for selectColor, whose Java signature carries a String and an
		/// int.
		/// </summary>
		static Delegate cb_selectColor_SelectColor_Ljava_lang_String_I_V;
#pragma warning disable 0169
		static Delegate GetSelectColor_Ljava_lang_String_IHandler ()
		{
			if (cb_selectColor_SelectColor_Ljava_lang_String_I_V == null)
				cb_selectColor_SelectColor_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SelectColor_Ljava_lang_String_I);
			return cb_selectColor_SelectColor_Ljava_lang_String_I_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SelectColor_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_color, int picker)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference alone, and a null Java string gives a null result.
			string? color = JNIEnv.GetString (native_color, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning, so a null from Java still reaches
			// SelectColor as null.
			__this.SelectColor (color!, picker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='selectColor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("selectColor", "(Ljava/lang/String;I)V", "GetSelectColor_Ljava_lang_String_IHandler")]
		public virtual unsafe void SelectColor (string color, [global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string[] { "StylePickerStandard", "StylePickerRecent", "StylePickerFavorite", "StylePickerColorWheel" })] int picker)
		{
			// Signature "(Ljava/lang/String;I)V" reads as a java.lang.String, then an int,
			// returning void; the argument slots below must follow that order.
			const string __id = "selectColor.(Ljava/lang/String;I)V";
			// NewString creates a JNI local reference that this method owns and must free itself.
			IntPtr native_color = JNIEnv.NewString (color);
			// The try/finally guarantees the local reference is deleted even if the Java call
			// throws, so repeated calls cannot pile up local references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_color);
				// The IntDef attribute on `picker` lists the accepted constant names, but it only
				// annotates the parameter and the int is passed on unchecked.
				__args [1] = new JniArgumentValue (picker);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string created above; the Java call has already returned by this
				// point, so the release does not cut that call short.
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		/// <summary>
		/// Cached callback delegate for selectOpacity, which carries a single float.
		/// </summary>
		static Delegate cb_selectOpacity_SelectOpacity_F_V;
#pragma warning disable 0169
		static Delegate GetSelectOpacity_FHandler ()
		{
			if (cb_selectOpacity_SelectOpacity_F_V == null)
				cb_selectOpacity_SelectOpacity_F_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SelectOpacity_F);
			return cb_selectOpacity_SelectOpacity_F_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SelectOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the float opacity unchanged to the managed override; the managed side does no
			// scaling or clamping.
			__this.SelectOpacity (opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='selectOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("selectOpacity", "(F)V", "GetSelectOpacity_FHandler")]
		public virtual unsafe void SelectOpacity (float opacity)
		{
			const string __id = "selectOpacity.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float goes into the single slot as-is; with "(F)V" the value travels as a Java
			// float with no widening.
			__args [0] = new JniArgumentValue (opacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for selectPreset; its signature suffix IZ means an int followed
		/// by a boolean.
		/// </summary>
		static Delegate cb_selectPreset_SelectPreset_IZ_V;
#pragma warning disable 0169
		static Delegate GetSelectPreset_IZHandler ()
		{
			if (cb_selectPreset_SelectPreset_IZ_V == null)
				cb_selectPreset_SelectPreset_IZ_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SelectPreset_IZ);
			return cb_selectPreset_SelectPreset_IZ_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SelectPreset_IZ (IntPtr jnienv, IntPtr native__this, int presetIndex, bool isInDefaultStyles)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both values pass through unchanged, so an override receives the preset index and the
			// flag exactly as Java sent them.
			__this.SelectPreset (presetIndex, isInDefaultStyles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='selectPreset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("selectPreset", "(IZ)V", "GetSelectPreset_IZHandler")]
		public virtual unsafe void SelectPreset (int presetIndex, bool isInDefaultStyles)
		{
			const string __id = "selectPreset.(IZ)V";
			// Two slots for two arguments; slot 0 must be the int and slot 1 the boolean, since
			// swapping them would misread the call. For example SelectPreset(3, true) fills slot 0
			// with 3 and slot 1 with true.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (presetIndex);
			__args [1] = new JniArgumentValue (isInDefaultStyles);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for selectRulerBaseValue, signature "(F)V".
		/// </summary>
		static Delegate cb_selectRulerBaseValue_SelectRulerBaseValue_F_V;
#pragma warning disable 0169
		static Delegate GetSelectRulerBaseValue_FHandler ()
		{
			if (cb_selectRulerBaseValue_SelectRulerBaseValue_F_V == null)
				cb_selectRulerBaseValue_SelectRulerBaseValue_F_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SelectRulerBaseValue_F);
			return cb_selectRulerBaseValue_SelectRulerBaseValue_F_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SelectRulerBaseValue_F (IntPtr jnienv, IntPtr native__this, float @base)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `@base` is the verbatim form of the C# keyword `base` used as a plain float
			// parameter name; it refers to the value, not to the base class.
			__this.SelectRulerBaseValue (@base);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='selectRulerBaseValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("selectRulerBaseValue", "(F)V", "GetSelectRulerBaseValue_FHandler")]
		public virtual unsafe void SelectRulerBaseValue (float @base)
		{
			const string __id = "selectRulerBaseValue.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed unchanged; any validation of the ruler base value is left to the
			// Java method.
			__args [0] = new JniArgumentValue (@base);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for selectRulerTranslateValue, signature "(F)V".
		/// </summary>
		static Delegate cb_selectRulerTranslateValue_SelectRulerTranslateValue_F_V;
#pragma warning disable 0169
		static Delegate GetSelectRulerTranslateValue_FHandler ()
		{
			if (cb_selectRulerTranslateValue_SelectRulerTranslateValue_F_V == null)
				cb_selectRulerTranslateValue_SelectRulerTranslateValue_F_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SelectRulerTranslateValue_F);
			return cb_selectRulerTranslateValue_SelectRulerTranslateValue_F_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SelectRulerTranslateValue_F (IntPtr jnienv, IntPtr native__this, float translate)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the translate value straight through to the managed virtual method.
			__this.SelectRulerTranslateValue (translate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='selectRulerTranslateValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("selectRulerTranslateValue", "(F)V", "GetSelectRulerTranslateValue_FHandler")]
		public virtual unsafe void SelectRulerTranslateValue (float translate)
		{
			const string __id = "selectRulerTranslateValue.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single float slot, filled exactly as for SelectRulerBaseValue; only the method id
			// differs.
			__args [0] = new JniArgumentValue (translate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for selectTextSize, signature "(F)V".
		/// </summary>
		static Delegate cb_selectTextSize_SelectTextSize_F_V;
#pragma warning disable 0169
		static Delegate GetSelectTextSize_FHandler ()
		{
			if (cb_selectTextSize_SelectTextSize_F_V == null)
				cb_selectTextSize_SelectTextSize_F_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SelectTextSize_F);
			return cb_selectTextSize_SelectTextSize_F_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SelectTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the float text size unchanged to the managed override.
			__this.SelectTextSize (textSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='selectTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("selectTextSize", "(F)V", "GetSelectTextSize_FHandler")]
		public virtual unsafe void SelectTextSize (float textSize)
		{
			const string __id = "selectTextSize.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The text size travels unchanged, with no conversion between units.
			__args [0] = new JniArgumentValue (textSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for selectThickness, signature "(F)V".
		/// </summary>
		static Delegate cb_selectThickness_SelectThickness_F_V;
#pragma warning disable 0169
		static Delegate GetSelectThickness_FHandler ()
		{
			if (cb_selectThickness_SelectThickness_F_V == null)
				cb_selectThickness_SelectThickness_F_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SelectThickness_F);
			return cb_selectThickness_SelectThickness_F_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SelectThickness_F (IntPtr jnienv, IntPtr native__this, float thickness)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the float thickness unchanged to the managed override.
			__this.SelectThickness (thickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='selectThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("selectThickness", "(F)V", "GetSelectThickness_FHandler")]
		public virtual unsafe void SelectThickness (float thickness)
		{
			const string __id = "selectThickness.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The thickness value is passed unchanged in the single argument slot.
			__args [0] = new JniArgumentValue (thickness);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setEraseInkOnlyEnabled; "Z" in its signature is the JNI
		/// code for a Java boolean.
		/// </summary>
		static Delegate cb_setEraseInkOnlyEnabled_SetEraseInkOnlyEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetEraseInkOnlyEnabled_ZHandler ()
		{
			if (cb_setEraseInkOnlyEnabled_SetEraseInkOnlyEnabled_Z_V == null)
				cb_setEraseInkOnlyEnabled_SetEraseInkOnlyEnabled_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEraseInkOnlyEnabled_Z);
			return cb_setEraseInkOnlyEnabled_SetEraseInkOnlyEnabled_Z_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetEraseInkOnlyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean has already been marshalled to a C# bool by the delegate's signature
			// before this forwarding call.
			__this.SetEraseInkOnlyEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='setEraseInkOnlyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEraseInkOnlyEnabled", "(Z)V", "GetSetEraseInkOnlyEnabled_ZHandler")]
		public virtual unsafe void SetEraseInkOnlyEnabled (bool enabled)
		{
			const string __id = "setEraseInkOnlyEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# bool goes into the slot; JniArgumentValue carries it as a JNI boolean to match
			// the "(Z)V" signature.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setPresetIndex, signature "(I)V".
		/// </summary>
		static Delegate cb_setPresetIndex_SetPresetIndex_I_V;
#pragma warning disable 0169
		static Delegate GetSetPresetIndex_IHandler ()
		{
			if (cb_setPresetIndex_SetPresetIndex_I_V == null)
				cb_setPresetIndex_SetPresetIndex_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPresetIndex_I);
			return cb_setPresetIndex_SetPresetIndex_I_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetPresetIndex_I (IntPtr jnienv, IntPtr native__this, int presetIndex)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the index unchanged; this method and DeselectPreset take the same int shape
			// but map to different Java methods through their ids.
			__this.SetPresetIndex (presetIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='setPresetIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPresetIndex", "(I)V", "GetSetPresetIndex_IHandler")]
		public virtual unsafe void SetPresetIndex (int presetIndex)
		{
			const string __id = "setPresetIndex.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index is passed through unchecked, so a negative or too-large value reaches Java
			// as given.
			__args [0] = new JniArgumentValue (presetIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setPressureSensitiveEnabled, signature "(Z)V".
		/// </summary>
		static Delegate cb_setPressureSensitiveEnabled_SetPressureSensitiveEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetPressureSensitiveEnabled_ZHandler ()
		{
			if (cb_setPressureSensitiveEnabled_SetPressureSensitiveEnabled_Z_V == null)
				cb_setPressureSensitiveEnabled_SetPressureSensitiveEnabled_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPressureSensitiveEnabled_Z);
			return cb_setPressureSensitiveEnabled_SetPressureSensitiveEnabled_Z_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetPressureSensitiveEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the enabled flag to the managed override unchanged.
			__this.SetPressureSensitiveEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='setPressureSensitiveEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPressureSensitiveEnabled", "(Z)V", "GetSetPressureSensitiveEnabled_ZHandler")]
		public virtual unsafe void SetPressureSensitiveEnabled (bool enabled)
		{
			const string __id = "setPressureSensitiveEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Boolean flag packed into the single argument slot.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setRichTextEnabled, signature "(Z)V".
		/// </summary>
		static Delegate cb_setRichTextEnabled_SetRichTextEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetRichTextEnabled_ZHandler ()
		{
			if (cb_setRichTextEnabled_SetRichTextEnabled_Z_V == null)
				cb_setRichTextEnabled_SetRichTextEnabled_Z_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRichTextEnabled_Z);
			return cb_setRichTextEnabled_SetRichTextEnabled_Z_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetRichTextEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the enabled flag to the managed override unchanged.
			__this.SetRichTextEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='setRichTextEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRichTextEnabled", "(Z)V", "GetSetRichTextEnabled_ZHandler")]
		public virtual unsafe void SetRichTextEnabled (bool enabled)
		{
			const string __id = "setRichTextEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Boolean flag packed into the single argument slot, as for the other Set...Enabled
			// methods.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setSelectedColorMode, signature "(I)V".
		/// </summary>
		static Delegate cb_setSelectedColorMode_SetSelectedColorMode_I_V;
#pragma warning disable 0169
		static Delegate GetSetSelectedColorMode_IHandler ()
		{
			if (cb_setSelectedColorMode_SetSelectedColorMode_I_V == null)
				cb_setSelectedColorMode_SetSelectedColorMode_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedColorMode_I);
			return cb_setSelectedColorMode_SetSelectedColorMode_I_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetSelectedColorMode_I (IntPtr jnienv, IntPtr native__this, int colorMode)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the color-mode int unchanged; the managed side does not map it to a name.
			__this.SetSelectedColorMode (colorMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='setSelectedColorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSelectedColorMode", "(I)V", "GetSetSelectedColorMode_IHandler")]
		public virtual unsafe void SetSelectedColorMode ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Controls.AnnotStyleDialogFragment", Fields = new string[] { "StrokeColor", "FillColor", "TextColor", "Color" })] int colorMode)
		{
			const string __id = "setSelectedColorMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The IntDef attribute on colorMode names its allowed constants on another class, but
			// this code sends whatever int it receives.
			__args [0] = new JniArgumentValue (colorMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for showAnnotStyleDialog; its signature takes an int and then a
		/// String.
		/// </summary>
		static Delegate cb_showAnnotStyleDialog_ShowAnnotStyleDialog_ILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetShowAnnotStyleDialog_ILjava_lang_String_Handler ()
		{
			if (cb_showAnnotStyleDialog_ShowAnnotStyleDialog_ILjava_lang_String__V == null)
				cb_showAnnotStyleDialog_ShowAnnotStyleDialog_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ShowAnnotStyleDialog_ILjava_lang_String_);
			return cb_showAnnotStyleDialog_ShowAnnotStyleDialog_ILjava_lang_String__V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static void n_ShowAnnotStyleDialog_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int from, IntPtr native_annotation)
		{
			global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java annotation string without taking ownership of the caller's
			// reference; a null Java string becomes null.
			string? annotation = JNIEnv.GetString (native_annotation, JniHandleOwnership.DoNotTransfer);
			// As in SelectColor, `!` does not guard against null, so a null annotation from Java
			// reaches the managed method as null.
			__this.ShowAnnotStyleDialog (from, annotation!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AnalyticsAnnotStylePicker']/method[@name='showAnnotStyleDialog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showAnnotStyleDialog", "(ILjava/lang/String;)V", "GetShowAnnotStyleDialog_ILjava_lang_String_Handler")]
		public virtual unsafe void ShowAnnotStyleDialog ([global::Android.Runtime.IntDefAttribute (Type = "pdftron.PDF.Tools.Utils.AnalyticsHandlerAdapter", Fields = new string[] { "StylePickerLocQm", "StylePickerLocAnnotToolbar", "StylePickerLocSignature", "StylePickerLocStickyNote" })] int from, string annotation)
		{
			// The signature orders the int `from` first and the String second, so the slots below
			// follow that same order.
			const string __id = "showAnnotStyleDialog.(ILjava/lang/String;)V";
			// Creates a local reference owned by this method, released in the finally block below.
			IntPtr native_annotation = JNIEnv.NewString (annotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (from);
				// Slot 1 carries the JNI handle of the new string, not the managed string itself.
				__args [1] = new JniArgumentValue (native_annotation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference whether the Java call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		/// <summary>
		/// Shared method table for the whole class, binding the JNI class name to this managed
		/// type; every __id lookup and the class handle come from it. As a static initializer, it
		/// runs before any static member of this class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnalyticsAnnotStylePicker", typeof (global::pdftron.PDF.Tools.Utils.AnalyticsAnnotStylePicker));
	}
}
