/*
 * Exposes a set of Java methods of a viewer fragment to managed code and lets managed subclasses
 * override the virtual ones. For each instance method there are four parts: a cached delegate
 * field, a handler getter that builds that delegate once, a static n_ callback that Java calls
 * through it, and the public or protected wrapper. A managed call goes through the wrapper, which
 * turns its arguments into JNI values and invokes the Java method by name and signature. When the
 * Java side calls a method that a managed subclass overrides, the call comes back through the n_
 * callback, which rebuilds managed objects from the raw handles and calls the virtual member. The
 * two static bundle factories only call into Java and have no callback path.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using pdftron.PDF;
using pdftron.PDF.Config;
using pdftron.PDF.Tools;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment
    {
        [Register("closeRedactionSearchList", "()V", "GetCloseRedactionSearchListHandler")]
        public virtual unsafe void CloseRedactionSearchList()
        {
            // The method takes no parameters, so the argument pointer is null. The key
            // "closeRedactionSearchList.()V" is the Java name and JNI signature joined by a dot;
            // "()V" means no arguments and a void return. Invoking it as virtual lets Java
            // dispatch pick any overriding Java implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod("closeRedactionSearchList.()V", this, null);
        }

        /// <summary>
        /// Holds the callback delegate once it is built. Keeping it in a static field means the
        /// same delegate is reused on every lookup, and it stays alive for as long as native code
        /// may hold a pointer to it.
        /// </summary>
        static Delegate cb_closeSideSheet_CloseSideSheet_Ljava_lang_String__V;
        /// <summary>
        /// Its name matches the third argument of the Register attribute on CloseSideSheet. The
        /// runtime looks the handler up by that name when it needs to bind a managed override of
        /// closeSideSheet.
        /// </summary>
        private static Delegate GetCloseSideSheet_Ljava_lang_String_Handler()
        {
            // Lazy creation, so the wrapper delegate is built only the first time an override is
            // bound. _JniMarshal_PPL_V matches the shape of the n_ method: two pointers (env and
            // this), one object reference, and a void return.
            if (cb_closeSideSheet_CloseSideSheet_Ljava_lang_String__V == null)
                cb_closeSideSheet_CloseSideSheet_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_V(n_CloseSideSheet_Ljava_lang_String_));
            return cb_closeSideSheet_CloseSideSheet_Ljava_lang_String__V;
        }

        /// <summary>
        /// Entry point used when Java calls closeSideSheet on an object whose managed class
        /// overrides CloseSideSheet. The three IntPtr values are the JNI environment, the Java
        /// "this" and the Java string argument.
        /// </summary>
        private static void n_CloseSideSheet_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            // DoNotTransfer, because the handles are owned by the JNI caller for the length of the
            // call. The managed peer must not delete them, or the caller's reference would be
            // freed under it.
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The local reference itself stays owned
            // by the caller.
            var tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so it reaches the managed override. If the override calls base,
            // control goes back into Java through the wrapper below.
            fragment.CloseSideSheet(tag);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='closeSideSheet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("closeSideSheet", "(Ljava/lang/String;)V", "GetCloseSideSheet_Ljava_lang_String_Handler")]
        public virtual unsafe void CloseSideSheet(string tag)
        {
            // JNIEnv.NewString creates a new JNI local reference holding a Java copy of the
            // managed string. That reference is freed in the finally block.
            IntPtr nativeTag = JNIEnv.NewString(tag);
            try
            {
                // The argument array is allocated on the stack, sized to the parameter count of
                // the signature (one here), and released when the method returns. This is why the
                // method is marked unsafe.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeTag);
                _members.InstanceMethods.InvokeVirtualVoidMethod("closeSideSheet.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Runs even when the Java method throws. Without it, each call would leave one
                // local reference behind, and JNI's limited local reference table could fill up in
                // loops that make many calls.
                JNIEnv.DeleteLocalRef(nativeTag);
            }
        }

        /// <summary>
        /// Cached callback for consumeImageSignature, which is protected, so only subclasses can
        /// call or override it. It is built the same way as the closeSideSheet delegate.
        /// </summary>
        static Delegate cb_consumeImageSignature_ConsumeImageSignature_V;
        private static Delegate GetConsumeImageSignatureHandler()
        {
            // The marshal type has no L, because the Java method takes no arguments beyond env and
            // this.
            if (cb_consumeImageSignature_ConsumeImageSignature_V == null)
                cb_consumeImageSignature_ConsumeImageSignature_V = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_V(n_ConsumeImageSignature));
            return cb_consumeImageSignature_ConsumeImageSignature_V;
        }

        private static void n_ConsumeImageSignature(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java object and calls the virtual method in one
            // step. The handle is not owned here, so DoNotTransfer is used.
            global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConsumeImageSignature();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='consumeImageSignature' and count(parameter)=0]"
        [Register("consumeImageSignature", "()V", "GetConsumeImageSignatureHandler")]
        protected virtual unsafe void ConsumeImageSignature()
        {
            // No arguments to marshal, so there is no try/finally; there are no local references
            // to release.
            _members.InstanceMethods.InvokeVirtualVoidMethod("consumeImageSignature.()V", this, null);
        }

        /// <summary>
        /// Delegate for containsInRecentList. The trailing Z in the field name mirrors the boolean
        /// return in the JNI signature.
        /// </summary>
        static Delegate cb_containsInRecentList_ContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo__Z;
        private static Delegate GetContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo_Handler()
        {
            // _JniMarshal_PPL_Z is the same shape as PPL_V but returns a boolean, matching
            // n_ContainsInRecentList.
            if (cb_containsInRecentList_ContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo__Z == null)
                cb_containsInRecentList_ContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_Z(n_ContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo_));
            return cb_containsInRecentList_ContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo__Z;
        }

        /// <summary>
        /// The boolean result of the managed override is returned straight to the Java caller.
        /// </summary>
        private static bool n_ContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The FileInfo handle is wrapped in its managed peer type. Ownership stays with the
            // Java caller.
            var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo>(native_fileInfo, JniHandleOwnership.DoNotTransfer);
            return fragment.ContainsInRecentList(fileInfo);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='containsInRecentList' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FileInfo']]"
        [Register("containsInRecentList", "(Lcom/pdftron/pdf/model/FileInfo;)Z", "GetContainsInRecentList_Lcom_pdftron_pdf_model_FileInfo_Handler")]
        protected virtual unsafe global::System.Boolean ContainsInRecentList(global::pdftron.PDF.Model.FileInfo fileInfo)
        {
            // There is no local reference to delete here, because the FileInfo handle already
            // belongs to its managed wrapper. The try block exists only so GC.KeepAlive runs after
            // the call.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null FileInfo becomes IntPtr.Zero, which Java receives as null. Any null
                // handling is then up to the Java method.
                args[0] = new JniArgumentValue(fileInfo == null ? IntPtr.Zero : fileInfo.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("containsInRecentList.(Lcom/pdftron/pdf/model/FileInfo;)Z", this, args);
            }
            finally
            {
                // Keeps the managed wrapper reachable until the JNI call has returned. Only its
                // raw Handle was passed, so without this the wrapper could be collected and its
                // Java reference released while Java is still using the argument.
                GC.KeepAlive(fileInfo);
            }
        }

        /// <summary>
        /// Delegate for convertToPdf. Its JNI return type is an object (io/reactivex/Single), hence
        /// the L-returning marshal type.
        /// </summary>
        static Delegate cb_convertToPdf_ConvertToPdf_Ljava_lang_String__Lio_reactivex_Single_;
        private static Delegate GetConvertToPdf_Ljava_lang_String_Handler()
        {
            if (cb_convertToPdf_ConvertToPdf_Ljava_lang_String__Lio_reactivex_Single_ == null)
                cb_convertToPdf_ConvertToPdf_Ljava_lang_String__Lio_reactivex_Single_ = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_L(n_ConvertToPdf_Ljava_lang_String_));
            return cb_convertToPdf_ConvertToPdf_Ljava_lang_String__Lio_reactivex_Single_;
        }

        /// <summary>
        /// Returns an IntPtr rather than a bool, because the result handed to Java must be a JNI
        /// object reference.
        /// </summary>
        private static IntPtr n_ConvertToPdf_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the Java object behind the managed
            // Single returned by the override. The Java caller receives that reference as the
            // method's return value.
            return JNIEnv.ToLocalJniHandle(fragment.ConvertToPdf(filePath));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='convertToPdf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("convertToPdf", "(Ljava/lang/String;)Lio/reactivex/Single;", "GetConvertToPdf_Ljava_lang_String_Handler")]
        protected virtual unsafe global::ReactiveX.Single ConvertToPdf(string filePath)
        {
            // Local reference for the file path string. It is deleted in the finally block after
            // the call.
            IntPtr nativeFilePath = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeFilePath);
                // InvokeVirtualObjectMethod returns a JNI object reference that this wrapper now
                // owns.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("convertToPdf.(Ljava/lang/String;)Lio/reactivex/Single;", this, args);
                // TransferLocalRef hands the returned local reference to the new managed wrapper.
                // That wrapper becomes responsible for releasing it, so no separate delete is done
                // here.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFilePath);
            }
        }

        /// <summary>
        /// Delegate for the three-argument overload of copyFileSourceToOutputStream. It is kept
        /// apart from the two-argument overload because each JNI signature needs its own
        /// registration.
        /// </summary>
        static Delegate cb_copyFileSourceToOutputStream_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_File_Ljava_io_OutputStream__Z;
        private static Delegate GetCopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_File_Ljava_io_OutputStream_Handler()
        {
            // PPLLL_Z: env, this, three object references, boolean return. This matches the
            // Context, File and OutputStream arguments of the n_ method.
            if (cb_copyFileSourceToOutputStream_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_File_Ljava_io_OutputStream__Z == null)
                cb_copyFileSourceToOutputStream_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_File_Ljava_io_OutputStream__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLLL_Z(n_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_File_Ljava_io_OutputStream_));
            return cb_copyFileSourceToOutputStream_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_File_Ljava_io_OutputStream__Z;
        }

        private static bool n_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_File_Ljava_io_OutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_inputFile, IntPtr native_fos)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var inputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_inputFile, JniHandleOwnership.DoNotTransfer);
            // OutputStreamInvoker wraps the Java OutputStream handle as a managed
            // System.IO.Stream, so the override can write to it with .NET stream calls.
            var fos = OutputStreamInvoker.FromJniHandle(native_fos, JniHandleOwnership.DoNotTransfer);
            return fragment.CopyFileSourceToOutputStream(context, inputFile, fos);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='copyFileSourceToOutputStream' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.io.OutputStream']]"
        [Register("copyFileSourceToOutputStream", "(Landroid/content/Context;Ljava/io/File;Ljava/io/OutputStream;)Z", "GetCopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_File_Ljava_io_OutputStream_Handler")]
        protected virtual unsafe global::System.Boolean CopyFileSourceToOutputStream(global::Android.Content.Context context, global::Java.IO.File inputFile, global::System.IO.Stream fos)
        {
            // OutputStreamAdapter goes the other way from the invoker used in the callback: it
            // wraps the managed Stream in a Java OutputStream and returns a new local reference to
            // it. That reference is deleted in the finally block.
            IntPtr nativeFos = OutputStreamAdapter.ToLocalJniHandle(fos);
            try
            {
                // Argument order must match the signature "(Context;File;OutputStream;)": context
                // in slot 0, file in slot 1, stream in slot 2. Swapping slots would pass objects
                // of the wrong Java type.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(inputFile == null ? IntPtr.Zero : inputFile.Handle);
                args[2] = new JniArgumentValue(nativeFos);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("copyFileSourceToOutputStream.(Landroid/content/Context;Ljava/io/File;Ljava/io/OutputStream;)Z", this, args);
            }
            finally
            {
                // The adapter's local reference is the only one created in this method, so it is
                // the only one deleted. The three KeepAlive calls cover the managed objects whose
                // handles were passed.
                JNIEnv.DeleteLocalRef(nativeFos);
                GC.KeepAlive(context);
                GC.KeepAlive(inputFile);
                GC.KeepAlive(fos);
            }
        }

        /// <summary>
        /// Separate cache for the two-argument overload. The field name encodes
        /// "(Context;OutputStream;)Z", so it does not collide with the three-argument variant.
        /// </summary>
        static Delegate cb_copyFileSourceToOutputStream_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream__Z;
        private static Delegate GetCopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_Handler()
        {
            if (cb_copyFileSourceToOutputStream_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream__Z == null)
                cb_copyFileSourceToOutputStream_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_Z(n_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_));
            return cb_copyFileSourceToOutputStream_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream__Z;
        }

        /// <summary>
        /// Same as the three-argument callback, but without the input File. The Java side decides
        /// which source to copy.
        /// </summary>
        private static bool n_CopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fos)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var fos = OutputStreamInvoker.FromJniHandle(native_fos, JniHandleOwnership.DoNotTransfer);
            return fragment.CopyFileSourceToOutputStream(context, fos);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='copyFileSourceToOutputStream' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.OutputStream']]"
        [Register("copyFileSourceToOutputStream", "(Landroid/content/Context;Ljava/io/OutputStream;)Z", "GetCopyFileSourceToOutputStream_Landroid_content_Context_Ljava_io_OutputStream_Handler")]
        protected virtual unsafe global::System.Boolean CopyFileSourceToOutputStream(global::Android.Content.Context context, global::System.IO.Stream fos)
        {
            // Wraps the managed Stream for Java as a new local reference. It is released in the
            // finally block.
            IntPtr nativeFos = OutputStreamAdapter.ToLocalJniHandle(fos);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(nativeFos);
                // The signature string is what selects this two-argument Java overload. Reusing
                // the three-argument string with two slots filled would call a method expecting a
                // third argument that was never set.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("copyFileSourceToOutputStream.(Landroid/content/Context;Ljava/io/OutputStream;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFos);
                GC.KeepAlive(context);
                GC.KeepAlive(fos);
            }
        }

        /// <summary>
        /// Delegate for the single-File overload of copyFileSourceToTempFile.
        /// </summary>
        static Delegate cb_copyFileSourceToTempFile_CopyFileSourceToTempFile_Ljava_io_File__Z;
        private static Delegate GetCopyFileSourceToTempFile_Ljava_io_File_Handler()
        {
            if (cb_copyFileSourceToTempFile_CopyFileSourceToTempFile_Ljava_io_File__Z == null)
                cb_copyFileSourceToTempFile_CopyFileSourceToTempFile_Ljava_io_File__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_Z(n_CopyFileSourceToTempFile_Ljava_io_File_));
            return cb_copyFileSourceToTempFile_CopyFileSourceToTempFile_Ljava_io_File__Z;
        }

        /// <summary>
        /// The one File argument is the destination temp file. The source is chosen on the Java
        /// side.
        /// </summary>
        private static bool n_CopyFileSourceToTempFile_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_tempFile)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tempFile = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_tempFile, JniHandleOwnership.DoNotTransfer);
            return fragment.CopyFileSourceToTempFile(tempFile);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='copyFileSourceToTempFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register("copyFileSourceToTempFile", "(Ljava/io/File;)Z", "GetCopyFileSourceToTempFile_Ljava_io_File_Handler")]
        protected virtual unsafe global::System.Boolean CopyFileSourceToTempFile(global::Java.IO.File tempFile)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null temp file is sent as a Java null.
                args[0] = new JniArgumentValue(tempFile == null ? IntPtr.Zero : tempFile.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("copyFileSourceToTempFile.(Ljava/io/File;)Z", this, args);
            }
            finally
            {
                // Keeps tempFile's wrapper alive across the call, because only its handle was
                // passed.
                GC.KeepAlive(tempFile);
            }
        }

        /// <summary>
        /// Delegate for the overload that takes both an input File and a temp File.
        /// </summary>
        static Delegate cb_copyFileSourceToTempFile_CopyFileSourceToTempFile_Ljava_io_File_Ljava_io_File__Z;
        private static Delegate GetCopyFileSourceToTempFile_Ljava_io_File_Ljava_io_File_Handler()
        {
            if (cb_copyFileSourceToTempFile_CopyFileSourceToTempFile_Ljava_io_File_Ljava_io_File__Z == null)
                cb_copyFileSourceToTempFile_CopyFileSourceToTempFile_Ljava_io_File_Ljava_io_File__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_Z(n_CopyFileSourceToTempFile_Ljava_io_File_Ljava_io_File_));
            return cb_copyFileSourceToTempFile_CopyFileSourceToTempFile_Ljava_io_File_Ljava_io_File__Z;
        }

        /// <summary>
        /// The arguments arrive in Java order: the input file first, then the temp file.
        /// </summary>
        private static bool n_CopyFileSourceToTempFile_Ljava_io_File_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_inputFile, IntPtr native_tempFile)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var inputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_inputFile, JniHandleOwnership.DoNotTransfer);
            var tempFile = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_tempFile, JniHandleOwnership.DoNotTransfer);
            return fragment.CopyFileSourceToTempFile(inputFile, tempFile);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='copyFileSourceToTempFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
        [Register("copyFileSourceToTempFile", "(Ljava/io/File;Ljava/io/File;)Z", "GetCopyFileSourceToTempFile_Ljava_io_File_Ljava_io_File_Handler")]
        protected virtual unsafe global::System.Boolean CopyFileSourceToTempFile(global::Java.IO.File inputFile, global::Java.IO.File tempFile)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Slot 0 is the source file and slot 1 the destination. Both are File, so swapping
                // them would still match the signature but would reverse the copy.
                args[0] = new JniArgumentValue(inputFile == null ? IntPtr.Zero : inputFile.Handle);
                args[1] = new JniArgumentValue(tempFile == null ? IntPtr.Zero : tempFile.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("copyFileSourceToTempFile.(Ljava/io/File;Ljava/io/File;)Z", this, args);
            }
            finally
            {
                // Both File wrappers are kept reachable until Java returns.
                GC.KeepAlive(inputFile);
                GC.KeepAlive(tempFile);
            }
        }

        /// <summary>
        /// Delegate for the single-Uri overload of copyFileSourceToTempUri.
        /// </summary>
        static Delegate cb_copyFileSourceToTempUri_CopyFileSourceToTempUri_Landroid_net_Uri__Z;
        private static Delegate GetCopyFileSourceToTempUri_Landroid_net_Uri_Handler()
        {
            if (cb_copyFileSourceToTempUri_CopyFileSourceToTempUri_Landroid_net_Uri__Z == null)
                cb_copyFileSourceToTempUri_CopyFileSourceToTempUri_Landroid_net_Uri__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_Z(n_CopyFileSourceToTempUri_Landroid_net_Uri_));
            return cb_copyFileSourceToTempUri_CopyFileSourceToTempUri_Landroid_net_Uri__Z;
        }

        /// <summary>
        /// The Uri handle is wrapped in Android.Net.Uri without taking ownership.
        /// </summary>
        private static bool n_CopyFileSourceToTempUri_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_tempUri)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tempUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_tempUri, JniHandleOwnership.DoNotTransfer);
            return fragment.CopyFileSourceToTempUri(tempUri);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='copyFileSourceToTempUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
        [Register("copyFileSourceToTempUri", "(Landroid/net/Uri;)Z", "GetCopyFileSourceToTempUri_Landroid_net_Uri_Handler")]
        protected virtual unsafe global::System.Boolean CopyFileSourceToTempUri(global::Android.Net.Uri tempUri)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null tempUri becomes a Java null.
                args[0] = new JniArgumentValue(tempUri == null ? IntPtr.Zero : tempUri.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("copyFileSourceToTempUri.(Landroid/net/Uri;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(tempUri);
            }
        }

        /// <summary>
        /// Delegate for the File plus Uri overload of copyFileSourceToTempUri.
        /// </summary>
        static Delegate cb_copyFileSourceToTempUri_CopyFileSourceToTempUri_Ljava_io_File_Landroid_net_Uri__Z;
        private static Delegate GetCopyFileSourceToTempUri_Ljava_io_File_Landroid_net_Uri_Handler()
        {
            if (cb_copyFileSourceToTempUri_CopyFileSourceToTempUri_Ljava_io_File_Landroid_net_Uri__Z == null)
                cb_copyFileSourceToTempUri_CopyFileSourceToTempUri_Ljava_io_File_Landroid_net_Uri__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPLL_Z(n_CopyFileSourceToTempUri_Ljava_io_File_Landroid_net_Uri_));
            return cb_copyFileSourceToTempUri_CopyFileSourceToTempUri_Ljava_io_File_Landroid_net_Uri__Z;
        }

        /// <summary>
        /// The input File comes first and the destination Uri second, as in the JNI signature
        /// "(Ljava/io/File;Landroid/net/Uri;)Z".
        /// </summary>
        private static bool n_CopyFileSourceToTempUri_Ljava_io_File_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_inputFile, IntPtr native_tempUri)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var inputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_inputFile, JniHandleOwnership.DoNotTransfer);
            var tempUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_tempUri, JniHandleOwnership.DoNotTransfer);
            return fragment.CopyFileSourceToTempUri(inputFile, tempUri);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='copyFileSourceToTempUri' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.net.Uri']]"
        [Register("copyFileSourceToTempUri", "(Ljava/io/File;Landroid/net/Uri;)Z", "GetCopyFileSourceToTempUri_Ljava_io_File_Landroid_net_Uri_Handler")]
        protected virtual unsafe global::System.Boolean CopyFileSourceToTempUri(global::Java.IO.File inputFile, global::Android.Net.Uri tempUri)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Slot order follows the signature: File, then Uri.
                args[0] = new JniArgumentValue(inputFile == null ? IntPtr.Zero : inputFile.Handle);
                args[1] = new JniArgumentValue(tempUri == null ? IntPtr.Zero : tempUri.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("copyFileSourceToTempUri.(Ljava/io/File;Landroid/net/Uri;)Z", this, args);
            }
            finally
            {
                // Neither argument created a local reference in this method, so only GC.KeepAlive
                // is needed.
                GC.KeepAlive(inputFile);
                GC.KeepAlive(tempUri);
            }
        }

        /// <summary>
        /// Delegate for copyToUriSource, which takes the output Uri as its only argument.
        /// </summary>
        static Delegate cb_copyToUriSource_CopyToUriSource_Landroid_net_Uri__Z;
        private static Delegate GetCopyToUriSource_Landroid_net_Uri_Handler()
        {
            if (cb_copyToUriSource_CopyToUriSource_Landroid_net_Uri__Z == null)
                cb_copyToUriSource_CopyToUriSource_Landroid_net_Uri__Z = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PPL_Z(n_CopyToUriSource_Landroid_net_Uri_));
            return cb_copyToUriSource_CopyToUriSource_Landroid_net_Uri__Z;
        }

        /// <summary>
        /// Passes the rebuilt Uri to the virtual method and returns its boolean to Java.
        /// </summary>
        private static bool n_CopyToUriSource_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_outputUri)
        {
            var fragment = global::Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var outputUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_outputUri, JniHandleOwnership.DoNotTransfer);
            return fragment.CopyToUriSource(outputUri);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='copyToUriSource' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
        [Register("copyToUriSource", "(Landroid/net/Uri;)Z", "GetCopyToUriSource_Landroid_net_Uri_Handler")]
        protected virtual unsafe global::System.Boolean CopyToUriSource(global::Android.Net.Uri outputUri)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null outputUri is sent as a Java null.
                args[0] = new JniArgumentValue(outputUri == null ? IntPtr.Zero : outputUri.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("copyToUriSource.(Landroid/net/Uri;)Z", this, args);
            }
            finally
            {
                // Keeps outputUri's wrapper alive until the boolean result is back.
                GC.KeepAlive(outputUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
        [Register("createBasicPdfViewCtrlTabBundle", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/os/Bundle;", "")]
        public static unsafe global::Android.OS.Bundle CreateBasicPdfViewCtrlTabBundle(global::Android.Content.Context context, global::Android.Net.Uri fileUri, string password)
        {
            // Static factory. Its Register attribute has an empty connector name, so there is no
            // handler or callback: Java cannot route this call to managed code, and static methods
            // cannot be overridden. The password is copied into a Java string local reference.
            IntPtr nativePassword = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(fileUri == null ? IntPtr.Zero : fileUri.Handle);
                args[2] = new JniArgumentValue(nativePassword);
                // StaticMethods.InvokeObjectMethod takes no instance, so the call is made on the
                // Java class itself.
                var result = _members.StaticMethods.InvokeObjectMethod("createBasicPdfViewCtrlTabBundle.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Landroid/os/Bundle;", args);
                // The returned Bundle's local reference is transferred to the managed Bundle
                // wrapper, which then owns it.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the password string was created here, so it is the only reference deleted.
                // context and fileUri are kept alive because their raw handles were passed to
                // Java.
                JNIEnv.DeleteLocalRef(nativePassword);
                GC.KeepAlive(context);
                GC.KeepAlive(fileUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='createBasicPdfViewCtrlTabBundle' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.config.ViewerConfig']]"
        [Register("createBasicPdfViewCtrlTabBundle", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", "")]
        public static unsafe global::Android.OS.Bundle CreateBasicPdfViewCtrlTabBundle(global::Android.Content.Context context, global::Android.Net.Uri fileUri, string password, global::pdftron.PDF.Config.ViewerConfig config)
        {
            // Overload that also passes a viewer configuration. It follows the same marshaling
            // steps as the three-argument factory, with one extra slot.
            IntPtr nativePassword = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(fileUri == null ? IntPtr.Zero : fileUri.Handle);
                args[2] = new JniArgumentValue(nativePassword);
                // The config goes in slot 3, matching the fourth parameter type
                // "Lcom/pdftron/pdf/config/ViewerConfig;" in the signature. A null config is sent
                // as a Java null.
                args[3] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("createBasicPdfViewCtrlTabBundle.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)Landroid/os/Bundle;", args);
                // As in the other factory, the new Bundle wrapper takes over the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the password string's local reference. The three wrappers stay
                // reachable until the static call has returned.
                JNIEnv.DeleteLocalRef(nativePassword);
                GC.KeepAlive(context);
                GC.KeepAlive(fileUri);
                GC.KeepAlive(config);
            }
        }
    }
}
