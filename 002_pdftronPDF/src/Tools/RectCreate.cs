/*
 * Binds the Java RectCreate tool, the base that the other rectangle tools in these files extend,
 * to managed code. Callers build it for a PDFViewCtrl, read or write its protected mOnDrawPath
 * field, and call createMarkup, getCreateAnnotType and getToolMode through the static _members
 * table. Each of those three methods also has a cached delegate, a handler named in its Register
 * attribute and an n_ callback. That lets a Java call on a managed subclass come back to the
 * managed override. Objects cross in both directions as local references, and the receiving side
 * takes them over.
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
    /// This determines the behaviour of a Markup Rectangle, which the user may draw on the screen.
    /// This is connected with the ToolManager.ToolMode#RECT_CREATE tool mode.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectCreate']"
    [global::Android.Runtime.Register("com/pdftron/pdf/tools/RectCreate", DoNotGenerateAcw=true)]
    public class RectCreate : global::pdftron.PDF.Tools.SimpleShapeCreate {
        /// <summary>
        /// Ties the Java class name to this type. Field, constructor and method lookups below
        /// resolve against it rather than against SimpleShapeCreate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/RectCreate", typeof (RectCreate));

        /// <summary>
        /// Gives this Java class's JNI handle and hides the base class's class_ref.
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
        /// This is the dispatch boundary used with ThresholdType. The runtime checks an instance's
        /// type against it to choose a virtual or a non-virtual Java call.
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
        /// Wraps an existing Java object, and the subclasses' matching constructors pass straight
        /// through to it.
        /// </summary>
        protected RectCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

#pragma warning disable 0169
        /// <summary>
        /// Maps to the Java field mOnDrawPath, an android.graphics.Path, so reads and writes reach
        /// the Java object's own field.
        /// </summary>
        [Register ("mOnDrawPath")]
        protected global::Android.Graphics.Path MOnDrawPath {
            get {
                const string __id = "mOnDrawPath.Landroid/graphics/Path;";
            try {
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                // Takes over the returned local reference and reuses or creates a Path wrapper. A
                // null field gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
            }
            set {
                const string __id = "mOnDrawPath.Landroid/graphics/Path;";
                // A null value becomes a zero handle, which sets the Java field to null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                // Deletes the temporary local reference in all cases, so writes leave no local
                // references behind.
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectCreate']/constructor[@name='RectCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe RectCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object already backs this instance, the handle is already set and no
            // second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __a = stackalloc JniArgumentValue [1];
                // A null ctrl is sent to Java as null.
                __a [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
                // The runtime type decides which Java class is created, so a managed subclass gets
                // its own Java class. The handle is stored before FinishCreateInstance runs the
                // Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __a);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __a);
            } finally {
                // Keeps ctrl's wrapper alive until the Java constructor returns.
                global::System.GC.KeepAlive (ctrl);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getCreateAnnotType. It is built the first time the
        /// handler below is asked for it.
        /// </summary>
        static  Delegate cb_getCreateAnnotType_GetCreateAnnotType_I;

        /// <summary>
        /// Named in the Register attribute on CreateAnnotType's getter. It supplies the native
        /// method that routes Java's getCreateAnnotType to managed code.
        /// </summary>
        static Delegate GetGetCreateAnnotTypeHandler ()
        {
            if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
                cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
            return cb_getCreateAnnotType_GetCreateAnnotType_I;
        }

        static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.RectCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RectCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the managed property, so a subclass override of CreateAnnotType supplies the
            // int that Java receives.
            return __this.CreateAnnotType;
        }

        /// <summary>
        /// Cached delegate for Java calls to getToolMode, built on first request.
        /// </summary>
        static  Delegate cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;

        static Delegate GetGetToolModeHandler ()
        {
            if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
                cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
            return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
        }

        static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.RectCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RectCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the returned wrapper into a new local reference for Java, and a null mode
            // becomes Java null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToolMode);
        }

        /// <summary>
        /// Cached delegate for Java calls to createMarkup, built the first time its handler runs.
        /// </summary>
        static  Delegate cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;

        static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
        {
            if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
                cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
            return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
        }

        /// <summary>
        /// Runs when Java calls createMarkup on a managed subclass. It wraps doc and bbox without
        /// taking over Java's references, and either may arrive as null.
        /// </summary>
        static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
        {
            global::pdftron.PDF.Tools.RectCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.RectCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual CreateMarkup, so a managed override builds the annotation, and
            // hands Java a local reference to the result.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, bbox));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
        [Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
        protected override unsafe global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox)
        {
            try {
                var __a = stackalloc JniArgumentValue [2];
                // A null doc or bbox is passed to Java as null.
                __a [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
                __a [1] = new JniArgumentValue (bbox == null ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
                // Java virtual dispatch picks the most derived Java createMarkup for this object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", this, __a);
                // Takes over the returned local reference and wraps it as an Annot.
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Both wrappers stay reachable until the Java call returns, so their handles stay
                // valid throughout.
                global::System.GC.KeepAlive (doc);
                global::System.GC.KeepAlive (bbox);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectCreate']/method[@name='getCreateAnnotType' and count(parameter)=0]"
        public override unsafe int CreateAnnotType {
            [Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
            get {
                // The method takes no arguments, so a null argument pointer is passed. The int
                // comes back directly, with no reference to free.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='RectCreate']/method[@name='getToolMode' and count(parameter)=0]"
        public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
            [Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
            get {
                // Takes over the returned local reference and wraps it through the IToolModeBase
                // interface type.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

    }
}
