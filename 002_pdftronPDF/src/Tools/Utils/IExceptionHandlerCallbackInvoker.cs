/*
 * Wraps a Java exception-handler callback so managed code can pass it an exception, and provides
 * the entry point that lets Java hand an exception to a managed implementation. OnException sends
 * the exception's handle, or zero for null, to the abstract Java method. The static
 * n_OnException_Ljava_lang_Exception_ resolves both Java references to managed wrappers and calls
 * the managed OnException. The delegate around that entry point is created once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/ExceptionHandlerCallback", DoNotGenerateAcw=true)]
	internal partial class IExceptionHandlerCallbackInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.Utils.IExceptionHandlerCallback {
		/// <summary>
		/// Shared peer data for the Java callback type, resolved by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_utils_ExceptionHandlerCallback = new XAPeerMembers ("com/pdftron/pdf/utils/ExceptionHandlerCallback", typeof (IExceptionHandlerCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_utils_ExceptionHandlerCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_utils_ExceptionHandlerCallback; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_utils_ExceptionHandlerCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_utils_ExceptionHandlerCallback.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java callback object; transfer decides who owns the incoming
		/// reference.
		/// </summary>
		public IExceptionHandlerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onException_OnException_Ljava_lang_Exception__V;
#pragma warning disable 0169
		/// <summary>
		/// First call creates the JNI delegate for the entry point and stores it, so every later
		/// call returns that same delegate.
		/// </summary>
		static Delegate GetOnException_Ljava_lang_Exception_Handler ()
		{
			if (cb_onException_OnException_Ljava_lang_Exception__V == null)
				cb_onException_OnException_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Exception_);
			return cb_onException_OnException_Ljava_lang_Exception__V;
		}

		static void n_OnException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.IExceptionHandlerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception wrapper is obtained without taking ownership, so the JNI caller still
			// owns the reference.
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnException (e);
		}
#pragma warning restore 0169

		public unsafe void OnException (global::Java.Lang.Exception e)
		{
			const string __id = "onException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members_com_pdftron_pdf_utils_ExceptionHandlerCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds e alive through the Java call, since Java only received its handle.
				global::System.GC.KeepAlive (e);
			}
		}
	}
}
