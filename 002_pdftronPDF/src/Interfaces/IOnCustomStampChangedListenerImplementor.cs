using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnCustomStampChangedListener']"
	[Register ("mono/com/pdftron/pdf/interfaces/OnCustomStampChangedListenerImplementor")]
	internal sealed class IOnCustomStampChangedListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener {

		/// <summary>
		/// This value is passed as the sender of every event raised here. It stays null if the
		/// constructor returned early.
		/// </summary>
		object sender;

		public EventHandler<global::pdftron.PDF.Interfaces.CustomStampCreatedEventArgs> OnCustomStampCreatedHandler;
		public EventHandler<global::pdftron.PDF.Interfaces.CustomStampUpdatedEventArgs> OnCustomStampUpdatedHandler;

		// This constructor is public to prevent it from being optimized away by r8 optimizer, if the constructor is removed, the type cannot be used.
		// Also having a public constructor makes this type easily instantiateable by some DI containers
		public unsafe IOnCustomStampChangedListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The peer is bound to this object before the Java constructor runs, so a callback
			// made during construction reaches this instance.
			JniObjectReference peerReference = this.JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			this.SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			this.JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

			this.sender = sender;
		}

		public void OnCustomStampCreated (global::Android.Graphics.Bitmap? bitmap)
		{
			// Copying the handler to a local avoids a null call if it is removed concurrently.
			var __h = OnCustomStampCreatedHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.CustomStampCreatedEventArgs (bitmap));
		}

		public void OnCustomStampUpdated (global::Android.Graphics.Bitmap? bitmap, int index)
		{
			var __h = OnCustomStampUpdatedHandler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.CustomStampUpdatedEventArgs (bitmap, index));
		}

		/// <summary>
		/// Returns true only when neither the created handler nor the updated handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnCustomStampChangedListenerImplementor value)
		{
			return value.OnCustomStampCreatedHandler == null && value.OnCustomStampUpdatedHandler == null;
		}
	}
}
