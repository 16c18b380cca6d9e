/*
 * Wraps a Java tablet variant of the preset bar view so managed code can create it and move it
 * between parents. The two public constructors create the Java object against a parent ViewGroup,
 * the second also passing a toolbar position; the protected one only wraps an existing handle.
 * AttachToNewParent is invoked on the Java object by signature, and its handler and n_ callback
 * let Java reach a managed override. All lookups go through _members, bound to the Java class
 * named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Preset.Component.View
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.view']/class[@name='TabletPresetBarView']"
    [global::Android.Runtime.Register("com/pdftron/pdf/widget/preset/component/view/TabletPresetBarView", DoNotGenerateAcw=true)]
    public class TabletPresetBarView : PresetBarView
    {
        /// <summary>
        /// Caches this Java class and its constructor and method IDs; signature strings below must
        /// match the Java declarations exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/view/TabletPresetBarView", typeof (TabletPresetBarView));

        internal static IntPtr class_ref {
            get {
                // Raw JNI handle of the Java class, shared across instances.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Makes inherited field and method lookups in the base class resolve against this
            // subclass's Java type.
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                // Together with ThresholdType, reports this Java class and its managed type to the
                // base class's JNI plumbing.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java view handle; transfer says whether this wrapper takes over that
        /// reference.
        /// </summary>
        protected TabletPresetBarView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.view']/class[@name='TabletPresetBarView']/constructor[@name='TabletPresetBarView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
        public unsafe TabletPresetBarView (global::Android.Views.ViewGroup? parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the runtime has already bound this peer to an existing Java
            // object, so creating a second Java object here would be wrong.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                // Uses GetType so that, for a managed subclass, the Java type created matches that
                // subclass rather than this class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;)V", GetType (), __args);
                // The handle is set before FinishCreateInstance, so the peer is already bound if
                // the Java constructor calls back into a managed override.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;)V", this, __args);
            } finally {
                // parent is kept reachable until construction finishes, so its Java reference
                // stays valid while in use.
                global::System.GC.KeepAlive (parent);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.view']/class[@name='TabletPresetBarView']/constructor[@name='TabletPresetBarView' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", "")]
        public unsafe TabletPresetBarView (global::Android.Views.ViewGroup? parent, pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                // A null position is passed as Java null; the constructor signature still selects
                // the two-argument Java constructor.
                __args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (parent);
                global::System.GC.KeepAlive (position);
            }
        }

        static Delegate? cb_attachToNewParent_AttachToNewParent_Landroid_view_ViewGroup_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AttachToNewParent; builds the Java-to-managed
        /// callback once and caches it.
        /// </summary>
        static Delegate GetAttachToNewParent_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_attachToNewParent_AttachToNewParent_Landroid_view_ViewGroup_ == null)
                cb_attachToNewParent_AttachToNewParent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachToNewParent_Landroid_view_ViewGroup_);
            return cb_attachToNewParent_AttachToNewParent_Landroid_view_ViewGroup_;
        }

        static void n_AttachToNewParent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newParent)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.TabletPresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The new parent is borrowed from Java; a Java null reaches the override as null.
            var newParent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_newParent, JniHandleOwnership.DoNotTransfer)!;
            __this.AttachToNewParent (newParent);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.preset.component.view']/class[@name='TabletPresetBarView']/method[@name='attachToNewParent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [global::Android.Runtime.Register ("attachToNewParent", "(Landroid/view/ViewGroup;)V", "GetAttachToNewParent_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe void AttachToNewParent (global::Android.Views.ViewGroup? newParent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null newParent is sent as Java null; any handling of it is left to the Java
                // method.
                __args [0] = new JniArgumentValue ((newParent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newParent).Handle);
                // Called as a virtual method on this class, so a managed override that calls base
                // does not loop back through Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("attachToNewParent.(Landroid/view/ViewGroup;)V", this, __args);
            } finally {
                // newParent is kept reachable until the Java call returns.
                global::System.GC.KeepAlive (newParent);
            }
        }

    }
}
