/*
 * Exposes a group of the Java PDFViewCtrl's instance methods to .NET: point conversions that
 * return double arrays, Destroy, and the document lock, try-lock and unlock calls. Each public
 * virtual method packs its arguments into a stack-allocated JNI argument buffer and invokes the
 * Java method through _members by name plus JNI signature. Any returned Java array is turned into
 * a managed double[]. For calls in the other direction, each Register attribute names a static
 * Get…Handler that lazily builds and caches a delegate to an n_ method. When Java invokes the
 * method, that n_ method resolves the managed peer and calls the virtual C# method, so C#
 * overrides take effect. The cached delegate fields are static, so they are shared by all
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']"
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convCanvasPtToScreenPt' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("convCanvasPtToScreenPt", "(DD)[D", "GetConvCanvasPtToScreenPt_DDHandler")]
		public virtual unsafe double[] ConvCanvasPtToScreenPt (double p0, double p1)
		{

				// The buffer has exactly one slot per Java parameter: two here, matching "(DD)[D",
				// which means two doubles in and a double array out. It lives on the stack only
				// for this call, so no pointer into it may be kept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// _members finds the Java method by the key "name.signature", so this string must
				// match the Java declaration exactly. For example, ConvCanvasPtToScreenPt(10.0,
				// 20.0) sends 10.0 as argument 0 and 20.0 as argument 1. The Java array comes back
				// as a local reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convCanvasPtToScreenPt.(DD)[D", this, __args);
				// GetArray builds a managed double[] from the Java array. TransferLocalRef gives
				// the local reference to this call, so it is released here rather than left for
				// the caller.
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate used when Java calls into managed code for the two-double overload.
		/// It is null until the handler below first runs, and being static it is built once per
		/// process, not once per control.
		/// </summary>
		static Delegate? cb_convCanvasPtToScreenPt_ConvCanvasPtToScreenPt_DD_arrayD;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method, so the runtime calls it when binding the Java
		/// method to managed code. It returns the delegate that wraps n_ConvCanvasPtToScreenPt_DD.
		/// </summary>
		static Delegate GetConvCanvasPtToScreenPt_DDHandler ()
		{
			// The lazy creation takes no lock. If two threads race on first use, each may build a
			// delegate and the later assignment is kept; both wrap the same static method.
			if (cb_convCanvasPtToScreenPt_ConvCanvasPtToScreenPt_DD_arrayD == null)
				cb_convCanvasPtToScreenPt_ConvCanvasPtToScreenPt_DD_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_ConvCanvasPtToScreenPt_DD);
			return cb_convCanvasPtToScreenPt_ConvCanvasPtToScreenPt_DD_arrayD;
		}

		/// <summary>
		/// Runs when Java invokes convCanvasPtToScreenPt on the peer of a managed instance. jnienv
		/// is the raw JNI environment pointer and native__this is the Java object's handle.
		/// </summary>
		static IntPtr n_ConvCanvasPtToScreenPt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller. The virtual call
			// reaches any C# override, and NewArray turns the managed result into a Java array
			// handle for the return. If GetObject returned null, the '!' would not prevent a
			// NullReferenceException.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvCanvasPtToScreenPt (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convCanvasPtToScreenPt' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convCanvasPtToScreenPt", "(DDI)[D", "GetConvCanvasPtToScreenPt_DDIHandler")]
		public virtual unsafe double[] ConvCanvasPtToScreenPt (double p0, double p1, int p2)
		{

				// Three slots match "(DDI)[D": the two doubles plus the int p2, which is passed
				// through unchanged as the third Java argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The signature in the key tells this overload apart from the two-argument one
				// that shares its Java name. A key using "(DD)[D" here would bind the wrong Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convCanvasPtToScreenPt.(DDI)[D", this, __args);
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload needs its own cache field, separate from the two-argument one, because
		/// each Java overload is registered with its own handler and delegate.
		/// </summary>
		static Delegate? cb_convCanvasPtToScreenPt_ConvCanvasPtToScreenPt_DDI_arrayD;
#pragma warning disable 0169
		static Delegate GetConvCanvasPtToScreenPt_DDIHandler ()
		{
			if (cb_convCanvasPtToScreenPt_ConvCanvasPtToScreenPt_DDI_arrayD == null)
				cb_convCanvasPtToScreenPt_ConvCanvasPtToScreenPt_DDI_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDI_L) n_ConvCanvasPtToScreenPt_DDI);
			return cb_convCanvasPtToScreenPt_ConvCanvasPtToScreenPt_DDI_arrayD;
		}

		/// <summary>
		/// The int arrives as a plain JNI int and is forwarded unchanged to the three-argument
		/// managed overload.
		/// </summary>
		static IntPtr n_ConvCanvasPtToScreenPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvCanvasPtToScreenPt (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convHorizontalScrollingPtToPagePt' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convHorizontalScrollingPtToPagePt", "(DDI)[D", "GetConvHorizontalScrollingPtToPagePt_DDIHandler")]
		public virtual unsafe double[] ConvHorizontalScrollingPtToPagePt (double p0, double p1, int p2)
		{

				// Only the three-argument form of convHorizontalScrollingPtToPagePt is bound here,
				// so p2 always fills the third slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A Java exception thrown by the target method surfaces as a managed exception
				// from this call, and then the array conversion below does not run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convHorizontalScrollingPtToPagePt.(DDI)[D", this, __args);
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_convHorizontalScrollingPtToPagePt_ConvHorizontalScrollingPtToPagePt_DDI_arrayD;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first request creates the delegate and
		/// later requests return the cached one.
		/// </summary>
		static Delegate GetConvHorizontalScrollingPtToPagePt_DDIHandler ()
		{
			if (cb_convHorizontalScrollingPtToPagePt_ConvHorizontalScrollingPtToPagePt_DDI_arrayD == null)
				cb_convHorizontalScrollingPtToPagePt_ConvHorizontalScrollingPtToPagePt_DDI_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDI_L) n_ConvHorizontalScrollingPtToPagePt_DDI);
			return cb_convHorizontalScrollingPtToPagePt_ConvHorizontalScrollingPtToPagePt_DDI_arrayD;
		}

		static IntPtr n_ConvHorizontalScrollingPtToPagePt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			// Same reverse path as the other conversions: the managed result array becomes a new
			// Java array via NewArray before control returns to Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvHorizontalScrollingPtToPagePt (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convPagePtToCanvasPt' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("convPagePtToCanvasPt", "(DD)[D", "GetConvPagePtToCanvasPt_DDHandler")]
		public virtual unsafe double[] ConvPagePtToCanvasPt (double p0, double p1)
		{

				// Worked case: ConvPagePtToCanvasPt(0.0, 0.0) fills both slots with 0.0 and looks
				// up "convPagePtToCanvasPt.(DD)[D".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convPagePtToCanvasPt.(DD)[D", this, __args);
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache field for the two-argument convPagePtToCanvasPt callback delegate, filled on first
		/// use by GetConvPagePtToCanvasPt_DDHandler.
		/// </summary>
		static Delegate? cb_convPagePtToCanvasPt_ConvPagePtToCanvasPt_DD_arrayD;
#pragma warning disable 0169
		static Delegate GetConvPagePtToCanvasPt_DDHandler ()
		{
			if (cb_convPagePtToCanvasPt_ConvPagePtToCanvasPt_DD_arrayD == null)
				cb_convPagePtToCanvasPt_ConvPagePtToCanvasPt_DD_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_ConvPagePtToCanvasPt_DD);
			return cb_convPagePtToCanvasPt_ConvPagePtToCanvasPt_DD_arrayD;
		}

		static IntPtr n_ConvPagePtToCanvasPt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// Resolves the Java object to its managed PDFViewCtrl and calls the two-argument
			// overload, so a C# override replaces the base behavior for Java callers too.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvPagePtToCanvasPt (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convPagePtToCanvasPt' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convPagePtToCanvasPt", "(DDI)[D", "GetConvPagePtToCanvasPt_DDIHandler")]
		public virtual unsafe double[] ConvPagePtToCanvasPt (double p0, double p1, int p2)
		{

				// The int p2 is placed last, matching the order in "(DDI)[D"; swapping the slots
				// would misread the arguments on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The key includes the int in the signature; this is the only part that separates
				// it from the two-argument key used above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convPagePtToCanvasPt.(DDI)[D", this, __args);
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate cache from the two-argument convPagePtToCanvasPt field, for the same
		/// per-overload registration reason.
		/// </summary>
		static Delegate? cb_convPagePtToCanvasPt_ConvPagePtToCanvasPt_DDI_arrayD;
#pragma warning disable 0169
		static Delegate GetConvPagePtToCanvasPt_DDIHandler ()
		{
			if (cb_convPagePtToCanvasPt_ConvPagePtToCanvasPt_DDI_arrayD == null)
				cb_convPagePtToCanvasPt_ConvPagePtToCanvasPt_DDI_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDI_L) n_ConvPagePtToCanvasPt_DDI);
			return cb_convPagePtToCanvasPt_ConvPagePtToCanvasPt_DDI_arrayD;
		}

		static IntPtr n_ConvPagePtToCanvasPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			// p0, p1 and p2 are forwarded in the order Java supplied them, and the array result is
			// converted back to a Java array.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvPagePtToCanvasPt (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convPagePtToHorizontalScrollingPt' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convPagePtToHorizontalScrollingPt", "(DDI)[D", "GetConvPagePtToHorizontalScrollingPt_DDIHandler")]
		public virtual unsafe double[] ConvPagePtToHorizontalScrollingPt (double p0, double p1, int p2)
		{

				// Arguments for convPagePtToHorizontalScrollingPt, the reverse of the
				// horizontal-scrolling conversion above; both take the same "(DDI)[D" shape.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convPagePtToHorizontalScrollingPt.(DDI)[D", this, __args);
				// As with every conversion here, the returned managed array is newly built from
				// the Java array. Changing its elements does not write back to Java.
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_convPagePtToHorizontalScrollingPt_ConvPagePtToHorizontalScrollingPt_DDI_arrayD;
#pragma warning disable 0169
		static Delegate GetConvPagePtToHorizontalScrollingPt_DDIHandler ()
		{
			if (cb_convPagePtToHorizontalScrollingPt_ConvPagePtToHorizontalScrollingPt_DDI_arrayD == null)
				cb_convPagePtToHorizontalScrollingPt_ConvPagePtToHorizontalScrollingPt_DDI_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDI_L) n_ConvPagePtToHorizontalScrollingPt_DDI);
			return cb_convPagePtToHorizontalScrollingPt_ConvPagePtToHorizontalScrollingPt_DDI_arrayD;
		}

		static IntPtr n_ConvPagePtToHorizontalScrollingPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			// Forwards to the virtual three-argument method and wraps its managed array for the
			// Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvPagePtToHorizontalScrollingPt (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convPagePtToScreenPt' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convPagePtToScreenPt", "(DDI)[D", "GetConvPagePtToScreenPt_DDIHandler")]
		public virtual unsafe double[] ConvPagePtToScreenPt (double p0, double p1, int p2)
		{

				// convPagePtToScreenPt is bound only in its three-argument form, so callers must
				// always supply the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convPagePtToScreenPt.(DDI)[D", this, __args);
				// Converts the Java result and releases its local reference in the same step.
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_convPagePtToScreenPt_ConvPagePtToScreenPt_DDI_arrayD;
#pragma warning disable 0169
		static Delegate GetConvPagePtToScreenPt_DDIHandler ()
		{
			if (cb_convPagePtToScreenPt_ConvPagePtToScreenPt_DDI_arrayD == null)
				cb_convPagePtToScreenPt_ConvPagePtToScreenPt_DDI_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDI_L) n_ConvPagePtToScreenPt_DDI);
			return cb_convPagePtToScreenPt_ConvPagePtToScreenPt_DDI_arrayD;
		}

		static IntPtr n_ConvPagePtToScreenPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			// The Java caller receives a new Java array built from whatever the managed override
			// returns.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvPagePtToScreenPt (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convScreenPtToCanvasPt' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("convScreenPtToCanvasPt", "(DD)[D", "GetConvScreenPtToCanvasPt_DDHandler")]
		public virtual unsafe double[] ConvScreenPtToCanvasPt (double p0, double p1)
		{

				// Two doubles for the two-argument convScreenPtToCanvasPt; the overload with the
				// extra int follows below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convScreenPtToCanvasPt.(DD)[D", this, __args);
				// The Java double array is read back into managed memory and its local reference
				// is dropped.
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_convScreenPtToCanvasPt_ConvScreenPtToCanvasPt_DD_arrayD;
#pragma warning disable 0169
		static Delegate GetConvScreenPtToCanvasPt_DDHandler ()
		{
			if (cb_convScreenPtToCanvasPt_ConvScreenPtToCanvasPt_DD_arrayD == null)
				cb_convScreenPtToCanvasPt_ConvScreenPtToCanvasPt_DD_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_ConvScreenPtToCanvasPt_DD);
			// Returns the cached delegate, creating it on first request, so the runtime's
			// registration obtains the same wrapper on later lookups.
			return cb_convScreenPtToCanvasPt_ConvScreenPtToCanvasPt_DD_arrayD;
		}

		static IntPtr n_ConvScreenPtToCanvasPt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// Resolves the managed instance without taking ownership of the Java handle, then
			// calls the two-argument overload.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvScreenPtToCanvasPt (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convScreenPtToCanvasPt' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convScreenPtToCanvasPt", "(DDI)[D", "GetConvScreenPtToCanvasPt_DDIHandler")]
		public virtual unsafe double[] ConvScreenPtToCanvasPt (double p0, double p1, int p2)
		{

				// Three slots for "(DDI)[D", with p2 sent as a JNI int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The key is distinct from the two-argument one only by the added "I" in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convScreenPtToCanvasPt.(DDI)[D", this, __args);
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_convScreenPtToCanvasPt_ConvScreenPtToCanvasPt_DDI_arrayD;
#pragma warning disable 0169
		static Delegate GetConvScreenPtToCanvasPt_DDIHandler ()
		{
			if (cb_convScreenPtToCanvasPt_ConvScreenPtToCanvasPt_DDI_arrayD == null)
				cb_convScreenPtToCanvasPt_ConvScreenPtToCanvasPt_DDI_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDI_L) n_ConvScreenPtToCanvasPt_DDI);
			return cb_convScreenPtToCanvasPt_ConvScreenPtToCanvasPt_DDI_arrayD;
		}

		static IntPtr n_ConvScreenPtToCanvasPt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			// Forwards all three arguments unchanged and converts the managed result for Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvScreenPtToCanvasPt (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convScreenPtToPagePt' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("convScreenPtToPagePt", "(DD)[D", "GetConvScreenPtToPagePt_DDHandler")]
		public virtual unsafe double[] ConvScreenPtToPagePt (double p0, double p1)
		{

				// Worked case: ConvScreenPtToPagePt(5.0, 7.5) sends 5.0 and 7.5 as the two doubles
				// under the key "convScreenPtToPagePt.(DD)[D".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convScreenPtToPagePt.(DD)[D", this, __args);
				// The result is a managed double[] built from the returned Java array.
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_convScreenPtToPagePt_ConvScreenPtToPagePt_DD_arrayD;
#pragma warning disable 0169
		static Delegate GetConvScreenPtToPagePt_DDHandler ()
		{
			if (cb_convScreenPtToPagePt_ConvScreenPtToPagePt_DD_arrayD == null)
				cb_convScreenPtToPagePt_ConvScreenPtToPagePt_DD_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_ConvScreenPtToPagePt_DD);
			return cb_convScreenPtToPagePt_ConvScreenPtToPagePt_DD_arrayD;
		}

		static IntPtr n_ConvScreenPtToPagePt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// The callback for the two-argument screen-to-page conversion; it forwards to the
			// virtual method and wraps the result.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvScreenPtToPagePt (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='convScreenPtToPagePt' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("convScreenPtToPagePt", "(DDI)[D", "GetConvScreenPtToPagePt_DDIHandler")]
		public virtual unsafe double[] ConvScreenPtToPagePt (double p0, double p1, int p2)
		{

				// The three-argument screen-to-page conversion adds the int p2 as the last slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convScreenPtToPagePt.(DDI)[D", this, __args);
				// Looks up the "(DDI)[D" overload, then converts the returned array and releases
				// its reference.
				return JNIEnv.GetArray<double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_convScreenPtToPagePt_ConvScreenPtToPagePt_DDI_arrayD;
#pragma warning disable 0169
		static Delegate GetConvScreenPtToPagePt_DDIHandler ()
		{
			if (cb_convScreenPtToPagePt_ConvScreenPtToPagePt_DDI_arrayD == null)
				cb_convScreenPtToPagePt_ConvScreenPtToPagePt_DDI_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDI_L) n_ConvScreenPtToPagePt_DDI);
			return cb_convScreenPtToPagePt_ConvScreenPtToPagePt_DDI_arrayD;
		}

		static IntPtr n_ConvScreenPtToPagePt_DDI (IntPtr jnienv, IntPtr native__this, double p0, double p1, int p2)
		{
			// This is the last conversion callback in the group; it uses the same lookup, forward
			// and convert steps as the others.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConvScreenPtToPagePt (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// A null argument pointer matches "()V", which takes no parameters. Only the Java
			// method runs: nothing here disposes the managed peer or clears the cached handler
			// delegates.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Cache for the Destroy callback delegate. It is static and is not reset when an instance
		/// is destroyed.
		/// </summary>
		static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java-side destroy call to the managed virtual Destroy. The method is
			// void, so nothing is converted back.
			global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='docLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("docLock", "(Z)V", "GetDocLock_ZHandler")]
		public virtual unsafe void DocLock (bool p0)
		{

				// One slot for "(Z)V": the C# bool becomes a JNI boolean and nothing is returned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("docLock.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the one-argument DocLock callback, separate from the two-argument DocLock
		/// below.
		/// </summary>
		static Delegate? cb_docLock_DocLock_Z_V;
#pragma warning disable 0169
		static Delegate GetDocLock_ZHandler ()
		{
			if (cb_docLock_DocLock_Z_V == null)
				cb_docLock_DocLock_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DocLock_Z);
			return cb_docLock_DocLock_Z_V;
		}

		static void n_DocLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The JNI boolean arrives as a C# bool and is passed on unchanged to the virtual
			// DocLock.
			global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DocLock (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='docLock' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl.LockRunnable']]"
		[global::Android.Runtime.Register ("docLock", "(ZLcom/pdftron/pdf/PDFViewCtrl$LockRunnable;)V", "GetDocLock_ZLcom_pdftron_pdf_PDFViewCtrl_LockRunnable_Handler")]
		public virtual unsafe void DocLock (bool p0, global::ixratra.PDF.PDFViewCtrl.ILockRunnable? p1)
		{
			// The try/finally keeps p1 reachable for the whole Java call, even when that call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle, which Java sees as null. Otherwise p1 is
				// cast to Java.Lang.Object to read its Handle, so an ILockRunnable that is not a
				// Java.Lang.Object throws InvalidCastException at this point.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("docLock.(ZLcom/pdftron/pdf/PDFViewCtrl$LockRunnable;)V", this, __args);
			} finally {
				// Without KeepAlive, p1 could become collectible once its Handle has been read.
				// That could release the reference while Java is still using the argument.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the callback of the DocLock overload that takes an ILockRunnable.
		/// </summary>
		static Delegate? cb_docLock_DocLock_ZLcom_pdftron_pdf_PDFViewCtrl_LockRunnable__V;
#pragma warning disable 0169
		static Delegate GetDocLock_ZLcom_pdftron_pdf_PDFViewCtrl_LockRunnable_Handler ()
		{
			if (cb_docLock_DocLock_ZLcom_pdftron_pdf_PDFViewCtrl_LockRunnable__V == null)
				cb_docLock_DocLock_ZLcom_pdftron_pdf_PDFViewCtrl_LockRunnable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_DocLock_ZLcom_pdftron_pdf_PDFViewCtrl_LockRunnable_);
			return cb_docLock_DocLock_ZLcom_pdftron_pdf_PDFViewCtrl_LockRunnable__V;
		}

		static void n_DocLock_ZLcom_pdftron_pdf_PDFViewCtrl_LockRunnable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// Resolves the Java object to its managed control with DoNotTransfer, because the JNI
			// caller still owns that handle.
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p1 makes GetObject return null, and that null is passed on. The '!'
			// only silences the nullable warning and checks nothing.
			global::ixratra.PDF.PDFViewCtrl.ILockRunnable? p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ILockRunnable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a C# override of the two-argument DocLock handle locks
			// requested from Java.
			__this.DocLock (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='docLockRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("docLockRead", "()V", "GetDocLockReadHandler")]
		public virtual unsafe void DocLockRead ()
		{
			// No arguments, so the argument pointer is null, matching "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("docLockRead.()V", this, null);
		}

		static Delegate? cb_docLockRead_DocLockRead_V;
#pragma warning disable 0169
		static Delegate GetDocLockReadHandler ()
		{
			if (cb_docLockRead_DocLockRead_V == null)
				cb_docLockRead_DocLockRead_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DocLockRead);
			// Returns the cached DocLockRead delegate, creating it once on first request.
			return cb_docLockRead_DocLockRead_V;
		}

		static void n_DocLockRead (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java-side docLockRead call to the managed virtual method.
			global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DocLockRead ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='docLockRead' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.LockRunnable']]"
		[global::Android.Runtime.Register ("docLockRead", "(Lcom/pdftron/pdf/PDFViewCtrl$LockRunnable;)V", "GetDocLockRead_Lcom_pdftron_pdf_PDFViewCtrl_LockRunnable_Handler")]
		public virtual unsafe void DocLockRead (global::ixratra.PDF.PDFViewCtrl.ILockRunnable? p0)
		{
			// Same reachability guard as the two-argument DocLock: p0 must stay alive until the
			// Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle. A non-null p0 must be a Java.Lang.Object for
				// the cast that reads its Handle to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("docLockRead.(Lcom/pdftron/pdf/PDFViewCtrl$LockRunnable;)V", this, __args);
			} finally {
				// Keeps p0 reachable until this point, so its Java reference is not freed while
				// the call is still running.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the callback of the DocLockRead overload that takes an ILockRunnable.
		/// </summary>
		static Delegate? cb_docLockRead_DocLockRead_Lcom_pdftron_pdf_PDFViewCtrl_LockRunnable__V;
#pragma warning disable 0169
		static Delegate GetDocLockRead_Lcom_pdftron_pdf_PDFViewCtrl_LockRunnable_Handler ()
		{
			if (cb_docLockRead_DocLockRead_Lcom_pdftron_pdf_PDFViewCtrl_LockRunnable__V == null)
				cb_docLockRead_DocLockRead_Lcom_pdftron_pdf_PDFViewCtrl_LockRunnable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DocLockRead_Lcom_pdftron_pdf_PDFViewCtrl_LockRunnable_);
			return cb_docLockRead_DocLockRead_Lcom_pdftron_pdf_PDFViewCtrl_LockRunnable__V;
		}

		static void n_DocLockRead_Lcom_pdftron_pdf_PDFViewCtrl_LockRunnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null p0, which is passed to DocLockRead unchanged.
			global::ixratra.PDF.PDFViewCtrl.ILockRunnable? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ILockRunnable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DocLockRead (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='docTryLock' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("docTryLock", "(I)Z", "GetDocTryLock_IHandler")]
		public virtual unsafe bool DocTryLock (int p0)
		{

				// One int slot for "(I)Z". The int is passed to Java unchanged, and this wrapper
				// gives it no meaning of its own.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java boolean is returned directly, with no handle to release, unlike the
				// array-returning methods above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("docTryLock.(I)Z", this, __args);
		}

		static Delegate? cb_docTryLock_DocTryLock_I_Z;
#pragma warning disable 0169
		static Delegate GetDocTryLock_IHandler ()
		{
			if (cb_docTryLock_DocTryLock_I_Z == null)
				cb_docTryLock_DocTryLock_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DocTryLock_I);
			return cb_docTryLock_DocTryLock_I_Z;
		}

		static bool n_DocTryLock_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Returns the managed override's bool to Java as the JNI boolean result.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DocTryLock (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='docTryLockRead' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("docTryLockRead", "(I)Z", "GetDocTryLockRead_IHandler")]
		public virtual unsafe bool DocTryLockRead (int p0)
		{

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same shape as DocTryLock: the int goes in, and the Java boolean comes back
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("docTryLockRead.(I)Z", this, __args);
		}

		static Delegate? cb_docTryLockRead_DocTryLockRead_I_Z;
#pragma warning disable 0169
		static Delegate GetDocTryLockRead_IHandler ()
		{
			if (cb_docTryLockRead_DocTryLockRead_I_Z == null)
				cb_docTryLockRead_DocTryLockRead_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DocTryLockRead_I);
			return cb_docTryLockRead_DocTryLockRead_I_Z;
		}

		static bool n_DocTryLockRead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards to the virtual DocTryLockRead and hands its bool back to Java.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DocTryLockRead (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='docUnlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("docUnlock", "()Z", "GetDocUnlockHandler")]
		public virtual unsafe bool DocUnlock ()
		{
			// Takes no arguments and returns the Java boolean as is. Nothing in this wrapper
			// checks that a matching lock call came before it; any pairing is left to callers and
			// the Java side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("docUnlock.()Z", this, null);
		}

		static Delegate? cb_docUnlock_DocUnlock_Z;
#pragma warning disable 0169
		static Delegate GetDocUnlockHandler ()
		{
			if (cb_docUnlock_DocUnlock_Z == null)
				cb_docUnlock_DocUnlock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DocUnlock);
			return cb_docUnlock_DocUnlock_Z;
		}

		static bool n_DocUnlock (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java-side docUnlock call to the managed virtual method and returns its
			// bool.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DocUnlock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='docUnlockRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("docUnlockRead", "()Z", "GetDocUnlockReadHandler")]
		public virtual unsafe bool DocUnlockRead ()
		{
			// The read-unlock counterpart, bound as "()Z"; like DocUnlock it passes the boolean
			// result through without checking any lock state.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("docUnlockRead.()Z", this, null);
		}

		static Delegate? cb_docUnlockRead_DocUnlockRead_Z;
#pragma warning disable 0169
		static Delegate GetDocUnlockReadHandler ()
		{
			if (cb_docUnlockRead_DocUnlockRead_Z == null)
				cb_docUnlockRead_DocUnlockRead_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DocUnlockRead);
			return cb_docUnlockRead_DocUnlockRead_Z;
		}

		static bool n_DocUnlockRead (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and returns DocUnlockRead's result to Java; it is the last
			// callback of this group.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DocUnlockRead ();
		}
#pragma warning restore 0169

	}
}
