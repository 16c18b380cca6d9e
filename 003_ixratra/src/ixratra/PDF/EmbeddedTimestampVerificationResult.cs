/*
 * Exposes the results of a Java timestamp verification object to managed code, and lets calls from
 * Java reach managed overrides. Each public member runs its Java counterpart through the shared
 * static _members table. It names that method by a string made of the method name and its JNI
 * signature. It then turns the returned local reference into a managed string, array, bool or
 * wrapper object. In the other direction, each Register attribute names a static handler getter,
 * which returns a cached delegate to an n_ method. That method finds the managed peer from the
 * Java this pointer and reads the matching virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace ixratra.PDF
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the build from creating an Android callable wrapper, because
    /// the Java class already exists under the registered name. IAutoCloseable requires the Close
    /// member further down.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/EmbeddedTimestampVerificationResult", DoNotGenerateAcw = true)]
    public class EmbeddedTimestampVerificationResult : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable
    {

        /// <summary>
        /// These fields cache the handler delegates. Each one stays null until its handler getter
        /// first runs, and is reused after that. The null check takes no lock, so two threads
        /// making the first call at once can each build a delegate; both wrap the same method.
        /// </summary>
        static Delegate? cb_getCMSDigestStatus_GetCMSDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_;
        static Delegate? cb_getCMSDigestStatusAsString_GetCMSDigestStatusAsString_Ljava_lang_String_;
        static Delegate? cb_hasTrustVerificationResult_HasTrustVerificationResult_Z;
        static Delegate? cb_getMessageImprintDigestStatus_GetMessageImprintDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_;
        static Delegate? cb_getMessageImprintDigestStatusAsString_GetMessageImprintDigestStatusAsString_Ljava_lang_String_;
        static Delegate? cb_getTrustStatus_GetTrustStatus_Lcom_pdftron_pdf_VerificationResult_TrustStatus_;
        static Delegate? cb_getTrustStatusAsString_GetTrustStatusAsString_Ljava_lang_String_;
        static Delegate? cb_getTrustVerificationResult_GetTrustVerificationResult_Lcom_pdftron_pdf_TrustVerificationResult_;
        static Delegate? cb_getVerificationStatus_GetVerificationStatus_Z;


        /// <summary>
        /// The JNI class reference for the registered Java type, read through _members; new hides
        /// the base member of the same name.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Gives the Java.Lang.Object base this class's member table, so base operations resolve
        /// against this Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses this form when GetObject in
        /// the n_ handlers has to create a managed peer. transfer says whether the wrapper takes
        /// over the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected EmbeddedTimestampVerificationResult(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        { }

        /// <summary>
        /// Creates a new Java object through its constructor that takes one long; p0 is passed
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(J)V", "")]
        public unsafe EmbeddedTimestampVerificationResult(long p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // The base constructor received a zero handle, so a non-zero Handle here means one was
            // attached during base construction. Returning keeps a second Java object from being
            // created.
            if (Handle != IntPtr.Zero)
            {

                return;
            }

            // A single JNI argument slot on the stack holds p0. It stays valid only inside this
            // constructor, which is enough because both create calls finish before it returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            const string __id = "(J)V";
            // Passing the runtime type lets the call build the Java instance for a managed
            // subclass as well as for this class; the result is a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            // The handle has to be set before FinishCreateInstance, so the wrapper already owns
            // the Java object when creation completes. TransferLocalRef hands the local reference
            // from the line above to the wrapper.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the creation started by StartCreateInstance, using the same signature and
            // the same argument slot.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// The runtime finds this getter by the name given in the Register attribute on
        /// CMSDigestStatus. It returns the delegate Java uses to reach n_GetCMSDigestStatus, and
        /// every handler getter below follows the same pattern.
        /// </summary>
        static Delegate GetGetCMSDigestStatusHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the method so that a managed exception goes
            // through the runtime's handling rather than unwinding across the JNI boundary.
            if (cb_getCMSDigestStatus_GetCMSDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_ == null)
                cb_getCMSDigestStatus_GetCMSDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCMSDigestStatus);
            return cb_getCMSDigestStatus_GetCMSDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_;
        }

        /// <summary>
        /// This is the entry point for calls from Java. The _JniMarshal_PP_L shape takes two
        /// pointers in (the JNI environment and the Java this) and returns one object reference.
        /// </summary>
        static IntPtr n_GetCMSDigestStatus(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller. GetObject
            // returns the existing managed peer or creates one, and ! asserts that the result is
            // not null.
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property lets a managed override supply the answer.
            // ToLocalJniHandle returns a new local reference, which Java then owns.
            return JNIEnv.ToLocalJniHandle(__this.CMSDigestStatus);
        }

        /// <summary>
        /// Invokes the Java getter with virtual dispatch and wraps the returned DigestStatus
        /// object.
        /// </summary>
        public virtual unsafe global::ixratra.PDF.VerificationResult.DigestStatus CMSDigestStatus
        {
            [global::Android.Runtime.Register("getCMSDigestStatus", "()Lcom/pdftron/pdf/VerificationResult$DigestStatus;", "GetGetCMSDigestStatusHandler")]
            get
            {
                const string __id = "getCMSDigestStatus.()Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
                // null means no arguments. _members uses the id string to look up the Java method
                // ID and cache it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper take over the returned local reference and
                // release it.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetCMSDigestStatusAsStringHandler()
        {
            if (cb_getCMSDigestStatusAsString_GetCMSDigestStatusAsString_Ljava_lang_String_ == null)
                cb_getCMSDigestStatusAsString_GetCMSDigestStatusAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCMSDigestStatusAsString);
            return cb_getCMSDigestStatusAsString_GetCMSDigestStatusAsString_Ljava_lang_String_;
        }

        static IntPtr n_GetCMSDigestStatusAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString copies the managed string into a new Java string and returns a local
            // reference to it.
            return JNIEnv.NewString(__this.CMSDigestStatusAsString);
        }

        /// <summary>
        /// The Java text form of the CMS digest status, returned as a managed string.
        /// </summary>
        public virtual unsafe string CMSDigestStatusAsString
        {
            [global::Android.Runtime.Register("getCMSDigestStatusAsString", "()Ljava/lang/String;", "GetGetCMSDigestStatusAsStringHandler")]
            get
            {
                const string __id = "getCMSDigestStatusAsString.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString converts the Java string to a managed string and releases the local
                // reference it was given.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetHasTrustVerificationResultHandler()
        {
            if (cb_hasTrustVerificationResult_HasTrustVerificationResult_Z == null)
                cb_hasTrustVerificationResult_HasTrustVerificationResult_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasTrustVerificationResult);
            return cb_hasTrustVerificationResult_HasTrustVerificationResult_Z;
        }

        /// <summary>
        /// A bool result needs no reference handling; the _JniMarshal_PP_Z delegate shape returns
        /// it directly.
        /// </summary>
        static bool n_HasTrustVerificationResult(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasTrustVerificationResult;
        }

        public virtual unsafe bool HasTrustVerificationResult
        {
            [global::Android.Runtime.Register("hasTrustVerificationResult", "()Z", "GetHasTrustVerificationResultHandler")]
            get
            {
                const string __id = "hasTrustVerificationResult.()Z";
                // InvokeVirtualBooleanMethod returns the Java boolean as a bool, with no reference
                // to release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static Delegate GetGetMessageImprintDigestStatusHandler()
        {
            if (cb_getMessageImprintDigestStatus_GetMessageImprintDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_ == null)
                cb_getMessageImprintDigestStatus_GetMessageImprintDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMessageImprintDigestStatus);
            return cb_getMessageImprintDigestStatus_GetMessageImprintDigestStatus_Lcom_pdftron_pdf_VerificationResult_DigestStatus_;
        }

        static IntPtr n_GetMessageImprintDigestStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same path as n_GetCMSDigestStatus, but reads the message imprint digest status
            // instead.
            return JNIEnv.ToLocalJniHandle(__this.MessageImprintDigestStatus);
        }

        public virtual unsafe global::ixratra.PDF.VerificationResult.DigestStatus MessageImprintDigestStatus
        {
            [global::Android.Runtime.Register("getMessageImprintDigestStatus", "()Lcom/pdftron/pdf/VerificationResult$DigestStatus;", "GetGetMessageImprintDigestStatusHandler")]
            get
            {
                const string __id = "getMessageImprintDigestStatus.()Lcom/pdftron/pdf/VerificationResult$DigestStatus;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.DigestStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetMessageImprintDigestStatusAsStringHandler()
        {
            if (cb_getMessageImprintDigestStatusAsString_GetMessageImprintDigestStatusAsString_Ljava_lang_String_ == null)
                cb_getMessageImprintDigestStatusAsString_GetMessageImprintDigestStatusAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMessageImprintDigestStatusAsString);
            return cb_getMessageImprintDigestStatusAsString_GetMessageImprintDigestStatusAsString_Ljava_lang_String_;
        }

        static IntPtr n_GetMessageImprintDigestStatusAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.MessageImprintDigestStatusAsString);
        }

        public virtual unsafe string MessageImprintDigestStatusAsString
        {
            [global::Android.Runtime.Register("getMessageImprintDigestStatusAsString", "()Ljava/lang/String;", "GetGetMessageImprintDigestStatusAsStringHandler")]
            get
            {
                const string __id = "getMessageImprintDigestStatusAsString.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetTrustStatusHandler()
        {
            if (cb_getTrustStatus_GetTrustStatus_Lcom_pdftron_pdf_VerificationResult_TrustStatus_ == null)
                cb_getTrustStatus_GetTrustStatus_Lcom_pdftron_pdf_VerificationResult_TrustStatus_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTrustStatus);
            return cb_getTrustStatus_GetTrustStatus_Lcom_pdftron_pdf_VerificationResult_TrustStatus_;
        }

        static IntPtr n_GetTrustStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.TrustStatus);
        }

        /// <summary>
        /// Same pattern as CMSDigestStatus, except the returned object is wrapped as TrustStatus,
        /// matching the VerificationResult$TrustStatus signature.
        /// </summary>
        public virtual unsafe global::ixratra.PDF.VerificationResult.TrustStatus TrustStatus
        {
            [global::Android.Runtime.Register("getTrustStatus", "()Lcom/pdftron/pdf/VerificationResult$TrustStatus;", "GetGetTrustStatusHandler")]
            get
            {
                const string __id = "getTrustStatus.()Lcom/pdftron/pdf/VerificationResult$TrustStatus;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationResult.TrustStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetTrustStatusAsStringHandler()
        {
            if (cb_getTrustStatusAsString_GetTrustStatusAsString_Ljava_lang_String_ == null)
                cb_getTrustStatusAsString_GetTrustStatusAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTrustStatusAsString);
            return cb_getTrustStatusAsString_GetTrustStatusAsString_Ljava_lang_String_;
        }

        static IntPtr n_GetTrustStatusAsString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.TrustStatusAsString);
        }

        public virtual unsafe string TrustStatusAsString
        {
            [global::Android.Runtime.Register("getTrustStatusAsString", "()Ljava/lang/String;", "GetGetTrustStatusAsStringHandler")]
            get
            {
                const string __id = "getTrustStatusAsString.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetTrustVerificationResultHandler()
        {
            if (cb_getTrustVerificationResult_GetTrustVerificationResult_Lcom_pdftron_pdf_TrustVerificationResult_ == null)
                cb_getTrustVerificationResult_GetTrustVerificationResult_Lcom_pdftron_pdf_TrustVerificationResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTrustVerificationResult);
            return cb_getTrustVerificationResult_GetTrustVerificationResult_Lcom_pdftron_pdf_TrustVerificationResult_;
        }

        static IntPtr n_GetTrustVerificationResult(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.TrustVerificationResult);
        }

        /// <summary>
        /// Unlike the other object getters, this property is nullable and does not apply ! to its
        /// result.
        /// </summary>
        public virtual unsafe global::ixratra.PDF.TrustVerificationResult? TrustVerificationResult
        {
            [global::Android.Runtime.Register("getTrustVerificationResult", "()Lcom/pdftron/pdf/TrustVerificationResult;", "GetGetTrustVerificationResultHandler")]
            get
            {
                const string __id = "getTrustVerificationResult.()Lcom/pdftron/pdf/TrustVerificationResult;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject gives null for a zero handle, so a null returned by Java reaches the
                // caller as null.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.TrustVerificationResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetVerificationStatusHandler()
        {
            if (cb_getVerificationStatus_GetVerificationStatus_Z == null)
                cb_getVerificationStatus_GetVerificationStatus_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetVerificationStatus);
            return cb_getVerificationStatus_GetVerificationStatus_Z;
        }

        static bool n_GetVerificationStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the overall verification outcome as a bool through the virtual property, the
            // same way n_HasTrustVerificationResult does.
            return __this.VerificationStatus;
        }

        public virtual unsafe bool VerificationStatus
        {
            [global::Android.Runtime.Register("getVerificationStatus", "()Z", "GetGetVerificationStatusHandler")]
            get
            {
                const string __id = "getVerificationStatus.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static Delegate cb___GetHandle___GetHandle_J;

        static Delegate Get__GetHandleHandler()
        {
            if (cb___GetHandle___GetHandle_J == null)
                cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n___GetHandle);
            return cb___GetHandle___GetHandle_J;
        }

        /// <summary>
        /// The _JniMarshal_PP_J shape returns a Java long, carried as a C# long.
        /// </summary>
        static long n___GetHandle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.__GetHandle();
        }

        /// <summary>
        /// Returns the Java method's long result through InvokeVirtualInt64Method, unchanged.
        /// </summary>
        [global::Android.Runtime.Register("__GetHandle", "()J", "Get__GetHandleHandler")]
        public virtual unsafe long __GetHandle()
        {
            const string __id = "__GetHandle.()J";
            return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
        }

        static Delegate cb_close_Close_V;
#pragma warning disable 0169
        /// <summary>
        /// Handler getters like this one are reached only through the name string in a Register
        /// attribute, so the compiler sees no direct caller.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close_Close_V == null)
                cb_close_Close_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
            return cb_close_Close_V;
        }

        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close();
        }
#pragma warning restore 0169

        /// <summary>
        /// Meets IAutoCloseable by invoking the Java close method virtually. Because the method is
        /// virtual and registered, a Java call to close on a managed subclass reaches an override
        /// through n_Close.
        /// </summary>
        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_destroy_Destroy_V;
#pragma warning disable 0169
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy_Destroy_V == null)
                cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Destroy);
            return cb_destroy_Destroy_V;
        }

        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java destroy method, which is separate from Close. This wrapper keeps no
        /// per-instance state of its own for either method to reset.
        /// </summary>
        [global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            const string __id = "destroy.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate cb_getUnsupportedFeatures_GetUnsupportedFeatures_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetUnsupportedFeaturesHandler()
        {
            if (cb_getUnsupportedFeatures_GetUnsupportedFeatures_arrayLjava_lang_String_ == null)
                cb_getUnsupportedFeatures_GetUnsupportedFeatures_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUnsupportedFeatures);
            return cb_getUnsupportedFeatures_GetUnsupportedFeatures_arrayLjava_lang_String_;
        }

        static IntPtr n_GetUnsupportedFeatures(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ixratra.PDF.EmbeddedTimestampVerificationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a new Java String[] from the managed array and returns a local
            // reference to it.
            return JNIEnv.NewArray(__this.GetUnsupportedFeatures());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java String[] as a managed array. GetArray copies each element and releases
        /// the local reference, and typeof(string) selects string conversion for the elements.
        /// </summary>
        [global::Android.Runtime.Register("getUnsupportedFeatures", "()[Ljava/lang/String;", "GetGetUnsupportedFeaturesHandler")]
        public virtual unsafe string[] GetUnsupportedFeatures()
        {
            const string __id = "getUnsupportedFeatures.()[Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// The member table shared by every instance. It ties the Java class name to this managed
        /// type and caches the class and method IDs that each __id string looks up. Because it is a
        /// static initializer, it is ready before any member above reads it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/EmbeddedTimestampVerificationResult", typeof(EmbeddedTimestampVerificationResult));
    }
}
