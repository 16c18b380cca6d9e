/*
 * Adapts the Java create-signature listener to .NET handlers. The constructor creates a matching
 * Java object. Each of the three callbacks wraps its arguments in an event-args object and calls
 * the matching handler field with the stored sender. The handlers are public delegate fields that
 * are assigned directly, not events.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCreateSignatureListener']"
	[Register ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListenerImplementor")]
	internal sealed class IOnCreateSignatureListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnCreateSignatureListener {

		/// <summary>
		/// Passed as the sender to every handler. It is set only on the path that creates a new
		/// Java instance.
		/// </summary>
		object sender;

		public EventHandler<global::pdftron.PDF.Interfaces.AnnotStyleDialogFragmentDismissedEventArgs> OnAnnotStyleDialogFragmentDismissedHandler;
		public EventHandler<global::pdftron.PDF.Interfaces.SignatureCreatedEventArgs> OnSignatureCreatedHandler;
		public EventHandler<global::pdftron.PDF.Interfaces.SignatureFromImageEventArgs> OnSignatureFromImageHandler;

		// This constructor is public to prevent it from being optimized away by r8 optimizer, if the constructor is removed, the type cannot be used.
		// Also having a public constructor makes this type easily instantiateable by some DI containers
		public unsafe IOnCreateSignatureListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so construction stops here and
			// sender is never assigned.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters. StartCreateInstance allocates the Java object for the no-argument
			// constructor, SetHandle takes ownership of its local reference, and
			// FinishCreateInstance then runs that constructor against this peer.
			JniObjectReference peerReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			this.SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			this.JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			this.sender = sender;
		}

		public void OnAnnotStyleDialogFragmentDismissed (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog)
		{
			// Copying the field first means a handler cleared between the null check and the call
			// cannot cause a NullReferenceException. With no handler assigned, the callback does
			// nothing.
			var __h = OnAnnotStyleDialogFragmentDismissedHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.AnnotStyleDialogFragmentDismissedEventArgs (styleDialog));
		}

		public void OnSignatureCreated (string filepath, bool saveSignature)
		{
			var __h = OnSignatureCreatedHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.SignatureCreatedEventArgs (filepath, saveSignature));
		}

		public void OnSignatureFromImage (Android.Graphics.PointF targetPoint, int targetPage, Java.Lang.Long widget)
		{
			var __h = OnSignatureFromImageHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.SignatureFromImageEventArgs (targetPoint, targetPage, widget));
		}

		/// <summary>
		/// True only when all three handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IOnCreateSignatureListenerImplementor value)
		{
			return value.OnAnnotStyleDialogFragmentDismissedHandler == null && value.OnSignatureCreatedHandler == null && value.OnSignatureFromImageHandler == null;
		}
	}
}
