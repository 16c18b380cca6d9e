/*
 * Binds a group of Java ToolStyleConfig instance methods to C#, so managed code can read
 * per-annotation-type defaults (thickness, thickness range, vertical alignment), string keys and
 * icon lists from the Java side. Each public method puts its arguments into a JNI argument array
 * on the stack. It then calls the Java method through _members, using the exact
 * name-and-descriptor string, and turns the Java result back into a C# value. Next to most methods
 * sit a static handler getter and an n_ callback. These let a Java-side call reach the virtual C#
 * method, so a C# override supplies the answer. Context wrappers are kept alive for the length of
 * each call, and every Java string made for an argument is released in a finally block.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using System.Collections;
using System.Collections.Generic;

namespace pdftron.PDF.Config
{
    public partial class ToolStyleConfig : Java.Lang.Object
    {
        /// <summary>
        /// Register ties this method to Java getDefaultThickness with descriptor
        /// (Landroid/content/Context;I)F, meaning one Context and one int in and a float out. The
        /// same name and descriptor text is used in the invoke call below.
        /// </summary>
        [Register("getDefaultThickness", "(Landroid/content/Context;I)F", "GetGetDefaultThickness_Landroid_content_Context_IHandler")]
        public virtual unsafe float GetDefaultThickness(global::Android.Content.Context? context, int annotType)
        {
            // The try/finally is here only so the context wrapper stays reachable until the Java
            // call has returned, including when that call throws.
            try
            {
                // Two slots, one per Java parameter, in Java signature order. stackalloc puts the
                // array on the stack, which is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is sent as a zero handle, which Java receives as null. Otherwise
                // the JNI handle of the Java object behind the managed Context is sent. For
                // example, context == null gives __args[0] = IntPtr.Zero.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // annotType is passed through as a plain Java int with no translation, so it has
                // to use the values the Java method expects.
                __args[1] = new JniArgumentValue(annotType);
                // The call dispatches virtually, so a Java subclass override of
                // getDefaultThickness runs if one exists. The Single variant matches the F (float)
                // return type in the descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod("getDefaultThickness.(Landroid/content/Context;I)F", this, __args);
                return __rm;
            }
            finally
            {
                // Without KeepAlive, the garbage collector could reclaim the managed Context right
                // after its Handle was read, while Java is still using that handle.
                global::System.GC.KeepAlive(context);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Supplies the native-callback delegate for the three-int-argument shape of
        /// getDefaultThickness, which is the connector named on the overload taking defAttrRes and
        /// defStyleRes. The delegate is built on the first request, stored in a static field, and
        /// reused on later requests.
        /// </summary>
        static Delegate GetGetDefaultThickness_Landroid_content_Context_IIHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static callback so the runtime can marshal
            // calls arriving from Java into managed code.
            if (cb_getDefaultThickness_GetDefaultThickness_Landroid_content_Context_II_F is null)
                cb_getDefaultThickness_GetDefaultThickness_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_F)n_GetDefaultThickness_Landroid_content_Context_II);
            return cb_getDefaultThickness_GetDefaultThickness_Landroid_content_Context_II_F;
        }
        /// <summary>
        /// Entry point used when Java calls the method. The JNI environment and the Java this come
        /// first, followed by the Java arguments in signature order; defAttrRes and defStyleRes
        /// arrive as raw ints.
        /// </summary>
        static float n_GetDefaultThickness_Landroid_content_Context_II(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
        {
            // Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
            // incoming reference owned by the JNI caller, and JNI frees local references when the
            // native call returns. The ! only silences the nullable warning.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The context is resolved the same way. A zero handle gives null, which the managed
            // method's nullable parameter accepts.
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so a C# override of GetDefaultThickness produces
            // the value handed back to Java.
            var __ret = __this.GetDefaultThickness(context, defAttrRes, defStyleRes);
            // A float needs no conversion and goes back to Java as is.
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload taking a context and two ints. Its descriptor (Landroid/content/Context;II)F is
        /// the shape served by the II handler getter above.
        /// </summary>
        [Register("getDefaultThickness", "(Landroid/content/Context;II)F", "GetGetDefaultThickness_Landroid_content_Context_IIHandler")]
        public virtual unsafe float GetDefaultThickness(global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
        {
            try
            {
                // Three slots this time: the context handle, then defAttrRes, then defStyleRes.
                // Swapping the two ints would still compile but would give Java the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(defAttrRes);
                __args[2] = new JniArgumentValue(defStyleRes);
                // This descriptor selects the (Context, int, int) overload among the Java
                // getDefaultThickness methods. The shorter descriptor in the other overload
                // selects the two-argument version.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod("getDefaultThickness.(Landroid/content/Context;II)F", this, __args);
                return __rm;
            }
            finally
            {
                // Same reason as in the two-argument overload: the Context wrapper has to outlive
                // the native call that reads its handle.
                global::System.GC.KeepAlive(context);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the two-argument getDefaultThicknessRange, with the same lazy
        /// creation and caching. Each overload has its own static field, so delegates for different
        /// shapes never share a slot.
        /// </summary>
        static Delegate GetGetDefaultThicknessRange_Landroid_content_Context_IHandler()
        {
            if (cb_getDefaultThicknessRange_GetDefaultThicknessRange_Landroid_content_Context_I_F is null)
                cb_getDefaultThicknessRange_GetDefaultThicknessRange_Landroid_content_Context_I_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_F)n_GetDefaultThicknessRange_Landroid_content_Context_I);
            return cb_getDefaultThicknessRange_GetDefaultThicknessRange_Landroid_content_Context_I_F;
        }
        /// <summary>
        /// annotType arrives as a raw int and is forwarded unchanged to the managed method.
        /// </summary>
        static float n_GetDefaultThicknessRange_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // A C# override of GetDefaultThicknessRange, if present, decides the float returned to
            // Java.
            var __ret = __this.GetDefaultThicknessRange(context, annotType);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Registered as getDefaultThicknessRange with descriptor (Landroid/content/Context;I)F,
        /// and paired with the _IHandler getter directly above.
        /// </summary>
        [Register("getDefaultThicknessRange", "(Landroid/content/Context;I)F", "GetGetDefaultThicknessRange_Landroid_content_Context_IHandler")]
        public virtual unsafe float GetDefaultThicknessRange(global::Android.Content.Context? context, int annotType)
        {
            try
            {
                // As in GetDefaultThickness, the array holds the context handle and annotType in
                // Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(annotType);
                // The Java method returns a single float, not a range object, so
                // InvokeVirtualSingleMethod is used and its result is returned as is.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod("getDefaultThicknessRange.(Landroid/content/Context;I)F", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the Context wrapper reachable until the float has come back.
                global::System.GC.KeepAlive(context);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the (Context, int, int) shape of getDefaultThicknessRange, cached in
        /// a static field separate from the two-argument one.
        /// </summary>
        static Delegate GetGetDefaultThicknessRange_Landroid_content_Context_IIHandler()
        {
            if (cb_getDefaultThicknessRange_GetDefaultThicknessRange_Landroid_content_Context_II_F is null)
                cb_getDefaultThicknessRange_GetDefaultThicknessRange_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_F)n_GetDefaultThicknessRange_Landroid_content_Context_II);
            return cb_getDefaultThicknessRange_GetDefaultThicknessRange_Landroid_content_Context_II_F;
        }
        /// <summary>
        /// The two trailing ints keep their Java order and are passed straight to the
        /// three-argument managed overload.
        /// </summary>
        static float n_GetDefaultThicknessRange_Landroid_content_Context_II(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetDefaultThicknessRange(context, defAttrRes, defStyleRes);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload taking a context plus defAttrRes and defStyleRes. Its descriptor ends in F,
        /// matching the float return type.
        /// </summary>
        [Register("getDefaultThicknessRange", "(Landroid/content/Context;II)F", "GetGetDefaultThicknessRange_Landroid_content_Context_IIHandler")]
        public virtual unsafe float GetDefaultThicknessRange(global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
        {
            try
            {
                // Context handle first, then the two ints, as the descriptor (Context, int, int)
                // requires.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(defAttrRes);
                __args[2] = new JniArgumentValue(defStyleRes);
                // The descriptor string picks the three-argument Java overload.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod("getDefaultThicknessRange.(Landroid/content/Context;II)F", this, __args);
                return __rm;
            }
            finally
            {
                // Context stays reachable for the whole native call, even if it throws.
                global::System.GC.KeepAlive(context);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for getDefaultVerticalAlignment taking a context and one int. Its
        /// delegate returns int, unlike the float-returning thickness callbacks above.
        /// </summary>
        static Delegate GetGetDefaultVerticalAlignment_Landroid_content_Context_IHandler()
        {
            if (cb_getDefaultVerticalAlignment_GetDefaultVerticalAlignment_Landroid_content_Context_I_I is null)
                cb_getDefaultVerticalAlignment_GetDefaultVerticalAlignment_Landroid_content_Context_I_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_GetDefaultVerticalAlignment_Landroid_content_Context_I);
            return cb_getDefaultVerticalAlignment_GetDefaultVerticalAlignment_Landroid_content_Context_I_I;
        }
        /// <summary>
        /// The int result of the managed method is returned to Java directly, with no boxing or
        /// conversion.
        /// </summary>
        static int n_GetDefaultVerticalAlignment_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual managed method, so a C# override can change the alignment
            // Java receives.
            var __ret = __this.GetDefaultVerticalAlignment(context, annotType);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns int, so the descriptor ends in I. The invoke variant below is chosen to match
        /// that return type: Int32 for I, Single for F, and Object for reference results.
        /// </summary>
        [Register("getDefaultVerticalAlignment", "(Landroid/content/Context;I)I", "GetGetDefaultVerticalAlignment_Landroid_content_Context_IHandler")]
        public virtual unsafe int GetDefaultVerticalAlignment(global::Android.Content.Context? context, int annotType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Same null-to-zero-handle rule as the other Context arguments.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(annotType);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getDefaultVerticalAlignment.(Landroid/content/Context;I)I", this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the (Context, int, int) shape of getDefaultVerticalAlignment, with
        /// its own cached delegate.
        /// </summary>
        static Delegate GetGetDefaultVerticalAlignment_Landroid_content_Context_IIHandler()
        {
            if (cb_getDefaultVerticalAlignment_GetDefaultVerticalAlignment_Landroid_content_Context_II_I is null)
                cb_getDefaultVerticalAlignment_GetDefaultVerticalAlignment_Landroid_content_Context_II_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_I)n_GetDefaultVerticalAlignment_Landroid_content_Context_II);
            return cb_getDefaultVerticalAlignment_GetDefaultVerticalAlignment_Landroid_content_Context_II_I;
        }
        /// <summary>
        /// Receives defAttrRes and defStyleRes as raw ints after the context handle.
        /// </summary>
        static int n_GetDefaultVerticalAlignment_Landroid_content_Context_II(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetDefaultVerticalAlignment(context, defAttrRes, defStyleRes);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Three-argument vertical alignment overload, using the same argument layout as the
        /// three-argument thickness methods but returning int.
        /// </summary>
        [Register("getDefaultVerticalAlignment", "(Landroid/content/Context;II)I", "GetGetDefaultVerticalAlignment_Landroid_content_Context_IIHandler")]
        public virtual unsafe int GetDefaultVerticalAlignment(global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(defAttrRes);
                __args[2] = new JniArgumentValue(defStyleRes);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getDefaultVerticalAlignment.(Landroid/content/Context;II)I", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the Context alive until the int result has been read.
                global::System.GC.KeepAlive(context);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for getEraserTypeKey, whose delegate takes an int and a string reference
        /// and returns a string reference.
        /// </summary>
        static Delegate GetGetEraserTypeKey_ILjava_lang_String_Handler()
        {
            if (cb_getEraserTypeKey_GetEraserTypeKey_ILjava_lang_String__Ljava_lang_String_ is null)
                cb_getEraserTypeKey_GetEraserTypeKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetEraserTypeKey_ILjava_lang_String_);
            return cb_getEraserTypeKey_GetEraserTypeKey_ILjava_lang_String__Ljava_lang_String_;
        }
        /// <summary>
        /// Java passes annotType as an int and extraTag as a jstring handle.
        /// </summary>
        static IntPtr n_GetEraserTypeKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. DoNotTransfer leaves ownership of the
            // jstring with the JNI caller.
            var extraTag = global::Android.Runtime.JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetEraserTypeKey(annotType, extraTag);
            // Converts the managed result into a new Java string local reference, which is handed
            // back to the Java caller as the return value.
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the Context methods, this one has a string argument, so it first has to build a
        /// Java string and later release it.
        /// </summary>
        [Register("getEraserTypeKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetEraserTypeKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetEraserTypeKey(int annotType, string extraTag)
        {
            // NewString creates a JNI local reference before the try, so the finally can release
            // it whatever the call does. For example, extraTag "abc" becomes one jstring handle
            // that lives until DeleteLocalRef runs.
            var native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                // Two slots: annotType as an int, then the jstring handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // InvokeVirtualObjectMethod returns a reference wrapper whose Handle is the
                // jstring result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getEraserTypeKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef passes ownership of the returned local reference to GetString,
                // which releases it after copying the text. The ! does no runtime check, so a null
                // Java result reaches the caller as null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Runs on success or exception. No KeepAlive is needed for extraTag, because Java
                // only sees the separate jstring copy, not the managed string.
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for getFillColorKey, with the same delegate shape as the eraser-type key.
        /// </summary>
        static Delegate GetGetFillColorKey_ILjava_lang_String_Handler()
        {
            if (cb_getFillColorKey_GetFillColorKey_ILjava_lang_String__Ljava_lang_String_ is null)
                cb_getFillColorKey_GetFillColorKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetFillColorKey_ILjava_lang_String_);
            return cb_getFillColorKey_GetFillColorKey_ILjava_lang_String__Ljava_lang_String_;
        }
        /// <summary>
        /// Converts annotType and extraTag the same way as the eraser-type callback before calling
        /// the managed method.
        /// </summary>
        static IntPtr n_GetFillColorKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var extraTag = global::Android.Runtime.JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetFillColorKey(annotType, extraTag);
            // The returned key is turned into a fresh jstring for Java.
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same shape as GetEraserTypeKey apart from the Java method name, so the same ownership
        /// rules hold: the argument jstring is freed in finally, and the result reference is
        /// consumed by GetString.
        /// </summary>
        [Register("getFillColorKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetFillColorKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetFillColorKey(int annotType, string extraTag)
        {
            // The Java copy of extraTag is created outside the try, so if creating it throws, the
            // finally has nothing to free.
            var native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // Only the method name in the descriptor string differs from the other key
                // getters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFillColorKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the argument jstring. Repeated calls would otherwise keep adding local
                // references on the current thread.
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for getFontKey; the delegate is created once and then reused from its
        /// static field.
        /// </summary>
        static Delegate GetGetFontKey_ILjava_lang_String_Handler()
        {
            if (cb_getFontKey_GetFontKey_ILjava_lang_String__Ljava_lang_String_ is null)
                cb_getFontKey_GetFontKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetFontKey_ILjava_lang_String_);
            return cb_getFontKey_GetFontKey_ILjava_lang_String__Ljava_lang_String_;
        }
        /// <summary>
        /// Receives annotType and a jstring, then builds the managed arguments as the other key
        /// callbacks do.
        /// </summary>
        static IntPtr n_GetFontKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var extraTag = global::Android.Runtime.JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetFontKey(annotType, extraTag);
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Font key getter following the same int-plus-string pattern and string result as the
        /// other key methods.
        /// </summary>
        [Register("getFontKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetFontKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetFontKey(int annotType, string extraTag)
        {
            var native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // The result is a Java string reference, converted on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFontKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the jstring built for extraTag.
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for getHorizontalAlignmentKey. Unlike GetDefaultVerticalAlignment, this
        /// method returns a string key rather than an int and takes no Context.
        /// </summary>
        static Delegate GetGetHorizontalAlignmentKey_ILjava_lang_String_Handler()
        {
            if (cb_getHorizontalAlignmentKey_GetHorizontalAlignmentKey_ILjava_lang_String__Ljava_lang_String_ is null)
                cb_getHorizontalAlignmentKey_GetHorizontalAlignmentKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetHorizontalAlignmentKey_ILjava_lang_String_);
            return cb_getHorizontalAlignmentKey_GetHorizontalAlignmentKey_ILjava_lang_String__Ljava_lang_String_;
        }
        static IntPtr n_GetHorizontalAlignmentKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var extraTag = global::Android.Runtime.JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            // A C# override of GetHorizontalAlignmentKey, if any, supplies the key Java receives.
            var __ret = __this.GetHorizontalAlignmentKey(annotType, extraTag);
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Horizontal alignment key getter, built like the other key methods: an int and a string
        /// in, a string out.
        /// </summary>
        [Register("getHorizontalAlignmentKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetHorizontalAlignmentKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetHorizontalAlignmentKey(int annotType, string extraTag)
        {
            var native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // The descriptor (ILjava/lang/String;)Ljava/lang/String; means an int and a String
                // in, a String out.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getHorizontalAlignmentKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the argument jstring on every exit path.
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for getIconKey, with the same cached-delegate pattern.
        /// </summary>
        static Delegate GetGetIconKey_ILjava_lang_String_Handler()
        {
            if (cb_getIconKey_GetIconKey_ILjava_lang_String__Ljava_lang_String_ is null)
                cb_getIconKey_GetIconKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetIconKey_ILjava_lang_String_);
            return cb_getIconKey_GetIconKey_ILjava_lang_String__Ljava_lang_String_;
        }
        static IntPtr n_GetIconKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var extraTag = global::Android.Runtime.JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            // Forwards both converted arguments to the managed GetIconKey.
            var __ret = __this.GetIconKey(annotType, extraTag);
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Icon key getter, structurally identical to the other string key getters.
        /// </summary>
        [Register("getIconKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetIconKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetIconKey(int annotType, string extraTag)
        {
            var native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // The returned handle owns a local reference, which GetString consumes on the next
                // line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getIconKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the Java copy of extraTag.
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for getIconsList taking only a Context and returning a Java ArrayList
        /// reference.
        /// </summary>
        static Delegate GetGetIconsList_Landroid_content_Context_Handler()
        {
            if (cb_getIconsList_GetIconsList_Landroid_content_Context__Ljava_util_ArrayList_ is null)
                cb_getIconsList_GetIconsList_Landroid_content_Context__Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetIconsList_Landroid_content_Context_);
            return cb_getIconsList_GetIconsList_Landroid_content_Context__Ljava_util_ArrayList_;
        }
        /// <summary>
        /// Takes a single context handle after the JNI environment and Java this.
        /// </summary>
        static IntPtr n_GetIconsList_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetIconsList(context);
            // ToLocalJniHandle turns the managed list into a Java list local reference, which
            // becomes the return value for the Java caller.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method returns java.util.ArrayList, which is exposed here as
        /// IList&lt;string&gt;?; the nullable return leaves room for Java returning null.
        /// </summary>
        [Register("getIconsList", "(Landroid/content/Context;)Ljava/util/ArrayList;", "GetGetIconsList_Landroid_content_Context_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? GetIconsList(global::Android.Content.Context? context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Uses InvokeVirtualObjectMethod because the result is an object reference, not a
                // primitive.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getIconsList.(Landroid/content/Context;)Ljava/util/ArrayList;", this, __args);
                // FromJniHandle takes ownership of the returned local reference and wraps it as a
                // list of strings; a zero handle gives null.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the context reachable until the list handle has been wrapped.
                global::System.GC.KeepAlive(context);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for the (Context, int, int) shape of getIconsList.
        /// </summary>
        static Delegate GetGetIconsList_Landroid_content_Context_IIHandler()
        {
            if (cb_getIconsList_GetIconsList_Landroid_content_Context_II_Ljava_util_ArrayList_ is null)
                cb_getIconsList_GetIconsList_Landroid_content_Context_II_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L)n_GetIconsList_Landroid_content_Context_II);
            return cb_getIconsList_GetIconsList_Landroid_content_Context_II_Ljava_util_ArrayList_;
        }
        /// <summary>
        /// The second int is named defArrayRes here rather than defStyleRes, and it is forwarded in
        /// that same position.
        /// </summary>
        static IntPtr n_GetIconsList_Landroid_content_Context_II(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defArrayRes)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetIconsList(context, defAttrRes, defArrayRes);
            // The managed list result is converted into a Java list reference for the caller.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload taking a context and two ints. The descriptor ends in Ljava/util/ArrayList;, so
        /// the result is wrapped rather than returned raw.
        /// </summary>
        [Register("getIconsList", "(Landroid/content/Context;II)Ljava/util/ArrayList;", "GetGetIconsList_Landroid_content_Context_IIHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? GetIconsList(global::Android.Content.Context? context, int defAttrRes, int defArrayRes)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(defAttrRes);
                // defArrayRes goes in the third slot, matching the managed parameter order.
                __args[2] = new JniArgumentValue(defArrayRes);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getIconsList.(Landroid/content/Context;II)Ljava/util/ArrayList;", this, __args);
                // Ownership of the returned reference passes to the wrapper, as in the
                // one-argument overload.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Context stays alive until the call and the wrapping are done.
                global::System.GC.KeepAlive(context);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for getInkEraserModeKey, again an int-plus-string method returning a
        /// string.
        /// </summary>
        static Delegate GetGetInkEraserModeKey_ILjava_lang_String_Handler()
        {
            if (cb_getInkEraserModeKey_GetInkEraserModeKey_ILjava_lang_String__Ljava_lang_String_ is null)
                cb_getInkEraserModeKey_GetInkEraserModeKey_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetInkEraserModeKey_ILjava_lang_String_);
            return cb_getInkEraserModeKey_GetInkEraserModeKey_ILjava_lang_String__Ljava_lang_String_;
        }
        static IntPtr n_GetInkEraserModeKey_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_extraTag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The extraTag jstring is copied into managed text without taking ownership of it.
            var extraTag = global::Android.Runtime.JNIEnv.GetString(native_extraTag, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetInkEraserModeKey(annotType, extraTag);
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Ink eraser mode key getter, sharing the conversion and cleanup steps of the other key
        /// methods.
        /// </summary>
        [Register("getInkEraserModeKey", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetInkEraserModeKey_ILjava_lang_String_Handler")]
        public virtual unsafe string GetInkEraserModeKey(int annotType, string extraTag)
        {
            // Created before the try so the finally always has a valid handle to delete.
            var native_extraTag = JNIEnv.NewString(extraTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(annotType);
                __args[1] = new JniArgumentValue(native_extraTag);
                // The result is a jstring, unwrapped by GetString with TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getInkEraserModeKey.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the argument jstring after success or failure.
                JNIEnv.DeleteLocalRef(native_extraTag);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for getLastSelectedPresetIndex, whose Java shape is (Context, int,
        /// String) returning int.
        /// </summary>
        static Delegate GetGetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            if (cb_getLastSelectedPresetIndex_GetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String__I is null)
                cb_getLastSelectedPresetIndex_GetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_I)n_GetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_);
            return cb_getLastSelectedPresetIndex_GetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String__I;
        }
        /// <summary>
        /// Receives three Java arguments in order: a context handle, toolbarItemType as an int, and
        /// toolbarStyleId as a jstring.
        /// </summary>
        static int n_GetLastSelectedPresetIndex_Landroid_content_Context_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int toolbarItemType, IntPtr native_toolbarStyleId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // The style id is copied into a managed string; the JNI caller keeps ownership of the
            // jstring.
            var toolbarStyleId = global::Android.Runtime.JNIEnv.GetString(native_toolbarStyleId, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed GetLastSelectedPresetIndex, and its int result goes back to
            // Java without conversion.
            var __ret = __this.GetLastSelectedPresetIndex(context, toolbarItemType, toolbarStyleId);
            return __ret;
        }
#pragma warning restore 0169
    }
}
