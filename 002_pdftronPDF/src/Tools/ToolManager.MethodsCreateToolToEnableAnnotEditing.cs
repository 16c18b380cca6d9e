/*
 * Bridges a group of Java ToolManager methods to managed code in both directions. Each public
 * virtual method packs its arguments into JNI argument values, calls the Java method through
 * _members by name and JNI signature, and then releases or copies back what it created. For each
 * method, a static delegate field filled once by its Get…Handler connector wraps a static n_
 * callback. Java reaches that callback when a managed subclass overrides the method, and the
 * callback rebuilds managed objects from raw handles before calling the virtual member. Array
 * parameters are copied back after the call on both paths, so in-place element changes survive the
 * crossing.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : global::Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='createTool' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.Tool'] and parameter[3][@type='android.os.Bundle']]"
        [global::Android.Runtime.Register("createTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;Landroid/os/Bundle;)Lcom/pdftron/pdf/tools/ToolManager$Tool;", "GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_Handler")]
        public virtual unsafe global::pdftron.PDF.Tools.ToolManager.ITool? CreateTool (global::pdftron.PDF.Tools.ToolManager.IToolModeBase? newTool, global::pdftron.PDF.Tools.ToolManager.ITool? currentTool, global::Android.OS.Bundle? bundle)
        {
            // The finally block runs even if the Java call throws, so every argument stays alive
            // until JNI has finished with the handle copied from it.
            try {
                // Three slots, one per Java parameter, in signature order. stackalloc places the
                // buffer on this frame, which is why the method is unsafe and why the buffer
                // cannot outlive the call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // A null argument travels as IntPtr.Zero, which Java receives as null. A non-null
                // argument must be a Java.Lang.Object subclass, or this cast throws
                // InvalidCastException before Java is reached.
                __args [0] = new global::Java.Interop.JniArgumentValue ((newTool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((currentTool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentTool).Handle);
                // The Bundle handle is only read here. Java receives the same Bundle object the
                // managed peer wraps, not a copy.
                __args [2] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
                // The lookup key is the Java method name, a dot, then the JNI signature. It must
                // match the Register attribute exactly, because the three createTool overloads
                // share a name and differ only by signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;Landroid/os/Bundle;)Lcom/pdftron/pdf/tools/ToolManager$Tool;", this, __args);
                // TransferLocalRef gives the returned local reference to GetObject, which wraps it
                // in a managed ITool and takes care of the reference. A null Java result yields a
                // null ITool.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive marks each argument as used up to this point. Without it, the
                // collector could finalize a peer whose handle is still sitting in __args while
                // Java runs.
                global::System.GC.KeepAlive (newTool);
                global::System.GC.KeepAlive (currentTool);
                global::System.GC.KeepAlive (bundle);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction of this overload. Holding it in a
        /// static field keeps it reachable for as long as native code may call it.
        /// </summary>
        static Delegate? cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle__Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        /// <summary>
        /// Connector named as the third Register argument. The runtime asks it for the callback
        /// when a managed override is bound, and it builds the delegate only on the first request.
        /// </summary>
        static Delegate GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_Handler ()
        {
            // The marshal delegate type spells the native signature: PP for the JNI environment
            // and this, LLL for the three object references, and the trailing L for the returned
            // reference.
            if (cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle__Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
                cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle__Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L) n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_);
            return cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle__Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        }

        /// <summary>
        /// Java lands here only when a managed subclass overrides this overload. Every IntPtr
        /// argument is a JNI reference owned by the calling Java frame.
        /// </summary>
        static IntPtr n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_currentTool, IntPtr native_bundle)
        {
            // DoNotTransfer is used because these references belong to the caller's frame. The !
            // only silences the nullable warning, so a null receiver would surface as a
            // NullReferenceException on the call below.
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle resolves to null, so newTool, currentTool and bundle may each arrive
            // as null in the override.
            global::pdftron.PDF.Tools.ToolManager.IToolModeBase? newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_newTool, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Tools.ToolManager.ITool? currentTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_currentTool, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method so the managed override runs. ToLocalJniHandle
            // returns a new local reference for Java to own, or IntPtr.Zero when the override
            // returns null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTool (newTool, currentTool, bundle));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='createTool' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.Tool'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.Register("createTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;Landroid/os/Bundle;Z)Lcom/pdftron/pdf/tools/ToolManager$Tool;", "GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Tools.ToolManager.ITool? CreateTool (global::pdftron.PDF.Tools.ToolManager.IToolModeBase? newTool, global::pdftron.PDF.Tools.ToolManager.ITool? currentTool, global::Android.OS.Bundle? bundle, bool force)
        {
            // Same flow as the three-argument Bundle overload, with one more slot for the force
            // flag.
            try {
                // Four slots this time. Their order must follow the JNI signature, with the
                // boolean last.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((newTool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((currentTool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentTool).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
                // A bool is passed by value as a JNI boolean, so it needs no handle and gets no
                // KeepAlive in the finally block.
                __args [3] = new global::Java.Interop.JniArgumentValue (force);
                // The Z just before the closing parenthesis is what selects this overload instead
                // of the three-argument Bundle one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;Landroid/os/Bundle;Z)Lcom/pdftron/pdf/tools/ToolManager$Tool;", this, __args);
                // As in the shorter overload, ownership of the returned local reference moves into
                // the managed wrapper, and a null result stays null.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (newTool);
                global::System.GC.KeepAlive (currentTool);
                global::System.GC.KeepAlive (bundle);
            }
        }

        /// <summary>
        /// Each JNI signature needs its own cached callback, so this field is separate from the
        /// caches of the other two createTool overloads.
        /// </summary>
        static Delegate? cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_Z_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        static Delegate GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_ZHandler ()
        {
            // PPLLLZ_L reads as environment, this, three references and one boolean, returning a
            // reference. It matches the parameter list of the n_ method below.
            if (cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_Z_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
                cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_Z_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLZ_L) n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_Z);
            return cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_Z_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        }

        /// <summary>
        /// force arrives as a plain bool and is passed through unchanged. Only the three reference
        /// arguments need conversion.
        /// </summary>
        static IntPtr n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Landroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_currentTool, IntPtr native_bundle, bool force)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.ToolManager.IToolModeBase? newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_newTool, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Tools.ToolManager.ITool? currentTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_currentTool, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
            // If the override returns null, ToLocalJniHandle gives IntPtr.Zero, which Java reads
            // as a null Tool.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTool (newTool, currentTool, bundle, force));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='createTool' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolModeBase'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager.Tool'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("createTool", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;Z)Lcom/pdftron/pdf/tools/ToolManager$Tool;", "GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Tools.ToolManager.ITool? CreateTool (global::pdftron.PDF.Tools.ToolManager.IToolModeBase? newTool, global::pdftron.PDF.Tools.ToolManager.ITool? currentTool, bool showPreset)
        {
            // Unlike the other two overloads, this one carries no Bundle. The showPreset flag
            // takes the third slot instead.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((newTool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((currentTool == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentTool).Handle);
                // Slot 2 is the boolean, matching the Z that follows the two class types in the
                // signature string.
                __args [2] = new global::Java.Interop.JniArgumentValue (showPreset);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTool.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;Lcom/pdftron/pdf/tools/ToolManager$Tool;Z)Lcom/pdftron/pdf/tools/ToolManager$Tool;", this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the two object arguments need KeepAlive, because showPreset is a value type
                // with no peer to collect.
                global::System.GC.KeepAlive (newTool);
                global::System.GC.KeepAlive (currentTool);
            }
        }

        /// <summary>
        /// Callback cache for the (ToolModeBase, Tool, boolean) signature.
        /// </summary>
        static Delegate? cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Z_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        static Delegate GetCreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_ZHandler ()
        {
            // PPLLZ_L means two object references and one boolean after the environment and this
            // pointers, returning a reference.
            if (cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Z_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
                cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Z_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_L) n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Z);
            return cb_createTool_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Z_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
        }

        /// <summary>
        /// Reached from Java only through a managed override of the showPreset overload. showPreset
        /// is forwarded as received.
        /// </summary>
        static IntPtr n_CreateTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_currentTool, bool showPreset)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.ToolManager.IToolModeBase? newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_newTool, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Tools.ToolManager.ITool? currentTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_currentTool, JniHandleOwnership.DoNotTransfer);
            // Example: if the override returns a tool, its handle is returned as a new local
            // reference. If it returns null, Java receives IntPtr.Zero, that is null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTool (newTool, currentTool, showPreset));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='defineTranslateSelected' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("defineTranslateSelected", "(Ljava/lang/String;Landroid/graphics/RectF;Z)V", "GetDefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_ZHandler")]
        public virtual unsafe void DefineTranslateSelected (string? text, global::Android.Graphics.RectF? anchor, bool isDefine)
        {
            // The managed string is copied into a new Java string before the try block. A null
            // text yields IntPtr.Zero, which Java sees as null.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_text);
                // anchor is passed by its handle, so Java works on the same RectF object the
                // managed peer wraps.
                __args [1] = new global::Java.Interop.JniArgumentValue ((anchor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (isDefine);
                // There is no return value, so nothing has to be wrapped after the call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("defineTranslateSelected.(Ljava/lang/String;Landroid/graphics/RectF;Z)V", this, __args);
            } finally {
                // The Java string is a local reference created by this method, so it is released
                // here whether or not the call threw. The managed text needs no KeepAlive, because
                // its characters were already copied.
                JNIEnv.DeleteLocalRef (native_text);
                global::System.GC.KeepAlive (anchor);
            }
        }

        /// <summary>
        /// Callback cache for defineTranslateSelected.
        /// </summary>
        static Delegate? cb_defineTranslateSelected_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z_V;
        static Delegate GetDefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_ZHandler ()
        {
            // PPLLZ_V means text and anchor as references, isDefine as a boolean, and no return
            // value.
            if (cb_defineTranslateSelected_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z_V == null)
                cb_defineTranslateSelected_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_V) n_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z);
            return cb_defineTranslateSelected_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z_V;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides DefineTranslateSelected.
        /// </summary>
        static void n_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_anchor, bool isDefine)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java characters into a new managed string and leaves the
            // caller's reference alone. A zero handle gives null.
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            // GetObject wraps the caller's RectF handle without taking ownership, so the override
            // sees the Java object itself.
            global::Android.Graphics.RectF? anchor = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_anchor, JniHandleOwnership.DoNotTransfer);
            __this.DefineTranslateSelected (text, anchor, isDefine);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='deselectAll' and count(parameter)=0]"
        [global::Android.Runtime.Register("deselectAll", "()V", "GetDeselectAllHandler")]
        public virtual unsafe void DeselectAll ()
        {
            // With no arguments, null stands in for the argument buffer, and nothing needs cleanup
            // afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("deselectAll.()V", this, null);
        }

        /// <summary>
        /// Callback cache for deselectAll.
        /// </summary>
        static Delegate? cb_deselectAll_DeselectAll_V;
        static Delegate GetDeselectAllHandler ()
        {
            // PP_V means only the environment and this pointers, with no return value.
            if (cb_deselectAll_DeselectAll_V == null)
                cb_deselectAll_DeselectAll_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DeselectAll);
            return cb_deselectAll_DeselectAll_V;
        }

        static void n_DeselectAll (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes the Java call to the managed override of DeselectAll.
            __this.DeselectAll ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='destroy' and count(parameter)=0]"
        [global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            // Zero-argument call with the same shape as DeselectAll. No managed resources are
            // released here; only the Java method runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
        }

        /// <summary>
        /// Callback cache for destroy.
        /// </summary>
        static Delegate? cb_destroy_Destroy_V;
        static Delegate GetDestroyHandler ()
        {
            // Uses the same PP_V shape as deselectAll, because both take no arguments and return
            // nothing.
            if (cb_destroy_Destroy_V == null)
                cb_destroy_Destroy_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy_Destroy_V;
        }

        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed override of Destroy.
            __this.Destroy ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='disableAnnotEditing' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
        [global::Android.Runtime.Register("disableAnnotEditing", "([Ljava/lang/Integer;)V", "GetDisableAnnotEditing_arrayLjava_lang_Integer_Handler")]
        public virtual unsafe void DisableAnnotEditing (global::Java.Lang.Integer[]? annotTypes)
        {
            // NewArray builds a new Java Integer[] holding references to the elements' Java
            // objects. A null array gives IntPtr.Zero.
            IntPtr native_annotTypes = JNIEnv.NewArray (annotTypes);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_annotTypes);
                // Java receives its own array, not the managed one, so any element changes it
                // makes reach the caller only through the copy-back in finally.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("disableAnnotEditing.([Ljava/lang/Integer;)V", this, __args);
            } finally {
                // The guard is needed because a null input created no Java array, so there is
                // nothing to copy or delete. Example: two Integers make a two-element Java array,
                // whose elements are copied back into the same managed array before the array is
                // freed.
                if (annotTypes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_annotTypes, annotTypes);
                    // The delete comes after the copy-back, because CopyArray still reads through
                    // this reference.
                    JNIEnv.DeleteLocalRef (native_annotTypes);
                }
                // Keeps the managed array, and through it the Integer peers, reachable until the
                // Java call and the copy-back are done.
                global::System.GC.KeepAlive (annotTypes);
            }
        }

        /// <summary>
        /// Callback cache for disableAnnotEditing.
        /// </summary>
        static Delegate? cb_disableAnnotEditing_DisableAnnotEditing_arrayLjava_lang_Integer__V;
        static Delegate GetDisableAnnotEditing_arrayLjava_lang_Integer_Handler ()
        {
            // PPL_V means one array reference and no return. The same delegate type serves every
            // single-argument, void method in this file.
            if (cb_disableAnnotEditing_DisableAnnotEditing_arrayLjava_lang_Integer__V == null)
                cb_disableAnnotEditing_DisableAnnotEditing_arrayLjava_lang_Integer__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_DisableAnnotEditing_arrayLjava_lang_Integer_);
            return cb_disableAnnotEditing_DisableAnnotEditing_arrayLjava_lang_Integer__V;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides DisableAnnotEditing.
        /// </summary>
        static void n_DisableAnnotEditing_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotTypes)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a new managed array of peers from the Java Integer[]. DoNotTransfer
            // leaves the caller's array reference untouched, and the element type must be given
            // because the handle carries no managed type.
            global::Java.Lang.Integer[]? annotTypes = (global::Java.Lang.Integer[]?) global::Android.Runtime.JNIEnv.GetArray (native_annotTypes, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
            __this.DisableAnnotEditing (annotTypes);
            // Writes the override's element changes back into the Java array, so the Java caller
            // sees them. If the handle was zero, nothing is written.
            if (annotTypes != null)
                JNIEnv.CopyArray (annotTypes, native_annotTypes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='disableToolMode' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode[]']]"
        [global::Android.Runtime.Register("disableToolMode", "([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetDisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
        public virtual unsafe void DisableToolMode (global::pdftron.PDF.Tools.ToolManager.ToolMode[]? toolModes)
        {
            // Each ToolMode element is a Java object, so the Java array holds references to those
            // objects rather than copies.
            IntPtr native_toolModes = JNIEnv.NewArray (toolModes);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_toolModes);
                // The JNI signature names an array of ToolManager$ToolMode, the nested Java class
                // behind the managed ToolMode type.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("disableToolMode.([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", this, __args);
            } finally {
                // Same null guard and copy-then-delete order as in DisableAnnotEditing.
                if (toolModes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_toolModes, toolModes);
                    JNIEnv.DeleteLocalRef (native_toolModes);
                }
                // Keeps the managed array and its ToolMode peers alive until the copy-back has
                // finished.
                global::System.GC.KeepAlive (toolModes);
            }
        }

        /// <summary>
        /// Callback cache for disableToolMode.
        /// </summary>
        static Delegate? cb_disableToolMode_DisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
        static Delegate GetDisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
        {
            if (cb_disableToolMode_DisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
                cb_disableToolMode_DisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_DisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_);
            return cb_disableToolMode_DisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides DisableToolMode.
        /// </summary>
        static void n_DisableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolModes)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // typeof(ToolMode) tells GetArray which managed wrapper type to create for each
            // element.
            global::pdftron.PDF.Tools.ToolManager.ToolMode[]? toolModes = (global::pdftron.PDF.Tools.ToolManager.ToolMode[]?) global::Android.Runtime.JNIEnv.GetArray (native_toolModes, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Tools.ToolManager.ToolMode));
            __this.DisableToolMode (toolModes);
            // Copies the override's changes back into the caller's Java array.
            if (toolModes != null)
                JNIEnv.CopyArray (toolModes, native_toolModes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='disableUpdateModifyDateAnnotTypes' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [global::Android.Runtime.Register("disableUpdateModifyDateAnnotTypes", "([I)V", "GetDisableUpdateModifyDateAnnotTypes_arrayIHandler")]
        public virtual unsafe void DisableUpdateModifyDateAnnotTypes (int[]? disabledAnnotTypes)
        {
            // int[] maps to a Java int[] (signature [I), so NewArray copies the numeric values
            // themselves rather than handles.
            IntPtr native_disabledAnnotTypes = JNIEnv.NewArray (disabledAnnotTypes);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_disabledAnnotTypes);
                // The Java side works on its own copy of the values.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("disableUpdateModifyDateAnnotTypes.([I)V", this, __args);
            } finally {
                // A primitive array still needs this step, because the Java int[] is separate
                // memory. Edits made in Java reach the managed array only through the CopyArray
                // below.
                if (disabledAnnotTypes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_disabledAnnotTypes, disabledAnnotTypes);
                    JNIEnv.DeleteLocalRef (native_disabledAnnotTypes);
                }
                global::System.GC.KeepAlive (disabledAnnotTypes);
            }
        }

        /// <summary>
        /// Callback cache for disableUpdateModifyDateAnnotTypes.
        /// </summary>
        static Delegate? cb_disableUpdateModifyDateAnnotTypes_DisableUpdateModifyDateAnnotTypes_arrayI_V;
        static Delegate GetDisableUpdateModifyDateAnnotTypes_arrayIHandler ()
        {
            if (cb_disableUpdateModifyDateAnnotTypes_DisableUpdateModifyDateAnnotTypes_arrayI_V == null)
                cb_disableUpdateModifyDateAnnotTypes_DisableUpdateModifyDateAnnotTypes_arrayI_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_DisableUpdateModifyDateAnnotTypes_arrayI);
            return cb_disableUpdateModifyDateAnnotTypes_DisableUpdateModifyDateAnnotTypes_arrayI_V;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides DisableUpdateModifyDateAnnotTypes.
        /// </summary>
        static void n_DisableUpdateModifyDateAnnotTypes_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_disabledAnnotTypes)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Example: a Java int[] {3, 5} becomes a new managed int[] {3, 5}, and the override
            // works on that copy.
            int[]? disabledAnnotTypes = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_disabledAnnotTypes, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.DisableUpdateModifyDateAnnotTypes (disabledAnnotTypes);
            // Without this copy-back, changes the override makes to the array would be lost for
            // the Java caller.
            if (disabledAnnotTypes != null)
                JNIEnv.CopyArray (disabledAnnotTypes, native_disabledAnnotTypes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='disableUpdateModifyDateFieldTypes' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [global::Android.Runtime.Register("disableUpdateModifyDateFieldTypes", "([I)V", "GetDisableUpdateModifyDateFieldTypes_arrayIHandler")]
        public virtual unsafe void DisableUpdateModifyDateFieldTypes (int[]? disabledFieldTypes)
        {
            // Same int[] marshaling as DisableUpdateModifyDateAnnotTypes. A null array is sent as
            // IntPtr.Zero.
            IntPtr native_disabledFieldTypes = JNIEnv.NewArray (disabledFieldTypes);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_disabledFieldTypes);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("disableUpdateModifyDateFieldTypes.([I)V", this, __args);
            } finally {
                // Copy-back and release happen only when a Java array was actually created.
                if (disabledFieldTypes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_disabledFieldTypes, disabledFieldTypes);
                    JNIEnv.DeleteLocalRef (native_disabledFieldTypes);
                }
                global::System.GC.KeepAlive (disabledFieldTypes);
            }
        }

        /// <summary>
        /// Callback cache for disableUpdateModifyDateFieldTypes.
        /// </summary>
        static Delegate? cb_disableUpdateModifyDateFieldTypes_DisableUpdateModifyDateFieldTypes_arrayI_V;
        static Delegate GetDisableUpdateModifyDateFieldTypes_arrayIHandler ()
        {
            if (cb_disableUpdateModifyDateFieldTypes_DisableUpdateModifyDateFieldTypes_arrayI_V == null)
                cb_disableUpdateModifyDateFieldTypes_DisableUpdateModifyDateFieldTypes_arrayI_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_DisableUpdateModifyDateFieldTypes_arrayI);
            return cb_disableUpdateModifyDateFieldTypes_DisableUpdateModifyDateFieldTypes_arrayI_V;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides DisableUpdateModifyDateFieldTypes.
        /// </summary>
        static void n_DisableUpdateModifyDateFieldTypes_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_disabledFieldTypes)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java values into a new managed int[], or gives null for a zero handle.
            int[]? disabledFieldTypes = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_disabledFieldTypes, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.DisableUpdateModifyDateFieldTypes (disabledFieldTypes);
            // Returns the override's edits to the caller's Java array.
            if (disabledFieldTypes != null)
                JNIEnv.CopyArray (disabledFieldTypes, native_disabledFieldTypes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='editInkAnnots' and count(parameter)=0]"
        [global::Android.Runtime.Register("editInkAnnots", "()Z", "GetEditInkAnnotsHandler")]
        public virtual unsafe bool EditInkAnnots ()
        {
            // The Java boolean comes back directly as a bool, so there is no handle to wrap or
            // release.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("editInkAnnots.()Z", this, null);
        }

        /// <summary>
        /// Callback cache for editInkAnnots.
        /// </summary>
        static Delegate? cb_editInkAnnots_EditInkAnnots_Z;
        static Delegate GetEditInkAnnotsHandler ()
        {
            // PP_Z means no arguments beyond the environment and this pointers, with a boolean
            // return.
            if (cb_editInkAnnots_EditInkAnnots_Z == null)
                cb_editInkAnnots_EditInkAnnots_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_EditInkAnnots);
            return cb_editInkAnnots_EditInkAnnots_Z;
        }

        static bool n_EditInkAnnots (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's bool goes back to Java unchanged.
            return __this.EditInkAnnots ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ToolManager']/method[@name='enableAnnotEditing' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
        [global::Android.Runtime.Register("enableAnnotEditing", "([Ljava/lang/Integer;)V", "GetEnableAnnotEditing_arrayLjava_lang_Integer_Handler")]
        public virtual unsafe void EnableAnnotEditing (global::Java.Lang.Integer[]? annotTypes)
        {
            // Mirror of DisableAnnotEditing: the same Integer[] marshaling, followed by copy-back
            // and release in finally.
            IntPtr native_annotTypes = JNIEnv.NewArray (annotTypes);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_annotTypes);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("enableAnnotEditing.([Ljava/lang/Integer;)V", this, __args);
            } finally {
                // The copy-back comes before the delete, as in the other array methods.
                if (annotTypes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_annotTypes, annotTypes);
                    JNIEnv.DeleteLocalRef (native_annotTypes);
                }
                global::System.GC.KeepAlive (annotTypes);
            }
        }

        /// <summary>
        /// Callback cache for enableAnnotEditing.
        /// </summary>
        static Delegate? cb_enableAnnotEditing_EnableAnnotEditing_arrayLjava_lang_Integer__V;
        static Delegate GetEnableAnnotEditing_arrayLjava_lang_Integer_Handler ()
        {
            if (cb_enableAnnotEditing_EnableAnnotEditing_arrayLjava_lang_Integer__V == null)
                cb_enableAnnotEditing_EnableAnnotEditing_arrayLjava_lang_Integer__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_EnableAnnotEditing_arrayLjava_lang_Integer_);
            return cb_enableAnnotEditing_EnableAnnotEditing_arrayLjava_lang_Integer__V;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides EnableAnnotEditing.
        /// </summary>
        static void n_EnableAnnotEditing_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotTypes)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds managed Integer peers from the caller's array without taking ownership of the
            // array reference.
            global::Java.Lang.Integer[]? annotTypes = (global::Java.Lang.Integer[]?) global::Android.Runtime.JNIEnv.GetArray (native_annotTypes, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
            __this.EnableAnnotEditing (annotTypes);
            // Pushes the override's element changes back to the Java array.
            if (annotTypes != null)
                JNIEnv.CopyArray (annotTypes, native_annotTypes);
        }

        /// <summary>
        /// Callback cache for enableAnnotManager(String), built lazily like the others.
        /// </summary>
        static Delegate? cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String__V;
        static Delegate GetEnableAnnotManager_Ljava_lang_String_Handler ()
        {
            // PPL_V here means a single reference argument, the userId string, and no return
            // value.
            if (cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String__V == null)
                cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_EnableAnnotManager_Ljava_lang_String_);
            return cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides EnableAnnotManager. native_userId may
        /// be a zero handle.
        /// </summary>
        static void n_EnableAnnotManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString with DoNotTransfer copies the Java string into a managed string and leaves
            // the caller's reference intact. A zero handle gives null.
            string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so the subclass override receives the converted userId.
            __this.EnableAnnotManager (userId);
        }
    }
}
