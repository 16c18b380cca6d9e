using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Tuple = System.Tuple;


#nullable disable

namespace ixratra.PDF {
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setRequiredFieldBorderColor' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ColorPt']]"
		[Register ("setRequiredFieldBorderColor", "(Lcom/pdftron/pdf/ColorPt;)V", "GetSetRequiredFieldBorderColor_Lcom_pdftron_pdf_ColorPt_Handler")]
		public virtual unsafe void SetRequiredFieldBorderColor (global::ixratra.PDF.ColorPt? p0)
		{
			// The id must match the Java method name and JNI signature exactly. The method is
			// looked up from this string at run time, so a typo fails only on the first call.
			const string __id = "setRequiredFieldBorderColor.(Lcom/pdftron/pdf/ColorPt;)V";
			try {
				// The argument buffer lives only in this stack frame and must not be kept past the
				// call. It needs exactly one slot per parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null color is sent as a zero handle, so Java receives null. Otherwise the
				// peer's existing handle is passed as it is.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When this instance is a managed subclass, the Java implementation is called
				// rather than the registered override callback. This lets a C# override that calls
				// base avoid looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned. Without it, the
				// collector could reclaim p0 as soon as its Handle has been read. The Java
				// reference behind that handle could then be released while Java is still using
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This cached delegate is used when Java calls an override of SetSignatureHighlightColor.
		/// It is built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_setSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by name from the Register attribute below, not through a
		/// direct call. The delegate it returns is used only when a managed subclass overrides the
		/// method.
		/// </summary>
		static Delegate GetSetSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_Handler ()
		{
			if (cb_setSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_ == null)
				cb_setSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_);
			return cb_setSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_;
		}

		/// <summary>
		/// This is the entry point for Java calls to setSignatureHighlightColor on an instance
		/// whose managed type overrides it.
		/// </summary>
		static void n_SetSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references passed into a native callback belong to
			// the JVM call, and deleting them here would invalidate them for Java. The result is
			// non-null because Java is invoking a method on this instance.
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields a null p0, which is passed on unchanged.
			global::ixratra.PDF.ColorPt? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.ColorPt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSignatureHighlightColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setSignatureHighlightColor' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.ColorPt']]"
		[Register ("setSignatureHighlightColor", "(Lcom/pdftron/pdf/ColorPt;)V", "GetSetSignatureHighlightColor_Lcom_pdftron_pdf_ColorPt_Handler")]
		public virtual unsafe void SetSignatureHighlightColor (global::ixratra.PDF.ColorPt p0)
		{
			const string __id = "setSignatureHighlightColor.(Lcom/pdftron/pdf/ColorPt;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is accepted here as well and reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setSnappingMode_I;
#pragma warning disable 0169
		static Delegate GetSetSnappingMode_IHandler ()
		{
			if (cb_setSnappingMode_I == null)
				cb_setSnappingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSnappingMode_I);
			return cb_setSnappingMode_I;
		}

		static void n_SetSnappingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnappingMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setSnappingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSnappingMode", "(I)V", "GetSetSnappingMode_IHandler")]
		public virtual unsafe void SetSnappingMode (int p0)
		{
			const string __id = "setSnappingMode.(I)V";
			// Only a value type is sent to Java here, so there is no handle to keep alive and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_;
#pragma warning disable 0169
		/// <summary>
		/// This is marked obsolete along with the method it wraps, so referring to the deprecated
		/// SetTextSearchListener here raises no obsolete warning.
		/// </summary>
		[Obsolete]
		static Delegate GetSetTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_Handler ()
		{
			if (cb_setTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_ == null)
				cb_setTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_);
			return cb_setTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_;
		}

		[Obsolete]
		static void n_SetTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.ITextSearchListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ITextSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSearchListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setTextSearchListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.TextSearchListener']]"
		[Register ("setTextSearchListener", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchListener;)V", "GetSetTextSearchListener_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchListener_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetTextSearchListener (global::ixratra.PDF.PDFViewCtrl.ITextSearchListener? p0)
		{
			const string __id = "setTextSearchListener.(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to derive from Java.Lang.Object. An
				// implementation that does not derive from it throws InvalidCastException before
				// Java is called. A null listener gives a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_;
#pragma warning disable 0169
		static Delegate GetSetTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_Handler ()
		{
			if (cb_setTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_ == null)
				cb_setTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_);
			return cb_setTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_;
		}

		static void n_SetTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The mode arrives as a Java object reference, not an int, so it can be null.
			global::ixratra.PDF.PDFViewCtrl.TextSelectionModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.TextSelectionModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSelectionMode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setTextSelectionMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.TextSelectionMode']]"
		[Register ("setTextSelectionMode", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;)V", "GetSetTextSelectionMode_Lcom_pdftron_pdf_PDFViewCtrl_TextSelectionMode_Handler")]
		public virtual unsafe void SetTextSelectionMode (global::ixratra.PDF.PDFViewCtrl.TextSelectionModes? p0)
		{
			const string __id = "setTextSelectionMode.(Lcom/pdftron/pdf/PDFViewCtrl$TextSelectionMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setThinLineAdjustment_ZZ;
#pragma warning disable 0169
		static Delegate GetSetThinLineAdjustment_ZZHandler ()
		{
			if (cb_setThinLineAdjustment_ZZ == null)
				cb_setThinLineAdjustment_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetThinLineAdjustment_ZZ);
			return cb_setThinLineAdjustment_ZZ;
		}

		static void n_SetThinLineAdjustment_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThinLineAdjustment (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setThinLineAdjustment' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setThinLineAdjustment", "(ZZ)V", "GetSetThinLineAdjustment_ZZHandler")]
		public virtual unsafe void SetThinLineAdjustment (bool p0, bool p1)
		{
			const string __id = "setThinLineAdjustment.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments are positional: p0 fills slot 0 and p1 fills slot 1, following the (ZZ)
			// order. Swapping them would swap the two flags on the Java side.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_;
#pragma warning disable 0169
		static Delegate GetSetUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_Handler ()
		{
			if (cb_setUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_ == null)
				cb_setUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_);
			return cb_setUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_;
		}

		static void n_SetUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUniversalDocumentProgressIndicatorListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setUniversalDocumentProgressIndicatorListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.UniversalDocumentProgressIndicatorListener']]"
		[Register ("setUniversalDocumentProgressIndicatorListener", "(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener;)V", "GetSetUniversalDocumentProgressIndicatorListener_Lcom_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener_Handler")]
		public virtual unsafe void SetUniversalDocumentProgressIndicatorListener (global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener? p0)
		{
			const string __id = "setUniversalDocumentProgressIndicatorListener.(Lcom/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same rule applies here: the listener must derive from Java.Lang.Object, or
				// the cast throws before the call. Null is sent as Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setUrlExtraction_Z;
#pragma warning disable 0169
		static Delegate GetSetUrlExtraction_ZHandler ()
		{
			if (cb_setUrlExtraction_Z == null)
				cb_setUrlExtraction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUrlExtraction_Z);
			return cb_setUrlExtraction_Z;
		}

		static void n_SetUrlExtraction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUrlExtraction (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setUrlExtraction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUrlExtraction", "(Z)V", "GetSetUrlExtraction_ZHandler")]
		public virtual unsafe void SetUrlExtraction (bool p0)
		{
			const string __id = "setUrlExtraction.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVerticalAlign_I;
#pragma warning disable 0169
		static Delegate GetSetVerticalAlign_IHandler ()
		{
			if (cb_setVerticalAlign_I == null)
				cb_setVerticalAlign_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVerticalAlign_I);
			return cb_setVerticalAlign_I;
		}

		static void n_SetVerticalAlign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerticalAlign (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setVerticalAlign' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalAlign", "(I)V", "GetSetVerticalAlign_IHandler")]
		public virtual unsafe void SetVerticalAlign (int p0)
		{
			const string __id = "setVerticalAlign.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setViewerCache' and count(parameter)=3 and parameter[1][@type='com.pdftron.sdf.SDFDoc'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setViewerCache", "(Lcom/pdftron/sdf/SDFDoc;IZ)V", "")]
		public static unsafe void SetViewerCache (global::ixratra.SDF.SDFDoc p0, int p1, bool p2)
		{
			// The empty connector in Register means no callback is registered, so this static
			// method cannot be overridden from C#.
			const string __id = "setViewerCache.(Lcom/pdftron/sdf/SDFDoc;IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// After the document handle, p1 and p2 take slots 1 and 2, following the order
				// (SDFDoc, I, Z).
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The call is a static invocation, so there is no instance and no virtual
				// dispatch.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setZoom_D;
#pragma warning disable 0169
		static Delegate GetSetZoom_DHandler ()
		{
			if (cb_setZoom_D == null)
				cb_setZoom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_Z) n_SetZoom_D);
			return cb_setZoom_D;
		}

		/// <summary>
		/// The override's result goes back to Java as the boolean result of setZoom.
		/// </summary>
		static bool n_SetZoom_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetZoom (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setZoom", "(D)Z", "GetSetZoom_DHandler")]
		public virtual unsafe bool SetZoom (double p0)
		{
			const string __id = "setZoom.(D)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setZoom_DZ;
#pragma warning disable 0169
		static Delegate GetSetZoom_DZHandler ()
		{
			if (cb_setZoom_DZ == null)
				cb_setZoom_DZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDZ_Z) n_SetZoom_DZ);
			return cb_setZoom_DZ;
		}

		static bool n_SetZoom_DZ (IntPtr jnienv, IntPtr native__this, double p0, bool p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetZoom (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setZoom' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='boolean']]"
		[Register ("setZoom", "(DZ)Z", "GetSetZoom_DZHandler")]
		public virtual unsafe bool SetZoom (double p0, bool p1)
		{
			// The overloads differ only in their JNI signature. Each id and handler must stay
			// paired with its own parameter list; for example, "(DZ)Z" takes a double and then a
			// boolean.
			const string __id = "setZoom.(DZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setZoom_IID;
#pragma warning disable 0169
		static Delegate GetSetZoom_IIDHandler ()
		{
			if (cb_setZoom_IID == null)
				cb_setZoom_IID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIID_Z) n_SetZoom_IID);
			return cb_setZoom_IID;
		}

		static bool n_SetZoom_IID (IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetZoom (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setZoom' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double']]"
		[Register ("setZoom", "(IID)Z", "GetSetZoom_IIDHandler")]
		public virtual unsafe bool SetZoom (int p0, int p1, double p2)
		{
			const string __id = "setZoom.(IID)Z";
			// Three slots are needed for (IID): two ints and then a double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setZoom_IIDZ;
#pragma warning disable 0169
		static Delegate GetSetZoom_IIDZHandler ()
		{
			if (cb_setZoom_IIDZ == null)
				cb_setZoom_IIDZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIDZ_Z) n_SetZoom_IIDZ);
			return cb_setZoom_IIDZ;
		}

		static bool n_SetZoom_IIDZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2, bool p3)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetZoom (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setZoom' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='boolean']]"
		[Register ("setZoom", "(IIDZ)Z", "GetSetZoom_IIDZHandler")]
		public virtual unsafe bool SetZoom (int p0, int p1, double p2, bool p3)
		{
			const string __id = "setZoom.(IIDZ)Z";
			// Four slots are needed for (IIDZ), one per parameter in the same order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setZoom_IIDZZ;
#pragma warning disable 0169
		static Delegate GetSetZoom_IIDZZHandler ()
		{
			if (cb_setZoom_IIDZZ == null)
				cb_setZoom_IIDZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIDZZ_Z) n_SetZoom_IIDZZ);
			return cb_setZoom_IIDZZ;
		}

		static bool n_SetZoom_IIDZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2, bool p3, bool p4)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetZoom (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setZoom' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("setZoom", "(IIDZZ)Z", "GetSetZoom_IIDZZHandler")]
		public virtual unsafe bool SetZoom (int p0, int p1, double p2, bool p3, bool p4)
		{
			const string __id = "setZoom.(IIDZZ)Z";
			// Five slots are needed for (IIDZZ), in the order int, int, double, boolean, boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_setZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD;
#pragma warning disable 0169
		static Delegate GetSetZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DDHandler ()
		{
			if (cb_setZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD == null)
				cb_setZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDD_V) n_SetZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD);
			return cb_setZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD;
		}

		static void n_SetZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomLimits (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setZoomLimits' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.ZoomLimitMode'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("setZoomLimits", "(Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;DD)V", "GetSetZoomLimits_Lcom_pdftron_pdf_PDFViewCtrl_ZoomLimitMode_DDHandler")]
		public virtual unsafe void SetZoomLimits (global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes? p0, double p1, double p2)
		{
			const string __id = "setZoomLimits.(Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;DD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null limit mode is sent as Java null, and the two doubles follow in slots 1
				// and 2.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setupThumbnails_ZZZIJD;
#pragma warning disable 0169
		static Delegate GetSetupThumbnails_ZZZIJDHandler ()
		{
			if (cb_setupThumbnails_ZZZIJD == null)
				cb_setupThumbnails_ZZZIJD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZIJD_V) n_SetupThumbnails_ZZZIJD);
			return cb_setupThumbnails_ZZZIJD;
		}

		static void n_SetupThumbnails_ZZZIJD (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, int p3, long p4, double p5)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupThumbnails (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='setupThumbnails' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='double']]"
		[Register ("setupThumbnails", "(ZZZIJD)V", "GetSetupThumbnails_ZZZIJDHandler")]
		public virtual unsafe void SetupThumbnails (bool p0, bool p1, bool p2, int p3, long p4, double p5)
		{
			const string __id = "setupThumbnails.(ZZZIJD)V";
			// Six slots are needed for (ZZZIJD). p4 goes in as a 64-bit long (J) and p5 as a
			// double (D), and each slot must be filled with its matching type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_showAnnotation_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetShowAnnotation_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_showAnnotation_Lcom_pdftron_pdf_Annot_ == null)
				cb_showAnnotation_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAnnotation_Lcom_pdftron_pdf_Annot_);
			return cb_showAnnotation_Lcom_pdftron_pdf_Annot_;
		}

		static void n_ShowAnnotation_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAnnotation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='showAnnotation' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
		[Register ("showAnnotation", "(Lcom/pdftron/pdf/Annot;)V", "GetShowAnnotation_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe void ShowAnnotation (global::ixratra.PDF.Annot? p0)
		{
			const string __id = "showAnnotation.(Lcom/pdftron/pdf/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_showRect_ILcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetShowRect_ILcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_showRect_ILcom_pdftron_pdf_Rect_ == null)
				cb_showRect_ILcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ShowRect_ILcom_pdftron_pdf_Rect_);
			return cb_showRect_ILcom_pdftron_pdf_Rect_;
		}

		static bool n_ShowRect_ILcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::ixratra.PDF.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is null when Java passes null, and it is handed on without a check.
			global::ixratra.PDF.Rect? p1 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ShowRect (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl']/method[@name='showRect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("showRect", "(ILcom/pdftron/pdf/Rect;)Z", "GetShowRect_ILcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe bool ShowRect (int p0, global::ixratra.PDF.Rect? p1)
		{
			const string __id = "showRect.(ILcom/pdftron/pdf/Rect;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Only p1 is a Java object, so only p1 needs keeping alive. p0 is copied into its
				// slot as a plain int.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is returned from inside the try block. The finally block still runs
				// KeepAlive, but only after the Java call has completed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
