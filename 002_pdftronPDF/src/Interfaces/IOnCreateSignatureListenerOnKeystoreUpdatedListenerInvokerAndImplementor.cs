/*
 * Bridges the keystore-update listener between Java and managed code in both directions. The
 * invoker wraps a Java object that implements the listener, so managed calls reach Java through
 * JNI using a cached class reference and per-method IDs. In the other direction, a Java call on a
 * managed implementation goes through a static handler delegate to an n_ method, which finds the
 * managed peer and calls its interface method. The implementor is a Java-visible object that turns
 * those calls into EventHandler events, passing its stored sender and an event-args object holding
 * the Uri or password.
 */
using System;
using System.Text;
using Android.Runtime;

namespace pdftron.PDF.Interfaces
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", DoNotGenerateAcw=true)]
	internal class IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker : global::Java.Lang.Object, IOnCreateSignatureListenerOnKeystoreUpdatedListener {
		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, taken in the constructor,
		/// used for method-ID lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the listener interface itself, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOnCreateSignatureListenerOnKeystoreUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCreateSignatureListenerOnKeystoreUpdatedListener> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnCreateSignatureListener.OnKeystoreUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it keeps a repeated Dispose from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local slot is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onKeystoreFileUpdated_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnKeystoreFileUpdated_Landroid_net_Uri_Handler ()
		{
			// Created once and held in a static field, so the delegate handed to native code is
			// not collected while Java may still call it.
			if (cb_onKeystoreFileUpdated_Landroid_net_Uri_ == null)
				cb_onKeystoreFileUpdated_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeystoreFileUpdated_Landroid_net_Uri_);
			return cb_onKeystoreFileUpdated_Landroid_net_Uri_;
		}

		static void n_OnKeystoreFileUpdated_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keystore)
		{
			// DoNotTransfer: the JNI references belong to the caller, so the peer lookup and the
			// Uri wrapping take no ownership of them.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? keystore = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_keystore, JniHandleOwnership.DoNotTransfer);
			__this.OnKeystoreFileUpdated (keystore);
		}
#pragma warning restore 0169

		IntPtr id_onKeystoreFileUpdated_Landroid_net_Uri_;
		public unsafe void OnKeystoreFileUpdated (global::Android.Net.Uri? keystore)
		{
			// The method ID is looked up once per instance, against the object's own class, and
			// reused on later calls.
			if (id_onKeystoreFileUpdated_Landroid_net_Uri_ == IntPtr.Zero)
				id_onKeystoreFileUpdated_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onKeystoreFileUpdated", "(Landroid/net/Uri;)V");
			// One argument slot on the stack, so the call allocates nothing on the managed heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (keystore);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onKeystoreFileUpdated_Landroid_net_Uri_, __args);
		}

		static Delegate? cb_onKeystorePasswordUpdated_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnKeystorePasswordUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_onKeystorePasswordUpdated_Ljava_lang_String_ == null)
				cb_onKeystorePasswordUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeystorePasswordUpdated_Ljava_lang_String_);
			return cb_onKeystorePasswordUpdated_Ljava_lang_String_;
		}

		static void n_OnKeystorePasswordUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.OnKeystorePasswordUpdated (password);
		}
#pragma warning restore 0169

		IntPtr id_onKeystorePasswordUpdated_Ljava_lang_String_;
		public unsafe void OnKeystorePasswordUpdated (string? password)
		{
			if (id_onKeystorePasswordUpdated_Ljava_lang_String_ == IntPtr.Zero)
				id_onKeystorePasswordUpdated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onKeystorePasswordUpdated", "(Ljava/lang/String;)V");
			// NewString creates a local Java string reference that is deleted after the call to
			// free its slot in the local reference table.
			IntPtr native_password = JNIEnv.NewString (password);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_password);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onKeystorePasswordUpdated_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_password);
		}

		/// <summary>
		/// Peer member table keyed on the Java interface name; it backs java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", typeof (IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker));
	}

	/// <summary>
	/// Read-only carrier for the Uri passed to the implementor's file callback.
	/// </summary>
	public class KeystoreFileUpdatedEventArgs : global::System.EventArgs
	{

		public KeystoreFileUpdatedEventArgs (global::Android.Net.Uri? keystore)
		{
			this.keystore = keystore;
		}

		global::Android.Net.Uri? keystore;
		public global::Android.Net.Uri? Keystore {
			get { return keystore; }
		}
	}

	/// <summary>
	/// Read-only carrier for the password string passed to the implementor's password callback.
	/// </summary>
	public class KeystorePasswordUpdatedEventArgs : global::System.EventArgs
	{

		public KeystorePasswordUpdatedEventArgs (string? password)
		{
			this.password = password;
		}

		string? password;
		public string? Password {
			get { return password; }
		}
	}


	/// <summary>
	/// Registered under its own Java class name so Java code can hold it as a listener while the
	/// calls land in managed handlers.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListener_OnKeystoreUpdatedListenerImplementor")]
	sealed class IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor : global::Java.Lang.Object, IOnCreateSignatureListenerOnKeystoreUpdatedListener
	{
		/// <summary>
		/// Passed as the sender of every event this implementor raises.
		/// </summary>
		object sender;

		public IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListener_OnKeystoreUpdatedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance allocates the Java object and the base takes its local
			// reference; FinishCreateInstance then runs the no-argument Java constructor.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<KeystoreFileUpdatedEventArgs>? OnKeystoreFileUpdatedHandler;
		public void OnKeystoreFileUpdated (global::Android.Net.Uri? keystore)
		{
			// Copying the field first means a handler cleared by another thread after the check is
			// not invoked as null.
			var __h = OnKeystoreFileUpdatedHandler;
			if (__h != null)
				__h (sender, new KeystoreFileUpdatedEventArgs (keystore));
		}

		public EventHandler<KeystorePasswordUpdatedEventArgs>? OnKeystorePasswordUpdatedHandler;
		public void OnKeystorePasswordUpdated (string? password)
		{
			var __h = OnKeystorePasswordUpdatedHandler;
			if (__h != null)
				__h (sender, new KeystorePasswordUpdatedEventArgs (password));
		}

		/// <summary>
		/// True when neither event has a handler attached.
		/// </summary>
		internal static bool __IsEmpty (IOnCreateSignatureListenerOnKeystoreUpdatedListenerImplementor value)
		{
			return value.OnKeystoreFileUpdatedHandler == null && value.OnKeystorePasswordUpdatedHandler == null;
}
	}
}
