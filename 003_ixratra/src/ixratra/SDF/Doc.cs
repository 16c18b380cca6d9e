/*
 * Binds the Java class Doc in the sdf package to a managed peer, with every member access going
 * through the static _members table by JNI name and signature. __GetHandle calls the Java method
 * virtually. Get__GetHandleHandler and n___GetHandle form the reverse path that Java uses to reach
 * a managed override. Impl reads and writes the Java long field named impl.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.SDF
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper class is generated, because the Java class
    /// already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/pdftron/sdf/Doc", DoNotGenerateAcw = true)]
    public unsafe class Doc : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache for the callback delegate, filled once by Get__GetHandleHandler.
        /// </summary>
        static Delegate cb___GetHandle___GetHandle_J;

#pragma warning disable 0169

        /// <summary>
        /// Binds to the Java method __GetHandle with signature ()J, which takes no arguments and
        /// returns a long. It names Get__GetHandleHandler as the connector for overrides.
        /// </summary>
        [global::Android.Runtime.Register("__GetHandle", "()J", "Get__GetHandleHandler")]
        public virtual unsafe long __GetHandle()
        {
            // The "name.signature" key lets _members find and cache the JNI method ID.
            const string __id = "__GetHandle.()J";

            try
            {
                // A virtual call, so a Java override of __GetHandle runs instead of the base
                // method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        private static Delegate Get__GetHandleHandler()
        {
            // Created on first request; every later request returns this same delegate.
            if (cb___GetHandle___GetHandle_J == null)
                cb___GetHandle___GetHandle_J = JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, long>)n___GetHandle);
            return cb___GetHandle___GetHandle_J;
        }

        static long n___GetHandle(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the caller. The
            // virtual call then runs any managed override.
            return Java.Lang.Object.GetObject<ixratra.SDF.Doc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).__GetHandle();
        }

        [global::Android.Runtime.Register("impl")]
        protected long Impl
        {
            get
            {
                const string __id = "impl.J";
                try
                {
                    // Reads the Java field impl (signature J, a long) directly through JNI.
                    return _members.InstanceFields.GetInt64Value(__id, this);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "impl.J";
                try
                {
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

#pragma warning restore 0169
        /// <summary>
        /// Wraps an existing Java reference; transfer states who owns that reference.
        /// </summary>
        protected Doc(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Doc() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already bound to this object, so no second
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a derived managed type be created with its matching
            // Java class.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor, which can only happen after SetHandle has bound this
            // object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Shared by every member above for JNI lookups of the Java class, its methods and its
        /// fields.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/sdf/Doc", typeof(ixratra.SDF.Doc));
    }
}
