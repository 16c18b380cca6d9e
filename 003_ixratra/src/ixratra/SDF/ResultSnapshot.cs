/*
 * Wraps a Java result object that exposes two boolean flags, isNullTransition and isOk, and a pair
 * of DocSnapshot states, previous and current. Calls from C# go through the shared _members table
 * to the Java method named by each key. The static n_ callbacks run the other way: they look up
 * the managed peer and call its virtual member, so managed subclass overrides take effect. Handler
 * delegates are created lazily and cached in the static cb_ fields. Both state accessors return
 * DocSnapshot peers that take ownership of the reference Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.SDF
{
    /// <summary>
    /// No Java wrapper class is emitted for this type; the attribute maps it onto the existing Java
    /// class of that name.
    /// </summary>
    [Register("com/pdftron/sdf/ResultSnapshot", DoNotGenerateAcw = true)]
    public class ResultSnapshot : Java.Lang.Object, Java.Lang.IAutoCloseable
    {
        /// <summary>
        /// Method-ID cache and class lookup for the Java class; its name must match the Register
        /// attribute, since all invocations below resolve against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/sdf/ResultSnapshot", typeof(ResultSnapshot));

        /// <summary>
        /// Cached connector delegates, one per bound Java method, each filled on first request by
        /// its Get...Handler method.
        /// </summary>
        static Delegate cb_isNullTransition_IsNullTransition_Z;
        static Delegate cb_isOk_IsOk_Z;
        static Delegate cb___GetHandle___GetHandle_J;
        static Delegate cb_close_Close_V;
        static Delegate cb_currentState_CurrentState_Lcom_pdftron_sdf_DocSnapshot_;
        static Delegate cb_destroy_Destroy_V;
        static Delegate cb_previousState_PreviousState_Lcom_pdftron_sdf_DocSnapshot_;

        /// <summary>
        /// Raw JNI class reference, exposed internally for other bindings in this assembly.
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

        /// <summary>
        /// Reports the Java class this binding is for, taken from _members like the property below.
        /// </summary>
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
        /// Wraps an existing Java reference; transfer says whether this peer now owns it.
        /// </summary>
        protected ResultSnapshot(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object through its long-argument constructor, passing p0 unchanged.
        /// </summary>
        [Register(".ctor", "(J)V", "")]
        public ResultSnapshot(long p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle was already attached, so only one Java object backs
            // this peer.
            if (Handle != IntPtr.Zero)
                return;
            unsafe
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // GetType() lets a managed subclass be created as its own type rather than as
                // ResultSnapshot.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(
                    "(J)V", GetType(), __args);
                // The handle must be set before FinishCreateInstance runs the Java constructor on
                // it; the peer takes ownership of the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance(
                    "(J)V", this, __args);
            }
        }

        /// <summary>
        /// Connector named by the Register attribute on IsNullTransition; it wraps
        /// n_IsNullTransition once and reuses the result.
        /// </summary>
        static Delegate GetIsNullTransitionHandler()
        {
            if (cb_isNullTransition_IsNullTransition_Z == null)
                cb_isNullTransition_IsNullTransition_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNullTransition));
            return cb_isNullTransition_IsNullTransition_Z;
        }

        static bool n_IsNullTransition(IntPtr jnienv, IntPtr native__this)
        {
            // The this reference is owned by the JNI call frame, hence DoNotTransfer.
            var __this = Java.Lang.Object.GetObject<ResultSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNullTransition;
        }

        public virtual unsafe bool IsNullTransition
        {
            [Register("isNullTransition", "()Z", "GetIsNullTransitionHandler")]
            get
            {
                // The key is the Java name and JNI signature joined by a dot, and null stands for
                // an empty argument list.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNullTransition.()Z", this, null);
            }
        }

        static Delegate GetIsOkHandler()
        {
            if (cb_isOk_IsOk_Z == null)
                cb_isOk_IsOk_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsOk));
            return cb_isOk_IsOk_Z;
        }

        static bool n_IsOk(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ResultSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOk;
        }

        public virtual unsafe bool IsOk
        {
            [Register("isOk", "()Z", "GetIsOkHandler")]
            get
            {
                // Virtual call, so a Java override of isOk is the one that answers.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOk.()Z", this, null);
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
            var __this = Java.Lang.Object.GetObject<ResultSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.__GetHandle();
        }

        [Register("__GetHandle", "()J", "Get__GetHandleHandler")]
        public virtual unsafe long __GetHandle()
        {
            // Returns the long that Java reports from __GetHandle, which is not the JNI reference
            // in Handle.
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
            var __this = Java.Lang.Object.GetObject<ResultSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            // Forwards close to the Java object; the managed peer's own reference is not disposed
            // here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
        }

        static Delegate GetCurrentStateHandler()
        {
            if (cb_currentState_CurrentState_Lcom_pdftron_sdf_DocSnapshot_ == null)
                cb_currentState_CurrentState_Lcom_pdftron_sdf_DocSnapshot_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CurrentState));
            return cb_currentState_CurrentState_Lcom_pdftron_sdf_DocSnapshot_;
        }

        /// <summary>
        /// Returns the state to Java as a new local reference, which the JNI caller then owns; the
        /// result may come from a managed override of CurrentState.
        /// </summary>
        static IntPtr n_CurrentState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ResultSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CurrentState());
        }

        [Register("currentState", "()Lcom/pdftron/sdf/DocSnapshot;", "GetCurrentStateHandler")]
        public virtual unsafe DocSnapshot CurrentState()
        {
            // The returned reference is local to this call and must be taken over before the frame
            // ends.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("currentState.()Lcom/pdftron/sdf/DocSnapshot;", this, null);
            // TransferLocalRef makes the DocSnapshot peer own the local reference from the call,
            // so it is released with the peer and not left in the JNI frame.
            return Java.Lang.Object.GetObject<DocSnapshot>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetDestroyHandler()
        {
            if (cb_destroy_Destroy_V == null)
                cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
            return cb_destroy_Destroy_V;
        }

        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ResultSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy();
        }

        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            // Forwards destroy to the Java object only, in the same way as Close.
            _members.InstanceMethods.InvokeVirtualVoidMethod("destroy.()V", this, null);
        }

        static Delegate GetPreviousStateHandler()
        {
            if (cb_previousState_PreviousState_Lcom_pdftron_sdf_DocSnapshot_ == null)
                cb_previousState_PreviousState_Lcom_pdftron_sdf_DocSnapshot_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_PreviousState));
            return cb_previousState_PreviousState_Lcom_pdftron_sdf_DocSnapshot_;
        }

        static IntPtr n_PreviousState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ResultSnapshot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as in n_CurrentState: the managed result is handed back to Java as a
            // new local reference.
            return JNIEnv.ToLocalJniHandle(__this.PreviousState());
        }

        [Register("previousState", "()Lcom/pdftron/sdf/DocSnapshot;", "GetPreviousStateHandler")]
        public virtual unsafe DocSnapshot PreviousState()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("previousState.()Lcom/pdftron/sdf/DocSnapshot;", this, null);
            // As in CurrentState, the new peer takes ownership of the returned local reference.
            return Java.Lang.Object.GetObject<DocSnapshot>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
