/*
 * Wraps a Java options object that holds four boolean flags. Each flag is read through a getter
 * property and written through a setter that returns an options object, so calls can be chained.
 * Each member is also registered so Java can call into a managed subclass: a lazily created static
 * delegate routes the call to an n_ method, which finds the managed wrapper for Java's this and
 * invokes the virtual C# member. Calls from C# go out through _members as virtual JNI invocations,
 * so a Java-side override is honoured too. The flag values live on the Java object, and the
 * wrapper keeps no copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
    [global::Android.Runtime.Register("com/pdftron/pdf/RefreshOptions", DoNotGenerateAcw = true)]
    public class RefreshOptions : global::ixratra.PDF.OptionsBase
    {
        /// <summary>
        /// Cached marshalling delegate for getDrawBackgroundOnly. It stays null until the runtime
        /// first asks for the handler named in the Register attribute of the property below.
        /// </summary>
        static global::System.Delegate? cb_getDrawBackgroundOnly_GetDrawBackgroundOnly_Z;

        /// <summary>
        /// Builds the delegate once and then returns the cached one. The static field keeps it
        /// alive for as long as Java may call through it.
        /// </summary>
        static global::System.Delegate GetGetDrawBackgroundOnlyHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
            // caught at the JNI boundary instead of unwinding through native frames.
            if (cb_getDrawBackgroundOnly_GetDrawBackgroundOnly_Z is null)
                cb_getDrawBackgroundOnly_GetDrawBackgroundOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawBackgroundOnly);
            return cb_getDrawBackgroundOnly_GetDrawBackgroundOnly_Z;
        }

        /// <summary>
        /// Entry point Java calls with its JNI environment and this pointer. DoNotTransfer leaves
        /// ownership of native__this with Java, and reading the virtual property runs a managed
        /// subclass override if one exists.
        /// </summary>
        static bool n_GetDrawBackgroundOnly (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DrawBackgroundOnly;
        }

        /// <summary>
        /// Read-only here; the flag changes only through SetDrawBackgroundOnly, and each read goes
        /// to the Java object.
        /// </summary>
        public virtual unsafe bool DrawBackgroundOnly {
            [global::Android.Runtime.Register ("getDrawBackgroundOnly", "()Z", "GetGetDrawBackgroundOnlyHandler")]
            get {
                // A virtual JNI call, so an override of the getter on the Java side is used.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDrawBackgroundOnly.()Z", this, null);
            }
        }


        /// <summary>
        /// Same cache, callback and getter pattern as DrawBackgroundOnly, applied to
        /// getRefreshExisting.
        /// </summary>
        static global::System.Delegate? cb_getRefreshExisting_GetRefreshExisting_Z;

        static global::System.Delegate GetGetRefreshExistingHandler ()
        {
            if (cb_getRefreshExisting_GetRefreshExisting_Z is null)
                cb_getRefreshExisting_GetRefreshExisting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRefreshExisting);
            return cb_getRefreshExisting_GetRefreshExisting_Z;
        }

        static bool n_GetRefreshExisting (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RefreshExisting;
        }

        /// <summary>
        /// Read from the Java object on every access; it is written only through
        /// SetRefreshExisting.
        /// </summary>
        public virtual unsafe bool RefreshExisting {
            [global::Android.Runtime.Register ("getRefreshExisting", "()Z", "GetGetRefreshExistingHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRefreshExisting.()Z", this, null);
            }
        }


        /// <summary>
        /// Same cache, callback and getter pattern as DrawBackgroundOnly, applied to
        /// getUseNonStandardRotation.
        /// </summary>
        static global::System.Delegate? cb_getUseNonStandardRotation_GetUseNonStandardRotation_Z;

        static global::System.Delegate GetGetUseNonStandardRotationHandler ()
        {
            if (cb_getUseNonStandardRotation_GetUseNonStandardRotation_Z is null)
                cb_getUseNonStandardRotation_GetUseNonStandardRotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseNonStandardRotation);
            return cb_getUseNonStandardRotation_GetUseNonStandardRotation_Z;
        }

        static bool n_GetUseNonStandardRotation (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseNonStandardRotation;
        }

        /// <summary>
        /// Read from the Java object on every access; it is written only through
        /// SetUseNonStandardRotation.
        /// </summary>
        public virtual unsafe bool UseNonStandardRotation {
            [global::Android.Runtime.Register ("getUseNonStandardRotation", "()Z", "GetGetUseNonStandardRotationHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseNonStandardRotation.()Z", this, null);
            }
        }


        /// <summary>
        /// Same cache, callback and getter pattern as DrawBackgroundOnly, applied to
        /// getUseRoundedCorners.
        /// </summary>
        static global::System.Delegate? cb_getUseRoundedCorners_GetUseRoundedCorners_Z;

        static global::System.Delegate GetGetUseRoundedCornersHandler ()
        {
            if (cb_getUseRoundedCorners_GetUseRoundedCorners_Z is null)
                cb_getUseRoundedCorners_GetUseRoundedCorners_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseRoundedCorners);
            return cb_getUseRoundedCorners_GetUseRoundedCorners_Z;
        }

        static bool n_GetUseRoundedCorners (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseRoundedCorners;
        }

        /// <summary>
        /// Read from the Java object on every access; it is written only through
        /// SetUseRoundedCorners.
        /// </summary>
        public virtual unsafe bool UseRoundedCorners {
            [global::Android.Runtime.Register ("getUseRoundedCorners", "()Z", "GetGetUseRoundedCornersHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getUseRoundedCorners.()Z", this, null);
            }
        }


        /// <summary>
        /// Setter handler cache. Its marshaller takes a boolean and returns an object handle,
        /// matching the (Z) signature that returns an options object.
        /// </summary>
        static global::System.Delegate? cb_setDrawBackgroundOnly_SetDrawBackgroundOnly_Z_Lcom_pdftron_pdf_RefreshOptions_;

        static global::System.Delegate GetSetDrawBackgroundOnly_ZHandler ()
        {
            if (cb_setDrawBackgroundOnly_SetDrawBackgroundOnly_Z_Lcom_pdftron_pdf_RefreshOptions_ is null)
                cb_setDrawBackgroundOnly_SetDrawBackgroundOnly_Z_Lcom_pdftron_pdf_RefreshOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDrawBackgroundOnly_Z);
            return cb_setDrawBackgroundOnly_SetDrawBackgroundOnly_Z_Lcom_pdftron_pdf_RefreshOptions_;
        }

        /// <summary>
        /// Callback from Java into the managed setter. The wrapper it returns becomes a new local
        /// JNI handle, which Java receives as the method result.
        /// </summary>
        static nint n_SetDrawBackgroundOnly_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetDrawBackgroundOnly (p0));
        }

        /// <summary>
        /// Sets the flag on the Java object and returns whatever the Java method returns, wrapped
        /// through GetObject. Chaining such as
        /// SetDrawBackgroundOnly(true).SetUseRoundedCorners(false) works on whatever object each
        /// call returns.
        /// </summary>
        [global::Android.Runtime.Register ("setDrawBackgroundOnly", "(Z)Lcom/pdftron/pdf/RefreshOptions;", "GetSetDrawBackgroundOnly_ZHandler")]
        public virtual unsafe global::ixratra.PDF.RefreshOptions SetDrawBackgroundOnly (bool p0)
        {
            var __a = stackalloc JniArgumentValue[1];
            // A C# bool is passed straight as a JNI boolean, so no handle is created and no
            // try/finally cleanup is needed.
            __a [0] = new JniArgumentValue (p0);
            // TransferLocalRef hands the returned local reference to GetObject. GetObject reuses
            // an existing wrapper for that Java object or creates one that owns the reference.
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setDrawBackgroundOnly.(Z)Lcom/pdftron/pdf/RefreshOptions;", this, __a).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler cache, callback and setter for refreshExisting, following the same pattern as
        /// SetDrawBackgroundOnly.
        /// </summary>
        static global::System.Delegate? cb_setRefreshExisting_SetRefreshExisting_Z_Lcom_pdftron_pdf_RefreshOptions_;

        static global::System.Delegate GetSetRefreshExisting_ZHandler ()
        {
            if (cb_setRefreshExisting_SetRefreshExisting_Z_Lcom_pdftron_pdf_RefreshOptions_ is null)
                cb_setRefreshExisting_SetRefreshExisting_Z_Lcom_pdftron_pdf_RefreshOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetRefreshExisting_Z);
            return cb_setRefreshExisting_SetRefreshExisting_Z_Lcom_pdftron_pdf_RefreshOptions_;
        }

        static nint n_SetRefreshExisting_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result goes back to Java as a fresh local handle, exactly as in
            // n_SetDrawBackgroundOnly_Z.
            return JNIEnv.ToLocalJniHandle (__this.SetRefreshExisting (p0));
        }

        [global::Android.Runtime.Register ("setRefreshExisting", "(Z)Lcom/pdftron/pdf/RefreshOptions;", "GetSetRefreshExisting_ZHandler")]
        public virtual unsafe global::ixratra.PDF.RefreshOptions SetRefreshExisting (bool p0)
        {
            var __a = stackalloc JniArgumentValue[1];
            __a [0] = new JniArgumentValue (p0);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setRefreshExisting.(Z)Lcom/pdftron/pdf/RefreshOptions;", this, __a).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler cache, callback and setter for useNonStandardRotation, following the same
        /// pattern as SetDrawBackgroundOnly.
        /// </summary>
        static global::System.Delegate? cb_setUseNonStandardRotation_SetUseNonStandardRotation_Z_Lcom_pdftron_pdf_RefreshOptions_;

        static global::System.Delegate GetSetUseNonStandardRotation_ZHandler ()
        {
            if (cb_setUseNonStandardRotation_SetUseNonStandardRotation_Z_Lcom_pdftron_pdf_RefreshOptions_ is null)
                cb_setUseNonStandardRotation_SetUseNonStandardRotation_Z_Lcom_pdftron_pdf_RefreshOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUseNonStandardRotation_Z);
            return cb_setUseNonStandardRotation_SetUseNonStandardRotation_Z_Lcom_pdftron_pdf_RefreshOptions_;
        }

        static nint n_SetUseNonStandardRotation_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetUseNonStandardRotation (p0));
        }

        [global::Android.Runtime.Register ("setUseNonStandardRotation", "(Z)Lcom/pdftron/pdf/RefreshOptions;", "GetSetUseNonStandardRotation_ZHandler")]
        public virtual unsafe global::ixratra.PDF.RefreshOptions SetUseNonStandardRotation (bool p0)
        {
            var __a = stackalloc JniArgumentValue[1];
            __a [0] = new JniArgumentValue (p0);
            // The result is wrapped as in SetDrawBackgroundOnly, taking ownership of the returned
            // local reference.
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setUseNonStandardRotation.(Z)Lcom/pdftron/pdf/RefreshOptions;", this, __a).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler cache, callback and setter for useRoundedCorners, following the same pattern as
        /// SetDrawBackgroundOnly.
        /// </summary>
        static global::System.Delegate? cb_setUseRoundedCorners_SetUseRoundedCorners_Z_Lcom_pdftron_pdf_RefreshOptions_;

        static global::System.Delegate GetSetUseRoundedCorners_ZHandler ()
        {
            if (cb_setUseRoundedCorners_SetUseRoundedCorners_Z_Lcom_pdftron_pdf_RefreshOptions_ is null)
                cb_setUseRoundedCorners_SetUseRoundedCorners_Z_Lcom_pdftron_pdf_RefreshOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUseRoundedCorners_Z);
            return cb_setUseRoundedCorners_SetUseRoundedCorners_Z_Lcom_pdftron_pdf_RefreshOptions_;
        }

        static nint n_SetUseRoundedCorners_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetUseRoundedCorners (p0));
        }

        [global::Android.Runtime.Register ("setUseRoundedCorners", "(Z)Lcom/pdftron/pdf/RefreshOptions;", "GetSetUseRoundedCorners_ZHandler")]
        public virtual unsafe global::ixratra.PDF.RefreshOptions SetUseRoundedCorners (bool p0)
        {
            var __a = stackalloc JniArgumentValue[1];
            __a [0] = new JniArgumentValue (p0);
            return global::Java.Lang.Object.GetObject<global::ixratra.PDF.RefreshOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setUseRoundedCorners.(Z)Lcom/pdftron/pdf/RefreshOptions;", this, __a).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Hides OptionsBase's class_ref so lookups through this type resolve this Java class
        /// instead of the base one.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Lets the base class tell a direct RefreshOptions instance from a managed subclass when
        /// it dispatches calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java reference; GetObject and the setters rely on this path to surface
        /// Java objects as RefreshOptions.
        /// </summary>
        protected RefreshOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RefreshOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when the peer already exists, for example when Java created the
            // object first; otherwise a second Java object would be built.
            if (Handle != IntPtr.Zero)
                return;

            // SetHandle must take the new local reference between Start and Finish so that
            // FinishCreateInstance completes construction on this wrapper.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Builds the Java object from one string argument; a null string is passed as a null Java
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RefreshOptions (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the no-argument constructor: an existing handle means no new
            // Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            var native_p0 = JNIEnv.NewString (p0);
            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue (native_p0);
                // The same argument array goes to both StartCreateInstance and
                // FinishCreateInstance, so the string must stay alive until both have returned.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __a);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __a);
            } finally {
                // Freed only after construction has finished, and freed even if construction
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Shared lookup table for this Java class; every getter, setter and constructor above
        /// resolves its JNI method through it by a "name.signature" key.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/RefreshOptions", typeof (RefreshOptions));
    }
}
