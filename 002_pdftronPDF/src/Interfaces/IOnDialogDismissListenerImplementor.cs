using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnDialogDismissListener']"
	[Register ("mono/com/pdftron/pdf/interfaces/OnDialogDismissListenerImplementor")]
	internal sealed class IOnDialogDismissListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnDialogDismissListener {

		object sender;

		/// <summary>
		/// This single handler receives plain EventArgs, because the dismissal carries no data.
		/// </summary>
		public EventHandler Handler;

		// This constructor is public to prevent it from being optimized away by r8 optimizer, if the constructor is removed, the type cannot be used.
		// Also having a public constructor makes this type easily instantiateable by some DI containers
		public unsafe IOnDialogDismissListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An early return here leaves the sender null for every event.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference peerReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			this.SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			this.JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			this.sender = sender;
		}

		public void OnDialogDismiss ()
		{
			// The handler is copied to a local so concurrent removal cannot produce a null call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IOnDialogDismissListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
