/*
 * Exposes a Java PDF viewing view, a ViewGroup subclass, to C# by forwarding each property read or
 * write across JNI to the matching Java method or field. Each Java method or field is named by a
 * string made of its name and its JNI signature, such as "getCanvasHeight.()D". Each bound method
 * has three cooperating members: a property that calls into Java, a static n_ callback that Java
 * invokes instead when a managed subclass overrides the property, and a Get...Handler that lazily
 * builds and caches the delegate for that callback under the name the Register attribute records.
 * Object values cross as JNI references whose ownership is stated explicitly at each hop. The
 * constructors bind the Java handle in two steps, so Java constructor code can already call back
 * into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF;

public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

	/// <summary>
	/// Cached delegate for n_GetCanvasHeight; holding it in a static field keeps it reachable for
	/// as long as Java may call through it, so the garbage collector cannot reclaim a callback that
	/// native code still points to.
	/// </summary>
	static Delegate cb_getCanvasHeight_GetCanvasHeight_D;
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI callback the first time the runtime asks for it, using the handler name given
	/// in the Register attribute on CanvasHeight. JNINativeWrapper wraps n_GetCanvasHeight so that
	/// managed exceptions are dealt with at the native boundary; later calls return the same cached
	/// instance.
	/// </summary>
	static Delegate GetGetCanvasHeightHandler ()
	{
		if (cb_getCanvasHeight_GetCanvasHeight_D == null)
			cb_getCanvasHeight_GetCanvasHeight_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCanvasHeight);
		return cb_getCanvasHeight_GetCanvasHeight_D;
	}

	/// <summary>
	/// Entry point Java calls when getCanvasHeight runs on an object whose managed type overrides
	/// CanvasHeight. GetObject with DoNotTransfer finds the existing managed peer for native__this
	/// without taking ownership of the caller's reference, which Java still owns, and the value
	/// comes from the possibly overridden managed property.
	/// </summary>
	static double n_GetCanvasHeight (IntPtr jnienv, IntPtr native__this)
	{
		// The trailing ! only silences the nullable warning; no runtime null check happens here.
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CanvasHeight;
	}
#pragma warning restore 0169

	/// <summary>
	/// When the instance is exactly this type, the call dispatches virtually in Java. When it is a
	/// managed subclass, InvokeVirtualDoubleMethod calls the Java implementation non-virtually, so
	/// an override can call base.CanvasHeight without looping back through Java into itself.
	/// </summary>
	public virtual unsafe double CanvasHeight {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getCanvasHeight' and count(parameter)=0]"
		[Register ("getCanvasHeight", "()D", "GetGetCanvasHeightHandler")]
		get {
			// The identifier is the Java method name, a dot, and its JNI signature: "()D" means no
			// parameters and a double result. It must match the Java method exactly, or the lookup
			// fails on first use.
			const string __id = "getCanvasHeight.()D";
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Same callback plumbing as for CanvasHeight, bound to getCanvasWidth instead.
	/// </summary>
	static Delegate cb_getCanvasWidth_GetCanvasWidth_D;
#pragma warning disable 0169
	static Delegate GetGetCanvasWidthHandler ()
	{
		if (cb_getCanvasWidth_GetCanvasWidth_D == null)
			cb_getCanvasWidth_GetCanvasWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCanvasWidth);
		return cb_getCanvasWidth_GetCanvasWidth_D;
	}

	static double n_GetCanvasWidth (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CanvasWidth;
	}
#pragma warning restore 0169

	/// <summary>
	/// Width counterpart of CanvasHeight, also taken as a Java double with no conversion here.
	/// </summary>
	public virtual unsafe double CanvasWidth {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getCanvasWidth' and count(parameter)=0]"
		[Register ("getCanvasWidth", "()D", "GetGetCanvasWidthHandler")]
		get {
			const string __id = "getCanvasWidth.()D";
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for getClientBackgroundColor, filled in the same lazy way as the others.
	/// </summary>
	static Delegate cb_getClientBackgroundColor_GetClientBackgroundColor_I;
#pragma warning disable 0169
	static Delegate GetGetClientBackgroundColorHandler ()
	{
		if (cb_getClientBackgroundColor_GetClientBackgroundColor_I == null)
			cb_getClientBackgroundColor_GetClientBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientBackgroundColor);
		return cb_getClientBackgroundColor_GetClientBackgroundColor_I;
	}

	static int n_GetClientBackgroundColor (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ClientBackgroundColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// "()I" returns a 32-bit Java int, which maps straight to a C# int; the colour value is not
	/// unpacked or converted in this binding.
	/// </summary>
	public virtual unsafe int ClientBackgroundColor {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getClientBackgroundColor' and count(parameter)=0]"
		[Register ("getClientBackgroundColor", "()I", "GetGetClientBackgroundColorHandler")]
		get {
			const string __id = "getClientBackgroundColor.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Read-side callback cache; the setter below has its own cache and handler.
	/// </summary>
	static Delegate cb_getColorPostProcessMode_GetColorPostProcessMode_I;
#pragma warning disable 0169
	static Delegate GetGetColorPostProcessModeHandler ()
	{
		if (cb_getColorPostProcessMode_GetColorPostProcessMode_I == null)
			cb_getColorPostProcessMode_GetColorPostProcessMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColorPostProcessMode);
		return cb_getColorPostProcessMode_GetColorPostProcessMode_I;
	}

	static int n_GetColorPostProcessMode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ColorPostProcessMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Second callback, for the setter, so that a managed override of the setter also receives the
	/// calls Java makes to setColorPostProcessMode.
	/// </summary>
	static Delegate cb_setColorPostProcessMode_SetColorPostProcessMode_I_V;
#pragma warning disable 0169
	static Delegate GetSetColorPostProcessMode_IHandler ()
	{
		if (cb_setColorPostProcessMode_SetColorPostProcessMode_I_V == null)
			cb_setColorPostProcessMode_SetColorPostProcessMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColorPostProcessMode_I);
		return cb_setColorPostProcessMode_SetColorPostProcessMode_I_V;
	}

	/// <summary>
	/// p0 is the int Java passed; primitives arrive by value, so no peer lookup is needed for it,
	/// unlike the object parameter in n_SetInnerDoc_Lcom_pdftron_pdf_PDFDoc_.
	/// </summary>
	static void n_SetColorPostProcessMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ColorPostProcessMode = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reading and writing map to two separate Java methods, each named by the Register attribute
	/// on its own accessor.
	/// </summary>
	public virtual unsafe int ColorPostProcessMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getColorPostProcessMode' and count(parameter)=0]"
		[Register ("getColorPostProcessMode", "()I", "GetGetColorPostProcessModeHandler")]
		get {
			const string __id = "getColorPostProcessMode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setColorPostProcessMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColorPostProcessMode", "(I)V", "GetSetColorPostProcessMode_IHandler")]
		set {
			const string __id = "setColorPostProcessMode.(I)V";
			// One-slot argument array on the stack; it lives only until the setter returns, which
			// is enough because the Java call completes before then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Slots must follow the parameter order of the signature "(I)V"; here there is only
			// the int.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Callback cache for the read-only getCurCanvasId.
	/// </summary>
	static Delegate cb_getCurCanvasId_GetCurCanvasId_I;
#pragma warning disable 0169
	static Delegate GetGetCurCanvasIdHandler ()
	{
		if (cb_getCurCanvasId_GetCurCanvasId_I == null)
			cb_getCurCanvasId_GetCurCanvasId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurCanvasId);
		return cb_getCurCanvasId_GetCurCanvasId_I;
	}

	static int n_GetCurCanvasId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CurCanvasId;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int getter with no setter, so only the read callback exists for it.
	/// </summary>
	public virtual unsafe int CurCanvasId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getCurCanvasId' and count(parameter)=0]"
		[Register ("getCurCanvasId", "()I", "GetGetCurCanvasIdHandler")]
		get {
			const string __id = "getCurCanvasId.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for a getter whose result is an object, not a primitive.
	/// </summary>
	static Delegate cb_getCurrentMousePosition_GetCurrentMousePosition_Landroid_graphics_PointF_;
#pragma warning disable 0169
	static Delegate GetGetCurrentMousePositionHandler ()
	{
		if (cb_getCurrentMousePosition_GetCurrentMousePosition_Landroid_graphics_PointF_ == null)
			cb_getCurrentMousePosition_GetCurrentMousePosition_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentMousePosition);
		return cb_getCurrentMousePosition_GetCurrentMousePosition_Landroid_graphics_PointF_;
	}

	/// <summary>
	/// Returning an object to Java: ToLocalJniHandle makes a new local reference to the PointF's
	/// Java peer for Java to receive, while the managed wrapper keeps its own reference.
	/// </summary>
	static IntPtr n_GetCurrentMousePosition (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CurrentMousePosition);
	}
#pragma warning restore 0169

	/// <summary>
	/// InvokeVirtualObjectMethod yields a JNI local reference. GetObject with TransferLocalRef
	/// hands ownership of it to the returned wrapper, which disposes of the local reference itself,
	/// so it is neither leaked nor freed twice.
	/// </summary>
	public virtual unsafe global::Android.Graphics.PointF? CurrentMousePosition {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getCurrentMousePosition' and count(parameter)=0]"
		[Register ("getCurrentMousePosition", "()Landroid/graphics/PointF;", "GetGetCurrentMousePositionHandler")]
		get {
			const string __id = "getCurrentMousePosition.()Landroid/graphics/PointF;";
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Callback cache for getCurrentPage.
	/// </summary>
	static Delegate cb_getCurrentPage_GetCurrentPage_I;
#pragma warning disable 0169
	static Delegate GetGetCurrentPageHandler ()
	{
		if (cb_getCurrentPage_GetCurrentPage_I == null)
			cb_getCurrentPage_GetCurrentPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPage);
		return cb_getCurrentPage_GetCurrentPage_I;
	}

	static int n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CurrentPage;
	}
#pragma warning restore 0169

	/// <summary>
	/// Page value read from Java and passed through unchanged; this layer adds no range check or
	/// base adjustment.
	/// </summary>
	public virtual unsafe int CurrentPage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getCurrentPage' and count(parameter)=0]"
		[Register ("getCurrentPage", "()I", "GetGetCurrentPageHandler")]
		get {
			const string __id = "getCurrentPage.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for the boolean getter getDirectionalLockEnabled.
	/// </summary>
	static Delegate cb_getDirectionalLockEnabled_GetDirectionalLockEnabled_Z;
#pragma warning disable 0169
	static Delegate GetGetDirectionalLockEnabledHandler ()
	{
		if (cb_getDirectionalLockEnabled_GetDirectionalLockEnabled_Z == null)
			cb_getDirectionalLockEnabled_GetDirectionalLockEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDirectionalLockEnabled);
		return cb_getDirectionalLockEnabled_GetDirectionalLockEnabled_Z;
	}

	/// <summary>
	/// The JNI "Z" (boolean) result reaches C# as a bool through the marshalling delegate.
	/// </summary>
	static bool n_GetDirectionalLockEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DirectionalLockEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter callback, paired with the getter cache above.
	/// </summary>
	static Delegate cb_setDirectionalLockEnabled_SetDirectionalLockEnabled_Z_V;
#pragma warning disable 0169
	static Delegate GetSetDirectionalLockEnabled_ZHandler ()
	{
		if (cb_setDirectionalLockEnabled_SetDirectionalLockEnabled_Z_V == null)
			cb_setDirectionalLockEnabled_SetDirectionalLockEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDirectionalLockEnabled_Z);
		return cb_setDirectionalLockEnabled_SetDirectionalLockEnabled_Z_V;
	}

	static void n_SetDirectionalLockEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DirectionalLockEnabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean counterpart of ColorPostProcessMode: "()Z" to read and "(Z)V" to write.
	/// </summary>
	public virtual unsafe bool DirectionalLockEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getDirectionalLockEnabled' and count(parameter)=0]"
		[Register ("getDirectionalLockEnabled", "()Z", "GetGetDirectionalLockEnabledHandler")]
		get {
			const string __id = "getDirectionalLockEnabled.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setDirectionalLockEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDirectionalLockEnabled", "(Z)V", "GetSetDirectionalLockEnabled_ZHandler")]
		set {
			const string __id = "setDirectionalLockEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored in the slot as a JNI boolean.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Callback cache for getDisplayCutoutBottom.
	/// </summary>
	static Delegate cb_getDisplayCutoutBottom_GetDisplayCutoutBottom_I;
#pragma warning disable 0169
	static Delegate GetGetDisplayCutoutBottomHandler ()
	{
		if (cb_getDisplayCutoutBottom_GetDisplayCutoutBottom_I == null)
			cb_getDisplayCutoutBottom_GetDisplayCutoutBottom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayCutoutBottom);
		return cb_getDisplayCutoutBottom_GetDisplayCutoutBottom_I;
	}

	static int n_GetDisplayCutoutBottom (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DisplayCutoutBottom;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int read straight from Java; like DisplayCutoutTop, it has no setter and no unit conversion
	/// here.
	/// </summary>
	public virtual unsafe int DisplayCutoutBottom {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getDisplayCutoutBottom' and count(parameter)=0]"
		[Register ("getDisplayCutoutBottom", "()I", "GetGetDisplayCutoutBottomHandler")]
		get {
			const string __id = "getDisplayCutoutBottom.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for getDisplayCutoutTop.
	/// </summary>
	static Delegate cb_getDisplayCutoutTop_GetDisplayCutoutTop_I;
#pragma warning disable 0169
	static Delegate GetGetDisplayCutoutTopHandler ()
	{
		if (cb_getDisplayCutoutTop_GetDisplayCutoutTop_I == null)
			cb_getDisplayCutoutTop_GetDisplayCutoutTop_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayCutoutTop);
		return cb_getDisplayCutoutTop_GetDisplayCutoutTop_I;
	}

	static int n_GetDisplayCutoutTop (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DisplayCutoutTop;
	}
#pragma warning restore 0169

	/// <summary>
	/// Top counterpart of DisplayCutoutBottom, with the same direct pass-through.
	/// </summary>
	public virtual unsafe int DisplayCutoutTop {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getDisplayCutoutTop' and count(parameter)=0]"
		[Register ("getDisplayCutoutTop", "()I", "GetGetDisplayCutoutTopHandler")]
		get {
			const string __id = "getDisplayCutoutTop.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for the object getter getExternalAnnotManager.
	/// </summary>
	static Delegate cb_getExternalAnnotManager_GetExternalAnnotManager_Lcom_pdftron_pdf_ExternalAnnotManager_;
#pragma warning disable 0169
	static Delegate GetGetExternalAnnotManagerHandler ()
	{
		if (cb_getExternalAnnotManager_GetExternalAnnotManager_Lcom_pdftron_pdf_ExternalAnnotManager_ == null)
			cb_getExternalAnnotManager_GetExternalAnnotManager_Lcom_pdftron_pdf_ExternalAnnotManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalAnnotManager);
		return cb_getExternalAnnotManager_GetExternalAnnotManager_Lcom_pdftron_pdf_ExternalAnnotManager_;
	}

	/// <summary>
	/// The manager is returned to Java as a fresh local reference, as in n_GetCurrentMousePosition.
	/// </summary>
	static IntPtr n_GetExternalAnnotManager (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ExternalAnnotManager);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same ownership rules as CurrentMousePosition. The wrapper type is the bound
	/// ExternalAnnotManager class, so GetObject reuses an existing managed peer for that Java
	/// object or creates one.
	/// </summary>
	public virtual unsafe global::ixratra.PDF.ExternalAnnotManager? ExternalAnnotManager {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getExternalAnnotManager' and count(parameter)=0]"
		[Register ("getExternalAnnotManager", "()Lcom/pdftron/pdf/ExternalAnnotManager;", "GetGetExternalAnnotManagerHandler")]
		get {
			const string __id = "getExternalAnnotManager.()Lcom/pdftron/pdf/ExternalAnnotManager;";
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.ExternalAnnotManager> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Read-side callback cache for the horizontal scroll position.
	/// </summary>
	static Delegate cb_getHScrollPos_GetHScrollPos_I;
#pragma warning disable 0169
	static Delegate GetGetHScrollPosHandler ()
	{
		if (cb_getHScrollPos_GetHScrollPos_I == null)
			cb_getHScrollPos_GetHScrollPos_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHScrollPos);
		return cb_getHScrollPos_GetHScrollPos_I;
	}

	static int n_GetHScrollPos (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HScrollPos;
	}
#pragma warning restore 0169

	/// <summary>
	/// Write-side callback cache for setHScrollPos.
	/// </summary>
	static Delegate cb_setHScrollPos_SetHScrollPos_I_V;
#pragma warning disable 0169
	static Delegate GetSetHScrollPos_IHandler ()
	{
		if (cb_setHScrollPos_SetHScrollPos_I_V == null)
			cb_setHScrollPos_SetHScrollPos_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHScrollPos_I);
		return cb_setHScrollPos_SetHScrollPos_I_V;
	}

	static void n_SetHScrollPos_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HScrollPos = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read/write int mapped onto getHScrollPos and setHScrollPos. The value is not clamped here,
	/// so any range rule is up to the Java methods.
	/// </summary>
	public virtual unsafe int HScrollPos {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getHScrollPos' and count(parameter)=0]"
		[Register ("getHScrollPos", "()I", "GetGetHScrollPosHandler")]
		get {
			const string __id = "getHScrollPos.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setHScrollPos' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHScrollPos", "(I)V", "GetSetHScrollPos_IHandler")]
		set {
			const string __id = "setHScrollPos.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Callback cache for hasSelection, whose Java name has no get prefix.
	/// </summary>
	static Delegate cb_hasSelection_HasSelection_Z;
#pragma warning disable 0169
	static Delegate GetHasSelectionHandler ()
	{
		if (cb_hasSelection_HasSelection_Z == null)
			cb_hasSelection_HasSelection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSelection);
		return cb_hasSelection_HasSelection_Z;
	}

	static bool n_HasSelection (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasSelection;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only flag, fetched from Java on each access.
	/// </summary>
	public virtual unsafe bool HasSelection {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='hasSelection' and count(parameter)=0]"
		[Register ("hasSelection", "()Z", "GetHasSelectionHandler")]
		get {
			const string __id = "hasSelection.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for the Java getDoc method, which this class exposes under the managed name
	/// InnerDoc; the Register strings keep the Java name.
	/// </summary>
	static Delegate cb_getDoc_GetInnerDoc_Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
	static Delegate GetGetInnerDocHandler ()
	{
		if (cb_getDoc_GetInnerDoc_Lcom_pdftron_pdf_PDFDoc_ == null)
			cb_getDoc_GetInnerDoc_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnerDoc);
		return cb_getDoc_GetInnerDoc_Lcom_pdftron_pdf_PDFDoc_;
	}

	/// <summary>
	/// The document goes back to Java as a new local reference to its peer.
	/// </summary>
	static IntPtr n_GetInnerDoc (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.InnerDoc);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for setDoc, the write side of InnerDoc.
	/// </summary>
	static Delegate cb_setDoc_SetInnerDoc_Lcom_pdftron_pdf_PDFDoc__V;
#pragma warning disable 0169
	static Delegate GetSetInnerDoc_Lcom_pdftron_pdf_PDFDoc_Handler ()
	{
		if (cb_setDoc_SetInnerDoc_Lcom_pdftron_pdf_PDFDoc__V == null)
			cb_setDoc_SetInnerDoc_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInnerDoc_Lcom_pdftron_pdf_PDFDoc_);
		return cb_setDoc_SetInnerDoc_Lcom_pdftron_pdf_PDFDoc__V;
	}

	/// <summary>
	/// Unlike the primitive setters, native_p0 is a raw reference that must be turned into a
	/// managed PDFDoc with GetObject. DoNotTransfer applies because Java still owns that reference
	/// for the duration of the call.
	/// </summary>
	static void n_SetInnerDoc_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.InnerDoc = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Getting and setting the document go through Java's getDoc and setDoc, not the mDoc field
	/// that MDoc touches directly.
	/// </summary>
	public virtual unsafe global::ixratra.PDF.PDFDoc? InnerDoc {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='getDoc' and count(parameter)=0]"
		[Register ("getDoc", "()Lcom/pdftron/pdf/PDFDoc;", "GetGetInnerDocHandler")]
		get {
			const string __id = "getDoc.()Lcom/pdftron/pdf/PDFDoc;";
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setDoc' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[Register ("setDoc", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetSetInnerDoc_Lcom_pdftron_pdf_PDFDoc_Handler")]
		set {
			const string __id = "setDoc.(Lcom/pdftron/pdf/PDFDoc;)V";
			// The try/finally exists so that GC.KeepAlive runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is sent as a null JNI reference (IntPtr.Zero); otherwise the
				// wrapper's handle is borrowed for the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java has returned, so the collector
				// cannot finalize it and release the handle that __args still holds mid-call.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
	/// takes over the given reference, and no Java constructor runs.
	/// </summary>
	protected PDFViewCtrl (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Callback cache for isAnnotationLayerEnabled.
	/// </summary>
	static Delegate cb_isAnnotationLayerEnabled_IsAnnotationLayerEnabled_Z;
#pragma warning disable 0169
	static Delegate GetIsAnnotationLayerEnabledHandler ()
	{
		if (cb_isAnnotationLayerEnabled_IsAnnotationLayerEnabled_Z == null)
			cb_isAnnotationLayerEnabled_IsAnnotationLayerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationLayerEnabled);
		return cb_isAnnotationLayerEnabled_IsAnnotationLayerEnabled_Z;
	}

	static bool n_IsAnnotationLayerEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAnnotationLayerEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean read with the same dispatch rule as the other getters; no setter is bound for it.
	/// </summary>
	public virtual unsafe bool IsAnnotationLayerEnabled {
		[Register ("isAnnotationLayerEnabled", "()Z", "GetIsAnnotationLayerEnabledHandler")]
		get {
			const string __id = "isAnnotationLayerEnabled.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for isDuringFling.
	/// </summary>
	static Delegate cb_isDuringFling_IsDuringFling_Z;
#pragma warning disable 0169
	static Delegate GetIsDuringFlingHandler ()
	{
		if (cb_isDuringFling_IsDuringFling_Z == null)
			cb_isDuringFling_IsDuringFling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDuringFling);
		return cb_isDuringFling_IsDuringFling_Z;
	}

	static bool n_IsDuringFling (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsDuringFling;
	}
#pragma warning restore 0169

	/// <summary>
	/// Not cached on the C# side: each read is a fresh JNI call, so the value reflects the Java
	/// view at that moment.
	/// </summary>
	public virtual unsafe bool IsDuringFling {
		[Register ("isDuringFling", "()Z", "GetIsDuringFlingHandler")]
		get {
			const string __id = "isDuringFling.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Callback cache for isFinishedRendering.
	/// </summary>
	static Delegate cb_isFinishedRendering_IsFinishedRendering_Z;
#pragma warning disable 0169
	static Delegate GetIsFinishedRenderingHandler ()
	{
		if (cb_isFinishedRendering_IsFinishedRendering_Z == null)
			cb_isFinishedRendering_IsFinishedRendering_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinishedRendering);
		return cb_isFinishedRendering_IsFinishedRendering_Z;
	}

	static bool n_IsFinishedRendering (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsFinishedRendering;
	}
#pragma warning restore 0169

	/// <summary>
	/// Like IsDuringFling, queried live, so polling it costs one JNI call per read.
	/// </summary>
	public virtual unsafe bool IsFinishedRendering {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='isFinishedRendering' and count(parameter)=0]"
		[Register ("isFinishedRendering", "()Z", "GetIsFinishedRenderingHandler")]
		get {
			const string __id = "isFinishedRendering.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}
	
	/// <summary>
	/// Static Java int field, addressed by its name plus the JNI type code I. There is one value
	/// for the whole Java class, so a write here is seen by every instance that reads it, not just
	/// one.
	/// </summary>
	[Register("DEFAULT_BG_COLOR")]
	public static int DefaultBgColor
	{
		get => _members.StaticFields.GetInt32Value("DEFAULT_BG_COLOR.I");
		set => _members.StaticFields.SetValue("DEFAULT_BG_COLOR.I", value);
	}
	
	/// <summary>
	/// Same static-field access as DefaultBgColor, for DEFAULT_DARK_BG_COLOR.
	/// </summary>
	[Register("DEFAULT_DARK_BG_COLOR")]
	public static int DefaultDarkBgColor
	{
		get => _members.StaticFields.GetInt32Value("DEFAULT_DARK_BG_COLOR.I");
		set => _members.StaticFields.SetValue("DEFAULT_DARK_BG_COLOR.I", value);
	}
	
	/// <summary>
	/// Direct access to the Java instance field mDoc, skipping whatever getDoc and setDoc do. Being
	/// protected, it is reachable only from subclasses.
	/// </summary>
	[Register("mDoc")]
	protected global::ixratra.PDF.PDFDoc? MDoc 
	{
		// The field read returns a local reference whose ownership passes to the returned wrapper
		// through TransferLocalRef.
		get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc>(_members.InstanceFields.GetObjectValue("mDoc.Lcom/pdftron/pdf/PDFDoc;", this).Handle, JniHandleOwnership.TransferLocalRef);
		set
		{
			// ToLocalJniHandle creates a local reference owned by this setter. The Java field
			// keeps its own reference once set, so this one can be dropped afterwards.
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("mDoc.Lcom/pdftron/pdf/PDFDoc;", this, new JniObjectReference(native_value));
			}
			finally
			{
				// Deleting the local reference in finally keeps the thread's local reference table
				// from filling up, even when SetValue throws.
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	/// <summary>
	/// Same field access pattern as MDoc, applied to mDocumentConversionFilter of type
	/// SecondaryFileFilter.
	/// </summary>
	[Register("mDocumentConversionFilter")]
	protected global::ixratra.Filters.SecondaryFileFilter? MDocumentConversionFilter 
	{
		get => global::Java.Lang.Object.GetObject<global::ixratra.Filters.SecondaryFileFilter>(_members.InstanceFields.GetObjectValue("mDocumentConversionFilter.Lcom/pdftron/filters/SecondaryFileFilter;", this).Handle, JniHandleOwnership.TransferLocalRef);
		set
		{
			// A local reference owned by this setter, released in the finally block below.
			IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("mDocumentConversionFilter.Lcom/pdftron/filters/SecondaryFileFilter;", this, new JniObjectReference(native_value));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}
	
	/// <summary>
	/// JNI class reference for the bound Java class, taken from the member table; it is the same
	/// handle that ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class the member table used for every method and field lookup here; the
	/// attributes hide it from debugger views and editor completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType identify the Java class and managed type these bindings
	/// belong to, which is the reference point for telling this type apart from managed subclasses.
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
	
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/constructor[@name='PDFViewCtrl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe PDFViewCtrl (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes no handle, so a non-zero Handle here means the Java object already
		// exists and this constructor is running on its behalf; creating another Java object would
		// orphan that one.
		if (Handle != IntPtr.Zero)
			return;
		
		try {
			// Two stack slots in signature order: the Context handle, then the AttributeSet
			// handle, with null sent as a null JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance gets GetType() rather than this class, so a managed subclass
			// gets its own Java counterpart instead of the plain base view.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			// Binding the handle before FinishCreateInstance registers this peer first. Any
			// overridden method the Java constructor calls through an n_ callback can then find
			// this object through GetObject.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			// Keeps both argument wrappers alive until the Java constructor has finished using
			// their handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}
	
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/constructor[@name='PDFViewCtrl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe PDFViewCtrl (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the two-argument constructor, for when the Java object already
		// exists.
		if (Handle != IntPtr.Zero)
			return;
		
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// Same two-phase creation as above; the signature string must match the three-argument
			// Java constructor exactly.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		} finally {
			// Only the two object arguments need KeepAlive; p2 is a plain value that holds no
			// handle.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}
}
