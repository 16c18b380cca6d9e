/*
 * Lets managed code call a Java object that implements the error-report callback, and lets Java
 * call a managed implementation of it. Outgoing calls go through ReportError, which turns the
 * string and object into JNI arguments and invokes the Java method by name and signature. Incoming
 * calls arrive at the static n_ method, whose delegate the handler getter builds once; it finds
 * the managed object behind the Java handle and forwards the converted arguments to its
 * ReportError.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is made for this class; it only wraps
	/// Java instances that already implement the registered interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/ErrorReportProc", DoNotGenerateAcw=true)]
	internal class IErrorReportProcInvoker : global::Java.Lang.Object, global::ixratra.PDF.IErrorReportProc {
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_ErrorReportProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_ErrorReportProc; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_ErrorReportProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_ErrorReportProc.ManagedPeerType; }
		}

		public IErrorReportProcInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate, built on the first call to the getter below and returned
		/// unchanged after that.
		/// </summary>
		static Delegate cb_reportError_ReportError_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReportError_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_reportError_ReportError_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_reportError_ReportError_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportError_Ljava_lang_String_Ljava_lang_Object_);
			return cb_reportError_ReportError_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_ReportError_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of each incoming JNI reference with the caller, so
			// nothing here frees them; the null-forgiving operator assumes the receiver always
			// resolves to a managed object.
			global::ixratra.PDF.IErrorReportProc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IErrorReportProc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportError (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ReportError (string? p0, global::Java.Lang.Object? p1)
		{
			// NewString makes a JNI local reference, which the finally block frees even when the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_pdftron_pdf_ErrorReportProc.InstanceMethods.InvokeAbstractVoidMethod ("reportError.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper reachable until the call returns, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members_com_pdftron_pdf_ErrorReportProc = new XAPeerMembers ("com/pdftron/pdf/ErrorReportProc", typeof (IErrorReportProcInvoker));
	}
}
