/*
 * Exposes a Java style-configuration object to .NET and lets Java call back into .NET overrides of
 * it. Each public virtual method packs its arguments into a stack-allocated JNI argument array and
 * calls the Java method of the same name through the shared `_members` table; any Java string it
 * gets back is converted to a .NET string. Each static `Get...Handler` method builds and caches a
 * delegate to its `n_` callback. That callback is the path Java uses into a .NET override: it
 * wraps the raw handles in managed objects and calls the virtual method. Java strings created for
 * arguments are deleted in `finally` blocks, and managed wrappers are kept alive until the Java
 * call returns.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
    public partial class ToolStyleConfig : Java.Lang.Object
    {
        /// <summary>
        /// Member table bound to the Java class name. Every `Invoke...` call below looks up its
        /// Java method by the "name.(signature)" string it is given, so each string must match the
        /// Java declaration exactly, parameter types and return type included.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/config/ToolStyleConfig", typeof(ToolStyleConfig));

        /// <summary>
        /// The `Register` attribute ties the Java name and signature to the handler-factory method,
        /// which is named as a string. The runtime finds that factory by name, so renaming it would
        /// stop Java from reaching a .NET override.
        /// </summary>
        [Register("getTextColorKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetTextColorKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetTextColorKey(int annotType, string extraTag)
        {
            // Creates a Java local reference for the tag. It is released in the `finally` block,
            // so it is freed even if the Java call throws.
            IntPtr native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                // One slot per Java parameter, in signature order: the `int` first, then the
                // `String`. The buffer lives on the stack only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // Virtual invocation, so a Java subclass's override of `getTextColorKey` is the
                // one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTextColorKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                // `TransferLocalRef` hands the returned local reference to `GetString`, which
                // releases it after copying the text. That is why no separate `DeleteLocalRef` is
                // needed for the result.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }

        /// <summary>
        /// Builds the callback delegate on the first request and stores it in the static field, so
        /// later requests return the same instance. The marshal shape `PPIL_L` means env pointer,
        /// this pointer, an `int` and a reference, returning a reference.
        /// </summary>
        static Delegate GetGetTextMarkupTypeKey_ILjava_lang_String_Handler()
        {
            if (cb_getTextMarkupTypeKey_GetTextMarkupTypeKey_ILjava_lang_String__Ljava_lang_String_ == null)
                cb_getTextMarkupTypeKey_GetTextMarkupTypeKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_GetTextMarkupTypeKey_ILjava_lang_String_));
            return cb_getTextMarkupTypeKey_GetTextMarkupTypeKey_ILjava_lang_String__Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. `DoNotTransfer` is used because the `this` and string handles
        /// still belong to the Java caller and must not be released here.
        /// </summary>
        static IntPtr n_GetTextMarkupTypeKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            var __this = GetObject<ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var extraTag = JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            // The .NET result is turned into a new Java string, and that handle goes back to Java
            // as the return value.
            return JNIEnv.NewString(__this.GetTextMarkupTypeKey(annotType, extraTag));
        }

        [Register("getTextMarkupTypeKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetTextMarkupTypeKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetTextMarkupTypeKey(int annotType, string extraTag)
        {
            // Same pattern as `GetTextColorKey`: a local reference for the tag, deleted in
            // `finally`.
            IntPtr native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // Calls `getTextMarkupTypeKey` virtually with (`int`, `String`). The result is
                // converted as in `GetTextColorKey`.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTextMarkupTypeKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }

        /// <summary>
        /// Cached-delegate factory for `getTextSizeKey`, using the same `PPIL_L` shape as the other
        /// key lookups.
        /// </summary>
        static Delegate GetGetTextSizeKey_ILjava_lang_String_Handler()
        {
            if (cb_getTextSizeKey_GetTextSizeKey_ILjava_lang_String__Ljava_lang_String_ == null)
                cb_getTextSizeKey_GetTextSizeKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_GetTextSizeKey_ILjava_lang_String_));
            return cb_getTextSizeKey_GetTextSizeKey_ILjava_lang_String__Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the Java handles without taking ownership and forwards them to the virtual
        /// `GetTextSizeKey`.
        /// </summary>
        static IntPtr n_GetTextSizeKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            var __this = GetObject<ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var extraTag = JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetTextSizeKey(annotType, extraTag));
        }

        [Register("getTextSizeKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetTextSizeKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetTextSizeKey(int annotType, string extraTag)
        {
            IntPtr native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // The "name.(signature)" string must stay in step with the `Register` attribute
                // above, or the Java method lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTextSizeKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }

        /// <summary>
        /// Cached-delegate factory for `getThicknessKey`.
        /// </summary>
        static Delegate GetGetThicknessKey_ILjava_lang_String_Handler()
        {
            if (cb_getThicknessKey_GetThicknessKey_ILjava_lang_String__Ljava_lang_String_ == null)
                cb_getThicknessKey_GetThicknessKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_GetThicknessKey_ILjava_lang_String_));
            return cb_getThicknessKey_GetThicknessKey_ILjava_lang_String__Ljava_lang_String_;
        }

        static IntPtr n_GetThicknessKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            // Resolves the managed peer for the Java object, so a .NET subclass override of
            // `GetThicknessKey` is what runs.
            var __this = GetObject<ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var extraTag = JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetThicknessKey(annotType, extraTag));
        }

        [Register("getThicknessKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetThicknessKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetThicknessKey(int annotType, string extraTag)
        {
            IntPtr native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // Passes the annotation type and tag to Java `getThicknessKey`. The returned local
                // reference is consumed by `GetString`.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getThicknessKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }

        /// <summary>
        /// Cached-delegate factory for `getVerticalAlignmentKey`.
        /// </summary>
        static Delegate GetGetVerticalAlignmentKey_ILjava_lang_String_Handler()
        {
            if (cb_getVerticalAlignmentKey_GetVerticalAlignmentKey_ILjava_lang_String__Ljava_lang_String_ == null)
                cb_getVerticalAlignmentKey_GetVerticalAlignmentKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_GetVerticalAlignmentKey_ILjava_lang_String_));
            return cb_getVerticalAlignmentKey_GetVerticalAlignmentKey_ILjava_lang_String__Ljava_lang_String_;
        }

        static IntPtr n_GetVerticalAlignmentKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            var __this = GetObject<ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var extraTag = JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            // The new Java string returned here belongs to the Java caller from then on.
            return JNIEnv.NewString(__this.GetVerticalAlignmentKey(annotType, extraTag));
        }

        [Register("getVerticalAlignmentKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetVerticalAlignmentKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetVerticalAlignmentKey(int annotType, string extraTag)
        {
            IntPtr native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // Same two-argument lookup as the other key getters, here for the
                // vertical-alignment key.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getVerticalAlignmentKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }

        /// <summary>
        /// The marshal shape `PPLI_I` means env and this pointers, a reference (the `Context`) and
        /// an `int`, returning an `int`. There is no string conversion on this path.
        /// </summary>
        static Delegate GetNumberOfAnnotPresetStyles_Landroid_content_Context_IHandler()
        {
            if (cb_numberOfAnnotPresetStyles_NumberOfAnnotPresetStyles_Landroid_content_Context_I_I == null)
                cb_numberOfAnnotPresetStyles_NumberOfAnnotPresetStyles_Landroid_content_Context_I_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_NumberOfAnnotPresetStyles_Landroid_content_Context_I));
            return cb_numberOfAnnotPresetStyles_NumberOfAnnotPresetStyles_Landroid_content_Context_I_I;
        }

        /// <summary>
        /// Wraps the Java `Context` without taking ownership and returns the override's `int`
        /// result to Java unchanged.
        /// </summary>
        static int n_NumberOfAnnotPresetStyles_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
        {
            var __this = GetObject<ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            return __this.NumberOfAnnotPresetStyles(context, annotType);
        }

        [Register("numberOfAnnotPresetStyles", "(Landroid/content/Context;I)I", "GetNumberOfAnnotPresetStyles_Landroid_content_Context_IHandler")]
        public virtual unsafe int NumberOfAnnotPresetStyles(Context context, int annotType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null `context` is sent to Java as a zero handle, not rejected here.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(annotType);
                // The `int` comes back directly from `InvokeVirtualInt32Method`, so there is no
                // result handle to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method("numberOfAnnotPresetStyles.(Landroid/content/Context;I)I", this, __args);
            }
            finally
            {
                // Keeps the `Context` wrapper reachable until the Java call finishes, so its
                // handle stays valid while Java is using it.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// The marshal shape `PPLLL_V` means three reference arguments (`Context`, `AnnotStyle`,
        /// `String`) and no return value.
        /// </summary>
        static Delegate GetSaveAnnotStyle_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_Handler()
        {
            if (cb_saveAnnotStyle_SaveAnnotStyle_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String__V == null)
                cb_saveAnnotStyle_SaveAnnotStyle_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_SaveAnnotStyle_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_));
            return cb_saveAnnotStyle_SaveAnnotStyle_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String__V;
        }

        /// <summary>
        /// Unlike the key callbacks, this one returns nothing to Java; it only forwards the call to
        /// the virtual `SaveAnnotStyle`.
        /// </summary>
        static void n_SaveAnnotStyle_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_annotStyle, IntPtr native_extraTag)
        {
            var __this = GetObject<ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // The style handle is wrapped as the managed `AnnotStyle` type without taking
            // ownership.
            var annotStyle = GetObject<pdftron.PDF.Model.AnnotStyle>(native_annotStyle, JniHandleOwnership.DoNotTransfer);
            var extraTag = JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            __this.SaveAnnotStyle(context, annotStyle, extraTag);
        }

        [Register("saveAnnotStyle", "(Landroid/content/Context;Lcom/pdftron/pdf/model/AnnotStyle;Ljava/lang/String;)V", "GetSaveAnnotStyle_Landroid_content_Context_Lcom_pdftron_pdf_model_AnnotStyle_Ljava_lang_String_Handler")]
        public virtual unsafe void SaveAnnotStyle(Context context, pdftron.PDF.Model.AnnotStyle annotStyle, string extraTag)
        {
            // Only the tag needs a fresh local reference. `context` and `annotStyle` already carry
            // handles owned by their wrappers.
            IntPtr native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // A null `annotStyle` is passed to Java as a zero handle.
                __args[1] = new JniArgumentValue(annotStyle == null ? IntPtr.Zero : annotStyle.Handle);
                __args[2] = new JniArgumentValue(native_extraTag);
                _members.InstanceMethods.InvokeVirtualVoidMethod("saveAnnotStyle.(Landroid/content/Context;Lcom/pdftron/pdf/model/AnnotStyle;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the tag reference created above. The two `KeepAlive` calls that follow
                // keep the wrapper objects alive, and their handles valid, until this point.
                JNIEnv.DeleteLocalRef(native_extraTag);
                GC.KeepAlive(context);
                GC.KeepAlive(annotStyle);
            }
        }

        /// <summary>
        /// The marshal shape `PPLILI_V` means `Context`, `int`, `String`, `int`, in that order,
        /// with no return value.
        /// </summary>
        static Delegate GetSetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_IHandler()
        {
            if (cb_setLastSelectedPresetIndex_SetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_I_V == null)
                cb_setLastSelectedPresetIndex_SetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILI_V(n_SetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_I));
            return cb_setLastSelectedPresetIndex_SetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_I_V;
        }

        /// <summary>
        /// Converts the style id to a .NET string and the context to a wrapper, and passes both
        /// `int` values through unchanged.
        /// </summary>
        static void n_SetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int toolbarItemType, IntPtr native_toolbarStyleId, int index)
        {
            var __this = GetObject<ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var toolbarStyleId = JNIEnv.GetString(native_toolbarStyleId, JniHandleOwnership.DoNotTransfer);
            __this.SetLastSelectedPresetIndex(context, toolbarItemType, toolbarStyleId, index);
        }

        [Register("setLastSelectedPresetIndex", "(Landroid/content/Context;ILjava/lang/String;I)V", "GetSetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_IHandler")]
        public virtual unsafe void SetLastSelectedPresetIndex(Context context, int toolbarItemType, string toolbarStyleId, int index)
        {
            // Local reference for the toolbar style id, released in `finally`.
            IntPtr native_toolbarStyleId = JNIEnv.NewString(toolbarStyleId);
            try
            {
                // Four slots in Java signature order: `context`, `toolbarItemType`,
                // `toolbarStyleId`, `index`. Reordering them would pass values to the wrong Java
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(toolbarItemType);
                __args[2] = new JniArgumentValue(native_toolbarStyleId);
                __args[3] = new JniArgumentValue(index);
                // Void virtual call to Java `setLastSelectedPresetIndex`; nothing is returned.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLastSelectedPresetIndex.(Landroid/content/Context;ILjava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Releases the style-id reference and then keeps `context` alive until the call
                // has completed.
                JNIEnv.DeleteLocalRef(native_toolbarStyleId);
                GC.KeepAlive(context);
            }
        }
    }
}
