/*
 * Exposes a Java toolbar view with a single button to C#: each Java constructor and method has a
 * wrapper that sends C# calls over JNI to the Java object, and each overridable method has a
 * return path that lets Java reach a C# override. Each outbound member packs its arguments into a
 * stack array of JniArgumentValue and passes it, with a method id string, to the shared _members
 * table. It then frees any local reference it created and keeps any wrapper it used alive until
 * the call ends. Each inbound path pairs a lazily cached delegate with a static n_ method, which
 * finds the managed peer for the Java this handle, converts the arguments and calls the public
 * virtual member. A constructor must create and bind the Java object before any other member is
 * used, because every call targets that bound handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget.Toolbar.Component.View
{
    /// <summary>
    /// The class is registered under its Java class name with DoNotGenerateAcw, so no Java wrapper
    /// class is produced for this type itself, only for managed subclasses. It derives from
    /// ActionToolbar and reaches its Java object only through the _members table below. The
    /// Obsolete attribute carries diagnostic XAOBS001, so any use of the type raises that warning.
    /// </summary>
    [System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
    [global::Android.Runtime.Register ("com/pdftron/pdf/widget/toolbar/component/view/SingleButtonToolbar", DoNotGenerateAcw=true)]
    public class SingleButtonToolbar : pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/field[@name='BUILDER_TAG']"
        [Register ("BUILDER_TAG")]
        public const string BuilderTag = "PDFTron Commit Toolbar";

        /// <summary>
        /// One lookup table for the Java class, keyed by its JNI name and tied to this managed
        /// type. Every method id string below is resolved through it, and all instances share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/toolbar/component/view/SingleButtonToolbar", typeof (SingleButtonToolbar));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same table, for code that needs a class
        /// reference rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's table instead of ActionToolbar's, so members are resolved
        /// against the right Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime this class's Java handle and managed
        /// type. The runtime compares them with an object's actual type to tell a plain instance
        /// from a managed subclass when it picks how to invoke Java methods.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer states whether
        /// the new wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected SingleButtonToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/constructor[@name='SingleButtonToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe SingleButtonToolbar (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this peer, for example when
            // Java code constructed a managed subclass and the runtime is attaching the C# side.
            // Creating a second Java object would then orphan the first, so the constructor
            // returns without doing anything.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot on the stack. A null context becomes a zero handle, which Java
                // sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // StartCreateInstance allocates a Java object for the runtime type of this, which
                // may be a managed subclass rather than SingleButtonToolbar itself.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                // Binds the new Java object to this peer and takes ownership of its local
                // reference; this must happen before the next step, which runs against the bound
                // object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and the same argument slots,
                // completing construction.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the managed context wrapper reachable until the Java call returns, so the
                // handle copied into the slot is not released by a collection in the middle of the
                // call.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/constructor[@name='SingleButtonToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe SingleButtonToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return as in the single-argument constructor applies to every
            // constructor overload.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Two slots: context and attrs may each be null and then travel as zero handles.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both wrappers whose handles went into slots are kept alive through the call.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/constructor[@name='SingleButtonToolbar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe SingleButtonToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Three slots. Only the first two hold handles, and defStyleAttr is a plain int
                // copied by value, so the finally block keeps only context and attrs alive.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                __args [2] = new JniArgumentValue (defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/constructor[@name='SingleButtonToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition']]"
        [Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", "")]
        public unsafe SingleButtonToolbar (global::Android.Content.Context? context, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This overload takes a toolbar position object in place of an attribute set; it is
            // created and bound the same way.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // position is a Java object wrapper rather than an int, so it too is passed by
                // handle, and a null position becomes zero.
                __args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", this, __args);
            } finally {
                // context and position are kept alive because their handles are in the slot array.
                GC.KeepAlive (context);
                GC.KeepAlive (position);
            }
        }

        /// <summary>
        /// Cached delegate for the getButtonItems callback. It stays null until the first request
        /// and is reused afterwards.
        /// </summary>
        static Delegate? cb_getButtonItems_GetButtonItems_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// The name of this method appears in the Register attribute on ButtonItems. The runtime
        /// calls it when it registers native methods for a Java class that extends this one, and it
        /// returns a delegate built by JNINativeWrapper around n_GetButtonItems.
        /// </summary>
        static Delegate GetGetButtonItemsHandler ()
        {
            // The delegate is built only on the first request; later calls return the cached one.
            if (cb_getButtonItems_GetButtonItems_Ljava_util_List_ == null)
                cb_getButtonItems_GetButtonItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonItems);
            return cb_getButtonItems_GetButtonItems_Ljava_util_List_;
        }

        /// <summary>
        /// Runs when Java calls getButtonItems on an object backed by a managed subclass.
        /// </summary>
        static IntPtr n_GetButtonItems (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java this handle without taking ownership, since
            // the JNI caller still owns that reference.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual ButtonItems so that a C# override decides the result, then
            // converts the managed list into a new local JNI reference, which becomes the Java
            // return value.
            return global::Android.Runtime.JavaList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.ToLocalJniHandle (__this.ButtonItems);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='getButtonItems' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>? ButtonItems {
			// The getter is bound to getButtonItems, whose Java return type is java.util.List.
			[Register ("getButtonItems", "()Ljava/util/List;", "GetGetButtonItemsHandler")]
			get {
                // The id joins the Java method name and its JNI signature; _members resolves the
                // method by this string.
                const string __id = "getButtonItems.()Ljava/util/List;";

                try {
                    // The Java call returns a local reference to the list, or zero when Java
                    // returns null; no arguments are needed, so null is passed for the slot array.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle with TransferLocalRef wraps the reference as a JavaList and
                    // takes it over, so this getter deletes nothing itself.
                    return global::Android.Runtime.JavaList<pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the isEditingAnnotation callback, built once on first request.
        /// </summary>
        static Delegate? cb_isEditingAnnotation_IsEditingAnnotation_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the getter's Register attribute below and used only when a Java subclass method
        /// is registered.
        /// </summary>
        static Delegate GetIsEditingAnnotationHandler ()
        {
            if (cb_isEditingAnnotation_IsEditingAnnotation_Z == null)
                cb_isEditingAnnotation_IsEditingAnnotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditingAnnotation);
            return cb_isEditingAnnotation_IsEditingAnnotation_Z;
        }

        /// <summary>
        /// Java-to-managed entry for isEditingAnnotation. It reads the virtual property, so an
        /// override decides the answer.
        /// </summary>
        static bool n_IsEditingAnnotation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EditingAnnotation;
        }

        /// <summary>
        /// Cached delegate for the setEditingAnnotation callback, paired with the getter's delegate
        /// above.
        /// </summary>
        static Delegate? cb_setEditingAnnotation_SetEditingAnnotation_Z_V;
        /// <summary>
        /// Named by the setter's Register attribute; it follows the same lazy pattern as the
        /// getter's handler.
        /// </summary>
        static Delegate GetSetEditingAnnotation_ZHandler ()
        {
            if (cb_setEditingAnnotation_SetEditingAnnotation_Z_V == null)
                cb_setEditingAnnotation_SetEditingAnnotation_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditingAnnotation_Z);
            return cb_setEditingAnnotation_SetEditingAnnotation_Z_V;
        }

        /// <summary>
        /// Java-to-managed entry for setEditingAnnotation. The boolean arrives already converted
        /// and is stored through the virtual setter, so an override runs.
        /// </summary>
        static void n_SetEditingAnnotation_Z (IntPtr jnienv, IntPtr native__this, bool isEditingAnnotation)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EditingAnnotation = isEditingAnnotation;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='isEditingAnnotation' and count(parameter)=0]"
        public virtual unsafe bool EditingAnnotation {
			// The getter maps to isEditingAnnotation with signature ()Z and the setter to
			// setEditingAnnotation with (Z)V, so both halves of one C# property point at two
			// separate Java methods.
			[Register ("isEditingAnnotation", "()Z", "GetIsEditingAnnotationHandler")]
			get {
                const string __id = "isEditingAnnotation.()Z";

                try {
                    // The boolean comes back directly, with no reference to free.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='setEditingAnnotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEditingAnnotation", "(Z)V", "GetSetEditingAnnotation_ZHandler")]
			set {
                const string __id = "setEditingAnnotation.(Z)V";

                // One boolean slot. A bool holds no handle, so there is nothing to keep alive
                // afterwards.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);

                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the addOnButtonClickListener callback.
        /// </summary>
        static Delegate? cb_addOnButtonClickListener_AddOnButtonClickListener_Landroid_view_View_OnClickListener__V;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on AddOnButtonClickListener and built only when first
        /// asked for.
        /// </summary>
        static Delegate GetAddOnButtonClickListener_Landroid_view_View_OnClickListener_Handler ()
        {
            if (cb_addOnButtonClickListener_AddOnButtonClickListener_Landroid_view_View_OnClickListener__V == null)
                cb_addOnButtonClickListener_AddOnButtonClickListener_Landroid_view_View_OnClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnButtonClickListener_Landroid_view_View_OnClickListener_);
            return cb_addOnButtonClickListener_AddOnButtonClickListener_Landroid_view_View_OnClickListener__V;
        }

        /// <summary>
        /// Runs when Java calls addOnButtonClickListener on a managed subclass.
        /// </summary>
        static void n_AddOnButtonClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickListener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the listener handle into a managed IOnClickListener without taking ownership,
            // then the next line passes it to the virtual method.
            var clickListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_clickListener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnButtonClickListener (clickListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='addOnButtonClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
        [Register ("addOnButtonClickListener", "(Landroid/view/View$OnClickListener;)V", "GetAddOnButtonClickListener_Landroid_view_View_OnClickListener_Handler")]
        public virtual unsafe void AddOnButtonClickListener (global::Android.Views.View.IOnClickListener? clickListener)
        {
            // The JNI signature uses $ because OnClickListener is a nested type of
            // android.view.View.
            const string __id = "addOnButtonClickListener.(Landroid/view/View$OnClickListener;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener must be backed by a Java object, since its handle is what Java
                // receives; a null listener becomes a zero handle.
                __args [0] = new JniArgumentValue ((clickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until the Java call returns.
                GC.KeepAlive (clickListener);
            }
        }

        /// <summary>
        /// Cached delegate for the handleKeyUp callback.
        /// </summary>
        static Delegate? cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
#pragma warning disable 0169
        static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler ()
        {
            if (cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z == null)
                cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HandleKeyUp_ILandroid_view_KeyEvent_);
            return cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
        }

        /// <summary>
        /// Runs when Java calls handleKeyUp on a managed subclass. The key code arrives as a plain
        /// int, and the event handle is wrapped without taking ownership.
        /// </summary>
        static bool n_HandleKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
            // The boolean returned by the virtual method goes straight back to Java.
            return __this.HandleKeyUp (keyCode, e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='handleKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
        [Register ("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool HandleKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
        {
            const string __id = "handleKeyUp.(ILandroid/view/KeyEvent;)Z";

            try {
                // Two slots: the key code by value and the event by handle, or zero when the event
                // is null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (keyCode);
                __args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // The Java method's boolean result is returned to the caller unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Only the event needs keeping alive, because keyCode is a copied int.
                GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the inflateDefaultEditToolbar callback.
        /// </summary>
        static Delegate? cb_inflateDefaultEditToolbar_InflateDefaultEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
        static Delegate GetInflateDefaultEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
        {
            if (cb_inflateDefaultEditToolbar_InflateDefaultEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
                cb_inflateDefaultEditToolbar_InflateDefaultEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InflateDefaultEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
            return cb_inflateDefaultEditToolbar_InflateDefaultEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
        }

        /// <summary>
        /// Runs when Java calls inflateDefaultEditToolbar on a managed subclass.
        /// </summary>
        static void n_InflateDefaultEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToolMode is a Java object type nested in ToolManager, not an int, so it is wrapped
            // from its handle.
            var toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer)!;
            __this.InflateDefaultEditToolbar (toolMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='inflateDefaultEditToolbar' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode']]"
        [Register ("inflateDefaultEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetInflateDefaultEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
        public virtual unsafe void InflateDefaultEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode)
        {
            const string __id = "inflateDefaultEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The tool mode travels as an object handle, and a null tool mode becomes zero.
                __args [0] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the toolMode wrapper alive through the call.
                GC.KeepAlive (toolMode);
            }
        }

        /// <summary>
        /// Cached delegate for the setButtonText callback.
        /// </summary>
        static Delegate? cb_setButtonText_SetButtonText_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetSetButtonText_Ljava_lang_String_Handler ()
        {
            if (cb_setButtonText_SetButtonText_Ljava_lang_String__V == null)
                cb_setButtonText_SetButtonText_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonText_Ljava_lang_String_);
            return cb_setButtonText_SetButtonText_Ljava_lang_String__V;
        }

        /// <summary>
        /// Runs when Java calls setButtonText on a managed subclass.
        /// </summary>
        static void n_SetButtonText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonText)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString reads the Java string into a managed string and leaves the
            // reference with its caller.
            var buttonText = global::Android.Runtime.JNIEnv.GetString (native_buttonText, JniHandleOwnership.DoNotTransfer)!;
            __this.SetButtonText (buttonText);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='setButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setButtonText", "(Ljava/lang/String;)V", "GetSetButtonText_Ljava_lang_String_Handler")]
        public virtual unsafe void SetButtonText (string? buttonText)
        {
            const string __id = "setButtonText.(Ljava/lang/String;)V";

            // Creates a Java string from the managed text as a new local reference before the try
            // block, so the finally block can always delete it.
            var native_buttonText = global::Android.Runtime.JNIEnv.NewString (buttonText);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_buttonText);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local string reference is deleted whether or not the Java call throws;
                // otherwise every call would leave one more local reference open on the current
                // thread.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buttonText);
            }
        }

        /// <summary>
        /// Cached delegate for the eight-argument setup callback.
        /// </summary>
        static Delegate? cb_setup_Setup_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_controls_OnToolSelectedListener_Ljava_util_ArrayList_ZZZZZ_V;
#pragma warning disable 0169
        static Delegate GetSetup_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_controls_OnToolSelectedListener_Ljava_util_ArrayList_ZZZZZHandler ()
        {
            if (cb_setup_Setup_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_controls_OnToolSelectedListener_Ljava_util_ArrayList_ZZZZZ_V == null)
                cb_setup_Setup_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_controls_OnToolSelectedListener_Ljava_util_ArrayList_ZZZZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZZZZ_V) n_Setup_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_controls_OnToolSelectedListener_Ljava_util_ArrayList_ZZZZZ);
            return cb_setup_Setup_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_controls_OnToolSelectedListener_Ljava_util_ArrayList_ZZZZZ_V;
        }

        /// <summary>
        /// Runs when Java calls setup on a managed subclass. It converts the three object arguments
        /// and passes the five booleans on unchanged, in the order they arrived.
        /// </summary>
        static void n_Setup_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_controls_OnToolSelectedListener_Ljava_util_ArrayList_ZZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, IntPtr native_onToolSelectedListener, IntPtr native_drawStyles, bool b, bool hasEraseBtn, bool b1, bool shouldExpand, bool isStyleFixed)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The view control is wrapped as ixratra.PDF.PDFViewCtrl, the type this binding maps
            // the Java PDFViewCtrl class to.
            var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
            var onToolSelectedListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolSelectedListener> (native_onToolSelectedListener, JniHandleOwnership.DoNotTransfer)!;
            // The Java list of styles is wrapped as a JavaList of AnnotStyle without taking
            // ownership of its reference.
            var drawStyles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.FromJniHandle (native_drawStyles, JniHandleOwnership.DoNotTransfer)!;
            __this.Setup (pdfViewCtrl, onToolSelectedListener, drawStyles, b, hasEraseBtn, b1, shouldExpand, isStyleFixed);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='setup' and count(parameter)=8 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.controls.OnToolSelectedListener'] and parameter[3][@type='java.util.ArrayList&lt;com.pdftron.pdf.model.AnnotStyle&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
        [Register ("setup", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/controls/OnToolSelectedListener;Ljava/util/ArrayList;ZZZZZ)V", "GetSetup_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_controls_OnToolSelectedListener_Ljava_util_ArrayList_ZZZZZHandler")]
        public virtual unsafe void Setup (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.Controls.IOnToolSelectedListener? onToolSelectedListener, global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle>? drawStyles, bool b, bool hasEraseBtn, bool b1, bool shouldExpand, bool isStyleFixed)
        {
            const string __id = "setup.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/controls/OnToolSelectedListener;Ljava/util/ArrayList;ZZZZZ)V";

            // The managed style list is converted into a Java list as a local reference before the
            // call, and that reference is deleted in the finally block.
            IntPtr native_drawStyles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (drawStyles);
            try {
                // Eight slots in the Java parameter order: three handles, then five booleans. The
                // signature ZZZZZ cannot tell the five flags apart, so swapping two of them would
                // still compile and run but pass the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                __args [1] = new JniArgumentValue ((onToolSelectedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onToolSelectedListener).Handle);
                // The converted list handle goes into the third slot, matching java.util.ArrayList
                // in the signature.
                __args [2] = new JniArgumentValue (native_drawStyles);
                __args [3] = new JniArgumentValue (b);
                __args [4] = new JniArgumentValue (hasEraseBtn);
                __args [5] = new JniArgumentValue (b1);
                __args [6] = new JniArgumentValue (shouldExpand);
                __args [7] = new JniArgumentValue (isStyleFixed);
                // Invoked as a void Java method; no result is read.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the list reference created above, then keeps the three wrappers whose
                // handles were passed alive until the call has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_drawStyles);
                GC.KeepAlive (pdfViewCtrl);
                GC.KeepAlive (onToolSelectedListener);
                GC.KeepAlive (drawStyles);
            }
        }

        /// <summary>
        /// Cached delegate for the show callback.
        /// </summary>
        static Delegate? cb_show_Show_V;
#pragma warning disable 0169
        static Delegate GetShowHandler ()
        {
            if (cb_show_Show_V == null)
                cb_show_Show_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
            return cb_show_Show_V;
        }

        /// <summary>
        /// Runs when Java calls show on a managed subclass and forwards to the virtual Show.
        /// </summary>
        static void n_Show (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Show ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='show' and count(parameter)=0]"
        [Register ("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show ()
        {
            const string __id = "show.()V";

            try {
                // There are no arguments, so null is passed instead of a slot array.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the updateControlButtons callback.
        /// </summary>
        static Delegate? cb_updateControlButtons_UpdateControlButtons_ZZZZ_V;
#pragma warning disable 0169
        static Delegate GetUpdateControlButtons_ZZZZHandler ()
        {
            if (cb_updateControlButtons_UpdateControlButtons_ZZZZ_V == null)
                cb_updateControlButtons_UpdateControlButtons_ZZZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZ_V) n_UpdateControlButtons_ZZZZ);
            return cb_updateControlButtons_UpdateControlButtons_ZZZZ_V;
        }

        /// <summary>
        /// Runs when Java calls updateControlButtons on a managed subclass, passing the four flags
        /// through in the same order.
        /// </summary>
        static void n_UpdateControlButtons_ZZZZ (IntPtr jnienv, IntPtr native__this, bool canClear, bool canErase, bool canUndo, bool canRedo)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateControlButtons (canClear, canErase, canUndo, canRedo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='updateControlButtons' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register ("updateControlButtons", "(ZZZZ)V", "GetUpdateControlButtons_ZZZZHandler")]
        public virtual unsafe void UpdateControlButtons (bool canClear, bool canErase, bool canUndo, bool canRedo)
        {
            const string __id = "updateControlButtons.(ZZZZ)V";

            // Four boolean slots. No try/finally is needed because none of them holds a handle.
            var __args = stackalloc JniArgumentValue [4];
            // The order canClear, canErase, canUndo, canRedo must match the Java signature ZZZZ
            // position by position; nothing checks the names.
            __args [0] = new JniArgumentValue (canClear);
            __args [1] = new JniArgumentValue (canErase);
            __args [2] = new JniArgumentValue (canUndo);
            __args [3] = new JniArgumentValue (canRedo);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the updateDrawColor callback.
        /// </summary>
        static Delegate? cb_updateDrawColor_UpdateDrawColor_II_V;
#pragma warning disable 0169
        static Delegate GetUpdateDrawColor_IIHandler ()
        {
            if (cb_updateDrawColor_UpdateDrawColor_II_V == null)
                cb_updateDrawColor_UpdateDrawColor_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_UpdateDrawColor_II);
            return cb_updateDrawColor_UpdateDrawColor_II_V;
        }

        /// <summary>
        /// Runs when Java calls updateDrawColor on a managed subclass. Both ints arrive by value.
        /// </summary>
        static void n_UpdateDrawColor_II (IntPtr jnienv, IntPtr native__this, int drawIndex, int color)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateDrawColor (drawIndex, color);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='updateDrawColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("updateDrawColor", "(II)V", "GetUpdateDrawColor_IIHandler")]
        public virtual unsafe void UpdateDrawColor (int drawIndex, int color)
        {
            const string __id = "updateDrawColor.(II)V";

            // Two int slots, drawIndex first and color second. The color travels as a raw int
            // exactly as the caller gave it.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (drawIndex);
            __args [1] = new JniArgumentValue (color);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the updateDrawStyles callback.
        /// </summary>
        static Delegate? cb_updateDrawStyles_UpdateDrawStyles_Ljava_util_ArrayList__V;
#pragma warning disable 0169
        static Delegate GetUpdateDrawStyles_Ljava_util_ArrayList_Handler ()
        {
            if (cb_updateDrawStyles_UpdateDrawStyles_Ljava_util_ArrayList__V == null)
                cb_updateDrawStyles_UpdateDrawStyles_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDrawStyles_Ljava_util_ArrayList_);
            return cb_updateDrawStyles_UpdateDrawStyles_Ljava_util_ArrayList__V;
        }

        /// <summary>
        /// Runs when Java calls updateDrawStyles on a managed subclass.
        /// </summary>
        static void n_UpdateDrawStyles_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawStyles)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java list without taking ownership, as the setup callback does.
            var drawStyles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.FromJniHandle (native_drawStyles, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateDrawStyles (drawStyles);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component.view']/class[@name='SingleButtonToolbar']/method[@name='updateDrawStyles' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.pdftron.pdf.model.AnnotStyle&gt;']]"
        [Register ("updateDrawStyles", "(Ljava/util/ArrayList;)V", "GetUpdateDrawStyles_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void UpdateDrawStyles (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle>? drawStyles)
        {
            const string __id = "updateDrawStyles.(Ljava/util/ArrayList;)V";

            // The style list is converted into a Java list local reference just as in Setup, and
            // that reference is freed in the finally block.
            IntPtr native_drawStyles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (drawStyles);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_drawStyles);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_drawStyles);
                // Keeps the caller's managed list alive until the Java call has returned.
                GC.KeepAlive (drawStyles);
            }
        }
    }
}
