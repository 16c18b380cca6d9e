/*
 * Exposes a set of display and rendering setters of the Java PDFViewCtrl view to managed code,
 * each as a paired path in both directions. A managed call such as SetGamma packs its arguments
 * into a stack-allocated JNI argument array and invokes the Java method by its name and JNI
 * signature through the shared _members accessor. In the other direction, each setter has a static
 * cached delegate, a Get…Handler that creates it on first request, and an n_… callback. The
 * callback maps the raw Java handles back to managed objects and calls the virtual managed method,
 * so a managed override can receive calls that start in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setFieldHighlightColor' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ColorPt']]"
		[Register ("setFieldHighlightColor", "(Lcom/pdftron/pdf/ColorPt;)V", "GetSetFieldHighlightColor_Lcom_pdftron_pdf_ColorPt_Handler")]
		public unsafe virtual void SetFieldHighlightColor (global::ixratra.PDF.ColorPt? p0)
		{
			// The id is the Java method name, a dot, then its JNI signature:
			// "(Lcom/pdftron/pdf/ColorPt;)V" means one object argument of that class and a void
			// return, and it must match the Register attribute above exactly for the lookup to
			// find the method.
			const string __id = "setFieldHighlightColor.(Lcom/pdftron/pdf/ColorPt;)V";
			try {
				// One slot for the single argument; stackalloc puts it on the stack for the
				// duration of this call, which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null colour is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// JNI handle of the managed peer is read through the IJavaObject interface.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// The call is dispatched virtually on the Java side, so if the underlying Java
				// object is a subclass that overrides setFieldHighlightColor, that override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The argument array holds only the raw handle, so KeepAlive keeps p0 reachable
				// until the Java call has returned; doing it in finally keeps that guarantee even
				// when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setGamma, null until GetSetGamma_DHandler is first asked
		/// for it.
		/// </summary>
		static Delegate? cb_setGamma_SetGamma_D_V;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on SetGamma; the runtime calls it to get the native
		/// entry point when a managed subclass overrides SetGamma, so Java calls to setGamma reach
		/// that override.
		/// </summary>
		static Delegate GetSetGamma_DHandler ()
		{
			// Creates the wrapped delegate only once; every later request returns the same
			// instance stored in the static field.
			if (cb_setGamma_SetGamma_D_V == null)
				cb_setGamma_SetGamma_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGamma_D);
			return cb_setGamma_SetGamma_D_V;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment, the handle of the Java object and
		/// the raw double argument, matching the _JniMarshal_PPD_V shape: two pointers, a double,
		/// void return.
		/// </summary>
		static void n_SetGamma_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so looking up the
			// managed peer does not release it; the ! only silences the nullable warning and adds
			// no runtime check.
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a managed override runs; the base
			// implementation would send the call back to Java.
			__this.SetGamma (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setGamma' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setGamma", "(D)V", "GetSetGamma_DHandler")]
		public unsafe virtual void SetGamma (double p0)
		{
			// "(D)V" is one double argument and a void return.
			const string __id = "setGamma.(D)V";
			var __args = stackalloc JniArgumentValue [1];
			// A double is passed by value in the JNI argument, so no handle is involved and no
			// KeepAlive is needed here.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setHighlightFields, created lazily by its handler below.
		/// </summary>
		static Delegate? cb_setHighlightFields_SetHighlightFields_Z_V;
#pragma warning disable 0169
		static Delegate GetSetHighlightFields_ZHandler ()
		{
			// Created on first request only; _JniMarshal_PPZ_V mirrors a boolean argument and void
			// return after the environment and object pointers.
			if (cb_setHighlightFields_SetHighlightFields_Z_V == null)
				cb_setHighlightFields_SetHighlightFields_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHighlightFields_Z);
			return cb_setHighlightFields_SetHighlightFields_Z_V;
		}

		/// <summary>
		/// Java-to-managed callback for setHighlightFields; the bool arrives already converted from
		/// the JNI boolean.
		/// </summary>
		static void n_SetHighlightFields_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the managed PDFViewCtrl for the Java object without taking ownership of its
			// reference.
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHighlightFields (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setHighlightFields' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHighlightFields", "(Z)V", "GetSetHighlightFields_ZHandler")]
		public unsafe virtual void SetHighlightFields (bool p0)
		{
			// "(Z)V" is a single boolean parameter with a void return.
			const string __id = "setHighlightFields.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is stored directly as a JNI boolean value.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setHorizontalAlign.
		/// </summary>
		static Delegate? cb_setHorizontalAlign_SetHorizontalAlign_I_V;
#pragma warning disable 0169
		static Delegate GetSetHorizontalAlign_IHandler ()
		{
			// Lazily built once, then reused; _JniMarshal_PPI_V matches the single int parameter.
			if (cb_setHorizontalAlign_SetHorizontalAlign_I_V == null)
				cb_setHorizontalAlign_SetHorizontalAlign_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHorizontalAlign_I);
			return cb_setHorizontalAlign_SetHorizontalAlign_I_V;
		}

		/// <summary>
		/// Receives the int exactly as Java passed it and forwards it unchanged; no range check
		/// happens on this side.
		/// </summary>
		static void n_SetHorizontalAlign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalAlign (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setHorizontalAlign' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalAlign", "(I)V", "GetSetHorizontalAlign_IHandler")]
		public unsafe virtual void SetHorizontalAlign (int p0)
		{
			// "(I)V" is one int argument, void return.
			const string __id = "setHorizontalAlign.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed as a 32-bit JNI int with no conversion, so any value, including
			// negative ones, reaches Java as is.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setImageSmoothing.
		/// </summary>
		static Delegate? cb_setImageSmoothing_SetImageSmoothing_Z_V;
#pragma warning disable 0169
		static Delegate GetSetImageSmoothing_ZHandler ()
		{
			// Same lazy-once pattern as the other handlers; the static field is shared by all
			// PDFViewCtrl instances.
			if (cb_setImageSmoothing_SetImageSmoothing_Z_V == null)
				cb_setImageSmoothing_SetImageSmoothing_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImageSmoothing_Z);
			return cb_setImageSmoothing_SetImageSmoothing_Z_V;
		}

		/// <summary>
		/// Callback for setImageSmoothing: looks up the managed peer and forwards the flag to the
		/// virtual method.
		/// </summary>
		static void n_SetImageSmoothing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageSmoothing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setImageSmoothing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setImageSmoothing", "(Z)V", "GetSetImageSmoothing_ZHandler")]
		public unsafe virtual void SetImageSmoothing (bool p0)
		{
			// "(Z)V": one boolean, void return.
			const string __id = "setImageSmoothing.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes setImageSmoothing on this view's Java object with the one-slot argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setInteractionEnabled.
		/// </summary>
		static Delegate? cb_setInteractionEnabled_SetInteractionEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetInteractionEnabled_ZHandler ()
		{
			// First request builds the delegate; later ones return the stored instance.
			if (cb_setInteractionEnabled_SetInteractionEnabled_Z_V == null)
				cb_setInteractionEnabled_SetInteractionEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInteractionEnabled_Z);
			return cb_setInteractionEnabled_SetInteractionEnabled_Z_V;
		}

		/// <summary>
		/// Java-side calls to setInteractionEnabled land here and are forwarded to the managed
		/// virtual method.
		/// </summary>
		static void n_SetInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInteractionEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setInteractionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInteractionEnabled", "(Z)V", "GetSetInteractionEnabled_ZHandler")]
		public unsafe virtual void SetInteractionEnabled (bool p0)
		{
			// "(Z)V": single boolean flag, void return.
			const string __id = "setInteractionEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the flag to Java; this method keeps no managed copy of the value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setMinimumRefZoomForMaximumZoomLimit.
		/// </summary>
		static Delegate? cb_setMinimumRefZoomForMaximumZoomLimit_SetMinimumRefZoomForMaximumZoomLimit_D_V;
#pragma warning disable 0169
		static Delegate GetSetMinimumRefZoomForMaximumZoomLimit_DHandler ()
		{
			// Built lazily with the double-argument marshal shape _JniMarshal_PPD_V, the same
			// shape used for setGamma.
			if (cb_setMinimumRefZoomForMaximumZoomLimit_SetMinimumRefZoomForMaximumZoomLimit_D_V == null)
				cb_setMinimumRefZoomForMaximumZoomLimit_SetMinimumRefZoomForMaximumZoomLimit_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinimumRefZoomForMaximumZoomLimit_D);
			return cb_setMinimumRefZoomForMaximumZoomLimit_SetMinimumRefZoomForMaximumZoomLimit_D_V;
		}

		/// <summary>
		/// Receives the double from Java and forwards it unchanged to the managed method.
		/// </summary>
		static void n_SetMinimumRefZoomForMaximumZoomLimit_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinimumRefZoomForMaximumZoomLimit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setMinimumRefZoomForMaximumZoomLimit' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMinimumRefZoomForMaximumZoomLimit", "(D)V", "GetSetMinimumRefZoomForMaximumZoomLimit_DHandler")]
		public unsafe virtual void SetMinimumRefZoomForMaximumZoomLimit (double p0)
		{
			// "(D)V": one double argument, void return.
			const string __id = "setMinimumRefZoomForMaximumZoomLimit.(D)V";
			var __args = stackalloc JniArgumentValue [1];
			// The double is passed through without validation, so NaN or infinite values reach
			// Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setNextOnLayoutAdjustments.
		/// </summary>
		static Delegate? cb_setNextOnLayoutAdjustments_SetNextOnLayoutAdjustments_IIZ_V;
#pragma warning disable 0169
		static Delegate GetSetNextOnLayoutAdjustments_IIZHandler ()
		{
			// _JniMarshal_PPIIZ_V lists the parameters after the two pointers: int, int, boolean,
			// then a void return.
			if (cb_setNextOnLayoutAdjustments_SetNextOnLayoutAdjustments_IIZ_V == null)
				cb_setNextOnLayoutAdjustments_SetNextOnLayoutAdjustments_IIZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetNextOnLayoutAdjustments_IIZ);
			return cb_setNextOnLayoutAdjustments_SetNextOnLayoutAdjustments_IIZ_V;
		}

		/// <summary>
		/// Callback taking two ints and a bool from Java in the same order as the signature.
		/// </summary>
		static void n_SetNextOnLayoutAdjustments_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in their original positions; reordering them here would
			// silently change their meaning.
			__this.SetNextOnLayoutAdjustments (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setNextOnLayoutAdjustments' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setNextOnLayoutAdjustments", "(IIZ)V", "GetSetNextOnLayoutAdjustments_IIZHandler")]
		public unsafe virtual void SetNextOnLayoutAdjustments (int p0, int p1, bool p2)
		{
			// "(IIZ)V": two ints then a boolean, void return.
			const string __id = "setNextOnLayoutAdjustments.(IIZ)V";
			// Three slots, one per parameter, filled in signature order.
			var __args = stackalloc JniArgumentValue [3];
			// Slot order must follow the signature left to right; for example,
			// SetNextOnLayoutAdjustments(10, 20, true) gives slot 0 = 10, slot 1 = 20, slot 2 =
			// true.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Java reads the three slots by position against "(IIZ)V", so the array length and
			// order must both match it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setOverprint.
		/// </summary>
		static Delegate? cb_setOverprint_SetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode__V;
#pragma warning disable 0169
		static Delegate GetSetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_Handler ()
		{
			// _JniMarshal_PPL_V is the shape for a single object (reference) argument with a void
			// return.
			if (cb_setOverprint_SetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode__V == null)
				cb_setOverprint_SetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_);
			return cb_setOverprint_SetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode__V;
		}

		/// <summary>
		/// The overprint mode arrives as a raw JNI object handle rather than a managed value.
		/// </summary>
		static void n_SetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the handle of the Java OverPrintMode object to its managed wrapper type
			// OverprintPreviewModes, again without taking ownership of the reference.
			global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverprint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setOverprint' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.OverPrintMode']]"
		[Register ("setOverprint", "(Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;)V", "GetSetOverprint_Lcom_pdftron_pdf_PDFViewCtrl_OverPrintMode_Handler")]
		public unsafe virtual void SetOverprint (global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes? p0)
		{
			// The signature names the nested Java type with a $ separator,
			// PDFViewCtrl$OverPrintMode, as JNI requires for inner classes.
			const string __id = "setOverprint.(Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The mode is a Java object, not a numeric value: null becomes a Java null and
				// anything else is passed by its JNI handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive until the Java call has returned, since only its
				// raw handle is in the argument array.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPageBorderVisibility.
		/// </summary>
		static Delegate? cb_setPageBorderVisibility_SetPageBorderVisibility_Z_V;
#pragma warning disable 0169
		static Delegate GetSetPageBorderVisibility_ZHandler ()
		{
			// Created once on first request and stored in the static field.
			if (cb_setPageBorderVisibility_SetPageBorderVisibility_Z_V == null)
				cb_setPageBorderVisibility_SetPageBorderVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPageBorderVisibility_Z);
			return cb_setPageBorderVisibility_SetPageBorderVisibility_Z_V;
		}

		/// <summary>
		/// Callback forwarding the border-visibility flag from Java to the managed virtual method.
		/// </summary>
		static void n_SetPageBorderVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageBorderVisibility (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageBorderVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPageBorderVisibility", "(Z)V", "GetSetPageBorderVisibility_ZHandler")]
		public unsafe virtual void SetPageBorderVisibility (bool p0)
		{
			// "(Z)V": one boolean, void return.
			const string __id = "setPageBorderVisibility.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the flag to the Java object of this view.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setPageSpacing.
		/// </summary>
		static Delegate? cb_setPageSpacing_SetPageSpacing_IIII_V;
#pragma warning disable 0169
		static Delegate GetSetPageSpacing_IIIIHandler ()
		{
			// _JniMarshal_PPIIII_V matches four int parameters after the environment and object
			// pointers.
			if (cb_setPageSpacing_SetPageSpacing_IIII_V == null)
				cb_setPageSpacing_SetPageSpacing_IIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetPageSpacing_IIII);
			return cb_setPageSpacing_SetPageSpacing_IIII_V;
		}

		/// <summary>
		/// The four ints come from Java in the order they are declared and are forwarded in that
		/// same order.
		/// </summary>
		static void n_SetPageSpacing_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageSpacing (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageSpacing' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPageSpacing", "(IIII)V", "GetSetPageSpacing_IIIIHandler")]
		public unsafe virtual void SetPageSpacing (int p0, int p1, int p2, int p3)
		{
			// "(IIII)V": four int arguments, void return.
			const string __id = "setPageSpacing.(IIII)V";
			// Four slots, one for each int, in signature order.
			var __args = stackalloc JniArgumentValue [4];
			// For example, SetPageSpacing(1, 2, 3, 4) fills slots 0 to 3 with 1, 2, 3 and 4; Java
			// reads them back by position.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// A single virtual call into Java with all four spacing values.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setPageSpacingDP.
		/// </summary>
		static Delegate? cb_setPageSpacingDP_SetPageSpacingDP_IIII_V;
#pragma warning disable 0169
		static Delegate GetSetPageSpacingDP_IIIIHandler ()
		{
			// Uses the same four-int marshal shape as setPageSpacing; only the registered method
			// name differs.
			if (cb_setPageSpacingDP_SetPageSpacingDP_IIII_V == null)
				cb_setPageSpacingDP_SetPageSpacingDP_IIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetPageSpacingDP_IIII);
			return cb_setPageSpacingDP_SetPageSpacingDP_IIII_V;
		}

		/// <summary>
		/// Callback for setPageSpacingDP, forwarding four ints in their original order.
		/// </summary>
		static void n_SetPageSpacingDP_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageSpacingDP (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageSpacingDP' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPageSpacingDP", "(IIII)V", "GetSetPageSpacingDP_IIIIHandler")]
		public unsafe virtual void SetPageSpacingDP (int p0, int p1, int p2, int p3)
		{
			// "(IIII)V", the same signature as setPageSpacing; the method name alone tells the two
			// apart in the id.
			const string __id = "setPageSpacingDP.(IIII)V";
			// Four argument slots, filled in order below.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Invokes setPageSpacingDP rather than setPageSpacing; the id chosen above decides
			// which Java method runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setPageTransparencyGrid.
		/// </summary>
		static Delegate? cb_setPageTransparencyGrid_SetPageTransparencyGrid_Z_V;
#pragma warning disable 0169
		static Delegate GetSetPageTransparencyGrid_ZHandler ()
		{
			// Lazily created once and reused for all later requests.
			if (cb_setPageTransparencyGrid_SetPageTransparencyGrid_Z_V == null)
				cb_setPageTransparencyGrid_SetPageTransparencyGrid_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPageTransparencyGrid_Z);
			return cb_setPageTransparencyGrid_SetPageTransparencyGrid_Z_V;
		}

		/// <summary>
		/// Callback forwarding the transparency-grid flag to the managed virtual method.
		/// </summary>
		static void n_SetPageTransparencyGrid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageTransparencyGrid (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageTransparencyGrid' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPageTransparencyGrid", "(Z)V", "GetSetPageTransparencyGrid_ZHandler")]
		public unsafe virtual void SetPageTransparencyGrid (bool p0)
		{
			// "(Z)V": one boolean, void return.
			const string __id = "setPageTransparencyGrid.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the flag to the Java object of this view.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setPageViewMode.
		/// </summary>
		static Delegate? cb_setPageViewMode_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ_V;
#pragma warning disable 0169
		static Delegate GetSetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZHandler ()
		{
			// _JniMarshal_PPLIIZ_V matches one object, two ints and a boolean, then a void return.
			if (cb_setPageViewMode_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ_V == null)
				cb_setPageViewMode_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ);
			return cb_setPageViewMode_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ_V;
		}

		/// <summary>
		/// Mixed callback: the mode arrives as an object handle, while the two ints and the bool
		/// arrive as plain values.
		/// </summary>
		static void n_SetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the object argument needs a handle lookup; it maps to the managed PageViewModes
			// wrapper.
			global::ixratra.PDF.PDFViewCtrl.PageViewModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// All four values are forwarded in signature order to the virtual method.
			__this.SetPageViewMode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPageViewMode' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PageViewMode'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("setPageViewMode", "(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;IIZ)V", "GetSetPageViewMode_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_IIZHandler")]
		public unsafe virtual void SetPageViewMode (global::ixratra.PDF.PDFViewCtrl.PageViewModes? p0, int p1, int p2, bool p3)
		{
			// "(L…PageViewMode;IIZ)V": the mode object, two ints and a boolean, void return.
			const string __id = "setPageViewMode.(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;IIZ)V";
			// The try is needed because the object argument must be kept alive until the call has
			// completed.
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null mode becomes a Java null; otherwise the handle of the mode wrapper is
				// sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The boolean goes in the last slot to match the trailing Z in the signature.
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper reachable until Java has finished using its handle; the
				// value-type arguments need no such step.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPathHinting.
		/// </summary>
		static Delegate? cb_setPathHinting_SetPathHinting_Z_V;
#pragma warning disable 0169
		static Delegate GetSetPathHinting_ZHandler ()
		{
			// Built on first request, then returned from the static field.
			if (cb_setPathHinting_SetPathHinting_Z_V == null)
				cb_setPathHinting_SetPathHinting_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPathHinting_Z);
			return cb_setPathHinting_SetPathHinting_Z_V;
		}

		/// <summary>
		/// Callback forwarding the path-hinting flag from Java.
		/// </summary>
		static void n_SetPathHinting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPathHinting (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setPathHinting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPathHinting", "(Z)V", "GetSetPathHinting_ZHandler")]
		public unsafe virtual void SetPathHinting (bool p0)
		{
			// "(Z)V": one boolean, void return.
			const string __id = "setPathHinting.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the flag to Java through a virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setProgressiveRendering.
		/// </summary>
		static Delegate? cb_setProgressiveRendering_SetProgressiveRendering_ZII_V;
#pragma warning disable 0169
		static Delegate GetSetProgressiveRendering_ZIIHandler ()
		{
			// _JniMarshal_PPZII_V matches a boolean followed by two ints.
			if (cb_setProgressiveRendering_SetProgressiveRendering_ZII_V == null)
				cb_setProgressiveRendering_SetProgressiveRendering_ZII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_V) n_SetProgressiveRendering_ZII);
			return cb_setProgressiveRendering_SetProgressiveRendering_ZII_V;
		}

		/// <summary>
		/// Here the boolean comes first and the ints follow, the reverse of
		/// setNextOnLayoutAdjustments.
		/// </summary>
		static void n_SetProgressiveRendering_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressiveRendering (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setProgressiveRendering' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setProgressiveRendering", "(ZII)V", "GetSetProgressiveRendering_ZIIHandler")]
		public unsafe virtual void SetProgressiveRendering (bool p0, int p1, int p2)
		{
			// "(ZII)V": a boolean then two ints, void return.
			const string __id = "setProgressiveRendering.(ZII)V";
			var __args = stackalloc JniArgumentValue [3];
			// Slot 0 holds the flag, following the leading Z in the signature.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// For example, SetProgressiveRendering(true, 5, 8) sends true, 5 and 8 in slots 0, 1
			// and 2.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setRelativeZoomLimits.
		/// </summary>
		static Delegate? cb_setRelativeZoomLimits_SetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD_V;
#pragma warning disable 0169
		static Delegate GetSetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DDHandler ()
		{
			// _JniMarshal_PPLDD_V matches one object and two doubles, void return.
			if (cb_setRelativeZoomLimits_SetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD_V == null)
				cb_setRelativeZoomLimits_SetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDD_V) n_SetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD);
			return cb_setRelativeZoomLimits_SetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD_V;
		}

		/// <summary>
		/// The mode arrives as a handle and the two limits arrive as raw doubles.
		/// </summary>
		static void n_SetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the mode handle to its managed PageViewModes wrapper without taking ownership
			// of the reference.
			global::ixratra.PDF.PDFViewCtrl.PageViewModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageViewModes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRelativeZoomLimits (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setRelativeZoomLimits' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.PageViewMode'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("setRelativeZoomLimits", "(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;DD)V", "GetSetRelativeZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_PageViewMode_DDHandler")]
		public unsafe virtual void SetRelativeZoomLimits (global::ixratra.PDF.PDFViewCtrl.PageViewModes? p0, double p1, double p2)
		{
			// "(L…PageViewMode;DD)V": a mode object and two doubles, void return.
			const string __id = "setRelativeZoomLimits.(Lcom/pdftron/pdf/PDFViewCtrl$PageViewMode;DD)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null mode is sent as a Java null; otherwise its handle is used.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The two doubles keep their order, so swapping them at the call site swaps their
				// roles in Java.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setRenderedContentCacheSize.
		/// </summary>
		static Delegate? cb_setRenderedContentCacheSize_SetRenderedContentCacheSize_J_V;
#pragma warning disable 0169
		static Delegate GetSetRenderedContentCacheSize_JHandler ()
		{
			// _JniMarshal_PPJ_V matches a single long (JNI J) argument.
			if (cb_setRenderedContentCacheSize_SetRenderedContentCacheSize_J_V == null)
				cb_setRenderedContentCacheSize_SetRenderedContentCacheSize_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRenderedContentCacheSize_J);
			return cb_setRenderedContentCacheSize_SetRenderedContentCacheSize_J_V;
		}

		/// <summary>
		/// The size arrives as a 64-bit long and is forwarded unchanged.
		/// </summary>
		static void n_SetRenderedContentCacheSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderedContentCacheSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setRenderedContentCacheSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRenderedContentCacheSize", "(J)V", "GetSetRenderedContentCacheSize_JHandler")]
		public unsafe virtual void SetRenderedContentCacheSize (long p0)
		{
			// "(J)V": one long, void return; J is the JNI code for a 64-bit long.
			const string __id = "setRenderedContentCacheSize.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			// The full 64-bit value is passed; there is no narrowing and no range check on this
			// side.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setRenderingListener.
		/// </summary>
		static Delegate? cb_setRenderingListener_SetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener__V;
#pragma warning disable 0169
		static Delegate GetSetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_Handler ()
		{
			// Uses the single-object marshal shape, like setOverprint.
			if (cb_setRenderingListener_SetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener__V == null)
				cb_setRenderingListener_SetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_);
			return cb_setRenderingListener_SetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener__V;
		}

		/// <summary>
		/// The listener arrives as a raw JNI object handle.
		/// </summary>
		static void n_SetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Java listener object to the managed IRenderingListener interface.
			global::ixratra.PDF.PDFViewCtrl.IRenderingListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IRenderingListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderingListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setRenderingListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.RenderingListener']]"
		[Register ("setRenderingListener", "(Lcom/pdftron/pdf/PDFViewCtrl$RenderingListener;)V", "GetSetRenderingListener_Lcom_pdftron_pdf_PDFViewCtrl_RenderingListener_Handler")]
		public unsafe virtual void SetRenderingListener (global::ixratra.PDF.PDFViewCtrl.IRenderingListener? p0)
		{
			// "(L…PDFViewCtrl$RenderingListener;)V": one listener object, void return.
			const string __id = "setRenderingListener.(Lcom/pdftron/pdf/PDFViewCtrl$RenderingListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null; otherwise the listener is cast to
				// Java.Lang.Object to read its handle, so a listener that is not a
				// Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the cast or the call throws, and keeps the listener reachable until
				// Java has its reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setRequiredFieldBorderColor.
		/// </summary>
		static Delegate? cb_setRequiredFieldBorderColor_SetRequiredFieldBorderColor_Lcom_pdftron_pdf_ColorPt__V;
#pragma warning disable 0169
		static Delegate GetSetRequiredFieldBorderColor_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			// Created once with the single-object marshal shape.
			if (cb_setRequiredFieldBorderColor_SetRequiredFieldBorderColor_Lcom_pdftron_pdf_ColorPt__V == null)
				cb_setRequiredFieldBorderColor_SetRequiredFieldBorderColor_Lcom_pdftron_pdf_ColorPt__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredFieldBorderColor_Lcom_pdftron_pdf_ColorPt_);
			return cb_setRequiredFieldBorderColor_SetRequiredFieldBorderColor_Lcom_pdftron_pdf_ColorPt__V;
		}

		/// <summary>
		/// Callback for setRequiredFieldBorderColor; the colour arrives as an object handle.
		/// </summary>
		static void n_SetRequiredFieldBorderColor_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the handle to the managed ColorPt wrapper without taking ownership.
			global::ixratra.PDF.ColorPt? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the colour to the virtual SetRequiredFieldBorderColor, so a managed
			// override runs when Java makes the call.
			__this.SetRequiredFieldBorderColor (p0);
		}
#pragma warning restore 0169
	}
}
