/*
 * Wraps a Java object that implements the tagsoup AutoDetector interface, whose one method turns a
 * byte stream into a character Reader. Outgoing, AutoDetectingReader adapts a managed Stream to a
 * Java InputStream, calls the Java method and wraps the Reader it returns. Incoming, the n_
 * callback adapts a Java InputStream to a managed Stream, runs the managed implementation and
 * hands its Reader back as a local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/interface[@name='AutoDetector']"
	[Register ("org/ccil/cowan/tagsoup/AutoDetector", DoNotGenerateAcw=true)]
	internal partial class IAutoDetectorInvoker : global::Java.Lang.Object, global::Org.Ccil.Cowan.Tagsoup.IAutoDetector {

		/// <summary>
		/// Resolves the Java interface once; the class handle, the peer members and the call below
		/// all go through it.
		/// </summary>
		static readonly JniPeerMembers _members_org_ccil_cowan_tagsoup_AutoDetector = new XAPeerMembers ("org/ccil/cowan/tagsoup/AutoDetector", typeof (IAutoDetectorInvoker));

		static IntPtr java_class_ref {
			get { return _members_org_ccil_cowan_tagsoup_AutoDetector.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_org_ccil_cowan_tagsoup_AutoDetector; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_org_ccil_cowan_tagsoup_AutoDetector.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_org_ccil_cowan_tagsoup_AutoDetector.ManagedPeerType; }
		}

		public IAutoDetectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_autoDetectingReader_AutoDetectingReader_Ljava_io_InputStream__Ljava_io_Reader_;
		/// <summary>
		/// Builds the delegate on first request and caches it; Java uses it to reach a managed
		/// implementation of autoDetectingReader.
		/// </summary>
		static Delegate GetAutoDetectingReader_Ljava_io_InputStream_Handler ()
		{
			if (cb_autoDetectingReader_AutoDetectingReader_Ljava_io_InputStream__Ljava_io_Reader_ == null)
				cb_autoDetectingReader_AutoDetectingReader_Ljava_io_InputStream__Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AutoDetectingReader_Ljava_io_InputStream_);
			return cb_autoDetectingReader_AutoDetectingReader_Ljava_io_InputStream__Ljava_io_Reader_;
		}

		/// <summary>
		/// The caller's stream reference stays owned by Java (DoNotTransfer). An implementation
		/// that returns null yields a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_AutoDetectingReader_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Ccil.Cowan.Tagsoup.IAutoDetector __this = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IAutoDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AutoDetectingReader (p0));
		}

		public unsafe global::Java.IO.Reader? AutoDetectingReader (global::System.IO.Stream? p0)
		{
			// Adapts the managed Stream to a Java InputStream local reference, which the finally
			// block releases once the call ends.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses InvokeAbstractObjectMethod because the target is an interface method, with
				// no concrete body to call directly.
				var __rm = _members_org_ccil_cowan_tagsoup_AutoDetector.InstanceMethods.InvokeAbstractObjectMethod ("autoDetectingReader.(Ljava/io/InputStream;)Ljava/io/Reader;", this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so no
				// separate delete is needed for it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
