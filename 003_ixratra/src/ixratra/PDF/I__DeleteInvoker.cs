/*
 * Lets managed code call destroy() on a Java object that implements the deletion interface, and
 * lets Java call Destroy on a managed implementation through a delegate built once and then
 * cached. The call takes no arguments and returns nothing, so no references are created or freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	/// <summary>
	/// DoNotGenerateAcw=true means this class has no Java callable wrapper and only wraps existing
	/// Java instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/__Delete", DoNotGenerateAcw=true)]
	internal class I__DeleteInvoker : global::Java.Lang.Object, global::ixratra.PDF.I__Delete {
		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf___Delete.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf___Delete; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf___Delete.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf___Delete.ManagedPeerType; }
		}

		public I__DeleteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for incoming destroy calls, created on first request and reused after that.
		/// </summary>
		static Delegate cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved with DoNotTransfer, so the caller keeps ownership of the
			// JNI reference.
			global::ixratra.PDF.I__Delete __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.I__Delete> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		public unsafe void Destroy ()
		{
			// The signature ()V means no arguments and no result, so a null argument pointer is
			// passed.
			_members_com_pdftron_pdf___Delete.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Set when the class is first used, even though it is declared last; every instance shares
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf___Delete = new XAPeerMembers ("com/pdftron/pdf/__Delete", typeof (I__DeleteInvoker));
	}
}
