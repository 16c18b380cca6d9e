/*
 * Passes a render request for a worker thread between Java and managed code through a callback
 * with one object argument. Managed callers use OnRequestRenderInWorkerThreadProc, which sends the
 * object's handle, or null, to the Java method by name and signature. Java callers reach the
 * static n_ method through a cached delegate, which wraps the incoming reference and calls the
 * managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// With DoNotGenerateAcw=true no Java callable wrapper exists for this class; it only fronts
	/// Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/RequestRenderInWorkerThreadProc", DoNotGenerateAcw=true)]
	internal class IRequestRenderInWorkerThreadProcInvoker : global::Java.Lang.Object, global::ixratra.PDF.IRequestRenderInWorkerThreadProc {
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_RequestRenderInWorkerThreadProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_RequestRenderInWorkerThreadProc; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_RequestRenderInWorkerThreadProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_RequestRenderInWorkerThreadProc.ManagedPeerType; }
		}

		public IRequestRenderInWorkerThreadProcInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for incoming calls; the first call to the getter below creates it.
		/// </summary>
		static Delegate cb_onRequestRenderInWorkerThreadProc_OnRequestRenderInWorkerThreadProc_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnRequestRenderInWorkerThreadProc_Ljava_lang_Object_Handler ()
		{
			if (cb_onRequestRenderInWorkerThreadProc_OnRequestRenderInWorkerThreadProc_Ljava_lang_Object_ == null)
				cb_onRequestRenderInWorkerThreadProc_OnRequestRenderInWorkerThreadProc_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestRenderInWorkerThreadProc_Ljava_lang_Object_);
			return cb_onRequestRenderInWorkerThreadProc_OnRequestRenderInWorkerThreadProc_Ljava_lang_Object_;
		}

		static void n_OnRequestRenderInWorkerThreadProc_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and p0 are looked up with DoNotTransfer, so this method neither
			// takes ownership of those references nor frees them.
			global::ixratra.PDF.IRequestRenderInWorkerThreadProc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IRequestRenderInWorkerThreadProc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 may be null when Java passed null.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestRenderInWorkerThreadProc (p0);
		}
#pragma warning restore 0169

		public unsafe void OnRequestRenderInWorkerThreadProc (global::Java.Lang.Object? p0)
		{
			// No string is converted here, so the finally block only has to keep p0 alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature (Ljava/lang/Object;)V means one object argument and no return
				// value.
				_members_com_pdftron_pdf_RequestRenderInWorkerThreadProc.InstanceMethods.InvokeAbstractVoidMethod ("onRequestRenderInWorkerThreadProc.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Without this, p0's wrapper could be collected and its handle released while Java
				// is still running the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Initialized before any static member runs, even though it is declared last; every
		/// instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_RequestRenderInWorkerThreadProc = new XAPeerMembers ("com/pdftron/pdf/RequestRenderInWorkerThreadProc", typeof (IRequestRenderInWorkerThreadProcInvoker));
	}
}
