/*
 * Wraps a Java trust-verification result object so .NET code can read it through JNI. Each
 * property or method finds the matching Java method by name and signature in the shared _members
 * cache, calls it on the peer object, and converts the returned reference, string, boolean or long
 * into its managed form. Calls from Java come back through the static n_ callbacks. The runtime
 * binds these through the handler named in each Register attribute, so Java calls reach managed
 * overrides. Instances come either from the runtime wrapping an existing handle or from the
 * long-argument constructor, which creates the Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']"
	[Register ("com/pdftron/pdf/TrustVerificationResult", DoNotGenerateAcw=true)]
	public class TrustVerificationResult : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// Shared per-class lookup keyed by the JNI class name and this managed type; it caches the
		/// Java class reference and the method IDs that every member below resolves through their
		/// __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/TrustVerificationResult", typeof (TrustVerificationResult));

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for code in this assembly that
		/// needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes base Java.Lang.Object calls resolve against this class's
		/// JNI type instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell a direct instance of this class from
		/// a managed subclass, which decides whether a call goes straight to the Java method or
		/// through virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over and later releases the passed reference or leaves it to the
		/// caller.
		/// </summary>
		protected TrustVerificationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed route of getEmbeddedTimestampVerificationResult,
		/// created once on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getEmbeddedTimestampVerificationResult_GetEmbeddedTimestampVerificationResult_Lcom_pdftron_pdf_EmbeddedTimestampVerificationResult_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter, so the runtime calls it when it needs a
		/// native entry point for that Java method.
		/// </summary>
		static Delegate GetGetEmbeddedTimestampVerificationResultHandler ()
		{
			if (cb_getEmbeddedTimestampVerificationResult_GetEmbeddedTimestampVerificationResult_Lcom_pdftron_pdf_EmbeddedTimestampVerificationResult_ is null)
				cb_getEmbeddedTimestampVerificationResult_GetEmbeddedTimestampVerificationResult_Lcom_pdftron_pdf_EmbeddedTimestampVerificationResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedTimestampVerificationResult);
			return cb_getEmbeddedTimestampVerificationResult_GetEmbeddedTimestampVerificationResult_Lcom_pdftron_pdf_EmbeddedTimestampVerificationResult_;
		}

		/// <summary>
		/// Runs when Java code calls the method on an object backed by a managed peer: the peer is
		/// looked up without taking ownership of native__this, because the JNI frame still owns it.
		/// </summary>
		static IntPtr n_GetEmbeddedTimestampVerificationResult (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TrustVerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back as a new local JNI reference, which the Java caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedTimestampVerificationResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']/method[@name='getEmbeddedTimestampVerificationResult' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.EmbeddedTimestampVerificationResult EmbeddedTimestampVerificationResult {
			// Ties this getter to the Java method name and JNI signature, and names the handler
			// used to build its callback delegate.
			[Register ("getEmbeddedTimestampVerificationResult", "()Lcom/pdftron/pdf/EmbeddedTimestampVerificationResult;", "GetGetEmbeddedTimestampVerificationResultHandler")]
			get {
				// The lookup key combines method name and signature, so an overload with a
				// different signature would need its own key.
				const string __id = "getEmbeddedTimestampVerificationResult.()Lcom/pdftron/pdf/EmbeddedTimestampVerificationResult;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.EmbeddedTimestampVerificationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached delegate for the hasEmbeddedTimestampVerificationResult callback; the Z suffix
		/// matches the boolean return in its signature.
		/// </summary>
		static Delegate cb_hasEmbeddedTimestampVerificationResult_HasEmbeddedTimestampVerificationResult_Z;
#pragma warning disable 0169
		static Delegate GetHasEmbeddedTimestampVerificationResultHandler ()
		{
			if (cb_hasEmbeddedTimestampVerificationResult_HasEmbeddedTimestampVerificationResult_Z is null)
				cb_hasEmbeddedTimestampVerificationResult_HasEmbeddedTimestampVerificationResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasEmbeddedTimestampVerificationResult);
			return cb_hasEmbeddedTimestampVerificationResult_HasEmbeddedTimestampVerificationResult_Z;
		}

		static bool n_HasEmbeddedTimestampVerificationResult (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TrustVerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual property, so a managed subclass override answers Java
			// callers as well.
			return __this.HasEmbeddedTimestampVerificationResult;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']/method[@name='hasEmbeddedTimestampVerificationResult' and count(parameter)=0]"
		public virtual unsafe bool HasEmbeddedTimestampVerificationResult {
			[Register ("hasEmbeddedTimestampVerificationResult", "()Z", "GetHasEmbeddedTimestampVerificationResultHandler")]
			get {
				const string __id = "hasEmbeddedTimestampVerificationResult.()Z";
			
				// The JNI boolean comes back already as a bool, so the getter needs no conversion
				// step.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getResultString_GetResultString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResultStringHandler ()
		{
			if (cb_getResultString_GetResultString_Ljava_lang_String_ is null)
				cb_getResultString_GetResultString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultString);
			return cb_getResultString_GetResultString_Ljava_lang_String_;
		}

		static IntPtr n_GetResultString (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TrustVerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a fresh Java string whose local reference
			// the Java caller receives.
			return JNIEnv.NewString (__this.ResultString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']/method[@name='getResultString' and count(parameter)=0]"
		public virtual unsafe string? ResultString {
			[Register ("getResultString", "()Ljava/lang/String;", "GetGetResultStringHandler")]
			get {
				const string __id = "getResultString.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string and frees the local
				// reference; a null Java string yields null, hence the nullable return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getTimeOfTrustVerification callback, whose J signature maps to a
		/// 64-bit long.
		/// </summary>
		static Delegate cb_getTimeOfTrustVerification_GetTimeOfTrustVerification_J;
#pragma warning disable 0169
		static Delegate GetGetTimeOfTrustVerificationHandler ()
		{
			if (cb_getTimeOfTrustVerification_GetTimeOfTrustVerification_J is null)
				cb_getTimeOfTrustVerification_GetTimeOfTrustVerification_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeOfTrustVerification);
			return cb_getTimeOfTrustVerification_GetTimeOfTrustVerification_J;
		}

		static long n_GetTimeOfTrustVerification (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TrustVerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeOfTrustVerification;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']/method[@name='getTimeOfTrustVerification' and count(parameter)=0]"
		public virtual unsafe long TimeOfTrustVerification {
			[Register ("getTimeOfTrustVerification", "()J", "GetGetTimeOfTrustVerificationHandler")]
			get {
				const string __id = "getTimeOfTrustVerification.()J";
			
				// The Java long is returned as is; no unit or time conversion happens on this
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
		
		static Delegate cb_getTimeOfTrustVerificationEnum_GetTimeOfTrustVerificationEnum_Lcom_pdftron_pdf_VerificationOptions_TimeMode_;
#pragma warning disable 0169
		static Delegate GetGetTimeOfTrustVerificationEnumHandler ()
		{
			if (cb_getTimeOfTrustVerificationEnum_GetTimeOfTrustVerificationEnum_Lcom_pdftron_pdf_VerificationOptions_TimeMode_ is null)
				cb_getTimeOfTrustVerificationEnum_GetTimeOfTrustVerificationEnum_Lcom_pdftron_pdf_VerificationOptions_TimeMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeOfTrustVerificationEnum);
			return cb_getTimeOfTrustVerificationEnum_GetTimeOfTrustVerificationEnum_Lcom_pdftron_pdf_VerificationOptions_TimeMode_;
		}

		static IntPtr n_GetTimeOfTrustVerificationEnum (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TrustVerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeOfTrustVerificationEnum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']/method[@name='getTimeOfTrustVerificationEnum' and count(parameter)=0]"
		public virtual unsafe global::ixratra.PDF.VerificationOptions.TimeMode TimeOfTrustVerificationEnum {
			// Despite the Enum suffix, this returns a Java object wrapper of the nested TimeMode
			// type, not a C# enum, so it is compared as an object.
			[Register ("getTimeOfTrustVerificationEnum", "()Lcom/pdftron/pdf/VerificationOptions$TimeMode;", "GetGetTimeOfTrustVerificationEnumHandler")]
			get {
				const string __id = "getTimeOfTrustVerificationEnum.()Lcom/pdftron/pdf/VerificationOptions$TimeMode;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with the other object getters, the local reference is handed to the wrapper
				// and released by it.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.TimeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb___GetHandle___GetHandle_J;
#pragma warning disable 0169
		static Delegate Get__GetHandleHandler ()
		{
			if (cb___GetHandle___GetHandle_J is null)
				cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n___GetHandle);
			return cb___GetHandle___GetHandle_J;
		}

		/// <summary>
		/// Java-side calls to __GetHandle reach the managed method through this callback, so
		/// overrides of it are honoured.
		/// </summary>
		static long n___GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TrustVerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.__GetHandle ();
		}
#pragma warning restore 0169


		[global::Android.Runtime.Register ("__GetHandle", "()J", "Get__GetHandleHandler")]
		public virtual unsafe long __GetHandle ()
		{
			const string __id = "__GetHandle.()J";
			// Returns whatever long value the Java method yields; this wrapper does not interpret
			// it.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}


		static Delegate cb_close_Close_V;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_V is null)
				cb_close_Close_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close_Close_V;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TrustVerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reaches the virtual Close, so a subclass override runs when Java code closes the
			// object, including through its AutoCloseable interface.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// Close is the IAutoCloseable member of this class; it only forwards to the Java close
			// method and keeps no managed state of its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_destroy_Destroy_V;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V is null)
				cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy_Destroy_V;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TrustVerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to destroy into the managed, possibly overridden, Destroy.
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Destroy is a separate Java method from close; this wrapper calls only the one asked
			// for and does not chain them.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_wasSuccessful_WasSuccessful_Z;
#pragma warning disable 0169
		static Delegate GetWasSuccessfulHandler ()
		{
			if (cb_wasSuccessful_WasSuccessful_Z is null)
				cb_wasSuccessful_WasSuccessful_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WasSuccessful);
			return cb_wasSuccessful_WasSuccessful_Z;
		}

		static bool n_WasSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.TrustVerificationResult __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java caller's wasSuccessful query through the virtual managed method.
			return __this.WasSuccessful ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']/method[@name='wasSuccessful' and count(parameter)=0]"
		[Register ("wasSuccessful", "()Z", "GetWasSuccessfulHandler")]
		public virtual unsafe bool WasSuccessful ()
		{
			const string __id = "wasSuccessful.()Z";
			// The boolean comes straight from the Java object; no cached state on the managed side
			// affects it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='TrustVerificationResult']/constructor[@name='TrustVerificationResult' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe TrustVerificationResult (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already bound this peer to a Java object, for
			// example when Java itself created it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The single long argument is passed on the stack as a JNI value, matching the (J)V
			// constructor signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing GetType() rather than this class lets a managed subclass create an instance
			// of its own matching Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle is stored before the Java constructor runs, so any callback into
			// overridden members during construction finds this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with p0 on the object allocated above, completing
			// creation.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
	}
}
