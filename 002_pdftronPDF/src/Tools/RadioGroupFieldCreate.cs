/*
 * Wraps the Java RadioGroupFieldCreate tool, a subclass of RectCreate, so managed code can build
 * it for a PDFViewCtrl, read and write its protected mTargetGroup field and call setTargetGroup.
 * Every field access and method call goes through the static _members table, which looks up names
 * and JNI signatures against this Java class. Calls run both ways. SetTargetGroup sends a managed
 * call into Java, while the handler and n_ callback pair brings Java's setTargetGroup back to a
 * managed override in a subclass. The constructor must bind a Java object first, because every
 * other member acts on the object behind Handle.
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
    /// This determines the behaviour of a on screen Radio Button Group FormField.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RadioGroupFieldCreate']"
    [global::Android.Runtime.Register("com/pdftron/pdf/tools/RadioGroupFieldCreate", DoNotGenerateAcw=true)]
    public class RadioGroupFieldCreate : global::pdftron.PDF.Tools.RectCreate {
        /// <summary>
        /// Ties the Java class name to this managed type, and every field and method lookup below
        /// is resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RadioGroupFieldCreate", typeof (RadioGroupFieldCreate));

        /// <summary>
        /// Gives the JNI class handle for this Java class and hides the base class's class_ref of
        /// the same name.
        /// </summary>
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
        /// Together with ThresholdType, this sets the dispatch boundary. The runtime compares an
        /// instance's type against it to choose between a virtual and a non-virtual Java call.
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
        /// Wraps a Java object that already exists. The transfer value says whether this wrapper
        /// takes over the given reference, and no Java constructor runs.
        /// </summary>
        protected RadioGroupFieldCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the delegate for Java-to-managed setTargetGroup calls. The handler below builds
        /// it on first request and returns the same one afterwards.
        /// </summary>
        static  Delegate cb_setTargetGroup_SetTargetGroup_Lcom_pdftron_pdf_annots_RadioButtonGroup__V;
#pragma warning disable 0169
        [Register ("mTargetGroup")]
        protected global::ixratra.PDF.Annots.RadioButtonGroup MTargetGroup {
            get {
                // The field name and its JNI type signature are joined by a dot. Both must match
                // the Java declaration or the lookup fails.
                const string __id = "mTargetGroup.Lcom/pdftron/pdf/annots/RadioButtonGroup;";
            try {
                // The read returns a local reference. GetObject with TransferLocalRef takes it
                // over and returns the matching wrapper, or null when the field holds null.
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.RadioButtonGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
            set {
                const string __id = "mTargetGroup.Lcom/pdftron/pdf/annots/RadioButtonGroup;";
                // A null value gives a zero handle, which stores Java null in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                // Frees the temporary local reference even if SetValue throws, so repeated writes
                // do not pile up local references.
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RadioGroupFieldCreate']/constructor[@name='RadioGroupFieldCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe RadioGroupFieldCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If this instance is already bound to a Java object, its handle is set before this
            // constructor body runs, and no second object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
                // Passing the runtime type lets a managed subclass get its own Java class. Setting
                // the handle before FinishCreateInstance lets calls made during the Java
                // constructor find this managed object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __a);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __a);
            } finally {
                // Keeps ctrl's wrapper reachable until the Java call returns, so its handle cannot
                // be released in the middle of the call.
                global::System.GC.KeepAlive (ctrl);
            }
        }


#pragma warning disable 0169
        /// <summary>
        /// This handler is named in SetTargetGroup's Register attribute. It supplies the native
        /// method through which Java's setTargetGroup reaches managed code for a managed subclass.
        /// </summary>
        static Delegate GetSetTargetGroup_Lcom_pdftron_pdf_annots_RadioButtonGroup_Handler ()
        {
            if (cb_setTargetGroup_SetTargetGroup_Lcom_pdftron_pdf_annots_RadioButtonGroup__V == null)
                cb_setTargetGroup_SetTargetGroup_Lcom_pdftron_pdf_annots_RadioButtonGroup__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetGroup_Lcom_pdftron_pdf_annots_RadioButtonGroup_);
            return cb_setTargetGroup_SetTargetGroup_Lcom_pdftron_pdf_annots_RadioButtonGroup__V;
        }

        /// <summary>
        /// Finds the managed object for the Java this and wraps group without taking over Java's
        /// references. It then calls the virtual SetTargetGroup, so the managed override runs. A
        /// null native_group arrives as a null group.
        /// </summary>
        static void n_SetTargetGroup_Lcom_pdftron_pdf_annots_RadioButtonGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
        {
            global::pdftron.PDF.Tools.RadioGroupFieldCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RadioGroupFieldCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.Annots.RadioButtonGroup? group = global::Java.Lang.Object.GetObject<ixratra.PDF.Annots.RadioButtonGroup>(native_group, JniHandleOwnership.DoNotTransfer);
            __this.SetTargetGroup (group);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RadioGroupFieldCreate']/method[@name='setTargetGroup' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.RadioButtonGroup']]"
        [Register ("setTargetGroup", "(Lcom/pdftron/pdf/annots/RadioButtonGroup;)V", "GetSetTargetGroup_Lcom_pdftron_pdf_annots_RadioButtonGroup_Handler")]
        public virtual unsafe void SetTargetGroup (global::ixratra.PDF.Annots.RadioButtonGroup? group)
        {
            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue (group == null ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
                // Calls setTargetGroup on the Java object by name and signature, and Java virtual
                // dispatch picks the most derived Java version.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTargetGroup.(Lcom/pdftron/pdf/annots/RadioButtonGroup;)V", this, __a);
            } finally {
                // Keeps group's wrapper alive until the Java call has returned.
                global::System.GC.KeepAlive (group);
            }
        }

    }
}
