/*
 * Lets managed code drive the Java class com/pdftron/pdf/tools/AnnotEditLine through Java.Interop.
 * A static JniPeerMembers table, keyed by the Java class name, resolves every member. Three
 * properties get and set the Java fields mLine, mPath and mTempRect, the constructor creates the
 * Java object, and ApplyResizeSnapping and UpdateAnnotView make virtual Java calls. Each of the
 * two methods also has a cached delegate and a static n_ entry point, so Java can call back into a
 * managed override. The entry point converts raw JNI handles into wrappers and converts the result
 * back.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    [Register("com/pdftron/pdf/tools/AnnotEditLine", DoNotGenerateAcw = true)]
    public class AnnotEditLine : AnnotEdit
    {
        /// <summary>
        /// This table is separate from the one in AnnotEditAdvancedShape, so both classes resolve
        /// their members on their own even though both extend AnnotEdit.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotEditLine", typeof (AnnotEditLine));

        protected AnnotEditLine(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        /// <summary>
        /// The type signature must name the field's Java type exactly, or the field lookup fails at
        /// run time.
        /// </summary>
        static readonly string mLineRef = @"mLine.Lcom/pdftron/pdf/annots/Line;";
        [Register("mLine")]
        protected global::ixratra.PDF.Annots.Line MLine {
            get {
                var __id = _members.InstanceFields.GetObjectValue (mLineRef, this);
                // The local reference read from the field is handed to the wrapper; if the field
                // is null, the property returns null.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Line> (__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The value's local handle is released in finally whether or not SetValue
                // succeeds.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (mLineRef, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// The field is keyed by its name and Android's Path signature; AnnotEditAdvancedShape
        /// resolves its own mPath field through its own table.
        /// </summary>
        static readonly string mPathRef = @"mPath.Landroid/graphics/Path;";
        [Register("mPath")]
        protected global::Android.Graphics.Path MPath {
            get {
                var __id = _members.InstanceFields.GetObjectValue (mPathRef, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The set follows the same rule as MLine: make a temporary local handle, store it,
                // then always delete it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (mPathRef, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// The field is keyed by its name and the RectF signature; the getter gives ownership of
        /// the read reference to the returned wrapper.
        /// </summary>
        static readonly string mTempRectRef = @"mTempRect.Landroid/graphics/RectF;";
        [Register("mTempRect")]
        protected global::Android.Graphics.RectF MTempRect {
            get {
                var __id = _members.InstanceFields.GetObjectValue (mTempRectRef, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__id.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                // The Java field holds its own reference to the object; the temporary local handle
                // is deleted afterwards.
                try {
                    _members.InstanceFields.SetValue (mTempRectRef, this, new JniObjectReference (native_value));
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe AnnotEditLine (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";

            // If the runtime has already bound a Java object to this wrapper, the method returns
            // at once and does not build a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // There is a single argument slot for the PDFViewCtrl handle; a null ctrl sends
                // zero.
                __args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // SetHandle takes ownership of the new local reference before FinishCreateInstance
                // runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The GC cannot collect ctrl while Java still uses its handle.
                global::System.GC.KeepAlive (ctrl);
            }
        }

        static Delegate cb_applyResizeSnapping_ApplyResizeSnapping_FF_Landroid_graphics_PointF_;
        /// <summary>
        /// The cast to _JniMarshal_PPFF_L fixes the native shape as env, this, two floats, and an
        /// object result.
        /// </summary>
        static Delegate GetApplyResizeSnapping_FFHandler ()
        {
            if (cb_applyResizeSnapping_ApplyResizeSnapping_FF_Landroid_graphics_PointF_ == null)
                cb_applyResizeSnapping_ApplyResizeSnapping_FF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_ApplyResizeSnapping_FF);
            return cb_applyResizeSnapping_ApplyResizeSnapping_FF_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Java supplies the two floats; the managed result becomes a new local reference that Java
        /// gets as the return value.
        /// </summary>
        static IntPtr n_ApplyResizeSnapping_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            // The incoming this reference is borrowed, not owned, because the JNI call manages it.
            global::pdftron.PDF.Tools.AnnotEditLine __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEditLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ApplyResizeSnapping (x, y));
        }

        [Register ("applyResizeSnapping", "(FF)Landroid/graphics/PointF;", "GetApplyResizeSnapping_FFHandler")]
        protected virtual unsafe global::Android.Graphics.PointF ApplyResizeSnapping (float x, float y)
        {
            const string __id = "applyResizeSnapping.(FF)Landroid/graphics/PointF;";
            // Two slots, filled in signature order (FF): x first, then y.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);
            // Virtual dispatch, so an override in a Java subclass takes effect.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // The returned reference is passed to the wrapper; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_updateAnnotView_UpdateAnnotView_V;
        /// <summary>
        /// The delegate is created once and reused for every later lookup of this handler.
        /// </summary>
        static Delegate GetUpdateAnnotViewHandler ()
        {
            if (cb_updateAnnotView_UpdateAnnotView_V == null)
                cb_updateAnnotView_UpdateAnnotView_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAnnotView);
            return cb_updateAnnotView_UpdateAnnotView_V;
        }

        static void n_UpdateAnnotView (IntPtr jnienv, IntPtr native__this)
        {
            // The wrapper is looked up without taking ownership of the JNI-owned reference.
            global::pdftron.PDF.Tools.AnnotEditLine __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEditLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateAnnotView ();
        }

        [Register ("updateAnnotView", "()V", "GetUpdateAnnotViewHandler")]
        protected virtual unsafe void UpdateAnnotView ()
        {
            const string __id = "updateAnnotView.()V";
            // Calls the Java method virtually with no arguments; null stands for an empty argument
            // list.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
