/*
 * Wraps a Java timestamping-result object so .NET code on Android can call it: each managed member
 * forwards through the shared static _members table to the Java method named in its Register
 * attribute, picked by name and JNI signature. The public constructor creates the Java peer from
 * one long argument, and the protected one adopts a handle that already exists. Each overridable
 * member comes with a lazily cached handler and an n_ callback, so Java can call back into a
 * managed subclass override after the managed instance is resolved from the raw JNI handle.
 * Object, string and array results arrive as JNI local references that the getters take over with
 * TransferLocalRef, so each is released once converted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingResult']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/TimestampingResult", DoNotGenerateAcw=true)]
	public class TimestampingResult : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// Reads the JNI class handle from _members, so it depends on the static _members field at
		/// the end of the class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the member table that resolves and invokes this class's Java
			// methods by name and signature.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports this binding's own Java class handle to the base Object, paired with
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer tells the base whether this wrapper takes
		/// ownership of the handle or only borrows it.
		/// </summary>
		protected TimestampingResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		public unsafe TimestampingResult (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (J)V is the JNI descriptor of a constructor that takes one long and returns void.
			const string __id = "(J)V";

			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The single long argument goes into a stack buffer that lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// StartCreateInstance is given the runtime type of this, so a managed subclass gets a
			// Java object of its own peer type; FinishCreateInstance then completes construction
			// with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Null until the handler is first requested, after which the same delegate is reused.
		/// </summary>
		static Delegate? cb_hasResponseVerificationResult_HasResponseVerificationResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java uses to reach an overridden HasResponseVerificationResult;
		/// JNINativeWrapper wraps n_HasResponseVerificationResult so managed exceptions are handled
		/// at the JNI boundary.
		/// </summary>
		static Delegate GetHasResponseVerificationResultHandler ()
		{
			if (cb_hasResponseVerificationResult_HasResponseVerificationResult_Z == null)
				cb_hasResponseVerificationResult_HasResponseVerificationResult_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasResponseVerificationResult));
			return cb_hasResponseVerificationResult_HasResponseVerificationResult_Z;
		}

		/// <summary>
		/// Java-side entry point: the managed wrapper is looked up from native__this without taking
		/// ownership, then the virtual property is read so that an override runs.
		/// </summary>
		static bool n_HasResponseVerificationResult (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.TimestampingResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasResponseVerificationResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java boolean method on every read; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool HasResponseVerificationResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingResult']/method[@name='hasResponseVerificationResult' and count(parameter)=0]"
			[Register ("hasResponseVerificationResult", "()Z", "GetHasResponseVerificationResultHandler")]
			get {
				const string __id = "hasResponseVerificationResult.()Z";
				// A null argument pointer means no arguments; the call is virtual, so a Java-side
				// override is used.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getResponseVerificationResult_GetResponseVerificationResult_Lcom_pdftron_pdf_EmbeddedTimestampVerificationResult_;
#pragma warning disable 0169
		static Delegate GetGetResponseVerificationResultHandler ()
		{
			if (cb_getResponseVerificationResult_GetResponseVerificationResult_Lcom_pdftron_pdf_EmbeddedTimestampVerificationResult_ == null)
				cb_getResponseVerificationResult_GetResponseVerificationResult_Lcom_pdftron_pdf_EmbeddedTimestampVerificationResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResponseVerificationResult));
			return cb_getResponseVerificationResult_GetResponseVerificationResult_Lcom_pdftron_pdf_EmbeddedTimestampVerificationResult_;
		}

		static IntPtr n_GetResponseVerificationResult (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.TimestampingResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference for Java; a
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ResponseVerificationResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// When Java returns null the handle is zero and GetObject yields null, which is why the
		/// property is nullable.
		/// </summary>
		public virtual unsafe global::ixratra.PDF.EmbeddedTimestampVerificationResult? ResponseVerificationResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingResult']/method[@name='getResponseVerificationResult' and count(parameter)=0]"
			[Register ("getResponseVerificationResult", "()Lcom/pdftron/pdf/EmbeddedTimestampVerificationResult;", "GetGetResponseVerificationResultHandler")]
			get {
				const string __id = "getResponseVerificationResult.()Lcom/pdftron/pdf/EmbeddedTimestampVerificationResult;";
				// GetObject either reuses an existing wrapper for the handle or creates an
				// EmbeddedTimestampVerificationResult, and TransferLocalRef releases the local
				// reference left by the call.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.EmbeddedTimestampVerificationResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getStatus_GetStatus_Z;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus_GetStatus_Z == null)
				cb_getStatus_GetStatus_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetStatus));
			return cb_getStatus_GetStatus_Z;
		}

		static bool n_GetStatus (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.TimestampingResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		public virtual unsafe bool Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingResult']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Z", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Z";
				// ()Z is a boolean method with no parameters, so the Java result maps directly to
				// bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getString_GetString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString_GetString_Ljava_lang_String_ == null)
				cb_getString_GetString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetString));
			return cb_getString_GetString_Ljava_lang_String_;
		}

		static IntPtr n_GetString (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.TimestampingResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a Java string local reference that is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		public virtual unsafe string? String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingResult']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string and releases the local
				// reference; a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb___GetHandle___GetHandle_J;
#pragma warning disable 0169
		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n___GetHandle));
			return cb___GetHandle___GetHandle_J;
		}

		static long n___GetHandle (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.TimestampingResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__GetHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingResult']/method[@name='__GetHandle' and count(parameter)=0]"
		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			const string __id = "__GetHandle.()J";
			// The J descriptor means the Java long comes back unchanged as a C# long.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		static Delegate? cb_close_Close_V;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close_Close_V;
		}

		static void n_Close (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.TimestampingResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingResult']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// Forwards to Java close and satisfies IAutoCloseable; it does not dispose this
			// managed wrapper, so the wrapper keeps its own Java reference until Dispose or
			// collection.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.TimestampingResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingResult']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Separate from Close, and each forwards to its own Java method; the wrapper records
			// no closed state, so how later calls behave is decided on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getData_GetData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData_GetData_arrayB == null)
				cb_getData_GetData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetData));
			return cb_getData_GetData_arrayB;
		}

		static IntPtr n_GetData (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.TimestampingResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TimestampingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte array for the Java caller.
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TimestampingResult']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[]? GetData ()
		{
			const string __id = "getData.()[B";
			// GetArray copies the Java byte[] into a new managed array of element type byte and
			// releases the local reference; a null Java array gives null.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Shared by every member above: it binds the Java class name to this managed type and
		/// serves all method lookups by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TimestampingResult", typeof (TimestampingResult));
	}
}
