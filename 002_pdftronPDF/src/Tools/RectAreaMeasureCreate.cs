/*
 * Wraps the Java RectAreaMeasureCreate tool, a RectCreate subclass, so managed code can build it
 * for a PDFViewCtrl and read or write its protected mMeasureImpl field. The static _members table
 * resolves the field name and the constructor signature against this Java class. No methods are
 * bound here, so calls on it use the members inherited from RectCreate.
 */
using System;

using Android.Runtime;
using Android.Content;
using Java.Interop;
using pdftron.PDF;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using pdftron.PDF.Utils;
using pdftron.PDF.Tools.Utils;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// This determines the behaviour of a on screen measure area tool
    /// that is applied to square annotations.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectAreaMeasureCreate']"
    [global::Android.Runtime.Register("com/pdftron/pdf/tools/RectAreaMeasureCreate", DoNotGenerateAcw=true)]
    public class RectAreaMeasureCreate : global::pdftron.PDF.Tools.RectCreate {
        /// <summary>
        /// Ties the Java class name to this type, and the field and constructor lookups below go
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RectAreaMeasureCreate", typeof (RectAreaMeasureCreate));

        internal new static IntPtr
            class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        
        /// <summary>
        /// Gives the Java class that acts as the dispatch boundary for this wrapper, paired with
        /// ThresholdType.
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
        /// The runtime uses this to wrap an existing Java object without creating a new one.
        /// </summary>
        protected RectAreaMeasureCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

#pragma warning disable 0169
        [Register ("mMeasureImpl")]
        protected global::pdftron.PDF.Tools.Utils.MeasureImpl MMeasureImpl {
            get {
                // The JNI type here is com/pdftron/pdf/utils/MeasureImpl. It must match the Java
                // field's declared type exactly, or the field lookup fails.
                const string __id = "mMeasureImpl.Lcom/pdftron/pdf/utils/MeasureImpl;";
            try {
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                // Takes over the local reference returned by the read. A null field yields null.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.MeasureImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
            set {
                const string __id = "mMeasureImpl.Lcom/pdftron/pdf/utils/MeasureImpl;";
                // A null value becomes a zero handle, which clears the field on the Java side.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                // Frees the temporary local reference whether or not the write succeeds.
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectAreaMeasureCreate']/constructor[@name='RectAreaMeasureCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe RectAreaMeasureCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this instance is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
                // StartCreateInstance, SetHandle and FinishCreateInstance must run in this order.
                // The handle has to be stored before the Java constructor finishes, so that any
                // call back into managed code finds this object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __a);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __a);
            } finally {
                // Keeps ctrl reachable until the constructor call has returned.
                global::System.GC.KeepAlive (ctrl);
            }
        }

    }
}
