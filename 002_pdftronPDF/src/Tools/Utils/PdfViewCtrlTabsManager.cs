/*
 * Exposes the Java class com/pdftron/pdf/utils/PdfViewCtrlTabsManager to C# as a managed peer.
 * Each public method packs its arguments into JNI values, calls the Java method with the same
 * registered name and signature through the shared _members table, and wraps any returned
 * reference. For calls in the other direction, each Register attribute names a handler getter that
 * builds and caches a delegate to a static n_ method on first use; Java calls that method, which
 * wraps the raw handles without taking ownership and forwards to the virtual managed method, so a
 * C# subclass override takes part. Strings and lists sent to Java become local references that are
 * released in finally blocks, and managed object arguments are kept alive until the Java call
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PdfViewCtrlTabsManager']"
    [global::Android.Runtime.Register("com/pdftron/pdf/utils/PdfViewCtrlTabsManager", DoNotGenerateAcw=true)]
    public class PdfViewCtrlTabsManager : global::Java.Lang.Object
    {
        
        /// <summary>Maximum number of tabs for a phone layout.</summary>
        [global::Android.Runtime.Register("MAX_NUM_TABS_PHONE")]
        public const int MaxNumTabsPhone = (int)(3L);
        
        /// <summary>Maximum number of tabs for a tablet layout.</summary>
        [global::Android.Runtime.Register("MAX_NUM_TABS_TABLET")]
        public const int MaxNumTabsTablet = (int)(5L);
        
        /// <summary>
        /// Registered under the Java field name MAX_STORED_TABS. The long literal 100L is narrowed
        /// to int, giving 100. Like the two constants above, it is a C# compile-time constant, so
        /// callers embed the value 100 rather than reading the Java field at run time.
        /// </summary>
        [global::Android.Runtime.Register("MAX_STORED_TABS")]
        public const int MaxStoredTabs = (int)(100L);

        /// <summary>
        /// Cache for the callback delegate used when Java dispatches addDocument to managed code.
        /// It stays null until the handler getter below first runs, and it is then reused because
        /// nothing resets it.
        /// </summary>
        static Delegate? cb_addDocument_AddDocument_Landroid_content_Context_Ljava_lang_String__V;
        
        /// <summary>
        /// This handler getter is named in the third argument of the Register attribute on
        /// AddDocument. The runtime calls it to obtain the native callback when it binds the Java
        /// method to managed code.
        /// </summary>
        static Delegate GetAddDocument_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // Builds the delegate only on the first request. The cast type spells out the
            // callback's shape: PP stands for the JNI environment and Java this pointers, each L
            // is one reference argument (context, filepath), and V is the void return. This
            // matches the four IntPtr parameters of the n_ method.
            if (cb_addDocument_AddDocument_Landroid_content_Context_Ljava_lang_String__V == null)
                cb_addDocument_AddDocument_Landroid_content_Context_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddDocument_Landroid_content_Context_Ljava_lang_String_);
            
            // Later requests get the same delegate instance, so the binding never wraps the n_
            // method twice.
            return cb_addDocument_AddDocument_Landroid_content_Context_Ljava_lang_String__V;
        }

        /// <summary>
        /// Entry point that Java reaches through the delegate above. It receives only raw JNI
        /// handles, turns them into managed objects, and calls the virtual AddDocument, so an
        /// override in a C# subclass runs instead of the base call.
        /// </summary>
        static void n_AddDocument_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_filepath)
        {
            // DoNotTransfer is used because these handles belong to the Java caller's frame, so
            // the wrappers must not delete them. The trailing ! only silences nullability
            // warnings; a null Java argument still arrives as null.
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the Context handle to its managed peer. If a wrapper is already registered
            // for that Java object, that wrapper is returned instead of a new one.
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string's characters into a managed string. The Java reference itself
            // stays owned by the caller.
            string? filepath = Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch here is what lets a managed subclass intercept the Java call.
            __this.AddDocument (context, filepath);
        }
        
        /// <summary>
        /// Links this method to the Java addDocument with JNI signature (Context, String) returning
        /// void, and names the handler getter above as the source of its callback.
        /// </summary>
        [global::Android.Runtime.Register ("addDocument", "(Landroid/content/Context;Ljava/lang/String;)V", "GetAddDocument_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void AddDocument (global::Android.Content.Context? context, string? filepath)
        {
            // Creates a JNI local reference holding a Java copy of filepath. It must be released
            // in the finally block, because JNI local references are a limited resource within the
            // current native frame.
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                // The argument buffer lives on the stack for this call only. Its length and slot
                // order must match the two parameters in the JNI signature, or Java receives
                // misaligned values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is sent as the zero handle, which Java sees as null. Otherwise
                // the peer's existing handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The string handle goes in slot 1 because String is the second parameter in the
                // signature.
                __args [1] = new JniArgumentValue (native_filepath);
                // The key is the Java method name, a dot, then its JNI signature, and _members
                // resolves the Java method from it. A mismatch with the Java side therefore fails
                // when the call runs, not when the code compiles.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addDocument.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs even if the Java call throws, so the string's local reference is not
                // leaked.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
                // Keeps the managed context wrapper reachable until the Java call has returned.
                // Without this, a garbage collection during the call could finalize the wrapper
                // and release the handle already placed in __args[0].
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the addPdfViewCtrlTabInfo callback. It is filled on first request by
        /// the getter below.
        /// </summary>
        static Delegate? cb_addPdfViewCtrlTabInfo_AddPdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__V;
        
        static Delegate GetAddPdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Handler ()
        {
            // _JniMarshal_PPLLL_V carries the environment and this pointers plus three references
            // (context, filepath, info), with a void result.
            if (cb_addPdfViewCtrlTabInfo_AddPdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__V == null)
                cb_addPdfViewCtrlTabInfo_AddPdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddPdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_);
            
            return cb_addPdfViewCtrlTabInfo_AddPdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo__V;
        }

        /// <summary>
        /// Java-side entry for addPdfViewCtrlTabInfo. All three incoming handles are wrapped before
        /// the managed method is called.
        /// </summary>
        static void n_AddPdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_filepath, IntPtr native_info)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            string? filepath = Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
            // Resolves info to a PdfViewCtrlTabInfo peer without taking ownership of the caller's
            // reference.
            global::pdftron.PDF.Model.PdfViewCtrlTabInfo? info = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPdfViewCtrlTabInfo (context, filepath, info);
        }
        
        /// <summary>
        /// The JNI signature lists Context, String and PdfViewCtrlTabInfo in that order; the
        /// argument buffer below follows the same order.
        /// </summary>
        [global::Android.Runtime.Register ("addPdfViewCtrlTabInfo", "(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;)V", "GetAddPdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_Handler")]
        public virtual unsafe void AddPdfViewCtrlTabInfo (global::Android.Content.Context? context, string? filepath, global::pdftron.PDF.Model.PdfViewCtrlTabInfo? info)
        {
            // Only filepath needs a new Java object, because context and info already have Java
            // handles.
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                // Three slots hold context, filepath and info, matching the order of the Java
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_filepath);
                // A null info is sent as the zero handle, just as a null context is.
                __args [2] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addPdfViewCtrlTabInfo.(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;)V", this, __args);
            } finally {
                // Only filepath was created by this method, so it is the only reference deleted.
                // The context and info handles are borrowed from their wrappers and are instead
                // kept alive until the call ends.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
                GC.KeepAlive (context);
                GC.KeepAlive (info);
            }
        }

        /// <summary>
        /// Delegate cache for the parameterless cleanup callback.
        /// </summary>
        static Delegate? cb_cleanup_Cleanup_V;
        
        static Delegate GetCleanupHandler ()
        {
            // _JniMarshal_PP_V carries only the environment and this pointers, with no arguments
            // and a void result.
            if (cb_cleanup_Cleanup_V == null)
                cb_cleanup_Cleanup_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cleanup);
            
            return cb_cleanup_Cleanup_V;
        }

        /// <summary>
        /// Java-side entry for cleanup. Only the target instance needs resolving before forwarding.
        /// </summary>
        static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Cleanup ();
        }
        
        /// <summary>
        /// Maps to Java cleanup with signature ()V.
        /// </summary>
        [global::Android.Runtime.Register ("cleanup", "()V", "GetCleanupHandler")]
        public virtual unsafe void Cleanup ()
        {
            // With no arguments, null is passed instead of an argument buffer, so there is nothing
            // to release or keep alive and no try/finally is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("cleanup.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the clearAllPdfViewCtrlTabInfo callback.
        /// </summary>
        static Delegate? cb_clearAllPdfViewCtrlTabInfo_ClearAllPdfViewCtrlTabInfo_Landroid_content_Context__V;
        
        static Delegate GetClearAllPdfViewCtrlTabInfo_Landroid_content_Context_Handler ()
        {
            // _JniMarshal_PPL_V carries one reference argument (context) and a void result.
            if (cb_clearAllPdfViewCtrlTabInfo_ClearAllPdfViewCtrlTabInfo_Landroid_content_Context__V == null)
                cb_clearAllPdfViewCtrlTabInfo_ClearAllPdfViewCtrlTabInfo_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearAllPdfViewCtrlTabInfo_Landroid_content_Context_);
            
            return cb_clearAllPdfViewCtrlTabInfo_ClearAllPdfViewCtrlTabInfo_Landroid_content_Context__V;
        }

        /// <summary>
        /// Java-side entry for clearAllPdfViewCtrlTabInfo. It wraps the context handle and forwards
        /// to the managed override.
        /// </summary>
        static void n_ClearAllPdfViewCtrlTabInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearAllPdfViewCtrlTabInfo (context);
        }
        
        /// <summary>
        /// Java signature (Context) returning void.
        /// </summary>
        [global::Android.Runtime.Register ("clearAllPdfViewCtrlTabInfo", "(Landroid/content/Context;)V", "GetClearAllPdfViewCtrlTabInfo_Landroid_content_Context_Handler")]
        public virtual unsafe void ClearAllPdfViewCtrlTabInfo (global::Android.Content.Context? context)
        {
            // No local reference is created here, so the try/finally exists only to hold the
            // GC.KeepAlive on context.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single slot holds either the context handle or zero for null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("clearAllPdfViewCtrlTabInfo.(Landroid/content/Context;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the getDocuments callback.
        /// </summary>
        static Delegate? cb_getDocuments_GetDocuments_Landroid_content_Context__Ljava_util_ArrayList_;
        
        static Delegate GetGetDocuments_Landroid_content_Context_Handler ()
        {
            // _JniMarshal_PPL_L carries one reference argument and a reference result, which the
            // n_ method returns as an IntPtr.
            if (cb_getDocuments_GetDocuments_Landroid_content_Context__Ljava_util_ArrayList_ == null)
                cb_getDocuments_GetDocuments_Landroid_content_Context__Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocuments_Landroid_content_Context_);
            
            return cb_getDocuments_GetDocuments_Landroid_content_Context__Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java-side entry for getDocuments. Its return value is the handle Java receives as the
        /// method's result.
        /// </summary>
        static IntPtr n_GetDocuments_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list returned by the override into a Java list local reference
            // that becomes the native method's return value.
            return JavaList<string>.ToLocalJniHandle (__this.GetDocuments (context));
        }
        
        /// <summary>
        /// Java declares the return type as ArrayList, but the managed signature exposes it as
        /// IList&lt;string&gt;.
        /// </summary>
        [global::Android.Runtime.Register ("getDocuments", "(Landroid/content/Context;)Ljava/util/ArrayList;", "GetGetDocuments_Landroid_content_Context_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? GetDocuments (global::Android.Content.Context? context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Invokes the Java method and receives its result as a local object reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocuments.(Landroid/content/Context;)Ljava/util/ArrayList;", this, __args);
                // TransferLocalRef hands that local reference to the wrapper, which is why no
                // DeleteLocalRef follows. The ArrayList is exposed as a JavaList<string>, whose
                // operations go through the Java list.
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the getLatestViewedTabTag callback.
        /// </summary>
        static Delegate? cb_getLatestViewedTabTag_GetLatestViewedTabTag_Landroid_content_Context__Ljava_lang_String_;
        
        static Delegate GetGetLatestViewedTabTag_Landroid_content_Context_Handler ()
        {
            // Has the same PPL_L shape as getDocuments: one Context reference in and one reference
            // out.
            if (cb_getLatestViewedTabTag_GetLatestViewedTabTag_Landroid_content_Context__Ljava_lang_String_ == null)
                cb_getLatestViewedTabTag_GetLatestViewedTabTag_Landroid_content_Context__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLatestViewedTabTag_Landroid_content_Context_);
            
            return cb_getLatestViewedTabTag_GetLatestViewedTabTag_Landroid_content_Context__Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for getLatestViewedTabTag. The managed string result must be turned back
        /// into a Java object before it is returned.
        /// </summary>
        static IntPtr n_GetLatestViewedTabTag_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a Java string local reference from the override's result, and that
            // reference becomes the native return value.
            return JNIEnv.NewString (__this.GetLatestViewedTabTag (context));
        }
        
        /// <summary>
        /// Java signature (Context) returning String.
        /// </summary>
        [global::Android.Runtime.Register ("getLatestViewedTabTag", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetLatestViewedTabTag_Landroid_content_Context_Handler")]
        public virtual unsafe string? GetLatestViewedTabTag (global::Android.Content.Context? context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLatestViewedTabTag.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                // Copies the returned Java string into a managed string. With TransferLocalRef,
                // the local reference is also released.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the getMaxStoredTabs callback.
        /// </summary>
        static Delegate? cb_getMaxStoredTabs_GetMaxStoredTabs_Lorg_json_JSONObject_I_Ljava_util_LinkedHashMap_;
        
        static Delegate GetGetMaxStoredTabs_Lorg_json_JSONObject_IHandler ()
        {
            // _JniMarshal_PPLI_L carries one reference (jsonObject) and one int (maxTabs) passed
            // by value, with a reference result.
            if (cb_getMaxStoredTabs_GetMaxStoredTabs_Lorg_json_JSONObject_I_Ljava_util_LinkedHashMap_ == null)
                cb_getMaxStoredTabs_GetMaxStoredTabs_Lorg_json_JSONObject_I_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetMaxStoredTabs_Lorg_json_JSONObject_I);
            
            return cb_getMaxStoredTabs_GetMaxStoredTabs_Lorg_json_JSONObject_I_Ljava_util_LinkedHashMap_;
        }

        /// <summary>
        /// Java-side entry for getMaxStoredTabs. maxTabs arrives as a plain int, not a handle, so
        /// it needs no wrapping.
        /// </summary>
        static IntPtr n_GetMaxStoredTabs_Lorg_json_JSONObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject, int maxTabs)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Json.JSONObject? jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the LinkedHashMap the override produced, or the
            // zero handle if it returned null.
            return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMaxStoredTabs (jsonObject, maxTabs));
        }
        
        /// <summary>
        /// Java signature (JSONObject, int) returning LinkedHashMap. This is the only method in the
        /// class that takes no Context.
        /// </summary>
        [global::Android.Runtime.Register ("getMaxStoredTabs", "(Lorg/json/JSONObject;I)Ljava/util/LinkedHashMap;", "GetGetMaxStoredTabs_Lorg_json_JSONObject_IHandler")]
        public virtual unsafe global::Java.Util.LinkedHashMap? GetMaxStoredTabs (global::Org.Json.JSONObject? jsonObject, int maxTabs)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
                // maxTabs travels as a primitive jint inside the JniArgumentValue, so unlike the
                // reference slots it needs no handle and no cleanup.
                __args [1] = new JniArgumentValue (maxTabs);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaxStoredTabs.(Lorg/json/JSONObject;I)Ljava/util/LinkedHashMap;", this, __args);
                // Wraps the returned map as a Java.Util.LinkedHashMap peer that takes over the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // jsonObject is the only managed wrapper passed in, so it alone needs
                // GC.KeepAlive.
                GC.KeepAlive (jsonObject);
            }
        }

        /// <summary>
        /// Delegate cache for the getNewPath callback.
        /// </summary>
        static Delegate? cb_getNewPath_GetNewPath_Ljava_lang_String__Ljava_lang_String_;
        
        static Delegate GetGetNewPath_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPL_L here carries the filepath string reference in and a string
            // reference out.
            if (cb_getNewPath_GetNewPath_Ljava_lang_String__Ljava_lang_String_ == null)
                cb_getNewPath_GetNewPath_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNewPath_Ljava_lang_String_);
            
            return cb_getNewPath_GetNewPath_Ljava_lang_String__Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for getNewPath. It copies the path in and returns the override's result
        /// as a new Java string.
        /// </summary>
        static IntPtr n_GetNewPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? filepath = Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetNewPath (filepath));
        }
        
        /// <summary>
        /// Java signature (String) returning String, with no Context parameter.
        /// </summary>
        [global::Android.Runtime.Register ("getNewPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetNewPath_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetNewPath (string? filepath)
        {
            // The only reference created for the call. It is deleted in the finally block below.
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filepath);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNewPath.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // The result is copied into a managed string, and the local reference is released
                // as part of that copy.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // With no managed object argument, the finally block has no GC.KeepAlive and only
                // deletes the filepath reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
            }
        }

        /// <summary>
        /// Delegate cache for the getPdfFViewCtrlTabInfo callback. Every string key below must
        /// match the Java method name exactly, because lookups are by exact name.
        /// </summary>
        static Delegate? cb_getPdfFViewCtrlTabInfo_GetPdfFViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_;
        
        static Delegate GetGetPdfFViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLL_L carries two references in (context, filepath) and a reference
            // result.
            if (cb_getPdfFViewCtrlTabInfo_GetPdfFViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ == null)
                cb_getPdfFViewCtrlTabInfo_GetPdfFViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPdfFViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_);
            
            return cb_getPdfFViewCtrlTabInfo_GetPdfFViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String__Lcom_pdftron_pdf_model_PdfViewCtrlTabInfo_;
        }

        /// <summary>
        /// Java-side entry for getPdfFViewCtrlTabInfo. It returns the override's PdfViewCtrlTabInfo
        /// to Java as a local handle.
        /// </summary>
        static IntPtr n_GetPdfFViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_filepath)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            string? filepath = Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
            // Returns the zero handle when the override returns null; otherwise it returns a new
            // local reference to the result's Java object.
            return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPdfFViewCtrlTabInfo (context, filepath));
        }
        
        /// <summary>
        /// Java signature (Context, String) returning PdfViewCtrlTabInfo.
        /// </summary>
        [global::Android.Runtime.Register ("getPdfFViewCtrlTabInfo", "(Landroid/content/Context;Ljava/lang/String;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", "GetGetPdfFViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe global::pdftron.PDF.Model.PdfViewCtrlTabInfo? GetPdfFViewCtrlTabInfo (global::Android.Content.Context? context, string? filepath)
        {
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_filepath);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPdfFViewCtrlTabInfo.(Landroid/content/Context;Ljava/lang/String;)Lcom/pdftron/pdf/model/PdfViewCtrlTabInfo;", this, __args);
                // Returns null when Java returns null. Otherwise it wraps the result, reusing an
                // already registered peer for that Java object, and takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.PdfViewCtrlTabInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This release runs before the wrapped result is handed back to the caller,
                // whether the Java call succeeded or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the removeDocument callback. It has the same two-argument shape as
        /// addDocument.
        /// </summary>
        static Delegate? cb_removeDocument_RemoveDocument_Landroid_content_Context_Ljava_lang_String__V;
        
        static Delegate GetRemoveDocument_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLL_V carries context and filepath references, with a void result.
            if (cb_removeDocument_RemoveDocument_Landroid_content_Context_Ljava_lang_String__V == null)
                cb_removeDocument_RemoveDocument_Landroid_content_Context_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveDocument_Landroid_content_Context_Ljava_lang_String_);
            
            return cb_removeDocument_RemoveDocument_Landroid_content_Context_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-side entry for removeDocument. It copies filepath into a managed string before
        /// forwarding.
        /// </summary>
        static void n_RemoveDocument_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_filepath)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            string? filepath = Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveDocument (context, filepath);
        }
        
        /// <summary>
        /// Java signature (Context, String) returning void.
        /// </summary>
        [global::Android.Runtime.Register ("removeDocument", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRemoveDocument_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveDocument (global::Android.Content.Context? context, string? filepath)
        {
            // Local reference for filepath, deleted in the finally block.
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_filepath);
                // The Java method is looked up by the key combining removeDocument and its
                // signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocument.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the removeOldestViewedTab callback.
        /// </summary>
        static Delegate? cb_removeOldestViewedTab_RemoveOldestViewedTab_Landroid_content_Context__Ljava_lang_String_;
        
        static Delegate GetRemoveOldestViewedTab_Landroid_content_Context_Handler ()
        {
            // Has the PPL_L shape: one Context reference in and a String reference out.
            if (cb_removeOldestViewedTab_RemoveOldestViewedTab_Landroid_content_Context__Ljava_lang_String_ == null)
                cb_removeOldestViewedTab_RemoveOldestViewedTab_Landroid_content_Context__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveOldestViewedTab_Landroid_content_Context_);
            
            return cb_removeOldestViewedTab_RemoveOldestViewedTab_Landroid_content_Context__Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for removeOldestViewedTab. The string returned by the override is
        /// converted back for Java.
        /// </summary>
        static IntPtr n_RemoveOldestViewedTab_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // A null result from the override becomes a null Java string.
            return JNIEnv.NewString (__this.RemoveOldestViewedTab (context));
        }
        
        /// <summary>
        /// Java signature (Context) returning String.
        /// </summary>
        [global::Android.Runtime.Register ("removeOldestViewedTab", "(Landroid/content/Context;)Ljava/lang/String;", "GetRemoveOldestViewedTab_Landroid_content_Context_Handler")]
        public virtual unsafe string? RemoveOldestViewedTab (global::Android.Content.Context? context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeOldestViewedTab.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                // Copies the returned Java string into a managed string and frees its local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the removePdfViewCtrlTabInfo callback.
        /// </summary>
        static Delegate? cb_removePdfViewCtrlTabInfo_RemovePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String__V;
        
        static Delegate GetRemovePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLL_V carries context and filepath references, with a void result.
            if (cb_removePdfViewCtrlTabInfo_RemovePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String__V == null)
                cb_removePdfViewCtrlTabInfo_RemovePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemovePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_);
            
            return cb_removePdfViewCtrlTabInfo_RemovePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-side entry for removePdfViewCtrlTabInfo. It wraps context and copies filepath.
        /// </summary>
        static void n_RemovePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_filepath)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            string? filepath = Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
            __this.RemovePdfViewCtrlTabInfo (context, filepath);
        }
        
        /// <summary>
        /// Java signature (Context, String) returning void.
        /// </summary>
        [global::Android.Runtime.Register ("removePdfViewCtrlTabInfo", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRemovePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void RemovePdfViewCtrlTabInfo (global::Android.Content.Context? context, string? filepath)
        {
            // Local reference for filepath, released in the finally block whether or not the call
            // throws.
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_filepath);
                // This is a void call, so no result needs wrapping; only cleanup follows.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removePdfViewCtrlTabInfo.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the updateDocumentOrder callback.
        /// </summary>
        static Delegate? cb_updateDocumentOrder_UpdateDocumentOrder_Landroid_content_Context_Ljava_util_List__V;
        
        static Delegate GetUpdateDocumentOrder_Landroid_content_Context_Ljava_util_List_Handler ()
        {
            // _JniMarshal_PPLL_V here carries a Context reference and a java.util.List reference.
            if (cb_updateDocumentOrder_UpdateDocumentOrder_Landroid_content_Context_Ljava_util_List__V == null)
                cb_updateDocumentOrder_UpdateDocumentOrder_Landroid_content_Context_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateDocumentOrder_Landroid_content_Context_Ljava_util_List_);
            
            return cb_updateDocumentOrder_UpdateDocumentOrder_Landroid_content_Context_Ljava_util_List__V;
        }

        /// <summary>
        /// Java-side entry for updateDocumentOrder. The incoming list is exposed to the override as
        /// an IList&lt;string&gt;.
        /// </summary>
        static void n_UpdateDocumentOrder_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fileTabs)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle with DoNotTransfer wraps the caller's Java list without taking its
            // reference, so the override reads the Java list directly.
            global::System.Collections.Generic.IList<string>? fileTabs = JavaList<string>.FromJniHandle (native_fileTabs, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateDocumentOrder (context, fileTabs);
        }
        
        /// <summary>
        /// The Java parameter type is java.util.List, while the managed type is
        /// IList&lt;string&gt;.
        /// </summary>
        [global::Android.Runtime.Register ("updateDocumentOrder", "(Landroid/content/Context;Ljava/util/List;)V", "GetUpdateDocumentOrder_Landroid_content_Context_Ljava_util_List_Handler")]
        public virtual unsafe void UpdateDocumentOrder (global::Android.Content.Context? context, global::System.Collections.Generic.IList<string>? fileTabs)
        {
            // Produces a Java list local reference for fileTabs, or zero for null, and it is
            // released in the finally block.
            IntPtr native_fileTabs = JavaList<string>.ToLocalJniHandle (fileTabs);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_fileTabs);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateDocumentOrder.(Landroid/content/Context;Ljava/util/List;)V", this, __args);
            } finally {
                // The list reference created above is deleted here. Both managed arguments are
                // then kept alive, because each handle was passed to Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileTabs);
                GC.KeepAlive (context);
                GC.KeepAlive (fileTabs);
            }
        }

        /// <summary>
        /// Delegate cache for the updateLastViewedTabTimestamp callback.
        /// </summary>
        static Delegate? cb_updateLastViewedTabTimestamp_UpdateLastViewedTabTimestamp_Landroid_content_Context_Ljava_lang_String__V;
        
        static Delegate GetUpdateLastViewedTabTimestamp_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLL_V carries context and filepath references, with a void result.
            if (cb_updateLastViewedTabTimestamp_UpdateLastViewedTabTimestamp_Landroid_content_Context_Ljava_lang_String__V == null)
                cb_updateLastViewedTabTimestamp_UpdateLastViewedTabTimestamp_Landroid_content_Context_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateLastViewedTabTimestamp_Landroid_content_Context_Ljava_lang_String_);
            
            return cb_updateLastViewedTabTimestamp_UpdateLastViewedTabTimestamp_Landroid_content_Context_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-side entry for updateLastViewedTabTimestamp. It wraps context, copies filepath, and
        /// forwards to the override.
        /// </summary>
        static void n_UpdateLastViewedTabTimestamp_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_filepath)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            string? filepath = Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateLastViewedTabTimestamp (context, filepath);
        }
        
        /// <summary>
        /// Java signature (Context, String) returning void.
        /// </summary>
        [global::Android.Runtime.Register ("updateLastViewedTabTimestamp", "(Landroid/content/Context;Ljava/lang/String;)V", "GetUpdateLastViewedTabTimestamp_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateLastViewedTabTimestamp (global::Android.Content.Context? context, string? filepath)
        {
            // Local reference for filepath, deleted in the finally block.
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_filepath);
                // Slot 0 holds context and slot 1 holds filepath, matching the signature order.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateLastViewedTabTimestamp.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the updatePdfViewCtrlTabInfo callback, which takes four arguments.
        /// </summary>
        static Delegate? cb_updatePdfViewCtrlTabInfo_UpdatePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
        
        static Delegate GetUpdatePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLLLL_V carries four references (context and three strings), with a
            // void result.
            if (cb_updatePdfViewCtrlTabInfo_UpdatePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
                cb_updatePdfViewCtrlTabInfo_UpdatePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdatePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            
            return cb_updatePdfViewCtrlTabInfo_UpdatePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-side entry for updatePdfViewCtrlTabInfo. Each string handle is copied separately
        /// before forwarding.
        /// </summary>
        static void n_UpdatePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_oldFilepath, IntPtr native_newFilepath, IntPtr native_newFilename)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            // The three strings are read in Java parameter order: old path, new path, then new
            // name.
            string? oldFilepath = Android.Runtime.JNIEnv.GetString (native_oldFilepath, JniHandleOwnership.DoNotTransfer)!;
            string? newFilepath = Android.Runtime.JNIEnv.GetString (native_newFilepath, JniHandleOwnership.DoNotTransfer)!;
            string? newFilename = Android.Runtime.JNIEnv.GetString (native_newFilename, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdatePdfViewCtrlTabInfo (context, oldFilepath, newFilepath, newFilename);
        }
        
        /// <summary>
        /// Java signature (Context, String, String, String) returning void.
        /// </summary>
        [global::Android.Runtime.Register ("updatePdfViewCtrlTabInfo", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdatePdfViewCtrlTabInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdatePdfViewCtrlTabInfo (global::Android.Content.Context? context, string? oldFilepath, string? newFilepath, string? newFilename)
        {
            // Three local references are created before the try, and all three are deleted in the
            // finally block.
            IntPtr native_oldFilepath = JNIEnv.NewString (oldFilepath);
            IntPtr native_newFilepath = JNIEnv.NewString (newFilepath);
            IntPtr native_newFilename = JNIEnv.NewString (newFilename);
            try {
                // Four slots hold context, oldFilepath, newFilepath and newFilename in the Java
                // parameter order. Because all three strings share one Java type, a swap here
                // would not be caught and would pass the values in the wrong roles.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_oldFilepath);
                __args [2] = new JniArgumentValue (native_newFilepath);
                __args [3] = new JniArgumentValue (native_newFilename);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updatePdfViewCtrlTabInfo.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Each string reference is deleted separately. context is the only managed
                // wrapper, so it is the only one kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldFilepath);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newFilepath);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newFilename);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the updateViewModeForTab callback.
        /// </summary>
        static Delegate? cb_updateViewModeForTab_UpdateViewModeForTab_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V;
        
        static Delegate GetUpdateViewModeForTab_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler ()
        {
            // _JniMarshal_PPLLL_V carries context, filepath and mode as references, with a void
            // result.
            if (cb_updateViewModeForTab_UpdateViewModeForTab_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V == null)
                cb_updateViewModeForTab_UpdateViewModeForTab_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateViewModeForTab_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_);
            
            return cb_updateViewModeForTab_UpdateViewModeForTab_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode__V;
        }

        /// <summary>
        /// Java-side entry for updateViewModeForTab. mode arrives as a Java object reference, not
        /// as a number.
        /// </summary>
        static void n_UpdateViewModeForTab_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_filepath, IntPtr native_mode)
        {
            global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            string? filepath = Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the mode handle as an ixratra.PDF.PDFViewCtrl.PagePresentationModes peer
            // without taking the caller's reference.
            global::ixratra.PDF.PDFViewCtrl.PagePresentationModes? mode = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (native_mode, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateViewModeForTab (context, filepath, mode);
        }
        
        /// <summary>
        /// The Java parameter type is the nested class PDFViewCtrl$PagePresentationMode; in JNI
        /// names, $ separates a nested class from its outer class.
        /// </summary>
        [global::Android.Runtime.Register ("updateViewModeForTab", "(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)V", "GetUpdateViewModeForTab_Landroid_content_Context_Ljava_lang_String_Lcom_pdftron_pdf_PDFViewCtrl_PagePresentationMode_Handler")]
        public virtual unsafe void UpdateViewModeForTab (global::Android.Content.Context? context, string? filepath, global::ixratra.PDF.PDFViewCtrl.PagePresentationModes? mode)
        {
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_filepath);
                // A null mode is sent as the zero handle. Otherwise the wrapper's existing handle
                // is passed.
                __args [2] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateViewModeForTab.(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;)V", this, __args);
            } finally {
                // Deletes the filepath reference, then keeps both passed wrappers alive until the
                // call has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
                GC.KeepAlive (context);
                GC.KeepAlive (mode);
            }
        }
        
        /// <summary>
        /// A single member table shared by every instance and static call in this class. It ties
        /// the Java class name to this managed type and resolves the Java methods named by the key
        /// strings above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/PdfViewCtrlTabsManager", typeof (global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager));
        
        /// <summary>Returns a reference to the <c>com/pdftron/pdf/utils/PdfViewCtrlTabsManager</c> class.</summary>
        internal static new IntPtr class_ref {
            // Reads the Java class reference already held by _members instead of looking the class
            // up again.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The two attributes hide this member from the debugger and from editor completion. It
            // returns the same _members table used by every call in this class.
            get {
                return _members;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType below, this tells the Java.Lang.Object base which Java
            // class this wrapper corresponds to. Both values come from _members, so they stay
            // consistent.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered with _members, which is this class itself.
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>Constructs an instance of PdfViewCtrlTabsManager whose peer reference is taken from a Handle whose peer must already exist</summary>
        protected PdfViewCtrlTabsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        /// <summary>
        /// Each read calls the static Java getInstance and wraps the result. No managed field
        /// caches it, but GetObject returns the already registered peer when one exists for that
        /// Java object.
        /// </summary>
        public static unsafe global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager Instance {
            // The handler name is empty because a static getter has no override path, so no
            // callback is registered for it.
            [global::Android.Runtime.Register ("getInstance", "()Lcom/pdftron/pdf/utils/PdfViewCtrlTabsManager;", "")]
            get {
                // Passes null as the argument pointer because getInstance takes no parameters.
                // TransferLocalRef gives the returned reference to the wrapper, and the ! only
                // silences the nullability warning without checking the result.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PdfViewCtrlTabsManager> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/pdftron/pdf/utils/PdfViewCtrlTabsManager;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
