/*
 * Acts as the Java-callable listener behind AnnotManager.LocalChanged: each Java onLocalChange
 * call raises Handler with the stored sender and a new AnnotationSyncingEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class AnnotManager {
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/AnnotManager_AnnotationSyncingListenerImplementor")]
		internal sealed class IAnnotationSyncingListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.AnnotManager.IAnnotationSyncingListener {

			object sender;

			/// <summary>
			/// Handle is already nonzero only when a Java peer exists for this object, and then
			/// construction stops, leaving sender null. Otherwise the Java peer is created through
			/// its no-argument constructor and sender is stored.
			/// </summary>
			public unsafe IAnnotationSyncingListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public EventHandler<global::pdftron.PDF.Tools.AnnotManager.AnnotationSyncingEventArgs>? Handler;

			public void OnLocalChange (string? action, string? xfdfCommand, string? xfdfJSON)
			{
				// Copying Handler first means a handler removed after the null check cannot leave
				// a null to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Tools.AnnotManager.AnnotationSyncingEventArgs (action, xfdfCommand, xfdfJSON));
			}

			/// <summary>
			/// LocalChanged's remove path uses this to decide when to unregister.
			/// </summary>
			internal static bool __IsEmpty (IAnnotationSyncingListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
