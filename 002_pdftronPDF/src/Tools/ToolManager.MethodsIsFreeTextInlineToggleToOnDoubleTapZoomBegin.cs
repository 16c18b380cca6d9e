/*
 * Bridges a set of tool-manager callbacks between Android's Java runtime and managed code over
 * JNI. Most callbacks come as a trio: a static delegate field, a getter that builds and caches a
 * delegate around a static n_ method, and a public virtual method. Calls from Java go through the
 * cached delegate into the n_ method. That method turns raw JNI handles into managed wrappers and
 * calls the virtual method, so a managed override receives them. Managed calls to the virtual
 * method pack their arguments into a stack array of JNI values and invoke the Java method by a
 * name-and-signature key through _members, keeping object arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
    {
        /// <summary>
        /// Binds this method to the Java method isfreeTextInlineToggleEnabled with JNI signature
        /// ()Z, meaning no parameters and a boolean result. The third string names the connector
        /// the runtime asks for a delegate when Java calls into a managed override.
        /// </summary>
        [Register ("isfreeTextInlineToggleEnabled", "()Z", "GetIsfreeTextInlineToggleEnabledHandler")]
        public virtual unsafe bool IsfreeTextInlineToggleEnabled()
        {
            // A null argument pointer matches the empty parameter list of ()Z. The boolean the
            // Java method returns is passed straight back to the managed caller.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isfreeTextInlineToggleEnabled.()Z", this, null);
        }

#pragma warning disable 0169

        /// <summary>
        /// Cache for the delegate Java invokes when it calls onActionCompleted on one of these
        /// objects. It is static, so one delegate serves every instance, and it stays null until
        /// the connector below first runs.
        /// </summary>
        static Delegate? cb_onActionCompleted_OnActionCompleted_Lcom_pdftron_pdf_Action__V;
        /// <summary>
        /// Connector named in the Register attribute of OnActionCompleted. The marshal type name
        /// follows the native parameter list: PP for the JNI environment and receiver pointers, L
        /// for the one object reference, V for the void result.
        /// </summary>
        static Delegate? GetOnActionCompleted_Lcom_pdftron_pdf_Action_Handler ()
        {
            // Lazy creation: only the first call builds the delegate, and later calls return the
            // cached one. If two threads race here, each may build a delegate and the last write
            // is kept; both wrap the same static method.
            if (cb_onActionCompleted_OnActionCompleted_Lcom_pdftron_pdf_Action__V == null)
                cb_onActionCompleted_OnActionCompleted_Lcom_pdftron_pdf_Action__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActionCompleted_Lcom_pdftron_pdf_Action_);
            // The static field keeps the returned delegate referenced, so it is not collected
            // while Java can still call through it.
            return cb_onActionCompleted_OnActionCompleted_Lcom_pdftron_pdf_Action__V;
        }

        /// <summary>
        /// Entry point for calls from Java. jnienv is the JNI environment, native__this the Java
        /// object the call was made on, and native_action the Java reference for the argument.
        /// </summary>
        static void n_OnActionCompleted_Lcom_pdftron_pdf_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            // Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves the
            // JNI reference owned by the caller, so this method must not delete it. The ! only
            // silences the nullable warning.
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the argument the same way. A Java null arrives as a zero handle, and the !
            // performs no check, so OnActionCompleted must cope with a null action.
            var action = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Action> (native_action, JniHandleOwnership.DoNotTransfer)!;
            // The call is virtual, so a managed subclass override runs here. The base
            // implementation forwards back to the Java method.
            __this.OnActionCompleted (action);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onActionCompleted' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Action']]"
        [Register ("onActionCompleted", "(Lcom/pdftron/pdf/Action;)V", "GetOnActionCompleted_Lcom_pdftron_pdf_Action_Handler")]
        public virtual unsafe void OnActionCompleted (global::ixratra.PDF.Action? action)
        {
            // Calls the Java onActionCompleted on this object. The try/finally makes the KeepAlive
            // below run even if the JNI call throws.
            try {
                // Holds one JniArgumentValue per Java parameter. The buffer lives on the stack, so
                // nothing is heap-allocated and it disappears when the method returns. Its length
                // must match the parameter count in the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null action becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // existing handle of the wrapper is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                // The key joins the Java method name and its JNI signature with a dot. _members
                // uses it to find the method and invoke it on this object's Java instance with the
                // packed arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onActionCompleted.(Lcom/pdftron/pdf/Action;)V", this, __args);
            } finally {
                // Only the raw handle was copied into the buffer. Without this line the collector
                // could finalize the wrapper, and release its handle, while Java is still using it
                // during the call.
                GC.KeepAlive (action);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onAnnotPainterUpdated. It is filled on first request, like the cache
        /// for onActionCompleted above.
        /// </summary>
        static Delegate? cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V;
        /// <summary>
        /// The marshal type PPIJL_V matches the n_ method below: two pointers, then int page (I),
        /// long which (J), the painter reference (L) and a void result.
        /// </summary>
        static Delegate? GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler ()
        {
            if (cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V == null)
                cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_);
            return cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V;
        }

        /// <summary>
        /// page and which arrive as plain int and long values that need no conversion; only the
        /// painter handle has to be wrapped.
        /// </summary>
        static void n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ (IntPtr jnienv, IntPtr native__this, int page, long which, IntPtr native_painter)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The painter is wrapped without taking ownership of its reference. A zero handle
            // gives a null painter despite the !.
            var painter = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter> (native_painter, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnnotPainterUpdated (page, which, painter);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onAnnotPainterUpdated' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.pdftron.pdf.CurvePainter']]"
        [Register ("onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V", "GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler")]
        public virtual unsafe void OnAnnotPainterUpdated (int page, long which, global::ixratra.PDF.CurvePainter? painter)
        {
            // Forwards page, which and painter to Java in that order.
            try {
                // Three slots, one for each parameter of (IJL...;)V. The slot order must follow
                // the signature, or Java would read the int and long from the wrong slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (page);
                // The long overload fills the field that Java reads for J. Passing an int here
                // would pick the wrong overload for the signature.
                __args [1] = new JniArgumentValue (which);
                // A null painter is passed as a zero handle, which Java reads as null.
                __args [2] = new JniArgumentValue ((painter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) painter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotPainterUpdated.(IJLcom/pdftron/pdf/CurvePainter;)V", this, __args);
            } finally {
                // Only painter needs KeepAlive, because page and which hold no JNI handle.
                GC.KeepAlive (painter);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onAnnotStyleColorChange, whose Java parameter is a
        /// java.util.ArrayList.
        /// </summary>
        static Delegate? cb_onAnnotStyleColorChange_OnAnnotStyleColorChange_Ljava_util_ArrayList__V;
        static Delegate? GetOnAnnotStyleColorChange_Ljava_util_ArrayList_Handler ()
        {
            if (cb_onAnnotStyleColorChange_OnAnnotStyleColorChange_Ljava_util_ArrayList__V == null)
                cb_onAnnotStyleColorChange_OnAnnotStyleColorChange_Ljava_util_ArrayList__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotStyleColorChange_Ljava_util_ArrayList_);
            return cb_onAnnotStyleColorChange_OnAnnotStyleColorChange_Ljava_util_ArrayList__V;
        }

        /// <summary>
        /// native_styles is a reference to the Java ArrayList passed by the caller.
        /// </summary>
        static void n_OnAnnotStyleColorChange_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styles)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Lists are not wrapped with GetObject. JavaList<AnnotStyle>.FromJniHandle gives an
            // IList whose items come back as AnnotStyle wrappers. DoNotTransfer leaves the
            // incoming reference owned by Java.
            var styles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.FromJniHandle (native_styles, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnnotStyleColorChange (styles);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onAnnotStyleColorChange' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
        [Register ("onAnnotStyleColorChange", "(Ljava/util/ArrayList;)V", "GetOnAnnotStyleColorChange_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void OnAnnotStyleColorChange (global::System.Collections.Generic.IList<global::pdftron.PDF.Model.AnnotStyle>? styles)
        {
            // Turns the managed list into a Java list reference before the call; a null list gives
            // a zero handle. This is a new local reference owned by this method, unlike the
            // borrowed handles the other methods pass.
            var native_styles = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.AnnotStyle>.ToLocalJniHandle (styles);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The list handle is passed as the single object argument.
                __args [0] = new JniArgumentValue (native_styles);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotStyleColorChange.(Ljava/util/ArrayList;)V", this, __args);
            } finally {
                // Deletes the local reference created above, even if the call throws. This stops
                // repeated calls on one thread from filling the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_styles);
                // Keeps the managed list reachable until the Java call has finished with the list
                // built from it.
                GC.KeepAlive (styles);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onAnnotStyleDismiss, which carries the dialog fragment that was
        /// dismissed.
        /// </summary>
        static Delegate? cb_onAnnotStyleDismiss_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
        static Delegate? GetOnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler ()
        {
            if (cb_onAnnotStyleDismiss_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V == null)
                cb_onAnnotStyleDismiss_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_);
            return cb_onAnnotStyleDismiss_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment__V;
        }

        /// <summary>
        /// native_annotStyleDialog is a reference to the Java dialog fragment.
        /// </summary>
        static void n_OnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyleDialog)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The fragment is wrapped as an AnnotStyleDialogFragment peer, so managed code gets
            // the same object Java holds, not a copy.
            var annotStyleDialog = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (native_annotStyleDialog, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnnotStyleDismiss (annotStyleDialog);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onAnnotStyleDismiss' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.AnnotStyleDialogFragment']]"
        [Register ("onAnnotStyleDismiss", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", "GetOnAnnotStyleDismiss_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler")]
        public virtual unsafe void OnAnnotStyleDismiss (global::pdftron.PDF.Controls.AnnotStyleDialogFragment? annotStyleDialog)
        {
            // Forwards the dialog to Java, or null as a zero handle.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((annotStyleDialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyleDialog).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotStyleDismiss.(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V", this, __args);
            } finally {
                // Keeps the fragment wrapper, and so its handle, alive across the JNI call.
                GC.KeepAlive (annotStyleDialog);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onAttachFileSelected, which receives a target point.
        /// </summary>
        static Delegate? cb_onAttachFileSelected_OnAttachFileSelected_Landroid_graphics_PointF__V;
        static Delegate? GetOnAttachFileSelected_Landroid_graphics_PointF_Handler ()
        {
            if (cb_onAttachFileSelected_OnAttachFileSelected_Landroid_graphics_PointF__V == null)
                cb_onAttachFileSelected_OnAttachFileSelected_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachFileSelected_Landroid_graphics_PointF_);
            return cb_onAttachFileSelected_OnAttachFileSelected_Landroid_graphics_PointF__V;
        }

        /// <summary>
        /// native_targetPoint refers to an android.graphics.PointF instance.
        /// </summary>
        static void n_OnAttachFileSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // PointF is a Java object here, not a managed value type. It is wrapped like any other
            // reference, so writes through the wrapper change the Java object.
            var targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAttachFileSelected (targetPoint);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onAttachFileSelected' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
        [Register ("onAttachFileSelected", "(Landroid/graphics/PointF;)V", "GetOnAttachFileSelected_Landroid_graphics_PointF_Handler")]
        public virtual unsafe void OnAttachFileSelected (global::Android.Graphics.PointF? targetPoint)
        {
            // Passes the point's Java handle, or a zero handle for null, to onAttachFileSelected.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachFileSelected.(Landroid/graphics/PointF;)V", this, __args);
            } finally {
                // Keeps the point wrapper alive until the call returns.
                GC.KeepAlive (targetPoint);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onChangePointerIcon.
        /// </summary>
        static Delegate? cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V;
        static Delegate? GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
        {
            if (cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V == null)
                cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangePointerIcon_Landroid_view_PointerIcon_);
            return cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V;
        }

        static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointerIcon)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming android.view.PointerIcon reference without taking ownership of
            // it.
            var pointerIcon = global::Java.Lang.Object.GetObject<global::Android.Views.PointerIcon> (native_pointerIcon, JniHandleOwnership.DoNotTransfer)!;
            __this.OnChangePointerIcon (pointerIcon);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onChangePointerIcon' and count(parameter)=1 and parameter[1][@type='android.view.PointerIcon']]"
        [Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler")]
        public virtual unsafe void OnChangePointerIcon (global::Android.Views.PointerIcon? pointerIcon)
        {
            // Forwards the pointer icon to the Java method. The finally block keeps it alive
            // whether or not the call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((pointerIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointerIcon).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onChangePointerIcon.(Landroid/view/PointerIcon;)V", this, __args);
            } finally {
                GC.KeepAlive (pointerIcon);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for onClose, a callback with no arguments.
        /// </summary>
        static Delegate? cb_onClose_OnClose_V;
        /// <summary>
        /// With no Java parameters the marshal type is PP_V: only the environment and receiver
        /// pointers, and a void result.
        /// </summary>
        static Delegate? GetOnCloseHandler ()
        {
            if (cb_onClose_OnClose_V == null)
                cb_onClose_OnClose_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClose);
            return cb_onClose_OnClose_V;
        }

        /// <summary>
        /// Only the receiver needs resolving here, as there is no argument to wrap.
        /// </summary>
        static void n_OnClose (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnClose ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onClose' and count(parameter)=0]"
        [Register ("onClose", "()V", "GetOnCloseHandler")]
        public virtual unsafe void OnClose ()
        {
            // No arguments, so there is no buffer, no try/finally and nothing to keep alive. The
            // null pointer stands for the empty argument list of ()V.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onClose.()V", this, null);
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onConfigurationChanged.
        /// </summary>
        static Delegate? cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
        static Delegate? GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
        {
            if (cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V == null)
                cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
            return cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
        }

        static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the android.content.res.Configuration reference that Java passes in.
            var newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer)!;
            __this.OnConfigurationChanged (newConfig);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
        [Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
        public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
        {
            // Sends the new configuration to the Java method. A null configuration is passed as a
            // zero handle.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
            } finally {
                // Keeps the configuration wrapper alive for the duration of the call.
                GC.KeepAlive (newConfig);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for onControlReady, which has no arguments.
        /// </summary>
        static Delegate? cb_onControlReady_OnControlReady_V;
        static Delegate? GetOnControlReadyHandler ()
        {
            if (cb_onControlReady_OnControlReady_V == null)
                cb_onControlReady_OnControlReady_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnControlReady);
            return cb_onControlReady_OnControlReady_V;
        }

        static void n_OnControlReady (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so a managed override is notified.
            __this.OnControlReady ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onControlReady' and count(parameter)=0]"
        [Register ("onControlReady", "()V", "GetOnControlReadyHandler")]
        public virtual unsafe void OnControlReady ()
        {
            // Invokes the Java method with the empty argument list of ()V.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onControlReady.()V", this, null);
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onCustomEvent, whose parameter may be any Java object.
        /// </summary>
        static Delegate? cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V;
        static Delegate? GetOnCustomEvent_Ljava_lang_Object_Handler ()
        {
            if (cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V == null)
                cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomEvent_Ljava_lang_Object_);
            return cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V;
        }

        static void n_OnCustomEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped as plain Java.Lang.Object because the signature takes java.lang.Object. This
            // line has no !, so a Java null stays null, matching the nullable parameter of
            // OnCustomEvent.
            var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            // The receiving method must check obj for its concrete type itself, because nothing
            // here narrows it.
            __this.OnCustomEvent (obj);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onCustomEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("onCustomEvent", "(Ljava/lang/Object;)V", "GetOnCustomEvent_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnCustomEvent (global::Java.Lang.Object? obj)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // obj is already a Java.Lang.Object, so the cast only restates its type before
                // Handle is read.
                __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCustomEvent.(Ljava/lang/Object;)V", this, __args);
            } finally {
                // Keeps the event object alive until Java has returned.
                GC.KeepAlive (obj);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for onDestroy.
        /// </summary>
        static Delegate? cb_onDestroy_OnDestroy_V;
        static Delegate? GetOnDestroyHandler ()
        {
            if (cb_onDestroy_OnDestroy_V == null)
                cb_onDestroy_OnDestroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
            return cb_onDestroy_OnDestroy_V;
        }

        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches the Java onDestroy call to the managed peer's virtual method.
            __this.OnDestroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onDestroy' and count(parameter)=0]"
        [Register ("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy ()
        {
            // Calls the Java onDestroy with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onDocumentDownloadEvent, the callback with the most parameters in
        /// this group.
        /// </summary>
        static Delegate? cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;
        /// <summary>
        /// The marshal type PPLIIIL_V lists the mode reference, three ints and the message
        /// reference after the two pointers.
        /// </summary>
        static Delegate? GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
        {
            if (cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V == null)
                cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
            return cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;
        }

        /// <summary>
        /// Parameter order follows the JNI signature: the DownloadState reference, page_num,
        /// page_downloaded, page_count, then the message string.
        /// </summary>
        static void n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, int page_num, int page_downloaded, int page_count, IntPtr native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // mode is wrapped as a peer of the nested PDFViewCtrl.DownloadState type.
            var mode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (native_mode, JniHandleOwnership.DoNotTransfer)!;
            // Strings are not wrapped. JNIEnv.GetString reads the Java string into a managed
            // string, and DoNotTransfer leaves the incoming reference to the caller.
            var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
            // The arguments reach the virtual method in the same order Java sent them.
            __this.OnDocumentDownloadEvent (mode, page_num, page_downloaded, page_count, message);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onDocumentDownloadEvent' and count(parameter)=5 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl.DownloadState'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register ("onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler")]
        public virtual unsafe void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState? mode, int page_num, int page_downloaded, int page_count, string? message)
        {
            // Creates a new Java string from message before the try; a null message gives a zero
            // handle, which Java sees as null. This local reference belongs to this method.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                // Five slots for the five parameters; their order must match the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
                // The three counts in slots 1 to 3 are passed by value and match III in the
                // signature.
                __args [1] = new JniArgumentValue (page_num);
                __args [2] = new JniArgumentValue (page_downloaded);
                __args [3] = new JniArgumentValue (page_count);
                __args [4] = new JniArgumentValue (native_message);
                // The $ in the type name marks DownloadState as a class nested inside PDFViewCtrl.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentDownloadEvent.(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", this, __args);
            } finally {
                // Frees the Java string created above, even if the call threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                // Only mode needs KeepAlive: message was turned into its own Java string, released
                // above, and the ints hold no handles.
                GC.KeepAlive (mode);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onDoubleTap. The Z suffix shows that this callback returns a boolean.
        /// </summary>
        static Delegate? cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
        /// <summary>
        /// The marshal type PPL_Z ends in Z, so the delegate carries the boolean result back to
        /// Java.
        /// </summary>
        static Delegate? GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z == null)
                cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTap_Landroid_view_MotionEvent_);
            return cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
        }

        /// <summary>
        /// Unlike the void callbacks, this entry point returns a value to its Java caller.
        /// </summary>
        static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
            // Whatever the virtual method returns, including a managed override's result, is the
            // value Java sees.
            bool __ret = __this.OnDoubleTap (e);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onDoubleTap' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
        [Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent? e)
        {
            // Packs the motion event and calls the Java onDoubleTap, which returns a boolean.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // Returning from inside the try still runs the finally block, so e stays reachable
                // until the Java call has produced its result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTap.(Landroid/view/MotionEvent;)Z", this, __args);
            } finally {
                GC.KeepAlive (e);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onDoubleTapEnd, a void callback taking a motion event.
        /// </summary>
        static Delegate? cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V;
        static Delegate? GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V == null)
                cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDoubleTapEnd_Landroid_view_MotionEvent_);
            return cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V;
        }

        static void n_OnDoubleTapEnd_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the android.view.MotionEvent reference for the managed override.
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDoubleTapEnd (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onDoubleTapEnd' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
        [Register ("onDoubleTapEnd", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe void OnDoubleTapEnd (global::Android.Views.MotionEvent? e)
        {
            // Sends the motion event to the Java onDoubleTapEnd.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTapEnd.(Landroid/view/MotionEvent;)V", this, __args);
            } finally {
                // Keeps the event wrapper alive across the call.
                GC.KeepAlive (e);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for onDoubleTapEvent, which returns a boolean like onDoubleTap.
        /// </summary>
        static Delegate? cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z;
        static Delegate? GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z == null)
                cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
            return cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z;
        }

        /// <summary>
        /// The boolean from the managed method is handed back to Java.
        /// </summary>
        static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
            // The result of a managed override becomes the Java return value.
            bool __ret = __this.OnDoubleTapEvent (e);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onDoubleTapEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
        [Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent? e)
        {
            // Calls the Java onDoubleTapEvent and returns its boolean result once the finally
            // block has run.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTapEvent.(Landroid/view/MotionEvent;)Z", this, __args);
            } finally {
                // Keeps e alive until after the boolean has been read.
                GC.KeepAlive (e);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for onDoubleTapZoomAnimationBegin, which has no arguments.
        /// </summary>
        static Delegate? cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V;
        static Delegate? GetOnDoubleTapZoomAnimationBeginHandler ()
        {
            if (cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V == null)
                cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDoubleTapZoomAnimationBegin);
            return cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V;
        }

        static void n_OnDoubleTapZoomAnimationBegin (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method on the managed peer when Java reports that the zoom
            // animation has begun.
            __this.OnDoubleTapZoomAnimationBegin ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='onDoubleTapZoomAnimationBegin' and count(parameter)=0]"
        [Register ("onDoubleTapZoomAnimationBegin", "()V", "GetOnDoubleTapZoomAnimationBeginHandler")]
        public virtual unsafe void OnDoubleTapZoomAnimationBegin ()
        {
            // Calls the Java method with the empty argument list of ()V.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTapZoomAnimationBegin.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for onDoubleTapZoomAnimationEnd, built the same way as the one for the
        /// Begin callback.
        /// </summary>
        static Delegate? cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V;
        /// <summary>
        /// Uses the PP_V marshal type, as there are no parameters and no result.
        /// </summary>
        static Delegate? GetOnDoubleTapZoomAnimationEndHandler ()
        {
            if (cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V == null)
                cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDoubleTapZoomAnimationEnd);
            return cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V;
        }

        /// <summary>
        /// Dispatches to OnDoubleTapZoomAnimationEnd on the managed peer, so an override receives
        /// the Java call.
        /// </summary>
        static void n_OnDoubleTapZoomAnimationEnd (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDoubleTapZoomAnimationEnd ();
        }

        /// <summary>
        /// Entry point for Java calls to isfreeTextInlineToggleEnabled. It takes only the two
        /// pointers, like the other no-argument n_ methods, but returns the virtual method's
        /// boolean to Java.
        /// </summary>
        static bool n_IsfreeTextInlineToggleEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // Declares the peer type explicitly instead of using var; the lookup is the same as in
            // the other entry points.
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed override of IsfreeTextInlineToggleEnabled decides the value Java receives.
            // The base method asks the Java implementation.
            return __this.IsfreeTextInlineToggleEnabled ();
        }
#pragma warning restore 0169
    }
}
