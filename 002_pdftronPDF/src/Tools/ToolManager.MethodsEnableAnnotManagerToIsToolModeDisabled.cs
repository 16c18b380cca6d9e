/*
 * Exposes a group of Java ToolManager instance and static methods to C#, and lets Java call back
 * into C# overrides of them. Each public method converts its arguments to JNI values and invokes
 * the Java method through `_members`, looked up by a "name.signature" key. For each overridable
 * method there is a cached delegate field, a handler getter and an `n_` callback. When Java
 * invokes one of these methods on an object with a managed peer, the callback resolves that peer,
 * converts the JNI arguments back and calls the public virtual method, so a C# override runs.
 * String and array arguments create JNI local references that the calling method must free, and
 * object arguments lend only their handles, so their managed peers are kept alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager
    {
        /// <summary>
        /// The Register attribute binds this method to the Java method name and JNI signature, and
        /// names the handler getter the runtime uses when a Java subclass is built for a managed
        /// override.
        /// </summary>
        [Register("enableAnnotManager", "(Ljava/lang/String;)V", "GetEnableAnnotManager_Ljava_lang_String_Handler")]
        public virtual unsafe void EnableAnnotManager(string? userId)
        {
            // A null `userId` yields `IntPtr.Zero`, which Java receives as a null String;
            // otherwise a new local reference is created that this method owns.
            IntPtr native_userId = JNIEnv.NewString(userId);
            try
            {
                // One slot for the single parameter, allocated on the stack so the call makes no
                // heap allocation; the pointer is valid only inside this method.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_userId);
                // The key must repeat the Register signature exactly, because it selects which
                // Java overload of enableAnnotManager is invoked.
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableAnnotManager.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Freed in finally so the local reference is released even when the Java call
                // throws; local references left behind accumulate in the JNI local table of the
                // current frame.
                JNIEnv.DeleteLocalRef(native_userId);
            }
        }

        /// <summary>
        /// Holds the wrapped callback delegate once created; null until the handler below is first
        /// asked for it, and shared by all instances.
        /// </summary>
        static Delegate? cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V;
        /// <summary>
        /// Named in the Register attribute of the two-argument overload; creates the delegate on
        /// first use and returns the same one afterwards.
        /// </summary>
        private static Delegate GetEnableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler()
        {
            if (cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V == null)
            {
                // The marshal delegate type mirrors the callback's shape: JNI environment and
                // `this` pointers, two object references, no return value.
                cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_EnableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_));
            }
            return cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V;
        }

        /// <summary>
        /// Entry point when Java calls the two-argument enableAnnotManager; it turns each JNI
        /// handle into its managed counterpart and dispatches virtually, so an override in a C#
        /// subclass receives the call.
        /// </summary>
        private static void n_EnableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_listener)
        {
            // DoNotTransfer because these handles belong to the Java caller's frame; taking
            // ownership would delete references Java still uses.
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userId = JNIEnv.GetString(native_userId, JniHandleOwnership.DoNotTransfer);
            // A zero handle gives a null listener, so a Java null reaches the managed method as
            // null.
            var listener = Java.Lang.Object.GetObject<AnnotManager.IAnnotationSyncingListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.EnableAnnotManager(userId, listener);
        }

        /// <summary>
        /// Same pattern as the one-argument overload, with the listener passed as an object handle
        /// rather than converted.
        /// </summary>
        [Register("enableAnnotManager", "(Ljava/lang/String;Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", "GetEnableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler")]
        public virtual unsafe void EnableAnnotManager(string? userId, AnnotManager.IAnnotationSyncingListener? listener)
        {
            IntPtr native_userId = JNIEnv.NewString(userId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_userId);
                // The cast to Java.Lang.Object reaches the Handle; an implementation of the
                // interface that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException before Java is called.
                __args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableAnnotManager.(Ljava/lang/String;Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", this, __args);
            }
            finally
            {
                // Only the string was created here, so only it is deleted; the listener's handle
                // is borrowed from its managed peer.
                JNIEnv.DeleteLocalRef(native_userId);
                // Keeps the listener reachable until after the Java call, since only its raw
                // handle was stored in the argument slot and the peer could otherwise be collected
                // mid-call.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached callback delegate for the five-argument overload; created lazily by the getter
        /// below.
        /// </summary>
        static Delegate? cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V;
        /// <summary>
        /// Handler getter named in the five-argument Register attribute.
        /// </summary>
        private static Delegate GetEnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler()
        {
            if (cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V == null)
            {
                // PPLLLLL_V: environment and `this` pointers plus five object references, matching
                // the callback's parameters.
                cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_V(n_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_));
            }
            return cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V;
        }

        /// <summary>
        /// Converts two strings and three object handles from Java, in signature order, before
        /// calling the managed overload.
        /// </summary>
        private static void n_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_userName, IntPtr native_undoMode, IntPtr native_editMode, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userId = JNIEnv.GetString(native_userId, JniHandleOwnership.DoNotTransfer);
            var userName = JNIEnv.GetString(native_userName, JniHandleOwnership.DoNotTransfer);
            // The mode objects are Java objects, so they are resolved to managed peers by handle,
            // not converted by value.
            var undoMode = Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.AnnotationManagerMode>(native_undoMode, JniHandleOwnership.DoNotTransfer);
            var editMode = Java.Lang.Object.GetObject<AnnotManager.EditPermissionMode>(native_editMode, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<AnnotManager.IAnnotationSyncingListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.EnableAnnotManager(userId, userName, undoMode, editMode, listener);
        }

        /// <summary>
        /// Five-argument overload; each null argument becomes a Java null.
        /// </summary>
        [Register("enableAnnotManager", "(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", "GetEnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_AnnotationManagerMode_Lcom_pdftron_pdf_tools_AnnotManager_EditPermissionMode_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler")]
        public virtual unsafe void EnableAnnotManager(string? userId, string? userName, ixratra.PDF.PDFViewCtrl.AnnotationManagerMode? undoMode, AnnotManager.EditPermissionMode? editMode, AnnotManager.IAnnotationSyncingListener? listener)
        {
            IntPtr native_userId = JNIEnv.NewString(userId);
            // Both string references are created before the try, so the finally block can delete
            // them.
            IntPtr native_userName = JNIEnv.NewString(userName);
            try
            {
                // Slot order must match the JNI signature order: userId, userName, undoMode,
                // editMode, listener. Swapping two object slots would pass a mismatched type to
                // Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_userId);
                __args[1] = new JniArgumentValue(native_userName);
                // Both mode arguments are borrowed handles, zero for null; they are kept alive in
                // finally instead of deleted.
                __args[2] = new JniArgumentValue(undoMode == null ? IntPtr.Zero : undoMode.Handle);
                __args[3] = new JniArgumentValue(editMode == null ? IntPtr.Zero : editMode.Handle);
                __args[4] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableAnnotManager.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$AnnotationManagerMode;Lcom/pdftron/pdf/tools/AnnotManager$EditPermissionMode;Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", this, __args);
            }
            finally
            {
                // Releases the two string references created above; the three object handles are
                // not owned here.
                JNIEnv.DeleteLocalRef(native_userId);
                JNIEnv.DeleteLocalRef(native_userName);
                GC.KeepAlive(undoMode);
                GC.KeepAlive(editMode);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached callback delegate for the three-argument overload.
        /// </summary>
        static Delegate? cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V;
        /// <summary>
        /// Handler getter named in the three-argument Register attribute.
        /// </summary>
        private static Delegate GetEnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler()
        {
            if (cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V == null)
            {
                cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_));
            }
            return cb_enableAnnotManager_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener__V;
        }

        /// <summary>
        /// Resolves the Java arguments and calls the three-argument managed overload, so its
        /// override runs.
        /// </summary>
        private static void n_EnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_userName, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userId = JNIEnv.GetString(native_userId, JniHandleOwnership.DoNotTransfer);
            var userName = JNIEnv.GetString(native_userName, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<AnnotManager.IAnnotationSyncingListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.EnableAnnotManager(userId, userName, listener);
        }

        /// <summary>
        /// Three-argument overload: user id, user name and listener, with no mode arguments.
        /// </summary>
        [Register("enableAnnotManager", "(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", "GetEnableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_Handler")]
        public virtual unsafe void EnableAnnotManager(string? userId, string? userName, AnnotManager.IAnnotationSyncingListener? listener)
        {
            IntPtr native_userId = JNIEnv.NewString(userId);
            IntPtr native_userName = JNIEnv.NewString(userName);
            try
            {
                // Three slots in signature order: two strings, then the listener handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_userId);
                __args[1] = new JniArgumentValue(native_userName);
                __args[2] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableAnnotManager.(Ljava/lang/String;Ljava/lang/String;Lcom/pdftron/pdf/tools/AnnotManager$AnnotationSyncingListener;)V", this, __args);
            }
            finally
            {
                // Both local string references are deleted whether or not the Java call throws.
                JNIEnv.DeleteLocalRef(native_userId);
                JNIEnv.DeleteLocalRef(native_userName);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached callback delegate for the parameterless enableAnnotationLayer.
        /// </summary>
        static Delegate? cb_enableAnnotationLayer_EnableAnnotationLayer_V;
        private static Delegate GetEnableAnnotationLayerHandler()
        {
            if (cb_enableAnnotationLayer_EnableAnnotationLayer_V == null)
            {
                // PP_V: only the environment and `this` pointers, no return value.
                cb_enableAnnotationLayer_EnableAnnotationLayer_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_EnableAnnotationLayer));
            }
            return cb_enableAnnotationLayer_EnableAnnotationLayer_V;
        }

        /// <summary>
        /// Java-to-managed entry for enableAnnotationLayer; it only needs the peer lookup because
        /// there are no arguments.
        /// </summary>
        private static void n_EnableAnnotationLayer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableAnnotationLayer();
        }

        [Register("enableAnnotationLayer", "()V", "GetEnableAnnotationLayerHandler")]
        public virtual unsafe void EnableAnnotationLayer()
        {
            // No parameters, so no argument buffer is allocated and null is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("enableAnnotationLayer.()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for enableToolMode, which takes an array of ToolMode objects.
        /// </summary>
        static Delegate? cb_enableToolMode_EnableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
        private static Delegate GetEnableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler()
        {
            if (cb_enableToolMode_EnableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
            {
                cb_enableToolMode_EnableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_EnableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_));
            }
            return cb_enableToolMode_EnableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
        }

        /// <summary>
        /// Unlike the object callbacks, the array is copied into a new managed array, so changes
        /// made by the managed method must be written back explicitly.
        /// </summary>
        private static void n_EnableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_toolModes)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle gives a null array; the copy-back below is skipped in that case.
            var toolModes = (ToolManager.ToolMode[])JNIEnv.GetArray(native_toolModes, JniHandleOwnership.DoNotTransfer, typeof(ToolManager.ToolMode));
            __this.EnableToolMode(toolModes);
            // Example: if an override replaces element 0 of `toolModes`, CopyArray writes that
            // element into the Java array, so the Java caller sees the change.
            if (toolModes != null)
            {
                JNIEnv.CopyArray<ToolManager.ToolMode>(toolModes, native_toolModes);
            }
        }

        /// <summary>
        /// Passes a managed ToolMode array to Java by copying it into a new Java array.
        /// </summary>
        [Register("enableToolMode", "([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetEnableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
        public virtual unsafe void EnableToolMode(ToolManager.ToolMode[]? toolModes)
        {
            // Creates a Java array holding the handles of the managed elements; a null array gives
            // zero.
            IntPtr native_toolModes = JNIEnv.NewArray<ToolManager.ToolMode>(toolModes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_toolModes);
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableToolMode.([Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", this, __args);
            }
            finally
            {
                // After the call, any elements Java changed are copied back into the managed
                // array, and the Java array reference is deleted only here, when one was created.
                if (toolModes != null)
                {
                    JNIEnv.CopyArray<ToolManager.ToolMode>(native_toolModes, toolModes);
                    JNIEnv.DeleteLocalRef(native_toolModes);
                }
                // Keeps the managed array and its element peers reachable until the copy-back is
                // done.
                GC.KeepAlive(toolModes);
            }
        }

        /// <summary>
        /// Cached callback delegate for the boolean setter freeTextInlineToggleEnabled.
        /// </summary>
        static Delegate? cb_freeTextInlineToggleEnabled_FreeTextInlineToggleEnabled_Z_V;
        private static Delegate GetFreeTextInlineToggleEnabled_ZHandler()
        {
            if (cb_freeTextInlineToggleEnabled_FreeTextInlineToggleEnabled_Z_V == null)
            {
                // PPZ_V: environment, `this` and one JNI boolean, no return value.
                cb_freeTextInlineToggleEnabled_FreeTextInlineToggleEnabled_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_FreeTextInlineToggleEnabled_Z));
            }
            return cb_freeTextInlineToggleEnabled_FreeTextInlineToggleEnabled_Z_V;
        }

        /// <summary>
        /// The boolean arrives as a plain value, so only the peer lookup is needed before the
        /// virtual call.
        /// </summary>
        private static void n_FreeTextInlineToggleEnabled_Z(IntPtr jnienv, IntPtr native__this, bool freeTextInlineToggleEnabled)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FreeTextInlineToggleEnabled(freeTextInlineToggleEnabled);
        }

        [Register("freeTextInlineToggleEnabled", "(Z)V", "GetFreeTextInlineToggleEnabled_ZHandler")]
        public virtual unsafe void FreeTextInlineToggleEnabled(bool freeTextInlineToggleEnabled)
        {
            // A value type needs no local reference, so there is no try/finally here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(freeTextInlineToggleEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod("freeTextInlineToggleEnabled.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for generateKey, which returns a Java String.
        /// </summary>
        static Delegate? cb_generateKey_GenerateKey_Ljava_lang_String_;
        private static Delegate GetGenerateKeyHandler()
        {
            if (cb_generateKey_GenerateKey_Ljava_lang_String_ == null)
            {
                cb_generateKey_GenerateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GenerateKey));
            }
            return cb_generateKey_GenerateKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns a new local reference to a Java string built from the managed result; a null
        /// result gives zero, which Java sees as null.
        /// </summary>
        private static IntPtr n_GenerateKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GenerateKey());
        }

        [Register("generateKey", "()Ljava/lang/String;", "GetGenerateKeyHandler")]
        public virtual unsafe string? GenerateKey()
        {
            // The result is a JniObjectReference to a local reference owned by this method.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("generateKey.()Ljava/lang/String;", this, null);
            // TransferLocalRef hands ownership to GetString, which reads the characters and
            // releases the reference; a null Java result gives a null string.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for getAnnotationAt, which takes two ints and returns an Annot.
        /// </summary>
        static Delegate? cb_getAnnotationAt_GetAnnotationAt_II_Lcom_pdftron_pdf_Annot_;
        private static Delegate GetGetAnnotationAt_IIHandler()
        {
            if (cb_getAnnotationAt_GetAnnotationAt_II_Lcom_pdftron_pdf_Annot_ == null)
            {
                cb_getAnnotationAt_GetAnnotationAt_II_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_GetAnnotationAt_II));
            }
            return cb_getAnnotationAt_GetAnnotationAt_II_Lcom_pdftron_pdf_Annot_;
        }

        /// <summary>
        /// The two ints come through unchanged; the managed Annot result is turned into a new local
        /// handle for Java, zero if null.
        /// </summary>
        private static IntPtr n_GetAnnotationAt_II(IntPtr jnienv, IntPtr native__this, int x, int y)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetAnnotationAt(x, y));
        }

        [Register("getAnnotationAt", "(II)Lcom/pdftron/pdf/Annot;", "GetGetAnnotationAt_IIHandler")]
        public virtual unsafe ixratra.PDF.Annot? GetAnnotationAt(int x, int y)
        {
            // Two slots holding x then y, the order of the (II) signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAnnotationAt.(II)Lcom/pdftron/pdf/Annot;", this, __args);
            // Takes ownership of the returned local reference and returns the managed peer of the
            // Annot, or null when Java returns null.
            return Java.Lang.Object.GetObject<ixratra.PDF.Annot>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static with an empty handler name, so there is no callback and Java cannot route this
        /// call to a C# override.
        /// </summary>
        [Register("getDefaultToolMode", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "")]
        public static unsafe ToolManager.ToolMode? GetDefaultToolMode(ToolManager.IToolModeBase? toolModeBase)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface argument is cast to Java.Lang.Object to reach its handle; null
                // becomes zero.
                __args[0] = new JniArgumentValue(toolModeBase == null ? IntPtr.Zero : ((Java.Lang.Object)toolModeBase).Handle);
                // Static invocation through StaticMethods: there is no instance, only the class
                // and the arguments.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultToolMode.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", __args);
                return Java.Lang.Object.GetObject<ToolManager.ToolMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument's peer alive until the static call has returned and its
                // result has been wrapped.
                GC.KeepAlive(toolModeBase);
            }
        }

        /// <summary>
        /// Static mapping from one ToolModeBase to another; as above, it has no override path from
        /// Java.
        /// </summary>
        [Register("getDefaultToolModeBase", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "")]
        public static unsafe ToolManager.IToolModeBase? GetDefaultToolModeBase(ToolManager.IToolModeBase? toolModeBase)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(toolModeBase == null ? IntPtr.Zero : ((Java.Lang.Object)toolModeBase).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultToolModeBase.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", __args);
                // The result is wrapped through the interface type, so the returned object may be
                // any Java implementation of ToolModeBase.
                return Java.Lang.Object.GetObject<ToolManager.IToolModeBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(toolModeBase);
            }
        }

        /// <summary>
        /// Cached callback delegate for getSignatureColors, which returns a Java int array.
        /// </summary>
        static Delegate? cb_getSignatureColors_GetSignatureColors_arrayI;
        private static Delegate GetGetSignatureColorsHandler()
        {
            if (cb_getSignatureColors_GetSignatureColors_arrayI == null)
            {
                cb_getSignatureColors_GetSignatureColors_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSignatureColors));
            }
            return cb_getSignatureColors_GetSignatureColors_arrayI;
        }

        /// <summary>
        /// Returns a new Java int array copied from the managed result; later edits to the managed
        /// array are not seen by Java.
        /// </summary>
        private static IntPtr n_GetSignatureColors(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetSignatureColors());
        }

        [Register("getSignatureColors", "()[I", "GetGetSignatureColorsHandler")]
        public virtual unsafe int[]? GetSignatureColors()
        {
            // No arguments; the result is a local reference to a Java int array, or null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignatureColors.()[I", this, null);
            // GetArray copies the elements into a new managed int[] and releases the Java
            // reference; a null Java array gives null.
            return (int[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Cached callback delegate for hideBuiltInPageNumber.
        /// </summary>
        static Delegate? cb_hideBuiltInPageNumber_HideBuiltInPageNumber_V;
        private static Delegate GetHideBuiltInPageNumberHandler()
        {
            if (cb_hideBuiltInPageNumber_HideBuiltInPageNumber_V == null)
            {
                cb_hideBuiltInPageNumber_HideBuiltInPageNumber_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HideBuiltInPageNumber));
            }
            return cb_hideBuiltInPageNumber_HideBuiltInPageNumber_V;
        }

        /// <summary>
        /// Java-to-managed entry with no arguments; dispatches to the virtual managed method.
        /// </summary>
        private static void n_HideBuiltInPageNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideBuiltInPageNumber();
        }

        [Register("hideBuiltInPageNumber", "()V", "GetHideBuiltInPageNumberHandler")]
        public virtual unsafe void HideBuiltInPageNumber()
        {
            // Parameterless void call; the null argument pointer matches the ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideBuiltInPageNumber.()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for initTTS.
        /// </summary>
        static Delegate? cb_initTTS_InitTTS_V;
        private static Delegate GetInitTTSHandler()
        {
            if (cb_initTTS_InitTTS_V == null)
            {
                cb_initTTS_InitTTS_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InitTTS));
            }
            return cb_initTTS_InitTTS_V;
        }

        /// <summary>
        /// Java-to-managed entry for initTTS; resolves the peer and calls the virtual managed
        /// method.
        /// </summary>
        private static void n_InitTTS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitTTS();
        }

        [Register("initTTS", "()V", "GetInitTTSHandler")]
        public virtual unsafe void InitTTS()
        {
            // Parameterless void call into Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod("initTTS.()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for isAnnotEditingDisabled, which takes an int and returns a
        /// boolean.
        /// </summary>
        static Delegate? cb_isAnnotEditingDisabled_IsAnnotEditingDisabled_I_Z;
        private static Delegate GetIsAnnotEditingDisabled_IHandler()
        {
            if (cb_isAnnotEditingDisabled_IsAnnotEditingDisabled_I_Z == null)
            {
                cb_isAnnotEditingDisabled_IsAnnotEditingDisabled_I_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsAnnotEditingDisabled_I));
            }
            return cb_isAnnotEditingDisabled_IsAnnotEditingDisabled_I_Z;
        }

        /// <summary>
        /// The int and the boolean result cross the boundary as plain values, so no handles are
        /// created or freed.
        /// </summary>
        private static bool n_IsAnnotEditingDisabled_I(IntPtr jnienv, IntPtr native__this, int annotType)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAnnotEditingDisabled(annotType);
        }

        [Register("isAnnotEditingDisabled", "(I)Z", "GetIsAnnotEditingDisabled_IHandler")]
        public virtual unsafe bool IsAnnotEditingDisabled(int annotType)
        {
            // One int slot; the value is passed as given, with no range check here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(annotType);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAnnotEditingDisabled.(I)Z", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for isToolModeDisabled, which takes one ToolMode object.
        /// </summary>
        static Delegate? cb_isToolModeDisabled_IsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
        private static Delegate GetIsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler()
        {
            if (cb_isToolModeDisabled_IsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z == null)
            {
                cb_isToolModeDisabled_IsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_));
            }
            return cb_isToolModeDisabled_IsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
        }

        /// <summary>
        /// Resolves both the peer and the ToolMode argument by handle before the boolean result is
        /// returned to Java.
        /// </summary>
        private static bool n_IsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode)
        {
            var __this = Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var toolMode = Java.Lang.Object.GetObject<ToolManager.ToolMode>(native_toolMode, JniHandleOwnership.DoNotTransfer);
            return __this.IsToolModeDisabled(toolMode);
        }

        [Register("isToolModeDisabled", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetIsToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
        public virtual unsafe bool IsToolModeDisabled(ToolManager.ToolMode? toolMode)
        {
            // The try/finally lets GC.KeepAlive run after the boolean result has been computed,
            // and also when the Java call throws.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null toolMode becomes zero, which Java receives as null.
                __args[0] = new JniArgumentValue(toolMode == null ? IntPtr.Zero : toolMode.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isToolModeDisabled.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(toolMode);
            }
        }

        /// <summary>
        /// Cached callback delegate for the parameterless boolean getter
        /// isfreeTextInlineToggleEnabled.
        /// </summary>
        static Delegate? cb_isfreeTextInlineToggleEnabled_IsfreeTextInlineToggleEnabled_Z;
        private static Delegate GetIsfreeTextInlineToggleEnabledHandler()
        {
            if (cb_isfreeTextInlineToggleEnabled_IsfreeTextInlineToggleEnabled_Z == null)
            {
                // PP_Z: environment and `this` pointers in, JNI boolean out.
                cb_isfreeTextInlineToggleEnabled_IsfreeTextInlineToggleEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsfreeTextInlineToggleEnabled));
            }
            return cb_isfreeTextInlineToggleEnabled_IsfreeTextInlineToggleEnabled_Z;
        }
    }
}
