/*
 * Exposes ToolManager settings held by a Java object as managed properties, and lets Java calls to
 * the same settings reach managed code. Each accessor calls the matching Java method through
 * _members, naming it by a "method.signature" id string. The Register attribute on each accessor
 * ties it to a Java method name, a JNI signature and a static handler getter. Each getter builds a
 * delegate around an n_ static method on first use and caches it in a static field. That n_ method
 * finds the managed ToolManager for the Java this handle and reads or writes the same virtual
 * property, so managed overrides also answer calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// ToolManager is used to configure the general behavior of the annotation
    /// tools in a document.
    /// </summary>
    public partial class ToolManager : global::Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager
    {
        /// <summary>
        /// Cached connector delegate for isEditFreeTextOnTap. It is null until
        /// GetIsEditFreeTextOnTapHandler first runs, and the same instance is reused after that.
        /// </summary>
        static Delegate? cb_isEditFreeTextOnTap_IsEditFreeTextOnTap_Z;
        /// <summary>
        /// The Register attribute on the EditFreeTextOnTap getter names this method as a string.
        /// Renaming the method without updating that attribute breaks the link.
        /// </summary>
        private static Delegate GetIsEditFreeTextOnTapHandler()
        {
            // The wrapper is built only on the first call. The static field then keeps it
            // reachable for as long as the type is loaded.
            if (cb_isEditFreeTextOnTap_IsEditFreeTextOnTap_Z == null)
                cb_isEditFreeTextOnTap_IsEditFreeTextOnTap_Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_IsEditFreeTextOnTap));
            return cb_isEditFreeTextOnTap_IsEditFreeTextOnTap_Z;
        }

        /// <summary>
        /// Entry point for Java calls to isEditFreeTextOnTap. native__this is resolved to its
        /// managed ToolManager peer and the virtual property is read, so a managed subclass
        /// override answers the call.
        /// </summary>
        private static bool n_IsEditFreeTextOnTap(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the handle is borrowed from the calling frame, so the
            // wrapper must not take ownership of it or release it.
            return global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EditFreeTextOnTap;
        }

        /// <summary>
        /// Cached connector for setEditFreeTextOnTap. It is filled on first use, the same way as
        /// the getter's connector.
        /// </summary>
        static Delegate? cb_setEditFreeTextOnTap_SetEditFreeTextOnTap_Z_V;
        private static Delegate GetSetEditFreeTextOnTap_ZHandler()
        {
            if (cb_setEditFreeTextOnTap_SetEditFreeTextOnTap_Z_V == null)
                cb_setEditFreeTextOnTap_SetEditFreeTextOnTap_Z_V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPZ_V(n_SetEditFreeTextOnTap_Z));
            return cb_setEditFreeTextOnTap_SetEditFreeTextOnTap_Z_V;
        }

        /// <summary>
        /// Java-to-managed path for setEditFreeTextOnTap. The bool arrives already converted and is
        /// assigned to the virtual property.
        /// </summary>
        private static void n_SetEditFreeTextOnTap_Z(IntPtr jnienv, IntPtr native__this, bool editFreeTextOnTap)
        {
            global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EditFreeTextOnTap = editFreeTextOnTap;
        }

        /// <summary>
        /// Each accessor forwards to the Java method named in its Register attribute. A managed
        /// override of this property replaces that forwarding.
        /// </summary>
        public virtual unsafe bool EditFreeTextOnTap
        {
            [global::Android.Runtime.Register("isEditFreeTextOnTap", "()Z", "GetIsEditFreeTextOnTapHandler")]
            get
            {
                // The id is the Java method name, a dot, then its JNI signature; "()Z" means no
                // arguments and a boolean result. It must match the Java declaration exactly, or
                // the method cannot be found.
                const string __id = "isEditFreeTextOnTap.()Z";
                // This is a virtual call, so an override of isEditFreeTextOnTap in the Java
                // object's class runs instead. The argument pointer is null because the signature
                // takes no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setEditFreeTextOnTap", "(Z)V", "GetSetEditFreeTextOnTap_ZHandler")]
            set
            {
                const string __id = "setEditFreeTextOnTap.(Z)V";
                // One stack slot holds the single boolean argument of signature "(Z)V". The
                // stackalloc is why the property is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Connector cache for isEditingExternalRichContentEnabled, created once on demand.
        /// </summary>
        static Delegate? cb_isEditingExternalRichContentEnabled_IsEditingExternalRichContentEnabled_Z;
        /// <summary>
        /// Named by the getter's Register attribute. It returns the cached delegate, building it on
        /// the first request.
        /// </summary>
        private static Delegate GetIsEditingExternalRichContentEnabledHandler()
        {
            if (cb_isEditingExternalRichContentEnabled_IsEditingExternalRichContentEnabled_Z == null)
                cb_isEditingExternalRichContentEnabled_IsEditingExternalRichContentEnabled_Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_IsEditingExternalRichContentEnabled));
            return cb_isEditingExternalRichContentEnabled_IsEditingExternalRichContentEnabled_Z;
        }

        /// <summary>
        /// Resolves the ToolManager peer for the borrowed this handle and answers with the managed
        /// property value.
        /// </summary>
        private static bool n_IsEditingExternalRichContentEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EditingExternalRichContentEnabled;
        }

        /// <summary>
        /// Connector cache for setEditingExternalRichContentEnabled. It stays null until the
        /// handler getter below first runs.
        /// </summary>
        static Delegate? cb_setEditingExternalRichContentEnabled_SetEditingExternalRichContentEnabled_Z_V;
        private static Delegate GetSetEditingExternalRichContentEnabled_ZHandler()
        {
            if (cb_setEditingExternalRichContentEnabled_SetEditingExternalRichContentEnabled_Z_V == null)
                cb_setEditingExternalRichContentEnabled_SetEditingExternalRichContentEnabled_Z_V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPZ_V(n_SetEditingExternalRichContentEnabled_Z));
            return cb_setEditingExternalRichContentEnabled_SetEditingExternalRichContentEnabled_Z_V;
        }

        /// <summary>
        /// Writes the Java-supplied flag through the virtual property, so managed subclasses that
        /// override the setter also see calls made from Java.
        /// </summary>
        private static void n_SetEditingExternalRichContentEnabled_Z(IntPtr jnienv, IntPtr native__this, bool editingExternalRichContentEnabled)
        {
            global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EditingExternalRichContentEnabled = editingExternalRichContentEnabled;
        }

        /// <summary>
        /// The boolean is forwarded unchanged in both directions. No managed field holds the value;
        /// the Java object keeps it.
        /// </summary>
        public virtual unsafe bool EditingExternalRichContentEnabled
        {
            [global::Android.Runtime.Register("isEditingExternalRichContentEnabled", "()Z", "GetIsEditingExternalRichContentEnabledHandler")]
            get
            {
                const string __id = "isEditingExternalRichContentEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setEditingExternalRichContentEnabled", "(Z)V", "GetSetEditingExternalRichContentEnabled_ZHandler")]
            set
            {
                // Same one-argument pattern as the EditFreeTextOnTap setter. This id string and
                // the Register signature must stay identical.
                const string __id = "setEditingExternalRichContentEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Connector cache for getEraserType, whose Java result is an object reference rather than
        /// a primitive.
        /// </summary>
        static Delegate? cb_getEraserType_GetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
        private static Delegate GetGetEraserTypeHandler()
        {
            if (cb_getEraserType_GetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ == null)
                cb_getEraserType_GetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetEraserType));
            return cb_getEraserType_GetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
        }

        /// <summary>
        /// Java expects an object, so the managed EraserType is turned into a new local JNI
        /// reference, which becomes the return value.
        /// </summary>
        private static IntPtr n_GetEraserType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EraserType);
        }

        /// <summary>
        /// Connector cache for setEraserType. It is filled by the handler getter below on first
        /// use.
        /// </summary>
        static Delegate? cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V;
        private static Delegate GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler()
        {
            if (cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V == null)
                cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_));
            return cb_setEraserType_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType__V;
        }

        /// <summary>
        /// Both incoming handles are borrowed from Java, so each is wrapped with DoNotTransfer
        /// before the value reaches the virtual setter.
        /// </summary>
        private static void n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            ToolManager toolManager = global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Tools.Eraser.EraserType type = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType>(native_type, JniHandleOwnership.DoNotTransfer);
            toolManager.EraserType = type;
        }

        /// <summary>
        /// The "$" in the JNI signature marks EraserType as a class nested inside Eraser. The
        /// managed type mirrors this as Eraser.EraserType.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.Tools.Eraser.EraserType EraserType
        {
            [global::Android.Runtime.Register("getEraserType", "()Lcom/pdftron/pdf/tools/Eraser$EraserType;", "GetGetEraserTypeHandler")]
            get
            {
                const string __id = "getEraserType.()Lcom/pdftron/pdf/tools/Eraser$EraserType;";
                // TransferLocalRef hands the local reference returned by the call to GetObject.
                // Nothing here deletes it separately.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Eraser.EraserType>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setEraserType", "(Lcom/pdftron/pdf/tools/Eraser$EraserType;)V", "GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler")]
            set
            {
                const string __id = "setEraserType.(Lcom/pdftron/pdf/tools/Eraser$EraserType;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise
                    // the peer's existing handle is passed as is.
                    __args[0] = new JniArgumentValue((object)value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call returns. Without this, the peer
                    // could be collected and its handle released while Java still uses it.
                    global::System.GC.KeepAlive((object)value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getFreeHighlighterAutoSmoothingRange; the trailing "F" in the
        /// signature marks a float result.
        /// </summary>
        static Delegate? cb_getFreeHighlighterAutoSmoothingRange_GetFreeHighlighterAutoSmoothingRange_F;
        private static Delegate GetGetFreeHighlighterAutoSmoothingRangeHandler()
        {
            if (cb_getFreeHighlighterAutoSmoothingRange_GetFreeHighlighterAutoSmoothingRange_F == null)
                cb_getFreeHighlighterAutoSmoothingRange_GetFreeHighlighterAutoSmoothingRange_F = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_F(n_GetFreeHighlighterAutoSmoothingRange));
            return cb_getFreeHighlighterAutoSmoothingRange_GetFreeHighlighterAutoSmoothingRange_F;
        }

        private static float n_GetFreeHighlighterAutoSmoothingRange(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FreeHighlighterAutoSmoothingRange;
        }

        /// <summary>
        /// Connector cache for setFreeHighlighterAutoSmoothingRange, whose signature is "(F)V".
        /// </summary>
        static Delegate? cb_setFreeHighlighterAutoSmoothingRange_SetFreeHighlighterAutoSmoothingRange_F_V;
        private static Delegate GetSetFreeHighlighterAutoSmoothingRange_FHandler()
        {
            if (cb_setFreeHighlighterAutoSmoothingRange_SetFreeHighlighterAutoSmoothingRange_F_V == null)
                cb_setFreeHighlighterAutoSmoothingRange_SetFreeHighlighterAutoSmoothingRange_F_V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPF_V(n_SetFreeHighlighterAutoSmoothingRange_F));
            return cb_setFreeHighlighterAutoSmoothingRange_SetFreeHighlighterAutoSmoothingRange_F_V;
        }

        /// <summary>
        /// The float from Java is assigned unchanged; this managed code does no range check.
        /// </summary>
        private static void n_SetFreeHighlighterAutoSmoothingRange_F(IntPtr jnienv, IntPtr native__this, float autoSmoothingRange)
        {
            global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FreeHighlighterAutoSmoothingRange = autoSmoothingRange;
        }

        /// <summary>
        /// Float setting forwarded to Java as is. For example, setting 2.5f puts 2.5f into the
        /// single argument slot and calls setFreeHighlighterAutoSmoothingRange with it.
        /// </summary>
        public virtual unsafe float FreeHighlighterAutoSmoothingRange
        {
            [global::Android.Runtime.Register("getFreeHighlighterAutoSmoothingRange", "()F", "GetGetFreeHighlighterAutoSmoothingRangeHandler")]
            get
            {
                const string __id = "getFreeHighlighterAutoSmoothingRange.()F";
                // The Single (32-bit float) invoker matches the "()F" result type. An invoker for
                // a different type would not match the Java method.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setFreeHighlighterAutoSmoothingRange", "(F)V", "GetSetFreeHighlighterAutoSmoothingRange_FHandler")]
            set
            {
                const string __id = "setFreeHighlighterAutoSmoothingRange.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Connector cache for getFreeTextCacheFileName. The property has no setter, so this is its
        /// only connector.
        /// </summary>
        static Delegate? cb_getFreeTextCacheFileName_GetFreeTextCacheFileName_Ljava_lang_String_;
        private static Delegate GetGetFreeTextCacheFileNameHandler()
        {
            if (cb_getFreeTextCacheFileName_GetFreeTextCacheFileName_Ljava_lang_String_ == null)
                cb_getFreeTextCacheFileName_GetFreeTextCacheFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetFreeTextCacheFileName));
            return cb_getFreeTextCacheFileName_GetFreeTextCacheFileName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java expects a java.lang.String, so the managed string is copied into a new Java string
        /// and that string's local handle is returned.
        /// </summary>
        private static IntPtr n_GetFreeTextCacheFileName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FreeTextCacheFileName);
        }

        /// <summary>
        /// Read-only from managed code. Each read calls the Java getter again; no value is cached
        /// in a field.
        /// </summary>
        public virtual unsafe string FreeTextCacheFileName
        {
            [global::Android.Runtime.Register("getFreeTextCacheFileName", "()Ljava/lang/String;", "GetGetFreeTextCacheFileNameHandler")]
            get
            {
                const string __id = "getFreeTextCacheFileName.()Ljava/lang/String;";
                // GetString with TransferLocalRef turns the returned Java string into a managed
                // string and takes over the local reference from the call.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for getFreeTextFonts, which returns a java.util.Set.
        /// </summary>
        static Delegate? cb_getFreeTextFonts_GetFreeTextFonts_Ljava_util_Set_;
        private static Delegate GetGetFreeTextFontsHandler()
        {
            if (cb_getFreeTextFonts_GetFreeTextFonts_Ljava_util_Set_ == null)
                cb_getFreeTextFonts_GetFreeTextFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetFreeTextFonts));
            return cb_getFreeTextFonts_GetFreeTextFonts_Ljava_util_Set_;
        }

        /// <summary>
        /// The managed collection from the property is converted by JavaSet into a Java Set local
        /// handle, which becomes the return value.
        /// </summary>
        private static IntPtr n_GetFreeTextFonts(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FreeTextFonts);
        }

        /// <summary>
        /// Connector cache for setFreeTextFonts, built lazily by the getter below.
        /// </summary>
        static Delegate? cb_setFreeTextFonts_SetFreeTextFonts_Ljava_util_Set__V;
        private static Delegate GetSetFreeTextFonts_Ljava_util_Set_Handler()
        {
            if (cb_setFreeTextFonts_SetFreeTextFonts_Ljava_util_Set__V == null)
                cb_setFreeTextFonts_SetFreeTextFonts_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetFreeTextFonts_Ljava_util_Set_));
            return cb_setFreeTextFonts_SetFreeTextFonts_Ljava_util_Set__V;
        }

        /// <summary>
        /// Both handles stay owned by the Java caller. The Set handle is wrapped as an
        /// ICollection&lt;string&gt; and passed to the virtual setter.
        /// </summary>
        private static void n_SetFreeTextFonts_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_freeTextFonts)
        {
            ToolManager toolManager = global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<string> freeTextFonts = global::Android.Runtime.JavaSet<string>.FromJniHandle(native_freeTextFonts, JniHandleOwnership.DoNotTransfer);
            toolManager.FreeTextFonts = freeTextFonts;
        }

        /// <summary>
        /// Set-valued property. The getter wraps the Java Set returned by each call, and the setter
        /// turns the managed collection into a Java Set handle for the length of one call.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.ICollection<string> FreeTextFonts
        {
            [global::Android.Runtime.Register("getFreeTextFonts", "()Ljava/util/Set;", "GetGetFreeTextFontsHandler")]
            get
            {
                const string __id = "getFreeTextFonts.()Ljava/util/Set;";
                // TransferLocalRef gives the returned JavaSet wrapper ownership of the call's
                // local reference.
                return global::Android.Runtime.JavaSet<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setFreeTextFonts", "(Ljava/util/Set;)V", "GetSetFreeTextFonts_Ljava_util_Set_Handler")]
            set
            {
                const string __id = "setFreeTextFonts.(Ljava/util/Set;)V";
                // The local reference for the argument is created before the try, so the finally
                // block can free it whatever the Java call does.
                IntPtr native_freeTextFonts = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_freeTextFonts);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the local reference even if the Java call throws. The JNI local
                    // reference table is limited, so leaking a reference on every setter call
                    // could exhaust it.
                    JNIEnv.DeleteLocalRef(native_freeTextFonts);
                    // Keeps the managed collection reachable until the call has completed.
                    global::System.GC.KeepAlive((object)value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getFreeTextFontsFromAssets.
        /// </summary>
        static Delegate? cb_getFreeTextFontsFromAssets_GetFreeTextFontsFromAssets_Ljava_util_Set_;
        private static Delegate GetGetFreeTextFontsFromAssetsHandler()
        {
            if (cb_getFreeTextFontsFromAssets_GetFreeTextFontsFromAssets_Ljava_util_Set_ == null)
                cb_getFreeTextFontsFromAssets_GetFreeTextFontsFromAssets_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetFreeTextFontsFromAssets));
            return cb_getFreeTextFontsFromAssets_GetFreeTextFontsFromAssets_Ljava_util_Set_;
        }

        /// <summary>
        /// Same Set conversion as n_GetFreeTextFonts, but reads FreeTextFontsFromAssets.
        /// </summary>
        private static IntPtr n_GetFreeTextFontsFromAssets(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FreeTextFontsFromAssets);
        }

        /// <summary>
        /// Connector cache for setFreeTextFontsFromAssets, filled on first request.
        /// </summary>
        static Delegate? cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_Ljava_util_Set__V;
        private static Delegate GetSetFreeTextFontsFromAssets_Ljava_util_Set_Handler()
        {
            if (cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_Ljava_util_Set__V == null)
                cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetFreeTextFontsFromAssets_Ljava_util_Set_));
            return cb_setFreeTextFontsFromAssets_SetFreeTextFontsFromAssets_Ljava_util_Set__V;
        }

        /// <summary>
        /// native_fontNameList is wrapped as a managed ICollection&lt;string&gt; and assigned
        /// through the virtual property, so a managed override handles calls that start in Java.
        /// </summary>
        private static void n_SetFreeTextFontsFromAssets_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_fontNameList)
        {
            ToolManager toolManager = global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<string> fontNameList = global::Android.Runtime.JavaSet<string>.FromJniHandle(native_fontNameList, JniHandleOwnership.DoNotTransfer);
            toolManager.FreeTextFontsFromAssets = fontNameList;
        }

        /// <summary>
        /// Follows FreeTextFonts exactly, with the same reference handling; only the Java method
        /// names differ.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.ICollection<string> FreeTextFontsFromAssets
        {
            [global::Android.Runtime.Register("getFreeTextFontsFromAssets", "()Ljava/util/Set;", "GetGetFreeTextFontsFromAssetsHandler")]
            get
            {
                const string __id = "getFreeTextFontsFromAssets.()Ljava/util/Set;";
                return global::Android.Runtime.JavaSet<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setFreeTextFontsFromAssets", "(Ljava/util/Set;)V", "GetSetFreeTextFontsFromAssets_Ljava_util_Set_Handler")]
            set
            {
                const string __id = "setFreeTextFontsFromAssets.(Ljava/util/Set;)V";
                // Local handle for the set argument, freed in the finally block below.
                IntPtr native_fontNameList = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_fontNameList);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Released whatever the outcome, in the same order as the FreeTextFonts
                    // setter: first the reference, then KeepAlive.
                    JNIEnv.DeleteLocalRef(native_fontNameList);
                    global::System.GC.KeepAlive((object)value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getFreeTextFontsFromStorage.
        /// </summary>
        static Delegate? cb_getFreeTextFontsFromStorage_GetFreeTextFontsFromStorage_Ljava_util_Set_;
        private static Delegate GetGetFreeTextFontsFromStorageHandler()
        {
            if (cb_getFreeTextFontsFromStorage_GetFreeTextFontsFromStorage_Ljava_util_Set_ == null)
                cb_getFreeTextFontsFromStorage_GetFreeTextFontsFromStorage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetFreeTextFontsFromStorage));
            return cb_getFreeTextFontsFromStorage_GetFreeTextFontsFromStorage_Ljava_util_Set_;
        }

        /// <summary>
        /// Converts the managed property value into a Java Set local reference for the caller.
        /// </summary>
        private static IntPtr n_GetFreeTextFontsFromStorage(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FreeTextFontsFromStorage);
        }

        /// <summary>
        /// Connector cache for setFreeTextFontsFromStorage, created once by the getter below.
        /// </summary>
        static Delegate? cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_Ljava_util_Set__V;
        private static Delegate GetSetFreeTextFontsFromStorage_Ljava_util_Set_Handler()
        {
            if (cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_Ljava_util_Set__V == null)
                cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_SetFreeTextFontsFromStorage_Ljava_util_Set_));
            return cb_setFreeTextFontsFromStorage_SetFreeTextFontsFromStorage_Ljava_util_Set__V;
        }

        /// <summary>
        /// Wraps the incoming Set handle without taking ownership of it, then passes the collection
        /// to the virtual setter.
        /// </summary>
        private static void n_SetFreeTextFontsFromStorage_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_fontPathList)
        {
            ToolManager toolManager = global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<string> fontPathList = global::Android.Runtime.JavaSet<string>.FromJniHandle(native_fontPathList, JniHandleOwnership.DoNotTransfer);
            toolManager.FreeTextFontsFromStorage = fontPathList;
        }

        /// <summary>
        /// The three set-valued font properties share identical reference handling. A change to one
        /// usually applies to all three.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.ICollection<string> FreeTextFontsFromStorage
        {
            [global::Android.Runtime.Register("getFreeTextFontsFromStorage", "()Ljava/util/Set;", "GetGetFreeTextFontsFromStorageHandler")]
            get
            {
                const string __id = "getFreeTextFontsFromStorage.()Ljava/util/Set;";
                return global::Android.Runtime.JavaSet<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setFreeTextFontsFromStorage", "(Ljava/util/Set;)V", "GetSetFreeTextFontsFromStorage_Ljava_util_Set_Handler")]
            set
            {
                const string __id = "setFreeTextFontsFromStorage.(Ljava/util/Set;)V";
                // The set is converted before the try block. If that conversion throws, no handle
                // exists yet for the finally to free.
                IntPtr native_fontPathList = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_fontPathList);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the argument's local reference once the call has finished or failed.
                    JNIEnv.DeleteLocalRef(native_fontPathList);
                    global::System.GC.KeepAlive((object)value);
                }
            }
        }

        /// <summary>
        /// Connector cache for getFreeTextToggleButtonColorInt; the "I" in the signature marks an
        /// int result.
        /// </summary>
        static Delegate? cb_getFreeTextToggleButtonColorInt_GetFreeTextToggleButtonColorInt_I;
        private static Delegate GetGetFreeTextToggleButtonColorIntHandler()
        {
            if (cb_getFreeTextToggleButtonColorInt_GetFreeTextToggleButtonColorInt_I == null)
                cb_getFreeTextToggleButtonColorInt_GetFreeTextToggleButtonColorInt_I = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_I(n_GetFreeTextToggleButtonColorInt));
            return cb_getFreeTextToggleButtonColorInt_GetFreeTextToggleButtonColorInt_I;
        }

        private static int n_GetFreeTextToggleButtonColorInt(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FreeTextToggleButtonColorInt;
        }

        /// <summary>
        /// Connector cache for setFreeTextToggleButtonColorInt, whose signature is "(I)V".
        /// </summary>
        static Delegate? cb_setFreeTextToggleButtonColorInt_SetFreeTextToggleButtonColorInt_I_V;
        private static Delegate GetSetFreeTextToggleButtonColorInt_IHandler()
        {
            if (cb_setFreeTextToggleButtonColorInt_SetFreeTextToggleButtonColorInt_I_V == null)
                cb_setFreeTextToggleButtonColorInt_SetFreeTextToggleButtonColorInt_I_V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPI_V(n_SetFreeTextToggleButtonColorInt_I));
            return cb_setFreeTextToggleButtonColorInt_SetFreeTextToggleButtonColorInt_I_V;
        }

        /// <summary>
        /// The int color from Java is assigned unchanged to the virtual property.
        /// </summary>
        private static void n_SetFreeTextToggleButtonColorInt_I(IntPtr jnienv, IntPtr native__this, int color)
        {
            global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FreeTextToggleButtonColorInt = color;
        }

        /// <summary>
        /// The color is a plain int, passed through in both directions without conversion. Its bit
        /// layout is whatever the Java side uses.
        /// </summary>
        public virtual unsafe int FreeTextToggleButtonColorInt
        {
            [global::Android.Runtime.Register("getFreeTextToggleButtonColorInt", "()I", "GetGetFreeTextToggleButtonColorIntHandler")]
            get
            {
                const string __id = "getFreeTextToggleButtonColorInt.()I";
                // The Int32 invoker matches the "()I" signature.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
            [global::Android.Runtime.Register("setFreeTextToggleButtonColorInt", "(I)V", "GetSetFreeTextToggleButtonColorInt_IHandler")]
            set
            {
                const string __id = "setFreeTextToggleButtonColorInt.(I)V";
                // A single int argument, matching "(I)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Connector cache for hasAnnotToolbarPrecedence. The property has no setter, so no setter
        /// connector is declared for it.
        /// </summary>
        static Delegate? cb_hasAnnotToolbarPrecedence_HasAnnotToolbarPrecedence_Z;
        private static Delegate GetHasAnnotToolbarPrecedenceHandler()
        {
            if (cb_hasAnnotToolbarPrecedence_HasAnnotToolbarPrecedence_Z == null)
                cb_hasAnnotToolbarPrecedence_HasAnnotToolbarPrecedence_Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_HasAnnotToolbarPrecedence));
            return cb_hasAnnotToolbarPrecedence_HasAnnotToolbarPrecedence_Z;
        }

        /// <summary>
        /// Answers Java's hasAnnotToolbarPrecedence calls from the managed property, so a managed
        /// override can decide the result.
        /// </summary>
        private static bool n_HasAnnotToolbarPrecedence(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasAnnotToolbarPrecedence;
        }

        /// <summary>
        /// Read-only flag. Each access makes a new JNI call, and nothing is cached here.
        /// </summary>
        public virtual unsafe bool HasAnnotToolbarPrecedence
        {
            [global::Android.Runtime.Register("hasAnnotToolbarPrecedence", "()Z", "GetHasAnnotToolbarPrecedenceHandler")]
            get
            {
                const string __id = "hasAnnotToolbarPrecedence.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Connector cache for hasCurrentActivity.
        /// </summary>
        static Delegate? cb_hasCurrentActivity_HasCurrentActivity_Z;
        private static Delegate GetHasCurrentActivityHandler()
        {
            if (cb_hasCurrentActivity_HasCurrentActivity_Z == null)
                cb_hasCurrentActivity_HasCurrentActivity_Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_HasCurrentActivity));
            return cb_hasCurrentActivity_HasCurrentActivity_Z;
        }

        /// <summary>
        /// Resolves the peer and reads HasCurrentActivity, so managed overrides apply to Java
        /// callers too.
        /// </summary>
        private static bool n_HasCurrentActivity(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasCurrentActivity;
        }

        /// <summary>
        /// Read-only. Every read makes a new JNI call, so the result reflects the Java object's
        /// state at that moment.
        /// </summary>
        public virtual unsafe bool HasCurrentActivity
        {
            [global::Android.Runtime.Register("hasCurrentActivity", "()Z", "GetHasCurrentActivityHandler")]
            get
            {
                const string __id = "hasCurrentActivity.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Connector cache for isInkMultiStrokeEnabled.
        /// </summary>
        static Delegate? cb_isInkMultiStrokeEnabled_IsInkMultiStrokeEnabled_Z;
        private static Delegate GetIsInkMultiStrokeEnabledHandler()
        {
            if (cb_isInkMultiStrokeEnabled_IsInkMultiStrokeEnabled_Z == null)
                cb_isInkMultiStrokeEnabled_IsInkMultiStrokeEnabled_Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_IsInkMultiStrokeEnabled));
            return cb_isInkMultiStrokeEnabled_IsInkMultiStrokeEnabled_Z;
        }

        private static bool n_IsInkMultiStrokeEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InkMultiStrokeEnabled;
        }

        /// <summary>
        /// Connector cache for setInkMultiStrokeEnabled, built lazily like the others.
        /// </summary>
        static Delegate? cb_setInkMultiStrokeEnabled_SetInkMultiStrokeEnabled_Z_V;
        private static Delegate GetSetInkMultiStrokeEnabled_ZHandler()
        {
            if (cb_setInkMultiStrokeEnabled_SetInkMultiStrokeEnabled_Z_V == null)
                cb_setInkMultiStrokeEnabled_SetInkMultiStrokeEnabled_Z_V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPZ_V(n_SetInkMultiStrokeEnabled_Z));
            return cb_setInkMultiStrokeEnabled_SetInkMultiStrokeEnabled_Z_V;
        }

        /// <summary>
        /// Assigns the multi-stroke flag from Java to the virtual property.
        /// </summary>
        private static void n_SetInkMultiStrokeEnabled_Z(IntPtr jnienv, IntPtr native__this, bool multiStrokeEnabled)
        {
            global::Java.Lang.Object.GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InkMultiStrokeEnabled = multiStrokeEnabled;
        }

        /// <summary>
        /// Boolean setting forwarded unchanged: the getter uses "()Z" and the setter uses "(Z)V".
        /// </summary>
        public virtual unsafe bool InkMultiStrokeEnabled
        {
            [global::Android.Runtime.Register("isInkMultiStrokeEnabled", "()Z", "GetIsInkMultiStrokeEnabledHandler")]
            get
            {
                const string __id = "isInkMultiStrokeEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setInkMultiStrokeEnabled", "(Z)V", "GetSetInkMultiStrokeEnabled_ZHandler")]
            set
            {
                const string __id = "setInkMultiStrokeEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Connector cache for isInkSmoothingEnabled, built on first request.
        /// </summary>
        static Delegate? cb_isInkSmoothingEnabled_IsInkSmoothingEnabled_Z;
        /// <summary>
        /// Wraps n_IsInkSmoothingEnabled. The first call stores the delegate, and later calls
        /// return the stored one.
        /// </summary>
        private static Delegate GetIsInkSmoothingEnabledHandler()
        {
            if (cb_isInkSmoothingEnabled_IsInkSmoothingEnabled_Z == null)
                cb_isInkSmoothingEnabled_IsInkSmoothingEnabled_Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_IsInkSmoothingEnabled));
            return cb_isInkSmoothingEnabled_IsInkSmoothingEnabled_Z;
        }
    }
}
