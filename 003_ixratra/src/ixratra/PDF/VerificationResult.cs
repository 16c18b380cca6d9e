/*
 * Wraps a Java signature verification result object so .NET code on Android can query it over JNI.
 * Each instance member looks up a Java method by name and JNI signature in the shared static
 * _members table. It then invokes that method on the Java object behind this wrapper's handle and
 * turns the returned local reference into a string, array, bool, long or wrapper object. Beside
 * each member sit a cached delegate, a getter that creates it on first use and an n_ function;
 * together they let Java reach a managed override. Four nested classes wrap Java enums, reading
 * their constants, valueOf and values through their own _members tables.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;

namespace ixratra.PDF {
	/// <summary>
	/// Ties this class to the Java type named in the attribute; DoNotGenerateAcw means no Java-side
	/// wrapper class is produced for this binding itself. The class implements the Java
	/// AutoCloseable binding, but nothing here routes .NET Dispose to Close, so the Java close
	/// method runs only when Close is called explicitly.
	/// </summary>
	[Register("com/pdftron/pdf/VerificationResult", DoNotGenerateAcw=true)]
	public class VerificationResult : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {
		
		/// <summary>
		/// Gives code elsewhere in this assembly the JNI class handle that _members already
		/// resolved, so the Java class is not looked up a second time.
		/// </summary>
		internal static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
		/// <summary>
		/// Hidden from the debugger and from IntelliSense. Returning the shared table makes the
		/// base Java.Lang.Object machinery resolve methods against this Java class rather than its
		/// base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}
		/// <summary>
		/// Both threshold members report this binding's own Java class handle and managed type,
		/// taken from _members, so base-class code can tell this binding apart from a managed
		/// subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get => _members.ManagedPeerType;
		}
		
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// tells the base class whether to take over the incoming JNI reference or leave it with
		/// the caller.
		/// </summary>
		protected VerificationResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		
		/// <summary>
		/// Creates a new Java object through its (long, Object) constructor, passing p0 as a JNI
		/// long and p1 as an object reference or null. The base call starts the wrapper with no
		/// handle, so this constructor decides whether a Java object must be made.
		/// </summary>
		[Register (".ctor", "(JLjava/lang/Object;)V", "")]
		public unsafe VerificationResult (long p0, Java.Lang.Object? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created this peer first and is activating
			// the managed object for it. Creating a second Java instance would leave two Java
			// objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, matching the two parameters in the JNI
				// signature. Stackalloc avoids a heap array, and the slots live until the method
				// returns, which covers both calls that read them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue((p0));
				// A null p1 becomes a null JNI reference. Otherwise only the raw handle is passed,
				// which is why p1 is kept alive in the finally block.
				__args [1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class.
				// Together with FinishCreateInstance, this allocates the object and runs the
				// matching Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/Object;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, so that any call back
				// into managed code during Java construction finds this wrapper. TransferLocalRef
				// lets the base class own and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/Object;)V", this, __args);
			} finally {
				// Keeps p1 reachable until the JNI calls are done. Only its raw handle went into
				// the argument block, and a collected wrapper could release that reference
				// mid-call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the delegate handed to JNI registration for getDigestStatusAsString. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		private static Delegate? cb_getDigestStatusAsString_GetDigestStatusAsString_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the getter below, so the runtime
		/// calls it when a managed subclass overrides the property. Creation is not locked: two
		/// racing threads may each build a delegate, and the last store is the one kept.
		/// </summary>
		private static Delegate GetGetDigestStatusAsStringHandler ()
		{
			if (cb_getDigestStatusAsString_GetDigestStatusAsString_Ljava_lang_String_ == null)
				cb_getDigestStatusAsString_GetDigestStatusAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestStatusAsString);
			return cb_getDigestStatusAsString_GetDigestStatusAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java. It maps the JNI this reference to its managed wrapper and runs the
		/// virtual property, so an override in a subclass is what answers.
		/// </summary>
		private static nint n_GetDigestStatusAsString (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame, and the
			// wrapper must not delete it.
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java string local reference that becomes Java's return value. A
			// null property result is returned as a null reference.
			return JNIEnv.NewString (__this.DigestStatusAsString);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/property[@name='digestStatusAsString']"
		public virtual unsafe string? DigestStatusAsString {
			// Links the getter to the Java method and to the handler getter above, which is how a
			// subclass override gets registered with Java.
			[Register ("getDigestStatusAsString", "()Ljava/lang/String;", "GetGetDigestStatusAsStringHandler")]
			get {
				// The id is the method name plus the JNI signature. _members caches the method ID
				// it resolves from this id, so only the first call pays for the lookup.
				const string __id = "getDigestStatusAsString.()Ljava/lang/String;";
				try {
					// Made as a virtual Java call on this object's handle, with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a .NET string and, with
					// TransferLocalRef, deletes the local reference. A null Java result comes back
					// as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for getDocumentStatusAsString, filled lazily by the handler getter below
		/// in the same way as the digest-status slot.
		/// </summary>
		private static Delegate? cb_getDocumentStatusAsString_GetDocumentStatusAsString_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the documentStatusAsString connector, creating it on the
		/// first request.
		/// </summary>
		private static Delegate GetGetDocumentStatusAsStringHandler ()
		{
			if (cb_getDocumentStatusAsString_GetDocumentStatusAsString_Ljava_lang_String_ == null)
				cb_getDocumentStatusAsString_GetDocumentStatusAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentStatusAsString);
			return cb_getDocumentStatusAsString_GetDocumentStatusAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Answers Java calls to getDocumentStatusAsString by reading the managed property, which
		/// lets an override supply the text.
		/// </summary>
		private static nint n_GetDocumentStatusAsString (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DocumentStatusAsString);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/property[@name='documentStatusAsString']"
		public virtual unsafe string? DocumentStatusAsString {
			// Register pairs this getter with getDocumentStatusAsString and with its handler
			// getter.
			[Register ("getDocumentStatusAsString", "()Ljava/lang/String;", "GetGetDocumentStatusAsStringHandler")]
			get {
				const string __id = "getDocumentStatusAsString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is consumed here. Reading the property
					// again makes a new JNI call and builds a new string rather than reusing the
					// previous one.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Slot for the hasTrustVerificationResult callback. Its boolean marshal type means no JNI
		/// reference is involved in the result.
		/// </summary>
		private static Delegate? cb_hasTrustVerificationResult_HasTrustVerificationResult_Z;
		#pragma warning disable 0169
		private static Delegate GetHasTrustVerificationResultHandler ()
		{
			if (cb_hasTrustVerificationResult_HasTrustVerificationResult_Z == null)
				cb_hasTrustVerificationResult_HasTrustVerificationResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTrustVerificationResult);
			return cb_hasTrustVerificationResult_HasTrustVerificationResult_Z;
		}

		/// <summary>
		/// Returns the managed bool straight to Java. Unlike the string and object callbacks, there
		/// is no local reference to create.
		/// </summary>
		private static bool n_HasTrustVerificationResult (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasTrustVerificationResult;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/property[@name='hasTrustVerificationResult']"
		public virtual unsafe bool HasTrustVerificationResult {
			// Registered against the Java method with signature ()Z, which has a boolean result.
			[Register ("hasTrustVerificationResult", "()Z", "GetHasTrustVerificationResultHandler")]
			get {
				const string __id = "hasTrustVerificationResult.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the primitive directly, so nothing needs
					// releasing afterwards.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Slot for the getPermissionsStatus callback, whose result is a
		/// ModificationPermissionsStatus enum wrapper.
		/// </summary>
		private static Delegate? cb_getPermissionsStatus_GetPermissionsStatus_Lcom_pdftron_pdf_VerificationResult_ModificationPermissionsStatus_;
		#pragma warning disable 0169
		private static Delegate GetGetPermissionsStatusHandler ()
		{
			if (cb_getPermissionsStatus_GetPermissionsStatus_Lcom_pdftron_pdf_VerificationResult_ModificationPermissionsStatus_ == null)
				cb_getPermissionsStatus_GetPermissionsStatus_Lcom_pdftron_pdf_VerificationResult_ModificationPermissionsStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissionsStatus);
			return cb_getPermissionsStatus_GetPermissionsStatus_Lcom_pdftron_pdf_VerificationResult_ModificationPermissionsStatus_;
		}

		/// <summary>
		/// Java-facing entry that reads PermissionsStatus from the managed peer and hands back its
		/// Java object.
		/// </summary>
		private static IntPtr n_GetPermissionsStatus (IntPtr jnienv, IntPtr native__this)
		{
			VerificationResult __this = global::Java.Lang.Object.GetObject<ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the enum constant behind the
			// wrapper, or a null reference when the property returned null.
			return JNIEnv.ToLocalJniHandle (__this.PermissionsStatus);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/property[@name='permissionsStatus']"
		public virtual unsafe global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus? PermissionsStatus {
			// The signature names the nested enum class with a $, the JNI form of a nested Java
			// type.
			[Register ("getPermissionsStatus", "()Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;", "GetGetPermissionsStatusHandler")]
			get {
				const string __id = "getPermissionsStatus.()Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;";
				try {
					// Java returns a local reference to one of the enum constants.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses or creates the ModificationPermissionsStatus wrapper for
					// that constant and takes over the local reference. A null Java result yields
					// null.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Slot for the getPermissionsStatusAsString callback, built on first request by the getter
		/// below.
		/// </summary>
		private static Delegate? cb_getPermissionsStatusAsString_GetPermissionsStatusAsString_Ljava_lang_String_;
		#pragma warning disable 0169
		private static Delegate GetGetPermissionsStatusAsStringHandler ()
		{
			if (cb_getPermissionsStatusAsString_GetPermissionsStatusAsString_Ljava_lang_String_ == null)
				cb_getPermissionsStatusAsString_GetPermissionsStatusAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissionsStatusAsString);
			return cb_getPermissionsStatusAsString_GetPermissionsStatusAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's getPermissionsStatusAsString to the managed property and returns its text
		/// as a new Java string.
		/// </summary>
		private static nint n_GetPermissionsStatusAsString (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PermissionsStatusAsString);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/property[@name='permissionsStatusAsString']"
		public virtual unsafe string? PermissionsStatusAsString {
			[Register ("getPermissionsStatusAsString", "()Ljava/lang/String;", "GetGetPermissionsStatusAsStringHandler")]
			get {
				const string __id = "getPermissionsStatusAsString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as the other string getters: the characters are copied and
					// the local reference is deleted.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Slot for the getTrustStatusAsString callback, created lazily by the getter below.
		/// </summary>
		private static Delegate? cb_getTrustStatusAsString_GetTrustStatusAsString_Ljava_lang_String_;
		#pragma warning disable 0169
		private static Delegate GetGetTrustStatusAsStringHandler ()
		{
			if (cb_getTrustStatusAsString_GetTrustStatusAsString_Ljava_lang_String_ == null)
				cb_getTrustStatusAsString_GetTrustStatusAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrustStatusAsString);
			return cb_getTrustStatusAsString_GetTrustStatusAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed TrustStatusAsString for a Java caller. A null result becomes a null
		/// Java string.
		/// </summary>
		private static nint n_GetTrustStatusAsString (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TrustStatusAsString);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/property[@name='trustStatusAsString']"
		public virtual unsafe string? TrustStatusAsString {
			[Register ("getTrustStatusAsString", "()Ljava/lang/String;", "GetGetTrustStatusAsStringHandler")]
			get {
				const string __id = "getTrustStatusAsString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Slot for the getTrustVerificationResult callback, whose result is another bound object
		/// type rather than an enum.
		/// </summary>
		private static Delegate? cb_getTrustVerificationResult_GetTrustVerificationResult_Lcom_pdftron_pdf_TrustVerificationResult_;
		#pragma warning disable 0169
		private static Delegate GetGetTrustVerificationResultHandler ()
		{
			if (cb_getTrustVerificationResult_GetTrustVerificationResult_Lcom_pdftron_pdf_TrustVerificationResult_ == null)
				cb_getTrustVerificationResult_GetTrustVerificationResult_Lcom_pdftron_pdf_TrustVerificationResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrustVerificationResult);
			return cb_getTrustVerificationResult_GetTrustVerificationResult_Lcom_pdftron_pdf_TrustVerificationResult_;
		}

		/// <summary>
		/// Returns a fresh local reference to the Java object behind the managed result, so Java
		/// can use it after this call returns.
		/// </summary>
		private static IntPtr n_GetTrustVerificationResult (IntPtr jnienv, IntPtr native__this)
		{
			VerificationResult __this = global::Java.Lang.Object.GetObject<ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TrustVerificationResult);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/property[@name='trustVerificationResult']"
		public virtual unsafe global::ixratra.PDF.TrustVerificationResult? TrustVerificationResult {
			// The return type is the bound TrustVerificationResult class, registered under its
			// Java name.
			[Register ("getTrustVerificationResult", "()Lcom/pdftron/pdf/TrustVerificationResult;", "GetGetTrustVerificationResultHandler")]
			get {
				const string __id = "getTrustVerificationResult.()Lcom/pdftron/pdf/TrustVerificationResult;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object in a TrustVerificationResult and takes over
					// the local reference. A null reference yields null.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Slot for the getVerificationStatus callback, which uses another boolean marshaller.
		/// </summary>
		private static Delegate? cb_getVerificationStatus_GetVerificationStatus_Z;
		#pragma warning disable 0169
		private static Delegate GetGetVerificationStatusHandler ()
		{
			if (cb_getVerificationStatus_GetVerificationStatus_Z == null)
				cb_getVerificationStatus_GetVerificationStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVerificationStatus);
			return cb_getVerificationStatus_GetVerificationStatus_Z;
		}

		/// <summary>
		/// Gives Java the value of the managed VerificationStatus property, letting a subclass
		/// override decide it.
		/// </summary>
		private static bool n_GetVerificationStatus (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerificationStatus;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/property[@name='verificationStatus']"
		public virtual unsafe bool VerificationStatus {
			// Bound to getVerificationStatus with a boolean signature. The Java get prefix is why
			// this appears here as a property.
			[Register ("getVerificationStatus", "()Z", "GetGetVerificationStatusHandler")]
			get {
				const string __id = "getVerificationStatus.()Z";
				try {
					// The primitive result needs no reference cleanup.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Slot for the __GetHandle callback, whose marshaller returns a 64-bit integer.
		/// </summary>
		private static Delegate? cb___GetHandle___GetHandle_J;
		#pragma warning disable 0169
		private static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J == null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		/// <summary>
		/// Passes the managed __GetHandle result back to Java as a JNI long.
		/// </summary>
		private static long n___GetHandle (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__GetHandle ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/method[@name='__GetHandle' and count(parameter)=0]"
		[Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			// J in the signature is a Java long, which maps to a .NET long.
			const string __id = "__GetHandle.()J";
			try {
				// InvokeVirtualInt64Method returns the Java long unchanged. This class attaches no
				// meaning to the value and only forwards it.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Slot for the __GetRefHandle callback, which returns a plain Java object.
		/// </summary>
		private static Delegate? cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_;
		#pragma warning disable 0169
		private static Delegate Get__GetRefHandleHandler ()
		{
			if (cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_ == null)
				cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n___GetRefHandle);
			return cb___GetRefHandle___GetRefHandle_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns a new local reference to the managed result's Java object, or a null reference
		/// for a null result.
		/// </summary>
		private static IntPtr n___GetRefHandle (nint jnienv, nint native__this)
		{
			VerificationResult __this = global::Java.Lang.Object.GetObject<ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.__GetRefHandle ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/method[@name='__GetRefHandle' and count(parameter)=0]"
		[Register ("__GetRefHandle", "()Ljava/lang/Object;", "Get__GetRefHandleHandler")]
		public virtual unsafe global::Java.Lang.Object? __GetRefHandle ()
		{
			// Declared as returning java.lang.Object, so the result is wrapped as Java.Lang.Object
			// rather than as a more specific binding.
			const string __id = "__GetRefHandle.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Slot for the close callback. The void marshaller returns nothing to Java.
		/// </summary>
		private static Delegate? cb_close_Close_V;
		#pragma warning disable 0169
		private static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V == null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		/// <summary>
		/// Lets a Java caller of close reach an overriding Close in a managed subclass.
		/// </summary>
		private static void n_Close (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Calls the Java close method, which is the AutoCloseable method this class declares.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Slot for the destroy callback, created on first request like the others.
		/// </summary>
		private static Delegate? cb_destroy_Destroy_V;
		#pragma warning disable 0169
		private static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed Destroy, so an override runs.
		/// </summary>
		private static void n_Destroy (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Calls the Java destroy method with no arguments. Nothing in this class tracks
			// whether Close or Destroy has already run.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Slot for the getDigestStatus callback, whose result is a DigestStatus enum wrapper.
		/// </summary>
		private static Delegate? cb_getDigestStatus_GetDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_;
		#pragma warning disable 0169
		private static Delegate GetGetDigestStatusHandler ()
		{
			if (cb_getDigestStatus_GetDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_ == null)
				cb_getDigestStatus_GetDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestStatus);
			return cb_getDigestStatus_GetDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_;
		}

		/// <summary>
		/// Converts the managed GetDigestStatus result to a local reference that Java can return.
		/// Null maps to a null reference.
		/// </summary>
		private static nint n_GetDigestStatus (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDigestStatus ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Bound as a method rather than a property. It calls a separate Java method from
		/// DigestStatusAsString, which returns text instead of the enum constant.
		/// </summary>
		[Register ("getDigestStatus", "()Lcom/pdftron/pdf/VerificationResult$DigestStatus;", "GetGetDigestStatusHandler")]
		public virtual unsafe global::ixratra.PDF.VerificationResult.DigestStatus? GetDigestStatus ()
		{
			const string __id = "getDigestStatus.()Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the DigestStatus wrapper for the constant Java returned and
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Slot for the getDisallowedChanges callback, whose result is an array of bound objects.
		/// </summary>
		private static Delegate? cb_getDisallowedChanges_GetDisallowedChanges_arrayLcom_pdftron_pdf_DisallowedChange_;
		#pragma warning disable 0169
		private static Delegate GetGetDisallowedChangesHandler ()
		{
			if (cb_getDisallowedChanges_GetDisallowedChanges_arrayLcom_pdftron_pdf_DisallowedChange_ == null)
				cb_getDisallowedChanges_GetDisallowedChanges_arrayLcom_pdftron_pdf_DisallowedChange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisallowedChanges);
			return cb_getDisallowedChanges_GetDisallowedChanges_arrayLcom_pdftron_pdf_DisallowedChange_;
		}

		/// <summary>
		/// Builds a new Java array of DisallowedChange from the managed result for Java to receive.
		/// </summary>
		private static nint n_GetDisallowedChanges (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<global::ixratra.PDF.DisallowedChange> (__this.GetDisallowedChanges ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// The [L prefix and trailing semicolon in the signature mark a Java array of
		/// DisallowedChange objects.
		/// </summary>
		[Register ("getDisallowedChanges", "()[Lcom/pdftron/pdf/DisallowedChange;", "GetGetDisallowedChangesHandler")]
		public virtual unsafe global::ixratra.PDF.DisallowedChange[]? GetDisallowedChanges ()
		{
			const string __id = "getDisallowedChanges.()[Lcom/pdftron/pdf/DisallowedChange;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed array, wrapping each element,
				// and deletes the local reference to the array. An empty Java array gives an empty
				// managed array, and a null reference gives null.
				return (global::ixratra.PDF.DisallowedChange[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.DisallowedChange));
			} finally {
			}
		}
		
		/// <summary>
		/// Slot for the getDocumentStatus callback, filled by the getter below on first use.
		/// </summary>
		private static Delegate? cb_getDocumentStatus_GetDocumentStatus_Lcom_pdftron_pdf_VerificationResult_DocumentStatus_;
		#pragma warning disable 0169
		private static Delegate GetGetDocumentStatusHandler ()
		{
			if (cb_getDocumentStatus_GetDocumentStatus_Lcom_pdftron_pdf_VerificationResult_DocumentStatus_ == null)
				cb_getDocumentStatus_GetDocumentStatus_Lcom_pdftron_pdf_VerificationResult_DocumentStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentStatus);
			return cb_getDocumentStatus_GetDocumentStatus_Lcom_pdftron_pdf_VerificationResult_DocumentStatus_;
		}

		/// <summary>
		/// Java-facing wrapper around GetDocumentStatus that returns the constant's Java reference.
		/// </summary>
		private static nint n_GetDocumentStatus (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentStatus ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the DocumentStatus enum constant that the Java object reports.
		/// </summary>
		[Register ("getDocumentStatus", "()Lcom/pdftron/pdf/VerificationResult$DocumentStatus;", "GetGetDocumentStatusHandler")]
		public virtual unsafe global::ixratra.PDF.VerificationResult.DocumentStatus? GetDocumentStatus ()
		{
			const string __id = "getDocumentStatus.()Lcom/pdftron/pdf/VerificationResult$DocumentStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum constant and takes over its local reference. A null
				// result stays null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DocumentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Slot for the getTrustStatus callback, filled by the getter below on first use.
		/// </summary>
		private static Delegate? cb_getTrustStatus_GetTrustStatus_Lcom_pdftron_pdf_VerificationResult_TrustStatus_;
		#pragma warning disable 0169
		private static Delegate GetGetTrustStatusHandler ()
		{
			if (cb_getTrustStatus_GetTrustStatus_Lcom_pdftron_pdf_VerificationResult_TrustStatus_ == null)
				cb_getTrustStatus_GetTrustStatus_Lcom_pdftron_pdf_VerificationResult_TrustStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrustStatus);
			return cb_getTrustStatus_GetTrustStatus_Lcom_pdftron_pdf_VerificationResult_TrustStatus_;
		}

		/// <summary>
		/// Runs the managed GetTrustStatus for a Java caller and returns the constant's reference.
		/// </summary>
		private static nint n_GetTrustStatus (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTrustStatus ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the TrustStatus enum constant from the Java object.
		/// </summary>
		[Register ("getTrustStatus", "()Lcom/pdftron/pdf/VerificationResult$TrustStatus;", "GetGetTrustStatusHandler")]
		public virtual unsafe global::ixratra.PDF.VerificationResult.TrustStatus? GetTrustStatus ()
		{
			const string __id = "getTrustStatus.()Lcom/pdftron/pdf/VerificationResult$TrustStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference while wrapping the constant. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.TrustStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Slot for the getUnsupportedFeatures callback, whose result is a string array.
		/// </summary>
		private static Delegate? cb_getUnsupportedFeatures_GetUnsupportedFeatures_arrayLjava_lang_String_;
		#pragma warning disable 0169
		private static Delegate GetGetUnsupportedFeaturesHandler ()
		{
			if (cb_getUnsupportedFeatures_GetUnsupportedFeatures_arrayLjava_lang_String_ == null)
				cb_getUnsupportedFeatures_GetUnsupportedFeatures_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnsupportedFeatures);
			return cb_getUnsupportedFeatures_GetUnsupportedFeatures_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Builds a Java String array from the managed result for the Java caller.
		/// </summary>
		private static nint n_GetUnsupportedFeatures (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.VerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetUnsupportedFeatures ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult']/method[@name='getUnsupportedFeatures' and count(parameter)=0]"
		[Register ("getUnsupportedFeatures", "()[Ljava/lang/String;", "GetGetUnsupportedFeaturesHandler")]
		public virtual unsafe string []? GetUnsupportedFeatures ()
		{
			// The signature ending [Ljava/lang/String; denotes a Java String array.
			const string __id = "getUnsupportedFeatures.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies every element into a new .NET string array and deletes the
				// array's local reference; null stays null. Each call builds a new array, so
				// changes to the returned array do not reach the Java object.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
		
		/// <summary>
		/// One JniPeerMembers table per bound type, built from the Java class name and this managed
		/// type. Every call above resolves its Java method through this table, which caches the
		/// method ID. The cb_ fields have no initializers, so their position relative to this field
		/// does not matter during static construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/VerificationResult", typeof (VerificationResult));
		
		/// <summary>
		/// Binds a Java enum. Each constant is exposed as a static property that performs a JNI
		/// static field read on every access. Callers that need a constant repeatedly can keep the
		/// returned wrapper instead of reading it again.
		/// </summary>
		[Register ("com/pdftron/pdf/VerificationResult$DigestStatus", DoNotGenerateAcw=true)]
		public sealed class DigestStatus : global::Java.Lang.Enum {
			
			/// <summary>
			/// Each constant property reads the Java static field named in Register, whose type is
			/// the enum itself, and wraps the reference.
			/// </summary>
			[Register ("e_digest_invalid")]
			public static global::ixratra.PDF.VerificationResult.DigestStatus EDigestInvalid {
				get {
					// The id is the field name followed by its JNI type.
					const string __id = "e_digest_invalid.Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
					try {
						// StaticFields.GetObjectValue returns a local reference to the constant
						// held in the Java static field.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// The ! tells the compiler the constant is treated as non-null. GetObject
						// takes over the local reference.
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Same pattern as above: one static field read per access, with no caching in this
			/// class.
			/// </summary>
			[Register ("e_digest_verification_disabled")]
			public static global::ixratra.PDF.VerificationResult.DigestStatus EDigestVerificationDisabled {
				get {
					const string __id = "e_digest_verification_disabled.Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_digest_verified")]
			public static global::ixratra.PDF.VerificationResult.DigestStatus EDigestVerified {
				get {
					const string __id = "e_digest_verified.Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_no_digest_status")]
			public static global::ixratra.PDF.VerificationResult.DigestStatus ENoDigestStatus {
				get {
					const string __id = "e_no_digest_status.Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Read the same way as the other constants, by field name and enum type.
			/// </summary>
			[Register ("e_unsupported_digest_algorithm")]
			public static global::ixratra.PDF.VerificationResult.DigestStatus EUnsupportedDigestAlgorithm {
				get {
					const string __id = "e_unsupported_digest_algorithm.Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_unsupported_encoding")]
			public static global::ixratra.PDF.VerificationResult.DigestStatus EUnsupportedEncoding {
				get {
					const string __id = "e_unsupported_encoding.Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_weak_digest_algorithm_but_digest_verifiable")]
			public static global::ixratra.PDF.VerificationResult.DigestStatus EWeakDigestAlgorithmButDigestVerifiable {
				get {
					const string __id = "e_weak_digest_algorithm_but_digest_verifiable.Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI class handle of the enum type. It is separate from the outer class's handle
			/// because this nested class has its own _members.
			/// </summary>
			internal static nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			/// <summary>
			/// Points the base machinery at the enum's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get => _members.ManagedPeerType;
			}
			/// <summary>
			/// Internal, so managed code outside this assembly cannot build one. Wrappers come from
			/// GetObject around existing Java constants.
			/// </summary>
			internal DigestStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult.DigestStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationResult$DigestStatus;", "")]
			public static unsafe global::ixratra.PDF.VerificationResult.DigestStatus? ValueOf (string p0)
			{
				// Converts p0 to a Java string local reference for the static valueOf call. Java's
				// Enum.valueOf throws when the name matches no constant or is null. That exception
				// reaches the caller, and the finally block still deletes the string reference.
				var __p0 = JNIEnv.NewString (p0);

				try {
					// One stack slot for the single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					// A static call on the enum class; the id holds the method name and signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationResult$DigestStatus;", __args);
					// Wraps the matching constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string's local reference here keeps repeated ValueOf calls from
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (__p0);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult.DigestStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/VerificationResult$DigestStatus;", "")]
			public static unsafe global::ixratra.PDF.VerificationResult.DigestStatus []? Values ()
			{
				// The Java values method takes no arguments, hence the null argument pointer
				// below.
				const string __id = "values.()[Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Java's values returns a new array on each call. GetArray copies it into a
					// managed array of wrappers and deletes the local reference.
					return (global::ixratra.PDF.VerificationResult.DigestStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.VerificationResult.DigestStatus));
				} finally {
				}
			}
			
			/// <summary>
			/// Inside DigestStatus, this field shadows the outer class's _members. Every lookup in
			/// this nested class therefore resolves against the enum's Java class, not the outer
			/// one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/VerificationResult$DigestStatus", typeof (DigestStatus));
		}
		
		/// <summary>
		/// Binds the Java enum returned by GetDocumentStatus. It has the same structure as
		/// DigestStatus, with its own member table.
		/// </summary>
		[Register ("com/pdftron/pdf/VerificationResult$DocumentStatus", DoNotGenerateAcw=true)]
		public sealed class DocumentStatus : global::Java.Lang.Enum {
			
			/// <summary>
			/// Each property below fetches one constant by its Java field name on every access.
			/// </summary>
			[Register ("e_bad_byteranges")]
			public static global::ixratra.PDF.VerificationResult.DocumentStatus EBadByteranges {
				get {
					const string __id = "e_bad_byteranges.Lcom/pdftron/pdf/VerificationResult$DocumentStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DocumentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_corrupt_cryptographic_contents")]
			public static global::ixratra.PDF.VerificationResult.DocumentStatus ECorruptCryptographicContents {
				get {
					const string __id = "e_corrupt_cryptographic_contents.Lcom/pdftron/pdf/VerificationResult$DocumentStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DocumentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_corrupt_file")]
			public static global::ixratra.PDF.VerificationResult.DocumentStatus ECorruptFile {
				get {
					const string __id = "e_corrupt_file.Lcom/pdftron/pdf/VerificationResult$DocumentStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DocumentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Read by field name like its siblings; the wrapper GetObject returns takes over the
			/// local reference.
			/// </summary>
			[Register ("e_no_error")]
			public static global::ixratra.PDF.VerificationResult.DocumentStatus ENoError {
				get {
					const string __id = "e_no_error.Lcom/pdftron/pdf/VerificationResult$DocumentStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DocumentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_unsigned")]
			public static global::ixratra.PDF.VerificationResult.DocumentStatus EUnsigned {
				get {
					const string __id = "e_unsigned.Lcom/pdftron/pdf/VerificationResult$DocumentStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DocumentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Class handle for this enum, resolved through the DocumentStatus member table.
			/// </summary>
			internal static nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get => _members.ManagedPeerType;
			}
			/// <summary>
			/// Only code in this assembly, such as the GetObject wrapping path, constructs these
			/// wrappers around existing constants.
			/// </summary>
			internal DocumentStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult.DocumentStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationResult$DocumentStatus;", "")]
			public static unsafe global::ixratra.PDF.VerificationResult.DocumentStatus? ValueOf (string p0)
			{
				// The name is passed as a Java string local reference, which is released in the
				// finally block whether or not valueOf throws.
				var __p0 = JNIEnv.NewString (p0);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					// Resolved against the DocumentStatus class through this nested class's own
					// _members.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationResult$DocumentStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DocumentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released even when the Java call throws.
					JNIEnv.DeleteLocalRef (__p0);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult.DocumentStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/VerificationResult$DocumentStatus;", "")]
			public static unsafe global::ixratra.PDF.VerificationResult.DocumentStatus []? Values ()
			{
				// Returns every DocumentStatus constant, copied into a managed array.
				const string __id = "values.()[Lcom/pdftron/pdf/VerificationResult$DocumentStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::ixratra.PDF.VerificationResult.DocumentStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.VerificationResult.DocumentStatus));
				} finally {
				}
			}
			
			/// <summary>
			/// Member table for DocumentStatus; within this class it shadows the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/VerificationResult$DocumentStatus", typeof (DocumentStatus));
		}
		
		/// <summary>
		/// Binds the Java enum returned by PermissionsStatus, following the same field-read pattern
		/// as the other nested enums.
		/// </summary>
		[Register ("com/pdftron/pdf/VerificationResult$ModificationPermissionsStatus", DoNotGenerateAcw=true)]
		public sealed class ModificationPermissionsStatus : global::Java.Lang.Enum {
			
			/// <summary>
			/// Each constant below is fetched from its Java static field on every access.
			/// </summary>
			[Register ("e_has_allowed_changes")]
			public static global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus EHasAllowedChanges {
				get {
					const string __id = "e_has_allowed_changes.Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_invalidated_by_disallowed_changes")]
			public static global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus EInvalidatedByDisallowedChanges {
				get {
					const string __id = "e_invalidated_by_disallowed_changes.Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_no_permissions_status")]
			public static global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus ENoPermissionsStatus {
				get {
					const string __id = "e_no_permissions_status.Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_permissions_verification_disabled")]
			public static global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus EPermissionsVerificationDisabled {
				get {
					const string __id = "e_permissions_verification_disabled.Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Read like the other constants; the wrapper takes over the field's local reference.
			/// </summary>
			[Register ("e_unmodified")]
			public static global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus EUnmodified {
				get {
					const string __id = "e_unmodified.Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_unsupported_permissions_features")]
			public static global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus EUnsupportedPermissionsFeatures {
				get {
					const string __id = "e_unsupported_permissions_features.Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Class handle for ModificationPermissionsStatus, taken from its own member table.
			/// </summary>
			internal static nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get => _members.ManagedPeerType;
			}
			/// <summary>
			/// Internal constructor; instances only wrap constants that already exist in Java.
			/// </summary>
			internal ModificationPermissionsStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult.ModificationPermissionsStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;", "")]
			public static unsafe global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus? ValueOf (string p0)
			{
				// Name conversion for valueOf. An unmatched or null name makes Java throw, and the
				// finally block still frees this reference.
				var __p0 = JNIEnv.NewString (p0);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference on both the success path and the exception path.
					JNIEnv.DeleteLocalRef (__p0);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult.ModificationPermissionsStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;", "")]
			public static unsafe global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus []? Values ()
			{
				// Lists all ModificationPermissionsStatus constants in a new managed array on each
				// call.
				const string __id = "values.()[Lcom/pdftron/pdf/VerificationResult$ModificationPermissionsStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.VerificationResult.ModificationPermissionsStatus));
				} finally {
				}
			}
			
			/// <summary>
			/// Member table for this enum, separate from the outer class's table and shadowing it
			/// here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/VerificationResult$ModificationPermissionsStatus", typeof (ModificationPermissionsStatus));
		}
		
		/// <summary>
		/// Binds the Java enum returned by GetTrustStatus, in the same shape as the other nested
		/// enums.
		/// </summary>
		[Register ("com/pdftron/pdf/VerificationResult$TrustStatus", DoNotGenerateAcw=true)]
		public sealed class TrustStatus : global::Java.Lang.Enum {
			
			/// <summary>
			/// Each constant below is read from its Java static field whenever the property is
			/// accessed.
			/// </summary>
			[Register ("e_no_trust_status")]
			public static global::ixratra.PDF.VerificationResult.TrustStatus ENoTrustStatus {
				get {
					const string __id = "e_no_trust_status.Lcom/pdftron/pdf/VerificationResult$TrustStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.TrustStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_trust_verification_disabled")]
			public static global::ixratra.PDF.VerificationResult.TrustStatus ETrustVerificationDisabled {
				get {
					const string __id = "e_trust_verification_disabled.Lcom/pdftron/pdf/VerificationResult$TrustStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.TrustStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_trust_verified")]
			public static global::ixratra.PDF.VerificationResult.TrustStatus ETrustVerified {
				get {
					const string __id = "e_trust_verified.Lcom/pdftron/pdf/VerificationResult$TrustStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.TrustStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_unsupported_trust_features")]
			public static global::ixratra.PDF.VerificationResult.TrustStatus EUnsupportedTrustFeatures {
				get {
					const string __id = "e_unsupported_trust_features.Lcom/pdftron/pdf/VerificationResult$TrustStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.TrustStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
			
			[Register ("e_untrusted")]
			public static global::ixratra.PDF.VerificationResult.TrustStatus EUntrusted {
				get {
					const string __id = "e_untrusted.Lcom/pdftron/pdf/VerificationResult$TrustStatus;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.TrustStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Class handle for TrustStatus, taken from its own member table.
			/// </summary>
			internal static nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type? ThresholdType {
				get => _members.ManagedPeerType;
			}
			/// <summary>
			/// Internal constructor; managed code outside this assembly cannot create a
			/// TrustStatus.
			/// </summary>
			internal TrustStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
			// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult.TrustStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationResult$TrustStatus;", "")]
			public static unsafe global::ixratra.PDF.VerificationResult.TrustStatus? ValueOf (string p0)
			{
				// Name conversion for valueOf. Java rejects unknown or null names by throwing, and
				// the string reference is still deleted in the finally block.
				var __p0 = JNIEnv.NewString (p0);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationResult$TrustStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.TrustStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (__p0);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.pdftron.pdf']/class[@name='VerificationResult.TrustStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pdftron/pdf/VerificationResult$TrustStatus;", "")]
			public static unsafe global::ixratra.PDF.VerificationResult.TrustStatus []? Values ()
			{
				// Returns all TrustStatus constants as a new managed array on each call.
				const string __id = "values.()[Lcom/pdftron/pdf/VerificationResult$TrustStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::ixratra.PDF.VerificationResult.TrustStatus[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.VerificationResult.TrustStatus));
				} finally {
				}
			}
			
			/// <summary>
			/// Member table for TrustStatus, shadowing the outer _members inside this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/VerificationResult$TrustStatus", typeof (TrustStatus));
		}
	}
}
