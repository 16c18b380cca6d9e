/*
 * Exposes the Java class com/pdftron/pdf/tools/TextHighlighter to managed code, so C# callers can
 * start, stop, update and clear text highlighting and read or write the Java object's protected
 * fields. Each Java method has four parts: a cached delegate field, a handler getter named in the
 * Register attribute, a static n_ callback, and the managed virtual member. Calls from C# go out
 * through the static _members table using a "name.signature" id. Calls from Java into a managed
 * subclass come back in through the handler and the n_ callback. The nested PageHighlights type
 * wraps a Java helper class and offers only a no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
    /// <summary>
    /// Ties this managed type to the named Java class. DoNotGenerateAcw=true means no Java callable
    /// wrapper is emitted for this type, because the Java class already exists in the library.
    /// </summary>
    [Register ("com/pdftron/pdf/tools/TextHighlighter", DoNotGenerateAcw=true)]
    public class TextHighlighter : pdftron.PDF.Tools.Tool {


        /// <summary>
        /// Holds the delegate for getCreateAnnotType once it has been built. It stays null until
        /// the runtime first asks GetGetCreateAnnotTypeHandler for it.
        /// </summary>
        static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on CreateAnnotType. The runtime calls
        /// it when a managed subclass overrides that property, so Java calls can be routed back
        /// into C#.
        /// </summary>
        static Delegate GetGetCreateAnnotTypeHandler ()
        {
            // Builds the wrapper on the first request only, and every later request returns the
            // same delegate. JNINativeWrapper.CreateDelegate wraps n_GetCreateAnnotType so managed
            // exceptions are handled at the JNI boundary.
            if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
                cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
            return cb_getCreateAnnotType_GetCreateAnnotType_I;
        }

        /// <summary>
        /// Entry point reached from Java. jnienv is the JNI environment and native__this is the
        /// Java object whose managed peer is looked up.
        /// </summary>
        static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with the Java caller, which still owns it. The
            // virtual getter runs, so a subclass override's value is what Java receives.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateAnnotType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base Tool member by calling the Java getter. The int is returned as-is,
        /// with no mapping to any managed enum.
        /// </summary>
        public override unsafe int CreateAnnotType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextHighlighter']/method[@name='getCreateAnnotType' and count(parameter)=0]"
            [Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
            get {
                // The id joins the Java method name and its JNI signature. "()I" means no
                // parameters and an int result, and it must match the Java declaration exactly or
                // the method lookup fails.
                const string __id = "getCreateAnnotType.()I";
        
            // Null is passed because the method takes no arguments. When this object is a managed
            // subclass, the call is made non-virtually on this class, so an override that calls
            // base does not loop back into itself.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
            }
        }


        /// <summary>
        /// Cached delegate for isRunning; the "_Z" suffix mirrors the boolean JNI return type.
        /// </summary>
        static Delegate? cb_isRunning_IsRunning_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsRunning. It follows the same lazy-build-then-reuse pattern as the other
        /// handlers.
        /// </summary>
        static Delegate GetIsRunningHandler ()
        {
            if (cb_isRunning_IsRunning_Z == null)
                cb_isRunning_IsRunning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunning);
            return cb_isRunning_IsRunning_Z;
        }

        /// <summary>
        /// Turns Java's isRunning call into a read of the managed IsRunning property. The bool goes
        /// back to Java as a JNI boolean.
        /// </summary>
        static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRunning;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java isRunning method, which can be overridden. MIsRunning further down reads
        /// the mIsRunning field directly, and that read skips any override.
        /// </summary>
        public virtual unsafe bool IsRunning {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextHighlighter']/method[@name='isRunning' and count(parameter)=0]"
            [Register ("isRunning", "()Z", "GetIsRunningHandler")]
            get {
                // "()Z" marks a boolean return with no parameters.
                const string __id = "isRunning.()Z";
        
            // The JNI boolean is already converted to a C# bool by the member table.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
            }
        }

        /// <summary>
        /// Static, with an empty connector string, so Java can never route this member into managed
        /// code and subclasses cannot override it. It is unrelated to the MMaxTextureSize instance
        /// field, which has its own accessor.
        /// </summary>
        protected static unsafe int MaxTextureSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextHighlighter']/method[@name='getMaxTextureSize' and count(parameter)=0]"
            [Register ("getMaxTextureSize", "()I", "")]
            get {
                // Static methods still use the "name.signature" form for their id.
                const string __id = "getMaxTextureSize.()I";
        
            // Goes through StaticMethods with no instance, and null because there are no
            // arguments.
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
            return __rm;
            }
        }


        /// <summary>
        /// Cached delegate for getSearchPattern, which returns a Java String.
        /// </summary>
        static Delegate? cb_getSearchPattern_GetSearchPattern_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SearchPattern. The "_PP_L" marshal type says the callback returns an
        /// object reference.
        /// </summary>
        static Delegate GetGetSearchPatternHandler ()
        {
            if (cb_getSearchPattern_GetSearchPattern_Ljava_lang_String_ == null)
                cb_getSearchPattern_GetSearchPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchPattern);
            return cb_getSearchPattern_GetSearchPattern_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns a JNI handle rather than a managed string, because Java expects a
        /// java.lang.String reference.
        /// </summary>
        static IntPtr n_GetSearchPattern (IntPtr jnienv, IntPtr native__this)
        {
            // NewString turns the managed string into a new Java string local reference, and that
            // reference is handed to the Java caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SearchPattern);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the current pattern through the Java getter. The result is nullable because the
        /// Java method may return null.
        /// </summary>
        public virtual unsafe string? SearchPattern {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextHighlighter']/method[@name='getSearchPattern' and count(parameter)=0]"
            [Register ("getSearchPattern", "()Ljava/lang/String;", "GetGetSearchPatternHandler")]
            get {
                // "Ljava/lang/String;" is the JNI descriptor for the String return type.
                const string __id = "getSearchPattern.()Ljava/lang/String;";
        
            // The returned reference is a local reference owned by this method until it is
            // converted.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets GetString copy the text into a managed string and release the
            // local reference in the same step.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Cached delegate for getToolMode. Its name spells out the nested ToolManager$ToolModeBase
        /// return type.
        /// </summary>
        static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the ToolMode override, so Java sees a managed subclass's tool mode.
        /// </summary>
        static Delegate GetGetToolModeHandler ()
        {
            if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
                cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
            return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
        }

        /// <summary>
        /// Hands back the managed tool mode to Java as an object handle.
        /// </summary>
        static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
            // managed value.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base Tool member. The Java return type is the nested interface
        /// ToolManager$ToolModeBase, surfaced here as IToolModeBase.
        /// </summary>
        public override unsafe pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextHighlighter']/method[@name='getToolMode' and count(parameter)=0]"
            [Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
            get {
                // The '$' in the descriptor names the nested Java type ToolModeBase inside
                // ToolManager.
                const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
        
            // Calls the Java getter; the result stays a raw local reference until it is wrapped.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetObject wraps the reference as IToolModeBase and takes over the local reference.
            // The trailing ! only silences the nullable warning and does not check for null.
            return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }


        /// <summary>
        /// Cached delegate for cancel. "_V" marks the void return.
        /// </summary>
        static Delegate? cb_cancel_Cancel_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Cancel. Java reaches a managed override through this handler.
        /// </summary>
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel_Cancel_V == null)
                cb_cancel_Cancel_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
            return cb_cancel_Cancel_V;
        }

        /// <summary>
        /// Invokes the managed Cancel on the peer. There is nothing to marshal back because the
        /// method returns void.
        /// </summary>
        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Register links this method to Java's cancel()V and names the handler above as its
        /// connector.
        /// </summary>
        [Register ("cancel", "()V", "GetCancelHandler")]
        public virtual unsafe void Cancel ()
        {
            // "()V": no parameters, void return.
            const string __id = "cancel.()V";
        
            // Control returns only after the Java method finishes, and any Java exception is
            // surfaced to the caller.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }


        /// <summary>
        /// Cached delegate for clear.
        /// </summary>
        static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Clear, built on first request and reused afterward.
        /// </summary>
        static Delegate GetClearHandler ()
        {
            if (cb_clear_Clear_V == null)
                cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
            return cb_clear_Clear_V;
        }

        /// <summary>
        /// Calls the managed Clear, so an override runs when Java calls clear().
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Clear and Cancel are separate Java methods with separate ids. Each does whatever its
        /// Java body does, and neither wrapper calls the other.
        /// </summary>
        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            const string __id = "clear.()V";
        
            // No arguments; the call goes virtually or non-virtually as described for
            // CreateAnnotType.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }


        /// <summary>
        /// Cached delegate for the two-int handleGenerateHighlightsTaskCancelled overload; "_II_V"
        /// encodes the two int parameters.
        /// </summary>
        static Delegate? cb_handleGenerateHighlightsTaskCancelled_HandleGenerateHighlightsTaskCancelled_II_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for HandleGenerateHighlightsTaskCancelled. It wraps a callback with two int
        /// parameters.
        /// </summary>
        static Delegate GetHandleGenerateHighlightsTaskCancelled_IIHandler ()
        {
            if (cb_handleGenerateHighlightsTaskCancelled_HandleGenerateHighlightsTaskCancelled_II_V == null)
                cb_handleGenerateHighlightsTaskCancelled_HandleGenerateHighlightsTaskCancelled_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_HandleGenerateHighlightsTaskCancelled_II);
            return cb_handleGenerateHighlightsTaskCancelled_HandleGenerateHighlightsTaskCancelled_II_V;
        }

        /// <summary>
        /// The two ints arrive already as plain values, so no conversion is needed.
        /// </summary>
        static void n_HandleGenerateHighlightsTaskCancelled_II (IntPtr jnienv, IntPtr native__this, int pageStart, int pageEnd)
        {
            // pageStart and pageEnd are passed through in the same order they arrived.
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleGenerateHighlightsTaskCancelled (pageStart, pageEnd);
        }
#pragma warning restore 0169

        /// <summary>
        /// Public and virtual, so both C# callers and Java (through the connector) reach a subclass
        /// override.
        /// </summary>
        [Register ("handleGenerateHighlightsTaskCancelled", "(II)V", "GetHandleGenerateHighlightsTaskCancelled_IIHandler")]
        public virtual unsafe void HandleGenerateHighlightsTaskCancelled (int pageStart, int pageEnd)
        {
            const string __id = "handleGenerateHighlightsTaskCancelled.(II)V";
        
            // Holds the arguments on the stack; the count of two must match the "(II)" signature.
            var __args = stackalloc JniArgumentValue [2];
            // Slot 0 takes the first int in the signature, so swapping these slots would swap the
            // page range seen by Java.
            __args [0] = new JniArgumentValue (pageStart);
            __args [1] = new JniArgumentValue (pageEnd);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


        /// <summary>
        /// Cached delegate for handleGenerateHighlightsTaskResult, which takes an int and an
        /// android.util.SparseArray.
        /// </summary>
        static Delegate? cb_handleGenerateHighlightsTaskResult_HandleGenerateHighlightsTaskResult_ILandroid_util_SparseArray__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for HandleGenerateHighlightsTaskResult. Its marshal type "_PPIL_V" means an
        /// int and then an object reference.
        /// </summary>
        static Delegate GetHandleGenerateHighlightsTaskResult_ILandroid_util_SparseArray_Handler ()
        {
            if (cb_handleGenerateHighlightsTaskResult_HandleGenerateHighlightsTaskResult_ILandroid_util_SparseArray__V == null)
                cb_handleGenerateHighlightsTaskResult_HandleGenerateHighlightsTaskResult_ILandroid_util_SparseArray__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandleGenerateHighlightsTaskResult_ILandroid_util_SparseArray_);
            return cb_handleGenerateHighlightsTaskResult_HandleGenerateHighlightsTaskResult_ILandroid_util_SparseArray__V;
        }

        /// <summary>
        /// native_listSparseArray is a reference owned by the Java caller for the length of this
        /// call.
        /// </summary>
        static void n_HandleGenerateHighlightsTaskResult_ILandroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, int pageStart, IntPtr native_listSparseArray)
        {
            // Looks up the managed peer first; the ! assumes Java always passes a live object.
            global::pdftron.PDF.Tools.TextHighlighter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the array without taking ownership. A zero handle yields null, which the
            // nullable parameter allows.
            global::Android.Util.SparseArray? listSparseArray = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_listSparseArray, JniHandleOwnership.DoNotTransfer);
            // Forwards to the protected virtual member, so an override gets the result before or
            // instead of the Java body.
            __this.HandleGenerateHighlightsTaskResult (pageStart, listSparseArray);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses call it from C#, though Java can still reach it through
        /// the connector.
        /// </summary>
        [Register ("handleGenerateHighlightsTaskResult", "(ILandroid/util/SparseArray;)V", "GetHandleGenerateHighlightsTaskResult_ILandroid_util_SparseArray_Handler")]
        protected virtual unsafe void HandleGenerateHighlightsTaskResult (int pageStart, global::Android.Util.SparseArray? listSparseArray)
        {
            // "(ILandroid/util/SparseArray;)V": an int, then a SparseArray, with a void return.
            const string __id = "handleGenerateHighlightsTaskResult.(ILandroid/util/SparseArray;)V";
            try {
                // Inside try so the finally below runs even when the Java call throws.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (pageStart);
                // A null array is sent as a zero handle, which Java sees as null. The cast to
                // Java.Lang.Object reaches the Handle of the wrapper.
                __args [1] = new JniArgumentValue ((listSparseArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listSparseArray).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the Java call returns, so its
                // underlying reference cannot be released while Java is still using it.
                GC.KeepAlive (listSparseArray);
            }
        }


        /// <summary>
        /// Cached delegate for highlightPage(int).
        /// </summary>
        static Delegate? cb_highlightPage_HighlightPage_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for HighlightPage. It wraps a callback taking one int.
        /// </summary>
        static Delegate GetHighlightPage_IHandler ()
        {
            if (cb_highlightPage_HighlightPage_I_V == null)
                cb_highlightPage_HighlightPage_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HighlightPage_I);
            return cb_highlightPage_HighlightPage_I_V;
        }

        /// <summary>
        /// pageNum arrives as a plain int and is passed on unchanged.
        /// </summary>
        static void n_HighlightPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HighlightPage (pageNum);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected virtual hook for highlighting one page. Any check on the page number happens
        /// in the Java body.
        /// </summary>
        [Register ("highlightPage", "(I)V", "GetHighlightPage_IHandler")]
        protected virtual unsafe void HighlightPage (int pageNum)
        {
            const string __id = "highlightPage.(I)V";
        
            // One slot, matching the single int in "(I)V".
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (pageNum);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


        /// <summary>
        /// Cached delegate for highlightSelection.
        /// </summary>
        static Delegate? cb_highlightSelection_HighlightSelection_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for HighlightSelection.
        /// </summary>
        static Delegate GetHighlightSelectionHandler ()
        {
            if (cb_highlightSelection_HighlightSelection_V == null)
                cb_highlightSelection_HighlightSelection_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HighlightSelection);
            return cb_highlightSelection_HighlightSelection_V;
        }

        /// <summary>
        /// Calls the managed HighlightSelection on the peer.
        /// </summary>
        static void n_HighlightSelection (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HighlightSelection ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Public entry point taking no arguments; the work is done by the Java method.
        /// </summary>
        [Register ("highlightSelection", "()V", "GetHighlightSelectionHandler")]
        public virtual unsafe void HighlightSelection ()
        {
            const string __id = "highlightSelection.()V";
        
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }


        /// <summary>
        /// Cached delegate for makeQuadPath(int, HighlightQuadPath).
        /// </summary>
        static Delegate? cb_makeQuadPath_MakeQuadPath_ILcom_pdftron_pdf_model_HighlightQuadPath__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for MakeQuadPath. It takes an int and then an object reference.
        /// </summary>
        static Delegate GetMakeQuadPath_ILcom_pdftron_pdf_model_HighlightQuadPath_Handler ()
        {
            if (cb_makeQuadPath_MakeQuadPath_ILcom_pdftron_pdf_model_HighlightQuadPath__V == null)
                cb_makeQuadPath_MakeQuadPath_ILcom_pdftron_pdf_model_HighlightQuadPath__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_MakeQuadPath_ILcom_pdftron_pdf_model_HighlightQuadPath_);
            return cb_makeQuadPath_MakeQuadPath_ILcom_pdftron_pdf_model_HighlightQuadPath__V;
        }

        /// <summary>
        /// native_quadPath belongs to the Java caller, so it is wrapped but not freed here.
        /// </summary>
        static void n_MakeQuadPath_ILcom_pdftron_pdf_model_HighlightQuadPath_ (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_quadPath)
        {
            global::pdftron.PDF.Tools.TextHighlighter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! assumes Java never passes null here. If it did, quadPath would be null despite
            // its non-nullable type.
            global::pdftron.PDF.Model.HighlightQuadPath quadPath = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.HighlightQuadPath> (native_quadPath, JniHandleOwnership.DoNotTransfer)!;
            __this.MakeQuadPath (page, quadPath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected virtual hook that receives a page number and a HighlightQuadPath model object.
        /// </summary>
        [Register ("makeQuadPath", "(ILcom/pdftron/pdf/model/HighlightQuadPath;)V", "GetMakeQuadPath_ILcom_pdftron_pdf_model_HighlightQuadPath_Handler")]
        protected virtual unsafe void MakeQuadPath (int page, global::pdftron.PDF.Model.HighlightQuadPath quadPath)
        {
            const string __id = "makeQuadPath.(ILcom/pdftron/pdf/model/HighlightQuadPath;)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (page);
                // The null check still runs even though the parameter is non-nullable, and a null
                // sends a zero handle to Java.
                __args [1] = new JniArgumentValue ((quadPath == null) ? IntPtr.Zero : quadPath.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps quadPath alive until makeQuadPath returns, for the same reason as the
                // SparseArray call above.
                GC.KeepAlive (quadPath);
            }
        }


        /// <summary>
        /// Cached delegate for the no-argument resetClipPaths overload. The Z overload below keeps
        /// its own field.
        /// </summary>
        static Delegate? cb_resetClipPaths_ResetClipPaths_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ResetClipPaths().
        /// </summary>
        static Delegate GetResetClipPathsHandler ()
        {
            if (cb_resetClipPaths_ResetClipPaths_V == null)
                cb_resetClipPaths_ResetClipPaths_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetClipPaths);
            return cb_resetClipPaths_ResetClipPaths_V;
        }

        /// <summary>
        /// Routes Java's resetClipPaths() to the managed no-argument overload.
        /// </summary>
        static void n_ResetClipPaths (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetClipPaths ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Java picks between the two resetClipPaths overloads by signature, "()V" here and "(Z)V"
        /// below. A managed override of one does not affect the other.
        /// </summary>
        [Register ("resetClipPaths", "()V", "GetResetClipPathsHandler")]
        protected virtual unsafe void ResetClipPaths ()
        {
            const string __id = "resetClipPaths.()V";
        
            // The id's signature selects the no-argument Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }


        /// <summary>
        /// Cached delegate for resetClipPaths(boolean), kept apart from the no-argument overload's
        /// field.
        /// </summary>
        static Delegate? cb_resetClipPaths_ResetClipPaths_Z_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ResetClipPaths(bool).
        /// </summary>
        static Delegate GetResetClipPaths_ZHandler ()
        {
            if (cb_resetClipPaths_ResetClipPaths_Z_V == null)
                cb_resetClipPaths_ResetClipPaths_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ResetClipPaths_Z);
            return cb_resetClipPaths_ResetClipPaths_Z_V;
        }

        /// <summary>
        /// The JNI boolean arrives as a C# bool through the "_PPZ_V" marshal type.
        /// </summary>
        static void n_ResetClipPaths_Z (IntPtr jnienv, IntPtr native__this, bool all)
        {
            // Calls the bool overload so the flag reaches the override unchanged.
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetClipPaths (all);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected virtual overload taking an "all" flag. What the flag selects is decided by the
        /// Java body.
        /// </summary>
        [Register ("resetClipPaths", "(Z)V", "GetResetClipPaths_ZHandler")]
        protected virtual unsafe void ResetClipPaths (bool all)
        {
            const string __id = "resetClipPaths.(Z)V";
        
            // A single slot holds the boolean argument.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (all);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


        /// <summary>
        /// Cached delegate for resetHighlightPaths(boolean).
        /// </summary>
        static Delegate? cb_resetHighlightPaths_ResetHighlightPaths_Z_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ResetHighlightPaths.
        /// </summary>
        static Delegate GetResetHighlightPaths_ZHandler ()
        {
            if (cb_resetHighlightPaths_ResetHighlightPaths_Z_V == null)
                cb_resetHighlightPaths_ResetHighlightPaths_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ResetHighlightPaths_Z);
            return cb_resetHighlightPaths_ResetHighlightPaths_Z_V;
        }

        /// <summary>
        /// Passes the flag from Java into the managed override.
        /// </summary>
        static void n_ResetHighlightPaths_Z (IntPtr jnienv, IntPtr native__this, bool all)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetHighlightPaths (all);
        }
#pragma warning restore 0169

        /// <summary>
        /// Resets highlight paths through Java. It is a separate method from ResetSearchPaths and
        /// ResetClipPaths, each with its own id.
        /// </summary>
        [Register ("resetHighlightPaths", "(Z)V", "GetResetHighlightPaths_ZHandler")]
        protected virtual unsafe void ResetHighlightPaths (bool all)
        {
            const string __id = "resetHighlightPaths.(Z)V";
        
            // One slot, matching "(Z)V".
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (all);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


        /// <summary>
        /// Cached delegate for resetSearchPaths(boolean).
        /// </summary>
        static Delegate? cb_resetSearchPaths_ResetSearchPaths_Z_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ResetSearchPaths.
        /// </summary>
        static Delegate GetResetSearchPaths_ZHandler ()
        {
            if (cb_resetSearchPaths_ResetSearchPaths_Z_V == null)
                cb_resetSearchPaths_ResetSearchPaths_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ResetSearchPaths_Z);
            return cb_resetSearchPaths_ResetSearchPaths_Z_V;
        }

        /// <summary>
        /// Forwards the "all" flag to the managed member.
        /// </summary>
        static void n_ResetSearchPaths_Z (IntPtr jnienv, IntPtr native__this, bool all)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSearchPaths (all);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected virtual hook for search paths, with the same shape as ResetHighlightPaths.
        /// </summary>
        [Register ("resetSearchPaths", "(Z)V", "GetResetSearchPaths_ZHandler")]
        protected virtual unsafe void ResetSearchPaths (bool all)
        {
            const string __id = "resetSearchPaths.(Z)V";
        
            // One slot for the boolean.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (all);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


        /// <summary>
        /// Cached delegate for setHighlightColors with four int parameters.
        /// </summary>
        static Delegate? cb_setHighlightColors_SetHighlightColors_IIII_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetHighlightColors. "_PPIIII_V" marks four ints.
        /// </summary>
        static Delegate GetSetHighlightColors_IIIIHandler ()
        {
            if (cb_setHighlightColors_SetHighlightColors_IIII_V == null)
                cb_setHighlightColors_SetHighlightColors_IIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetHighlightColors_IIII);
            return cb_setHighlightColors_SetHighlightColors_IIII_V;
        }

        /// <summary>
        /// The four colour ints come in as plain values in signature order.
        /// </summary>
        static void n_SetHighlightColors_IIII (IntPtr jnienv, IntPtr native__this, int highlightColorInDayMode, int highlightColorInNightMode, int selColorInDayMode, int selColorInNightMode)
        {
            // Keeps the parameter order: highlight day, highlight night, selection day, selection
            // night.
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHighlightColors (highlightColorInDayMode, highlightColorInNightMode, selColorInDayMode, selColorInNightMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Public setter for four colours. The ints are passed straight through as Java ints with
        /// no colour conversion.
        /// </summary>
        [Register ("setHighlightColors", "(IIII)V", "GetSetHighlightColors_IIIIHandler")]
        public virtual unsafe void SetHighlightColors (int highlightColorInDayMode, int highlightColorInNightMode, int selColorInDayMode, int selColorInNightMode)
        {
            const string __id = "setHighlightColors.(IIII)V";
        
            // Four slots, one for each int in "(IIII)V".
            var __args = stackalloc JniArgumentValue [4];
            // The slot order decides which colour Java applies where, so it must follow the
            // parameter list exactly.
            __args [0] = new JniArgumentValue (highlightColorInDayMode);
            __args [1] = new JniArgumentValue (highlightColorInNightMode);
            __args [2] = new JniArgumentValue (selColorInDayMode);
            __args [3] = new JniArgumentValue (selColorInNightMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


        /// <summary>
        /// Cached delegate for start(String).
        /// </summary>
        static Delegate? cb_start_Start_Ljava_lang_String__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument Start.
        /// </summary>
        static Delegate GetStart_Ljava_lang_String_Handler ()
        {
            if (cb_start_Start_Ljava_lang_String__V == null)
                cb_start_Start_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Ljava_lang_String_);
            return cb_start_Start_Ljava_lang_String__V;
        }

        /// <summary>
        /// native_searchPattern is a Java string reference owned by the caller.
        /// </summary>
        static void n_Start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchPattern)
        {
            global::pdftron.PDF.Tools.TextHighlighter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without freeing the caller's reference;
            // a zero handle gives null.
            string? searchPattern = JNIEnv.GetString (native_searchPattern, JniHandleOwnership.DoNotTransfer);
            // Calls the one-argument overload, so an override of it sees the pattern.
            __this.Start (searchPattern);
        }
#pragma warning restore 0169

        /// <summary>
        /// Starts highlighting for a pattern. Options such as case matching are only available
        /// through the four-argument overload.
        /// </summary>
        [Register ("start", "(Ljava/lang/String;)V", "GetStart_Ljava_lang_String_Handler")]
        public virtual unsafe void Start (string? searchPattern)
        {
            const string __id = "start.(Ljava/lang/String;)V";
        
            // Makes a new Java string local reference that this method owns and must free.
            IntPtr native_searchPattern = JNIEnv.NewString (searchPattern);
            // try/finally makes sure the local reference is released even when the Java call
            // throws.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The string is passed as its JNI handle.
                __args [0] = new JniArgumentValue (native_searchPattern);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the local reference made above. Without this, repeated calls would use up
                // the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_searchPattern);
            }
        }


        /// <summary>
        /// Cached delegate for start(String, boolean, boolean, boolean).
        /// </summary>
        static Delegate? cb_start_Start_Ljava_lang_String_ZZZ_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the four-argument Start. "_PPLZZZ_V" marks one reference and three
        /// booleans.
        /// </summary>
        static Delegate GetStart_Ljava_lang_String_ZZZHandler ()
        {
            if (cb_start_Start_Ljava_lang_String_ZZZ_V == null)
                cb_start_Start_Ljava_lang_String_ZZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZZ_V) n_Start_Ljava_lang_String_ZZZ);
            return cb_start_Start_Ljava_lang_String_ZZZ_V;
        }

        /// <summary>
        /// The three flags arrive as C# bools after the pattern handle.
        /// </summary>
        static void n_Start_Ljava_lang_String_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchPattern, bool matchCase, bool matchWholeWords, bool useRegularExpressions)
        {
            global::pdftron.PDF.Tools.TextHighlighter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the pattern without taking over the caller's reference.
            string? searchPattern = JNIEnv.GetString (native_searchPattern, JniHandleOwnership.DoNotTransfer);
            // Passes every flag in its original order to the managed overload.
            __this.Start (searchPattern, matchCase, matchWholeWords, useRegularExpressions);
        }
#pragma warning restore 0169

        /// <summary>
        /// Four-argument overload. Each flag goes to Java unchanged, and Java decides how they
        /// combine.
        /// </summary>
        [Register ("start", "(Ljava/lang/String;ZZZ)V", "GetStart_Ljava_lang_String_ZZZHandler")]
        public virtual unsafe void Start (string? searchPattern, bool matchCase, bool matchWholeWords, bool useRegularExpressions)
        {
            const string __id = "start.(Ljava/lang/String;ZZZ)V";
        
            // Owned local reference, released in the finally block below.
            IntPtr native_searchPattern = JNIEnv.NewString (searchPattern);
            try {
                // Four slots: the pattern, then matchCase, matchWholeWords and
                // useRegularExpressions.
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_searchPattern);
                __args [1] = new JniArgumentValue (matchCase);
                __args [2] = new JniArgumentValue (matchWholeWords);
                __args [3] = new JniArgumentValue (useRegularExpressions);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the pattern reference on every path out of this method.
                JNIEnv.DeleteLocalRef (native_searchPattern);
            }
        }


        /// <summary>
        /// Cached delegate for stop.
        /// </summary>
        static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Stop.
        /// </summary>
        static Delegate GetStopHandler ()
        {
            if (cb_stop_Stop_V == null)
                cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop_Stop_V;
        }

        /// <summary>
        /// Routes Java's stop() to the managed override.
        /// </summary>
        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stop ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Public stop. How it relates to Cancel and Clear is decided by the Java bodies, since
        /// each wrapper only makes its own call.
        /// </summary>
        [Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop ()
        {
            const string __id = "stop.()V";
        
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }


        /// <summary>
        /// Cached delegate for update.
        /// </summary>
        static Delegate? cb_update_Update_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Update.
        /// </summary>
        static Delegate GetUpdateHandler ()
        {
            if (cb_update_Update_V == null)
                cb_update_Update_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
            return cb_update_Update_V;
        }

        /// <summary>
        /// Calls the managed Update on the peer.
        /// </summary>
        static void n_Update (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Update ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Public refresh entry point that forwards to Java's update().
        /// </summary>
        [Register ("update", "()V", "GetUpdateHandler")]
        public virtual unsafe void Update ()
        {
            const string __id = "update.()V";
        
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }


        /// <summary>
        /// Cached delegate for updateSearchSelection.
        /// </summary>
        static Delegate? cb_updateSearchSelection_UpdateSearchSelection_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for UpdateSearchSelection.
        /// </summary>
        static Delegate GetUpdateSearchSelectionHandler ()
        {
            if (cb_updateSearchSelection_UpdateSearchSelection_V == null)
                cb_updateSearchSelection_UpdateSearchSelection_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateSearchSelection);
            return cb_updateSearchSelection_UpdateSearchSelection_V;
        }

        /// <summary>
        /// Routes Java's call to the protected managed hook.
        /// </summary>
        static void n_UpdateSearchSelection (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateSearchSelection ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses call it from C#.
        /// </summary>
        [Register ("updateSearchSelection", "()V", "GetUpdateSearchSelectionHandler")]
        protected virtual unsafe void UpdateSearchSelection ()
        {
            const string __id = "updateSearchSelection.()V";
        
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }


        /// <summary>
        /// Cached delegate for updateVisibleHighlights.
        /// </summary>
        static Delegate? cb_updateVisibleHighlights_UpdateVisibleHighlights_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for UpdateVisibleHighlights.
        /// </summary>
        static Delegate GetUpdateVisibleHighlightsHandler ()
        {
            if (cb_updateVisibleHighlights_UpdateVisibleHighlights_V == null)
                cb_updateVisibleHighlights_UpdateVisibleHighlights_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateVisibleHighlights);
            return cb_updateVisibleHighlights_UpdateVisibleHighlights_V;
        }

        /// <summary>
        /// Calls the managed UpdateVisibleHighlights on the peer.
        /// </summary>
        static void n_UpdateVisibleHighlights (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateVisibleHighlights ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected virtual hook that forwards to Java's updateVisibleHighlights().
        /// </summary>
        [Register ("updateVisibleHighlights", "()V", "GetUpdateVisibleHighlightsHandler")]
        protected virtual unsafe void UpdateVisibleHighlights ()
        {
            const string __id = "updateVisibleHighlights.()V";
        
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Reads and writes the Java field mHighlightPaintInDayMode directly. No method runs, so
        /// subclass overrides are skipped.
        /// </summary>
        [Register ("mHighlightPaintInDayMode")]
        protected Android.Graphics.Paint MHighlightPaintInDayMode {
            get {
                // A field id is the field name plus its JNI type descriptor, here
                // android.graphics.Paint.
                const string __id = "mHighlightPaintInDayMode.Landroid/graphics/Paint;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef lets the wrapper take over the local reference returned by the
                // field read.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mHighlightPaintInDayMode.Landroid/graphics/Paint;";
                // Makes a temporary local reference for the value being stored.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        // The Java field keeps the object once it is set, so the temporary local
                        // reference can be freed right away.
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Night-mode counterpart of MHighlightPaintInDayMode, with the same get and set pattern.
        /// </summary>
        [Register ("mHighlightPaintInNightMode")]
        protected Android.Graphics.Paint MHighlightPaintInNightMode {
            get {
                const string __id = "mHighlightPaintInNightMode.Landroid/graphics/Paint;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mHighlightPaintInNightMode.Landroid/graphics/Paint;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java mHighlightPen Paint field.
        /// </summary>
        [Register ("mHighlightPen")]
        protected Android.Graphics.Paint MHighlightPen {
            get {
                const string __id = "mHighlightPen.Landroid/graphics/Paint;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mHighlightPen.Landroid/graphics/Paint;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct read and write of the Java boolean mIsRunning. Writing it changes no other state
        /// on its own.
        /// </summary>
        [Register ("mIsRunning")]
        protected bool MIsRunning {
            get {
                const string __id = "mIsRunning.Z";
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                const string __id = "mIsRunning.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Instance field mMaxTextureSize. It is separate from the static MaxTextureSize getter
        /// above.
        /// </summary>
        [Register ("mMaxTextureSize")]
        protected int MMaxTextureSize {
            get {
                const string __id = "mMaxTextureSize.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mMaxTextureSize.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// The field holds an io.reactivex Disposable, exposed here as the ReactiveX IDisposable
        /// wrapper.
        /// </summary>
        [Register ("mMultiPageTask")]
        protected ReactiveX.Disposables.IDisposable MMultiPageTask {
            get {
                // The descriptor names the Java Disposable type, and that descriptor is what the
                // field lookup uses.
                const string __id = "mMultiPageTask.Lio/reactivex/disposables/Disposable;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Disposables.IDisposable> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mMultiPageTask.Lio/reactivex/disposables/Disposable;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java SparseArray field mPageHighlights. Its elements are not typed on the managed side.
        /// </summary>
        [Register ("mPageHighlights")]
        protected Android.Util.SparseArray MPageHighlights {
            get {
                const string __id = "mPageHighlights.Landroid/util/SparseArray;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mPageHighlights.Landroid/util/SparseArray;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Boolean field mPathsClipped, read and written without any Java method call.
        /// </summary>
        [Register ("mPathsClipped")]
        protected bool MPathsClipped {
            get {
                const string __id = "mPathsClipped.Z";
                return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            set {
                const string __id = "mPathsClipped.Z";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// The managed type comes from ixratra.PDF, but the lookup uses the Java descriptor
        /// com/pdftron/pdf/Rect.
        /// </summary>
        [Register ("mQuadRect")]
        protected ixratra.PDF.Rect MQuadRect {
            get {
                const string __id = "mQuadRect.Lcom/pdftron/pdf/Rect;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mQuadRect.Lcom/pdftron/pdf/Rect;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// String field. The setter uses NewString instead of ToLocalJniHandle because a managed
        /// string has no Java peer.
        /// </summary>
        [Register ("mSearchPattern")]
        protected string? MSearchPattern {
            get {
                const string __id = "mSearchPattern.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Copies the Java string and releases the local reference; a null field gives
                // null.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mSearchPattern.Ljava/lang/String;";
                // Converts the managed value into a new Java string reference for the store.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The PorterDuff.Mode enum is a Java object, so it is read and written as an object
        /// reference.
        /// </summary>
        [Register ("mSelectionBlendMode")]
        protected Android.Graphics.PorterDuff.Mode MSelectionBlendMode {
            get {
                const string __id = "mSelectionBlendMode.Landroid/graphics/PorterDuff$Mode;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mSelectionBlendMode.Landroid/graphics/PorterDuff$Mode;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Int field mSelectionColor, stored as the raw int.
        /// </summary>
        [Register ("mSelectionColor")]
        protected int MSelectionColor {
            get {
                const string __id = "mSelectionColor.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mSelectionColor.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// SparseArray field mSelQuadPaths.
        /// </summary>
        [Register ("mSelQuadPaths")]
        protected Android.Util.SparseArray MSelQuadPaths {
            get {
                const string __id = "mSelQuadPaths.Landroid/util/SparseArray;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mSelQuadPaths.Landroid/util/SparseArray;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// SparseArray field mSinglePageTasks. MMultiPageTask above holds a single Disposable
        /// instead.
        /// </summary>
        [Register ("mSinglePageTasks")]
        protected Android.Util.SparseArray MSinglePageTasks {
            get {
                const string __id = "mSinglePageTasks.Landroid/util/SparseArray;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mSinglePageTasks.Landroid/util/SparseArray;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Int field mState. What its values mean is not defined in this wrapper.
        /// </summary>
        [Register ("mState")]
        protected int MState {
            get {
                const string __id = "mState.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mState.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// RectF field mTempRectF. Reading it returns a wrapper around the same Java object, not a
        /// copy.
        /// </summary>
        [Register ("mTempRectF")]
        protected Android.Graphics.RectF MTempRectF {
            get {
                const string __id = "mTempRectF.Landroid/graphics/RectF;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mTempRectF.Landroid/graphics/RectF;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Rect field mVisRect, with the same managed-type and descriptor split as MQuadRect.
        /// </summary>
        [Register ("mVisRect")]
        protected ixratra.PDF.Rect MVisRect {
            get {
                const string __id = "mVisRect.Lcom/pdftron/pdf/Rect;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "mVisRect.Lcom/pdftron/pdf/Rect;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The JNI class reference for TextHighlighter, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The member table every call in this class goes through to find Java methods and fields
        /// by id.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base class which Java class this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java TextHighlighter. transfer says whether this wrapper
        /// takes over javaReference.
        /// </summary>
        protected TextHighlighter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once for the class. It caches method and field ids by the strings passed to it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/TextHighlighter", typeof (global::pdftron.PDF.Tools.TextHighlighter));

        /// <summary>
        /// Wraps the nested Java class TextHighlighter$PageHighlights. It exposes no members beyond
        /// construction.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/tools/TextHighlighter$PageHighlights", DoNotGenerateAcw=true)]
        public class PageHighlights : global::Java.Lang.Object {


            /// <summary>
            /// JNI class reference for the nested PageHighlights class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for PageHighlights, separate from the outer class's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The Java class this nested wrapper stands for.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type paired with the nested class reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java PageHighlights; transfer controls ownership of javaReference.
            /// </summary>
            protected PageHighlights (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Keyed by the '$'-separated nested Java class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/TextHighlighter$PageHighlights", typeof (global::pdftron.PDF.Tools.TextHighlighter.PageHighlights));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextHighlighter.PageHighlights']/constructor[@name='TextHighlighter.PageHighlights' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe PageHighlights () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already set when the instance is being built for an existing Java
                // object. In that case no new Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                // "()V" selects the Java no-argument constructor.
                const string __id = "()V";
                // Passing the runtime type lets a managed subclass create an instance of its own
                // Java class rather than the base one.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // Takes over the new local reference as this wrapper's handle before the Java
                // constructor body runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above. The two-step sequence
                // must stay in this order.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextHighlighter']/constructor[@name='TextHighlighter' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
        [Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe TextHighlighter (ixratra.PDF.PDFViewCtrl pdfViewCtrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already bound, as in the nested class above.
            if (Handle != IntPtr.Zero)
                return;

            // try/finally keeps pdfViewCtrl alive across both creation steps.
            try {
                const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";
                var __args = stackalloc JniArgumentValue [1];
                // A null pdfViewCtrl is sent as a zero handle, and the Java constructor decides
                // what happens next.
                __args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
                // Allocates the Java object for the runtime type and passes the same arguments
                // used by the later step.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                // Binds the new reference to this wrapper before FinishCreateInstance uses it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same argument array.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the viewer wrapper reachable until construction ends, so its handle stays
                // valid for the Java constructor.
                GC.KeepAlive (pdfViewCtrl);
            }
        }
    }
}
