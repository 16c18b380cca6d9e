/*
 * Acts as the Java-visible SignatureViewListener that turns Java onError and onTouchStart calls
 * into .NET events, with the owning view as sender. SignatureView creates it when a handler is
 * first added and registers it with Java. __IsEmpty tells the view when no handler is left, so it
 * can unregister.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Widget {
	public partial class SignatureView {
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/SignatureView_SignatureViewListenerImplementor")]
		internal sealed class ISignatureViewListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Widget.SignatureView.ISignatureViewListener {
			
			object sender;
			public global::System.EventHandler? OnErrorHandler;
			public global::System.EventHandler<global::pdftron.PDF.Widget.SignatureView.TouchStartEventArgs>? OnTouchStartHandler;
			public unsafe ISignatureViewListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object exists for this instance, so no
				// new one is created.
				if (Handle != IntPtr.Zero)
					return;
				
				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				
				// The sender is stored after the Java peer exists and is passed to every handler
				// this object raises.
				this.sender = sender;
			}
			
			public void OnError ()
			{
				// Copies the delegate to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			
			public void OnTouchStart (float x, float y)
			{
				var __h = OnTouchStartHandler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Widget.SignatureView.TouchStartEventArgs (x, y));
			}
			
			/// <summary>
			/// True only when both handler fields are null. SignatureView then sets its Java
			/// listener to null.
			/// </summary>
			internal static bool __IsEmpty (ISignatureViewListenerImplementor value)
			{
				return value.OnErrorHandler == null && value.OnTouchStartHandler == null;
			}
		}
	}
}
