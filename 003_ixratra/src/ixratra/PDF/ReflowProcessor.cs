/*
 * Exposes a Java class to C# through JNI. Every public member forwards to a static Java method, or
 * the no-argument constructor, looked up by name and signature in the shared _members table, so
 * the managed class keeps no state of its own. Object arguments travel as raw JNI handles, with
 * null becoming IntPtr.Zero. String arguments are copied into Java strings, and their local
 * references are freed in finally blocks. Nothing here checks IsInitialized before forwarding a
 * call, so the Java side decides what each call does before or after Initialize.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
    [global::Android.Runtime.Register("com/pdftron/pdf/ReflowProcessor", DoNotGenerateAcw = true)]
    public class ReflowProcessor : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base class_ref so lookups made through this type resolve this Java class,
        /// taken from the handle cached in _members, rather than the parent's.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of the handle or leaves it with the caller.
        /// </summary>
        protected ReflowProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ReflowProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java peer exists, for example when Java created it
            // first. Creating another object here would leave the first one unreachable from C#.
            if (Handle != IntPtr.Zero)
                return;
            
            // The runtime type is passed so a managed subclass is created as its own Java type.
            // SetHandle must run between Start and Finish so that FinishCreateInstance acts on
            // this wrapper's object.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        public static unsafe bool IsInitialized {
            [Register ("isInitialized", "()Z", "")]
            get {
                // Queried from the Java class on every read; no value is cached on the managed
                // side.
                return _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
            }
        }

        [Register ("cancelAllRequests", "()V", "")]
        public static unsafe void CancelAllRequests ()
        {
            _members.StaticMethods.InvokeVoidMethod ("cancelAllRequests.()V", null);
        }

        [Register ("cancelRequest", "(Lcom/pdftron/pdf/Page;)V", "")]
        public static unsafe void CancelRequest (global::ixratra.PDF.Page p0)
        {
            try {
                var __a = stackalloc JniArgumentValue [1];
                // A null page reaches Java as a null reference; how that is handled is up to the
                // Java method.
                __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.StaticMethods.InvokeVoidMethod ("cancelRequest.(Lcom/pdftron/pdf/Page;)V", __a);
            } finally {
                // Keeps the wrapper reachable until the JNI call returns, so the GC cannot
                // finalize it and release the handle while Java still uses it.
                GC.KeepAlive (p0);
            }
        }

        [Register ("clearCache", "()V", "")]
        public static unsafe void ClearCache ()
        {
            _members.StaticMethods.InvokeVoidMethod ("clearCache.()V", null);
        }

        [Register ("getReflow", "(Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/RequestHandler;Ljava/lang/Object;)V", "")]
        public static unsafe void GetReflow (global::ixratra.PDF.Page p0, global::ixratra.PDF.RequestHandler p1, global::Java.Lang.Object p2)
        {
            try {
                var __a = stackalloc JniArgumentValue [3];
                // Argument order must match the JNI signature: page, handler, then the caller's
                // own object. Each null becomes IntPtr.Zero.
                __a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __a [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.StaticMethods.InvokeVoidMethod ("getReflow.(Lcom/pdftron/pdf/Page;Lcom/pdftron/pdf/RequestHandler;Ljava/lang/Object;)V", __a);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        [Register ("initialize", "()V", "")]
        public static unsafe void Initialize ()
        {
            _members.StaticMethods.InvokeVoidMethod ("initialize.()V", null);
        }

        [Register ("initialize", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void Initialize (string? p0, string? p1)
        {
            // Both strings are converted before the try block. The finally block frees the local
            // references so repeated calls do not fill the JNI local reference table.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                var __a = stackalloc JniArgumentValue [2];
                __a [0] = new JniArgumentValue (native_p0);
                __a [1] = new JniArgumentValue (native_p1);
                _members.StaticMethods.InvokeVoidMethod ("initialize.(Ljava/lang/String;Ljava/lang/String;)V", __a);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        [Register ("setNoReflowContent", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetNoReflowContent (string? p0)
        {
            // Same marshalling as Initialize(string, string), with one local string reference that
            // is freed after the call.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue (native_p0);
                _members.StaticMethods.InvokeVoidMethod ("setNoReflowContent.(Ljava/lang/String;)V", __a);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("setReflowFailedContent", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetReflowFailedContent (string? p0)
        {
            // Same one-string marshalling as SetNoReflowContent, with a different target method.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue (native_p0);
                _members.StaticMethods.InvokeVoidMethod ("setReflowFailedContent.(Ljava/lang/String;)V", __a);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Shared lookup table for this Java class; every member above resolves its JNI method or
        /// constructor through it by a "name.signature" key.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/ReflowProcessor", typeof (ReflowProcessor));
    }
}
