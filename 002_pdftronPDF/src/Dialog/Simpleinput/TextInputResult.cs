/*
 * Wraps the Java TextInputResult, which pairs a request code with a result string and an optional
 * Bundle. The constructors build the Java object from these values. The Extra, RequestCode and
 * Result getters call the Java getters virtually, so overrides on the Java side take effect. Each
 * getter also has a static native callback and a lazily created delegate, named in its Register
 * attribute, through which Java can reach the managed getter when a managed subclass overrides it.
 * Strings cross JNI as Java string references that the side creating them must release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Simpleinput {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputResult']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/simpleinput/TextInputResult", DoNotGenerateAcw=true)]
	public class TextInputResult : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/simpleinput/TextInputResult", typeof (TextInputResult));

		protected TextInputResult (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputResult']/constructor[@name='TextInputResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe TextInputResult (int requestCode, string result) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this instance is already bound to a Java object, constructing another one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// result is copied into a Java string local reference, which the finally block deletes
			// after the constructor call.
			var native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_result);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputResult']/constructor[@name='TextInputResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register (".ctor", "(ILjava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe TextInputResult (int requestCode, string result, global::Android.OS.Bundle? extra) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_result);
				// A null extra is passed as IntPtr.Zero. A non-null Bundle lends its handle, so
				// the finally block keeps it alive.
				__args [2] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Landroid/os/Bundle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
				global::System.GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Cached delegate for the getExtra callback. It stays null until GetGetExtraHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_getExtra_GetExtra_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetExtraHandler ()
		{
			if (cb_getExtra_GetExtra_Landroid_os_Bundle_ == null)
				cb_getExtra_GetExtra_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtra);
			return cb_getExtra_GetExtra_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java. It finds the managed wrapper for the Java this without taking over
		/// that reference, reads Extra (which may be overridden), and returns a new local reference
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.Simpleinput.TextInputResult __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Simpleinput.TextInputResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Extra);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? Extra {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputResult']/method[@name='getExtra' and count(parameter)=0]"
			[Register ("getExtra", "()Landroid/os/Bundle;", "GetGetExtraHandler")]
			get {
				const string __id = "getExtra.()Landroid/os/Bundle;";
				try {
					// Virtual invocation, so a Java subclass's getExtra runs. The returned local
					// reference is owned by the Bundle wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getRequestCode_GetRequestCode_I;
#pragma warning disable 0169
		static Delegate GetGetRequestCodeHandler ()
		{
			if (cb_getRequestCode_GetRequestCode_I == null)
				cb_getRequestCode_GetRequestCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestCode);
			return cb_getRequestCode_GetRequestCode_I;
		}

		/// <summary>
		/// Same lookup as n_GetExtra. The int goes back to Java as a plain value, with no handle to
		/// create or release.
		/// </summary>
		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.Simpleinput.TextInputResult __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Simpleinput.TextInputResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestCode;
		}
#pragma warning restore 0169

		public virtual unsafe int RequestCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputResult']/method[@name='getRequestCode' and count(parameter)=0]"
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get {
				const string __id = "getRequestCode.()I";
				try {
					// A primitive result needs no wrapping or cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getResult_GetResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult_GetResult_Ljava_lang_String_ == null)
				cb_getResult_GetResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult_GetResult_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString creates a Java string from the managed Result and returns it to the Java
		/// caller as a local reference.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Dialog.Simpleinput.TextInputResult __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Simpleinput.TextInputResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Result);
		}
#pragma warning restore 0169

		public virtual unsafe string? Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputResult']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Ljava/lang/String;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, with
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
