/*
 * Wraps a Java class of signature verification options, and three Java enum types nested in it, so
 * that C# code can reach them through JNI. Each public member turns its arguments into JNI values,
 * calls the matching Java constructor, method or field through the per-type peer-member cache, and
 * converts any result back. Byte arrays and strings become temporary Java local references, which
 * are released afterwards; arrays are also copied back into the caller's buffer. For each
 * overridable Java method there is also a cached delegate and a static n_ callback. These route a
 * Java-side call back to a managed subclass that overrides the method. The enum wrappers fetch
 * their constants from Java static fields on every access instead of holding them in C#.
 */
using System;

namespace ixratra.PDF
{
    /// <summary>
    /// The Register name ties this type to its Java class for JNI lookups. DoNotGenerateAcw stops
    /// the build from emitting a Java wrapper for this type, because the Java class it binds
    /// already exists.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/pdftron/pdf/VerificationOptions", DoNotGenerateAcw=true)]
    public class VerificationOptions : Java.Lang.Object, Java.Lang.IAutoCloseable
    {
        /// <summary>
        /// Per-type cache of the Java class reference and of method and field IDs, looked up by the
        /// "name.signature" strings used below. Every constructor, method and field access of the
        /// outer class goes through it, and each nested enum keeps its own instance of the same
        /// kind.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/VerificationOptions", typeof (VerificationOptions));

        /// <summary>
        /// Hides the base member so that code needing the JNI class handle of this exact Java class
        /// gets it from this type's peer members rather than from java.lang.Object.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Lets the base Java.Lang.Object find this type's own method and field cache instead of
        /// its own base cache, so lookups by "name.signature" resolve against the right Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base object at which Java class and managed
        /// type this binding stops. This matters when a managed subclass calls the base
        /// implementation: the Java method must then be reached directly, not by virtual dispatch
        /// that would loop back into the subclass override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed side of the threshold: the type recorded when _members was built, which is
        /// VerificationOptions itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Activation constructor the runtime uses to wrap a Java object that already exists.
        /// transfer says whether the wrapper takes over the given reference or leaves it with the
        /// caller. No Java object is created here.
        /// </summary>
        protected VerificationOptions(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the Java constructor that takes a SecurityLevel
        /// constant, for example new
        /// VerificationOptions(VerificationOptions.SecurityLevel.EMaximum).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/pdftron/pdf/VerificationOptions$SecurityLevel;)V", "")]
        public unsafe VerificationOptions(global::ixratra.PDF.VerificationOptions.SecurityLevel p0) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with a zero handle, so a non-zero handle means a Java peer was
            // already bound during construction. Creating a second Java object would replace that
            // binding.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // One JNI argument slot on the stack. It needs no cleanup and lives only until the
                // constructor returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null p0 is sent as a null Java reference rather than dereferenced, so the Java
                // constructor receives null and decides how to treat it.
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Creation is split into start and finish so the handle can be bound in between.
                // Start obtains the Java object for the runtime type of this instance, which may
                // be a managed subclass.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/VerificationOptions$SecurityLevel;)V", GetType (), __args);
                // Binds the new Java reference to this managed object before the finish step, so
                // any calls the Java constructor makes into overridden methods find this instance.
                // TransferLocalRef hands the local reference over to the wrapper to manage.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Must use the same signature string and argument block as the start call, or a
                // different Java constructor would be looked up.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/VerificationOptions$SecurityLevel;)V", this, __args);
            }
            finally
            {
                // Keeps the managed enum wrapper reachable until the JNI call returns. Otherwise
                // its Java reference could be released while the raw handle copied into __args is
                // still in use.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Creates a Java object through the constructor that takes a single Java long. p0 is
        /// passed through as a 64-bit value with no conversion or range check.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(J)V", "")]
        public unsafe VerificationOptions(long p0) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the SecurityLevel constructor: if a handle is already bound, no
            // new Java object is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Only a primitive is passed, so unlike the other constructor there is no object to
            // keep alive and no try/finally.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue(p0);
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            // TransferLocalRef gives the wrapper ownership of the reference returned by the start
            // step, as in the other constructor.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        /// Holds the lazily created delegate for the Java-to-managed callback of
        /// getTrustedCertificateCount. The static field hands out the same delegate on each request
        /// and keeps it reachable while Java may still call it.
        /// </summary>
        static global::System.Delegate? cb_getTrustedCertificateCount_GetTrustedCertificateCount_I;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of the Register attribute on
        /// TrustedCertificateCount, which is why nothing in C# calls it directly.
        /// </summary>
        static global::System.Delegate GetGetTrustedCertificateCountHandler ()
        {
            // Creates the delegate only on first request. JNINativeWrapper.CreateDelegate wraps
            // n_GetTrustedCertificateCount so that a managed exception is turned into a Java
            // exception instead of crossing the JNI boundary unhandled.
            if (cb_getTrustedCertificateCount_GetTrustedCertificateCount_I is null)
                cb_getTrustedCertificateCount_GetTrustedCertificateCount_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTrustedCertificateCount));
            return cb_getTrustedCertificateCount_GetTrustedCertificateCount_I;
        }

        /// <summary>
        /// Entry point when Java calls getTrustedCertificateCount on an object backed by a managed
        /// subclass. jnienv and native__this are the raw JNI environment and receiver.
        /// </summary>
        static int n_GetTrustedCertificateCount (nint jnienv, nint native__this)
        {
            // DoNotTransfer because the receiver reference belongs to the JNI call frame and must
            // not be released by the wrapper. GetObject returns the managed object bound to that
            // Java object.
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual property, so a managed override supplies the int that
            // Java receives.
            return __this.TrustedCertificateCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read asks the Java object, and the value is not cached on the managed side. After a
        /// successful add, a fresh read reflects whatever count the Java side then reports.
        /// </summary>
        public virtual unsafe int TrustedCertificateCount
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='getTrustedCertificateCount' and count(parameter)=0]"
            [global::Android.Runtime.Register("getTrustedCertificateCount", "()I", "GetGetTrustedCertificateCountHandler")]
            get {
                // Invokes the zero-argument Java method and returns its 32-bit result unchanged.
                // The null argument pointer reflects that the method takes no parameters.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getTrustedCertificateCount.()I", this, null);
            }
        }

        /// <summary>
        /// Cached callback delegate for __GetHandle, created lazily in the same way as the one for
        /// TrustedCertificateCount.
        /// </summary>
        static global::System.Delegate? cb___GetHandle___GetHandle_J;
#pragma warning disable 0169
        static global::System.Delegate Get__GetHandleHandler ()
        {
            // Wraps n___GetHandle on first request so managed exceptions become Java exceptions.
            if (cb___GetHandle___GetHandle_J is null)
                cb___GetHandle___GetHandle_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n___GetHandle));
            return cb___GetHandle___GetHandle_J;
        }

        /// <summary>
        /// Java-to-managed path for __GetHandle. It looks up the bound managed object and returns
        /// the 64-bit value from its override.
        /// </summary>
        static long n___GetHandle (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.__GetHandle ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java __GetHandle method and returns its 64-bit result as is. This is a
        /// different value from the managed Handle property, which is the JNI reference to the Java
        /// object itself.
        /// </summary>
        [global::Android.Runtime.Register("__GetHandle", "()J", "Get__GetHandleHandler")]
        public virtual unsafe long __GetHandle()
        {
            return _members.InstanceMethods.InvokeVirtualInt64Method ("__GetHandle.()J", this, null);
        }

        /// <summary>
        /// Cached callback delegate for the byte[] overload of addTrustedCertificate. The name
        /// suffix keeps it apart from the other three overloads that share the Java method name.
        /// </summary>
        static global::System.Delegate? cb_addTrustedCertificate_AddTrustedCertificate_arrayB_V;
#pragma warning disable 0169
        static global::System.Delegate GetAddTrustedCertificate_arrayBHandler ()
        {
            // Uses the PPL_V marshal type: environment, receiver, one object reference, and no
            // return value.
            if (cb_addTrustedCertificate_AddTrustedCertificate_arrayB_V is null)
                cb_addTrustedCertificate_AddTrustedCertificate_arrayB_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddTrustedCertificate_arrayB));
            return cb_addTrustedCertificate_AddTrustedCertificate_arrayB_V;
        }

        /// <summary>
        /// Java-to-managed path for the byte[] overload. The Java array is copied into a new
        /// managed array, passed to the override, and copied back afterwards.
        /// </summary>
        static void n_AddTrustedCertificate_arrayB (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a managed copy of the Java array. The nullable cast and the later
            // check allow for a null Java array.
            var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));

            // The null-forgiving operator only silences the nullable warning. A null array still
            // reaches the override as null.
            __this.AddTrustedCertificate (p0!);
            // Copies the managed array back so that in-place edits made by the override appear in
            // the Java caller's array. This is skipped for null, since there is nothing to write
            // to.
            if (p0 is not null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='addTrustedCertificate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("addTrustedCertificate", "([B)V", "GetAddTrustedCertificate_arrayBHandler")]
        public virtual unsafe void AddTrustedCertificate(byte[] p0)
        {
            // NewArray makes a new Java byte array holding a copy of p0's bytes. The Java method
            // works on that copy, not on the managed array.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try {
                // One argument slot holding the Java array reference.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // The "name.signature" key picks this overload from the four addTrustedCertificate
                // variants. Changing the signature text would bind to a different Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addTrustedCertificate.([B)V", this, __args);
            } finally {
                // Runs even if the Java call throws. Both the copy-back and the reference release
                // happen only for a non-null p0.
                if (p0 is not null) {
                    // Writes the Java array's contents back into p0, so any changes the Java
                    // method made to the buffer appear in the caller's array. A caller that reuses
                    // the array afterwards should expect this.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    // Releases the local reference now rather than at the end of the JNI frame.
                    // This keeps repeated calls from filling the local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the copy-back has finished.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for the byte[] plus long overload of addTrustedCertificate.
        /// </summary>
        static global::System.Delegate? cb_addTrustedCertificate_AddTrustedCertificate_arrayBJ_V;
#pragma warning disable 0169
        static global::System.Delegate GetAddTrustedCertificate_arrayBJHandler ()
        {
            // Uses PPLJ_V: one object reference followed by a Java long, and no return value.
            if (cb_addTrustedCertificate_AddTrustedCertificate_arrayBJ_V is null)
                cb_addTrustedCertificate_AddTrustedCertificate_arrayBJ_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_AddTrustedCertificate_arrayBJ));
            return cb_addTrustedCertificate_AddTrustedCertificate_arrayBJ_V;
        }

        /// <summary>
        /// Same copy-in and copy-back flow as the one-argument byte[] callback, with the Java long
        /// forwarded unchanged as p1.
        /// </summary>
        static void n_AddTrustedCertificate_arrayBJ (nint jnienv, nint native__this, nint native_p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Managed copy of the Java array, or null if Java passed null.
            var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));

            __this.AddTrustedCertificate (p0!, p1);
            // Pushes edits made by the override back into the Java caller's array.
            if (p0 is not null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='addTrustedCertificate' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("addTrustedCertificate", "([BJ)V", "GetAddTrustedCertificate_arrayBJHandler")]
        public virtual unsafe void AddTrustedCertificate(byte[] p0, long p1)
        {
            // The Java array is created before the try block, so the finally block always has a
            // reference to clean up.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try {
                // Two argument slots: index 0 holds the array reference and index 1 the long. The
                // order must match the "([BJ)V" signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addTrustedCertificate.([BJ)V", this, __args);
            } finally {
                // Same cleanup as the one-argument overload: copy back, then release the local
                // reference, only when p0 is not null.
                if (p0 is not null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the copy-back and release have finished.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for the string overload of addTrustedCertificate.
        /// </summary>
        static global::System.Delegate? cb_addTrustedCertificate_AddTrustedCertificate_Ljava_lang_String__V;
#pragma warning disable 0169
        static global::System.Delegate GetAddTrustedCertificate_Ljava_lang_String_Handler ()
        {
            // Shares the PPL_V marshal type with the byte[] overload, since both pass one object
            // reference.
            if (cb_addTrustedCertificate_AddTrustedCertificate_Ljava_lang_String__V is null)
                cb_addTrustedCertificate_AddTrustedCertificate_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddTrustedCertificate_Ljava_lang_String_));
            return cb_addTrustedCertificate_AddTrustedCertificate_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed path for the string overload. No copy-back step is needed because
        /// strings are immutable on both sides.
        /// </summary>
        static void n_AddTrustedCertificate_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java string to a managed string. The caller keeps ownership of
            // native_p0, so it is not deleted here.
            var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A null Java string arrives as null and is forwarded to the override unchanged.
            __this.AddTrustedCertificate (p0!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='addTrustedCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("addTrustedCertificate", "(Ljava/lang/String;)V", "GetAddTrustedCertificate_Ljava_lang_String_Handler")]
        public virtual unsafe void AddTrustedCertificate(string p0)
        {
            // NewString creates a Java string local reference holding p0's characters for the
            // duration of the call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // Passes the string reference in the single argument slot to the string overload.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addTrustedCertificate.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Released in finally so the temporary Java string does not outlive the call, even
                // when the Java method throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for the string plus long overload.
        /// </summary>
        static global::System.Delegate? cb_addTrustedCertificate_AddTrustedCertificate_Ljava_lang_String_J_V;
#pragma warning disable 0169
        static global::System.Delegate GetAddTrustedCertificate_Ljava_lang_String_JHandler ()
        {
            if (cb_addTrustedCertificate_AddTrustedCertificate_Ljava_lang_String_J_V is null)
                cb_addTrustedCertificate_AddTrustedCertificate_Ljava_lang_String_J_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_AddTrustedCertificate_Ljava_lang_String_J));
            return cb_addTrustedCertificate_AddTrustedCertificate_Ljava_lang_String_J_V;
        }

        /// <summary>
        /// Converts the Java string, forwards it with the long p1 to the override, and returns
        /// nothing to Java.
        /// </summary>
        static void n_AddTrustedCertificate_Ljava_lang_String_J (nint jnienv, nint native__this, nint native_p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string without taking ownership, because the reference belongs to the
            // Java caller.
            var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddTrustedCertificate (p0!, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='addTrustedCertificate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("addTrustedCertificate", "(Ljava/lang/String;J)V", "GetAddTrustedCertificate_Ljava_lang_String_JHandler")]
        public virtual unsafe void AddTrustedCertificate(string p0, long p1)
        {
            // Java string copy of p0, released in the finally block below.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try {
                // Slot 0 holds the string reference and slot 1 the long, matching
                // "(Ljava/lang/String;J)V".
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addTrustedCertificate.(Ljava/lang/String;J)V", this, __args);
            } finally {
                // Frees the temporary string reference whether or not the call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for addTrustedCertificates, the plural method, which takes one
        /// byte array.
        /// </summary>
        static global::System.Delegate? cb_addTrustedCertificates_AddTrustedCertificates_arrayB_V;
#pragma warning disable 0169
        static global::System.Delegate GetAddTrustedCertificates_arrayBHandler ()
        {
            if (cb_addTrustedCertificates_AddTrustedCertificates_arrayB_V is null)
                cb_addTrustedCertificates_AddTrustedCertificates_arrayB_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddTrustedCertificates_arrayB));
            return cb_addTrustedCertificates_AddTrustedCertificates_arrayB_V;
        }

        /// <summary>
        /// Callback for the plural method. Like the singular byte[] overload, it copies the Java
        /// array in before the managed call and back out after it.
        /// </summary>
        static void n_AddTrustedCertificates_arrayB (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Managed copy of the incoming Java array.
            var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));

            __this.AddTrustedCertificates (p0!);
            // Copies changes made by the override back into the Java array.
            if (p0 is not null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='addTrustedCertificates' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("addTrustedCertificates", "([B)V", "GetAddTrustedCertificates_arrayBHandler")]
        public virtual unsafe void AddTrustedCertificates(byte[] p0)
        {
            // The whole buffer is handed to Java as one byte array. How it is split into
            // certificates is left to the Java method.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // The plural name selects a separate Java method from addTrustedCertificate, even
                // though the argument signature is the same "([B)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addTrustedCertificates.([B)V", this, __args);
            } finally {
                // Copy-back and release follow the same rules as the singular byte[] overload.
                if (p0 is not null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for close.
        /// </summary>
        static global::System.Delegate? cb_close_Close_V;
#pragma warning disable 0169
        static global::System.Delegate GetCloseHandler ()
        {
            if (cb_close_Close_V is null)
                cb_close_Close_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
            return cb_close_Close_V;
        }

        /// <summary>
        /// Routes Java's close() to a managed override. This matters when Java code closes an
        /// object backed by a managed subclass through the AutoCloseable interface.
        /// </summary>
        static void n_Close (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for destroy.
        /// </summary>
        static global::System.Delegate? cb_destroy_Destroy_V;
#pragma warning disable 0169
        static global::System.Delegate GetDestroyHandler ()
        {
            if (cb_destroy_Destroy_V is null)
                cb_destroy_Destroy_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
            return cb_destroy_Destroy_V;
        }

        /// <summary>
        /// Routes Java's destroy() to a managed override for objects backed by a managed subclass.
        /// </summary>
        static void n_Destroy (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='destroy' and count(parameter)=0]"
        [global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            // Calls the Java destroy() method with no arguments. Like Close, it leaves the managed
            // wrapper and its Java reference in place.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for enableDigestVerification.
        /// </summary>
        static global::System.Delegate? cb_enableDigestVerification_EnableDigestVerification_Z_V;
#pragma warning disable 0169
        static global::System.Delegate GetEnableDigestVerification_ZHandler ()
        {
            if (cb_enableDigestVerification_EnableDigestVerification_Z_V is null)
                cb_enableDigestVerification_EnableDigestVerification_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableDigestVerification_Z));
            return cb_enableDigestVerification_EnableDigestVerification_Z_V;
        }

        /// <summary>
        /// Uses PPZ_V, so the Java boolean arrives already converted to a C# bool.
        /// </summary>
        static void n_EnableDigestVerification_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.EnableDigestVerification (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='enableDigestVerification' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("enableDigestVerification", "(Z)V", "GetEnableDigestVerification_ZHandler")]
        public virtual unsafe void EnableDigestVerification(bool p0)
        {
            // The bool goes across as a Java boolean. Passing false is a real call that sets the
            // option off, not a skipped call.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableDigestVerification.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for enableModificationVerification.
        /// </summary>
        static global::System.Delegate? cb_enableModificationVerification_EnableModificationVerification_Z_V;
#pragma warning disable 0169
        static global::System.Delegate GetEnableModificationVerification_ZHandler ()
        {
            if (cb_enableModificationVerification_EnableModificationVerification_Z_V is null)
                cb_enableModificationVerification_EnableModificationVerification_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableModificationVerification_Z));
            return cb_enableModificationVerification_EnableModificationVerification_Z_V;
        }

        /// <summary>
        /// Forwards a Java-side call with its bool argument to the managed override.
        /// </summary>
        static void n_EnableModificationVerification_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.EnableModificationVerification (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='enableModificationVerification' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("enableModificationVerification", "(Z)V", "GetEnableModificationVerification_ZHandler")]
        public virtual unsafe void EnableModificationVerification(bool p0)
        {
            // The flag is stored only in the Java object. This wrapper keeps no managed copy of
            // it.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableModificationVerification.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for enableOnlineCRLRevocationChecking.
        /// </summary>
        static global::System.Delegate? cb_enableOnlineCRLRevocationChecking_EnableOnlineCRLRevocationChecking_Z_V;
#pragma warning disable 0169
        static global::System.Delegate GetEnableOnlineCRLRevocationChecking_ZHandler ()
        {
            if (cb_enableOnlineCRLRevocationChecking_EnableOnlineCRLRevocationChecking_Z_V is null)
                cb_enableOnlineCRLRevocationChecking_EnableOnlineCRLRevocationChecking_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableOnlineCRLRevocationChecking_Z));
            return cb_enableOnlineCRLRevocationChecking_EnableOnlineCRLRevocationChecking_Z_V;
        }

        /// <summary>
        /// Forwards the Java-side call and its bool to the override.
        /// </summary>
        static void n_EnableOnlineCRLRevocationChecking_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.EnableOnlineCRLRevocationChecking (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='enableOnlineCRLRevocationChecking' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("enableOnlineCRLRevocationChecking", "(Z)V", "GetEnableOnlineCRLRevocationChecking_ZHandler")]
        public virtual unsafe void EnableOnlineCRLRevocationChecking(bool p0)
        {
            // Sends the flag to the Java method with the same single-boolean pattern as the other
            // enable methods.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableOnlineCRLRevocationChecking.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for enableOnlineOCSPRevocationChecking.
        /// </summary>
        static global::System.Delegate? cb_enableOnlineOCSPRevocationChecking_EnableOnlineOCSPRevocationChecking_Z_V;
#pragma warning disable 0169
        static global::System.Delegate GetEnableOnlineOCSPRevocationChecking_ZHandler ()
        {
            if (cb_enableOnlineOCSPRevocationChecking_EnableOnlineOCSPRevocationChecking_Z_V is null)
                cb_enableOnlineOCSPRevocationChecking_EnableOnlineOCSPRevocationChecking_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableOnlineOCSPRevocationChecking_Z));
            return cb_enableOnlineOCSPRevocationChecking_EnableOnlineOCSPRevocationChecking_Z_V;
        }

        /// <summary>
        /// Java-to-managed path for the OCSP toggle.
        /// </summary>
        static void n_EnableOnlineOCSPRevocationChecking_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.EnableOnlineOCSPRevocationChecking (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='enableOnlineOCSPRevocationChecking' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("enableOnlineOCSPRevocationChecking", "(Z)V", "GetEnableOnlineOCSPRevocationChecking_ZHandler")]
        public virtual unsafe void EnableOnlineOCSPRevocationChecking(bool p0)
        {
            // Each enable method targets its own Java method; only the "name.signature" key
            // differs between them.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableOnlineOCSPRevocationChecking.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for enableOnlineRevocationChecking.
        /// </summary>
        static global::System.Delegate? cb_enableOnlineRevocationChecking_EnableOnlineRevocationChecking_Z_V;
#pragma warning disable 0169
        static global::System.Delegate GetEnableOnlineRevocationChecking_ZHandler ()
        {
            if (cb_enableOnlineRevocationChecking_EnableOnlineRevocationChecking_Z_V is null)
                cb_enableOnlineRevocationChecking_EnableOnlineRevocationChecking_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableOnlineRevocationChecking_Z));
            return cb_enableOnlineRevocationChecking_EnableOnlineRevocationChecking_Z_V;
        }

        /// <summary>
        /// Forwards the Java-side call to the managed override.
        /// </summary>
        static void n_EnableOnlineRevocationChecking_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.EnableOnlineRevocationChecking (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='enableOnlineRevocationChecking' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("enableOnlineRevocationChecking", "(Z)V", "GetEnableOnlineRevocationChecking_ZHandler")]
        public virtual unsafe void EnableOnlineRevocationChecking(bool p0)
        {
            // This is a separate Java method from the CRL and OCSP toggles. How the three settings
            // combine is decided on the Java side.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableOnlineRevocationChecking.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for enableTrustVerification.
        /// </summary>
        static global::System.Delegate? cb_enableTrustVerification_EnableTrustVerification_Z_V;
#pragma warning disable 0169
        static global::System.Delegate GetEnableTrustVerification_ZHandler ()
        {
            if (cb_enableTrustVerification_EnableTrustVerification_Z_V is null)
                cb_enableTrustVerification_EnableTrustVerification_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableTrustVerification_Z));
            return cb_enableTrustVerification_EnableTrustVerification_Z_V;
        }

        /// <summary>
        /// Java-to-managed path for the trust verification toggle.
        /// </summary>
        static void n_EnableTrustVerification_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.EnableTrustVerification (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='enableTrustVerification' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("enableTrustVerification", "(Z)V", "GetEnableTrustVerification_ZHandler")]
        public virtual unsafe void EnableTrustVerification(bool p0)
        {
            // Passes the flag to Java and returns nothing.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableTrustVerification.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for setRevocationTimeout.
        /// </summary>
        static global::System.Delegate? cb_setRevocationTimeout_SetRevocationTimeout_J_V;
#pragma warning disable 0169
        static global::System.Delegate GetSetRevocationTimeout_JHandler ()
        {
            if (cb_setRevocationTimeout_SetRevocationTimeout_J_V is null)
                cb_setRevocationTimeout_SetRevocationTimeout_J_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetRevocationTimeout_J));
            return cb_setRevocationTimeout_SetRevocationTimeout_J_V;
        }

        /// <summary>
        /// Uses PPJ_V: the Java long arrives as a C# long and is forwarded to the override.
        /// </summary>
        static void n_SetRevocationTimeout_J (nint jnienv, nint native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetRevocationTimeout (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions']/method[@name='setRevocationTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("setRevocationTimeout", "(J)V", "GetSetRevocationTimeout_JHandler")]
        public virtual unsafe void SetRevocationTimeout(long p0)
        {
            // p0 is passed as a Java long with no range check here, so zero or negative values
            // reach the Java method unchanged.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setRevocationTimeout.(J)V", this, __args);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions.CertificateTrustFlag']"
        [global::Android.Runtime.Register("com/pdftron/pdf/VerificationOptions$CertificateTrustFlag", DoNotGenerateAcw=true)]
        public sealed class CertificateTrustFlag : global::Java.Lang.Enum
        {
            /// <summary>
            /// Wraps a Java enum. Each static property below fetches one Java constant by field
            /// name and returns the managed wrapper for it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/VerificationOptions$CertificateTrustFlag", typeof (CertificateTrustFlag));

            /// <summary>
            /// Each read performs a JNI static field lookup. TransferLocalRef lets GetObject take
            /// over the returned local reference. To compare constants, Equals goes to Java's
            /// equals, which for enum constants compares Java object identity.
            /// </summary>
            [global::Android.Runtime.Register("e_certification_trust")]
            public static global::ixratra.PDF.VerificationOptions.CertificateTrustFlag ECertificationTrust {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.CertificateTrustFlag>(_members.StaticFields.GetObjectValue("e_certification_trust.Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Follows the same lookup as the other constants; only the Java field name in the key
            /// differs.
            /// </summary>
            [global::Android.Runtime.Register("e_complete_trust")]
            public static global::ixratra.PDF.VerificationOptions.CertificateTrustFlag ECompleteTrust {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.CertificateTrustFlag>(_members.StaticFields.GetObjectValue("e_complete_trust.Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// The string passed to ValueOf for this constant is the Java field name
            /// e_default_trust, not the C# property name.
            /// </summary>
            [global::Android.Runtime.Register("e_default_trust")]
            public static global::ixratra.PDF.VerificationOptions.CertificateTrustFlag EDefaultTrust {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.CertificateTrustFlag>(_members.StaticFields.GetObjectValue("e_default_trust.Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.Register("e_dynamic_content")]
            public static global::ixratra.PDF.VerificationOptions.CertificateTrustFlag EDynamicContent {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.CertificateTrustFlag>(_members.StaticFields.GetObjectValue("e_dynamic_content.Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.Register("e_identity")]
            public static global::ixratra.PDF.VerificationOptions.CertificateTrustFlag EIdentity {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.CertificateTrustFlag>(_members.StaticFields.GetObjectValue("e_identity.Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.Register("e_javascript")]
            public static global::ixratra.PDF.VerificationOptions.CertificateTrustFlag EJavascript {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.CertificateTrustFlag>(_members.StaticFields.GetObjectValue("e_javascript.Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.Register("e_signing_trust")]
            public static global::ixratra.PDF.VerificationOptions.CertificateTrustFlag ESigningTrust {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.CertificateTrustFlag>(_members.StaticFields.GetObjectValue("e_signing_trust.Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            [global::Android.Runtime.Register("e_trust_anchor")]
            public static global::ixratra.PDF.VerificationOptions.CertificateTrustFlag ETrustAnchor {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.CertificateTrustFlag>(_members.StaticFields.GetObjectValue("e_trust_anchor.Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Reads and writes the Java instance field named value directly through field access,
            /// bypassing any Java accessor method.
            /// </summary>
            [global::Android.Runtime.Register("value")]
            public int Value {
                get => _members.InstanceFields.GetInt32Value("value.I", this);
                // A Java enum constant is one shared instance, so setting Value on it changes the
                // value seen by every holder of that constant in the process.
                set => _members.InstanceFields.SetValue("value.I", this, value);
            }

            /// <summary>
            /// JNI class handle of the nested enum type, taken from its own peer members rather
            /// than from the outer class.
            /// </summary>
            internal static new nint class_ref { get => _members.JniPeerType.PeerReference.Handle; }

            /// <summary>
            /// Only the runtime creates these wrappers, around existing Java constants. C# code
            /// cannot create new constants.
            /// </summary>
            internal CertificateTrustFlag(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Points the base object at this enum's own peer-member cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Threshold class and type for the nested enum, built from the same cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions.CertificateTrustFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;", "")]
            public static unsafe global::ixratra.PDF.VerificationOptions.CertificateTrustFlag ValueOf(string p0)
            {
                // For example, ValueOf("e_identity") returns the same Java constant as EIdentity,
                // while ValueOf("EIdentity") matches nothing. Java's Enum.valueOf compares against
                // the exact constant name and throws IllegalArgumentException otherwise.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                    // Static call on the enum class. The result comes back as a local reference,
                    // which GetObject takes over on the next line.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;", __args);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.CertificateTrustFlag>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Deletes the argument string reference whether valueOf returned or threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions.CertificateTrustFlag']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;", "")]
            public static unsafe global::ixratra.PDF.VerificationOptions.CertificateTrustFlag[] Values()
            {
                // Java's values() returns a new array on each call. GetArray turns it into a
                // managed array of wrappers and takes over the Java array reference, so changing
                // the returned C# array does not affect later calls.
                return (global::ixratra.PDF.VerificationOptions.CertificateTrustFlag[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/pdftron/pdf/VerificationOptions$CertificateTrustFlag;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::ixratra.PDF.VerificationOptions.CertificateTrustFlag));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions.SecurityLevel']"
        [global::Android.Runtime.Register("com/pdftron/pdf/VerificationOptions$SecurityLevel", DoNotGenerateAcw=true)]
        public sealed class SecurityLevel : global::Java.Lang.Enum
        {
            /// <summary>
            /// Holds the constants accepted by the public constructor that takes a SecurityLevel,
            /// each read from a Java static field on access.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/VerificationOptions$SecurityLevel", typeof (SecurityLevel));

            /// <summary>
            /// Same lookup as the other enum constants; ValueOf expects the field name
            /// e_compatibility_and_archiving.
            /// </summary>
            [global::Android.Runtime.Register("e_compatibility_and_archiving")]
            public static global::ixratra.PDF.VerificationOptions.SecurityLevel ECompatibilityAndArchiving {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.SecurityLevel>(_members.StaticFields.GetObjectValue("e_compatibility_and_archiving.Lcom/pdftron/pdf/VerificationOptions$SecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Passing EMaximum to the constructor sends this constant's Java reference as the
            /// single constructor argument.
            /// </summary>
            [global::Android.Runtime.Register("e_maximum")]
            public static global::ixratra.PDF.VerificationOptions.SecurityLevel EMaximum {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.SecurityLevel>(_members.StaticFields.GetObjectValue("e_maximum.Lcom/pdftron/pdf/VerificationOptions$SecurityLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// JNI class handle of the SecurityLevel enum type.
            /// </summary>
            internal static new nint class_ref { get => _members.JniPeerType.PeerReference.Handle; }

            /// <summary>
            /// Wraps an existing Java constant; the transfer mode says who owns the reference.
            /// </summary>
            internal SecurityLevel(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Gives the base object this enum's own member cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions.SecurityLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationOptions$SecurityLevel;", "")]
            public static unsafe global::ixratra.PDF.VerificationOptions.SecurityLevel ValueOf(string p0)
            {
                // For example, ValueOf("e_maximum") returns the constant that EMaximum also
                // returns. A name that matches no constant makes the Java call throw.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationOptions$SecurityLevel;", __args);
                    // Takes over the local reference of the returned constant and returns its
                    // wrapper.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.SecurityLevel>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Frees the temporary Java string on success and on failure.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions.SecurityLevel']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/pdftron/pdf/VerificationOptions$SecurityLevel;", "")]
            public static unsafe global::ixratra.PDF.VerificationOptions.SecurityLevel[] Values()
            {
                // Builds a managed array from a fresh Java values() array. Its order follows the
                // Java enum's declaration order.
                return (global::ixratra.PDF.VerificationOptions.SecurityLevel[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/pdftron/pdf/VerificationOptions$SecurityLevel;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::ixratra.PDF.VerificationOptions.SecurityLevel));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions.TimeMode']"
        [global::Android.Runtime.Register("com/pdftron/pdf/VerificationOptions$TimeMode", DoNotGenerateAcw=true)]
        public sealed class TimeMode : global::Java.Lang.Enum
        {
            /// <summary>
            /// Per-type member cache for the TimeMode enum, used by its static fields and methods.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/VerificationOptions$TimeMode", typeof (TimeMode));

            /// <summary>
            /// Reads the e_current constant from its Java static field on every access.
            /// </summary>
            [global::Android.Runtime.Register("e_current")]
            public static global::ixratra.PDF.VerificationOptions.TimeMode ECurrent {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.TimeMode>(_members.StaticFields.GetObjectValue("e_current.Lcom/pdftron/pdf/VerificationOptions$TimeMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Same pattern; ValueOf expects the Java field name e_signing.
            /// </summary>
            [global::Android.Runtime.Register("e_signing")]
            public static global::ixratra.PDF.VerificationOptions.TimeMode ESigning {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.TimeMode>(_members.StaticFields.GetObjectValue("e_signing.Lcom/pdftron/pdf/VerificationOptions$TimeMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Same pattern; ValueOf expects the Java field name e_timestamp.
            /// </summary>
            [global::Android.Runtime.Register("e_timestamp")]
            public static global::ixratra.PDF.VerificationOptions.TimeMode ETimestamp {
                get => global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.TimeMode>(_members.StaticFields.GetObjectValue("e_timestamp.Lcom/pdftron/pdf/VerificationOptions$TimeMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// JNI class handle of the TimeMode enum type.
            /// </summary>
            internal static new nint class_ref { get => _members.JniPeerType.PeerReference.Handle; }

            /// <summary>
            /// Runtime-only wrapper constructor for existing TimeMode constants.
            /// </summary>
            internal TimeMode(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Routes base lookups to this enum's member cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions.TimeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationOptions$TimeMode;", "")]
            public static unsafe global::ixratra.PDF.VerificationOptions.TimeMode ValueOf(string p0)
            {
                // For example, ValueOf("e_timestamp") yields the same constant as ETimestamp.
                // Unknown names throw from the Java side.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/VerificationOptions$TimeMode;", __args);
                    // Wraps the returned constant and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.VerificationOptions.TimeMode>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Deletes the argument string whether the call returned or threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='VerificationOptions.TimeMode']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/pdftron/pdf/VerificationOptions$TimeMode;", "")]
            public static unsafe global::ixratra.PDF.VerificationOptions.TimeMode[] Values()
            {
                // Converts the Java values() array into a new managed array of TimeMode wrappers
                // and releases the Java array reference.
                return (global::ixratra.PDF.VerificationOptions.TimeMode[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/pdftron/pdf/VerificationOptions$TimeMode;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::ixratra.PDF.VerificationOptions.TimeMode));
            }
        }
    }
}
