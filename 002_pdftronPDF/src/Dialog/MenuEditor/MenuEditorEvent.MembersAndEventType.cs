/*
 * Wraps a Java MenuEditorEvent object so .NET code can read the kind of menu-editor event it
 * carries. EventType calls the Java getter through JNI and wraps the returned enum constant.
 * n_GetEventType runs the other way: Java calls it to read the property from a managed subclass,
 * and it gets back a fresh local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.MenuEditor {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorEvent']"
    [Register ("com/pdftron/pdf/dialog/menueditor/MenuEditorEvent", DoNotGenerateAcw=true)]
    public partial class MenuEditorEvent : global::Java.Lang.Object {

        /// <summary>
        /// Member table through which EventType resolves the Java getter by name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/menueditor/MenuEditorEvent", typeof (MenuEditorEvent));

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

        /// <summary>
        /// Used by the runtime to wrap an existing Java event object; transfer says whether the
        /// given reference now belongs to the wrapper.
        /// </summary>
        protected MenuEditorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate cb_getEventType_GetEventType_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorEvent_Type_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-to-managed delegate for getEventType once and reuses it.
        /// </summary>
        static Delegate GetGetEventTypeHandler ()
        {
            if (cb_getEventType_GetEventType_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorEvent_Type_ == null)
                cb_getEventType_GetEventType_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorEvent_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventType);
            return cb_getEventType_GetEventType_Lcom_pdftron_pdf_dialog_menueditor_MenuEditorEvent_Type_;
        }

        static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the managed value's Java object; Java receives it
            // as the return value of getEventType.
            return JNIEnv.ToLocalJniHandle (__this.EventType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.menueditor']/class[@name='MenuEditorEvent']/method[@name='getEventType' and count(parameter)=0]"
        public virtual unsafe pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent.Type EventType {
            [Register ("getEventType", "()Lcom/pdftron/pdf/dialog/menueditor/MenuEditorEvent$Type;", "GetGetEventTypeHandler")]
            get {
                const string __id = "getEventType.()Lcom/pdftron/pdf/dialog/menueditor/MenuEditorEvent$Type;";
                // A virtual call, so a Java subclass's getEventType is the one that runs. The
                // local reference it returns is handed to the Type wrapper.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.MenuEditor.MenuEditorEvent.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
