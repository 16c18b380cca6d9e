/*
 * Wraps the Java RectRedactionCreate tool, a RectCreate subclass, so managed code can build it for
 * a PDFViewCtrl. Only the constructor is bound here, and the static _members table resolves its
 * signature against this Java class. All other behaviour reaches managed callers through members
 * inherited from RectCreate.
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
    /// This determines the behaviour of a on screen Reactangle Redaction annotation editing
    /// including sub-selection and resize.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectRedactionCreate']"
    [global::Android.Runtime.Register("com/pdftron/pdf/tools/RectRedactionCreate", DoNotGenerateAcw=true)]
    public class RectRedactionCreate : global::pdftron.PDF.Tools.RectCreate {
        /// <summary>
        /// Ties the Java class name to this type, so constructor lookups resolve against
        /// RectRedactionCreate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RectRedactionCreate", typeof (RectRedactionCreate));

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

        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. The runtime compares an instance's type against
        /// it when choosing how to dispatch Java calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists, without running any
        /// Java constructor.
        /// </summary>
        protected RectRedactionCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectRedactionCreate']/constructor[@name='RectRedactionCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe RectRedactionCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object already backs this instance, creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
                // Start allocates using the runtime type, so a managed subclass gets its own Java
                // class. Finish then runs the Java constructor with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __a);
                // Takes ownership of the new local reference before the Java constructor
                // completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __a);
            } finally {
                // Keeps ctrl's wrapper alive until the Java call is done.
                global::System.GC.KeepAlive (ctrl);
            }
        }

    }
}
