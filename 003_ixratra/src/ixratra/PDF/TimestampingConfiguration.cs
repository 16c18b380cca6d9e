/*
 * Wraps a Java timestamping-configuration object for managed code over JNI. The constructors
 * create the Java peer from either a string or a long. The setters send the server URL, username,
 * password and a nonce flag to Java, and TestConfiguration passes a VerificationOptions wrapper
 * and wraps the TimestampingResult that comes back. Each public method is virtual and paired with
 * a static n_* callback and a lazily cached delegate, so when Java calls the method on a managed
 * subclass, the call reaches the override. All methods work through the single `_members` table
 * declared further down, which caches the class and its method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingConfiguration']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/TimestampingConfiguration", DoNotGenerateAcw=true)]
	public class TimestampingConfiguration : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable
	{
		/// <summary>
		/// Filled on the first request from the runtime. Every later request returns the same
		/// delegate.
		/// </summary>
		static Delegate? cb___GetHandle___GetHandle_J;

		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J is null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		/// <summary>
		/// Handles Java calling __GetHandle on a managed instance. It passes back the long produced
		/// by the managed method, which may be an override.
		/// </summary>
		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__GetHandle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingConfiguration']/method[@name='__GetHandle' and count(parameter)=0]"
		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			const string __id = "__GetHandle.()J";
			// The Java method's long result is returned unchanged. This wrapper does not interpret
			// it.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java close callback. It is created the same lazy way as the
		/// other handlers.
		/// </summary>
		static Delegate? cb_close_Close_V;

		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V is null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Looks up the managed wrapper behind the JNI reference and runs its Close, so a managed
		/// override of Close also handles calls that start in Java.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Implements IAutoCloseable by calling the Java close method. The managed wrapper and its
		/// JNI handle stay in place, because nothing here disposes them.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// No arguments are passed, so null is given instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_destroy_Destroy_V;

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V is null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Looks up the managed wrapper behind the JNI reference and runs its Destroy, so a managed
		/// override of Destroy also handles calls that start in Java.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Forwards straight to the Java destroy method. No managed state on this wrapper is
			// changed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setTimestampAuthorityServerPassword_SetTimestampAuthorityServerPassword_Ljava_lang_String__V;

		static Delegate GetSetTimestampAuthorityServerPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setTimestampAuthorityServerPassword_SetTimestampAuthorityServerPassword_Ljava_lang_String__V is null)
				cb_setTimestampAuthorityServerPassword_SetTimestampAuthorityServerPassword_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimestampAuthorityServerPassword_Ljava_lang_String_);
			return cb_setTimestampAuthorityServerPassword_SetTimestampAuthorityServerPassword_Ljava_lang_String__V;
		}

		static void n_SetTimestampAuthorityServerPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the string reference belongs to the Java caller. The
			// `!` only silences the nullable warning; a Java null would still arrive as null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimestampAuthorityServerPassword (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingConfiguration']/method[@name='setTimestampAuthorityServerPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimestampAuthorityServerPassword", "(Ljava/lang/String;)V", "GetSetTimestampAuthorityServerPassword_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTimestampAuthorityServerPassword (string? p0)
		{
			// NewString creates a local reference holding a Java copy of the password. A null p0
			// is passed to Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setTimestampAuthorityServerPassword.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released in finally, even if the Java call throws. This
				// stops repeated calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setTimestampAuthorityServerURL_SetTimestampAuthorityServerURL_Ljava_lang_String__V;

		static Delegate GetSetTimestampAuthorityServerURL_Ljava_lang_String_Handler ()
		{
			if (cb_setTimestampAuthorityServerURL_SetTimestampAuthorityServerURL_Ljava_lang_String__V is null)
				cb_setTimestampAuthorityServerURL_SetTimestampAuthorityServerURL_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimestampAuthorityServerURL_Ljava_lang_String_);
			return cb_setTimestampAuthorityServerURL_SetTimestampAuthorityServerURL_Ljava_lang_String__V;
		}

		static void n_SetTimestampAuthorityServerURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string without taking ownership, then hands it to the
			// managed setter, which may be an override.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimestampAuthorityServerURL (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingConfiguration']/method[@name='setTimestampAuthorityServerURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimestampAuthorityServerURL", "(Ljava/lang/String;)V", "GetSetTimestampAuthorityServerURL_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTimestampAuthorityServerURL (string? p0)
		{
			// The URL is converted to a Java string first, so it can be placed in the argument
			// slot as a reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setTimestampAuthorityServerURL.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not the Java setter throws. If Java keeps the string, it
				// holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setTimestampAuthorityServerUsername_SetTimestampAuthorityServerUsername_Ljava_lang_String__V;

		static Delegate GetSetTimestampAuthorityServerUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setTimestampAuthorityServerUsername_SetTimestampAuthorityServerUsername_Ljava_lang_String__V is null)
				cb_setTimestampAuthorityServerUsername_SetTimestampAuthorityServerUsername_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimestampAuthorityServerUsername_Ljava_lang_String_);
			return cb_setTimestampAuthorityServerUsername_SetTimestampAuthorityServerUsername_Ljava_lang_String__V;
		}

		static void n_SetTimestampAuthorityServerUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string without taking ownership, then hands it to the
			// managed setter, which may be an override.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimestampAuthorityServerUsername (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingConfiguration']/method[@name='setTimestampAuthorityServerUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimestampAuthorityServerUsername", "(Ljava/lang/String;)V", "GetSetTimestampAuthorityServerUsername_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTimestampAuthorityServerUsername (string? p0)
		{
			// The username is converted to a Java string first. A null p0 becomes a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "setTimestampAuthorityServerUsername.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, as in the other string setters, so an exception from Java
				// does not leak the reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setUseNonce_SetUseNonce_Z_V;

		static Delegate GetSetUseNonce_ZHandler ()
		{
			if (cb_setUseNonce_SetUseNonce_Z_V is null)
				cb_setUseNonce_SetUseNonce_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseNonce_Z);
			return cb_setUseNonce_SetUseNonce_Z_V;
		}

		/// <summary>
		/// The JNI layer has already converted the boolean, so it is forwarded to the managed
		/// setter as it is.
		/// </summary>
		static void n_SetUseNonce_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUseNonce (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingConfiguration']/method[@name='setUseNonce' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseNonce", "(Z)V", "GetSetUseNonce_ZHandler")]
		public virtual unsafe void SetUseNonce (bool p0)
		{
			const string __id = "setUseNonce.(Z)V";
			// A boolean is passed by value. No local reference is created, so this method, unlike
			// the string setters, needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_testConfiguration_TestConfiguration_Lcom_pdftron_pdf_VerificationOptions__Lcom_pdftron_pdf_TimestampingResult_;

		static Delegate GetTestConfiguration_Lcom_pdftron_pdf_VerificationOptions_Handler ()
		{
			if (cb_testConfiguration_TestConfiguration_Lcom_pdftron_pdf_VerificationOptions__Lcom_pdftron_pdf_TimestampingResult_ is null)
				cb_testConfiguration_TestConfiguration_Lcom_pdftron_pdf_VerificationOptions__Lcom_pdftron_pdf_TimestampingResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TestConfiguration_Lcom_pdftron_pdf_VerificationOptions_);
			return cb_testConfiguration_TestConfiguration_Lcom_pdftron_pdf_VerificationOptions__Lcom_pdftron_pdf_TimestampingResult_;
		}

		static IntPtr n_TestConfiguration_Lcom_pdftron_pdf_VerificationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming VerificationOptions reference is wrapped without taking ownership,
			// because the Java caller still owns it.
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result, which may come from an override, is turned into a new local
			// reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.TestConfiguration (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingConfiguration']/method[@name='testConfiguration' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.VerificationOptions']]"
		[Register ("testConfiguration", "(Lcom/pdftron/pdf/VerificationOptions;)Lcom/pdftron/pdf/TimestampingResult;", "GetTestConfiguration_Lcom_pdftron_pdf_VerificationOptions_Handler")]
		public virtual unsafe global::ixratra.PDF.TimestampingResult TestConfiguration (global::ixratra.PDF.VerificationOptions p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference instead of failing on `.Handle`.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				const string __id = "testConfiguration.(Lcom/pdftron/pdf/VerificationOptions;)Lcom/pdftron/pdf/TimestampingResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by a TimestampingResult wrapper,
				// either new or reused.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the garbage collector
				// cannot finalize it and release its Java handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Although it is declared after the members that use it, this static field is set up
		/// during type initialization, before any of those members runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TimestampingConfiguration", typeof (TimestampingConfiguration));

		internal static IntPtr class_ref {
			// Gives other code in this assembly the raw JNI class handle held by the same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This override and ThresholdType below report the bound Java class and managed type
			// to the base class. The base class compares them with the runtime type of a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected TimestampingConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingConfiguration']/constructor[@name='TimestampingConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TimestampingConfiguration (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java peer exists, so the constructor returns
			// without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The string argument needs a local reference, so it is created before the try and
			// deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For a managed subclass, Start only allocates the Java object. SetHandle then
				// binds it to this wrapper, and Finish runs the Java constructor, so callbacks
				// from that constructor can find the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingConfiguration']/constructor[@name='TimestampingConfiguration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe TimestampingConfiguration (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the peer exists, so the constructor returns without
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A long is passed by value. No local reference is created, so no cleanup block is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// SetHandle must run between Start and Finish: if the Java constructor calls back into
			// managed code, the wrapper must already be bound to the Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

	}
}
