/*
 * Wraps a Java measurement-format object so .NET code can read and write its nine settings, and
 * lets Java code call back into .NET subclasses. Each property accessor forwards through the
 * shared _members table to the Java method named by its "name.signature" string. String values are
 * turned into Java strings, and each local reference is released after the call. In the other
 * direction, each Register attribute names a static Get...Handler that lazily builds a delegate
 * over an n_ method. That n_ method finds the managed peer behind the Java this pointer and reads
 * or writes the same virtual .NET property, so Java sees any override made in a .NET subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {

	/// <summary>
	/// DoNotGenerateAcw=true ties this type to the existing Java class and tells the build not to
	/// emit a Java callable wrapper for this class itself; .NET subclasses still get their own
	/// wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/MeasureInfo", DoNotGenerateAcw=true)]
	public class MeasureInfo : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by every instance; it resolves the Java class once and caches the
		/// method IDs looked up by the "name.signature" keys used in the accessors below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/MeasureInfo", typeof (MeasureInfo));

		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the base member of the same name so
		/// callers of this type get this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes base-class calls that go through JniPeerMembers
		/// resolve methods against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding level stands for when it decides how to dispatch a virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports MeasureInfo as the managed type bound at this level; a subclass's runtime type
		/// differs from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the reference it is given or leaves it to the caller.
		/// </summary>
		protected MeasureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each of these caches one callback delegate per Java method; it stays null until the
		/// runtime first asks the matching Get...Handler for it, and is then reused.
		/// </summary>
		static Delegate? cb_getDecimalSymbol_GetDecimalSymbol_Ljava_lang_String_;
		static Delegate? cb_setDecimalSymbol_SetDecimalSymbol_Ljava_lang_String__V;
		static Delegate? cb_getDisplay_GetDisplay_Ljava_lang_String_;
		static Delegate? cb_setDisplay_SetDisplay_Ljava_lang_String__V;
		static Delegate? cb_getFactor_GetFactor_D;
		static Delegate? cb_setFactor_SetFactor_D_V;
		static Delegate? cb_getPrecision_GetPrecision_I;
		static Delegate? cb_setPrecision_SetPrecision_I_V;
		static Delegate? cb_getThousandSymbol_GetThousandSymbol_Ljava_lang_String_;
		static Delegate? cb_setThousandSymbol_SetThousandSymbol_Ljava_lang_String__V;
		static Delegate? cb_getUnit_GetUnit_Ljava_lang_String_;
		static Delegate? cb_setUnit_SetUnit_Ljava_lang_String__V;
		static Delegate? cb_getUnitPosition_GetUnitPosition_Ljava_lang_String_;
		static Delegate? cb_setUnitPosition_SetUnitPosition_Ljava_lang_String__V;
		static Delegate? cb_getUnitPrefix_GetUnitPrefix_Ljava_lang_String_;
		static Delegate? cb_setUnitPrefix_SetUnitPrefix_Ljava_lang_String__V;
		static Delegate? cb_getUnitSuffix_GetUnitSuffix_Ljava_lang_String_;
		static Delegate? cb_setUnitSuffix_SetUnitSuffix_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DecimalSymbol getter, so the runtime calls it
		/// when a Java wrapper for a .NET subclass needs a native implementation of
		/// getDecimalSymbol; the delegate is built on the first request and cached after that.
		/// </summary>
		static Delegate GetGetDecimalSymbolHandler ()
		{
			if (cb_getDecimalSymbol_GetDecimalSymbol_Ljava_lang_String_ == null)
				cb_getDecimalSymbol_GetDecimalSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecimalSymbol);
			return cb_getDecimalSymbol_GetDecimalSymbol_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getDecimalSymbol on an object with a managed peer: it finds the
		/// peer without taking over Java's reference, reads the virtual property, and returns a new
		/// Java string for Java to receive.
		/// </summary>
		static IntPtr n_GetDecimalSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecimalSymbol);
		}

		/// <summary>
		/// Same lazy pattern as the getter handler, but the delegate type takes one object argument
		/// and returns void, matching the Java signature (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetDecimalSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_setDecimalSymbol_SetDecimalSymbol_Ljava_lang_String__V == null)
				cb_setDecimalSymbol_SetDecimalSymbol_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecimalSymbol_Ljava_lang_String_);
			return cb_setDecimalSymbol_SetDecimalSymbol_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer because the caller still owns that
		/// reference, then assigns through the property so that an override in a subclass runs; `!`
		/// only silences the nullable warning and does not block a null.
		/// </summary>
		static void n_SetDecimalSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decimalSymbol)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? decimalSymbol = Android.Runtime.JNIEnv.GetString (native_decimalSymbol, JniHandleOwnership.DoNotTransfer);
			__this.DecimalSymbol = decimalSymbol!;
		}

		/// <summary>
		/// Getter and setter each make one JNI call per access; the value lives on the Java object,
		/// and this wrapper holds no copy of it.
		/// </summary>
		public virtual unsafe string? DecimalSymbol {
			[global::Android.Runtime.Register ("getDecimalSymbol", "()Ljava/lang/String;", "GetGetDecimalSymbolHandler")]
			get {
				const string __id = "getDecimalSymbol.()Ljava/lang/String;";
				// Passing null for the argument pointer is valid because the signature
				// ()Ljava/lang/String; takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion free the local reference that the call
				// returned, so repeated reads don't fill the JNI local reference table.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDecimalSymbol", "(Ljava/lang/String;)V", "GetSetDecimalSymbol_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDecimalSymbol.(Ljava/lang/String;)V";
				// The new Java string is a local reference owned here; the finally block below
				// frees it whether the Java setter returns or throws.
				IntPtr native_decimalSymbol = Android.Runtime.JNIEnv.NewString (value);
				try {
					// One argument slot on the stack matches the single parameter in the
					// signature; no heap allocation is needed for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_decimalSymbol);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_decimalSymbol);
				}
			}
		}

		/// <summary>
		/// Handler for getDisplay, the same pattern as the DecimalSymbol handlers; the runtime
		/// finds it by the name in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetDisplayHandler ()
		{
			if (cb_getDisplay_GetDisplay_Ljava_lang_String_ == null)
				cb_getDisplay_GetDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplay);
			return cb_getDisplay_GetDisplay_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads Display from the managed peer, so a subclass's override decides what Java gets
		/// back.
		/// </summary>
		static IntPtr n_GetDisplay (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Display);
		}

		static Delegate GetSetDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_SetDisplay_Ljava_lang_String__V == null)
				cb_setDisplay_SetDisplay_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplay_Ljava_lang_String_);
			return cb_setDisplay_SetDisplay_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java keeps ownership of native_display; only the converted .NET string is passed on to
		/// the setter.
		/// </summary>
		static void n_SetDisplay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? display = Android.Runtime.JNIEnv.GetString (native_display, JniHandleOwnership.DoNotTransfer);
			__this.Display = display!;
		}

		/// <summary>
		/// String property with the same marshalling as DecimalSymbol: a local reference is freed
		/// after each get and each set.
		/// </summary>
		public virtual unsafe string? Display {
			[global::Android.Runtime.Register ("getDisplay", "()Ljava/lang/String;", "GetGetDisplayHandler")]
			get {
				const string __id = "getDisplay.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDisplay", "(Ljava/lang/String;)V", "GetSetDisplay_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplay.(Ljava/lang/String;)V";
				// Freed in the finally block; without it each assignment would leave one local
				// reference alive until the current JNI frame ends.
				IntPtr native_display = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_display);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_display);
				}
			}
		}

		/// <summary>
		/// The delegate type ends in D because getFactor returns a Java double, which crosses JNI
		/// as a plain value with no reference to manage.
		/// </summary>
		static Delegate GetGetFactorHandler ()
		{
			if (cb_getFactor_GetFactor_D == null)
				cb_getFactor_GetFactor_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFactor);
			return cb_getFactor_GetFactor_D;
		}

		/// <summary>
		/// Returns the peer's Factor directly; a primitive double needs no conversion and no
		/// cleanup.
		/// </summary>
		static double n_GetFactor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Factor;
		}

		static Delegate GetSetFactor_DHandler ()
		{
			if (cb_setFactor_SetFactor_D_V == null)
				cb_setFactor_SetFactor_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetFactor_D);
			return cb_setFactor_SetFactor_D_V;
		}

		/// <summary>
		/// The double arrives by value, so unlike the string setters there is nothing to convert or
		/// release.
		/// </summary>
		static void n_SetFactor_D (IntPtr jnienv, IntPtr native__this, double factor)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Factor = factor;
		}

		/// <summary>
		/// Because the value is a primitive, neither accessor needs a try/finally: no JNI reference
		/// is created.
		/// </summary>
		public virtual unsafe double Factor {
			[global::Android.Runtime.Register ("getFactor", "()D", "GetGetFactorHandler")]
			get {
				const string __id = "getFactor.()D";
				// InvokeVirtualDoubleMethod returns the Java double directly, so nothing needs
				// unwrapping.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFactor", "(D)V", "GetSetFactor_DHandler")]
			set {
				const string __id = "setFactor.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue constructor for double fills the jvalue slot the Java
				// signature (D)V expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPrecisionHandler ()
		{
			if (cb_getPrecision_GetPrecision_I == null)
				cb_getPrecision_GetPrecision_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrecision);
			return cb_getPrecision_GetPrecision_I;
		}

		/// <summary>
		/// Reads Precision from the managed peer; the int is returned unchanged.
		/// </summary>
		static int n_GetPrecision (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Precision;
		}

		static Delegate GetSetPrecision_IHandler ()
		{
			if (cb_setPrecision_SetPrecision_I_V == null)
				cb_setPrecision_SetPrecision_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrecision_I);
			return cb_setPrecision_SetPrecision_I_V;
		}

		/// <summary>
		/// Assigns the int through the virtual property, so Java's setPrecision reaches any .NET
		/// override.
		/// </summary>
		static void n_SetPrecision_I (IntPtr jnienv, IntPtr native__this, int precision)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Precision = precision;
		}

		/// <summary>
		/// Int counterpart of Factor: plain value calls with no JNI references to free.
		/// </summary>
		public virtual unsafe int Precision {
			[global::Android.Runtime.Register ("getPrecision", "()I", "GetGetPrecisionHandler")]
			get {
				const string __id = "getPrecision.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPrecision", "(I)V", "GetSetPrecision_IHandler")]
			set {
				const string __id = "setPrecision.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int constructor of JniArgumentValue matches the (I)V signature; a long or
				// double here would not match the cached method ID.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for getThousandSymbol, built once and then reused for the process lifetime.
		/// </summary>
		static Delegate GetGetThousandSymbolHandler ()
		{
			if (cb_getThousandSymbol_GetThousandSymbol_Ljava_lang_String_ == null)
				cb_getThousandSymbol_GetThousandSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThousandSymbol);
			return cb_getThousandSymbol_GetThousandSymbol_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads ThousandSymbol from the managed peer and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetThousandSymbol (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ThousandSymbol);
		}

		static Delegate GetSetThousandSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_setThousandSymbol_SetThousandSymbol_Ljava_lang_String__V == null)
				cb_setThousandSymbol_SetThousandSymbol_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThousandSymbol_Ljava_lang_String_);
			return cb_setThousandSymbol_SetThousandSymbol_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same rule as the other string setters: the incoming reference stays owned by Java.
		/// </summary>
		static void n_SetThousandSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thousandSymbol)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? thousandSymbol = Android.Runtime.JNIEnv.GetString (native_thousandSymbol, JniHandleOwnership.DoNotTransfer);
			__this.ThousandSymbol = thousandSymbol!;
		}

		/// <summary>
		/// String property marshalled like DecimalSymbol; each access is one round trip to the Java
		/// object.
		/// </summary>
		public virtual unsafe string? ThousandSymbol {
			[global::Android.Runtime.Register ("getThousandSymbol", "()Ljava/lang/String;", "GetGetThousandSymbolHandler")]
			get {
				const string __id = "getThousandSymbol.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setThousandSymbol", "(Ljava/lang/String;)V", "GetSetThousandSymbol_Ljava_lang_String_Handler")]
			set {
				const string __id = "setThousandSymbol.(Ljava/lang/String;)V";
				// Created before the try so the finally block always has a reference to delete.
				IntPtr native_thousandSymbol = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_thousandSymbol);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_thousandSymbol);
				}
			}
		}

		/// <summary>
		/// Handler for getUnit, looked up by the name given in the Unit getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetUnitHandler ()
		{
			if (cb_getUnit_GetUnit_Ljava_lang_String_ == null)
				cb_getUnit_GetUnit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnit);
			return cb_getUnit_GetUnit_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the peer's Unit into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetUnit (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Unit);
		}

		static Delegate GetSetUnit_Ljava_lang_String_Handler ()
		{
			if (cb_setUnit_SetUnit_Ljava_lang_String__V == null)
				cb_setUnit_SetUnit_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnit_Ljava_lang_String_);
			return cb_setUnit_SetUnit_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-.NET path for setUnit: find the peer, convert the string, assign through the
		/// property.
		/// </summary>
		static void n_SetUnit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? unit = Android.Runtime.JNIEnv.GetString (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.Unit = unit!;
		}

		/// <summary>
		/// String property; a get returns whatever the Java object holds, with no caching on this
		/// side.
		/// </summary>
		public virtual unsafe string? Unit {
			[global::Android.Runtime.Register ("getUnit", "()Ljava/lang/String;", "GetGetUnitHandler")]
			get {
				const string __id = "getUnit.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUnit", "(Ljava/lang/String;)V", "GetSetUnit_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUnit.(Ljava/lang/String;)V";
				// Local reference released in the finally block below, even if the Java setter
				// throws.
				IntPtr native_unit = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_unit);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				}
			}
		}

		/// <summary>
		/// Handler for getUnitPosition; same lazy delegate creation as the others.
		/// </summary>
		static Delegate GetGetUnitPositionHandler ()
		{
			if (cb_getUnitPosition_GetUnitPosition_Ljava_lang_String_ == null)
				cb_getUnitPosition_GetUnitPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitPosition);
			return cb_getUnitPosition_GetUnitPosition_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads UnitPosition from the managed peer for a call that came from Java.
		/// </summary>
		static IntPtr n_GetUnitPosition (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnitPosition);
		}

		static Delegate GetSetUnitPosition_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitPosition_SetUnitPosition_Ljava_lang_String__V == null)
				cb_setUnitPosition_SetUnitPosition_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitPosition_Ljava_lang_String_);
			return cb_setUnitPosition_SetUnitPosition_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts with DoNotTransfer so the caller's reference is not freed here.
		/// </summary>
		static void n_SetUnitPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? unitPosition = Android.Runtime.JNIEnv.GetString (native_unitPosition, JniHandleOwnership.DoNotTransfer);
			__this.UnitPosition = unitPosition!;
		}

		/// <summary>
		/// Another string property using the shared get and set marshalling pattern.
		/// </summary>
		public virtual unsafe string? UnitPosition {
			[global::Android.Runtime.Register ("getUnitPosition", "()Ljava/lang/String;", "GetGetUnitPositionHandler")]
			get {
				const string __id = "getUnitPosition.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUnitPosition", "(Ljava/lang/String;)V", "GetSetUnitPosition_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUnitPosition.(Ljava/lang/String;)V";
				// Paired with DeleteLocalRef in the finally block; the Java method receives the
				// reference only for the length of the call.
				IntPtr native_unitPosition = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_unitPosition);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_unitPosition);
				}
			}
		}

		/// <summary>
		/// Handler for getUnitPrefix, cached in its own static field.
		/// </summary>
		static Delegate GetGetUnitPrefixHandler ()
		{
			if (cb_getUnitPrefix_GetUnitPrefix_Ljava_lang_String_ == null)
				cb_getUnitPrefix_GetUnitPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitPrefix);
			return cb_getUnitPrefix_GetUnitPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the peer's UnitPrefix as a new Java string reference.
		/// </summary>
		static IntPtr n_GetUnitPrefix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnitPrefix);
		}

		static Delegate GetSetUnitPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitPrefix_SetUnitPrefix_Ljava_lang_String__V == null)
				cb_setUnitPrefix_SetUnitPrefix_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitPrefix_Ljava_lang_String_);
			return cb_setUnitPrefix_SetUnitPrefix_Ljava_lang_String__V;
		}

		/// <summary>
		/// Routes Java's setUnitPrefix to the .NET property, so subclass overrides apply.
		/// </summary>
		static void n_SetUnitPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitPrefix)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? unitPrefix = Android.Runtime.JNIEnv.GetString (native_unitPrefix, JniHandleOwnership.DoNotTransfer);
			__this.UnitPrefix = unitPrefix!;
		}

		/// <summary>
		/// String property; its get and set each map to one Java method by exact signature.
		/// </summary>
		public virtual unsafe string? UnitPrefix {
			[global::Android.Runtime.Register ("getUnitPrefix", "()Ljava/lang/String;", "GetGetUnitPrefixHandler")]
			get {
				const string __id = "getUnitPrefix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUnitPrefix", "(Ljava/lang/String;)V", "GetSetUnitPrefix_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUnitPrefix.(Ljava/lang/String;)V";
				// Same ownership rule as the other setters: created here, deleted in the finally
				// block.
				IntPtr native_unitPrefix = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_unitPrefix);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_unitPrefix);
				}
			}
		}

		/// <summary>
		/// Handler for getUnitSuffix, the last of the nine getter handlers.
		/// </summary>
		static Delegate GetGetUnitSuffixHandler ()
		{
			if (cb_getUnitSuffix_GetUnitSuffix_Ljava_lang_String_ == null)
				cb_getUnitSuffix_GetUnitSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitSuffix);
			return cb_getUnitSuffix_GetUnitSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads UnitSuffix from the managed peer and wraps it as a Java string.
		/// </summary>
		static IntPtr n_GetUnitSuffix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnitSuffix);
		}

		static Delegate GetSetUnitSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitSuffix_SetUnitSuffix_Ljava_lang_String__V == null)
				cb_setUnitSuffix_SetUnitSuffix_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitSuffix_Ljava_lang_String_);
			return cb_setUnitSuffix_SetUnitSuffix_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts and assigns through the property, mirroring the other string callbacks.
		/// </summary>
		static void n_SetUnitSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitSuffix)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.MeasureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? unitSuffix = Android.Runtime.JNIEnv.GetString (native_unitSuffix, JniHandleOwnership.DoNotTransfer);
			__this.UnitSuffix = unitSuffix!;
		}

		/// <summary>
		/// Last string property, with the same marshalling and ownership as DecimalSymbol.
		/// </summary>
		public virtual unsafe string? UnitSuffix {
			[global::Android.Runtime.Register ("getUnitSuffix", "()Ljava/lang/String;", "GetGetUnitSuffixHandler")]
			get {
				const string __id = "getUnitSuffix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUnitSuffix", "(Ljava/lang/String;)V", "GetSetUnitSuffix_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUnitSuffix.(Ljava/lang/String;)V";
				// Deleted in the finally block after the call, whatever its outcome.
				IntPtr native_unitSuffix = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_unitSuffix);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_unitSuffix);
				}
			}
		}

		/// <summary>
		/// Starts with no handle and then creates the Java object itself through the no-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MeasureInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object for a Java instance that
			// exists; returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type means a .NET subclass gets an instance of its own Java
				// wrapper class, not of the base class, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the local reference returned above; the wrapper then keeps its own
				// handle to the new object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the ()V constructor on the new instance; it
				// comes after SetHandle so the wrapper is already registered if the constructor
				// calls back into .NET.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
