/*
 * Wraps a Java text-redaction tool, which derives from the text-markup creation tool, so managed
 * code can construct it and call its getToolMode and createMarkup methods over JNI. Each managed
 * member forwards to the Java method named in its Register attribute through the shared _members
 * table. Each n_ method runs when Java calls that method on an object whose managed type overrides
 * it, and it routes the call to the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    [Register("com/pdftron/pdf/tools/TextRedactionCreate", DoNotGenerateAcw = true)]
    public class TextRedactionCreate : TextMarkupCreate
    {
        /// <summary>
        /// Links this managed type to its Java class; every constructor and method lookup below
        /// goes through it, keyed by "name.signature" strings that must match the Java declarations
        /// exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/tools/TextRedactionCreate", typeof(TextRedactionCreate));

        /// <summary>
        /// Marshaling delegates, each built on first request by its Get...Handler method and then
        /// reused.
        /// </summary>
        private static Delegate cb_getToolMode;
        private static Delegate cb_createMarkup;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected TextRedactionCreate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe TextRedactionCreate(ixratra.PDF.PDFViewCtrl ctrl) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and this managed peer is only
            // being attached to it, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null ctrl is passed as IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(ctrl is null ? IntPtr.Zero : ctrl.Handle);
                // Passing GetType() lets a managed subclass be instantiated as its own Java class
                // rather than this one; SetHandle then makes this wrapper the owner of the
                // returned local reference before FinishCreateInstance runs the Java constructor
                // with the same arguments.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the ctrl wrapper reachable until the JNI calls end, so its Java reference
                // is not released while its raw handle is still in use.
                GC.KeepAlive(ctrl);
            }
        }

        private static Delegate GetGetToolModeHandler()
        {
            if (cb_getToolMode == null)
            {
                cb_getToolMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetToolMode));
            }
            return cb_getToolMode;
        }

        /// <summary>
        /// The Java object reference belongs to the calling JNI frame, hence DoNotTransfer; the
        /// managed ToolMode (possibly overridden) is then returned as a fresh local reference Java
        /// can use.
        /// </summary>
        private static IntPtr n_GetToolMode(IntPtr jnienv, IntPtr native__this)
        {
            TextRedactionCreate self = Java.Lang.Object.GetObject<TextRedactionCreate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast is needed because ToLocalJniHandle takes an IJavaObject and ToolMode is
            // typed as an interface.
            return JNIEnv.ToLocalJniHandle((IJavaObject)self.ToolMode);
        }

        public override unsafe ToolManager.IToolModeBase ToolMode
        {
            [Register("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null);
                // TransferLocalRef hands the returned local reference to GetObject, so the
                // reference is released once the wrapper exists.
                return Java.Lang.Object.GetObject<ToolManager.IToolModeBase>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler()
        {
            if (cb_createMarkup == null)
            {
                cb_createMarkup = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_));
            }
            return cb_createMarkup;
        }

        /// <summary>
        /// All three incoming references are borrowed from the Java caller, so each wrapper is
        /// fetched with DoNotTransfer and none of them is freed here.
        /// </summary>
        private static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
        {
            TextRedactionCreate self = Java.Lang.Object.GetObject<TextRedactionCreate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ixratra.PDF.PDFDoc doc = Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc>(native_doc, JniHandleOwnership.DoNotTransfer);
            ixratra.PDF.Rect bbox = Java.Lang.Object.GetObject<ixratra.PDF.Rect>(native_bbox, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.CreateMarkup(doc, bbox));
        }

        [Register("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
        protected override unsafe ixratra.PDF.Annot CreateMarkup(ixratra.PDF.PDFDoc doc, ixratra.PDF.Rect bbox)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Null arguments become IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(doc is null ? IntPtr.Zero : doc.Handle);
                args[1] = new JniArgumentValue(bbox is null ? IntPtr.Zero : bbox.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", this, args);
                return Java.Lang.Object.GetObject<ixratra.PDF.Annot>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers stay reachable until the Java call returns, so their references
                // are not released mid-call.
                GC.KeepAlive(doc);
                GC.KeepAlive(bbox);
            }
        }
    }
}
