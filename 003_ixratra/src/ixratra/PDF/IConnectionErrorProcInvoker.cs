/*
 * Wraps a Java object that implements a one-method error callback interface, so managed code can
 * call it through IConnectionErrorProc. OnConnectionError packs four arguments into JNI form and
 * invokes the interface method on the wrapped object. The four arguments are a string made into a
 * local Java string, an int, a bool and an object handle. The callback path, from the cached
 * delegate through the handler to n_OnConnectionError_Ljava_lang_String_IZLjava_lang_Object_,
 * routes calls from Java to the managed implementation of the interface.
 */
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	[global::Android.Runtime.Register ("com/pdftron/pdf/ConnectionErrorProc", DoNotGenerateAcw=true)]
	internal class IConnectionErrorProcInvoker : global::Java.Lang.Object, global::ixratra.PDF.IConnectionErrorProc {
		/// <summary>
		/// Member table for the Java interface type. It caches the onConnectionError method ID
		/// keyed by its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_ConnectionErrorProc = new XAPeerMembers ("com/pdftron/pdf/ConnectionErrorProc", typeof (IConnectionErrorProcInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_ConnectionErrorProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_ConnectionErrorProc; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_ConnectionErrorProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_ConnectionErrorProc.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object that implements the interface, taking over or borrowing
		/// its reference according to transfer.
		/// </summary>
		public IConnectionErrorProcInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate that binds Java onConnectionError calls to the managed callback; it is
		/// built on first request.
		/// </summary>
		static Delegate cb_onConnectionError_OnConnectionError_Ljava_lang_String_IZLjava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnConnectionError_Ljava_lang_String_IZLjava_lang_Object_Handler ()
		{
			if (cb_onConnectionError_OnConnectionError_Ljava_lang_String_IZLjava_lang_Object__V == null)
				cb_onConnectionError_OnConnectionError_Ljava_lang_String_IZLjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZL_V) n_OnConnectionError_Ljava_lang_String_IZLjava_lang_Object_);
			return cb_onConnectionError_OnConnectionError_Ljava_lang_String_IZLjava_lang_Object__V;
		}

		/// <summary>
		/// The title string and data object arrive as borrowed references, while code and is_fatal
		/// arrive as plain values. They are converted and then forwarded, in the same order, to the
		/// managed implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_OnConnectionError_Ljava_lang_String_IZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, int code, bool is_fatal, IntPtr native_data)
		{
			global::ixratra.PDF.IConnectionErrorProc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IConnectionErrorProc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionError (title, code, is_fatal, data);
		}
#pragma warning restore 0169

		public unsafe void OnConnectionError (string p0, int p1, bool p2, global::Java.Lang.Object p3)
		{
			// Signature "(Ljava/lang/String;IZLjava/lang/Object;)V": a String, an int (I), a
			// boolean (Z) and an Object, with a void result.
			const string __id = "onConnectionError.(Ljava/lang/String;IZLjava/lang/Object;)V";
			IntPtr native_title = JNIEnv.NewString (p0);
			try {
				// Four slots, filled in the same order as the signature. A mismatch in order or
				// count would pass wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				// A C# int is the same 32-bit size as a Java int and a bool maps to a JNI boolean,
				// so neither value needs further conversion.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A null p3 is sent as a zero handle, which is Java null.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Abstract dispatch: the call always goes to the wrapped object's own
				// implementation of the interface method.
				_members_com_pdftron_pdf_ConnectionErrorProc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local title string and keeps p3 alive until the Java call has
				// returned, even if it throws.
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (p3);
			}
		}

	}
}
