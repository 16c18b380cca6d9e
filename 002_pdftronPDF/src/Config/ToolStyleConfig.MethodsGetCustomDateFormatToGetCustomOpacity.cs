/*
 * Each of these members bridges one overridable Java getter on ToolStyleConfig, for a date format,
 * eraser type, fill color, font name, horizontal alignment, icon name, ink eraser mode, line
 * start, end and line style, and opacity, to a managed virtual method. A call from C# goes through
 * the public virtual method, which turns its arguments into JNI values and makes a virtual call on
 * the Java peer through the shared _members table. A call from Java that reaches a managed
 * override comes in through the static n_ callback, which looks up the managed wrappers and calls
 * the virtual method. Each static handler getter builds that callback's delegate once and keeps it
 * in a static cb_ field. The [Register] attribute ties each Java name and signature to its handler
 * getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {
    public partial class ToolStyleConfig : Java.Lang.Object {
        /// <summary>
        /// Java calls this when its getCustomDateFormat is routed to managed code; it rebuilds the
        /// managed receiver and arguments from raw JNI handles, calls the virtual method so a C#
        /// override runs, and returns a Java string handle.
        /// </summary>
        static IntPtr n_GetCustomDateFormat_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            // DoNotTransfer only looks up or wraps the peer for the incoming reference; that
            // reference stays owned by the Java caller, so this callback must not delete it.
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // This copies the Java string into a managed string without freeing the caller's
            // reference.
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // NewString makes a fresh Java string from the managed result and hands its local
            // reference back to Java as the return value.
            return JNIEnv.NewString (__this.GetCustomDateFormat (context, annotType, extraTag));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomDateFormat' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomDateFormat", "(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", "GetGetCustomDateFormat_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual string GetCustomDateFormat(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // The managed extraTag is copied into a new Java string local reference before the
            // argument block is built; the finally block below owns and frees it.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            // The try starts right after the string is allocated, so the local reference is
            // released even if the Java call throws.
            try {
                // Three JNI argument slots live on the stack and vanish on return; their order
                // must match the (Context, int, String) signature passed to the invoke call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // A null context is sent as IntPtr.Zero, so Java receives null; otherwise only the
                // wrapper's raw handle goes across, which is why the context is kept alive in the
                // finally block.
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // annotType crosses as a plain Java int with no conversion, e.g. 3 stays 3 on the
                // Java side.
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // The key string is the Java method name plus its JNI descriptor; it has to match
                // the Register signature exactly or the method lookup fails at call time.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomDateFormat.(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef lets GetString read the returned Java string and then delete
                // its local reference, so no reference leaks from repeated calls.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Local references are deleted here because the JNI local reference table is
                // limited; a long loop of calls without this could overflow it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                // KeepAlive keeps the managed context wrapper reachable until the Java call has
                // returned, so its handle is not released while Java is still using it.
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that the runtime registers as the Java native method for
        /// getCustomEraserType; the Register attribute on the wrapper names this getter.
        /// </summary>
        static Delegate GetGetCustomEraserType_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            // The delegate is built only when the cached field is still null, and later requests
            // reuse the same instance.
            if (cb_getCustomEraserType_GetCustomEraserType_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_tools_Eraser_EraserType_ == null)
                cb_getCustomEraserType_GetCustomEraserType_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_tools_Eraser_EraserType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomEraserType_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomEraserType_GetCustomEraserType_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_tools_Eraser_EraserType_;
        }

        /// <summary>
        /// Java enters here when getCustomEraserType is dispatched to managed code; the result is a
        /// Java object handle rather than a primitive.
        /// </summary>
        static IntPtr n_GetCustomEraserType_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            // The receiver is looked up without taking ownership of the caller's reference, the
            // same as in every other callback here.
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Java object behind the
            // returned managed wrapper, which Java then owns.
            return JNIEnv.ToLocalJniHandle (__this.GetCustomEraserType (context, annotType, extraTag));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomEraserType' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomEraserType", "(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$EraserType;", "GetGetCustomEraserType_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual global::pdftron.PDF.Tools.Eraser.EraserType GetCustomEraserType(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // The extra tag is turned into a Java string local reference first; the finally block
            // deletes it after the call.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // As in the other wrappers, null context maps to IntPtr.Zero and a non-null one is
                // cast to Java.Lang.Object to reach its Handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // This makes a virtual call on the Java peer and returns a raw JNI reference to
                // the returned eraser type object.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomEraserType.(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$EraserType;", this, __args);
                // GetObject with TransferLocalRef takes over the returned local reference and
                // returns the matching managed EraserType wrapper.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // This cleanup runs on both success and exception paths, so the string reference
                // made at the top is always freed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                // This holds the context wrapper alive until after the JNI call, because only its
                // handle went into the argument block.
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate the runtime binds to Java's native getCustomFillColor,
        /// whose result is an int.
        /// </summary>
        static Delegate GetGetCustomFillColor_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            // Lazy creation means the delegate is made on the first request and the same one is
            // returned after that.
            if (cb_getCustomFillColor_GetCustomFillColor_Landroid_content_Context_ILjava_lang_String__I == null)
                cb_getCustomFillColor_GetCustomFillColor_Landroid_content_Context_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetCustomFillColor_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomFillColor_GetCustomFillColor_Landroid_content_Context_ILjava_lang_String__I;
        }

        /// <summary>
        /// Java calls this when getCustomFillColor reaches managed code; an int needs no handle
        /// conversion, so the managed result goes back as is.
        /// </summary>
        static int n_GetCustomFillColor_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // This goes through the virtual method, so a C# subclass override supplies the value
            // Java receives.
            int __ret = __this.GetCustomFillColor (context, annotType, extraTag);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomFillColor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomFillColor", "(Landroid/content/Context;ILjava/lang/String;)I", "GetGetCustomFillColor_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual int GetCustomFillColor(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // Only the string argument needs a JNI allocation here; the int and the context handle
            // are passed directly.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // InvokeVirtualInt32Method returns the Java int straight away, so there is no
                // result reference to release, unlike the object-returning wrappers.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getCustomFillColor.(Landroid/content/Context;ILjava/lang/String;)I", this, __args);
            } finally {
                // The finally block still frees the extra tag string, and it runs after the return
                // value is already computed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the cached delegate for getCustomFontName; its shape matches the n_ callback
        /// below, which returns a string handle.
        /// </summary>
        static Delegate GetGetCustomFontName_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            if (cb_getCustomFontName_GetCustomFontName_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ == null)
                cb_getCustomFontName_GetCustomFontName_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomFontName_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomFontName_GetCustomFontName_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
        }

        /// <summary>
        /// This is the Java-to-managed path for getCustomFontName: wrap the incoming handles, call
        /// the managed virtual method, and return a new Java string.
        /// </summary>
        static IntPtr n_GetCustomFontName_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // The managed string result becomes a new Java string local reference for the Java
            // caller to own.
            return JNIEnv.NewString (__this.GetCustomFontName (context, annotType, extraTag));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomFontName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomFontName", "(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", "GetGetCustomFontName_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual string GetCustomFontName(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // Same pattern as the date format wrapper: allocate the tag string, call through JNI,
            // free it in finally.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // The returned value is a java.lang.String reference that is read and released on
                // the next line.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomFontName.(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", this, __args);
                // The string is converted to managed text, and TransferLocalRef deletes the
                // returned local reference after that.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for getCustomHorizontalAlignment, which returns an int, and
        /// reuses it on later calls.
        /// </summary>
        static Delegate GetGetCustomHorizontalAlignment_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            if (cb_getCustomHorizontalAlignment_GetCustomHorizontalAlignment_Landroid_content_Context_ILjava_lang_String__I == null)
                cb_getCustomHorizontalAlignment_GetCustomHorizontalAlignment_Landroid_content_Context_ILjava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_GetCustomHorizontalAlignment_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomHorizontalAlignment_GetCustomHorizontalAlignment_Landroid_content_Context_ILjava_lang_String__I;
        }

        /// <summary>
        /// Java calls this entry point for getCustomHorizontalAlignment; it passes the managed int
        /// result back without wrapping.
        /// </summary>
        static int n_GetCustomHorizontalAlignment_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch here lets a managed override decide the alignment value Java sees.
            int __ret = __this.GetCustomHorizontalAlignment (context, annotType, extraTag);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomHorizontalAlignment' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomHorizontalAlignment", "(Landroid/content/Context;ILjava/lang/String;)I", "GetGetCustomHorizontalAlignment_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual int GetCustomHorizontalAlignment(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // The extra tag string reference is created before the argument block and released in
            // finally whatever the outcome.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // The Int32 invoke returns the primitive directly, so this wrapper has no result
                // handle to manage.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getCustomHorizontalAlignment.(Landroid/content/Context;ILjava/lang/String;)I", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Provides the cached delegate for getCustomIconName, whose callback returns a Java string
        /// handle.
        /// </summary>
        static Delegate GetGetCustomIconName_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            if (cb_getCustomIconName_GetCustomIconName_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ == null)
                cb_getCustomIconName_GetCustomIconName_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomIconName_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomIconName_GetCustomIconName_Landroid_content_Context_ILjava_lang_String__Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for getCustomIconName; its argument handling matches the other
        /// callbacks, with a string result.
        /// </summary>
        static IntPtr n_GetCustomIconName_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // A fresh Java string is built from the managed icon name and returned as a local
            // reference.
            return JNIEnv.NewString (__this.GetCustomIconName (context, annotType, extraTag));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomIconName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomIconName", "(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", "GetGetCustomIconName_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual string GetCustomIconName(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // The pattern is the same as the other string-returning wrappers: one string
            // allocation at the top and one deletion in finally.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // This looks up and invokes getCustomIconName on the Java peer with the three
                // prepared arguments.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomIconName.(Landroid/content/Context;ILjava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once for getCustomInkEraserMode, which returns a Java object.
        /// </summary>
        static Delegate GetGetCustomInkEraserMode_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            if (cb_getCustomInkEraserMode_GetCustomInkEraserMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_ == null)
                cb_getCustomInkEraserMode_GetCustomInkEraserMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomInkEraserMode_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomInkEraserMode_GetCustomInkEraserMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_tools_Eraser_InkEraserMode_;
        }

        /// <summary>
        /// Java enters here for getCustomInkEraserMode; the managed InkEraserMode result must be
        /// turned back into a Java handle.
        /// </summary>
        static IntPtr n_GetCustomInkEraserMode_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed InkEraserMode into a local reference to its Java
            // object for the caller.
            return JNIEnv.ToLocalJniHandle (__this.GetCustomInkEraserMode (context, annotType, extraTag));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomInkEraserMode' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomInkEraserMode", "(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;", "GetGetCustomInkEraserMode_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual global::pdftron.PDF.Tools.Eraser.InkEraserMode GetCustomInkEraserMode(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // The tag string is allocated before the argument block, and the finally block must
            // free it.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // The call returns a local reference to an Eraser$InkEraserMode object, as the
                // descriptor string states.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomInkEraserMode.(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;", this, __args);
                // Ownership of that reference passes to GetObject, which returns the managed
                // wrapper for the mode object.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.InkEraserMode> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getCustomLineEndStyleMode, whose result type is LineEndingStyle.
        /// </summary>
        static Delegate GetGetCustomLineEndStyleMode_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            if (cb_getCustomLineEndStyleMode_GetCustomLineEndStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineEndingStyle_ == null)
                cb_getCustomLineEndStyleMode_GetCustomLineEndStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineEndingStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomLineEndStyleMode_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomLineEndStyleMode_GetCustomLineEndStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineEndingStyle_;
        }

        /// <summary>
        /// Java calls this for getCustomLineEndStyleMode; the callback and the line start callback
        /// share the LineEndingStyle return type.
        /// </summary>
        static IntPtr n_GetCustomLineEndStyleMode_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // The returned style is handed back to Java as a new local reference to its Java
            // object.
            return JNIEnv.ToLocalJniHandle (__this.GetCustomLineEndStyleMode (context, annotType, extraTag));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomLineEndStyleMode' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomLineEndStyleMode", "(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/LineEndingStyle;", "GetGetCustomLineEndStyleMode_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual global::pdftron.PDF.Model.LineEndingStyle GetCustomLineEndStyleMode(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // Same marshalling steps as the other object-returning wrappers: allocate the tag
            // string, build three arguments, invoke, then wrap the result.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // The descriptor names LineEndingStyle as the return type; the key must match the
                // Register signature above.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomLineEndStyleMode.(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/LineEndingStyle;", this, __args);
                // TransferLocalRef gives the returned reference to the LineEndingStyle wrapper, so
                // the caller does not delete it.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for getCustomLineStartStyleMode, which also returns
        /// LineEndingStyle.
        /// </summary>
        static Delegate GetGetCustomLineStartStyleMode_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            if (cb_getCustomLineStartStyleMode_GetCustomLineStartStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineEndingStyle_ == null)
                cb_getCustomLineStartStyleMode_GetCustomLineStartStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineEndingStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomLineStartStyleMode_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomLineStartStyleMode_GetCustomLineStartStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineEndingStyle_;
        }

        /// <summary>
        /// Entry from Java for getCustomLineStartStyleMode; it mirrors the line end callback and
        /// differs only in the managed method it calls.
        /// </summary>
        static IntPtr n_GetCustomLineStartStyleMode_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // The managed style result becomes a local JNI reference for Java to receive.
            return JNIEnv.ToLocalJniHandle (__this.GetCustomLineStartStyleMode (context, annotType, extraTag));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomLineStartStyleMode' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomLineStartStyleMode", "(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/LineEndingStyle;", "GetGetCustomLineStartStyleMode_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual global::pdftron.PDF.Model.LineEndingStyle GetCustomLineStartStyleMode(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // As in the line end wrapper, the tag string is created first and freed in finally.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // This calls the Java getCustomLineStartStyleMode with the same three arguments as
                // the line end variant.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomLineStartStyleMode.(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/LineEndingStyle;", this, __args);
                // The returned local reference is taken over while the managed LineEndingStyle
                // wrapper is produced.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the cached delegate for getCustomLineStyleMode, whose result is a LineStyle
        /// object.
        /// </summary>
        static Delegate GetGetCustomLineStyleMode_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            if (cb_getCustomLineStyleMode_GetCustomLineStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineStyle_ == null)
                cb_getCustomLineStyleMode_GetCustomLineStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetCustomLineStyleMode_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomLineStyleMode_GetCustomLineStyleMode_Landroid_content_Context_ILjava_lang_String__Lcom_pdftron_pdf_model_LineStyle_;
        }

        /// <summary>
        /// Java enters here for getCustomLineStyleMode and receives a handle to the LineStyle the
        /// managed method returns.
        /// </summary>
        static IntPtr n_GetCustomLineStyleMode_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces the local reference Java needs for the returned LineStyle.
            return JNIEnv.ToLocalJniHandle (__this.GetCustomLineStyleMode (context, annotType, extraTag));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomLineStyleMode' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomLineStyleMode", "(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/LineStyle;", "GetGetCustomLineStyleMode_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual global::pdftron.PDF.Model.LineStyle GetCustomLineStyleMode(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // The string marshalling and cleanup here match every other wrapper in this class.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // The LineStyle descriptor in this key is what picks the Java method at run time,
                // so it has to match the Register signature.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomLineStyleMode.(Landroid/content/Context;ILjava/lang/String;)Lcom/pdftron/pdf/model/LineStyle;", this, __args);
                // GetObject takes over the returned reference with TransferLocalRef and returns
                // the managed LineStyle wrapper.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for getCustomOpacity, which returns a float.
        /// </summary>
        static Delegate GetGetCustomOpacity_Landroid_content_Context_ILjava_lang_String_Handler()
        {
            // The delegate is only created when the field is null, so repeated lookups reuse one
            // instance.
            if (cb_getCustomOpacity_GetCustomOpacity_Landroid_content_Context_ILjava_lang_String__F == null)
                cb_getCustomOpacity_GetCustomOpacity_Landroid_content_Context_ILjava_lang_String__F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_F) n_GetCustomOpacity_Landroid_content_Context_ILjava_lang_String_);
            return cb_getCustomOpacity_GetCustomOpacity_Landroid_content_Context_ILjava_lang_String__F;
        }

        /// <summary>
        /// Java calls this for getCustomOpacity; a float crosses JNI as a primitive, so the managed
        /// value is returned unchanged.
        /// </summary>
        static float n_GetCustomOpacity_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType, IntPtr native_extraTag)
        {
            global::pdftron.PDF.Config.ToolStyleConfig __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            string? extraTag = Android.Runtime.JNIEnv.GetString (native_extraTag, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch here lets a managed override supply the opacity, e.g. 0.5f, which
            // Java reads back as exactly 0.5f.
            float __ret = __this.GetCustomOpacity (context, annotType, extraTag);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.config']/class[@name='ToolStyleConfig']/method[@name='getCustomOpacity' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Android.Runtime.Register("getCustomOpacity", "(Landroid/content/Context;ILjava/lang/String;)F", "GetGetCustomOpacity_Landroid_content_Context_ILjava_lang_String_Handler")]
        public unsafe virtual float GetCustomOpacity(global::Android.Content.Context? context, int annotType, string? extraTag)
        {
            // Only the tag string needs a JNI allocation; the context handle and the int go
            // straight into the argument block.
            IntPtr native_extraTag = global::Android.Runtime.JNIEnv.NewString (extraTag);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (annotType);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_extraTag);
                // InvokeVirtualSingleMethod returns the Java float as a C# float, with no
                // reference to release.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getCustomOpacity.(Landroid/content/Context;ILjava/lang/String;)F", this, __args);
            } finally {
                // The tag string reference is freed after the float has been read, and also if the
                // call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraTag);
                // This keeps the context wrapper alive for the whole Java call, as in the other
                // wrappers, since only its raw handle was passed.
                global::System.GC.KeepAlive (context);
            }
        }
    }
}
