/*
 * Binds a set of Java instance methods of the viewer tab fragment to C# so that calls can cross in
 * both directions. For each Java method there is a static cached delegate, a getter named in the
 * Register attribute that creates it on first request, a static n_ callback that turns raw JNI
 * handles into managed values and calls the C# virtual, and the C# virtual itself, which packs its
 * arguments into a JniArgumentValue buffer and invokes the Java method by its name-and-signature
 * key. Strings cross as JNI local references that the method creates and deletes in a finally
 * block. Object arguments cross as their handles, with GC.KeepAlive holding the managed peer until
 * the Java call returns. PostNavChange and PreparingNavChange are abstract, so each concrete
 * subclass supplies them.
 */
using System;
using Android.Runtime;
using Java.Interop;

using pdftron.PDF.Dialog;
using pdftron.PDF.Dialog.Redaction;
using pdftron.PDF.Tools;
using AndroidX.Fragment.App;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabBaseFragment : AndroidX.Fragment.App.Fragment, ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, ixratra.PDF.PDFViewCtrl.IPageChangeListener, ixratra.PDF.PDFViewCtrl.IRenderingListener, ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, NativeReflowControl.IOnReflowTapListener, PortfolioDialogFragment.IPortfolioDialogFragmentListener, ToolManager.IActionGoBackListener, ToolManager.IAdvancedAnnotationListener, ToolManager.IAnnotationModificationListener, ToolManager.IBasicAnnotationListener, ToolManager.IFileAttachmentAnnotationListener, ToolManager.IFullSaveListener, ToolManager.IImageStampAnnotationListener, ToolManager.IOnGenericMotionEventListener, ToolManager.IPdfDocModificationListener, ToolManager.IPdfTextModificationListener, ToolManager.IPreToolManagerListener, ToolManager.IQuickMenuListener, ToolManager.IToolChangedListener
    {
        /// <summary>
        /// Holds the delegate that Java's openUrlFile(String) native entry uses; it stays null
        /// until the getter below first runs, and then the same instance is reused for every later
        /// registration.
        /// </summary>
        static Delegate cb_openUrlFile_OpenUrlFile_Ljava_lang_String__V;
        /// <summary>
        /// Named as the third argument of the Register attribute on OpenUrlFile, so it is the
        /// lookup the Android runtime follows to connect the Java method to
        /// n_OpenUrlFile_Ljava_lang_String_.
        /// </summary>
        private static Delegate GetOpenUrlFile_Ljava_lang_String_Handler()
        {
            if (cb_openUrlFile_OpenUrlFile_Ljava_lang_String__V == null)
            {
                // The marshal delegate type must match the callback's parameters exactly: the JNI
                // environment, the Java this, one object reference, and a void return.
                cb_openUrlFile_OpenUrlFile_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OpenUrlFile_Ljava_lang_String_));
            }
            return cb_openUrlFile_OpenUrlFile_Ljava_lang_String__V;
        }

        /// <summary>
        /// Entry point when Java calls openUrlFile on a fragment that has a managed peer; it
        /// converts the arguments and hands off to the virtual, so a C# override is the code that
        /// runs.
        /// </summary>
        private static void n_OpenUrlFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            // DoNotTransfer leaves ownership of the incoming handles with the Java caller's frame;
            // taking ownership here would free references that Java still holds.
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            fragment.OpenUrlFile(tag);
        }

        /// <summary>
        /// The JNI signature (Ljava/lang/String;)V means one String parameter and a void return,
        /// and it must agree with the string key passed to InvokeVirtualVoidMethod below.
        /// </summary>
        [Register("openUrlFile", "(Ljava/lang/String;)V", "GetOpenUrlFile_Ljava_lang_String_Handler")]
        protected virtual unsafe void OpenUrlFile(string tag)
        {
            // NewString returns a JNI local reference, which has to be released explicitly, so the
            // release sits in the finally block and runs even if the Java method throws.
            IntPtr nativeTag = JNIEnv.NewString(tag);
            try
            {
                // The argument buffer is stack memory that lives only for this call, which is long
                // enough because Java reads the arguments during the invocation.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeTag);
                // The key is the Java method name followed by its signature, and it selects which
                // Java overload runs on this object's peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod("openUrlFile.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
            }
        }

        /// <summary>
        /// Caches the delegate for the four-argument openUrlFileImpl(String, String, boolean,
        /// String); each overload and method keeps its own field so that registrations cannot
        /// collide.
        /// </summary>
        static Delegate cb_openUrlFileImpl_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String__V;
        private static Delegate GetOpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler()
        {
            if (cb_openUrlFileImpl_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String__V == null)
            {
                // PPLLZL_V follows the parameter list: env and this pointers, two object
                // references, a boolean, one more object reference, and no return value.
                cb_openUrlFileImpl_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZL_V(n_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_));
            }
            return cb_openUrlFileImpl_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String__V;
        }

        /// <summary>
        /// isNonPDF arrives as a plain bool because the JNI type Z is a primitive and needs no
        /// handle conversion, while the three strings must each be read out of their references.
        /// </summary>
        private static void n_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_realUrl, bool isNonPDF, IntPtr native_ext)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string realUrl = JNIEnv.GetString(native_realUrl, JniHandleOwnership.DoNotTransfer);
            string ext = JNIEnv.GetString(native_ext, JniHandleOwnership.DoNotTransfer);
            // The arguments are forwarded in the same order Java supplied them, so the mapping
            // tag, realUrl, isNonPDF, ext stays aligned with the signature.
            fragment.OpenUrlFileImpl(tag, realUrl, isNonPDF, ext);
        }

        /// <summary>
        /// In the signature (Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V the slots
        /// read String, String, boolean, String, which is why args[2] below holds the bool and not
        /// a string handle.
        /// </summary>
        [Register("openUrlFileImpl", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetOpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
        protected virtual unsafe void OpenUrlFileImpl(string tag, string realUrl, bool isNonPDF, string ext)
        {
            // Three separate local references are created, one for each string, and all three are
            // released in the finally block.
            IntPtr nativeTag = JNIEnv.NewString(tag);
            IntPtr nativeRealUrl = JNIEnv.NewString(realUrl);
            IntPtr nativeExt = JNIEnv.NewString(ext);
            try
            {
                // The slot order must follow the JNI signature exactly; if realUrl and ext were
                // swapped, Java would receive the extension as the URL without any error.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(nativeRealUrl);
                args[2] = new JniArgumentValue(isNonPDF);
                args[3] = new JniArgumentValue(nativeExt);
                _members.InstanceMethods.InvokeVirtualVoidMethod("openUrlFileImpl.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", this, args);
            }
            finally
            {
                // Each local reference is deleted individually, because the JNI local reference
                // table is finite and does not empty until control returns to Java.
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeRealUrl);
                JNIEnv.DeleteLocalRef(nativeExt);
            }
        }

        /// <summary>
        /// First of two openOfficeDoc overloads; the two differ only in JNI signature, (String,
        /// boolean) here and (String, boolean, String) below, so each needs its own cached delegate
        /// and getter.
        /// </summary>
        static Delegate cb_openOfficeDoc_OpenOfficeDoc_Ljava_lang_String_Z_V;
        private static Delegate GetOpenOfficeDoc_Ljava_lang_String_ZHandler()
        {
            if (cb_openOfficeDoc_OpenOfficeDoc_Ljava_lang_String_Z_V == null)
            {
                cb_openOfficeDoc_OpenOfficeDoc_Ljava_lang_String_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OpenOfficeDoc_Ljava_lang_String_Z));
            }
            return cb_openOfficeDoc_OpenOfficeDoc_Ljava_lang_String_Z_V;
        }

        /// <summary>
        /// isUri is a primitive boolean, so it passes straight through, and only the tag string
        /// needs to be converted.
        /// </summary>
        private static void n_OpenOfficeDoc_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, bool isUri)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            fragment.OpenOfficeDoc(tag, isUri);
        }

        /// <summary>
        /// This Register entry and the one on the three-argument overload share the Java name
        /// openOfficeDoc, and their different signature strings are what keep the two bindings
        /// apart.
        /// </summary>
        [Register("openOfficeDoc", "(Ljava/lang/String;Z)V", "GetOpenOfficeDoc_Ljava_lang_String_ZHandler")]
        protected virtual unsafe void OpenOfficeDoc(string tag, bool isUri)
        {
            IntPtr nativeTag = JNIEnv.NewString(tag);
            try
            {
                // Two slots are used: the tag reference, then the boolean.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(isUri);
                _members.InstanceMethods.InvokeVirtualVoidMethod("openOfficeDoc.(Ljava/lang/String;Z)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
            }
        }

        /// <summary>
        /// Delegate cache for the openOfficeDoc overload that also takes a page-options JSON
        /// string.
        /// </summary>
        static Delegate cb_openOfficeDoc_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String__V;
        private static Delegate GetOpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_Handler()
        {
            if (cb_openOfficeDoc_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String__V == null)
            {
                cb_openOfficeDoc_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZL_V(n_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_));
            }
            return cb_openOfficeDoc_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String__V;
        }

        /// <summary>
        /// The extra JSON string arrives as a third reference and is read into a managed string
        /// just like the tag.
        /// </summary>
        private static void n_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, bool isUri, IntPtr native_pageOptionsJson)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string pageOptionsJson = JNIEnv.GetString(native_pageOptionsJson, JniHandleOwnership.DoNotTransfer);
            fragment.OpenOfficeDoc(tag, isUri, pageOptionsJson);
        }

        /// <summary>
        /// The signature (Ljava/lang/String;ZLjava/lang/String;)V ends in a String parameter, which
        /// places pageOptionsJson after the boolean.
        /// </summary>
        [Register("openOfficeDoc", "(Ljava/lang/String;ZLjava/lang/String;)V", "GetOpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_Handler")]
        protected virtual unsafe void OpenOfficeDoc(string tag, bool isUri, string pageOptionsJson)
        {
            IntPtr nativeTag = JNIEnv.NewString(tag);
            // Both string references are created before the try block and both are released in the
            // finally block.
            IntPtr nativePageOptionsJson = JNIEnv.NewString(pageOptionsJson);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(isUri);
                args[2] = new JniArgumentValue(nativePageOptionsJson);
                _members.InstanceMethods.InvokeVirtualVoidMethod("openOfficeDoc.(Ljava/lang/String;ZLjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativePageOptionsJson);
            }
        }

        /// <summary>
        /// Caches the delegate for openSideSheet, which takes a DialogFragment, a tag string and
        /// two int margins.
        /// </summary>
        static Delegate cb_openSideSheet_OpenSideSheet_Landroidx_fragment_app_DialogFragment_Ljava_lang_String_II_V;
        private static Delegate GetOpenSideSheet_Landroidx_fragment_app_DialogFragment_Ljava_lang_String_IIHandler()
        {
            if (cb_openSideSheet_OpenSideSheet_Landroidx_fragment_app_DialogFragment_Ljava_lang_String_II_V == null)
            {
                // PPLLII_V stands for the env and this pointers, two object references (the dialog
                // fragment and the tag), and two ints, with no return value.
                cb_openSideSheet_OpenSideSheet_Landroidx_fragment_app_DialogFragment_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLII_V(n_OpenSideSheet_Landroidx_fragment_app_DialogFragment_Ljava_lang_String_II));
            }
            return cb_openSideSheet_OpenSideSheet_Landroidx_fragment_app_DialogFragment_Ljava_lang_String_II_V;
        }

        private static void n_OpenSideSheet_Landroidx_fragment_app_DialogFragment_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_dialogFragment, IntPtr native_tag, int marginTop, int marginBottom)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The dialog fragment handle is wrapped as a managed DialogFragment without taking
            // ownership, so the Java side still owns that reference.
            var dialogFragment = Java.Lang.Object.GetObject<DialogFragment>(native_dialogFragment, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            fragment.OpenSideSheet(dialogFragment, tag, marginTop, marginBottom);
        }

        /// <summary>
        /// The method is public, unlike the protected open methods above, so code outside the class
        /// hierarchy can call it.
        /// </summary>
        [Register("openSideSheet", "(Landroidx/fragment/app/DialogFragment;Ljava/lang/String;II)V", "GetOpenSideSheet_Landroidx_fragment_app_DialogFragment_Ljava_lang_String_IIHandler")]
        public virtual unsafe void OpenSideSheet(DialogFragment dialogFragment, string tag, int marginTop, int marginBottom)
        {
            IntPtr nativeTag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                // A null dialogFragment is sent as IntPtr.Zero, which Java receives as null; for a
                // non-null fragment, its existing handle is passed and no new reference is
                // created.
                args[0] = new JniArgumentValue(dialogFragment == null ? IntPtr.Zero : dialogFragment.Handle);
                args[1] = new JniArgumentValue(nativeTag);
                // The margins are copied by value into int slots, so a call such as (frag, "t",
                // 24, 0) passes 24 and 0 unchanged.
                args[2] = new JniArgumentValue(marginTop);
                args[3] = new JniArgumentValue(marginBottom);
                _members.InstanceMethods.InvokeVirtualVoidMethod("openSideSheet.(Landroidx/fragment/app/DialogFragment;Ljava/lang/String;II)V", this, args);
            }
            finally
            {
                // Only the string needs deleting here, because the fragment handle belongs to its
                // managed peer.
                JNIEnv.DeleteLocalRef(nativeTag);
                // Keeps the managed DialogFragment reachable until after the Java call, so its
                // handle cannot be collected while Java is still using it.
                GC.KeepAlive(dialogFragment);
            }
        }

        /// <summary>
        /// Delegate cache for the one-argument openRedactionSearchList overload, which takes a
        /// SearchRedactionDialogFragment.
        /// </summary>
        static Delegate cb_openRedactionSearchList_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V;
        private static Delegate GetOpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_Handler()
        {
            if (cb_openRedactionSearchList_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V == null)
            {
                cb_openRedactionSearchList_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_));
            }
            return cb_openRedactionSearchList_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V;
        }

        private static void n_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchRedactionDialogFragment)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java reference is turned into the matching managed SearchRedactionDialogFragment
            // peer before the virtual call.
            var searchRedactionDialogFragment = Java.Lang.Object.GetObject<SearchRedactionDialogFragment>(native_searchRedactionDialogFragment, JniHandleOwnership.DoNotTransfer);
            fragment.OpenRedactionSearchList(searchRedactionDialogFragment);
        }

        [Register("openRedactionSearchList", "(Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;)V", "GetOpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_Handler")]
        public virtual unsafe void OpenRedactionSearchList(SearchRedactionDialogFragment searchRedactionDialogFragment)
        {
            // There is no string to allocate here, so the finally block only needs to keep the
            // argument alive.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null fragment is sent as a Java null.
                args[0] = new JniArgumentValue(searchRedactionDialogFragment == null ? IntPtr.Zero : searchRedactionDialogFragment.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("openRedactionSearchList.(Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(searchRedactionDialogFragment);
            }
        }

        /// <summary>
        /// Delegate cache for the overload that adds top and bottom margins to the redaction search
        /// list call.
        /// </summary>
        static Delegate cb_openRedactionSearchList_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_II_V;
        private static Delegate GetOpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_IIHandler()
        {
            if (cb_openRedactionSearchList_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_II_V == null)
            {
                cb_openRedactionSearchList_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_II_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_II));
            }
            return cb_openRedactionSearchList_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_II_V;
        }

        private static void n_OpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_II(IntPtr jnienv, IntPtr native__this, IntPtr native_searchRedactionDialogFragment, int marginTop, int marginBottom)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var searchRedactionDialogFragment = Java.Lang.Object.GetObject<SearchRedactionDialogFragment>(native_searchRedactionDialogFragment, JniHandleOwnership.DoNotTransfer);
            // The margins pass through unchanged, in the order top then bottom.
            fragment.OpenRedactionSearchList(searchRedactionDialogFragment, marginTop, marginBottom);
        }

        [Register("openRedactionSearchList", "(Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;II)V", "GetOpenRedactionSearchList_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_IIHandler")]
        public virtual unsafe void OpenRedactionSearchList(SearchRedactionDialogFragment searchRedactionDialogFragment, int marginTop, int marginBottom)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // The fragment handle goes in slot 0 and the two margins in slots 1 and 2,
                // matching the II at the end of the signature.
                args[0] = new JniArgumentValue(searchRedactionDialogFragment == null ? IntPtr.Zero : searchRedactionDialogFragment.Handle);
                args[1] = new JniArgumentValue(marginTop);
                args[2] = new JniArgumentValue(marginBottom);
                _members.InstanceMethods.InvokeVirtualVoidMethod("openRedactionSearchList.(Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;II)V", this, args);
            }
            finally
            {
                GC.KeepAlive(searchRedactionDialogFragment);
            }
        }

        /// <summary>
        /// Binds openNavigationList(BookmarksDialogFragment, int, int); the Register attribute
        /// names its handler getter, and it follows the same marshalling pattern as the redaction
        /// overload with margins.
        /// </summary>
        [Register("openNavigationList", "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;II)V", "GetOpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_IIHandler")]
        public virtual unsafe void OpenNavigationList(BookmarksDialogFragment bookmarksDialogFragment, int marginTop, int marginBottom)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null bookmarks fragment is passed as IntPtr.Zero.
                args[0] = new JniArgumentValue(bookmarksDialogFragment == null ? IntPtr.Zero : bookmarksDialogFragment.Handle);
                args[1] = new JniArgumentValue(marginTop);
                args[2] = new JniArgumentValue(marginBottom);
                _members.InstanceMethods.InvokeVirtualVoidMethod("openNavigationList.(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;II)V", this, args);
            }
            finally
            {
                // Holds the bookmarks fragment alive across the Java call.
                GC.KeepAlive(bookmarksDialogFragment);
            }
        }

        /// <summary>
        /// Delegate cache for pauseFragment, which takes no arguments.
        /// </summary>
        static Delegate cb_pauseFragment_PauseFragment_V;
        private static Delegate GetPauseFragmentHandler()
        {
            if (cb_pauseFragment_PauseFragment_V == null)
            {
                // PP_V matches a callback that receives only the env and this pointers and returns
                // nothing.
                cb_pauseFragment_PauseFragment_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PauseFragment));
            }
            return cb_pauseFragment_PauseFragment_V;
        }

        private static void n_PauseFragment(IntPtr jnienv, IntPtr native__this)
        {
            // With no arguments to convert, the Java this is resolved and the virtual is called in
            // one expression.
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PauseFragment();
        }

        [Register("pauseFragment", "()V", "GetPauseFragmentHandler")]
        protected virtual unsafe void PauseFragment()
        {
            // A null argument pointer is valid here because the ()V signature has no parameters to
            // read.
            _members.InstanceMethods.InvokeVirtualVoidMethod("pauseFragment.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for postNavChange, whose C# side is abstract.
        /// </summary>
        static Delegate cb_postNavChange_PostNavChange_V;
        private static Delegate GetPostNavChangeHandler()
        {
            if (cb_postNavChange_PostNavChange_V == null)
            {
                cb_postNavChange_PostNavChange_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PostNavChange));
            }
            return cb_postNavChange_PostNavChange_V;
        }

        private static void n_PostNavChange(IntPtr jnienv, IntPtr native__this)
        {
            // Because PostNavChange is abstract, this callback always reaches a concrete
            // subclass's implementation.
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostNavChange();
        }

        /// <summary>
        /// Abstract with no Java call behind it, so every concrete subclass must implement it, and
        /// that implementation is what Java invokes through the handler above.
        /// </summary>
        [global::Android.Runtime.Register ("postNavChange", "()V", "GetPostNavChangeHandler")]
        protected abstract void PostNavChange ();

        /// <summary>
        /// Delegate cache for postTickSaveDoc, which takes no arguments.
        /// </summary>
        static Delegate cb_postTickSaveDoc_PostTickSaveDoc_V;
        private static Delegate GetPostTickSaveDocHandler()
        {
            if (cb_postTickSaveDoc_PostTickSaveDoc_V == null)
            {
                cb_postTickSaveDoc_PostTickSaveDoc_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PostTickSaveDoc));
            }
            return cb_postTickSaveDoc_PostTickSaveDoc_V;
        }

        private static void n_PostTickSaveDoc(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostTickSaveDoc();
        }

        [Register("postTickSaveDoc", "()V", "GetPostTickSaveDocHandler")]
        protected virtual unsafe void PostTickSaveDoc()
        {
            // Forwards to the Java postTickSaveDoc implementation with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("postTickSaveDoc.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for preparingNavChange, the second abstract hook in this file.
        /// </summary>
        static Delegate cb_preparingNavChange_PreparingNavChange_V;
        private static Delegate GetPreparingNavChangeHandler()
        {
            if (cb_preparingNavChange_PreparingNavChange_V == null)
            {
                cb_preparingNavChange_PreparingNavChange_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PreparingNavChange));
            }
            return cb_preparingNavChange_PreparingNavChange_V;
        }

        private static void n_PreparingNavChange(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreparingNavChange();
        }

        /// <summary>
        /// Like PostNavChange, this must be implemented by each concrete subclass, and Java calls
        /// reach that implementation through n_PreparingNavChange.
        /// </summary>
        [global::Android.Runtime.Register ("preparingNavChange", "()V", "GetPreparingNavChangeHandler")]
        protected abstract void PreparingNavChange ();

        /// <summary>
        /// Delegate cache for queryTextSubmit(String).
        /// </summary>
        static Delegate cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String__V;
        private static Delegate GetQueryTextSubmit_Ljava_lang_String_Handler()
        {
            if (cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String__V == null)
            {
                cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_QueryTextSubmit_Ljava_lang_String_));
            }
            return cb_queryTextSubmit_QueryTextSubmit_Ljava_lang_String__V;
        }

        private static void n_QueryTextSubmit_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The submitted text is copied into a managed string and then forwarded.
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            fragment.QueryTextSubmit(text);
        }

        [Register("queryTextSubmit", "(Ljava/lang/String;)V", "GetQueryTextSubmit_Ljava_lang_String_Handler")]
        public virtual unsafe void QueryTextSubmit(string text)
        {
            // The text's local reference is released in the finally block once the Java call
            // returns.
            IntPtr nativeText = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeText);
                _members.InstanceMethods.InvokeVirtualVoidMethod("queryTextSubmit.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }

        /// <summary>
        /// Delegate cache for recordSuccessSave, which takes no arguments.
        /// </summary>
        static Delegate cb_recordSuccessSave_RecordSuccessSave_V;
        private static Delegate GetRecordSuccessSaveHandler()
        {
            if (cb_recordSuccessSave_RecordSuccessSave_V == null)
            {
                cb_recordSuccessSave_RecordSuccessSave_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RecordSuccessSave));
            }
            return cb_recordSuccessSave_RecordSuccessSave_V;
        }

        private static void n_RecordSuccessSave(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer and runs the C# RecordSuccessSave, including any override.
            Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecordSuccessSave();
        }

        [Register("recordSuccessSave", "()V", "GetRecordSuccessSaveHandler")]
        protected virtual unsafe void RecordSuccessSave()
        {
            // Invokes the Java recordSuccessSave with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("recordSuccessSave.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for performAddNewPages, the only method in this file that returns a
        /// value to Java.
        /// </summary>
        static Delegate cb_performAddNewPages_PerformAddNewPages_Lcom_pdftron_pdf_PDFDoc_arrayLcom_pdftron_pdf_Page__Ljava_util_List_;
        private static Delegate GetPerformAddNewPages_Lcom_pdftron_pdf_PDFDoc_arrayLcom_pdftron_pdf_Page_Handler()
        {
            if (cb_performAddNewPages_PerformAddNewPages_Lcom_pdftron_pdf_PDFDoc_arrayLcom_pdftron_pdf_Page__Ljava_util_List_ == null)
            {
                // PPLL_L ends in L, so the callback returns an IntPtr object reference instead of
                // void.
                cb_performAddNewPages_PerformAddNewPages_Lcom_pdftron_pdf_PDFDoc_arrayLcom_pdftron_pdf_Page__Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_PerformAddNewPages_Lcom_pdftron_pdf_PDFDoc_arrayLcom_pdftron_pdf_Page_));
            }
            return cb_performAddNewPages_PerformAddNewPages_Lcom_pdftron_pdf_PDFDoc_arrayLcom_pdftron_pdf_Page__Ljava_util_List_;
        }

        /// <summary>
        /// The return value is a new JNI local reference to a java.util.List that the Java caller
        /// receives.
        /// </summary>
        private static IntPtr n_PerformAddNewPages_Lcom_pdftron_pdf_PDFDoc_arrayLcom_pdftron_pdf_Page_(IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDoc, IntPtr native_pages)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pdfDoc = Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc>(native_pdfDoc, JniHandleOwnership.DoNotTransfer);
            // The Java Page[] is converted into a managed array of Page wrappers so the C#
            // override can work with ordinary array elements.
            var pages = (ixratra.PDF.Page[])JNIEnv.GetArray(native_pages, JniHandleOwnership.DoNotTransfer, typeof(ixratra.PDF.Page));
            // The managed IList<Integer> result is converted into a Java list local reference for
            // the caller.
            IntPtr result = JavaList<Java.Lang.Integer>.ToLocalJniHandle(fragment.PerformAddNewPages(pdfDoc, pages));
            // Copies the managed array back into the Java array, so any element the override
            // replaced is visible to the Java caller; the copy is skipped when Java passed a null
            // array.
            if (pages != null)
            {
                JNIEnv.CopyArray<ixratra.PDF.Page>(pages, native_pages);
            }
            return result;
        }

        [Register("performAddNewPages", "(Lcom/pdftron/pdf/PDFDoc;[Lcom/pdftron/pdf/Page;)Ljava/util/List;", "GetPerformAddNewPages_Lcom_pdftron_pdf_PDFDoc_arrayLcom_pdftron_pdf_Page_Handler")]
        protected virtual unsafe System.Collections.Generic.IList<Java.Lang.Integer> PerformAddNewPages(ixratra.PDF.PDFDoc pdfDoc, ixratra.PDF.Page[] pages)
        {
            // A fresh Java array is built from the managed pages for the call.
            IntPtr nativePages = JNIEnv.NewArray<ixratra.PDF.Page>(pages);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(pdfDoc == null ? IntPtr.Zero : pdfDoc.Handle);
                args[1] = new JniArgumentValue(nativePages);
                // InvokeVirtualObjectMethod returns the Java List as a reference that this method
                // now owns.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("performAddNewPages.(Lcom/pdftron/pdf/PDFDoc;[Lcom/pdftron/pdf/Page;)Ljava/util/List;", this, args);
                // TransferLocalRef hands that local reference to the returned managed list, so it
                // is released through the list and not deleted here.
                return JavaList<Java.Lang.Integer>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // After the call, elements that Java changed in its array are copied back into the
                // caller's managed array, and then the temporary Java array reference is freed.
                if (pages != null)
                {
                    JNIEnv.CopyArray<ixratra.PDF.Page>(nativePages, pages);
                    JNIEnv.DeleteLocalRef(nativePages);
                }
                // Keeps both managed arguments reachable until the Java call and the copy-back
                // have finished.
                GC.KeepAlive(pdfDoc);
                GC.KeepAlive(pages);
            }
        }

        /// <summary>
        /// Delegate cache for redo, filled on first request in the same way as the other cached
        /// delegates.
        /// </summary>
        static Delegate cb_redo_Redo_V;
        private static Delegate GetRedoHandler()
        {
            if (cb_redo_Redo_V == null)
            {
                // PP_V indicates that redo takes no arguments beyond the env and this pointers and
                // returns nothing.
                cb_redo_Redo_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Redo));
            }
            return cb_redo_Redo_V;
        }
    }
}
