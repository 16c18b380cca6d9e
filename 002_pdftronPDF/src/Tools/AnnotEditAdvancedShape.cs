/*
 * Lets managed code drive the Java class com/pdftron/pdf/tools/AnnotEditAdvancedShape through
 * Java.Interop. One static JniPeerMembers table, keyed by the Java class name, resolves every
 * member: MPath reads and writes the Java field mPath, the constructor creates and binds the Java
 * object, and UpdateAnnotView makes a virtual Java call. Java can call back into a managed
 * override of UpdateAnnotView through a handler delegate that is built once and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    [Register("com/pdftron/pdf/tools/AnnotEditAdvancedShape", DoNotGenerateAcw = true)]
    public class AnnotEditAdvancedShape : AnnotEdit
    {
        /// <summary>
        /// These are C# constants, so callers get the values at compile time and never read the
        /// Java field.
        /// </summary>
        [Register("CALLOUT_END_POINT_INDEX")]
        public const int CalloutEndPointIndex = 10;
        [Register("CALLOUT_KNEE_POINT_INDEX")]
        public const int CalloutKneePointIndex = 9;
        [Register("CALLOUT_START_POINT_INDEX")]
        public const int CalloutStartPointIndex = 8;

        /// <summary>
        /// Shared by every instance; each field access, constructor call and method call below
        /// looks up its JNI IDs through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotEditAdvancedShape", typeof (AnnotEditAdvancedShape));

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says whether
        /// the wrapper takes over the given JNI reference.
        /// </summary>
        protected AnnotEditAdvancedShape(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        /// <summary>
        /// Field name plus JNI type signature, the key InstanceFields uses to find the Java field.
        /// </summary>
        static readonly string mPathRef = @"mPath.Landroid/graphics/Path;";
        [Register("mPath")]
        protected global::Android.Graphics.Path MPath {
            get {
                var __id = _members.InstanceFields.GetObjectValue (mPathRef, this);
                // The field comes back as a local reference, and TransferLocalRef passes ownership
                // of it to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A local handle is made for the value and deleted in finally after SetValue, so
                // repeated sets do not pile up local references even if the set throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (mPathRef, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Used with ThresholdType to decide whether a call should dispatch virtually because
            // the managed type is a subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe AnnotEditAdvancedShape (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";

            // If a Java object is already bound to this wrapper, no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null ctrl becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // The new Java object is bound to this wrapper before FinishCreateInstance
                // completes construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps ctrl alive until the Java call has finished with its raw handle.
                global::System.GC.KeepAlive (ctrl);
            }
        }

        static Delegate cb_updateAnnotView_UpdateAnnotView_V;
        /// <summary>
        /// The delegate is built on first request and reused; the Register attribute on
        /// UpdateAnnotView names this method.
        /// </summary>
        static Delegate GetUpdateAnnotViewHandler ()
        {
            if (cb_updateAnnotView_UpdateAnnotView_V == null)
                cb_updateAnnotView_UpdateAnnotView_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAnnotView);
            return cb_updateAnnotView_UpdateAnnotView_V;
        }

        static void n_UpdateAnnotView (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the incoming reference belongs to the JNI call, so the wrapper only
            // borrows it.
            global::pdftron.PDF.Tools.AnnotEditAdvancedShape __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEditAdvancedShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateAnnotView ();
        }

        [Register ("updateAnnotView", "()V", "GetUpdateAnnotViewHandler")]
        protected virtual unsafe void UpdateAnnotView ()
        {
            const string __id = "updateAnnotView.()V";
            // Virtual invocation, so a Java override runs; null means the call takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
