/*
 * Declares the managed view of a Java listener for signature creation, along with a nested
 * listener for keystore changes, and bridges both across JNI. When Java calls in, the connector
 * named in each Register attribute points to a static n_ callback in an invoker. That callback
 * looks up the managed peer and calls the interface method. When .NET calls out to a listener that
 * lives in Java, the invoker packs the arguments into JNI values and invokes the abstract Java
 * method. The implementor turns the two keystore callbacks into .NET event handler calls and
 * passes the sender it captured at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces
{
	[Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", "", "pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker")]
	public partial interface IOnCreateSignatureListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The first string is the Java method name and the second is its JNI descriptor: it takes
		/// an AnnotStyleDialogFragment and returns void. The third string names the static method
		/// and type that supply the native callback for calls from Java into .NET.
		/// </summary>
		[Register ("onAnnotStyleDialogFragmentDismissed", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", "GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker, PDFViewCtrlTools")]
		void OnAnnotStyleDialogFragmentDismissed (pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog);

		/// <summary>
		/// The descriptor (Ljava/lang/String;Z)V means a Java String and a primitive boolean, so
		/// saveSignature crosses as a plain bool with no object conversion.
		/// </summary>
		[Register ("onSignatureCreated", "(Ljava/lang/String;Z)V", "GetOnSignatureCreated_Ljava_lang_String_ZHandler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker, PDFViewCtrlTools")]
		void OnSignatureCreated (string filepath, bool saveSignature);

		/// <summary>
		/// The page is a primitive int, but widget is a boxed java.lang.Long, so it arrives as a
		/// Java object that can be null rather than as a long value.
		/// </summary>
		[Register ("onSignatureFromImage", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListenerInvoker, PDFViewCtrlTools")]
		void OnSignatureFromImage (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget);

		[Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", "", "pdftron.PDF.Interfaces.IOnCreateSignatureListener/IOnKeystoreUpdatedListenerInvoker")]
		public partial interface IOnKeystoreUpdatedListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The keystore Uri comes from Java as an object handle and is wrapped on the managed
			/// side before this method sees it.
			/// </summary>
			[Register ("onKeystoreFileUpdated", "(Landroid/net/Uri;)V", "GetOnKeystoreFileUpdated_Landroid_net_Uri_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListener/IOnKeystoreUpdatedListenerInvoker, PDFViewCtrlTools")]
			void OnKeystoreFileUpdated (global::Android.Net.Uri keystore);

			/// <summary>
			/// The password crosses JNI as a Java string; in the invoker below, each outgoing call
			/// creates and then frees a local string reference.
			/// </summary>
			[Register ("onKeystorePasswordUpdated", "(Ljava/lang/String;)V", "GetOnKeystorePasswordUpdated_Ljava_lang_String_Handler:pdftron.PDF.Interfaces.IOnCreateSignatureListener/IOnKeystoreUpdatedListenerInvoker, PDFViewCtrlTools")]
			void OnKeystorePasswordUpdated (string password);
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListener_OnKeystoreUpdatedListenerImplementor")]
		internal sealed partial class IOnKeystoreUpdatedListenerImplementor : global::Java.Lang.Object, IOnKeystoreUpdatedListener {
			/// <summary>
			/// Passed as the sender of every raised event. It is assigned only on the path where
			/// the constructor creates the Java instance itself.
			/// </summary>
			object sender;

			/// <summary>
			/// These are public delegate fields rather than events. Each callback reads one and
			/// calls it only if it is non-null, so leaving both null makes the listener do nothing.
			/// </summary>
			public global::System.EventHandler<KeystoreFileUpdatedEventArgs> OnKeystoreFileUpdatedHandler;
			public global::System.EventHandler<KeystorePasswordUpdatedEventArgs> OnKeystorePasswordUpdatedHandler;

			/// <summary>
			/// Starts with a zero handle, then creates the backing Java object of the registered
			/// mono/... class through its no-argument constructor.
			/// </summary>
			public unsafe IOnKeystoreUpdatedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the Java object already exists and this peer is
				// being bound to it, so no second Java instance is made; in that case sender is
				// left null.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creation is split into two steps. StartCreateInstance allocates the Java object
				// with descriptor ()V, and FinishCreateInstance runs the constructor only after
				// SetHandle has tied the handle to this peer.
				JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which takes ownership of it.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnKeystoreFileUpdated (global::Android.Net.Uri keystore)
			{
				// The delegate is copied to a local first, so an unsubscribe on another thread
				// between the null check and the call cannot lead to invoking null.
				global::System.EventHandler<KeystoreFileUpdatedEventArgs> handler = this.OnKeystoreFileUpdatedHandler;
				if (handler != null)
					handler (this.sender, new KeystoreFileUpdatedEventArgs (keystore));
			}

			public void OnKeystorePasswordUpdated (string password)
			{
				// Same pattern as the file callback; a null password from Java is forwarded
				// unchanged inside the event args.
				global::System.EventHandler<KeystorePasswordUpdatedEventArgs> handler = this.OnKeystorePasswordUpdatedHandler;
				if (handler != null)
					handler (this.sender, new KeystorePasswordUpdatedEventArgs (password));
			}

			/// <summary>
			/// Returns true only when neither callback field holds a handler, so nothing would be
			/// raised for any keystore call.
			/// </summary>
			internal static bool __IsEmpty (IOnKeystoreUpdatedListenerImplementor value)
			{
				return value.OnKeystoreFileUpdatedHandler == null && value.OnKeystorePasswordUpdatedHandler == null;
			}
		}

		public partial class KeystoreFileUpdatedEventArgs : global::System.EventArgs {
			/// <summary>
			/// An immutable holder: the Uri is set once here and exposed only through a getter.
			/// </summary>
			public KeystoreFileUpdatedEventArgs (global::Android.Net.Uri keystore)
			{
				this.keystore = keystore;
			}

			global::Android.Net.Uri keystore;
			public global::Android.Net.Uri Keystore {
				get { return keystore; }
			}
		}

		public partial class KeystorePasswordUpdatedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the string exactly as received, including null.
			/// </summary>
			public KeystorePasswordUpdatedEventArgs (string password)
			{
				this.password = password;
			}

			string password;
			public string Password {
				get { return password; }
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", DoNotGenerateAcw=true)]
		internal partial class IOnKeystoreUpdatedListenerInvoker : global::Java.Lang.Object, IOnKeystoreUpdatedListener {

			/// <summary>
			/// Looks up JNI members by the nested Java interface name, where $ separates the outer
			/// and nested class as in JVM binary names. Because it is static, all invokers of this
			/// type share one cache.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", typeof (IOnKeystoreUpdatedListenerInvoker));

			/// <summary>
			/// Handle of the Java interface class, read from the same member cache.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener; }
			}

			/// <summary>
			/// Both threshold members report the Java interface class and this invoker's managed
			/// type, taken from the shared member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object that implements the nested interface; transfer decides
			/// whether this wrapper takes over the passed reference.
			/// </summary>
			public IOnKeystoreUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached so the delegate is built only once and stays reachable while Java holds the
			/// native entry point bound to it.
			/// </summary>
			static Delegate cb_onKeystoreFileUpdated_OnKeystoreFileUpdated_Landroid_net_Uri_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string in the Register attribute on OnKeystoreFileUpdated. It
			/// wraps the n_ method through JNINativeWrapper.CreateDelegate before handing it out.
			/// </summary>
			static Delegate GetOnKeystoreFileUpdated_Landroid_net_Uri_Handler ()
			{
				if (cb_onKeystoreFileUpdated_OnKeystoreFileUpdated_Landroid_net_Uri_ == null)
					cb_onKeystoreFileUpdated_OnKeystoreFileUpdated_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKeystoreFileUpdated_Landroid_net_Uri_);
				return cb_onKeystoreFileUpdated_OnKeystoreFileUpdated_Landroid_net_Uri_;
			}

			/// <summary>
			/// Entry point from Java. It resolves the managed peer for native__this and the Uri
			/// argument without taking ownership of either reference, then dispatches through the
			/// interface, so any implementation of the interface receives the call.
			/// </summary>
			static void n_OnKeystoreFileUpdated_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keystore)
			{
				global::pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java Uri comes back as null here and is passed on unchanged.
				global::Android.Net.Uri? keystore = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_keystore, JniHandleOwnership.DoNotTransfer);
				__this.OnKeystoreFileUpdated (keystore);
			}
#pragma warning restore 0169

			static Delegate cb_onKeystorePasswordUpdated_OnKeystorePasswordUpdated_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnKeystorePasswordUpdated_Ljava_lang_String_Handler ()
			{
				if (cb_onKeystorePasswordUpdated_OnKeystorePasswordUpdated_Ljava_lang_String_ == null)
					cb_onKeystorePasswordUpdated_OnKeystorePasswordUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKeystorePasswordUpdated_Ljava_lang_String_);
				return cb_onKeystorePasswordUpdated_OnKeystorePasswordUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string into a .NET string; DoNotTransfer leaves the incoming
			/// reference owned by the caller.
			/// </summary>
			static void n_OnKeystorePasswordUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
			{
				global::pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener.IOnKeystoreUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
				__this.OnKeystorePasswordUpdated (password);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls from .NET into Java. A one-slot argument array is allocated on the stack, and
			/// a null Uri is sent as a zero handle, which Java sees as null.
			/// </summary>
			public unsafe void OnKeystoreFileUpdated (global::Android.Net.Uri? keystore)
			{
				const string __id = "onKeystoreFileUpdated.(Landroid/net/Uri;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((keystore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keystore).Handle);
					_members_com_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Uri wrapper reachable until the JNI call returns, so its handle is
					// not released while Java is still using it.
					GC.KeepAlive (keystore);
				}
			}

			public unsafe void OnKeystorePasswordUpdated (string? password)
			{
				const string __id = "onKeystorePasswordUpdated.(Ljava/lang/String;)V";
				// A new local Java string reference is made for each call and deleted in finally,
				// even when the Java method throws.
				IntPtr native_password = JNIEnv.NewString (password);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_password);
					_members_com_pdftron_pdf_interfaces_OnCreateSignatureListener_OnKeystoreUpdatedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_password);
				}
			}

		}
	}
}
