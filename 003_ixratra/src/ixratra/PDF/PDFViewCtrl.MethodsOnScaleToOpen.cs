/*
 * Connects Java view-control callbacks to overridable C# methods on PDFViewCtrl: scale gestures,
 * scrolling, press and tap events, pointer-up, and document opening from filters or Android URIs.
 * Most Java methods here have four cooperating parts. There is a static delegate field and a
 * handler getter, which the Register attribute names so the runtime can fetch the delegate when it
 * binds the Java method. There is a static n_ trampoline that turns raw JNI handles into managed
 * wrappers and calls the virtual C# method. The virtual C# method works the other way: it packs
 * its arguments into JNI values and invokes the Java method by name and signature through
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
	/// <summary>
	/// Holds the JNI-callable delegate for onScale. It stays null until the getter below first
	/// runs, and is then reused for every later lookup.
	/// </summary>
	static Delegate? cb_onScale_OnScale_Landroid_view_ScaleGestureDetector__Z;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on OnScale, so this is the lookup the
	/// runtime uses to get the native callback for onScale. The cast picks the delegate type that
	/// wraps the trampoline.
	/// </summary>
	static Delegate GetOnScale_Landroid_view_ScaleGestureDetector_Handler ()
	{
		// The first call builds the wrapper around the trampoline and stores it. Later calls skip
		// creation and return the stored delegate.
		if (cb_onScale_OnScale_Landroid_view_ScaleGestureDetector__Z is null)
			cb_onScale_OnScale_Landroid_view_ScaleGestureDetector__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScale_Landroid_view_ScaleGestureDetector_);
		return cb_onScale_OnScale_Landroid_view_ScaleGestureDetector__Z;
	}

	/// <summary>
	/// Java reaches this entry point when onScale is dispatched to this object. jnienv and
	/// native__this identify the calling environment and the Java instance, and native_p0 is the
	/// detector's JNI reference.
	/// </summary>
	static bool n_OnScale_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer leaves the JNI references owned by the Java caller, so neither wrapper
		// frees them. The managed peer for native__this is looked up, so the call lands on the
		// actual C# instance and its overrides.
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The call goes through the virtual OnScale, so a subclass override runs in place of the
		// Java default. Its bool goes straight back to Java as the callback result.
		bool __ret = __this.OnScale (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds this method to the Java onScale: one ScaleGestureDetector in, boolean out. The name,
	/// descriptor and getter name must match exactly or the callback cannot be wired.
	/// </summary>
	[global::Android.Runtime.Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler")]
	protected virtual unsafe bool OnScale (global::Android.Views.ScaleGestureDetector? p0)
	{
		// The try/finally makes the KeepAlive in finally run even if the Java call throws.
		try {
			// One slot per Java parameter. stackalloc puts the array on the stack, so it needs no
			// cleanup and is only valid during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null detector is passed as IntPtr.Zero, which Java sees as null. Otherwise the
			// wrapper's existing handle is passed, without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The member key is the Java name and descriptor joined by a dot. The boolean from the
			// Java implementation is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScale.(Landroid/view/ScaleGestureDetector;)Z", this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the Java call has returned, so its handle
			// stays valid while Java may still use it.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for onScaleBegin. It is filled on first request by the getter below, in the
	/// same lazy way as the onScale field.
	/// </summary>
	static Delegate? cb_onScaleBegin_OnScaleBegin_Landroid_view_ScaleGestureDetector__Z;
#pragma warning disable 0169
	static Delegate GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler ()
	{
		if (cb_onScaleBegin_OnScaleBegin_Landroid_view_ScaleGestureDetector__Z is null)
			cb_onScaleBegin_OnScaleBegin_Landroid_view_ScaleGestureDetector__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScaleBegin_Landroid_view_ScaleGestureDetector_);
		return cb_onScaleBegin_OnScaleBegin_Landroid_view_ScaleGestureDetector__Z;
	}

	/// <summary>
	/// Converts handles the same way as the onScale trampoline but forwards to OnScaleBegin. Its
	/// result is what Java receives from onScaleBegin.
	/// </summary>
	static bool n_OnScaleBegin_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnScaleBegin (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same descriptor shape as onScale, one detector in and boolean out, but bound to a different
	/// Java method name.
	/// </summary>
	[global::Android.Runtime.Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler")]
	protected virtual unsafe bool OnScaleBegin (global::Android.Views.ScaleGestureDetector? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScaleBegin.(Landroid/view/ScaleGestureDetector;)Z", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// This field wraps a void trampoline, unlike the scale and scale-begin fields, so the cast in
	/// the getter uses the V delegate type rather than the Z one.
	/// </summary>
	static Delegate? cb_onScaleEnd_OnScaleEnd_Landroid_view_ScaleGestureDetector__V;
#pragma warning disable 0169
	static Delegate GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler ()
	{
		if (cb_onScaleEnd_OnScaleEnd_Landroid_view_ScaleGestureDetector__V is null)
			cb_onScaleEnd_OnScaleEnd_Landroid_view_ScaleGestureDetector__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScaleEnd_Landroid_view_ScaleGestureDetector_);
		return cb_onScaleEnd_OnScaleEnd_Landroid_view_ScaleGestureDetector__V;
	}

	/// <summary>
	/// Nothing is returned to Java. The trampoline only resolves both wrappers and lets OnScaleEnd
	/// run.
	/// </summary>
	static void n_OnScaleEnd_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnScaleEnd (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler")]
	protected virtual unsafe void OnScaleEnd (global::Android.Views.ScaleGestureDetector? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the void invoker, matching the V at the end of the descriptor, so nothing is
			// read back from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScaleEnd.(Landroid/view/ScaleGestureDetector;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate for the four-argument onScroll. The cast in its getter uses a delegate type
	/// covering two object references followed by two floats.
	/// </summary>
	static Delegate? cb_onScroll_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
#pragma warning disable 0169
	static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
	{
		if (cb_onScroll_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z is null)
			cb_onScroll_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
		return cb_onScroll_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
	}

	/// <summary>
	/// The two floats arrive as plain values and need no conversion. Only the two MotionEvent
	/// references are turned into managed wrappers.
	/// </summary>
	static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnScroll (p0, p1, p2, p3);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The descriptor lists two MotionEvent objects, two floats (FF) and a boolean result. The
	/// parameter order must match the slot order used below.
	/// </summary>
	[global::Android.Runtime.Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
	protected virtual unsafe bool OnScroll (global::Android.Views.MotionEvent? p0, global::Android.Views.MotionEvent? p1, float p2, float p3)
	{
		try {
			// Four slots, filled in descriptor order. Example: OnScroll(null, e2, 3.5f, -2f)
			// stores IntPtr.Zero, e2's handle, 3.5 and -2 in slots 0 through 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
		} finally {
			// Both event wrappers are kept alive. The floats were copied into their slots by value
			// and need no such protection.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate for onShowPress, a void callback taking one MotionEvent. It is built lazily in the
	/// same way as the scale-end field.
	/// </summary>
	static Delegate? cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__V;
#pragma warning disable 0169
	static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__V is null)
			cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowPress_Landroid_view_MotionEvent_);
		return cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__V;
	}

	/// <summary>
	/// Resolves the event wrapper, calls the virtual OnShowPress and returns nothing to Java.
	/// </summary>
	static void n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnShowPress (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The descriptor is void, so the call below uses the void invoker and reads nothing back.
	/// </summary>
	[global::Android.Runtime.Register ("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
	protected virtual unsafe void OnShowPress (global::Android.Views.MotionEvent? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowPress.(Landroid/view/MotionEvent;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate for onSingleTapConfirmed, one MotionEvent in and a boolean out, created on first
	/// request.
	/// </summary>
	static Delegate? cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
#pragma warning disable 0169
	static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z is null)
			cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
		return cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
	}

	/// <summary>
	/// The bool from the managed OnSingleTapConfirmed, including any override, becomes the Java
	/// return value.
	/// </summary>
	static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnSingleTapConfirmed (p0);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
	protected virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate for onSingleTapUp. It has the same shape as onSingleTapConfirmed but is bound to a
	/// separate Java method, so the two fields and getters are not interchangeable.
	/// </summary>
	static Delegate? cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z;
#pragma warning disable 0169
	static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z is null)
			cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapUp_Landroid_view_MotionEvent_);
		return cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z;
	}

	static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnSingleTapUp (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// This descriptor differs from onSingleTapConfirmed only in the method name.
	/// </summary>
	[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
	protected virtual unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate for onUp, which takes a MotionEvent plus a mode object nested in the Java view
	/// control and returns a boolean.
	/// </summary>
	static Delegate? cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
#pragma warning disable 0169
	static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
	{
		if (cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z is null)
			cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
		return cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
	}

	/// <summary>
	/// Two object references arrive. native_p1 is wrapped as PDFViewCtrl.PriorEventType, the C#
	/// type this code uses for the PriorEventMode parameter named in the Register descriptor.
	/// </summary>
	static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.PriorEventType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnUp (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
	protected virtual unsafe bool OnUp (global::Android.Views.MotionEvent? p0, ixratra.PDF.PDFViewCtrl.PriorEventType? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The mode is passed like any other object, so a null mode becomes a Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate for openNonPDFFilter. That method returns an object, so its trampoline returns a
	/// JNI handle instead of a bool.
	/// </summary>
	static Delegate? cb_openNonPDFFilter_OpenNonPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Lcom_pdftron_pdf_ConversionOptions__Lcom_pdftron_pdf_DocumentConversion_;
#pragma warning disable 0169
	static Delegate GetOpenNonPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Lcom_pdftron_pdf_ConversionOptions_Handler ()
	{
		if (cb_openNonPDFFilter_OpenNonPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Lcom_pdftron_pdf_ConversionOptions__Lcom_pdftron_pdf_DocumentConversion_ is null)
			cb_openNonPDFFilter_OpenNonPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Lcom_pdftron_pdf_ConversionOptions__Lcom_pdftron_pdf_DocumentConversion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OpenNonPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Lcom_pdftron_pdf_ConversionOptions_);
		return cb_openNonPDFFilter_OpenNonPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Lcom_pdftron_pdf_ConversionOptions__Lcom_pdftron_pdf_DocumentConversion_;
	}

	/// <summary>
	/// Returns IntPtr rather than a managed object because Java expects a JNI reference as the
	/// result.
	/// </summary>
	static IntPtr n_OpenNonPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Lcom_pdftron_pdf_ConversionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<ixratra.Filters.SecondaryFileFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ConversionOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::ixratra.PDF.DocumentConversion __ret = __this.OpenNonPDFFilter (p0, p1);
		// ToLocalJniHandle gives Java a new local reference to the returned conversion object. A
		// null result yields a zero handle, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Public, unlike the gesture callbacks, so callers can use it directly. It takes a filter and
	/// conversion options and returns a DocumentConversion.
	/// </summary>
	[global::Android.Runtime.Register ("openNonPDFFilter", "(Lcom/pdftron/filters/SecondaryFileFilter;Lcom/pdftron/pdf/ConversionOptions;)Lcom/pdftron/pdf/DocumentConversion;", "GetOpenNonPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Lcom_pdftron_pdf_ConversionOptions_Handler")]
	public virtual unsafe global::ixratra.PDF.DocumentConversion? OpenNonPDFFilter (global::ixratra.Filters.SecondaryFileFilter? p0, global::ixratra.PDF.ConversionOptions? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeVirtualObjectMethod returns a JNI local reference to the Java result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openNonPDFFilter.(Lcom/pdftron/filters/SecondaryFileFilter;Lcom/pdftron/pdf/ConversionOptions;)Lcom/pdftron/pdf/DocumentConversion;", this, __args);
			// TransferLocalRef hands that local reference to the wrapper, which then owns it, so
			// it is not deleted here. A null Java result comes back as a null C# value.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate for openNonPDFUri. It uses the same marshalling as openNonPDFFilter, with an
	/// Android Uri instead of a filter as the first argument.
	/// </summary>
	static Delegate? cb_openNonPDFUri_OpenNonPDFUri_Landroid_net_Uri_Lcom_pdftron_pdf_ConversionOptions__Lcom_pdftron_pdf_DocumentConversion_;
#pragma warning disable 0169
	static Delegate GetOpenNonPDFUri_Landroid_net_Uri_Lcom_pdftron_pdf_ConversionOptions_Handler ()
	{
		if (cb_openNonPDFUri_OpenNonPDFUri_Landroid_net_Uri_Lcom_pdftron_pdf_ConversionOptions__Lcom_pdftron_pdf_DocumentConversion_ is null)
			cb_openNonPDFUri_OpenNonPDFUri_Landroid_net_Uri_Lcom_pdftron_pdf_ConversionOptions__Lcom_pdftron_pdf_DocumentConversion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OpenNonPDFUri_Landroid_net_Uri_Lcom_pdftron_pdf_ConversionOptions_);
		return cb_openNonPDFUri_OpenNonPDFUri_Landroid_net_Uri_Lcom_pdftron_pdf_ConversionOptions__Lcom_pdftron_pdf_DocumentConversion_;
	}

	/// <summary>
	/// Same flow as the filter trampoline: wrap the Uri and options, call the virtual method, and
	/// return a fresh local handle to its result.
	/// </summary>
	static IntPtr n_OpenNonPDFUri_Landroid_net_Uri_Lcom_pdftron_pdf_ConversionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ConversionOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::ixratra.PDF.DocumentConversion __ret = __this.OpenNonPDFUri (p0, p1);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor: a Uri and conversion options in, a DocumentConversion out.
	/// </summary>
	[global::Android.Runtime.Register ("openNonPDFUri", "(Landroid/net/Uri;Lcom/pdftron/pdf/ConversionOptions;)Lcom/pdftron/pdf/DocumentConversion;", "GetOpenNonPDFUri_Landroid_net_Uri_Lcom_pdftron_pdf_ConversionOptions_Handler")]
	public virtual unsafe global::ixratra.PDF.DocumentConversion? OpenNonPDFUri (global::Android.Net.Uri? p0, global::ixratra.PDF.ConversionOptions? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openNonPDFUri.(Landroid/net/Uri;Lcom/pdftron/pdf/ConversionOptions;)Lcom/pdftron/pdf/DocumentConversion;", this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.DocumentConversion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate for openPDFFilter, whose second argument is a Java String and whose result is a
	/// PDFDoc.
	/// </summary>
	static Delegate? cb_openPDFFilter_OpenPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
	static Delegate GetOpenPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Ljava_lang_String_Handler ()
	{
		if (cb_openPDFFilter_OpenPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_ is null)
			cb_openPDFFilter_OpenPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OpenPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Ljava_lang_String_);
		return cb_openPDFFilter_OpenPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_;
	}

	static IntPtr n_OpenPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<ixratra.Filters.SecondaryFileFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Strings have no peer wrapper. GetString copies the Java string's characters into a new
		// C# string and leaves the reference owned by Java.
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::ixratra.PDF.PDFDoc __ret = __this.OpenPDFFilter (p0, p1);
		// The PDFDoc result is handed back to Java as a new local reference, the same way as the
		// conversion results above.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("openPDFFilter", "(Lcom/pdftron/filters/SecondaryFileFilter;Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;", "GetOpenPDFFilter_Lcom_pdftron_filters_SecondaryFileFilter_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.PDFDoc? OpenPDFFilter (global::ixratra.Filters.SecondaryFileFilter? p0, string? p1)
	{
		// A Java string has to be created for the call. NewString returns a local reference that
		// this method owns, which is why the finally block deletes it.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openPDFFilter.(Lcom/pdftron/filters/SecondaryFileFilter;Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;", this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the local reference made above whether or not the call succeeded, so repeated
			// calls do not build up JNI local references. p1 needs no KeepAlive because only the
			// Java copy is passed.
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate for the two-argument openPDFUri overload. The longer overload below has its own
	/// field, so each Java signature keeps a separate callback.
	/// </summary>
	static Delegate? cb_openPDFUri_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
	static Delegate GetOpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
	{
		if (cb_openPDFUri_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_ is null)
			cb_openPDFUri_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_);
		return cb_openPDFUri_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String__Lcom_pdftron_pdf_PDFDoc_;
	}

	/// <summary>
	/// Converts the Uri into its wrapper and the string into a C# copy before calling the virtual
	/// OpenPDFUri.
	/// </summary>
	static IntPtr n_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::ixratra.PDF.PDFDoc __ret = __this.OpenPDFUri (p0, p1);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Descriptor: a Uri and a String in, a PDFDoc out. It is a distinct Java overload from the
	/// four-argument form below.
	/// </summary>
	[global::Android.Runtime.Register ("openPDFUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;", "GetOpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Handler")]
	public virtual unsafe global::ixratra.PDF.PDFDoc? OpenPDFUri (global::Android.Net.Uri? p0, string? p1)
	{
		// Same string handling as OpenPDFFilter: a local Java copy of p1 is made here and released
		// in the finally block.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openPDFUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc;", this, __args);
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Field for the four-argument openPDFUri overload, which adds a second String and an HTTP
	/// request options object after the Uri and first String.
	/// </summary>
	static Delegate? cb_openPDFUri_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions__Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
	/// <summary>
	/// Uses the same lazy pattern. Its cast selects a delegate type for four object references and
	/// an object result.
	/// </summary>
	static Delegate GetOpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_Handler ()
	{
		if (cb_openPDFUri_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions__Lcom_pdftron_pdf_PDFDoc_ is null)
			cb_openPDFUri_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions__Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions_);
		return cb_openPDFUri_OpenPDFUri_Landroid_net_Uri_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_HTTPRequestOptions__Lcom_pdftron_pdf_PDFDoc_;
	}
#pragma warning restore 0169
}
}
