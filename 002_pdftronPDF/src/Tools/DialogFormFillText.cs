/*
 * Wraps a Java text form-fill dialog so C# code can create it from a view control, an annotation
 * and a page number. All other behavior is inherited from AlertDialog. Construction goes through
 * the shared _members table, which names the same Java class as the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    [global::Android.Runtime.Register("com/pdftron/pdf/tools/DialogFormFillText", DoNotGenerateAcw = true)]
    public class DialogFormFillText : global::Android.App.AlertDialog
    {
        /// <summary>
        /// Lookup table built once per type; the constructor finds its Java method here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/tools/DialogFormFillText", typeof(DialogFormFillText));

        /// <summary>
        /// Handle of the Java class, read from the shared table.
        /// </summary>
        internal static IntPtr class_ref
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

        /// <summary>
        /// The runtime uses this to wrap an existing Java object; transfer decides whether the
        /// reference passes to the wrapper.
        /// </summary>
        protected DialogFormFillText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)V", "")]
        public unsafe DialogFormFillText(
             global::ixratra.PDF.PDFViewCtrl? ctrl,
            global::ixratra.PDF.Annot? annot,
            int annotPageNum) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)V";

            // A nonzero handle means the Java object already exists, so creating a second one is
            // skipped.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Three stack arguments in the order of the signature; a null ctrl or annot is
                // passed as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ctrl).Handle);
                __args[1] = new JniArgumentValue((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                __args[2] = new JniArgumentValue(annotPageNum);
                // First create the object, then let SetHandle take the local reference, then
                // finish; FinishCreateInstance depends on the handle being set first.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // ctrl and annot stay reachable until the JNI call returns, which keeps their
                // handles valid.
                global::System.GC.KeepAlive(ctrl);
                global::System.GC.KeepAlive(annot);
            }
        }
    }
}
