/*
 * Exposes a Java options object for text comparison to managed code through JNI, so its settings
 * can be read and changed from C#. Each getter calls the matching Java method through the shared
 * _members table, using a "name.signature" id. Each setter passes its argument to Java and wraps
 * the TextDiffOptions object that the Java method returns. Every member also has a lazily built
 * static delegate and an n_ callback, so Java calls on a managed subclass reach the managed
 * override. The constructors create a Java object only when no handle is set yet, which keeps one
 * Java peer per wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// Maps this managed type to the Java class named here. DoNotGenerateAcw=true tells the Android
	/// build not to emit a Java callable wrapper, because the Java class already exists and this
	/// type only binds to it.
	/// </summary>
	[Register ("com/pdftron/pdf/TextDiffOptions", DoNotGenerateAcw=true)]
	public class TextDiffOptions : global::ixratra.PDF.OptionsBase
	{
		/// <summary>
		/// One member table for the class, shared by all instances and used by every call below. It
		/// resolves and caches Java method IDs from the "name.signature" id strings, and its
		/// ManagedPeerType is this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TextDiffOptions", typeof (TextDiffOptions));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table as ThresholdClass.
		/// Because it is internal, only code in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so that invocations made through inherited members look up methods on this
		/// Java class rather than on the OptionsBase binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding as the boundary between the Java type
		/// and managed subclasses. The runtime compares an instance's actual type against them when
		/// it chooses how to dispatch, so both must name this class.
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
		/// Wraps a Java object that already exists. The runtime uses it when GetObject must build a
		/// managed wrapper for a Java reference, and transfer states whether the wrapper takes over
		/// that reference.
		/// </summary>
		protected TextDiffOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor, the "()V" signature.
		/// The base constructor receives IntPtr.Zero, so no handle is set yet when this body runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TextDiffOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when this managed object was made to wrap a Java object
			// that was itself being constructed. Creating another Java instance here would leave
			// two Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class instead of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference and releases the local one. The handle must be set before
			// FinishCreateInstance runs with the same id and arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Follows the same construction flow as the default constructor, but goes through the Java
		/// constructor that takes one string.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TextDiffOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string. This constructor owns the local
			// reference to that string and must free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds one argument slot per parameter in the Java signature. It is allocated on
				// the stack, so nothing has to be freed afterwards.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getColorA. It stays null until
		/// GetGetColorAHandler is first asked for it.
		/// </summary>
		static Delegate ? cb_getColorA_GetColorA_Lcom_pdftron_pdf_ColorPt_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ColorA names this factory as its third argument. The runtime
		/// calls it when a managed subclass that overrides ColorA is registered with Java; the
		/// delegate is built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetColorAHandler ()
		{
			if (cb_getColorA_GetColorA_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getColorA_GetColorA_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorA);
			return cb_getColorA_GetColorA_Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// Callback Java runs for getColorA on a managed subclass. It finds the wrapper for the
		/// Java this without taking ownership, because that reference belongs to the caller, then
		/// reads ColorA (possibly a managed override) and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetColorA (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ColorA);
		}
#pragma warning restore 0169

		public unsafe virtual global::ixratra.PDF.ColorPt? ColorA {
			[Register ("getColorA", "()Lcom/pdftron/pdf/ColorPt;", "GetGetColorAHandler")]
			get {
				const string __id = "getColorA.()Lcom/pdftron/pdf/ColorPt;";
				// The call returns a local reference, which GetObject with TransferLocalRef wraps
				// and takes over; a null Java result gives a null ColorPt. Each read yields a
				// wrapper for whatever Java returns at that moment, because nothing is cached on
				// the managed side.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the ColorA members: a lazily filled delegate slot, its factory, and the
		/// callback Java uses.
		/// </summary>
		static Delegate? cb_getColorB_GetColorB_Lcom_pdftron_pdf_ColorPt_;
#pragma warning disable 0169
		static Delegate GetGetColorBHandler ()
		{
			if (cb_getColorB_GetColorB_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getColorB_GetColorB_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorB);
			return cb_getColorB_GetColorB_Lcom_pdftron_pdf_ColorPt_;
		}

		static IntPtr n_GetColorB (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ColorB);
		}
#pragma warning restore 0169

		public unsafe virtual global::ixratra.PDF.ColorPt? ColorB {
			[Register ("getColorB", "()Lcom/pdftron/pdf/ColorPt;", "GetGetColorBHandler")]
			get {
				const string __id = "getColorB.()Lcom/pdftron/pdf/ColorPt;";
				// Only the method id differs from ColorA. The A and B colors are separate Java
				// settings, read by separate calls.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCompareStyles_GetCompareStyles_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_Z shape: the JNIEnv pointer and this go in and a boolean comes
		/// out. The shape has to match the "()Z" signature of the Java method it stands in for.
		/// </summary>
		static Delegate GetGetCompareStylesHandler ()
		{
			if (cb_getCompareStyles_GetCompareStyles_Z == null)
				cb_getCompareStyles_GetCompareStyles_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompareStyles);
			return cb_getCompareStyles_GetCompareStyles_Z;
		}

		/// <summary>
		/// Returns the bool itself, so unlike the object callbacks there is no reference to convert
		/// or release.
		/// </summary>
		static bool n_GetCompareStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompareStyles;
		}
#pragma warning restore 0169

		public unsafe virtual bool CompareStyles {
			[Register ("getCompareStyles", "()Z", "GetGetCompareStylesHandler")]
			get {
				const string __id = "getCompareStyles.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean directly as a bool, so this
				// getter needs no wrapping and cannot return null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getCompareUsingZOrder_GetCompareUsingZOrder_Z;
#pragma warning disable 0169
		static Delegate GetGetCompareUsingZOrderHandler ()
		{
			if (cb_getCompareUsingZOrder_GetCompareUsingZOrder_Z == null)
				cb_getCompareUsingZOrder_GetCompareUsingZOrder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompareUsingZOrder);
			return cb_getCompareUsingZOrder_GetCompareUsingZOrder_Z;
		}

		/// <summary>
		/// Dispatches through the property, so when Java calls getCompareUsingZOrder on a subclass
		/// instance it sees the managed override.
		/// </summary>
		static bool n_GetCompareUsingZOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompareUsingZOrder;
		}
#pragma warning restore 0169

		public unsafe virtual bool CompareUsingZOrder {
			[Register ("getCompareUsingZOrder", "()Z", "GetGetCompareUsingZOrderHandler")]
			get {
				const string __id = "getCompareUsingZOrder.()Z";
				// Reads the current Java value on every access. There is no managed copy of the
				// setting to keep in step with SetCompareUsingZOrder.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate slot for getExtraMoveColor callbacks; it is filled on first use by the factory
		/// below.
		/// </summary>
		static Delegate? cb_getExtraMoveColor_GetExtraMoveColor_Lcom_pdftron_pdf_ColorPt_;
#pragma warning disable 0169
		static Delegate GetGetExtraMoveColorHandler ()
		{
			if (cb_getExtraMoveColor_GetExtraMoveColor_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_getExtraMoveColor_GetExtraMoveColor_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraMoveColor);
			return cb_getExtraMoveColor_GetExtraMoveColor_Lcom_pdftron_pdf_ColorPt_;
		}

		static IntPtr n_GetExtraMoveColor (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference for the returned ColorPt, so the
			// Java caller receives an object it can use after this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.ExtraMoveColor);
		}
#pragma warning restore 0169

		public unsafe virtual global::ixratra.PDF.ColorPt? ExtraMoveColor {
			[Register ("getExtraMoveColor", "()Lcom/pdftron/pdf/ColorPt;", "GetGetExtraMoveColorHandler")]
			get {
				const string __id = "getExtraMoveColor.()Lcom/pdftron/pdf/ColorPt;";
				// As with ColorA, a null Java result surfaces as a null ColorPt, so callers have
				// to check the value before using it.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExtraMoveHighlight_GetExtraMoveHighlight_Z;
#pragma warning disable 0169
		static Delegate GetGetExtraMoveHighlightHandler ()
		{
			if (cb_getExtraMoveHighlight_GetExtraMoveHighlight_Z == null)
				cb_getExtraMoveHighlight_GetExtraMoveHighlight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetExtraMoveHighlight);
			return cb_getExtraMoveHighlight_GetExtraMoveHighlight_Z;
		}

		/// <summary>
		/// Callback for getExtraMoveHighlight. It returns the managed property value as a plain
		/// bool.
		/// </summary>
		static bool n_GetExtraMoveHighlight (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExtraMoveHighlight;
		}
#pragma warning restore 0169

		public unsafe virtual bool ExtraMoveHighlight {
			[Register ("getExtraMoveHighlight", "()Z", "GetGetExtraMoveHighlightHandler")]
			get {
				const string __id = "getExtraMoveHighlight.()Z";
				// Reads a separate Java flag from ExtraMoveColor and ExtraMoveOpacity; this getter
				// reads only the flag.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getExtraMoveOpacity_GetExtraMoveOpacity_D;
#pragma warning disable 0169
		static Delegate GetGetExtraMoveOpacityHandler ()
		{
			// The _JniMarshal_PP_D shape carries a double return, which matches the "()D"
			// signature of getExtraMoveOpacity.
			if (cb_getExtraMoveOpacity_GetExtraMoveOpacity_D == null)
				cb_getExtraMoveOpacity_GetExtraMoveOpacity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetExtraMoveOpacity);
			return cb_getExtraMoveOpacity_GetExtraMoveOpacity_D;
		}

		static double n_GetExtraMoveOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExtraMoveOpacity;
		}
#pragma warning restore 0169

		public unsafe virtual double ExtraMoveOpacity {
			[Register ("getExtraMoveOpacity", "()D", "GetGetExtraMoveOpacityHandler")]
			get {
				const string __id = "getExtraMoveOpacity.()D";
				// No range is checked here, so the double comes back exactly as the Java method
				// returns it.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getOpacityA_GetOpacityA_D;
#pragma warning disable 0169
		static Delegate GetGetOpacityAHandler ()
		{
			if (cb_getOpacityA_GetOpacityA_D == null)
				cb_getOpacityA_GetOpacityA_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetOpacityA);
			return cb_getOpacityA_GetOpacityA_D;
		}

		/// <summary>
		/// Callback for getOpacityA. It returns the managed property's double to Java unchanged.
		/// </summary>
		static double n_GetOpacityA (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpacityA;
		}
#pragma warning restore 0169

		public unsafe virtual double OpacityA {
			[Register ("getOpacityA", "()D", "GetGetOpacityAHandler")]
			get {
				const string __id = "getOpacityA.()D";
				// Reads the opacity for side A. OpacityB below issues the same kind of call with
				// its own method id.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getOpacityB_GetOpacityB_D;
#pragma warning disable 0169
		static Delegate GetGetOpacityBHandler ()
		{
			if (cb_getOpacityB_GetOpacityB_D == null)
				cb_getOpacityB_GetOpacityB_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetOpacityB);
			return cb_getOpacityB_GetOpacityB_D;
		}

		/// <summary>
		/// Callback for getOpacityB, built the same way as the one for getOpacityA.
		/// </summary>
		static double n_GetOpacityB (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpacityB;
		}
#pragma warning restore 0169

		public unsafe virtual double OpacityB {
			[Register ("getOpacityB", "()D", "GetGetOpacityBHandler")]
			get {
				const string __id = "getOpacityB.()D";
				// Reads the opacity for side B as a double, with no range check on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getShowPlaceholders_GetShowPlaceholders_Z;
#pragma warning disable 0169
		static Delegate GetGetShowPlaceholdersHandler ()
		{
			if (cb_getShowPlaceholders_GetShowPlaceholders_Z == null)
				cb_getShowPlaceholders_GetShowPlaceholders_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowPlaceholders);
			return cb_getShowPlaceholders_GetShowPlaceholders_Z;
		}

		/// <summary>
		/// Callback for getShowPlaceholders, which forwards to the managed property.
		/// </summary>
		static bool n_GetShowPlaceholders (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowPlaceholders;
		}
#pragma warning restore 0169

		public unsafe virtual bool ShowPlaceholders {
			[Register ("getShowPlaceholders", "()Z", "GetGetShowPlaceholdersHandler")]
			get {
				const string __id = "getShowPlaceholders.()Z";
				// A boolean getter in the same form as CompareStyles; it returns whatever the Java
				// object currently holds.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for addIgnoreZonesForPage. Its name includes the full Java signature,
		/// covering both the parameters and the return type.
		/// </summary>
		static Delegate ? cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		static Delegate GetAddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler ()
		{
			// _JniMarshal_PPLI_L matches the Java signature: an object and an int go in, and an
			// object comes out.
			if (cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I);
			return cb_addIgnoreZonesForPage_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I_Lcom_pdftron_pdf_TextDiffOptions_;
		}

		/// <summary>
		/// Java passes the rectangle collection as a raw reference. It is wrapped without taking
		/// ownership, because the reference still belongs to the Java caller, and then passed along
		/// with the int unchanged to the managed method.
		/// </summary>
		static IntPtr n_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.RectCollection p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RectCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddIgnoreZonesForPage (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to its Java name and signature, and names the handler factory
		/// used when a managed subclass overrides it.
		/// </summary>
		[Register ("addIgnoreZonesForPage", "(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/TextDiffOptions;", "GetAddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions? AddIgnoreZonesForPage (global::ixratra.PDF.RectCollection? p0, int p1)
		{
			const string __id = "addIgnoreZonesForPage.(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/TextDiffOptions;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null collection is sent to Java as a null reference; nothing on the managed
				// side rejects it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes to Java unchanged. No bounds check is made here, so any rule on
				// valid page numbers is left to the Java method.
				__args [1] = new JniArgumentValue (p1);
				// The Java method returns a TextDiffOptions, which is wrapped below. Whether that
				// is the same Java object as this one is up to the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of p0 sits in the argument array. KeepAlive holds the
				// wrapper reachable until the Java call returns; without it, the wrapper could be
				// collected and its reference released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate slot for setColorA callbacks from Java, filled on first request.
		/// </summary>
		static Delegate? cb_setColorA_SetColorA_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPL_L shape: one object goes in and one object comes out, matching
		/// a ColorPt parameter and a TextDiffOptions return.
		/// </summary>
		static Delegate GetSetColorA_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_setColorA_SetColorA_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setColorA_SetColorA_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetColorA_Lcom_pdftron_pdf_ColorPt_);
			return cb_setColorA_SetColorA_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_;
		}

		/// <summary>
		/// Wraps both the Java this and the incoming color without taking ownership. It then calls
		/// SetColorA, which may be a managed override, and hands the result back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetColorA_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.ColorPt p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetColorA (p0));
		}
#pragma warning restore 0169

		[Register ("setColorA", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetColorA_Lcom_pdftron_pdf_ColorPt_Handler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions? SetColorA (global::ixratra.PDF.ColorPt? p0)
		{
			const string __id = "setColorA.(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/TextDiffOptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null color is passed as a null Java reference rather than rejected; how a null
				// color is treated is left to Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return type is nullable because this wraps whatever the Java method returns,
				// including null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ColorPt wrapper alive for the whole Java call, for the same reason as
				// in AddIgnoreZonesForPage.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setColorB_SetColorB_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetColorB_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_setColorB_SetColorB_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setColorB_SetColorB_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetColorB_Lcom_pdftron_pdf_ColorPt_);
			return cb_setColorB_SetColorB_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_;
		}

		static IntPtr n_SetColorB_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.ColorPt p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetColorB (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like SetColorA, but writes the color for side B through setColorB.
		/// </summary>
		[Register ("setColorB", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetColorB_Lcom_pdftron_pdf_ColorPt_Handler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions? SetColorB (global::ixratra.PDF.ColorPt? p0)
		{
			const string __id = "setColorB.(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/TextDiffOptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the color wrapper reachable until setColorB has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setCompareStyles_SetCompareStyles_Z_Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Built from _JniMarshal_PPZ_L: a boolean goes in and an object comes out, matching "(Z)"
		/// with a TextDiffOptions return.
		/// </summary>
		static Delegate GetSetCompareStyles_ZHandler ()
		{
			if (cb_setCompareStyles_SetCompareStyles_Z_Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setCompareStyles_SetCompareStyles_Z_Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCompareStyles_Z);
			return cb_setCompareStyles_SetCompareStyles_Z_Lcom_pdftron_pdf_TextDiffOptions_;
		}

		static IntPtr n_SetCompareStyles_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCompareStyles (p0));
		}
#pragma warning restore 0169

		[Register ("setCompareStyles", "(Z)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetCompareStyles_ZHandler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions SetCompareStyles (bool p0)
		{
			const string __id = "setCompareStyles.(Z)Lcom/pdftron/pdf/TextDiffOptions;";
			// A bool needs no handle, so the primitive setters have no try/finally and no
			// KeepAlive.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The ! marks the result as non-null, so the method is declared non-nullable, unlike
			// the ColorPt setters. No check is actually made, so a null from Java would pass
			// through as null.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setCompareUsingZOrder_SetCompareUsingZOrder_Z_Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetCompareUsingZOrder_ZHandler ()
		{
			if (cb_setCompareUsingZOrder_SetCompareUsingZOrder_Z_Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setCompareUsingZOrder_SetCompareUsingZOrder_Z_Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCompareUsingZOrder_Z);
			return cb_setCompareUsingZOrder_SetCompareUsingZOrder_Z_Lcom_pdftron_pdf_TextDiffOptions_;
		}

		static IntPtr n_SetCompareUsingZOrder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed setter's result to Java as a new local reference, so an
			// override's returned object is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.SetCompareUsingZOrder (p0));
		}
#pragma warning restore 0169

		[Register ("setCompareUsingZOrder", "(Z)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetCompareUsingZOrder_ZHandler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions SetCompareUsingZOrder (bool p0)
		{
			const string __id = "setCompareUsingZOrder.(Z)Lcom/pdftron/pdf/TextDiffOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// The flag is sent as a Java boolean, and the options object that the Java method
			// returns is wrapped as the result.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setExtraMoveColor_SetExtraMoveColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetExtraMoveColor_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_setExtraMoveColor_SetExtraMoveColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setExtraMoveColor_SetExtraMoveColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetExtraMoveColor_Lcom_pdftron_pdf_ColorPt_);
			return cb_setExtraMoveColor_SetExtraMoveColor_Lcom_pdftron_pdf_ColorPt__Lcom_pdftron_pdf_TextDiffOptions_;
		}

		/// <summary>
		/// Wraps the incoming color without taking ownership before calling the managed
		/// SetExtraMoveColor.
		/// </summary>
		static IntPtr n_SetExtraMoveColor_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.ColorPt p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetExtraMoveColor (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the color used for extra-move marks. As with the other ColorPt setters, the
		/// argument may be null and the result is nullable.
		/// </summary>
		[Register ("setExtraMoveColor", "(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetExtraMoveColor_Lcom_pdftron_pdf_ColorPt_Handler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions? SetExtraMoveColor (global::ixratra.PDF.ColorPt? p0)
		{
			const string __id = "setExtraMoveColor.(Lcom/pdftron/pdf/ColorPt;)Lcom/pdftron/pdf/TextDiffOptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the color wrapper reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setExtraMoveHighlight_SetExtraMoveHighlight_Z_Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetExtraMoveHighlight_ZHandler ()
		{
			if (cb_setExtraMoveHighlight_SetExtraMoveHighlight_Z_Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setExtraMoveHighlight_SetExtraMoveHighlight_Z_Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetExtraMoveHighlight_Z);
			return cb_setExtraMoveHighlight_SetExtraMoveHighlight_Z_Lcom_pdftron_pdf_TextDiffOptions_;
		}

		static IntPtr n_SetExtraMoveHighlight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetExtraMoveHighlight (p0));
		}
#pragma warning restore 0169

		[Register ("setExtraMoveHighlight", "(Z)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetExtraMoveHighlight_ZHandler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions SetExtraMoveHighlight (bool p0)
		{
			const string __id = "setExtraMoveHighlight.(Z)Lcom/pdftron/pdf/TextDiffOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is passed to Java as is, and its value is not checked on the managed side.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setExtraMoveOpacity_SetExtraMoveOpacity_D_Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetExtraMoveOpacity_DHandler ()
		{
			// The _JniMarshal_PPD_L shape takes a double and returns an object, matching "(D)"
			// with a TextDiffOptions return.
			if (cb_setExtraMoveOpacity_SetExtraMoveOpacity_D_Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setExtraMoveOpacity_SetExtraMoveOpacity_D_Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetExtraMoveOpacity_D);
			return cb_setExtraMoveOpacity_SetExtraMoveOpacity_D_Lcom_pdftron_pdf_TextDiffOptions_;
		}

		static IntPtr n_SetExtraMoveOpacity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetExtraMoveOpacity (p0));
		}
#pragma warning restore 0169

		[Register ("setExtraMoveOpacity", "(D)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetExtraMoveOpacity_DHandler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions SetExtraMoveOpacity (double p0)
		{
			const string __id = "setExtraMoveOpacity.(D)Lcom/pdftron/pdf/TextDiffOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// The double goes to Java unchanged; no range is enforced here.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setOpacityA_SetOpacityA_D_Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetOpacityA_DHandler ()
		{
			if (cb_setOpacityA_SetOpacityA_D_Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setOpacityA_SetOpacityA_D_Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetOpacityA_D);
			return cb_setOpacityA_SetOpacityA_D_Lcom_pdftron_pdf_TextDiffOptions_;
		}

		static IntPtr n_SetOpacityA_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for setOpacityA. It forwards the double to the managed setter and returns
			// its result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetOpacityA (p0));
		}
#pragma warning restore 0169

		[Register ("setOpacityA", "(D)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetOpacityA_DHandler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions SetOpacityA (double p0)
		{
			const string __id = "setOpacityA.(D)Lcom/pdftron/pdf/TextDiffOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// Sends the opacity for side A. Validation, if any, happens in Java, not here.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setOpacityB_SetOpacityB_D_Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetOpacityB_DHandler ()
		{
			if (cb_setOpacityB_SetOpacityB_D_Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setOpacityB_SetOpacityB_D_Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetOpacityB_D);
			return cb_setOpacityB_SetOpacityB_D_Lcom_pdftron_pdf_TextDiffOptions_;
		}

		static IntPtr n_SetOpacityB_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for setOpacityB, in the same form as the one for setOpacityA.
			return JNIEnv.ToLocalJniHandle (__this.SetOpacityB (p0));
		}
#pragma warning restore 0169

		[Register ("setOpacityB", "(D)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetOpacityB_DHandler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions SetOpacityB (double p0)
		{
			const string __id = "setOpacityB.(D)Lcom/pdftron/pdf/TextDiffOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// Sends the opacity for side B, unchanged, as the single double argument.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setShowPlaceholders_SetShowPlaceholders_Z_Lcom_pdftron_pdf_TextDiffOptions_;
#pragma warning disable 0169
		static Delegate GetSetShowPlaceholders_ZHandler ()
		{
			if (cb_setShowPlaceholders_SetShowPlaceholders_Z_Lcom_pdftron_pdf_TextDiffOptions_ == null)
				cb_setShowPlaceholders_SetShowPlaceholders_Z_Lcom_pdftron_pdf_TextDiffOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowPlaceholders_Z);
			return cb_setShowPlaceholders_SetShowPlaceholders_Z_Lcom_pdftron_pdf_TextDiffOptions_;
		}

		static IntPtr n_SetShowPlaceholders_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.TextDiffOptions __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for setShowPlaceholders. It passes the Java boolean to the managed setter
			// and returns its result.
			return JNIEnv.ToLocalJniHandle (__this.SetShowPlaceholders (p0));
		}
#pragma warning restore 0169

		[Register ("setShowPlaceholders", "(Z)Lcom/pdftron/pdf/TextDiffOptions;", "GetSetShowPlaceholders_ZHandler")]
		public unsafe virtual global::ixratra.PDF.TextDiffOptions SetShowPlaceholders (bool p0)
		{
			const string __id = "setShowPlaceholders.(Z)Lcom/pdftron/pdf/TextDiffOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// As with the other primitive setters, the returned wrapper comes from the Java
			// method's result, so its identity follows whatever Java returns.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TextDiffOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
