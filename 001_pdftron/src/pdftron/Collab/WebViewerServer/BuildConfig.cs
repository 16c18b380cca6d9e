/*
 * Exposes a Java build-settings class to C# so code can read its three constants. The peer
 * members, threshold properties and constructors follow the same pattern as other bound Java
 * types, letting the runtime wrap an existing Java object or create a new one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace pdftron.Collab.WebViewerServer
{
    /// <summary>
    /// No Java wrapper is produced for this type, so the registered Java class must already exist.
    /// The constants below are C# constants, so callers get their values copied in at compile time
    /// and must be rebuilt if the values change.
    /// </summary>
    [Register("com/pdftron/collab/webviewerserver/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object
    {
	/**
	 * The build type this library was built with.
	 *
	 * <p>Value: "release"
	 */
        [Register("BUILD_TYPE")]
        public const string BuildType = "release";
	/**
	 * Whether this build is a debug build.
	 *
	 * <p>Value: false
	 */
        [Register("DEBUG")]
        public const bool Debug = false;
	/**
	 * The package name of this library.
	 *
	 * <p>Value: "com.pdftron.collab.webviewerserver"
	 */
        [Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.pdftron.collab.webviewerserver";

        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/collab/webviewerserver/BuildConfig", typeof(BuildConfig));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java object. The transfer argument says
        /// whether this peer takes over the JNI reference.
        /// </summary>
        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists. Otherwise the Java
            // no-argument constructor runs in two steps, with SetHandle taking over the local
            // reference in between.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
