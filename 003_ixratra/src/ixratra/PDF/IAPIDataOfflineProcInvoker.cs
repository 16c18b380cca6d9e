/*
 * Wraps a Java object that implements a one-method Java interface, so managed code can call it
 * through IAPIDataOfflineProc. OnAPIData turns its string argument into a local Java string and
 * passes the object argument as a handle. It then invokes the interface method on the wrapped
 * object and frees the string afterwards. The reverse path, from the cached delegate through the
 * handler to n_OnAPIData_Ljava_lang_String_Ljava_lang_Object_, routes a call coming from Java to
 * whatever managed object implements the interface.
 */
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	[global::Android.Runtime.Register ("com/pdftron/pdf/APIDataOfflineProc", DoNotGenerateAcw=true)]
	internal class IAPIDataOfflineProcInvoker : global::Java.Lang.Object, global::ixratra.PDF.IAPIDataOfflineProc {
		/// <summary>
		/// Member table for the Java interface type. It caches the method ID of onAPIData keyed by
		/// its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_APIDataOfflineProc = new XAPeerMembers ("com/pdftron/pdf/APIDataOfflineProc", typeof (IAPIDataOfflineProcInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_APIDataOfflineProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_APIDataOfflineProc; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_APIDataOfflineProc.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_APIDataOfflineProc.ManagedPeerType; }
		}

		/// <summary>
		/// Called with the handle of a Java object that already implements the interface. The
		/// transfer argument says whether this wrapper takes ownership of that reference.
		/// </summary>
		public IAPIDataOfflineProcInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate that binds Java onAPIData calls to the managed callback below; it is
		/// built on the first request.
		/// </summary>
		static Delegate cb_onAPIData_OnAPIData_Ljava_lang_String_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetOnAPIData_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onAPIData_OnAPIData_Ljava_lang_String_Ljava_lang_Object__V == null)
				cb_onAPIData_OnAPIData_Ljava_lang_String_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAPIData_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onAPIData_OnAPIData_Ljava_lang_String_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Both incoming references are borrowed, hence DoNotTransfer. The Java string is copied
		/// into a managed string and the object is wrapped before the managed implementation runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "In theory we can assume that all types passed to JNI have not been trimmed as the generator would have rooted the public methods that use them.")]
		static void n_OnAPIData_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_data)
		{
			global::ixratra.PDF.IAPIDataOfflineProc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.IAPIDataOfflineProc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnAPIData (filename, data);
		}
#pragma warning restore 0169

		public unsafe void OnAPIData (string p0, global::Java.Lang.Object p1)
		{
			// The method has two parameters, a java.lang.String then a java.lang.Object, and a
			// void result. The argument slots below must follow that order.
			const string __id = "onAPIData.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_filename = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				// A null p1 is sent as a zero handle, which is Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the abstract form because an interface method has no Java body to call
				// directly, so dispatch always goes to the object's own implementation.
				_members_com_pdftron_pdf_APIDataOfflineProc.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local string reference is freed, and p1 is kept alive until the Java call
				// has finished with its handle, on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (p1);
			}
		}

	}
}
