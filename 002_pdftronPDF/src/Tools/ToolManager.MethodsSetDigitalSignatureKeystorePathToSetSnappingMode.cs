/*
 * Exposes a group of Java ToolManager setters to .NET and lets .NET subclasses override them. Each
 * public virtual method turns its arguments into JNI values (string and array copies, listener
 * handles or plain booleans and ints), puts them in a stack-allocated argument buffer, and invokes
 * the Java method through the class's _members table. Calls in the other direction arrive at a
 * static n_ callback. The Register attribute names a handler getter that wraps this callback in a
 * delegate, creating it on first use and caching it. The callback finds the managed peer and calls
 * the virtual method, so a .NET override runs. The cached delegate fields are static and shared by
 * every instance.
 */
using Android.Runtime;
using Java.Interop;
using ixratra.PDF;
using System;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : Java.Lang.Object, PDFViewCtrl.IActionCompletedListener, PDFViewCtrl.IToolManager
    {
        /// <summary>
        /// Cached marshaling delegate for the setDigitalSignatureKeystorePath callback; null until
        /// the handler getter first runs, then returned by every later lookup.
        /// </summary>
        private static Delegate? cb_setDigitalSignatureKeystorePath_SetDigitalSignatureKeystorePath_Ljava_lang_String__V;

        /// <summary>
        /// Looked up by name through the third argument of the Register attribute when a .NET
        /// subclass overrides the method. Keeping the delegate in a static field holds a reference
        /// to it, so it is not collected while Java can still call the entry point made from it.
        /// </summary>
        private static Delegate GetSetDigitalSignatureKeystorePath_Ljava_lang_String_Handler()
        {
            if (cb_setDigitalSignatureKeystorePath_SetDigitalSignatureKeystorePath_Ljava_lang_String__V == null)
            {
                // JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
                // thrown inside it goes to the runtime's unhandled-exception handling instead of
                // unwinding across the JNI boundary.
                cb_setDigitalSignatureKeystorePath_SetDigitalSignatureKeystorePath_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDigitalSignatureKeystorePath_Ljava_lang_String_));
            }
            return cb_setDigitalSignatureKeystorePath_SetDigitalSignatureKeystorePath_Ljava_lang_String__V;
        }

        /// <summary>
        /// Entry point Java reaches when setDigitalSignatureKeystorePath is called on an object
        /// whose class is a .NET subclass. It turns the raw JNI handles back into managed values
        /// and forwards them to the virtual method, so an override receives a string rather than a
        /// handle.
        /// </summary>
        private static void n_SetDigitalSignatureKeystorePath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_digitalSignatureKeystore)
        {
            // DoNotTransfer borrows the handle: the runtime neither takes ownership of the
            // caller's reference nor deletes it. The null-forgiving operator relies on the Java
            // object already having a managed peer.
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a new managed string; a null Java reference becomes a
            // null string, which the nullable parameter accepts.
            string? digitalSignatureKeystore = JNIEnv.GetString(native_digitalSignatureKeystore, JniHandleOwnership.DoNotTransfer);
            __this.SetDigitalSignatureKeystorePath(digitalSignatureKeystore);
        }

        /// <summary>
        /// Register ties this method to the Java name and the JNI signature (one String argument,
        /// void return). It names the handler getter above as the connector used when a subclass
        /// overrides the method.
        /// </summary>
        [Register("setDigitalSignatureKeystorePath", "(Ljava/lang/String;)V", "GetSetDigitalSignatureKeystorePath_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDigitalSignatureKeystorePath(string? digitalSignatureKeystore)
        {
            // Creates a Java string holding a copy of the argument and returns a JNI local
            // reference to it. That reference must be released below because local references are
            // a limited per-thread resource.
            IntPtr native_digitalSignatureKeystore = JNIEnv.NewString(digitalSignatureKeystore);
            try
            {
                // One-slot argument buffer on the stack, valid only while this call runs; the
                // pointer type is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_digitalSignatureKeystore);
                // The key joins the Java name and signature in the form _members expects. When
                // this object's runtime type is a subclass, the call is dispatched non-virtually
                // to the Java ToolManager implementation. This keeps a .NET override that calls
                // base from looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDigitalSignatureKeystorePath.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the local string reference is released
                // on every path.
                JNIEnv.DeleteLocalRef(native_digitalSignatureKeystore);
            }
        }

        /// <summary>
        /// Cached delegate for the setDisableQuickMenu callback, filled on the first handler
        /// lookup.
        /// </summary>
        private static Delegate? cb_setDisableQuickMenu_SetDisableQuickMenu_Z_V;

        /// <summary>
        /// Same create-once-and-cache pattern as the keystore-path handler, but the delegate type
        /// takes a boolean where that one takes an object handle.
        /// </summary>
        private static Delegate GetSetDisableQuickMenu_ZHandler()
        {
            if (cb_setDisableQuickMenu_SetDisableQuickMenu_Z_V == null)
            {
                cb_setDisableQuickMenu_SetDisableQuickMenu_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDisableQuickMenu_Z));
            }
            return cb_setDisableQuickMenu_SetDisableQuickMenu_Z_V;
        }

        /// <summary>
        /// Java booleans arrive already converted to bool, so unlike object parameters there is no
        /// handle to look up before calling the override.
        /// </summary>
        private static void n_SetDisableQuickMenu_Z(IntPtr jnienv, IntPtr native__this, bool disabled)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDisableQuickMenu(disabled);
        }

        /// <summary>
        /// Signature (Z)V is one Java boolean and a void return.
        /// </summary>
        [Register("setDisableQuickMenu", "(Z)V", "GetSetDisableQuickMenu_ZHandler")]
        public virtual unsafe void SetDisableQuickMenu(bool disabled)
        {
            // A boolean is passed by value, so there is no local reference to free and no
            // try/finally block is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(disabled);
            // Nothing is read back and no managed copy of the flag is kept; the value lives only
            // on the Java side after this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDisableQuickMenu.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the setEditInkAnnots callback.
        /// </summary>
        private static Delegate? cb_setEditInkAnnots_SetEditInkAnnots_Z_V;

        private static Delegate GetSetEditInkAnnots_ZHandler()
        {
            if (cb_setEditInkAnnots_SetEditInkAnnots_Z_V == null)
            {
                // Built from n_SetEditInkAnnots_Z only on the first request; later requests return
                // the stored instance.
                cb_setEditInkAnnots_SetEditInkAnnots_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetEditInkAnnots_Z));
            }
            return cb_setEditInkAnnots_SetEditInkAnnots_Z_V;
        }

        /// <summary>
        /// Forwards a Java-side call to SetEditInkAnnots so that a subclass override sees it.
        /// </summary>
        private static void n_SetEditInkAnnots_Z(IntPtr jnienv, IntPtr native__this, bool editInkAnnots)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetEditInkAnnots(editInkAnnots);
        }

        [Register("setEditInkAnnots", "(Z)V", "GetSetEditInkAnnots_ZHandler")]
        public virtual unsafe void SetEditInkAnnots(bool editInkAnnots)
        {
            // As with the other boolean setters, the flag goes into the single stack slot and is
            // sent as a Java boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(editInkAnnots);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setEditInkAnnots.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the setExternalAnnotationManagerListener callback.
        /// </summary>
        private static Delegate? cb_setExternalAnnotationManagerListener_SetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener__V;

        private static Delegate GetSetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_Handler()
        {
            if (cb_setExternalAnnotationManagerListener_SetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener__V == null)
            {
                cb_setExternalAnnotationManagerListener_SetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_));
            }
            return cb_setExternalAnnotationManagerListener_SetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener__V;
        }

        /// <summary>
        /// Receives the listener as a JNI handle and resolves it to its managed interface object
        /// before forwarding.
        /// </summary>
        private static void n_SetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_externalAnnotationManagerListener)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle yields a null listener, which is passed to the setter unchanged.
            global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener? externalAnnotationManagerListener = GetObject<global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener>(native_externalAnnotationManagerListener, JniHandleOwnership.DoNotTransfer);
            __this.SetExternalAnnotationManagerListener(externalAnnotationManagerListener);
        }

        /// <summary>
        /// The JNI signature names the nested Java interface
        /// ToolManager$ExternalAnnotationManagerListener; in JNI names the $ separates the outer
        /// class from the nested type.
        /// </summary>
        [Register("setExternalAnnotationManagerListener", "(Lcom/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener;)V", "GetSetExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_Handler")]
        public virtual unsafe void SetExternalAnnotationManagerListener(global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener? externalAnnotationManagerListener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is sent as a zero handle, which Java sees as null. Otherwise the
                // cast to Java.Lang.Object requires the listener to be a Java-backed object. A
                // .NET class that implements the interface without deriving from Java.Lang.Object
                // would throw InvalidCastException here.
                __args[0] = new JniArgumentValue((((object?)externalAnnotationManagerListener) is null) ? (IntPtr)0 : ((Java.Lang.Object)externalAnnotationManagerListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setExternalAnnotationManagerListener.(Lcom/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener;)V", this, __args);
            }
            finally
            {
                // Keeps the managed wrapper reachable until the Java call returns. Without it, the
                // collector could finalize the wrapper once its Handle was read and release the
                // Java object during the call.
                GC.KeepAlive(externalAnnotationManagerListener);
            }
        }

        /// <summary>
        /// Cached delegate for the setFileAttachmentAnnotationListener callback.
        /// </summary>
        private static Delegate? cb_setFileAttachmentAnnotationListener_SetFileAttachmentAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener__V;

        private static Delegate GetSetFileAttachmentAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener_Handler()
        {
            if (cb_setFileAttachmentAnnotationListener_SetFileAttachmentAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener__V == null)
            {
                cb_setFileAttachmentAnnotationListener_SetFileAttachmentAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFileAttachmentAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener_));
            }
            return cb_setFileAttachmentAnnotationListener_SetFileAttachmentAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener__V;
        }

        /// <summary>
        /// Called from Java with the object and listener handles; both lookups borrow their
        /// handles, so nothing here deletes a reference.
        /// </summary>
        private static void n_SetFileAttachmentAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the listener handle to a managed object implementing the interface; a zero
            // handle gives null.
            global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener? listener = GetObject<global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetFileAttachmentAnnotationListener(listener);
        }

        [Register("setFileAttachmentAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$FileAttachmentAnnotationListener;)V", "GetSetFileAttachmentAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_FileAttachmentAnnotationListener_Handler")]
        public virtual unsafe void SetFileAttachmentAnnotationListener(global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener? listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null-to-zero-handle conversion and Java.Lang.Object cast as in
                // SetExternalAnnotationManagerListener.
                __args[0] = new JniArgumentValue((((object?)listener) is null) ? (IntPtr)0 : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFileAttachmentAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$FileAttachmentAnnotationListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener alive across the call, for the same reason as in
                // SetExternalAnnotationManagerListener.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached delegate for the setFreeHandTimerEnabled callback.
        /// </summary>
        private static Delegate? cb_setFreeHandTimerEnabled_SetFreeHandTimerEnabled_Z_V;

        private static Delegate GetSetFreeHandTimerEnabled_ZHandler()
        {
            if (cb_setFreeHandTimerEnabled_SetFreeHandTimerEnabled_Z_V == null)
            {
                cb_setFreeHandTimerEnabled_SetFreeHandTimerEnabled_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetFreeHandTimerEnabled_Z));
            }
            return cb_setFreeHandTimerEnabled_SetFreeHandTimerEnabled_Z_V;
        }

        /// <summary>
        /// The boolean freehandTimerEnabled is handed straight to the virtual setter, so an
        /// override sees exactly what Java passed.
        /// </summary>
        private static void n_SetFreeHandTimerEnabled_Z(IntPtr jnienv, IntPtr native__this, bool freehandTimerEnabled)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFreeHandTimerEnabled(freehandTimerEnabled);
        }

        /// <summary>
        /// (Z)V: one boolean in, nothing returned.
        /// </summary>
        [Register("setFreeHandTimerEnabled", "(Z)V", "GetSetFreeHandTimerEnabled_ZHandler")]
        public virtual unsafe void SetFreeHandTimerEnabled(bool freehandTimerEnabled)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(freehandTimerEnabled);
            // No result is read back; the setting is kept, if at all, by the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setFreeHandTimerEnabled.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the setOnGenericMotionEventListener callback.
        /// </summary>
        private static Delegate? cb_setOnGenericMotionEventListener_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener__V;

        private static Delegate GetSetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_Handler()
        {
            if (cb_setOnGenericMotionEventListener_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener__V == null)
            {
                // Uses the same delegate type as the keystore-path handler, since both callbacks
                // receive two context handles plus one object handle.
                cb_setOnGenericMotionEventListener_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_));
            }
            return cb_setOnGenericMotionEventListener_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener__V;
        }

        private static void n_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onGenericMotionEventListener)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrowed lookup of the listener; a zero handle gives null, which reaches the setter
            // as is.
            global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener? onGenericMotionEventListener = GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener>(native_onGenericMotionEventListener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnGenericMotionEventListener(onGenericMotionEventListener);
        }

        [Register("setOnGenericMotionEventListener", "(Lcom/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener;)V", "GetSetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_Handler")]
        public virtual unsafe void SetOnGenericMotionEventListener(global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener? onGenericMotionEventListener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener is converted to its Java handle, or to zero when it is null, before
                // it goes into the argument slot.
                __args[0] = new JniArgumentValue((((object?)onGenericMotionEventListener) is null) ? (IntPtr)0 : ((Java.Lang.Object)onGenericMotionEventListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnGenericMotionEventListener.(Lcom/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener;)V", this, __args);
            }
            finally
            {
                // Holds the listener wrapper reachable until the Java method has returned.
                GC.KeepAlive(onGenericMotionEventListener);
            }
        }

        /// <summary>
        /// Cached delegate for the setPreFlingListener callback.
        /// </summary>
        private static Delegate? cb_setPreFlingListener_SetPreFlingListener_Lcom_pdftron_pdf_tools_ToolManager_PreFlingListener__V;

        private static Delegate GetSetPreFlingListener_Lcom_pdftron_pdf_tools_ToolManager_PreFlingListener_Handler()
        {
            if (cb_setPreFlingListener_SetPreFlingListener_Lcom_pdftron_pdf_tools_ToolManager_PreFlingListener__V == null)
            {
                cb_setPreFlingListener_SetPreFlingListener_Lcom_pdftron_pdf_tools_ToolManager_PreFlingListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPreFlingListener_Lcom_pdftron_pdf_tools_ToolManager_PreFlingListener_));
            }
            return cb_setPreFlingListener_SetPreFlingListener_Lcom_pdftron_pdf_tools_ToolManager_PreFlingListener__V;
        }

        /// <summary>
        /// Bridges a Java call into SetPreFlingListener for .NET subclasses that override it.
        /// </summary>
        private static void n_SetPreFlingListener_Lcom_pdftron_pdf_tools_ToolManager_PreFlingListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the listener handle without taking ownership; null stays null.
            global::pdftron.PDF.Tools.ToolManager.IPreFlingListener? listener = GetObject<global::pdftron.PDF.Tools.ToolManager.IPreFlingListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetPreFlingListener(listener);
        }

        [Register("setPreFlingListener", "(Lcom/pdftron/pdf/tools/ToolManager$PreFlingListener;)V", "GetSetPreFlingListener_Lcom_pdftron_pdf_tools_ToolManager_PreFlingListener_Handler")]
        public virtual unsafe void SetPreFlingListener(global::pdftron.PDF.Tools.ToolManager.IPreFlingListener? listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a zero handle; any other listener must be a Java.Lang.Object for
                // the cast to succeed.
                __args[0] = new JniArgumentValue((((object?)listener) is null) ? (IntPtr)0 : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPreFlingListener.(Lcom/pdftron/pdf/tools/ToolManager$PreFlingListener;)V", this, __args);
            }
            finally
            {
                // Prevents the listener wrapper from being collected while Java still uses its
                // handle during the call.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached delegate for the setPreToolManagerListener callback.
        /// </summary>
        private static Delegate? cb_setPreToolManagerListener_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener__V;

        private static Delegate GetSetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_Handler()
        {
            if (cb_setPreToolManagerListener_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener__V == null)
            {
                cb_setPreToolManagerListener_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_));
            }
            return cb_setPreToolManagerListener_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener__V;
        }

        /// <summary>
        /// Turns the object and listener handles into managed objects and calls the virtual setter.
        /// </summary>
        private static void n_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrowed lookup; a zero handle becomes a null listener.
            global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener? listener = GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetPreToolManagerListener(listener);
        }

        [Register("setPreToolManagerListener", "(Lcom/pdftron/pdf/tools/ToolManager$PreToolManagerListener;)V", "GetSetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_Handler")]
        public virtual unsafe void SetPreToolManagerListener(global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener? listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same handle conversion as the other listener setters: zero for null, otherwise
                // the wrapper's Handle.
                __args[0] = new JniArgumentValue((((object?)listener) is null) ? (IntPtr)0 : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPreToolManagerListener.(Lcom/pdftron/pdf/tools/ToolManager$PreToolManagerListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener reachable until the Java call has finished.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached delegate for the setQuickMenuListener callback.
        /// </summary>
        private static Delegate? cb_setQuickMenuListener_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V;

        private static Delegate GetSetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler()
        {
            if (cb_setQuickMenuListener_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V == null)
            {
                cb_setQuickMenuListener_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_));
            }
            return cb_setQuickMenuListener_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener__V;
        }

        /// <summary>
        /// Java-to-.NET bridge for setQuickMenuListener. The handles are only borrowed, so this
        /// method frees nothing.
        /// </summary>
        private static void n_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the listener handle to a managed IQuickMenuListener, or null for a zero
            // handle.
            global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener? listener = GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetQuickMenuListener(listener);
        }

        [Register("setQuickMenuListener", "(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V", "GetSetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler")]
        public virtual unsafe void SetQuickMenuListener(global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener? listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener reaches Java as null; a non-null one must be a Java-backed
                // object.
                __args[0] = new JniArgumentValue((((object?)listener) is null) ? (IntPtr)0 : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setQuickMenuListener.(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until the Java method has returned.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument setSelectedAnnot callback.
        /// </summary>
        private static Delegate? cb_setSelectedAnnot_SetSelectedAnnot_Lcom_pdftron_pdf_Annot_I_V;

        private static Delegate GetSetSelectedAnnot_Lcom_pdftron_pdf_Annot_IHandler()
        {
            if (cb_setSelectedAnnot_SetSelectedAnnot_Lcom_pdftron_pdf_Annot_I_V == null)
            {
                // Uses a delegate type whose parameter list ends with an object handle and an int,
                // matching n_SetSelectedAnnot_Lcom_pdftron_pdf_Annot_I.
                cb_setSelectedAnnot_SetSelectedAnnot_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetSelectedAnnot_Lcom_pdftron_pdf_Annot_I));
            }
            return cb_setSelectedAnnot_SetSelectedAnnot_Lcom_pdftron_pdf_Annot_I_V;
        }

        /// <summary>
        /// Receives an annotation handle and a page number; the page number is passed on unchanged,
        /// with no range check on this side.
        /// </summary>
        private static void n_SetSelectedAnnot_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the annotation handle to a global::ixratra.PDF.Annot object, or null for a
            // zero handle.
            global::ixratra.PDF.Annot? annot = GetObject<global::ixratra.PDF.Annot>(native_annot, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedAnnot(annot, pageNum);
        }

        /// <summary>
        /// (Lcom/pdftron/pdf/Annot;I)V: an Annot object followed by a Java int, returning nothing.
        /// </summary>
        [Register("setSelectedAnnot", "(Lcom/pdftron/pdf/Annot;I)V", "GetSetSelectedAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
        public virtual unsafe void SetSelectedAnnot(global::ixratra.PDF.Annot? annot, int pageNum)
        {
            try
            {
                // Two slots, filled in the order the Java signature lists its parameters: index 0
                // is the annotation handle and index 1 is the page number. Swapping them would no
                // longer match (Lcom/pdftron/pdf/Annot;I)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null annot is sent as a zero handle, so Java receives null together with
                // whatever pageNum was given.
                __args[0] = new JniArgumentValue((((object?)annot) is null) ? (IntPtr)0 : ((Java.Lang.Object)annot).Handle);
                // pageNum goes across as a 32-bit Java int with no conversion; for example, 3
                // arrives as 3.
                __args[1] = new JniArgumentValue(pageNum);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSelectedAnnot.(Lcom/pdftron/pdf/Annot;I)V", this, __args);
            }
            finally
            {
                // Only the annotation needs keeping alive; pageNum is a plain value already copied
                // into the buffer.
                GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Cached delegate for the setShowSavedSignatures callback.
        /// </summary>
        private static Delegate? cb_setShowSavedSignatures_SetShowSavedSignatures_Z_V;

        private static Delegate GetSetShowSavedSignatures_ZHandler()
        {
            if (cb_setShowSavedSignatures_SetShowSavedSignatures_Z_V == null)
            {
                cb_setShowSavedSignatures_SetShowSavedSignatures_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetShowSavedSignatures_Z));
            }
            return cb_setShowSavedSignatures_SetShowSavedSignatures_Z_V;
        }

        /// <summary>
        /// Forwards the Java boolean to SetShowSavedSignatures so that an override can intercept
        /// it.
        /// </summary>
        private static void n_SetShowSavedSignatures_Z(IntPtr jnienv, IntPtr native__this, bool showSavedSignature)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetShowSavedSignatures(showSavedSignature);
        }

        [Register("setShowSavedSignatures", "(Z)V", "GetSetShowSavedSignatures_ZHandler")]
        public virtual unsafe void SetShowSavedSignatures(bool showSavedSignature)
        {
            // The flag is passed by value as a Java boolean; there is no reference to release
            // afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(showSavedSignature);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setShowSavedSignatures.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the setSignatureColors callback, whose only argument is a Java int
        /// array.
        /// </summary>
        private static Delegate? cb_setSignatureColors_SetSignatureColors_arrayI_V;

        private static Delegate GetSetSignatureColors_arrayIHandler()
        {
            if (cb_setSignatureColors_SetSignatureColors_arrayI_V == null)
            {
                cb_setSignatureColors_SetSignatureColors_arrayI_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSignatureColors_arrayI));
            }
            return cb_setSignatureColors_SetSignatureColors_arrayI_V;
        }

        /// <summary>
        /// Handles a Java call that passes an int[]. The array is copied into a new managed int[]
        /// and the override runs on that copy. The copy is then written back, so changes the
        /// override makes reach the Java array.
        /// </summary>
        private static void n_SetSignatureColors_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_signatureColors)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the elements into a new managed array; a zero handle gives null,
            // which the override receives as is.
            int[]? signatureColors = (int[]?)JNIEnv.GetArray(native_signatureColors, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.SetSignatureColors(signatureColors);
            // Write-back is skipped for null, since there is no Java array to copy into. Example:
            // Java passes {10, 20} and the override sets element 0 to 30; afterwards the Java
            // array holds {30, 20}.
            if (signatureColors != null)
                JNIEnv.CopyArray(signatureColors, native_signatureColors);
        }

        /// <summary>
        /// params lets callers write SetSignatureColors(a, b, c), which builds a three-element
        /// array. A call with no arguments passes an empty, non-null array, while an explicit null
        /// sends a null Java array.
        /// </summary>
        [Register("setSignatureColors", "([I)V", "GetSetSignatureColors_arrayIHandler")]
        public virtual unsafe void SetSignatureColors(params int[]? signatureColors)
        {
            // Allocates a Java int[] of the same length, copies the managed values into it and
            // returns a local reference.
            IntPtr native_signatureColors = JNIEnv.NewArray(signatureColors);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_signatureColors);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSignatureColors.([I)V", this, __args);
            }
            finally
            {
                // Both steps need a managed array: for null no Java array was created, so there is
                // nothing to copy back or delete.
                if (signatureColors != null)
                {
                    // Copies the Java array back into the caller's array, so any element the Java
                    // method changed is visible after the call. For example, passing {1, 2} and
                    // having Java write 5 at index 1 leaves the caller holding {1, 5}.
                    JNIEnv.CopyArray(native_signatureColors, signatureColors);
                    // Deleted only after the copy-back, because CopyArray reads through this
                    // reference.
                    JNIEnv.DeleteLocalRef(native_signatureColors);
                }
                GC.KeepAlive(signatureColors);
            }
        }

        /// <summary>
        /// Cached delegate for the setSkipReadOnlyCheck callback.
        /// </summary>
        private static Delegate? cb_setSkipReadOnlyCheck_SetSkipReadOnlyCheck_Z_V;

        private static Delegate GetSetSkipReadOnlyCheck_ZHandler()
        {
            if (cb_setSkipReadOnlyCheck_SetSkipReadOnlyCheck_Z_V == null)
            {
                cb_setSkipReadOnlyCheck_SetSkipReadOnlyCheck_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetSkipReadOnlyCheck_Z));
            }
            return cb_setSkipReadOnlyCheck_SetSkipReadOnlyCheck_Z_V;
        }

        /// <summary>
        /// Passes the Java boolean straight to the virtual SetSkipReadOnlyCheck.
        /// </summary>
        private static void n_SetSkipReadOnlyCheck_Z(IntPtr jnienv, IntPtr native__this, bool skipReadOnlyCheck)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSkipReadOnlyCheck(skipReadOnlyCheck);
        }

        [Register("setSkipReadOnlyCheck", "(Z)V", "GetSetSkipReadOnlyCheck_ZHandler")]
        public virtual unsafe void SetSkipReadOnlyCheck(bool skipReadOnlyCheck)
        {
            // Sent as a Java boolean by value; nothing is kept or read back on the managed side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(skipReadOnlyCheck);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSkipReadOnlyCheck.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the setSkipSameToolCreation callback.
        /// </summary>
        private static Delegate? cb_setSkipSameToolCreation_SetSkipSameToolCreation_Z_V;

        private static Delegate GetSetSkipSameToolCreation_ZHandler()
        {
            if (cb_setSkipSameToolCreation_SetSkipSameToolCreation_Z_V == null)
            {
                cb_setSkipSameToolCreation_SetSkipSameToolCreation_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetSkipSameToolCreation_Z));
            }
            return cb_setSkipSameToolCreation_SetSkipSameToolCreation_Z_V;
        }

        /// <summary>
        /// Bridges a Java call into SetSkipSameToolCreation so a .NET override receives it.
        /// </summary>
        private static void n_SetSkipSameToolCreation_Z(IntPtr jnienv, IntPtr native__this, bool skipSameToolCreation)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSkipSameToolCreation(skipSameToolCreation);
        }

        [Register("setSkipSameToolCreation", "(Z)V", "GetSetSkipSameToolCreation_ZHandler")]
        public virtual unsafe void SetSkipSameToolCreation(bool skipSameToolCreation)
        {
            // One boolean slot matches the (Z)V signature named in the Register attribute.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(skipSameToolCreation);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSkipSameToolCreation.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for setSnappingMode, the only setter here whose single argument is an
        /// int.
        /// </summary>
        private static Delegate? cb_setSnappingMode_SetSnappingMode_I_V;

        private static Delegate GetSetSnappingMode_IHandler()
        {
            if (cb_setSnappingMode_SetSnappingMode_I_V == null)
            {
                // The delegate type takes an int after the two context handles, matching
                // n_SetSnappingMode_I.
                cb_setSnappingMode_SetSnappingMode_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetSnappingMode_I));
            }
            return cb_setSnappingMode_SetSnappingMode_I_V;
        }

        /// <summary>
        /// modeFlags is forwarded as received; its bits are neither masked nor checked here.
        /// </summary>
        private static void n_SetSnappingMode_I(IntPtr jnienv, IntPtr native__this, int modeFlags)
        {
            ToolManager __this = GetObject<ToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSnappingMode(modeFlags);
        }

        /// <summary>
        /// (I)V: one Java int, void return.
        /// </summary>
        [Register("setSnappingMode", "(I)V", "GetSetSnappingMode_IHandler")]
        public virtual unsafe void SetSnappingMode(int modeFlags)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int is copied into the stack slot by value. Because this method never inspects
            // it, 0 or any combination of bits reaches Java unchanged.
            __args[0] = new JniArgumentValue(modeFlags);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSnappingMode.(I)V", this, __args);
        }
    }
}
