/*
 * Wraps a Java snapshot object in a managed peer so C# code can read its hash and validity, get
 * its native handle as a long, compare two snapshots, and release it through close or destroy.
 * Each managed member forwards to the Java method with the same name and JNI signature through the
 * shared _members table. Each static n_ method runs the other way: a Java-side call finds the
 * managed peer and calls the virtual member, so a managed subclass override runs. Handler
 * delegates are built on first request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.SDF
{
    /// <summary>
    /// No Java wrapper class is emitted for this type itself; the attribute maps it onto the
    /// existing Java class of that name.
    /// </summary>
    [Register("com/pdftron/sdf/DocSnapshot", DoNotGenerateAcw = true)]
    public class DocSnapshot : Java.Lang.Object, Java.Lang.IAutoCloseable
    {
        /// <summary>
        /// Holds the class lookup and method-ID cache for the Java class; every invocation below
        /// goes through it, so the class name here must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/sdf/DocSnapshot", typeof(DocSnapshot));

        /// <summary>
        /// Each cb_ field caches the delegate its Get...Handler method builds on first use, so
        /// later lookups reuse one wrapper around the n_ callback.
        /// </summary>
        static Delegate cb_getHash_GetHash_I;
        static Delegate cb_isValid_IsValid_Z;
        static Delegate cb___GetHandle___GetHandle_J;
        static Delegate cb_close_Close_V;
        static Delegate cb_destroy_Destroy_V;
        static Delegate cb_equals_Equals_Lcom_pdftron_sdf_DocSnapshot__Z;

        /// <summary>
        /// Raw JNI class reference of the Java type, exposed internally so other bindings in this
        /// assembly can refer to the class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer decides whether this peer takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected DocSnapshot(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object by calling its long-argument constructor with p0.
        /// </summary>
        [Register(".ctor", "(J)V", "")]
        public DocSnapshot(long p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a peer was already attached before this body ran, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Passing GetType() rather than typeof(DocSnapshot) lets a managed subclass be
                // created as its own type instead of the base class.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(
                    "(J)V", GetType(), __args);
                // The peer takes ownership of the new local reference; the handle is set before
                // FinishCreateInstance, so the constructor call has a target object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same (J)V signature and argument array that
                // were used to allocate the instance.
                JniPeerMembers.InstanceMethods.FinishCreateInstance(
                    "(J)V", this, __args);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute on Hash; it wraps n_GetHash in a delegate the
        /// JNI layer can call.
        /// </summary>
        static Delegate GetGetHashHandler()
        {
            if (cb_getHash_GetHash_I == null)
                cb_getHash_GetHash_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHash));
            return cb_getHash_GetHash_I;
        }

        static int n_GetHash(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the this reference belongs to the incoming JNI call and must
            // not be released by the peer lookup.
            var __this = Java.Lang.Object.GetObject<DocSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Hash;
        }

        public virtual unsafe int Hash
        {
            [Register("getHash", "()I", "GetGetHashHandler")]
            get
            {
                // The key joins the Java name and JNI signature with a dot, and the argument array
                // is null because getHash takes no parameters.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getHash.()I", this, null);
            }
        }

        /// <summary>
        /// Same lazy, cached connector pattern as the hash handler, here for isValid.
        /// </summary>
        static Delegate GetIsValidHandler()
        {
            if (cb_isValid_IsValid_Z == null)
                cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsValid));
            return cb_isValid_IsValid_Z;
        }

        static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DocSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValid;
        }

        public virtual unsafe bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isValid.()Z", this, null);
            }
        }

        static Delegate Get__GetHandleHandler()
        {
            if (cb___GetHandle___GetHandle_J == null)
                cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n___GetHandle));
            return cb___GetHandle___GetHandle_J;
        }

        static long n___GetHandle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DocSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.__GetHandle();
        }

        /// <summary>
        /// Returns the long that the Java side reports from __GetHandle, which is separate from
        /// Handle, the JNI reference held by this peer.
        /// </summary>
        [Register("__GetHandle", "()J", "Get__GetHandleHandler")]
        public virtual unsafe long __GetHandle()
        {
            return _members.InstanceMethods.InvokeVirtualInt64Method("__GetHandle.()J", this, null);
        }

        static Delegate GetCloseHandler()
        {
            if (cb_close_Close_V == null)
                cb_close_Close_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Close));
            return cb_close_Close_V;
        }

        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DocSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        /// <summary>
        /// Forwards close to the Java object only; the JNI reference held by this managed peer is
        /// not disposed by this call.
        /// </summary>
        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
        }

        static Delegate GetDestroyHandler()
        {
            if (cb_destroy_Destroy_V == null)
                cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
            return cb_destroy_Destroy_V;
        }

        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DocSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy();
        }

        /// <summary>
        /// Like Close, forwards only to the Java method; the managed peer keeps its reference.
        /// </summary>
        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("destroy.()V", this, null);
        }

        static Delegate GetEquals_Lcom_pdftron_sdf_DocSnapshot_Handler()
        {
            if (cb_equals_Equals_Lcom_pdftron_sdf_DocSnapshot__Z == null)
                cb_equals_Equals_Lcom_pdftron_sdf_DocSnapshot__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Equals_Lcom_pdftron_sdf_DocSnapshot_));
            return cb_equals_Equals_Lcom_pdftron_sdf_DocSnapshot__Z;
        }

        /// <summary>
        /// Both incoming references belong to the JNI caller's frame, so each is looked up without
        /// taking ownership.
        /// </summary>
        static bool n_Equals_Lcom_pdftron_sdf_DocSnapshot_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<DocSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<DocSnapshot>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Equals(p0);
        }

        /// <summary>
        /// Takes a DocSnapshot parameter, so it overloads object.Equals instead of overriding it,
        /// and the static type of the argument decides which one runs.
        /// </summary>
        [Register("equals", "(Lcom/pdftron/sdf/DocSnapshot;)Z", "GetEquals_Lcom_pdftron_sdf_DocSnapshot_Handler")]
        public virtual unsafe bool Equals(DocSnapshot p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as a zero handle, which JNI reads as Java null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("equals.(Lcom/pdftron/sdf/DocSnapshot;)Z", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so collection cannot release the
                // handle already placed in the argument array.
                GC.KeepAlive(p0);
            }
        }
    }
}
