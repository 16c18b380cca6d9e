/*
 * Exposes the Java class com/pdftron/pdf/utils/Vec2 to managed code as a Java.Lang.Object wrapper.
 * Each public member forwards to the Java method named in its "name.descriptor" id string, and any
 * vector data lives in the Java object, not in this wrapper. All calls go through the shared
 * static _members table, which resolves and caches the Java class and method ids, sends arguments
 * as JniArgumentValue entries and wraps returned references as managed peers. The n_ callbacks and
 * their lazily built delegates carry calls the other way: when Java invokes an overridable method
 * on an object whose managed type overrides it, the runtime finds the connector named in the
 * Register attribute, and the callback fetches the managed peer and calls its virtual member.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	/// <summary>
	/// Binds this managed type to the existing Java class of that name; DoNotGenerateAcw=true stops
	/// the build from emitting a Java callable wrapper for Vec2 itself because the Java class
	/// already exists, while managed subclasses still get their own wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/Vec2", DoNotGenerateAcw=true)]
	public class Vec2 : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from the cached peer type in _members; it is internal so
		/// other bindings in the assembly can reach it, and the reference belongs to _members, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table the rest of the class uses, so base Java.Lang.Object code
		/// resolves method ids against this class's cache; hidden from the debugger and from editor
		/// completion because it is plumbing, not API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type to compare against an instance's runtime type; both come from _members, so they
		/// stay consistent with class_ref.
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
		/// Activation constructor the runtime uses to wrap an existing Java Vec2 reference, such as
		/// one returned from a call; transfer says whether the wrapper takes ownership of that
		/// reference, and managed subclasses need to keep this constructor so Java instances can be
		/// surfaced as them.
		/// </summary>
		protected Vec2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type; every instance and
		/// static invocation in this class goes through it, and the name string has to match the
		/// one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/Vec2", typeof (Vec2));

		/// <summary>
		/// Cached delegate for the getIntValue callback, null until the connector is first asked
		/// for it; if two threads race, each builds an equivalent delegate and the last write wins.
		/// </summary>
		static Delegate cb_getIntValue_GetIntValue_Lcom_pdftron_pdf_utils_Vec2_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the IntValue getter's Register attribute;
		/// JNINativeWrapper.CreateDelegate wraps n_GetIntValue so a managed exception is caught at
		/// the JNI boundary instead of unwinding through native frames. The delegate type encodes
		/// the signature: _JniMarshal_PP_L takes the JNI env and this pointers and returns a
		/// reference.
		/// </summary>
		static Delegate GetGetIntValueHandler ()
		{
			if (cb_getIntValue_GetIntValue_Lcom_pdftron_pdf_utils_Vec2_ == null)
				cb_getIntValue_GetIntValue_Lcom_pdftron_pdf_utils_Vec2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntValue);
			return cb_getIntValue_GetIntValue_Lcom_pdftron_pdf_utils_Vec2_;
		}

		/// <summary>
		/// Runs when Java calls getIntValue on an object whose managed type overrides IntValue;
		/// native__this is borrowed from the Java caller, so the lookup uses DoNotTransfer and
		/// leaves that reference for JNI to release.
		/// </summary>
		static IntPtr n_GetIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the managed result's Java
			// object, which is the form a JNI native method must return; a null result becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.IntValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getPerp callback; it follows the same lazy pattern as the
		/// getIntValue pair above.
		/// </summary>
		static Delegate cb_getPerp_GetPerp_Lcom_pdftron_pdf_utils_Vec2_;
#pragma warning disable 0169
		static Delegate GetGetPerpHandler ()
		{
			if (cb_getPerp_GetPerp_Lcom_pdftron_pdf_utils_Vec2_ == null)
				cb_getPerp_GetPerp_Lcom_pdftron_pdf_utils_Vec2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPerp);
			return cb_getPerp_GetPerp_Lcom_pdftron_pdf_utils_Vec2_;
		}

		/// <summary>
		/// Bridges a Java getPerp call to the managed Perp getter, so an override of Perp in a
		/// managed subclass answers Java callers as well.
		/// </summary>
		static IntPtr n_GetPerp (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Perp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the add(Vec2) callback; _JniMarshal_PPL_V reads as env, this, one
		/// reference argument and a void return, which matches the three IntPtr parameters of
		/// n_Add_Lcom_pdftron_pdf_utils_Vec2_.
		/// </summary>
		static Delegate cb_add_Add_Lcom_pdftron_pdf_utils_Vec2__V;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_pdftron_pdf_utils_Vec2_Handler ()
		{
			if (cb_add_Add_Lcom_pdftron_pdf_utils_Vec2__V == null)
				cb_add_Add_Lcom_pdftron_pdf_utils_Vec2__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_pdftron_pdf_utils_Vec2_);
			return cb_add_Add_Lcom_pdftron_pdf_utils_Vec2__V;
		}

		/// <summary>
		/// native_vec is zero when Java passed null; GetObject then yields null, which is why the
		/// argument reaching the managed Add is typed as nullable.
		/// </summary>
		static void n_Add_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vec)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.Vec2? vec = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_vec, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual Add, so an override receives calls that start on
			// the Java side.
			__this.Add (vec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the addX callback, built the same way as the add pair.
		/// </summary>
		static Delegate cb_addX_AddX_Lcom_pdftron_pdf_utils_Vec2__V;
#pragma warning disable 0169
		static Delegate GetAddX_Lcom_pdftron_pdf_utils_Vec2_Handler ()
		{
			if (cb_addX_AddX_Lcom_pdftron_pdf_utils_Vec2__V == null)
				cb_addX_AddX_Lcom_pdftron_pdf_utils_Vec2__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddX_Lcom_pdftron_pdf_utils_Vec2_);
			return cb_addX_AddX_Lcom_pdftron_pdf_utils_Vec2__V;
		}

		/// <summary>
		/// Converts both the receiver and the borrowed vector argument to managed peers without
		/// taking ownership, then calls the managed AddX.
		/// </summary>
		static void n_AddX_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vec)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.Vec2? vec = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_vec, JniHandleOwnership.DoNotTransfer);
			__this.AddX (vec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the addY callback, built the same way as the add pair.
		/// </summary>
		static Delegate cb_addY_AddY_Lcom_pdftron_pdf_utils_Vec2__V;
#pragma warning disable 0169
		static Delegate GetAddY_Lcom_pdftron_pdf_utils_Vec2_Handler ()
		{
			if (cb_addY_AddY_Lcom_pdftron_pdf_utils_Vec2__V == null)
				cb_addY_AddY_Lcom_pdftron_pdf_utils_Vec2__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddY_Lcom_pdftron_pdf_utils_Vec2_);
			return cb_addY_AddY_Lcom_pdftron_pdf_utils_Vec2__V;
		}

		/// <summary>
		/// Same conversion as n_AddX, routed to the managed AddY.
		/// </summary>
		static void n_AddY_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vec)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.Vec2? vec = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_vec, JniHandleOwnership.DoNotTransfer);
			__this.AddY (vec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the dot callback; _JniMarshal_PPL_F returns a float, so the result
		/// crosses JNI as a primitive and needs no handle conversion.
		/// </summary>
		static Delegate cb_dot_Dot_Lcom_pdftron_pdf_utils_Vec2__F;
#pragma warning disable 0169
		static Delegate GetDot_Lcom_pdftron_pdf_utils_Vec2_Handler ()
		{
			if (cb_dot_Dot_Lcom_pdftron_pdf_utils_Vec2__F == null)
				cb_dot_Dot_Lcom_pdftron_pdf_utils_Vec2__F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_Dot_Lcom_pdftron_pdf_utils_Vec2_);
			return cb_dot_Dot_Lcom_pdftron_pdf_utils_Vec2__F;
		}

		/// <summary>
		/// Returns the managed Dot result straight to Java as a jfloat.
		/// </summary>
		static float n_Dot_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vec)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.Vec2? vec = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_vec, JniHandleOwnership.DoNotTransfer);
			return __this.Dot (vec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getVectorTo(Vec2) overload; each Java overload has its own
		/// descriptor, field, connector and callback, so they never share a cache.
		/// </summary>
		static Delegate cb_getVectorTo_GetVectorTo_Lcom_pdftron_pdf_utils_Vec2__Lcom_pdftron_pdf_utils_Vec2_;
#pragma warning disable 0169
		static Delegate GetGetVectorTo_Lcom_pdftron_pdf_utils_Vec2_Handler ()
		{
			if (cb_getVectorTo_GetVectorTo_Lcom_pdftron_pdf_utils_Vec2__Lcom_pdftron_pdf_utils_Vec2_ == null)
				cb_getVectorTo_GetVectorTo_Lcom_pdftron_pdf_utils_Vec2__Lcom_pdftron_pdf_utils_Vec2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVectorTo_Lcom_pdftron_pdf_utils_Vec2_);
			return cb_getVectorTo_GetVectorTo_Lcom_pdftron_pdf_utils_Vec2__Lcom_pdftron_pdf_utils_Vec2_;
		}

		/// <summary>
		/// Wraps the borrowed point reference, calls the managed GetVectorTo(Vec2) and returns its
		/// result as a fresh local reference.
		/// </summary>
		static IntPtr n_GetVectorTo_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.Vec2? point = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_point, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetVectorTo (point));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getVectorTo(int, int) overload; _JniMarshal_PPII_L takes two
		/// Java ints and returns a reference.
		/// </summary>
		static Delegate cb_getVectorTo_GetVectorTo_II_Lcom_pdftron_pdf_utils_Vec2_;
#pragma warning disable 0169
		static Delegate GetGetVectorTo_IIHandler ()
		{
			if (cb_getVectorTo_GetVectorTo_II_Lcom_pdftron_pdf_utils_Vec2_ == null)
				cb_getVectorTo_GetVectorTo_II_Lcom_pdftron_pdf_utils_Vec2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetVectorTo_II);
			return cb_getVectorTo_GetVectorTo_II_Lcom_pdftron_pdf_utils_Vec2_;
		}

		/// <summary>
		/// The ints arrive as plain values and go straight to the managed overload; only the result
		/// needs converting to a handle.
		/// </summary>
		static IntPtr n_GetVectorTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetVectorTo (x, y));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the length callback, whose _JniMarshal_PP_D signature returns a
		/// double.
		/// </summary>
		static Delegate cb_length_Length_D;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length_Length_D == null)
				cb_length_Length_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Length);
			return cb_length_Length_D;
		}

		/// <summary>
		/// Returns the managed Length result to Java as a jdouble.
		/// </summary>
		static double n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the normalize callback; normalize and normalized are separate Java
		/// methods with their own connectors, so overriding one managed method does not affect the
		/// other.
		/// </summary>
		static Delegate cb_normalize_Normalize_Lcom_pdftron_pdf_utils_Vec2_;
#pragma warning disable 0169
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize_Normalize_Lcom_pdftron_pdf_utils_Vec2_ == null)
				cb_normalize_Normalize_Lcom_pdftron_pdf_utils_Vec2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Normalize);
			return cb_normalize_Normalize_Lcom_pdftron_pdf_utils_Vec2_;
		}

		/// <summary>
		/// Bridges Java normalize to the managed Normalize and returns its Vec2 as a local
		/// reference.
		/// </summary>
		static IntPtr n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Normalize ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the normalized callback, kept apart from the normalize one above.
		/// </summary>
		static Delegate cb_normalized_Normalized_Lcom_pdftron_pdf_utils_Vec2_;
#pragma warning disable 0169
		static Delegate GetNormalizedHandler ()
		{
			if (cb_normalized_Normalized_Lcom_pdftron_pdf_utils_Vec2_ == null)
				cb_normalized_Normalized_Lcom_pdftron_pdf_utils_Vec2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Normalized);
			return cb_normalized_Normalized_Lcom_pdftron_pdf_utils_Vec2_;
		}

		/// <summary>
		/// Bridges Java normalized to the managed Normalized and returns its Vec2 as a local
		/// reference.
		/// </summary>
		static IntPtr n_Normalized (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Normalized ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for offset(double, double); _JniMarshal_PPDD_V takes two doubles and
		/// returns nothing.
		/// </summary>
		static Delegate cb_offset_Offset_DD_V;
#pragma warning disable 0169
		static Delegate GetOffset_DDHandler ()
		{
			if (cb_offset_Offset_DD_V == null)
				cb_offset_Offset_DD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_Offset_DD);
			return cb_offset_Offset_DD_V;
		}

		/// <summary>
		/// Passes both doubles through unchanged to the managed Offset.
		/// </summary>
		static void n_Offset_DD (IntPtr jnienv, IntPtr native__this, double x, double y)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Offset (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for roundEqual; the Z in the descriptor is the JNI code for boolean.
		/// </summary>
		static Delegate cb_roundEqual_RoundEqual_Lcom_pdftron_pdf_utils_Vec2__Z;
#pragma warning disable 0169
		static Delegate GetRoundEqual_Lcom_pdftron_pdf_utils_Vec2_Handler ()
		{
			if (cb_roundEqual_RoundEqual_Lcom_pdftron_pdf_utils_Vec2__Z == null)
				cb_roundEqual_RoundEqual_Lcom_pdftron_pdf_utils_Vec2__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RoundEqual_Lcom_pdftron_pdf_utils_Vec2_);
			return cb_roundEqual_RoundEqual_Lcom_pdftron_pdf_utils_Vec2__Z;
		}

		/// <summary>
		/// The bool result is marshalled back to Java as a jboolean by the delegate wrapper.
		/// </summary>
		static bool n_RoundEqual_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vec)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.Vec2? vec = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_vec, JniHandleOwnership.DoNotTransfer);
			return __this.RoundEqual (vec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for scale(float); this one takes a float, unlike set and offset, which
		/// take doubles.
		/// </summary>
		static Delegate cb_scale_Scale_F_V;
#pragma warning disable 0169
		static Delegate GetScale_FHandler ()
		{
			if (cb_scale_Scale_F_V == null)
				cb_scale_Scale_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Scale_F);
			return cb_scale_Scale_F_V;
		}

		/// <summary>
		/// Hands the float factor straight to the managed Scale.
		/// </summary>
		static void n_Scale_F (IntPtr jnienv, IntPtr native__this, float val)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scale (val);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for set(double, double).
		/// </summary>
		static Delegate cb_set_Set_DD_V;
#pragma warning disable 0169
		static Delegate GetSet_DDHandler ()
		{
			if (cb_set_Set_DD_V == null)
				cb_set_Set_DD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_Set_DD);
			return cb_set_Set_DD_V;
		}

		/// <summary>
		/// Hands both doubles straight to the managed Set.
		/// </summary>
		static void n_Set_DD (IntPtr jnienv, IntPtr native__this, double x, double y)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setX(double).
		/// </summary>
		static Delegate cb_setX_SetX_D_V;
#pragma warning disable 0169
		static Delegate GetSetX_DHandler ()
		{
			if (cb_setX_SetX_D_V == null)
				cb_setX_SetX_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetX_D);
			return cb_setX_SetX_D_V;
		}

		/// <summary>
		/// Hands the double straight to the managed SetX.
		/// </summary>
		static void n_SetX_D (IntPtr jnienv, IntPtr native__this, double x)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetX (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setY(double).
		/// </summary>
		static Delegate cb_setY_SetY_D_V;
#pragma warning disable 0169
		static Delegate GetSetY_DHandler ()
		{
			if (cb_setY_SetY_D_V == null)
				cb_setY_SetY_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetY_D);
			return cb_setY_SetY_D_V;
		}

		/// <summary>
		/// Hands the double straight to the managed SetY.
		/// </summary>
		static void n_SetY_D (IntPtr jnienv, IntPtr native__this, double y)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetY (y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the instance subtract(Vec2) callback; the static two-argument
		/// subtract has an empty connector and gets no callback.
		/// </summary>
		static Delegate cb_subtract_Subtract_Lcom_pdftron_pdf_utils_Vec2__V;
#pragma warning disable 0169
		static Delegate GetSubtract_Lcom_pdftron_pdf_utils_Vec2_Handler ()
		{
			if (cb_subtract_Subtract_Lcom_pdftron_pdf_utils_Vec2__V == null)
				cb_subtract_Subtract_Lcom_pdftron_pdf_utils_Vec2__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subtract_Lcom_pdftron_pdf_utils_Vec2_);
			return cb_subtract_Subtract_Lcom_pdftron_pdf_utils_Vec2__V;
		}

		/// <summary>
		/// Wraps the borrowed argument, which may be null, and calls the managed Subtract.
		/// </summary>
		static void n_Subtract_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vec)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.Vec2? vec = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_vec, JniHandleOwnership.DoNotTransfer);
			__this.Subtract (vec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the subtractX callback.
		/// </summary>
		static Delegate cb_subtractX_SubtractX_Lcom_pdftron_pdf_utils_Vec2__V;
#pragma warning disable 0169
		static Delegate GetSubtractX_Lcom_pdftron_pdf_utils_Vec2_Handler ()
		{
			if (cb_subtractX_SubtractX_Lcom_pdftron_pdf_utils_Vec2__V == null)
				cb_subtractX_SubtractX_Lcom_pdftron_pdf_utils_Vec2__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubtractX_Lcom_pdftron_pdf_utils_Vec2_);
			return cb_subtractX_SubtractX_Lcom_pdftron_pdf_utils_Vec2__V;
		}

		/// <summary>
		/// Same argument handling as n_Subtract, routed to SubtractX.
		/// </summary>
		static void n_SubtractX_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vec)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.Vec2? vec = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_vec, JniHandleOwnership.DoNotTransfer);
			__this.SubtractX (vec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the subtractY callback.
		/// </summary>
		static Delegate cb_subtractY_SubtractY_Lcom_pdftron_pdf_utils_Vec2__V;
#pragma warning disable 0169
		static Delegate GetSubtractY_Lcom_pdftron_pdf_utils_Vec2_Handler ()
		{
			if (cb_subtractY_SubtractY_Lcom_pdftron_pdf_utils_Vec2__V == null)
				cb_subtractY_SubtractY_Lcom_pdftron_pdf_utils_Vec2__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubtractY_Lcom_pdftron_pdf_utils_Vec2_);
			return cb_subtractY_SubtractY_Lcom_pdftron_pdf_utils_Vec2__V;
		}

		/// <summary>
		/// Same argument handling as n_Subtract, routed to SubtractY.
		/// </summary>
		static void n_SubtractY_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vec)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.Utils.Vec2? vec = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_vec, JniHandleOwnership.DoNotTransfer);
			__this.SubtractY (vec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for toPointF, whose return type is android/graphics/PointF rather than
		/// Vec2.
		/// </summary>
		static Delegate cb_toPointF_ToPointF_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetToPointFHandler ()
		{
			if (cb_toPointF_ToPointF_Landroid_graphics_PointF_ == null)
				cb_toPointF_ToPointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPointF);
			return cb_toPointF_ToPointF_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Returns the managed PointF as a local reference, or a zero handle if ToPointF returned
		/// null.
		/// </summary>
		static IntPtr n_ToPointF (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToPointF ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java x() accessor, which the binding exposes as the method X,
		/// not a property.
		/// </summary>
		static Delegate cb_x_X_D;
#pragma warning disable 0169
		static Delegate GetXHandler ()
		{
			if (cb_x_X_D == null)
				cb_x_X_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_X);
			return cb_x_X_D;
		}

		/// <summary>
		/// Returns the managed X result to Java as a jdouble.
		/// </summary>
		static double n_X (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.X ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java y() accessor, exposed as the method Y.
		/// </summary>
		static Delegate cb_y_Y_D;
#pragma warning disable 0169
		static Delegate GetYHandler ()
		{
			if (cb_y_Y_D == null)
				cb_y_Y_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Y);
			return cb_y_Y_D;
		}

		/// <summary>
		/// Returns the managed Y result to Java as a jdouble.
		/// </summary>
		static double n_Y (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.Vec2 __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Y ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/constructor[@name='Vec2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Vec2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and the runtime is
			// activating its managed peer, so creating a second Java instance would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass be instantiated as its own Java
			// wrapper class instead of plain Vec2; the null argument pointer matches the empty
			// "()V" parameter list.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binding the handle before FinishCreateInstance registers the peer first, so any
			// callback the Java constructor makes can find this managed object; TransferLocalRef
			// lets the wrapper take over the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/constructor[@name='Vec2' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe Vec2 (double x, double y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(DD)V";
			// The two JNI argument slots live on the stack only for this constructor call, which
			// is why the constructor is marked unsafe.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// The descriptor "(DD)V" selects the Java constructor that takes two doubles and
			// returns void, matching the two slots filled above.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='getIntValue' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.Utils.Vec2 IntValue {
			// Register sits on the getter because the Java side has a getIntValue method; its
			// connector points to GetGetIntValueHandler so managed overrides are reachable from
			// Java.
			[Register ("getIntValue", "()Lcom/pdftron/pdf/utils/Vec2;", "GetGetIntValueHandler")]
			get {
				const string __id = "getIntValue.()Lcom/pdftron/pdf/utils/Vec2;";
				// InvokeVirtualObjectMethod calls through the Java method id, and from a managed
				// subclass calling the base member it is meant to reach the Java implementation
				// rather than loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives ownership of the returned local reference to the wrapping
				// step, which keeps it in a managed peer or releases it.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='getPerp' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.Utils.Vec2 Perp {
			// Same getter pattern as IntValue, for the Java getPerp method.
			[Register ("getPerp", "()Lcom/pdftron/pdf/utils/Vec2;", "GetGetPerpHandler")]
			get {
				const string __id = "getPerp.()Lcom/pdftron/pdf/utils/Vec2;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java reference, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("add", "(Lcom/pdftron/pdf/utils/Vec2;)V", "GetAdd_Lcom_pdftron_pdf_utils_Vec2_Handler")]
		public virtual unsafe void Add (global::pdftron.PDF.Tools.Utils.Vec2? vec)
		{
			const string __id = "add.(Lcom/pdftron/pdf/utils/Vec2;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null vec is sent as a zero handle, which Java receives as null; what the Java
			// method then does is up to Java.
			__args [0] = new JniArgumentValue ((vec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed wrapper reachable until the JNI call returns, so its finalizer
			// cannot release the Java reference that was just passed in the argument slot.
			GC.KeepAlive (vec);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='add' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.utils.Vec2'] and parameter[2][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("add", "(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;", "")]
		public static unsafe global::pdftron.PDF.Tools.Utils.Vec2? Add (global::pdftron.PDF.Tools.Utils.Vec2? vec1, global::pdftron.PDF.Tools.Utils.Vec2? vec2)
		{
			// The descriptor reads as two Vec2 arguments returning a Vec2; the empty connector in
			// Register marks a static method that cannot be overridden, so it has no callback.
			const string __id = "add.(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((vec1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec1).Handle);
			__args [1] = new JniArgumentValue ((vec2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec2).Handle);
			// StaticMethods calls the Java static through the class, with no receiver in the
			// argument list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both inputs stay reachable until after the result is wrapped, covering the whole
			// span in which Java may use their references.
			GC.KeepAlive (vec1);
			GC.KeepAlive (vec2);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='addX' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("addX", "(Lcom/pdftron/pdf/utils/Vec2;)V", "GetAddX_Lcom_pdftron_pdf_utils_Vec2_Handler")]
		public virtual unsafe void AddX (global::pdftron.PDF.Tools.Utils.Vec2? vec)
		{
			// Same call shape as the instance Add: one reference argument, void return, and the
			// argument kept alive across the call.
			const string __id = "addX.(Lcom/pdftron/pdf/utils/Vec2;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((vec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (vec);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='addY' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("addY", "(Lcom/pdftron/pdf/utils/Vec2;)V", "GetAddY_Lcom_pdftron_pdf_utils_Vec2_Handler")]
		public virtual unsafe void AddY (global::pdftron.PDF.Tools.Utils.Vec2? vec)
		{
			// Same call shape as AddX, against the Java addY method.
			const string __id = "addY.(Lcom/pdftron/pdf/utils/Vec2;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((vec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (vec);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='divide' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.utils.Vec2'] and parameter[2][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("divide", "(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;", "")]
		public static unsafe global::pdftron.PDF.Tools.Utils.Vec2? Divide (global::pdftron.PDF.Tools.Utils.Vec2? vec1, global::pdftron.PDF.Tools.Utils.Vec2? vec2)
		{
			// Divide has two static overloads, told apart only by descriptor: this one takes a
			// second Vec2, the next a double.
			const string __id = "divide.(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((vec1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec1).Handle);
			__args [1] = new JniArgumentValue ((vec2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (vec1);
			GC.KeepAlive (vec2);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='divide' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.utils.Vec2'] and parameter[2][@type='double']]"
		[Register ("divide", "(Lcom/pdftron/pdf/utils/Vec2;D)Lcom/pdftron/pdf/utils/Vec2;", "")]
		public static unsafe global::pdftron.PDF.Tools.Utils.Vec2? Divide (global::pdftron.PDF.Tools.Utils.Vec2? vec1, double val)
		{
			// "(Lcom/pdftron/pdf/utils/Vec2;D)Lcom/pdftron/pdf/utils/Vec2;" reads as one Vec2 and
			// one double in and a Vec2 out, so the second slot carries a primitive value.
			const string __id = "divide.(Lcom/pdftron/pdf/utils/Vec2;D)Lcom/pdftron/pdf/utils/Vec2;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((vec1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec1).Handle);
			__args [1] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only vec1 needs KeepAlive here, because val is copied into the argument slot as a
			// primitive.
			GC.KeepAlive (vec1);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='dot' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("dot", "(Lcom/pdftron/pdf/utils/Vec2;)F", "GetDot_Lcom_pdftron_pdf_utils_Vec2_Handler")]
		public virtual unsafe float Dot (global::pdftron.PDF.Tools.Utils.Vec2? vec)
		{
			// The trailing F makes this a float-returning call, hence InvokeVirtualSingleMethod
			// and a float result type.
			const string __id = "dot.(Lcom/pdftron/pdf/utils/Vec2;)F";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((vec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			GC.KeepAlive (vec);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='getVectorTo' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("getVectorTo", "(Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;", "GetGetVectorTo_Lcom_pdftron_pdf_utils_Vec2_Handler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.Vec2? GetVectorTo (global::pdftron.PDF.Tools.Utils.Vec2? point)
		{
			// Overload taking a Vec2; the int overload below uses its own id, so the two cannot be
			// confused in the method-id cache.
			const string __id = "getVectorTo.(Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (point);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='getVectorTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getVectorTo", "(II)Lcom/pdftron/pdf/utils/Vec2;", "GetGetVectorTo_IIHandler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.Vec2 GetVectorTo (int x, int y)
		{
			// Sends the ints as Java int values; the descriptor "(II)" means a caller holding
			// doubles must convert before calling.
			const string __id = "getVectorTo.(II)Lcom/pdftron/pdf/utils/Vec2;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()D", "GetLengthHandler")]
		public virtual unsafe double Length ()
		{
			// "()D" means no arguments and a double result, returned directly with no wrapping.
			const string __id = "length.()D";
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='multiply' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.utils.Vec2'] and parameter[2][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("multiply", "(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;", "")]
		public static unsafe global::pdftron.PDF.Tools.Utils.Vec2? Multiply (global::pdftron.PDF.Tools.Utils.Vec2? vec1, global::pdftron.PDF.Tools.Utils.Vec2? vec2)
		{
			// Static two-vector multiply, with the same argument and lifetime handling as the
			// static Add.
			const string __id = "multiply.(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((vec1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec1).Handle);
			__args [1] = new JniArgumentValue ((vec2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (vec1);
			GC.KeepAlive (vec2);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='multiply' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.utils.Vec2'] and parameter[2][@type='double']]"
		[Register ("multiply", "(Lcom/pdftron/pdf/utils/Vec2;D)Lcom/pdftron/pdf/utils/Vec2;", "")]
		public static unsafe global::pdftron.PDF.Tools.Utils.Vec2? Multiply (global::pdftron.PDF.Tools.Utils.Vec2? vec1, double val)
		{
			// Static scalar overload; val is a double here, unlike Scale, which takes a float.
			const string __id = "multiply.(Lcom/pdftron/pdf/utils/Vec2;D)Lcom/pdftron/pdf/utils/Vec2;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((vec1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec1).Handle);
			__args [1] = new JniArgumentValue (val);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (vec1);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='normalize' and count(parameter)=0]"
		[Register ("normalize", "()Lcom/pdftron/pdf/utils/Vec2;", "GetNormalizeHandler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.Vec2 Normalize ()
		{
			// Calls the Java normalize method and wraps the returned Vec2; whether it is this
			// object or a new one is decided by Java.
			const string __id = "normalize.()Lcom/pdftron/pdf/utils/Vec2;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='normalized' and count(parameter)=0]"
		[Register ("normalized", "()Lcom/pdftron/pdf/utils/Vec2;", "GetNormalizedHandler")]
		public virtual unsafe global::pdftron.PDF.Tools.Utils.Vec2 Normalized ()
		{
			// Calls the Java normalized method, a separate id from normalize, and wraps its
			// returned Vec2.
			const string __id = "normalized.()Lcom/pdftron/pdf/utils/Vec2;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='offset' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("offset", "(DD)V", "GetOffset_DDHandler")]
		public virtual unsafe void Offset (double x, double y)
		{
			// Offset passes only primitives, so no GC.KeepAlive is needed after the call.
			const string __id = "offset.(DD)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='roundEqual' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("roundEqual", "(Lcom/pdftron/pdf/utils/Vec2;)Z", "GetRoundEqual_Lcom_pdftron_pdf_utils_Vec2_Handler")]
		public virtual unsafe bool RoundEqual (global::pdftron.PDF.Tools.Utils.Vec2? vec)
		{
			// "Z" marks a boolean result, read with InvokeVirtualBooleanMethod.
			const string __id = "roundEqual.(Lcom/pdftron/pdf/utils/Vec2;)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((vec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (vec);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='scale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("scale", "(F)V", "GetScale_FHandler")]
		public virtual unsafe void Scale (float val)
		{
			// "(F)V" takes a single float and returns nothing; a double must be cast to float by
			// the caller.
			const string __id = "scale.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='set' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("set", "(DD)V", "GetSet_DDHandler")]
		public virtual unsafe void Set (double x, double y)
		{
			// Passes both coordinates as Java doubles to set; with primitive arguments only, no
			// lifetime handling follows.
			const string __id = "set.(DD)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setX", "(D)V", "GetSetX_DHandler")]
		public virtual unsafe void SetX (double x)
		{
			// Passes a single double to setX.
			const string __id = "setX.(D)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setY", "(D)V", "GetSetY_DHandler")]
		public virtual unsafe void SetY (double y)
		{
			// Passes a single double to setY.
			const string __id = "setY.(D)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("subtract", "(Lcom/pdftron/pdf/utils/Vec2;)V", "GetSubtract_Lcom_pdftron_pdf_utils_Vec2_Handler")]
		public virtual unsafe void Subtract (global::pdftron.PDF.Tools.Utils.Vec2? vec)
		{
			// Instance subtract with one reference argument and no result, kept alive across the
			// call like Add.
			const string __id = "subtract.(Lcom/pdftron/pdf/utils/Vec2;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((vec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (vec);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='subtract' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.utils.Vec2'] and parameter[2][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("subtract", "(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;", "")]
		public static unsafe global::pdftron.PDF.Tools.Utils.Vec2? Subtract (global::pdftron.PDF.Tools.Utils.Vec2? vec1, global::pdftron.PDF.Tools.Utils.Vec2? vec2)
		{
			// Static subtract with two Vec2 arguments and a Vec2 result; as with the other
			// statics, its empty connector means it has no Java callback.
			const string __id = "subtract.(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)Lcom/pdftron/pdf/utils/Vec2;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((vec1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec1).Handle);
			__args [1] = new JniArgumentValue ((vec2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (vec1);
			GC.KeepAlive (vec2);
			return __r;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='subtractX' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("subtractX", "(Lcom/pdftron/pdf/utils/Vec2;)V", "GetSubtractX_Lcom_pdftron_pdf_utils_Vec2_Handler")]
		public virtual unsafe void SubtractX (global::pdftron.PDF.Tools.Utils.Vec2? vec)
		{
			// Same call shape as Subtract, against the Java subtractX method.
			const string __id = "subtractX.(Lcom/pdftron/pdf/utils/Vec2;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((vec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (vec);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='subtractY' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.Vec2']]"
		[Register ("subtractY", "(Lcom/pdftron/pdf/utils/Vec2;)V", "GetSubtractY_Lcom_pdftron_pdf_utils_Vec2_Handler")]
		public virtual unsafe void SubtractY (global::pdftron.PDF.Tools.Utils.Vec2? vec)
		{
			// Same call shape as Subtract, against the Java subtractY method.
			const string __id = "subtractY.(Lcom/pdftron/pdf/utils/Vec2;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((vec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vec).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (vec);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='toPointF' and count(parameter)=0]"
		[Register ("toPointF", "()Landroid/graphics/PointF;", "GetToPointFHandler")]
		public virtual unsafe global::Android.Graphics.PointF? ToPointF ()
		{
			// The descriptor's return type android/graphics/PointF is wrapped as
			// Android.Graphics.PointF, and a null return from Java comes back as null.
			const string __id = "toPointF.()Landroid/graphics/PointF;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='x' and count(parameter)=0]"
		[Register ("x", "()D", "GetXHandler")]
		public virtual unsafe double X ()
		{
			// "x.()D" is the Java accessor named x, taking no arguments and returning a double.
			const string __id = "x.()D";
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='Vec2']/method[@name='y' and count(parameter)=0]"
		[Register ("y", "()D", "GetYHandler")]
		public virtual unsafe double Y ()
		{
			// "y.()D" is the Java accessor named y, taking no arguments and returning a double.
			const string __id = "y.()D";
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

	}
}
