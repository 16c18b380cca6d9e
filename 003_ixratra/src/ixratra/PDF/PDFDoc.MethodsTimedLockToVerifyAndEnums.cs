/*
 * Exposes a Java document class's lock and signature-verification methods, plus four of its nested
 * Java enums, to C# through JNI. Each PDFDoc method here forwards to the Java method named in its
 * Register attribute. It does this by passing a "name.signature" id and a stack-allocated argument
 * array to the shared _members table. When Java calls one of these methods on an object backed by
 * a managed subclass, the runtime uses the connector named in the attribute, which lazily builds
 * and caches a delegate to a static n_ method; that method finds the managed peer and calls the
 * virtual C# method, so C# overrides run. The nested enum classes store no values themselves:
 * every static property, ValueOf and Values call reads the Java side and wraps the returned
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {
	public partial class PDFDoc : global::ixratra.SDF.Doc, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// The three Register strings are the Java method name, its JNI signature (one int in,
		/// boolean out) and the name of the static connector the runtime looks up when Java
		/// dispatches this method to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("timedLock", "(I)Z", "GetTimedLock_IHandler")]
		public virtual unsafe bool TimedLock (int p0)
		{
			// The id joins the Java name and JNI signature with a dot; _members resolves and
			// caches the method ID from it, so the text must match the Java declaration exactly or
			// the lookup fails at call time.
			const string __id = "timedLock.(I)Z";

			// One slot for the single int argument; stackalloc keeps it off the managed heap for
			// the duration of the call, which is why the method is marked unsafe.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);

			// A virtual invocation lets the Java object's own override of timedLock run, so the
			// result is whatever the Java side returns for that timeout value.
			var __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the timedLockRead callback; it starts null and is built on first
		/// request, then reused for every later Java-to-managed call.
		/// </summary>
		static Delegate cb_timedLockRead_TimedLockRead_I_Z;
		/// <summary>
		/// Connector named in TimedLockRead's Register attribute; the runtime calls it when
		/// registering native methods for a managed subclass, and the null check means repeated
		/// calls return the same delegate.
		/// </summary>
		static Delegate GetTimedLockRead_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_TimedLockRead_I so that the delegate's
			// signature (env pointer, object handle, int, returning bool) matches what JNI expects
			// for "(I)Z".
			if (cb_timedLockRead_TimedLockRead_I_Z is null)
				cb_timedLockRead_TimedLockRead_I_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_TimedLockRead_I);
			return cb_timedLockRead_TimedLockRead_I_Z;
		}

		/// <summary>
		/// Entry point Java reaches through the delegate: jnienv and native__this are raw JNI
		/// handles, and p0 is the timeout passed by the Java caller.
		/// </summary>
		static bool n_TimedLockRead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer means the managed lookup borrows the JNI handle without taking
			// ownership, since JNI owns references passed into a native call; the null-forgiving
			// operator assumes a peer always exists for this handle.
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TimedLockRead (p0);
			return __ret;
		}

		/// <summary>
		/// Same pattern as TimedLock, bound to the Java timedLockRead method with the same "(I)Z"
		/// signature, but with a connector so a managed override can be called back from Java.
		/// </summary>
		[global::Android.Runtime.Register ("timedLockRead", "(I)Z", "GetTimedLockRead_IHandler")]
		public virtual unsafe bool TimedLockRead (int p0)
		{
			const string __id = "timedLockRead.(I)Z";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);

			var __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for tryLock; null until GetTryLockHandler first runs.
		/// </summary>
		static Delegate cb_tryLock_TryLock_Z;
		static Delegate GetTryLockHandler ()
		{
			if (cb_tryLock_TryLock_Z is null)
				cb_tryLock_TryLock_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TryLock);
			return cb_tryLock_TryLock_Z;
		}

		/// <summary>
		/// Callback for the zero-argument tryLock: it recovers the managed peer and calls its
		/// possibly overridden TryLock, returning that bool to Java.
		/// </summary>
		static bool n_TryLock (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TryLock ();
			return __ret;
		}

		/// <summary>
		/// No arguments, so no argument array is allocated and null is passed to the invoke call
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("tryLock", "()Z", "GetTryLockHandler")]
		public virtual unsafe bool TryLock ()
		{
			const string __id = "tryLock.()Z";

			// Passing null for the argument pointer is valid only because the JNI signature "()Z"
			// takes no parameters.
			var __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for tryLockRead, filled lazily by GetTryLockReadHandler.
		/// </summary>
		static Delegate cb_tryLockRead_TryLockRead_Z;
		static Delegate GetTryLockReadHandler ()
		{
			if (cb_tryLockRead_TryLockRead_Z is null)
				cb_tryLockRead_TryLockRead_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_TryLockRead);
			return cb_tryLockRead_TryLockRead_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for tryLockRead, following the same borrow-then-dispatch steps as
		/// n_TryLock.
		/// </summary>
		static bool n_TryLockRead (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TryLockRead ();
			return __ret;
		}

		/// <summary>
		/// Binds the Java tryLockRead method with signature "()Z"; the managed override is reached
		/// through GetTryLockReadHandler.
		/// </summary>
		[global::Android.Runtime.Register ("tryLockRead", "()Z", "GetTryLockReadHandler")]
		public virtual unsafe bool TryLockRead ()
		{
			const string __id = "tryLockRead.()Z";

			var __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for unlock; its type is Action because the Java method returns void.
		/// </summary>
		static Delegate cb_unlock_Unlock_V;
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock_Unlock_V is null)
				cb_unlock_Unlock_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unlock);
			return cb_unlock_Unlock_V;
		}

		/// <summary>
		/// Returns nothing to Java, so any effect of Unlock comes only from the managed call it
		/// makes on the recovered peer.
		/// </summary>
		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unlock ();
		}

		/// <summary>
		/// Binds Java unlock with signature "()V"; a void return is invoked through
		/// InvokeVirtualVoidMethod below.
		/// </summary>
		[global::Android.Runtime.Register ("unlock", "()V", "GetUnlockHandler")]
		public virtual unsafe void Unlock ()
		{
			const string __id = "unlock.()V";

			// Virtual dispatch, so an override of unlock on the Java object's class is the one
			// that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for unlockRead, built once by GetUnlockReadHandler.
		/// </summary>
		static Delegate cb_unlockRead_UnlockRead_V;
		static Delegate GetUnlockReadHandler ()
		{
			if (cb_unlockRead_UnlockRead_V is null)
				cb_unlockRead_UnlockRead_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnlockRead);
			return cb_unlockRead_UnlockRead_V;
		}

		/// <summary>
		/// Bridge from Java unlockRead to the managed UnlockRead, borrowing the object handle
		/// without taking ownership.
		/// </summary>
		static void n_UnlockRead (IntPtr jnienv, IntPtr native__this)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnlockRead ();
		}

		/// <summary>
		/// Binds Java unlockRead with signature "()V" and routes managed overrides through
		/// GetUnlockReadHandler.
		/// </summary>
		[global::Android.Runtime.Register ("unlockRead", "()V", "GetUnlockReadHandler")]
		public virtual unsafe void UnlockRead ()
		{
			const string __id = "unlockRead.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for verifySignedDigitalSignatures; its field name encodes the Java
		/// parameter and return types to keep it distinct from other overload caches.
		/// </summary>
		static Delegate cb_verifySignedDigitalSignatures_VerifySignedDigitalSignatures_Lcom_pdftron_pdf_VerificationOptions__Lcom_pdftron_pdf_PDFDoc_SignaturesVerificationStatus_;
		static Delegate GetVerifySignedDigitalSignatures_Lcom_pdftron_pdf_VerificationOptions_Handler ()
		{
			// The delegate type takes three IntPtr values (env, this, options object) and returns
			// an IntPtr, because both the parameter and the result cross JNI as object references.
			if (cb_verifySignedDigitalSignatures_VerifySignedDigitalSignatures_Lcom_pdftron_pdf_VerificationOptions__Lcom_pdftron_pdf_PDFDoc_SignaturesVerificationStatus_ is null)
				cb_verifySignedDigitalSignatures_VerifySignedDigitalSignatures_Lcom_pdftron_pdf_VerificationOptions__Lcom_pdftron_pdf_PDFDoc_SignaturesVerificationStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifySignedDigitalSignatures_Lcom_pdftron_pdf_VerificationOptions_);
			return cb_verifySignedDigitalSignatures_VerifySignedDigitalSignatures_Lcom_pdftron_pdf_VerificationOptions__Lcom_pdftron_pdf_PDFDoc_SignaturesVerificationStatus_;
		}

		/// <summary>
		/// native_p0 is the Java options object as a raw handle; it may be a null handle if the
		/// Java caller passed null.
		/// </summary>
		static IntPtr n_VerifySignedDigitalSignatures_Lcom_pdftron_pdf_VerificationOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ixratra.PDF.PDFDoc __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The options wrapper is also borrowed with DoNotTransfer, because the reference
			// belongs to the JNI frame of this call.
			global::ixratra.PDF.VerificationOptions? p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus __ret = __this.VerifySignedDigitalSignatures (p0);
			// The managed result must go back to Java as a JNI reference, so ToLocalJniHandle
			// creates a local reference that the JNI frame owns once this native method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc']/method[@name='verifySignedDigitalSignatures' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.VerificationOptions']]"
		[global::Android.Runtime.Register ("verifySignedDigitalSignatures", "(Lcom/pdftron/pdf/VerificationOptions;)Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;", "GetVerifySignedDigitalSignatures_Lcom_pdftron_pdf_VerificationOptions_Handler")]
		public virtual unsafe global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus VerifySignedDigitalSignatures (global::ixratra.PDF.VerificationOptions? p0)
		{
			// The signature declares a VerificationOptions parameter and a nested
			// SignaturesVerificationStatus return type; the "$" separates the nested class in JNI
			// notation.
			const string __id = "verifySignedDigitalSignatures.(Lcom/pdftron/pdf/VerificationOptions;)Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which the Java method receives as null;
				// otherwise the wrapper's underlying Java handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns it, so the reference is released without a separate delete.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed options wrapper reachable until the Java call has finished
				// using its handle, so it cannot be collected and its reference released while the
				// call is in progress.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class named here; every instance call in this partial
		/// class resolves its method ID through it, and the nested enums each keep their own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFDoc", typeof (PDFDoc));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.ActionTriggerMode']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFDoc$ActionTriggerMode", DoNotGenerateAcw=true)]
		public sealed partial class ActionTriggerMode : global::Java.Lang.Enum {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.ActionTriggerMode']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// getValue returns a Java int; the empty connector string means Java cannot call
				// back into a managed override of this getter.
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Nonvirtual invocation calls getValue exactly as declared on this Java
						// enum class; the class is sealed, so no managed subclass could override
						// it anyway.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that code referencing this type gets the JNI handle
			/// of this enum's Java class rather than the base Enum's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the nested _members makes the base Java.Lang.Object machinery resolve
			/// members against this enum's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the JNI class handle this wrapper is bound to; the base object machinery
			/// uses it, together with ThresholdType, as the reference class for this binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type paired with ThresholdClass; both come from the same _members table,
			/// so they stay consistent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Lookup table for the ActionTriggerMode Java class; the static fields, valueOf,
			/// values and getValue below all resolve their IDs through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFDoc$ActionTriggerMode", typeof (ActionTriggerMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.ActionTriggerMode']/field[@name='DOC_DID_PRINT']"
			[Register ("DOC_DID_PRINT")]
			public static global::ixratra.PDF.PDFDoc.ActionTriggerMode DocDidPrint {
				// Each read asks Java for the static field's current reference and wraps it; no
				// managed copy is cached in this class.
				get {
					const string __id = "DOC_DID_PRINT.Lcom/pdftron/pdf/PDFDoc$ActionTriggerMode;";
					// The id pairs the Java field name with its type descriptor, the same
					// name.signature convention used for methods.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes ownership of the local reference returned by the field
					// read; the ! assumes the Java field is never null.
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.ActionTriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.ActionTriggerMode']/field[@name='DOC_DID_SAVE']"
			[Register ("DOC_DID_SAVE")]
			public static global::ixratra.PDF.PDFDoc.ActionTriggerMode DocDidSave {
				get {
					const string __id = "DOC_DID_SAVE.Lcom/pdftron/pdf/PDFDoc$ActionTriggerMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.ActionTriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.ActionTriggerMode']/field[@name='DOC_WILL_CLOSE']"
			[Register ("DOC_WILL_CLOSE")]
			public static global::ixratra.PDF.PDFDoc.ActionTriggerMode DocWillClose {
				get {
					const string __id = "DOC_WILL_CLOSE.Lcom/pdftron/pdf/PDFDoc$ActionTriggerMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.ActionTriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.ActionTriggerMode']/field[@name='DOC_WILL_PRINT']"
			[Register ("DOC_WILL_PRINT")]
			public static global::ixratra.PDF.PDFDoc.ActionTriggerMode DocWillPrint {
				get {
					const string __id = "DOC_WILL_PRINT.Lcom/pdftron/pdf/PDFDoc$ActionTriggerMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.ActionTriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.ActionTriggerMode']/field[@name='DOC_WILL_SAVE']"
			[Register ("DOC_WILL_SAVE")]
			public static global::ixratra.PDF.PDFDoc.ActionTriggerMode DocWillSave {
				get {
					const string __id = "DOC_WILL_SAVE.Lcom/pdftron/pdf/PDFDoc$ActionTriggerMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.ActionTriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.ActionTriggerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc$ActionTriggerMode;", "")]
			public static unsafe global::ixratra.PDF.PDFDoc.ActionTriggerMode ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc$ActionTriggerMode;";
				// Creates a Java string local reference from the managed name; the Java valueOf
				// looks up the enum constant by exact name.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// An unknown name makes the Java valueOf throw, and that exception surfaces
					// through this call instead of returning a value.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.ActionTriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The string reference is deleted in finally, so it is released whether
					// valueOf succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.ActionTriggerMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFDoc$ActionTriggerMode;", "")]
			public static unsafe global::ixratra.PDF.PDFDoc.ActionTriggerMode[] Values ()
			{
				// The Java values method returns a new array of all constants in declaration order
				// on each call.
				const string __id = "values.()[Lcom/pdftron/pdf/PDFDoc$ActionTriggerMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array of wrappers and, with
					// TransferLocalRef, takes ownership of the array reference returned by the
					// call.
					return (global::ixratra.PDF.PDFDoc.ActionTriggerMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFDoc.ActionTriggerMode));
				} finally {
				}
			}

			/// <summary>
			/// Internal constructor used when wrapping an existing Java enum reference; transfer
			/// states whether the wrapper takes ownership of that handle, so C# code cannot create
			/// new constants.
			/// </summary>
			internal ActionTriggerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.FlattenMode']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFDoc$FlattenMode", DoNotGenerateAcw=true)]
		public sealed partial class FlattenMode : global::Java.Lang.Enum {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.FlattenMode']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Same getValue binding as in ActionTriggerMode, here returning the int carried by
				// a FlattenMode constant.
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Lookup table for the FlattenMode Java class, shared by its four static fields,
			/// valueOf, values and getValue.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFDoc$FlattenMode", typeof (FlattenMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.FlattenMode']/field[@name='ALL']"
			[Register ("ALL")]
			public static global::ixratra.PDF.PDFDoc.FlattenMode All {
				// Like every field property here, it fetches a fresh reference from Java on each
				// get and wraps it with ownership transferred.
				get {
					const string __id = "ALL.Lcom/pdftron/pdf/PDFDoc$FlattenMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.FlattenMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.FlattenMode']/field[@name='ANNOTS']"
			[Register ("ANNOTS")]
			public static global::ixratra.PDF.PDFDoc.FlattenMode Annots {
				get {
					const string __id = "ANNOTS.Lcom/pdftron/pdf/PDFDoc$FlattenMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.FlattenMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.FlattenMode']/field[@name='FORMS']"
			[Register ("FORMS")]
			public static global::ixratra.PDF.PDFDoc.FlattenMode Forms {
				get {
					const string __id = "FORMS.Lcom/pdftron/pdf/PDFDoc$FlattenMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.FlattenMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.FlattenMode']/field[@name='LINK']"
			[Register ("LINK")]
			public static global::ixratra.PDF.PDFDoc.FlattenMode Link {
				get {
					const string __id = "LINK.Lcom/pdftron/pdf/PDFDoc$FlattenMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.FlattenMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.FlattenMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc$FlattenMode;", "")]
			public static unsafe global::ixratra.PDF.PDFDoc.FlattenMode ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc$FlattenMode;";
				// The managed name becomes a temporary Java string, released in the finally block
				// whether or not the lookup succeeds.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.FlattenMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.FlattenMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFDoc$FlattenMode;", "")]
			public static unsafe global::ixratra.PDF.PDFDoc.FlattenMode[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/PDFDoc$FlattenMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned Java array reference is owned by GetArray, which builds the
					// managed FlattenMode array from it.
					return (global::ixratra.PDF.PDFDoc.FlattenMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFDoc.FlattenMode));
				} finally {
				}
			}

			/// <summary>
			/// Wrapping constructor invoked with an existing Java handle; it is not public, so
			/// FlattenMode values come only from the Java side.
			/// </summary>
			internal FlattenMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.InsertBookmarkMode']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFDoc$InsertBookmarkMode", DoNotGenerateAcw=true)]
		public sealed partial class InsertBookmarkMode : global::Java.Lang.Enum {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.InsertBookmarkMode']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// getValue for InsertBookmarkMode, called nonvirtually on the Java class this
				// wrapper is bound to.
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Lookup table for the InsertBookmarkMode Java class; its three static fields and the
			/// methods below resolve IDs through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFDoc$InsertBookmarkMode", typeof (InsertBookmarkMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.InsertBookmarkMode']/field[@name='INSERT']"
			[Register ("INSERT")]
			public static global::ixratra.PDF.PDFDoc.InsertBookmarkMode Insert {
				// Each get reads the Java static field again and wraps the local reference it
				// returns.
				get {
					const string __id = "INSERT.Lcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.InsertBookmarkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.InsertBookmarkMode']/field[@name='INSERT_GOTO']"
			[Register ("INSERT_GOTO")]
			public static global::ixratra.PDF.PDFDoc.InsertBookmarkMode InsertGoto {
				get {
					const string __id = "INSERT_GOTO.Lcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.InsertBookmarkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.InsertBookmarkMode']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::ixratra.PDF.PDFDoc.InsertBookmarkMode None {
				get {
					const string __id = "NONE.Lcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.InsertBookmarkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.InsertBookmarkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;", "")]
			public static unsafe global::ixratra.PDF.PDFDoc.InsertBookmarkMode ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;";
				// Temporary Java string for the name lookup, deleted in finally so a failed lookup
				// does not leak the reference.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.InsertBookmarkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.InsertBookmarkMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;", "")]
			public static unsafe global::ixratra.PDF.PDFDoc.InsertBookmarkMode[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/PDFDoc$InsertBookmarkMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array returned by values into a managed array, taking
					// ownership of the array reference.
					return (global::ixratra.PDF.PDFDoc.InsertBookmarkMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFDoc.InsertBookmarkMode));
				} finally {
				}
			}

			/// <summary>
			/// Internal wrapping constructor, so InsertBookmarkMode instances are created only from
			/// existing Java references.
			/// </summary>
			internal InsertBookmarkMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.SignaturesVerificationStatus']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/PDFDoc$SignaturesVerificationStatus", DoNotGenerateAcw=true)]
		public sealed partial class SignaturesVerificationStatus : global::Java.Lang.Enum {
			/// <summary>
			/// SignaturesVerificationStatus exposes no Value property, only its Java constants,
			/// valueOf and values; VerifySignedDigitalSignatures returns one of these wrappers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetClass uses the argument at runtime")]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Lookup table for the SignaturesVerificationStatus Java class; its five static
			/// fields, valueOf and values resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/PDFDoc$SignaturesVerificationStatus", typeof (SignaturesVerificationStatus));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.SignaturesVerificationStatus']/field[@name='e_failure']"
			[Register ("e_failure")]
			public static global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus EFailure {
				// Static field names keep the Java spelling in the id string, so the lookup uses
				// "e_failure" rather than the C# property name.
				get {
					const string __id = "e_failure.Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.SignaturesVerificationStatus']/field[@name='e_unsigned']"
			[Register ("e_unsigned")]
			public static global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus EUnsigned {
				get {
					const string __id = "e_unsigned.Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.SignaturesVerificationStatus']/field[@name='e_unsupported']"
			[Register ("e_unsupported")]
			public static global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus EUnsupported {
				get {
					const string __id = "e_unsupported.Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.SignaturesVerificationStatus']/field[@name='e_untrusted']"
			[Register ("e_untrusted")]
			public static global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus EUntrusted {
				get {
					const string __id = "e_untrusted.Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.SignaturesVerificationStatus']/field[@name='e_verified']"
			[Register ("e_verified")]
			public static global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus EVerified {
				get {
					const string __id = "e_verified.Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so it returns this enum's Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.SignaturesVerificationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;", "")]
			public static unsafe global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;";
				// Java string holding the constant name; it must be spelled exactly as the Java
				// field, for example "e_verified", or the Java valueOf throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFDoc.SignaturesVerificationStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;", "")]
			public static unsafe global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus[] Values ()
			{
				const string __id = "values.()[Lcom/pdftron/pdf/PDFDoc$SignaturesVerificationStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array of all five status constants into a managed array,
					// taking ownership of the array reference.
					return (global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFDoc.SignaturesVerificationStatus));
				} finally {
				}
			}

			/// <summary>
			/// Wraps an existing Java reference; VerifySignedDigitalSignatures and the static
			/// members obtain instances through this path, as no public constructor exists.
			/// </summary>
			internal SignaturesVerificationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
