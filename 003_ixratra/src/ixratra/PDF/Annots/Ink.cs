/*
 * Binds the Java Ink annotation class to a managed subclass of Markup. Each public member packs
 * its arguments into a stack-allocated JniArgumentValue array and calls the Java method, found by
 * name and JNI signature through the shared _members table. Object results are wrapped as managed
 * peers that take over the returned local reference. Each overridable member also has a static
 * handler getter, named in its Register attribute, and an n_ callback. When a managed subclass
 * overrides the member, Java calls the n_ callback, which finds the managed peer for the Java this
 * and calls the virtual member. The cb_ fields cache those callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF.Annots
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/annots/Ink", DoNotGenerateAcw=true)]
	public partial class Ink : ixratra.PDF.Annots.Markup {

		/// <summary>
		/// Member table shared by every call in this class. Its Java class path must match the Java
		/// class exactly, or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/annots/Ink", typeof (Ink));

		/// <summary>
		/// Each cb_ field stays null until its handler getter first runs. The getter then stores
		/// the delegate, so the same instance is returned on later registrations.
		/// </summary>
		static Delegate? cb_getHighlightIntent_GetHighlightIntent_Z;
		static Delegate? cb_setHighlightIntent_SetHighlightIntent_Z_V;
		static Delegate? cb_getPathCount_GetPathCount_I;
		static Delegate? cb_getSmoothing_GetSmoothing_Z;
		static Delegate? cb_setSmoothing_SetSmoothing_Z_V;
		static Delegate? cb_GetPoint_GetPoint_II_Lcom_pdftron_pdf_Point_;
#pragma warning disable 0169
		static Delegate? cb_erase_Erase_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_erasePaths_ErasePaths_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate? cb_getBlendMode_GetBlendMode_I;
#pragma warning restore 0169
		static Delegate? cb_getPointCount_GetPointCount_I_I;
#pragma warning disable 0169
		static Delegate? cb_setBlendMode_SetBlendMode_Lcom_pdftron_pdf_annots_Ink_BlendMode__V;
#pragma warning restore 0169
		static Delegate? cb_setPoint_SetPoint_IILcom_pdftron_pdf_Point__V;

		/// <summary>
		/// Hides the base class_ref so that code working with this type gets the Ink Java class,
		/// not the Markup one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Compiler is unaware of base-type relationship.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's table, so base-class calls on an Ink resolve against the Ink
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Compiler is unaware of base-type relationship.")]
		protected override IntPtr ThresholdClass {
			// Reports the Ink Java class to the base wrapper as the boundary for its dispatch and
			// type checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Compiler is unaware of base-type relationship.")]
		protected override global::System.Type ThresholdType {
			get {
				// Must name the same type as ThresholdClass, on the managed side.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java Ink reference that already exists, without running a Java constructor;
		/// transfer decides whether the peer takes over the handle.
		/// </summary>
		protected Ink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Reflection type can always be constructed; trimmer may not see constructor due to base Activity.OnCreate(Bundle).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer may not see constructor due to base Activity.OnCreate(Bundle).")]
		[Register (".ctor", "()V", "")]
		public unsafe Ink () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this peer.
			// Creating a second one here would leave one of them unbound, so the constructor
			// returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			// The three steps must stay in this order. First a Java object is obtained for this
			// runtime type, which may be a managed subclass. SetHandle then binds it to this peer
			// and takes over the local reference. Only then does FinishCreateInstance complete the
			// constructor against the bound object.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "Reflection type can always be constructed; trimmer may not see constructor due to base Activity.OnCreate(Bundle).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer may not see constructor due to base Activity.OnCreate(Bundle).")]
		[Register (".ctor", "(Lcom/pdftron/pdf/Annot;)V", "")]
		public unsafe Ink (ixratra.PDF.Annot? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference, not as an empty annotation.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/Annot;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/Annot;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle cannot
				// be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetHighlightIntentHandler ()
		{
			// Runs when the runtime registers native methods for a managed subclass that overrides
			// this getter. The delegate is built once and then reused from the cb_ field.
			if (cb_getHighlightIntent_GetHighlightIntent_Z == null)
				cb_getHighlightIntent_GetHighlightIntent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHighlightIntent);
			return cb_getHighlightIntent_GetHighlightIntent_Z;
		}

		static bool n_GetHighlightIntent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame. The !
			// assumes a managed peer is found for it.
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HighlightIntent;
		}

		static Delegate GetSetHighlightIntent_ZHandler ()
		{
			if (cb_setHighlightIntent_SetHighlightIntent_Z_V == null)
				cb_setHighlightIntent_SetHighlightIntent_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHighlightIntent_Z);
			return cb_setHighlightIntent_SetHighlightIntent_Z_V;
		}

		static void n_SetHighlightIntent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HighlightIntent = p0;
		}

		/// <summary>
		/// this is passed to the library along with the method id, so it can choose between a
		/// virtual and a nonvirtual Java call based on this instance's type. That choice keeps a
		/// managed override that calls base from looping back into n_GetHighlightIntent.
		/// </summary>
		public virtual unsafe bool HighlightIntent {
			[Register ("getHighlightIntent", "()Z", "GetGetHighlightIntentHandler")]
			get {
				const string __id = "getHighlightIntent.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHighlightIntent", "(Z)V", "GetSetHighlightIntent_ZHandler")]
			set {
				const string __id = "setHighlightIntent.(Z)V";
				// The bool is packed into a single stack slot; the Java setter returns nothing, so
				// any failure reaches the caller only as a Java exception.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPathCountHandler ()
		{
			// Same lazy caching as the other handler getters, here with an int-returning delegate
			// type for getPathCount.
			if (cb_getPathCount_GetPathCount_I == null)
				cb_getPathCount_GetPathCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPathCount);
			return cb_getPathCount_GetPathCount_I;
		}

		static int n_GetPathCount (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed virtual PathCount, so a managed override supplies the value that
			// Java sees.
			return __this.PathCount;
		}

#pragma warning restore 0169

		/// <summary>
		/// Returned unchanged from Java. The path indices passed to GetPointCount, GetPoint and
		/// SetPoint are forwarded without any range check here, so invalid indices are handled, or
		/// rejected, by the Java side.
		/// </summary>
		public virtual unsafe int PathCount {
			[Register ("getPathCount", "()I", "GetGetPathCountHandler")]
			get {
				const string __id = "getPathCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetSmoothingHandler ()
		{
			// Shares the bool-returning delegate type with the HighlightIntent getter, but caches
			// its delegate in its own field.
			if (cb_getSmoothing_GetSmoothing_Z == null)
				cb_getSmoothing_GetSmoothing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSmoothing);
			return cb_getSmoothing_GetSmoothing_Z;
		}

		static bool n_GetSmoothing (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of the Smoothing getter is what Java receives through this
			// callback.
			return __this.Smoothing;
		}

		static Delegate GetSetSmoothing_ZHandler ()
		{
			if (cb_setSmoothing_SetSmoothing_Z_V == null)
				cb_setSmoothing_SetSmoothing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSmoothing_Z);
			return cb_setSmoothing_SetSmoothing_Z_V;
		}

		static void n_SetSmoothing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to the managed setter so that a managed override of Smoothing
			// runs.
			__this.Smoothing = p0;
		}

		/// <summary>
		/// Each get and set crosses into Java; no value is cached on the managed side.
		/// </summary>
		public virtual unsafe bool Smoothing {
			[Register ("getSmoothing", "()Z", "GetGetSmoothingHandler")]
			get {
				const string __id = "getSmoothing.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSmoothing", "(Z)V", "GetSetSmoothing_ZHandler")]
			set {
				const string __id = "setSmoothing.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPoint_IIHandler ()
		{
			// Uses a delegate type that takes two ints and returns a reference, matching GetPoint.
			if (cb_GetPoint_GetPoint_II_Lcom_pdftron_pdf_Point_ == null)
				cb_GetPoint_GetPoint_II_Lcom_pdftron_pdf_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetPoint_II);
			return cb_GetPoint_GetPoint_II_Lcom_pdftron_pdf_Point_;
		}

		static IntPtr n_GetPoint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI handle, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetPoint (p0, p1));
		}

		/// <summary>
		/// Both ints are passed in the same order they are given. The returned Point is declared
		/// nullable, so callers must handle null.
		/// </summary>
		[Register ("GetPoint", "(II)Lcom/pdftron/pdf/Point;", "GetGetPoint_IIHandler")]
		public virtual unsafe ixratra.PDF.Point? GetPoint (int p0, int p1)
		{
			const string __id = "GetPoint.(II)Lcom/pdftron/pdf/Point;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ixratra.PDF.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static factory. Each argument is passed as its handle, or as a Java null when it is
		/// null, and the new annotation is wrapped with TransferLocalRef.
		/// </summary>
		[Register ("create", "(Lcom/pdftron/sdf/Doc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/annots/Ink;", "")]
		public static unsafe ixratra.PDF.Annots.Ink? Create (global::ixratra.SDF.Doc? p0, ixratra.PDF.Rect? p1)
		{
			const string __id = "create.(Lcom/pdftron/sdf/Doc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/annots/Ink;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<ixratra.PDF.Annots.Ink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the Java call has returned, so their handles
				// stay valid during it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetErase_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_DHandler ()
		{
			// Uses a delegate type that takes two references and a double and returns a bool,
			// shared with the erasePaths callback.
			if (cb_erase_Erase_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D_Z == null)
				cb_erase_Erase_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_Z) n_Erase_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D);
			return cb_erase_Erase_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D_Z;
		}

		static bool n_Erase_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the two incoming points without taking over their references. A Java null
			// yields null here, despite the !.
			global::ixratra.PDF.Point? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Point? p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Point> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Erase (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Forwards the two points and the double unchanged and returns Java's boolean. Any meaning
		/// of the three values is decided by the Java method.
		/// </summary>
		[Register ("erase", "(Lcom/pdftron/pdf/Point;Lcom/pdftron/pdf/Point;D)Z", "GetErase_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_DHandler")]
		public virtual unsafe bool Erase (ixratra.PDF.Point? p0, ixratra.PDF.Point? p1, double p2)
		{
			const string __id = "erase.(Lcom/pdftron/pdf/Point;Lcom/pdftron/pdf/Point;D)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Guards the point handles until the Java call ends, including when it throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetErasePaths_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_DHandler ()
		{
			// Has the same shape as the erase handler but caches a separate delegate bound to
			// n_ErasePaths.
			if (cb_erasePaths_ErasePaths_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D_Z == null)
				cb_erasePaths_ErasePaths_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_Z) n_ErasePaths_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D);
			return cb_erasePaths_ErasePaths_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D_Z;
		}

		static bool n_ErasePaths_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Point? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Point? p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Point> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java call to the managed virtual ErasePaths, so a managed override runs.
			bool __ret = __this.ErasePaths (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Has the same argument packing as Erase but targets the Java method erasePaths, so the
		/// two can differ only on the Java side.
		/// </summary>
		[Register ("erasePaths", "(Lcom/pdftron/pdf/Point;Lcom/pdftron/pdf/Point;D)Z", "GetErasePaths_Lcom_pdftron_pdf_Point_Lcom_pdftron_pdf_Point_DHandler")]
		public virtual unsafe bool ErasePaths (ixratra.PDF.Point? p0, ixratra.PDF.Point? p1, double p2)
		{
			const string __id = "erasePaths.(Lcom/pdftron/pdf/Point;Lcom/pdftron/pdf/Point;D)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		[Register ("getBezierControlPoints", "([D)[D", "")]
		public static unsafe double[]? GetBezierControlPoints (double[]? p0)
		{
			const string __id = "getBezierControlPoints.([D)[D";
			// Copies the managed doubles into a new Java double array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a separate, newly created managed array; it is not p0.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				if (p0 != null) {
					// After the call, the Java array's contents are copied back into p0, so any
					// change Java made to its argument shows up in the caller's array. For
					// example, a 4-element p0 keeps length 4 but holds whatever Java left there.
					// The local reference is deleted only when p0 is not null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		[global::System.Obsolete]
		static Delegate GetGetBlendModeHandler ()
		{
			if (cb_getBlendMode_GetBlendMode_I == null)
				cb_getBlendMode_GetBlendMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlendMode);
			return cb_getBlendMode_GetBlendMode_I;
		}

		[global::System.Obsolete]
		static int n_GetBlendMode (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetBlendMode ();
			return __ret;
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("getBlendMode", "()I", "GetGetBlendModeHandler")]
		public virtual unsafe int GetBlendMode ()
		{
			const string __id = "getBlendMode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetPointCount_IHandler ()
		{
			// Uses a delegate type that takes an int and returns an int, matching getPointCount.
			if (cb_getPointCount_GetPointCount_I_I == null)
				cb_getPointCount_GetPointCount_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPointCount_I);
			return cb_getPointCount_GetPointCount_I_I;
		}

		static int n_GetPointCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The index from Java is handed unchanged to the managed virtual GetPointCount.
			int __ret = __this.GetPointCount (p0);
			return __ret;
		}

		[Register ("getPointCount", "(I)I", "GetGetPointCount_IHandler")]
		public virtual unsafe int GetPointCount (int p0)
		{
			const string __id = "getPointCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}
#pragma warning restore 0169

		[global::System.Obsolete]
		static Delegate GetSetBlendMode_Lcom_pdftron_pdf_annots_Ink_BlendMode_Handler ()
		{
			if (cb_setBlendMode_SetBlendMode_Lcom_pdftron_pdf_annots_Ink_BlendMode__V == null)
				cb_setBlendMode_SetBlendMode_Lcom_pdftron_pdf_annots_Ink_BlendMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlendMode_Lcom_pdftron_pdf_annots_Ink_BlendMode_);
			return cb_setBlendMode_SetBlendMode_Lcom_pdftron_pdf_annots_Ink_BlendMode__V;
		}

		[global::System.Obsolete]
		static void n_SetBlendMode_Lcom_pdftron_pdf_annots_Ink_BlendMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java enum reference as its BlendMode peer without taking
			// ownership; a Java null arrives as null.
			global::ixratra.PDF.Annots.Ink.BlendMode? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink.BlendMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBlendMode (p0);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("setBlendMode", "(Lcom/pdftron/pdf/annots/Ink$BlendMode;)V", "GetSetBlendMode_Lcom_pdftron_pdf_annots_Ink_BlendMode_Handler")]
		public virtual unsafe void SetBlendMode (ixratra.PDF.Annots.Ink.BlendMode? p0)
		{
			const string __id = "setBlendMode.(Lcom/pdftron/pdf/annots/Ink$BlendMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetPoint_IILcom_pdftron_pdf_Point_Handler ()
		{
			// Uses a delegate type that takes two ints and a reference and returns nothing,
			// matching setPoint.
			if (cb_setPoint_SetPoint_IILcom_pdftron_pdf_Point__V == null)
				cb_setPoint_SetPoint_IILcom_pdftron_pdf_Point__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SetPoint_IILcom_pdftron_pdf_Point_);
			return cb_setPoint_SetPoint_IILcom_pdftron_pdf_Point__V;
		}

		static void n_SetPoint_IILcom_pdftron_pdf_Point_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::ixratra.PDF.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Ink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The point is wrapped without taking over the reference, because it belongs to the
			// calling Java frame.
			global::ixratra.PDF.Point? p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Point> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPoint (p0, p1, p2);
		}

		[Register ("setPoint", "(IILcom/pdftron/pdf/Point;)V", "GetSetPoint_IILcom_pdftron_pdf_Point_Handler")]
		public virtual unsafe void SetPoint (int p0, int p1, ixratra.PDF.Point? p2)
		{
			const string __id = "setPoint.(IILcom/pdftron/pdf/Point;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p2);
			}
		}
	}
}
