/*
 * Wraps the Java RectLinkCreate tool, a RectCreate subclass, so managed code can build it for a
 * PDFViewCtrl. Only construction is bound here. Field access and method calls come from RectCreate
 * and its bases, while the static _members table resolves the constructor signature against this
 * Java class.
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
    /// This determines the behaviour of a on screen creation/editing of Web links.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectLinkCreate']"
    [global::Android.Runtime.Register("com/pdftron/pdf/tools/RectLinkCreate", DoNotGenerateAcw=true)]
    public class RectLinkCreate : global::pdftron.PDF.Tools.RectCreate {
        /// <summary>
        /// Ties the Java class name to this type. Constructor lookups resolve against
        /// RectLinkCreate rather than RectCreate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RectLinkCreate", typeof (RectLinkCreate));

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
        /// Gives the Java class used as the dispatch boundary, paired with ThresholdType.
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
        /// Wraps an existing Java object. The transfer value decides whether the wrapper owns the
        /// reference, and no Java constructor runs.
        /// </summary>
        protected RectLinkCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectLinkCreate']/constructor[@name='RectLinkCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe RectLinkCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns at once when this instance is already bound to a Java object, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __a = stackalloc JniArgumentValue [1];
                // A null ctrl becomes Java null.
                __a [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
                // The runtime type lets a managed subclass get its own Java class. The handle is
                // set before FinishCreateInstance so that callbacks during construction find this
                // object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __a);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __a);
            } finally {
                // Keeps ctrl reachable until the Java constructor has returned.
                global::System.GC.KeepAlive (ctrl);
            }
        }

    }
}
