/*
 * Exposes a Java class to managed code as a peer object. Each public method packs its managed
 * arguments into JNI values and calls the Java method of the same name through the shared static
 * `_members` table. Each `n_` method works the other way: when Java calls the method, it wraps the
 * raw handles as managed objects and invokes the virtual managed method, so a managed override
 * runs. Each `Get...Handler` method lazily builds and caches the delegate that the `Register`
 * attribute names for this Java-to-managed path.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Org.Ccil.Cowan.Tagsoup {
    [Register("org/ccil/cowan/tagsoup/PYXScanner", DoNotGenerateAcw=true)]
    public class PYXScanner : global::Java.Lang.Object, global::Org.Ccil.Cowan.Tagsoup.IScanner {
        /// <summary>
        /// Returns the JNI handle of the Java class itself, taken from the shared member table
        /// rather than from any instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the shared member table, so every method lookup below resolves
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class uses this class handle and the managed type below as the reference point
        /// when it decides how to dispatch calls on a peer of a derived managed type.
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
        /// Wraps an existing Java object. `transfer` says whether this peer takes ownership of the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected PYXScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// A single table shared by all instances. It caches method IDs by the name-and-signature
        /// strings used below, so each signature string must match the Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/PYXScanner", typeof (PYXScanner));

        [Register (".ctor", "()V", "")]
        public unsafe PYXScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this peer, so creating another
            // one here would leave two Java objects for one managed object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passes the runtime type rather than `PYXScanner`, so a managed subclass gets a Java
            // object of its own matching type.
            global::Java.Interop.JniObjectReference native_cts_result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The local reference from creation is handed to the peer, which keeps its own
            // reference to the object and releases the local one.
            SetHandle (native_cts_result.Handle, JniHandleOwnership.TransferLocalRef);

            // Completes construction with the `()V` constructor after the start step has produced
            // the object.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Stays null until the runtime first asks for this handler. After that, the same delegate
        /// is reused.
        /// </summary>
        static Delegate? cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V == null)
                cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_);
            return cb_resetDocumentLocator_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java owns the incoming references for the length of the call, so `DoNotTransfer` keeps
        /// the wrappers from releasing them.
        /// </summary>
        static void n_ResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicid, IntPtr native_systemid)
        {
            var __this = global::Java.Lang.Object.GetObject<PYXScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string arrives as a zero handle and becomes a null managed string.
            string? publicid = global::Android.Runtime.JNIEnv.GetString (native_publicid, JniHandleOwnership.DoNotTransfer);
            string? systemid = global::Android.Runtime.JNIEnv.GetString (native_systemid, JniHandleOwnership.DoNotTransfer);
            __this.ResetDocumentLocator (publicid, systemid);
        }
#pragma warning restore 0169

        [Register ("resetDocumentLocator", "(Ljava/lang/String;Ljava/lang/String;)V", "GetResetDocumentLocator_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ResetDocumentLocator (string? publicid, string? systemid)
        {
            // Both strings become JNI local references. The `finally` block deletes them even if
            // the Java call throws, so they do not pile up in the local reference table.
            IntPtr native_publicid = JNIEnv.NewString (publicid);
            IntPtr native_systemid = JNIEnv.NewString (systemid);
            try {
                // The argument order must follow the signature: the public id first, then the
                // system id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_publicid);
                __args [1] = new JniArgumentValue (native_systemid);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("resetDocumentLocator.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_publicid);
                JNIEnv.DeleteLocalRef (native_systemid);
            }
        }

        static Delegate? cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V;
#pragma warning disable 0169
        static Delegate GetScan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_Handler ()
        {
            if (cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V == null)
                cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_);
            return cb_scan_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler__V;
        }

        static void n_Scan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r, IntPtr native_h)
        {
            var __this = global::Java.Lang.Object.GetObject<PYXScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var r = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_r, JniHandleOwnership.DoNotTransfer)!;
            var h = global::Java.Lang.Object.GetObject<global::Org.Ccil.Cowan.Tagsoup.IScanHandler> (native_h, JniHandleOwnership.DoNotTransfer)!;
            __this.Scan (r, h);
        }
#pragma warning restore 0169

        [Register ("scan", "(Ljava/io/Reader;Lorg/ccil/cowan/tagsoup/ScanHandler;)V", "GetScan_Ljava_io_Reader_Lorg_ccil_cowan_tagsoup_ScanHandler_Handler")]
        public virtual unsafe void Scan (global::Java.IO.Reader? r, global::Org.Ccil.Cowan.Tagsoup.IScanHandler? h)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null managed argument is passed as a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
                __args [1] = new JniArgumentValue ((h == null) ? IntPtr.Zero : ((global::Java.Lang.Object) h).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("scan.(Ljava/io/Reader;Lorg/ccil/cowan/tagsoup/ScanHandler;)V", this, __args);
            } finally {
                // Keeps the managed wrappers reachable until the Java call returns, so their
                // handles are not released while Java still uses them.
                GC.KeepAlive (r);
                GC.KeepAlive (h);
            }
        }

        static Delegate? cb_startCDATA_StartCDATA_V;
#pragma warning disable 0169
        static Delegate GetStartCDATAHandler ()
        {
            if (cb_startCDATA_StartCDATA_V == null)
                cb_startCDATA_StartCDATA_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCDATA);
            return cb_startCDATA_StartCDATA_V;
        }

        static void n_StartCDATA (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PYXScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartCDATA ();
        }
#pragma warning restore 0169

        [Register ("startCDATA", "()V", "GetStartCDATAHandler")]
        public virtual unsafe void StartCDATA ()
        {
            // The method takes no arguments, so no argument buffer is allocated.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("startCDATA.()V", this, null);
        }

        [Register ("main", "([Ljava/lang/String;)V", "")]
        public static unsafe void Main (string?[]? argv)
        {
            // Copies the managed strings into a new Java string array held as a local reference.
            IntPtr native_argv = JNIEnv.NewArray (argv);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_argv);
                _members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
            } finally {
                // A null `argv` has no Java array to copy back from or delete. Otherwise, any
                // elements that Java replaced are copied back into `argv` before the local
                // reference is freed.
                if (argv != null) {
                    JNIEnv.CopyArray (native_argv, argv);
                    JNIEnv.DeleteLocalRef (native_argv);
                }
                GC.KeepAlive (argv);
            }
        }
    }
}
