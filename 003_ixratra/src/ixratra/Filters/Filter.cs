/*
 * Wraps a Java filter object and binds its Close method in both directions. Managed calls go out
 * through the static member table. Java calls on a managed subclass come back through a cached
 * native callback. The Register attribute on Close names GetCloseHandler, which is how the runtime
 * finds that callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.Filters {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.filters']/class[@name='Filter']"
	[global::Android.Runtime.Register ("com/pdftron/filters/Filter", DoNotGenerateAcw=true)]
	public partial class Filter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/filters/Filter", typeof (Filter));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on first request and then reused, so later registrations get the same delegate.
		/// </summary>
		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Entry point Java calls for close; DoNotTransfer fetches the managed peer for
		/// native__this without taking over the JNI reference, and the virtual Close call lets a
		/// managed override run.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.Filters.Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.filters']/class[@name='Filter']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Name plus JNI signature, the key used to find the Java method ID; "()V" means no
			// parameters and a void return.
			const string __id = "close.()V";
			try {
				// Zero-length argument buffer, because close takes no parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
