/*
 * A Java-side listener object that turns each sound-recorded callback into a call of a .NET event
 * handler. It passes along the sender captured at construction.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Interfaces {

	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/interfaces/OnSoundRecordedListenerImplementor")]
	sealed class IOnSoundRecordedListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnSoundRecordedListener {
		object sender;

		public unsafe IOnSoundRecordedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, the constructor returns before sender is stored, and
			// sender stays null.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java instance of the registered class and attaches it to this peer
			// before the Java constructor runs.
			var o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<global::pdftron.PDF.Interfaces.SoundRecordedEventArgs>? Handler;

		public void OnSoundRecorded (global::Android.Graphics.PointF? targetPoint, int pageNum, string outputFile)
		{
			// Copying the handler into a local first means an unsubscribe between the null check
			// and the call cannot leave a null delegate to invoke.
			EventHandler<global::pdftron.PDF.Interfaces.SoundRecordedEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Interfaces.SoundRecordedEventArgs (targetPoint, pageNum, outputFile));
		}

		internal static bool __IsEmpty (IOnSoundRecordedListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}
	}
}
