using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnSavedSignatureListener']"
	[Register ("mono/com/pdftron/pdf/interfaces/OnSavedSignatureListenerImplementor")]
	internal sealed class IOnSavedSignatureListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnSavedSignatureListener {

		/// <summary>
		/// This value is the sender for all three events. It stays null if the constructor returned
		/// early.
		/// </summary>
		object sender;

		public EventHandler OnCreateSignatureClickedHandler;
		public EventHandler<global::pdftron.PDF.Interfaces.EditModeChangedEventArgs> OnEditModeChangedHandler;
		public EventHandler<global::pdftron.PDF.Interfaces.SignatureSelectedEventArgs> OnSignatureSelectedHandler;

		// This constructor is public to prevent it from being optimized away by r8 optimizer, if the constructor is removed, the type cannot be used.
		// Also having a public constructor makes this type easily instantiateable by some DI containers
		public unsafe IOnSavedSignatureListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here when a peer already exists, and the sender is left
			// unassigned.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference peerReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			this.SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			this.JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			this.sender = sender;
		}

		public void OnCreateSignatureClicked ()
		{
			// The click carries no data, so plain EventArgs is raised. The local copy guards
			// against concurrent handler removal.
			var __h = OnCreateSignatureClickedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnEditModeChanged (bool isEdit)
		{
			var __h = OnEditModeChangedHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.EditModeChangedEventArgs (isEdit));
		}

		public void OnSignatureSelected (string filepath)
		{
			var __h = OnSignatureSelectedHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.SignatureSelectedEventArgs (filepath));
		}

		/// <summary>
		/// Returns true only when none of the three handlers is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnSavedSignatureListenerImplementor value)
		{
			return value.OnCreateSignatureClickedHandler == null && value.OnEditModeChangedHandler == null && value.OnSignatureSelectedHandler == null;
		}
	}
}
