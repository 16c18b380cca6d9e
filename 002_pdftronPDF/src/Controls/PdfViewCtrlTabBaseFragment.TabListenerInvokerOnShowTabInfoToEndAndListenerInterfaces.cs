/*
 * Bridges calls in both directions between a Java tab listener interface and managed code, and
 * declares two more listener contracts: one for page-history jumps and one for password handling.
 * For each callback, a static Get…Handler method builds and caches a delegate around a static n_
 * method. That n_ method receives raw JNI handles from Java, resolves the managed listener and any
 * strings, and calls the managed interface method. The matching public instance method goes the
 * other way: it turns managed arguments into JNI values and calls the abstract Java method by name
 * and signature through the shared peer-members field declared at the end. Java string references
 * created for a call are released in finally blocks afterwards.
 */
using System;
using Android.Runtime;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Util;
using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;
using ixratra.PDF;

namespace pdftron.PDF.Controls;

public abstract partial class PdfViewCtrlTabBaseFragment : Fragment,
    PDFViewCtrl.IDocumentDownloadListener,
    PDFViewCtrl.IDocumentLoadListener,
    PDFViewCtrl.IPageChangeListener,
    PDFViewCtrl.IRenderingListener,
    PDFViewCtrl.IUniversalDocumentConversionListener,
    PDFViewCtrl.IUniversalDocumentProgressIndicatorListener,
    PortfolioDialogFragment.IPortfolioDialogFragmentListener,
    ToolManager.IActionGoBackListener,
    ToolManager.IAdvancedAnnotationListener,
    ToolManager.IAnnotationModificationListener,
    ToolManager.IBasicAnnotationListener,
    ToolManager.IFileAttachmentAnnotationListener,
    ToolManager.IFullSaveListener,
    ToolManager.IImageStampAnnotationListener,
    ToolManager.IOnGenericMotionEventListener,
    ToolManager.IPdfDocModificationListener,
    ToolManager.IPdfTextModificationListener,
    ToolManager.IPreToolManagerListener,
    ToolManager.IQuickMenuListener,
    ToolManager.IToolChangedListener,
    NativeReflowControl.IOnReflowTapListener
{
    internal partial class ITabListenerInvoker : Java.Lang.Object, ITabListener
    {
        /// <summary>
        /// Supplies the delegate bound to the Java onShowTabInfo callback. It is created on the
        /// first request and stored in a field, and every later request returns that same instance.
        /// JNINativeWrapper.CreateDelegate wraps the n_ method so it can be called across the JNI
        /// boundary.
        /// </summary>
        static Delegate GetOnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler()
        {
            // The null check makes creation lazy. Without the cached field, each lookup would
            // allocate a new wrapper delegate.
            if (cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V == null)
                cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLII_V(n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II));
            return cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
        }

        /// <summary>
        /// Entry point reached from Java. jnienv is the calling thread's JNI environment and
        /// native__this is the handle of the Java object. The three IntPtr values are Java string
        /// handles, and the two ints arrive already as managed values.
        /// </summary>
        static void n_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_title, IntPtr native_fileExtension, int itemSource, int duration)
        {
            // DoNotTransfer resolves the managed peer without taking ownership of the handle. The
            // caller's JNI reference therefore stays valid and is not released here.
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string handle is converted into a managed string; ownership of the handle stays
            // with the caller.
            var tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            var title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            var fileExtension = JNIEnv.GetString(native_fileExtension, JniHandleOwnership.DoNotTransfer);
            // Arguments keep the Java order: tag, title, file extension, item source, duration.
            listener.OnShowTabInfo(tag, title, fileExtension, itemSource, duration);
        }

        /// <summary>
        /// Calls the Java implementation of onShowTabInfo on the wrapped object. Every managed
        /// string is first turned into a new Java local reference, and those references must be
        /// freed once the call returns.
        /// </summary>
        public unsafe void OnShowTabInfo(string tag, string title, string fileExtension, int itemSource, int duration)
        {
            IntPtr nativeTag = JNIEnv.NewString(tag);
            IntPtr nativeTitle = JNIEnv.NewString(title);
            IntPtr nativeFileExtension = JNIEnv.NewString(fileExtension);
            try
            {
                // Five stack slots, one per Java parameter. Their order must match the signature
                // string: three String references, then two ints. A different order would hand
                // Java values of the wrong type.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(nativeTitle);
                args[2] = new JniArgumentValue(nativeFileExtension);
                args[3] = new JniArgumentValue(itemSource);
                args[4] = new JniArgumentValue(duration);
                // The name plus JNI signature identifies the Java method. InvokeAbstractVoidMethod
                // dispatches it on this object's Java peer.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onShowTabInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, args);
            }
            finally
            {
                // Deleting in finally frees the three local references even when the Java call
                // throws. Otherwise they would stay in the thread's local reference table until
                // the thread returns to Java.
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeTitle);
                JNIEnv.DeleteLocalRef(nativeFileExtension);
            }
        }

        /// <summary>
        /// Same lazy, cached delegate pattern as above, here for onTabDocumentLoaded, which takes
        /// one String.
        /// </summary>
        static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler()
        {
            if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
                cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnTabDocumentLoaded_Ljava_lang_String_));
            return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed entry for onTabDocumentLoaded. The single IntPtr is the tag string
        /// handle.
        /// </summary>
        static void n_OnTabDocumentLoaded_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            // The listener is looked up without taking ownership of native__this.
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            listener.OnTabDocumentLoaded(tag);
        }

        /// <summary>
        /// Managed-to-Java path for onTabDocumentLoaded. One string becomes one local reference,
        /// which is released after the call.
        /// </summary>
        public unsafe void OnTabDocumentLoaded(string tag)
        {
            IntPtr nativeTag = JNIEnv.NewString(tag);
            try
            {
                // One slot, matching "(Ljava/lang/String;)V".
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeTag);
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onTabDocumentLoaded.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Released in finally so an exception from the Java call does not leave the
                // reference behind.
                JNIEnv.DeleteLocalRef(nativeTag);
            }
        }

        /// <summary>
        /// Cached delegate for onTabError, whose marshal delegate takes an int followed by a
        /// reference.
        /// </summary>
        static Delegate GetOnTabError_ILjava_lang_String_Handler()
        {
            if (cb_onTabError_OnTabError_ILjava_lang_String__V == null)
                cb_onTabError_OnTabError_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnTabError_ILjava_lang_String_));
            return cb_onTabError_OnTabError_ILjava_lang_String__V;
        }

        /// <summary>
        /// errorCode passes through unchanged as an int. Only the info handle needs converting to a
        /// managed string.
        /// </summary>
        static void n_OnTabError_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_info)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var info = JNIEnv.GetString(native_info, JniHandleOwnership.DoNotTransfer);
            // The managed listener receives the code first and the text second, the same order
            // Java uses.
            listener.OnTabError(errorCode, info);
        }

        /// <summary>
        /// Managed-to-Java path for onTabError. Only info needs a local reference, so only that one
        /// is deleted afterwards.
        /// </summary>
        public unsafe void OnTabError(int errorCode, string info)
        {
            IntPtr nativeInfo = JNIEnv.NewString(info);
            try
            {
                // Slot order is int, then String, matching "(ILjava/lang/String;)V". Swapping them
                // would break the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(errorCode);
                args[1] = new JniArgumentValue(nativeInfo);
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onTabError.(ILjava/lang/String;)V", this, args);
            }
            finally
            {
                // The error code needs no cleanup, because primitive arguments create no JNI
                // references.
                JNIEnv.DeleteLocalRef(nativeInfo);
            }
        }

        /// <summary>
        /// Cached delegate for onTabIdentityChanged, which takes four Strings and an int.
        /// </summary>
        static Delegate GetOnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V == null)
                cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLI_V(n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
            return cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
        }

        /// <summary>
        /// Java-to-managed entry for onTabIdentityChanged. It carries the old tag, then the new
        /// tag, title and file extension, then the new source as an int.
        /// </summary>
        static void n_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_oldTabTag, IntPtr native_newTabTag, IntPtr native_newTabTitle, IntPtr native_newFileExtension, int newTabSource)
        {
            // All four strings are converted before the listener is called, so the listener only
            // ever sees managed strings.
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var oldTabTag = JNIEnv.GetString(native_oldTabTag, JniHandleOwnership.DoNotTransfer);
            var newTabTag = JNIEnv.GetString(native_newTabTag, JniHandleOwnership.DoNotTransfer);
            var newTabTitle = JNIEnv.GetString(native_newTabTitle, JniHandleOwnership.DoNotTransfer);
            var newFileExtension = JNIEnv.GetString(native_newFileExtension, JniHandleOwnership.DoNotTransfer);
            // Argument order follows the Java signature exactly; the old tag is first.
            listener.OnTabIdentityChanged(oldTabTag, newTabTag, newTabTitle, newFileExtension, newTabSource);
        }

        /// <summary>
        /// Managed-to-Java path for onTabIdentityChanged. It creates four local references, one per
        /// string, and frees all four in the finally block.
        /// </summary>
        public unsafe void OnTabIdentityChanged(string oldTabTag, string newTabTag, string newTabTitle, string newFileExtension, int newTabSource)
        {
            IntPtr nativeOldTabTag = JNIEnv.NewString(oldTabTag);
            IntPtr nativeNewTabTag = JNIEnv.NewString(newTabTag);
            IntPtr nativeNewTabTitle = JNIEnv.NewString(newTabTitle);
            IntPtr nativeNewFileExtension = JNIEnv.NewString(newFileExtension);
            try
            {
                // Five slots: four String references in parameter order, then the int source in
                // the last slot.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeOldTabTag);
                args[1] = new JniArgumentValue(nativeNewTabTag);
                args[2] = new JniArgumentValue(nativeNewTabTitle);
                args[3] = new JniArgumentValue(nativeNewFileExtension);
                args[4] = new JniArgumentValue(newTabSource);
                // The signature string lists four Strings and an int, which is the layout the args
                // array must follow.
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onTabIdentityChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                // Each of the four references created above is deleted. Leaving one out would leak
                // it for as long as the thread stays in managed code.
                JNIEnv.DeleteLocalRef(nativeOldTabTag);
                JNIEnv.DeleteLocalRef(nativeNewTabTag);
                JNIEnv.DeleteLocalRef(nativeNewTabTitle);
                JNIEnv.DeleteLocalRef(nativeNewFileExtension);
            }
        }

        /// <summary>
        /// Cached delegate for the argument-less onTabJumpToSdCardFolder callback. It uses the
        /// two-pointer marshal delegate, with no parameters beyond the environment and object.
        /// </summary>
        static Delegate GetOnTabJumpToSdCardFolderHandler()
        {
            if (cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V == null)
                cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnTabJumpToSdCardFolder));
            return cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V;
        }

        /// <summary>
        /// Entry with only the environment and object handles; the listener call takes no
        /// arguments.
        /// </summary>
        static void n_OnTabJumpToSdCardFolder(IntPtr jnienv, IntPtr native__this)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnTabJumpToSdCardFolder();
        }

        /// <summary>
        /// The Java signature "()V" takes no arguments, so null is passed instead of an argument
        /// array. No references are created, so there is no try/finally.
        /// </summary>
        public unsafe void OnTabJumpToSdCardFolder()
        {
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onTabJumpToSdCardFolder.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onTabPaused, which takes an object reference and a bool.
        /// </summary>
        static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler()
        {
            if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
                cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z));
            return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
        }

        /// <summary>
        /// The bool arrives already marshalled; only the FileInfo handle has to be resolved to a
        /// managed object.
        /// </summary>
        static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The FileInfo handle is wrapped as a managed FileInfo peer without taking ownership
            // of the reference.
            var fileInfo = Java.Lang.Object.GetObject<pdftron.PDF.Model.FileInfo>(native_fileInfo, JniHandleOwnership.DoNotTransfer);
            listener.OnTabPaused(fileInfo, isDocModifiedAfterOpening);
        }

        /// <summary>
        /// Managed-to-Java path for onTabPaused. No new local reference is made here, because the
        /// FileInfo object already owns its Java handle.
        /// </summary>
        public unsafe void OnTabPaused(pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null fileInfo is sent as IntPtr.Zero, which Java receives as null. Otherwise
                // the wrapper's existing handle is passed.
                args[0] = new JniArgumentValue(fileInfo == null ? IntPtr.Zero : fileInfo.Handle);
                // The second slot holds the bool, matching the trailing Z in the signature.
                args[1] = new JniArgumentValue(isDocModifiedAfterOpening);
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V", this, args);
            }
            finally
            {
                // GC.KeepAlive keeps the managed wrapper reachable until the Java call has
                // finished. Without it, the wrapper could be collected during the call and its
                // handle released while Java still uses it.
                GC.KeepAlive(fileInfo);
            }
        }

        /// <summary>
        /// Cached delegate for the argument-less onTabSingleTapConfirmed callback.
        /// </summary>
        static Delegate GetOnTabSingleTapConfirmedHandler()
        {
            if (cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V == null)
                cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnTabSingleTapConfirmed));
            return cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
        }

        /// <summary>
        /// Java-to-managed entry that only needs the listener lookup before forwarding.
        /// </summary>
        static void n_OnTabSingleTapConfirmed(IntPtr jnienv, IntPtr native__this)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnTabSingleTapConfirmed();
        }

        /// <summary>
        /// No-argument call, so null is passed as the argument pointer.
        /// </summary>
        public unsafe void OnTabSingleTapConfirmed()
        {
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onTabSingleTapConfirmed.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onTabThumbSliderStopTrackingTouch, built the same lazy way as the
        /// others.
        /// </summary>
        static Delegate GetOnTabThumbSliderStopTrackingTouchHandler()
        {
            if (cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V == null)
                cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnTabThumbSliderStopTrackingTouch));
            return cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V;
        }

        /// <summary>
        /// Forwards the Java callback to the managed listener with no extra conversion.
        /// </summary>
        static void n_OnTabThumbSliderStopTrackingTouch(IntPtr jnienv, IntPtr native__this)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnTabThumbSliderStopTrackingTouch();
        }

        /// <summary>
        /// Invokes the Java method with the "()V" signature and no arguments.
        /// </summary>
        public unsafe void OnTabThumbSliderStopTrackingTouch()
        {
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onTabThumbSliderStopTrackingTouch.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onToggleReflow.
        /// </summary>
        static Delegate GetOnToggleReflowHandler()
        {
            if (cb_onToggleReflow_OnToggleReflow_V == null)
                cb_onToggleReflow_OnToggleReflow_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnToggleReflow));
            return cb_onToggleReflow_OnToggleReflow_V;
        }

        /// <summary>
        /// Resolves the listener from native__this, then forwards the call.
        /// </summary>
        static void n_OnToggleReflow(IntPtr jnienv, IntPtr native__this)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnToggleReflow();
        }

        /// <summary>
        /// No-argument Java call; nothing needs to be released afterwards.
        /// </summary>
        public unsafe void OnToggleReflow()
        {
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onToggleReflow.()V", this, null);
        }

        /// <summary>
        /// This handler and its n_ method carry the Obsolete attribute, but the public
        /// OnUndoRedoPopupClosed below does not, and it still invokes the Java method.
        /// </summary>
        [Obsolete]
        static Delegate GetOnUndoRedoPopupClosedHandler()
        {
            if (cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V == null)
                cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnUndoRedoPopupClosed));
            return cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V;
        }

        /// <summary>
        /// Java-to-managed entry for onUndoRedoPopupClosed. It follows the same lookup-and-forward
        /// steps as the other no-argument callbacks.
        /// </summary>
        [Obsolete]
        static void n_OnUndoRedoPopupClosed(IntPtr jnienv, IntPtr native__this)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnUndoRedoPopupClosed();
        }

        /// <summary>
        /// Invokes the Java onUndoRedoPopupClosed with no arguments.
        /// </summary>
        public unsafe void OnUndoRedoPopupClosed()
        {
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onUndoRedoPopupClosed.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onUpdateOptionsMenu.
        /// </summary>
        static Delegate GetOnUpdateOptionsMenuHandler()
        {
            if (cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V == null)
                cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnUpdateOptionsMenu));
            return cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V;
        }

        /// <summary>
        /// Forwards onUpdateOptionsMenu from Java to the managed listener.
        /// </summary>
        static void n_OnUpdateOptionsMenu(IntPtr jnienv, IntPtr native__this)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnUpdateOptionsMenu();
        }

        /// <summary>
        /// No-argument Java call, so null is passed as the argument pointer.
        /// </summary>
        public unsafe void OnUpdateOptionsMenu()
        {
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onUpdateOptionsMenu.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onViewModeOptionSelected.
        /// </summary>
        static Delegate GetOnViewModeOptionSelectedHandler()
        {
            if (cb_onViewModeOptionSelected_OnViewModeOptionSelected_V == null)
                cb_onViewModeOptionSelected_OnViewModeOptionSelected_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnViewModeOptionSelected));
            return cb_onViewModeOptionSelected_OnViewModeOptionSelected_V;
        }

        /// <summary>
        /// Forwards onViewModeOptionSelected to the managed listener.
        /// </summary>
        static void n_OnViewModeOptionSelected(IntPtr jnienv, IntPtr native__this)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.OnViewModeOptionSelected();
        }

        /// <summary>
        /// Invokes the Java method with the "()V" signature.
        /// </summary>
        public unsafe void OnViewModeOptionSelected()
        {
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("onViewModeOptionSelected.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for resetHideToolbarsTimer; unlike its neighbours, the Java name does
        /// not start with "on".
        /// </summary>
        static Delegate GetResetHideToolbarsTimerHandler()
        {
            if (cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V == null)
                cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResetHideToolbarsTimer));
            return cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V;
        }

        /// <summary>
        /// Forwards resetHideToolbarsTimer to the managed listener.
        /// </summary>
        static void n_ResetHideToolbarsTimer(IntPtr jnienv, IntPtr native__this)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.ResetHideToolbarsTimer();
        }

        /// <summary>
        /// No-argument Java call with nothing to clean up.
        /// </summary>
        public unsafe void ResetHideToolbarsTimer()
        {
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("resetHideToolbarsTimer.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for setToolbarsVisible, using the marshal delegate that carries a single
        /// bool.
        /// </summary>
        static Delegate GetSetToolbarsVisible_ZHandler()
        {
            if (cb_setToolbarsVisible_SetToolbarsVisible_Z_V == null)
                cb_setToolbarsVisible_SetToolbarsVisible_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetToolbarsVisible_Z));
            return cb_setToolbarsVisible_SetToolbarsVisible_Z_V;
        }

        /// <summary>
        /// visible arrives as a managed bool and is passed straight through.
        /// </summary>
        static void n_SetToolbarsVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.SetToolbarsVisible(visible);
        }

        /// <summary>
        /// There is no try/finally here because a bool argument creates no JNI reference to
        /// release.
        /// </summary>
        public unsafe void SetToolbarsVisible(bool visible)
        {
            // One slot for the single Z parameter in "(Z)V".
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(visible);
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("setToolbarsVisible.(Z)V", this, args);
        }

        /// <summary>
        /// Cached delegate for setViewerOverlayUIVisible, which also takes a single bool.
        /// </summary>
        static Delegate GetSetViewerOverlayUIVisible_ZHandler()
        {
            if (cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V == null)
                cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetViewerOverlayUIVisible_Z));
            return cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V;
        }

        /// <summary>
        /// Forwards the bool directly to the managed listener.
        /// </summary>
        static void n_SetViewerOverlayUIVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            var listener = Java.Lang.Object.GetObject<ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            listener.SetViewerOverlayUIVisible(visible);
        }

        /// <summary>
        /// Same shape as SetToolbarsVisible but targets setViewerOverlayUIVisible.
        /// </summary>
        public unsafe void SetViewerOverlayUIVisible(bool visible)
        {
            // A single bool slot; no reference is created, so nothing is freed after the call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(visible);
            _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod("setViewerOverlayUIVisible.(Z)V", this, args);
        }

        /// <summary>
        /// Member lookup for the Java interface named by this JNI class path. Every public invoke
        /// method in this class resolves its Java method through this one field. Being static
        /// readonly, it is created once and shared by every invoker instance.
        /// </summary>
        static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener = new XAPeerMembers("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$TabListener", typeof(ITabListenerInvoker));
    }

    /// <summary>
    /// The listener for {@link PdfViewCtrl} page number change.
    /// </summary>
    [Register("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PageStackListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/IPageStackListenerInvoker")]
    public interface IPageStackListener : IJavaObject
    {
        /// <summary>
        /// This is called before jumping to the previous page.
        /// </summary>
        /// <param name="backStack">The back stack.</param>
        /// <param name="forwardStack">The forward stack.</param>
        /// <returns>Return True if you would like to handle your own back jump.</returns>
        [Register("onPreJumpPageBack", "(Ljava/util/Deque;Ljava/util/Deque;)Z", "GetOnPreJumpPageBack_Ljava_util_Deque_Ljava_util_Deque_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/IPageStackListenerInvoker, PDFViewCtrlTools")]
        bool OnPreJumpPageBack(IDeque backStack, IDeque forwardStack);

        /// <summary>
        /// This is called after jumping to the previous page.
        /// </summary>
        /// <param name="backStack">The back stack.</param>
        /// <param name="forwardStack">The forward stack.</param>
        [Register("onPostJumpPageBack", "(Ljava/util/Deque;Ljava/util/Deque;)V", "GetOnPostJumpPageBack_Ljava_util_Deque_Ljava_util_Deque_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/IPageStackListenerInvoker, PDFViewCtrlTools")]
        void OnPostJumpPageBack(IDeque backStack, IDeque forwardStack);

        /// <summary>
        /// This is called before jumping to the next page.
        /// </summary>
        /// <param name="backStack">The back stack.</param>
        /// <param name="forwardStack">The forward stack.</param>
        /// <returns>Return true if you would like to handle your own forward jump.</returns>
        [Register("onPreJumpPageForward", "(Ljava/util/Deque;Ljava/util/Deque;)Z", "GetOnPreJumpPageForward_Ljava_util_Deque_Ljava_util_Deque_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/IPageStackListenerInvoker, PDFViewCtrlTools")]
        bool OnPreJumpPageForward(IDeque backStack, IDeque forwardStack);

        /// <summary>
        /// This is called after jumping to the next page.
        /// </summary>
        /// <param name="backStack">The back stack.</param>
        /// <param name="forwardStack">The forward stack.</param>
        [Register("onPostJumpPageForward", "(Ljava/util/Deque;Ljava/util/Deque;)V", "GetOnPostJumpPageForward_Ljava_util_Deque_Ljava_util_Deque_Handler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/IPageStackListenerInvoker, PDFViewCtrlTools")]
        void OnPostJumpPageForward(IDeque backStack, IDeque forwardStack);
    }

    /// <summary>
    /// The password protected tab listener interface.
    /// Implementing this listener is required if you wish to have your own UX logic/flow
    /// for opening password protected documents.
    /// By default, after the viewer has received {@link PDFNetException#e_security_e_invalid_password},
    /// the password dialog {@link PasswordDialogFragment} will appear to allow the user to try again.
    /// This logic can be customized by setting the {@link PasswordProtectedListener}.
    /// If the password provided was valid, <see cref="PasswordProtectedListener.OnPasswordValid"/>
    /// will be called. If the password provided was not valid,
    /// <see cref="PasswordProtectedListener.OnPasswordInvalid"/>} will be called.
    /// The return value of this listener will determine if the viewer should proceed with the standard code path.
    /// For using <see cref="PasswordProtectedListener"/> with <see cref="TabbedReaderActivity"/>, please make
    /// sure to call <see cref="TabbedReaderActivity.RegisterPasswordProtectedListener(PasswordProtectedListener)"/>.
    /// </summary>
    [Register("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$PasswordProtectedListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/IPasswordProtectedListenerInvoker")]
    public interface IPasswordProtectedListener : IJavaObject
    {
        /// <summary>
        /// Called when the password attempt was invalid.
        /// </summary>
        /// <returns>Return true if the viewer should proceed with the standard code path.</returns>
        [Register("onPasswordInvalid", "()Z", "GetOnPasswordInvalidHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/IPasswordProtectedListenerInvoker, PDFViewCtrlTools")]
        bool OnPasswordInvalid();

        /// <summary>
        /// Called when the password attempt was valid.
        /// </summary>
        [Register("onPasswordValid", "()V", "GetOnPasswordValidHandler:pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment/IPasswordProtectedListenerInvoker, PDFViewCtrlTools")]
        void OnPasswordValid();
    }
}
