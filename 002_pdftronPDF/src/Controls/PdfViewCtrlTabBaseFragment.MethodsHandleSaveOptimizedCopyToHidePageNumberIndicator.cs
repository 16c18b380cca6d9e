/*
 * Connects a group of this fragment's Java methods to overridable C# methods through JNI:
 * save-copy handling, special-file and attachment handling, a crop-box query, hiding buttons and
 * the page indicator, and highlighting a full-text search result. Each Java method has up to four
 * parts: a static delegate field, a lazy getter that builds and caches that delegate, a static n_
 * callback that Java invokes, and the virtual C# method. The n_ callback looks up the managed
 * peers and then calls the virtual C# method. That C# method packs its arguments into JNI values
 * and invokes the Java method through _members, by name and descriptor. The third string in each
 * Register attribute must match one of the getter names exactly.
 */
using System;
using Android.Runtime;
using AndroidX.Fragment.App;
using Java.Interop;
using pdftron.PDF.Model;
using pdftron.PDF.Tools;
using pdftron.PDF.Dialog;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabBaseFragment : Fragment, ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, ixratra.PDF.PDFViewCtrl.IPageChangeListener, ixratra.PDF.PDFViewCtrl.IRenderingListener, ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, PortfolioDialogFragment.IPortfolioDialogFragmentListener, ToolManager.IActionGoBackListener, ToolManager.IAdvancedAnnotationListener, ToolManager.IAnnotationModificationListener, ToolManager.IBasicAnnotationListener, ToolManager.IFileAttachmentAnnotationListener, ToolManager.IFullSaveListener, ToolManager.IImageStampAnnotationListener, ToolManager.IOnGenericMotionEventListener, ToolManager.IPdfDocModificationListener, ToolManager.IPdfTextModificationListener, ToolManager.IPreToolManagerListener, ToolManager.IQuickMenuListener, ToolManager.IToolChangedListener
    {
        /// <summary>
        /// Java calls this callback for the two-argument handleSaveOptimizedCopy. Each handle
        /// arrives with DoNotTransfer because the JNI frame owns these references. GetObject finds
        /// or creates the managed peer for each handle, and a zero handle yields null, which is
        /// passed straight on to the C# method.
        /// </summary>
        private static void n_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_folderWrapper, IntPtr native_customObject)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var folderWrapper = Java.Lang.Object.GetObject<SaveFolderWrapper>(native_folderWrapper, JniHandleOwnership.DoNotTransfer);
            var customObject = Java.Lang.Object.GetObject<Java.Lang.Object>(native_customObject, JniHandleOwnership.DoNotTransfer);
            fragment.HandleSaveOptimizedCopy(folderWrapper, customObject);
        }

        /// <summary>
        /// The descriptor describes two object parameters and a void (V) return. The first
        /// parameter is SaveFolderWrapper, and the $ marks it as a class nested in
        /// PdfViewCtrlTabBaseFragment; the second is a plain Object. The third string names the
        /// getter that supplies the callback for this overload.
        /// </summary>
        [Register("handleSaveOptimizedCopy", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;Ljava/lang/Object;)V", "GetHandleSaveOptimizedCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object_Handler")]
        protected virtual unsafe void HandleSaveOptimizedCopy(SaveFolderWrapper folderWrapper, Java.Lang.Object customObject)
        {
            try
            {
                // The argument array is on the stack and sized to the two parameters, so a call
                // makes no heap allocation. A null argument is sent as a zero handle, which Java
                // receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(folderWrapper == null ? IntPtr.Zero : folderWrapper.Handle);
                args[1] = new JniArgumentValue(customObject == null ? IntPtr.Zero : customObject.Handle);
                // The key is the method name plus its descriptor, and it must match the Java
                // declaration exactly. When the runtime type is a managed subclass,
                // InvokeVirtualVoidMethod calls this class's Java implementation non-virtually.
                // That is why a C# override that calls base reaches Java and does not recurse into
                // itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleSaveOptimizedCopy.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;Ljava/lang/Object;)V", this, args);
            }
            finally
            {
                // Both wrappers must stay reachable until the Java call returns. Otherwise the
                // garbage collector could collect them and release their handles while Java is
                // still using the raw handles copied into args.
                GC.KeepAlive(folderWrapper);
                GC.KeepAlive(customObject);
            }
        }

        /// <summary>
        /// Cached callback delegate for the OptimizeParams overload. It stays null until the
        /// handler is first requested, and because the field is static it is then reused for the
        /// life of the process.
        /// </summary>
        static Delegate cb_handleSaveOptimizedCopy_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams__V;
        /// <summary>
        /// The Register attribute of the OptimizeParams overload names this getter, and the runtime
        /// calls it to get the callback to bind to the Java native method.
        /// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is raised
        /// into Java rather than unwinding across the JNI boundary.
        /// </summary>
        private static Delegate GetHandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_Handler()
        {
            // The marshal type encodes the callback's shape. _JniMarshal_PPL_V means two pointers
            // (the JNI environment and this), one object reference, and a void return, which
            // matches the n_ callback below.
            if (cb_handleSaveOptimizedCopy_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams__V == null)
                cb_handleSaveOptimizedCopy_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_));
            return cb_handleSaveOptimizedCopy_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams__V;
        }

        /// <summary>
        /// When Java passes null, native__params is zero; GetObject then returns null, and the C#
        /// overload receives null.
        /// </summary>
        private static void n_HandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_(IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var optimizeParams = Java.Lang.Object.GetObject<OptimizeParams>(native__params, JniHandleOwnership.DoNotTransfer);
            fragment.HandleSaveOptimizedCopy(optimizeParams);
        }

        /// <summary>
        /// Descriptor (Lcom/pdftron/pdf/model/OptimizeParams;)V means one object argument and a
        /// void return. Unlike the two-argument overload, this one is public, so C# callers can
        /// invoke it directly.
        /// </summary>
        [Register("handleSaveOptimizedCopy", "(Lcom/pdftron/pdf/model/OptimizeParams;)V", "GetHandleSaveOptimizedCopy_Lcom_pdftron_pdf_model_OptimizeParams_Handler")]
        public virtual unsafe void HandleSaveOptimizedCopy(OptimizeParams @params)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(@params == null ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleSaveOptimizedCopy.(Lcom/pdftron/pdf/model/OptimizeParams;)V", this, args);
            }
            finally
            {
                // Only the single argument needs to be kept alive, because the fragment is passed
                // as this and stays reachable for the whole call.
                GC.KeepAlive(@params);
            }
        }

        /// <summary>
        /// Each Java overload has its own delegate field and getter. The suffix after the method
        /// name keeps them apart: _V here, and the full parameter list for the two-argument
        /// overload below.
        /// </summary>
        static Delegate cb_handleSavePasswordCopy_HandleSavePasswordCopy_V;
        private static Delegate GetHandleSavePasswordCopyHandler()
        {
            if (cb_handleSavePasswordCopy_HandleSavePasswordCopy_V == null)
                cb_handleSavePasswordCopy_HandleSavePasswordCopy_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HandleSavePasswordCopy));
            return cb_handleSavePasswordCopy_HandleSavePasswordCopy_V;
        }

        private static void n_HandleSavePasswordCopy(IntPtr jnienv, IntPtr native__this)
        {
            // There are no arguments to convert, so the callback only looks up the fragment's peer
            // and forwards the call.
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleSavePasswordCopy();
        }

        [Register("handleSavePasswordCopy", "()V", "GetHandleSavePasswordCopyHandler")]
        public virtual unsafe void HandleSavePasswordCopy()
        {
            // A parameterless Java method is invoked by passing null for the argument pointer;
            // descriptor ()V means no parameters and a void return.
            _members.InstanceMethods.InvokeVirtualVoidMethod("handleSavePasswordCopy.()V", this, null);
        }

        static Delegate cb_handleSavePasswordCopy_HandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object__V;
        private static Delegate GetHandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object_Handler()
        {
            // _JniMarshal_PPLL_V adds two object references after the environment and this
            // pointers, one for the folder wrapper and one for the custom object.
            if (cb_handleSavePasswordCopy_HandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object__V == null)
                cb_handleSavePasswordCopy_HandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_HandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object_));
            return cb_handleSavePasswordCopy_HandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object__V;
        }

        private static void n_HandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_folderWrapper, IntPtr native_customObject)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var folderWrapper = Java.Lang.Object.GetObject<SaveFolderWrapper>(native_folderWrapper, JniHandleOwnership.DoNotTransfer);
            var customObject = Java.Lang.Object.GetObject<Java.Lang.Object>(native_customObject, JniHandleOwnership.DoNotTransfer);
            fragment.HandleSavePasswordCopy(folderWrapper, customObject);
        }

        /// <summary>
        /// Same shape as the two-argument HandleSaveOptimizedCopy, with the same null-to-zero
        /// handling and keep-alive rule; only the Java method name in the key differs.
        /// </summary>
        [Register("handleSavePasswordCopy", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;Ljava/lang/Object;)V", "GetHandleSavePasswordCopy_Lcom_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_SaveFolderWrapper_Ljava_lang_Object_Handler")]
        protected virtual unsafe void HandleSavePasswordCopy(SaveFolderWrapper folderWrapper, Java.Lang.Object customObject)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(folderWrapper == null ? IntPtr.Zero : folderWrapper.Handle);
                args[1] = new JniArgumentValue(customObject == null ? IntPtr.Zero : customObject.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleSavePasswordCopy.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper;Ljava/lang/Object;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(folderWrapper);
                GC.KeepAlive(customObject);
            }
        }

        /// <summary>
        /// Delegate for handleSavePrompt, the only callback here that mixes a primitive parameter
        /// with object references.
        /// </summary>
        static Delegate cb_handleSavePrompt_HandleSavePrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Ljava_lang_String_ILjava_lang_Object__V;
        private static Delegate GetHandleSavePrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Ljava_lang_String_ILjava_lang_Object_Handler()
        {
            // _JniMarshal_PPLLLIL_V reads as: environment, this, three object references (folder,
            // external folder, suffix string), an int (copyType), and a final object reference,
            // returning void. These letters must match the order of the callback's parameters.
            if (cb_handleSavePrompt_HandleSavePrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Ljava_lang_String_ILjava_lang_Object__V == null)
                cb_handleSavePrompt_HandleSavePrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Ljava_lang_String_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLIL_V(n_HandleSavePrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Ljava_lang_String_ILjava_lang_Object_));
            return cb_handleSavePrompt_HandleSavePrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Ljava_lang_String_ILjava_lang_Object__V;
        }

        private static void n_HandleSavePrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Ljava_lang_String_ILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_folder, IntPtr native_externalFolder, IntPtr native_suffix, int copyType, IntPtr native_param)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var folder = Java.Lang.Object.GetObject<Java.IO.File>(native_folder, JniHandleOwnership.DoNotTransfer);
            var externalFolder = Java.Lang.Object.GetObject<ExternalFileInfo>(native_externalFolder, JniHandleOwnership.DoNotTransfer);
            // The suffix arrives as a reference to a Java string, and JNIEnv.GetString copies it
            // into a C# string while the JNI frame keeps ownership of the reference. copyType
            // needs no conversion because a Java int maps directly to a C# int.
            string suffix = JNIEnv.GetString(native_suffix, JniHandleOwnership.DoNotTransfer);
            var param = Java.Lang.Object.GetObject<Java.Lang.Object>(native_param, JniHandleOwnership.DoNotTransfer);
            fragment.HandleSavePrompt(folder, externalFolder, suffix, copyType, param);
        }

        [Register("handleSavePrompt", "(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;ILjava/lang/Object;)V", "GetHandleSavePrompt_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Ljava_lang_String_ILjava_lang_Object_Handler")]
        protected virtual unsafe void HandleSavePrompt(Java.IO.File folder, ExternalFileInfo externalFolder, string suffix, int copyType, Java.Lang.Object param)
        {
            // A C# string has no Java peer, so this creates a new local reference to a Java string
            // before the call. The finally block deletes it, because a local reference stays live
            // until the native frame returns.
            IntPtr nativeSuffix = JNIEnv.NewString(suffix);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(folder == null ? IntPtr.Zero : folder.Handle);
                args[1] = new JniArgumentValue(externalFolder == null ? IntPtr.Zero : externalFolder.Handle);
                args[2] = new JniArgumentValue(nativeSuffix);
                // copyType is passed by value as a JNI int, so it needs no handle and no
                // keep-alive.
                args[3] = new JniArgumentValue(copyType);
                args[4] = new JniArgumentValue(param == null ? IntPtr.Zero : param.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleSavePrompt.(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;Ljava/lang/String;ILjava/lang/Object;)V", this, args);
            }
            finally
            {
                // This runs even when the Java method throws, so the string reference is freed on
                // every path, before the three object wrappers are released for collection.
                JNIEnv.DeleteLocalRef(nativeSuffix);
                GC.KeepAlive(folder);
                GC.KeepAlive(externalFolder);
                GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Delegate for the parameterless handleSpecialFile, which returns a Java boolean. The
        /// trailing Z in the field name and in _JniMarshal_PP_Z marks that boolean result.
        /// </summary>
        static Delegate cb_handleSpecialFile_HandleSpecialFile_Z;
        private static Delegate GetHandleSpecialFileHandler()
        {
            if (cb_handleSpecialFile_HandleSpecialFile_Z == null)
                cb_handleSpecialFile_HandleSpecialFile_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HandleSpecialFile));
            return cb_handleSpecialFile_HandleSpecialFile_Z;
        }

        private static bool n_HandleSpecialFile(IntPtr jnienv, IntPtr native__this)
        {
            // The bool returned by the C# method becomes the native method's boolean result in
            // Java.
            return Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleSpecialFile();
        }

        [Register("handleSpecialFile", "()Z", "GetHandleSpecialFileHandler")]
        public virtual unsafe bool HandleSpecialFile()
        {
            // InvokeVirtualBooleanMethod returns the Java boolean as a C# bool. Descriptor ()Z
            // takes no arguments, so null is passed.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("handleSpecialFile.()Z", this, null);
        }

        /// <summary>
        /// The _Z_Z suffix marks the overload with one boolean parameter and a boolean result. Its
        /// marshal type _JniMarshal_PPZ_Z carries close as a plain value, not a handle.
        /// </summary>
        static Delegate cb_handleSpecialFile_HandleSpecialFile_Z_Z;
        private static Delegate GetHandleSpecialFile_ZHandler()
        {
            if (cb_handleSpecialFile_HandleSpecialFile_Z_Z == null)
                cb_handleSpecialFile_HandleSpecialFile_Z_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_HandleSpecialFile_Z));
            return cb_handleSpecialFile_HandleSpecialFile_Z_Z;
        }

        private static bool n_HandleSpecialFile_Z(IntPtr jnienv, IntPtr native__this, bool close)
        {
            return Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleSpecialFile(close);
        }

        [Register("handleSpecialFile", "(Z)Z", "GetHandleSpecialFile_ZHandler")]
        protected virtual unsafe bool HandleSpecialFile(bool close)
        {
            // A boolean goes straight into JniArgumentValue and there is no object to keep alive,
            // so this overload needs no try/finally.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(close);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("handleSpecialFile.(Z)Z", this, args);
        }

        /// <summary>
        /// Delegate for handleSpecialFilePositive, a void method with no parameters, so it uses the
        /// same _JniMarshal_PP_V shape as handleSavePasswordCopy.
        /// </summary>
        static Delegate cb_handleSpecialFilePositive_HandleSpecialFilePositive_V;
        private static Delegate GetHandleSpecialFilePositiveHandler()
        {
            if (cb_handleSpecialFilePositive_HandleSpecialFilePositive_V == null)
                cb_handleSpecialFilePositive_HandleSpecialFilePositive_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HandleSpecialFilePositive));
            return cb_handleSpecialFilePositive_HandleSpecialFilePositive_V;
        }

        private static void n_HandleSpecialFilePositive(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleSpecialFilePositive();
        }

        [Register("handleSpecialFilePositive", "()V", "GetHandleSpecialFilePositiveHandler")]
        protected virtual unsafe void HandleSpecialFilePositive()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("handleSpecialFilePositive.()V", this, null);
        }

        /// <summary>
        /// handleViewFileAttachments follows the same parameterless void pattern: a cached
        /// delegate, a callback that only looks up the fragment, and a C# method that invokes Java
        /// with no arguments.
        /// </summary>
        static Delegate cb_handleViewFileAttachments_HandleViewFileAttachments_V;
        private static Delegate GetHandleViewFileAttachmentsHandler()
        {
            if (cb_handleViewFileAttachments_HandleViewFileAttachments_V == null)
                cb_handleViewFileAttachments_HandleViewFileAttachments_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HandleViewFileAttachments));
            return cb_handleViewFileAttachments_HandleViewFileAttachments_V;
        }

        private static void n_HandleViewFileAttachments(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HandleViewFileAttachments();
        }

        [Register("handleViewFileAttachments", "()V", "GetHandleViewFileAttachmentsHandler")]
        public virtual unsafe void HandleViewFileAttachments()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("handleViewFileAttachments.()V", this, null);
        }

        /// <summary>
        /// Delegate for the two-argument handleViewSelectedFileAttachment. A longer suffix names
        /// the three-argument overload below, so each overload binds its own callback.
        /// </summary>
        static Delegate cb_handleViewSelectedFileAttachment_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo__V;
        private static Delegate GetHandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Handler()
        {
            if (cb_handleViewSelectedFileAttachment_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo__V == null)
                cb_handleViewSelectedFileAttachment_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_));
            return cb_handleViewSelectedFileAttachment_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo__V;
        }

        private static void n_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_localFolder, IntPtr native_extFolder)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var localFolder = Java.Lang.Object.GetObject<Java.IO.File>(native_localFolder, JniHandleOwnership.DoNotTransfer);
            var extFolder = Java.Lang.Object.GetObject<ExternalFileInfo>(native_extFolder, JniHandleOwnership.DoNotTransfer);
            fragment.HandleViewSelectedFileAttachment(localFolder, extFolder);
        }

        /// <summary>
        /// Either folder may be null. A null folder is sent as a zero handle, so Java sees null for
        /// that parameter.
        /// </summary>
        [Register("handleViewSelectedFileAttachment", "(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;)V", "GetHandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Handler")]
        public virtual unsafe void HandleViewSelectedFileAttachment(Java.IO.File localFolder, ExternalFileInfo extFolder)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(localFolder == null ? IntPtr.Zero : localFolder.Handle);
                args[1] = new JniArgumentValue(extFolder == null ? IntPtr.Zero : extFolder.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleViewSelectedFileAttachment.(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(localFolder);
                GC.KeepAlive(extFolder);
            }
        }

        /// <summary>
        /// Delegate for the three-argument overload, which adds a destination Uri. Its marshal type
        /// _JniMarshal_PPLLL_V has one more L than the two-argument overload's _JniMarshal_PPLL_V.
        /// </summary>
        static Delegate cb_handleViewSelectedFileAttachment_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_net_Uri__V;
        private static Delegate GetHandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_net_Uri_Handler()
        {
            if (cb_handleViewSelectedFileAttachment_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_net_Uri__V == null)
                cb_handleViewSelectedFileAttachment_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_net_Uri_));
            return cb_handleViewSelectedFileAttachment_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_net_Uri__V;
        }

        private static void n_HandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_localFolder, IntPtr native_extFolder, IntPtr native_destFileUri)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var localFolder = Java.Lang.Object.GetObject<Java.IO.File>(native_localFolder, JniHandleOwnership.DoNotTransfer);
            var extFolder = Java.Lang.Object.GetObject<ExternalFileInfo>(native_extFolder, JniHandleOwnership.DoNotTransfer);
            // Android.Net.Uri is a bound Java type, so the destination is turned into its managed
            // peer the same way as the other object arguments.
            var destFileUri = Java.Lang.Object.GetObject<Android.Net.Uri>(native_destFileUri, JniHandleOwnership.DoNotTransfer);
            fragment.HandleViewSelectedFileAttachment(localFolder, extFolder, destFileUri);
        }

        [Register("handleViewSelectedFileAttachment", "(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;Landroid/net/Uri;)V", "GetHandleViewSelectedFileAttachment_Ljava_io_File_Lcom_pdftron_pdf_model_ExternalFileInfo_Landroid_net_Uri_Handler")]
        public virtual unsafe void HandleViewSelectedFileAttachment(Java.IO.File localFolder, ExternalFileInfo extFolder, Android.Net.Uri destFileUri)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(localFolder == null ? IntPtr.Zero : localFolder.Handle);
                args[1] = new JniArgumentValue(extFolder == null ? IntPtr.Zero : extFolder.Handle);
                args[2] = new JniArgumentValue(destFileUri == null ? IntPtr.Zero : destFileUri.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleViewSelectedFileAttachment.(Ljava/io/File;Lcom/pdftron/pdf/model/ExternalFileInfo;Landroid/net/Uri;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(localFolder);
                GC.KeepAlive(extFolder);
                // Each of the three handles copied into args has its wrapper kept alive here until
                // the call returns.
                GC.KeepAlive(destFileUri);
            }
        }

        /// <summary>
        /// Delegate for hasUserCropBoxDisposable, the only method here that returns an object. The
        /// L after the underscore in _JniMarshal_PP_L marks an object-reference return.
        /// </summary>
        static Delegate cb_hasUserCropBoxDisposable_HasUserCropBoxDisposable_Lio_reactivex_Single_;
        private static Delegate GetHasUserCropBoxDisposableHandler()
        {
            if (cb_hasUserCropBoxDisposable_HasUserCropBoxDisposable_Lio_reactivex_Single_ == null)
                cb_hasUserCropBoxDisposable_HasUserCropBoxDisposable_Lio_reactivex_Single_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_HasUserCropBoxDisposable));
            return cb_hasUserCropBoxDisposable_HasUserCropBoxDisposable_Lio_reactivex_Single_;
        }

        private static IntPtr n_HasUserCropBoxDisposable(IntPtr jnienv, IntPtr native__this)
        {
            // The returned ReactiveX.Single has to reach Java as a handle. ToLocalJniHandle makes
            // a new local reference, which JNI frees when the native method returns, and leaves
            // the managed object's own reference untouched.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasUserCropBoxDisposable());
        }

        [Register("hasUserCropBoxDisposable", "()Lio/reactivex/Single;", "GetHasUserCropBoxDisposableHandler")]
        protected virtual unsafe ReactiveX.Single HasUserCropBoxDisposable()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("hasUserCropBoxDisposable.()Lio/reactivex/Single;", this, null);
            // The Java call returns a local reference owned by this method. TransferLocalRef
            // passes ownership to GetObject, which releases that reference after finding or
            // creating the Single peer, so nothing leaks. A null Java result gives a null Single.
            return Java.Lang.Object.GetObject<ReactiveX.Single>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// hideBackAndForwardButtons is another parameterless void wrapper; it differs from the
        /// others only in the Java name used in its key.
        /// </summary>
        static Delegate cb_hideBackAndForwardButtons_HideBackAndForwardButtons_V;
        private static Delegate GetHideBackAndForwardButtonsHandler()
        {
            if (cb_hideBackAndForwardButtons_HideBackAndForwardButtons_V == null)
                cb_hideBackAndForwardButtons_HideBackAndForwardButtons_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HideBackAndForwardButtons));
            return cb_hideBackAndForwardButtons_HideBackAndForwardButtons_V;
        }

        private static void n_HideBackAndForwardButtons(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideBackAndForwardButtons();
        }

        [Register("hideBackAndForwardButtons", "()V", "GetHideBackAndForwardButtonsHandler")]
        public virtual unsafe void HideBackAndForwardButtons()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideBackAndForwardButtons.()V", this, null);
        }

        /// <summary>
        /// hidePageNumberIndicator has the same parameterless void shape as
        /// hideBackAndForwardButtons above.
        /// </summary>
        static Delegate cb_hidePageNumberIndicator_HidePageNumberIndicator_V;
        private static Delegate GetHidePageNumberIndicatorHandler()
        {
            if (cb_hidePageNumberIndicator_HidePageNumberIndicator_V == null)
                cb_hidePageNumberIndicator_HidePageNumberIndicator_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HidePageNumberIndicator));
            return cb_hidePageNumberIndicator_HidePageNumberIndicator_V;
        }

        private static void n_HidePageNumberIndicator(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HidePageNumberIndicator();
        }

        [Register("hidePageNumberIndicator", "()V", "GetHidePageNumberIndicatorHandler")]
        public virtual unsafe void HidePageNumberIndicator()
        {
            // The key must match the Java name and descriptor. The method is looked up on first
            // invocation, so a mismatch shows up only at run time, on that first call.
            _members.InstanceMethods.InvokeVirtualVoidMethod("hidePageNumberIndicator.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for highlightFullTextSearchResult, which takes one TextSearchResult and
        /// returns void. That is why it shares the _JniMarshal_PPL_V shape with the OptimizeParams
        /// overload.
        /// </summary>
        static Delegate cb_highlightFullTextSearchResult_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult__V;
        private static Delegate GetHighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_Handler()
        {
            // Created on the first request, then returned unchanged on every later call.
            if (cb_highlightFullTextSearchResult_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult__V == null)
                cb_highlightFullTextSearchResult_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult_));
            return cb_highlightFullTextSearchResult_HighlightFullTextSearchResult_Lcom_pdftron_pdf_TextSearchResult__V;
        }
    }
}
