using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnShowToolbarMenuListener']"
	[Register ("mono/com/pdftron/pdf/interfaces/OnShowToolbarMenuListenerImplementor")]
	internal sealed class IOnShowToolbarMenuListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnShowToolbarMenuListener {

		/// <summary>
		/// This value is the sender for the event. It stays null if construction returned early.
		/// </summary>
		object sender;

		public EventHandler<global::pdftron.PDF.Interfaces.ShowToolbarMenuEventArgs> Handler;

		// This constructor is public to prevent it from being optimized away by r8 optimizer, if the constructor is removed, the type cannot be used.
		// Also having a public constructor makes this type easily instantiateable by some DI containers
		public unsafe IOnShowToolbarMenuListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An early return when the handle is already set skips assigning the sender.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference peerReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			this.SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			this.JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			this.sender = sender;
		}

		public void OnShowToolbarMenu (bool visible)
		{
			// The handler is copied to a local so its removal on another thread cannot cause a
			// null call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.ShowToolbarMenuEventArgs (visible));
		}

		internal static bool __IsEmpty (IOnShowToolbarMenuListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
