/*
 * Lets managed code call a Java object that implements the tab listener interface, and lets Java
 * call back into managed implementations of that same interface. The invoker class wraps a Java
 * reference, and each public member names a Java method by its name and JNI signature, converts
 * its managed arguments to JNI values and calls it through the interface's shared peer-members
 * table. For the other direction, each handler getter and its n_ method are paired. The getter
 * builds one delegate and caches it in a static field, and the n_ method maps the raw Java
 * receiver back to its managed listener and forwards the call. Nothing in this file calls the
 * handler getters directly.
 */
using Android;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
#pragma warning disable CS0618 // Type or member is obsolete
using Android.Widget;
#pragma warning restore CS0618 // Type or member is obsolete
using AndroidX.Core.App;
using AndroidX.Fragment.App;
using Java.Interop;
using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;
using System;
using System.Diagnostics.CodeAnalysis;
using Fragment = AndroidX.Fragment.App.Fragment;
using Locale = Java.Util.Locale;
using Math = System.Math;
using Menu = Android.Views.IMenu;
using View = Android.Views.View;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabBaseFragment : Fragment,
        ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener,
        ixratra.PDF.PDFViewCtrl.IDocumentLoadListener,
        ixratra.PDF.PDFViewCtrl.IPageChangeListener,
        ixratra.PDF.PDFViewCtrl.IRenderingListener,
        ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener,
        ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener,
        NativeReflowControl.IOnReflowTapListener,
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
        ToolManager.IToolChangedListener
    {
        public partial class SaveFolderWrapper : Java.Lang.Object
        {
            /// <summary>
            /// Binds SaveFolderWrapper to its Java class by its JNI name, where $ marks a nested
            /// class, so JNI member lookups for this type resolve against that class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$SaveFolderWrapper", typeof(SaveFolderWrapper));
        }

        [Register("com/pdftron/pdf/controls/PdfViewCtrlTabBaseFragment$TabListener", DoNotGenerateAcw = true)]
        internal partial class ITabListenerInvoker : Java.Lang.Object, ITabListener
        {
            static Delegate cb_getToolbarHeight_GetToolbarHeight_I;
            /// <summary>
            /// Z alone means no arguments and a boolean result, matching n_OnBackPressed.
            /// </summary>
            static Delegate cb_onBackPressed_OnBackPressed_Z;
            static Delegate cb_onDownloadedSuccessful_OnDownloadedSuccessful_V;
            /// <summary>
            /// Z then L...SearchResultStatus means one boolean argument and an object of the nested
            /// SearchResultStatus type as result.
            /// </summary>
            static Delegate cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
            static Delegate cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
            static Delegate cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
            /// <summary>
            /// I, three String types, I, then V: an int, three strings and an int, returning void,
            /// the same order n_OnOpenAddNewTab receives them in.
            /// </summary>
            static Delegate cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
            static Delegate cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
            static Delegate cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
            static Delegate cb_onOutlineOptionSelected_OnOutlineOptionSelected_V;
            /// <summary>
            /// Z then Integer then V: a boolean and a boxed java.lang.Integer, returning void.
            /// </summary>
            static Delegate cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V;
            static Delegate cb_onSearchOptionSelected_OnSearchOptionSelected_V;
            static Delegate cb_onSearchProgressHide_OnSearchProgressHide_V;
            static Delegate cb_onSearchProgressShow_OnSearchProgressShow_V;
            static Delegate cb_onShowTabInfo_OnShowTabInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_V;
            static Delegate cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
            static Delegate cb_onTabError_OnTabError_ILjava_lang_String__V;
            static Delegate cb_onTabIdentityChanged_OnTabIdentityChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
            static Delegate cb_onTabJumpToSdCardFolder_OnTabJumpToSdCardFolder_V;
            /// <summary>
            /// A FileInfo object followed by a boolean, returning void.
            /// </summary>
            static Delegate cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
            static Delegate cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
            static Delegate cb_onTabThumbSliderStopTrackingTouch_OnTabThumbSliderStopTrackingTouch_V;
            static Delegate cb_onToggleReflow_OnToggleReflow_V;
            static Delegate cb_onUndoRedoPopupClosed_OnUndoRedoPopupClosed_V;
            static Delegate cb_onUpdateOptionsMenu_OnUpdateOptionsMenu_V;
            static Delegate cb_onViewModeOptionSelected_OnViewModeOptionSelected_V;
            static Delegate cb_resetHideToolbarsTimer_ResetHideToolbarsTimer_V;
            static Delegate cb_setToolbarsVisible_SetToolbarsVisible_Z_V;
            static Delegate cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V;

            /// <summary>
            /// Raw JNI handle of the Java interface class, read from the same peer-members table
            /// that every call below uses.
            /// </summary>
            static IntPtr java_class_ref => _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Reports the interface's peer-members table as this wrapper's own, so the base
            /// Java.Lang.Object works with the interface's Java type instead of java.lang.Object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener;

            /// <summary>
            /// ThresholdClass and ThresholdType are read from the same table as JniPeerMembers, so
            /// the Java class and managed peer type reported for this wrapper stay consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java reference; transfer tells the base class whether this wrapper
            /// takes over that reference and must release it, or only borrows it.
            /// </summary>
            public ITabListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate only on the first call and returns the cached one afterwards.
            /// The cast to _JniMarshal_PP_I fixes the shape Java calls: environment pointer,
            /// receiver pointer, int result.
            /// </summary>
            static Delegate GetGetToolbarHeightHandler()
            {
                if (cb_getToolbarHeight_GetToolbarHeight_I == null)
                    cb_getToolbarHeight_GetToolbarHeight_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetToolbarHeight);
                return cb_getToolbarHeight_GetToolbarHeight_I;
            }

            /// <summary>
            /// Java enters here with native__this as its receiver, which GetObject maps to the
            /// managed listener. DoNotTransfer leaves the caller's local reference owned by JNI.
            /// The ! only asserts non-null, so a missing listener throws NullReferenceException on
            /// the property read.
            /// </summary>
            static int n_GetToolbarHeight(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToolbarHeight;
            }
#pragma warning restore 0169

            /// <summary>
            /// Every read calls Java getToolbarHeight again; no value is cached on the managed
            /// side.
            /// </summary>
            public unsafe int ToolbarHeight
            {
                get
                {
                    const string __id = "getToolbarHeight.()I";
                    // The abstract form is used because the target is an interface method,
                    // dispatched on whatever class the wrapped Java object has; null means no
                    // arguments.
                    return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
            }

#pragma warning disable 0169
            static Delegate GetOnBackPressedHandler()
            {
                if (cb_onBackPressed_OnBackPressed_Z == null)
                    cb_onBackPressed_OnBackPressed_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_OnBackPressed);
                return cb_onBackPressed_OnBackPressed_Z;
            }

            /// <summary>
            /// The managed listener's bool goes straight back to Java as the boolean return value.
            /// </summary>
            static bool n_OnBackPressed(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnBackPressed();
            }
#pragma warning restore 0169

            public unsafe bool OnBackPressed()
            {
                const string __id = "onBackPressed.()Z";
                return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }

#pragma warning disable 0169
            static Delegate GetOnDownloadedSuccessfulHandler()
            {
                if (cb_onDownloadedSuccessful_OnDownloadedSuccessful_V == null)
                    cb_onDownloadedSuccessful_OnDownloadedSuccessful_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnDownloadedSuccessful);
                return cb_onDownloadedSuccessful_OnDownloadedSuccessful_V;
            }

            /// <summary>
            /// Void callbacks need no conversion beyond finding the listener, so the call is
            /// forwarded directly.
            /// </summary>
            static void n_OnDownloadedSuccessful(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadedSuccessful();
            }
#pragma warning restore 0169

            public unsafe void OnDownloadedSuccessful()
            {
                const string __id = "onDownloadedSuccessful.()V";
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }

#pragma warning disable 0169
            static Delegate GetOnFullTextSearchFindText_ZHandler()
            {
                if (cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ == null)
                    cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_OnFullTextSearchFindText_Z);
                return cb_onFullTextSearchFindText_OnFullTextSearchFindText_Z_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultStatus_;
            }

            /// <summary>
            /// The managed SearchResultStatus is turned into a new local JNI reference by
            /// ToLocalJniHandle, and Java receives that handle as the return value.
            /// </summary>
            static IntPtr n_OnFullTextSearchFindText_Z(IntPtr jnienv, IntPtr native__this, bool searchUp)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFullTextSearchFindText(searchUp));
            }
#pragma warning restore 0169

            public unsafe SearchResultsView.SearchResultStatus OnFullTextSearchFindText(bool searchUp)
            {
                const string __id = "onFullTextSearchFindText.(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
                // stackalloc keeps the single argument on the stack, so nothing is heap-allocated
                // and it disappears on return; the pointer is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(searchUp);
                // __rm holds the object Java returned, as a local reference.
                var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // TransferLocalRef gives that local reference to the wrapper GetObject returns, so
                // this method does not leak it; the trailing ! asserts a non-null result without
                // checking it.
                return Java.Lang.Object.GetObject<SearchResultsView.SearchResultStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

#pragma warning disable 0169
            static Delegate GetOnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_Handler()
            {
                if (cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z == null)
                    cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z)n_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_);
                return cb_onHandleKeyShortcutEvent_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
            }

            /// <summary>
            /// The receiver and the KeyEvent both arrive as raw handles and are mapped to managed
            /// wrappers before the call; keyCode already arrives as a plain int.
            /// </summary>
            static bool n_OnHandleKeyShortcutEvent_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
            {
                PdfViewCtrlTabBaseFragment.ITabListener __this = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.KeyEvent e = Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer)!;
                return __this.OnHandleKeyShortcutEvent(keyCode, e);
            }
#pragma warning restore 0169

            public unsafe bool OnHandleKeyShortcutEvent(int keyCode, global::Android.Views.KeyEvent e)
            {
                const string __id = "onHandleKeyShortcutEvent.(ILandroid/view/KeyEvent;)Z";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(keyCode);
                    // A null event is sent as a zero handle, which Java sees as null; otherwise
                    // the wrapper's own Java handle is passed.
                    __args[1] = new JniArgumentValue(e == null ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                    return _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                }
                finally
                {
                    // Only the raw handle went into __args, so KeepAlive keeps the wrapper e
                    // reachable until Java returns; without it e could be collected mid-call and
                    // its handle released under Java.
                    global::System.GC.KeepAlive(e);
                }
            }

#pragma warning disable 0169
            static Delegate GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler()
            {
                if (cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V == null)
                    cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I);
                return cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
            }

            static void n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
            {
                PdfViewCtrlTabBaseFragment.ITabListener __this = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Unlike the receiver, annot stays nullable, so a null annotation from Java
                // reaches the listener as null.
                ixratra.PDF.Annot? annot = Java.Lang.Object.GetObject<ixratra.PDF.Annot>(native_annot, JniHandleOwnership.DoNotTransfer);
                __this.OnInkEditSelected(annot, pageNum);
            }
#pragma warning restore 0169

            public unsafe void OnInkEditSelected(ixratra.PDF.Annot annot, int pageNum)
            {
                const string __id = "onInkEditSelected.(Lcom/pdftron/pdf/Annot;I)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(annot == null ? IntPtr.Zero : ((global::Java.Lang.Object)annot).Handle);
                    __args[1] = new JniArgumentValue(pageNum);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // As with the key event, annot has to stay reachable until the JNI call has
                    // returned, because only its handle was passed.
                    global::System.GC.KeepAlive(annot);
                }
            }

#pragma warning disable 0169
            static Delegate GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
            {
                if (cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V == null)
                    cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLLI_V)n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
                return cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
            }

            static void n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, int itemSource, IntPtr native_tag, IntPtr native_name, IntPtr native_password, int initialPage)
            {
                PdfViewCtrlTabBaseFragment.ITabListener __this = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetString turns each Java string into a managed string; DoNotTransfer leaves the
                // three references owned by the caller.
                string? tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
                string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                string? password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
                // The ! operators only silence nullable warnings and check nothing, so any null
                // GetString yields goes on to the listener unchanged.
                __this.OnOpenAddNewTab(itemSource, tag!, name!, password!, initialPage);
            }
#pragma warning restore 0169

            public unsafe void OnOpenAddNewTab(int itemSource, string tag, string name, string password, int initialPage)
            {
                const string __id = "onOpenAddNewTab.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
                // Each NewString creates a new local JNI reference to a Java copy of the string,
                // which this method has to free itself.
                IntPtr native_tag = JNIEnv.NewString(tag);
                IntPtr native_name = JNIEnv.NewString(name);
                IntPtr native_password = JNIEnv.NewString(password);
                try
                {
                    // Five arguments in Java order, int, three strings, int, matching the
                    // signature in __id; a mismatch would make the JNI call read wrong values.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                    __args[0] = new JniArgumentValue(itemSource);
                    __args[1] = new JniArgumentValue(native_tag);
                    __args[2] = new JniArgumentValue(native_name);
                    __args[3] = new JniArgumentValue(native_password);
                    __args[4] = new JniArgumentValue(initialPage);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // The references are freed in finally so they are released even when the Java
                    // call throws; otherwise each call would leave three more entries held in the
                    // thread's local-reference table.
                    JNIEnv.DeleteLocalRef(native_tag);
                    JNIEnv.DeleteLocalRef(native_name);
                    JNIEnv.DeleteLocalRef(native_password);
                }
            }

#pragma warning disable 0169, 0618
            /// <summary>
            /// Marked obsolete; warning 0618 is disabled around this block so that
            /// n_OnOpenAnnotationToolbar, itself marked obsolete, can be referenced here without a
            /// warning.
            /// </summary>
            [Obsolete]
            static Delegate GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler()
            {
                if (cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
                    cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
                return cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
            }

            [Obsolete]
            static void n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
            {
                PdfViewCtrlTabBaseFragment.ITabListener __this = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ToolMode wrapper may be null; the ! on the next line does not check it, so
                // the listener can receive null.
                ToolManager.ToolMode? mode = Java.Lang.Object.GetObject<ToolManager.ToolMode>(native_mode, JniHandleOwnership.DoNotTransfer);
                __this.OnOpenAnnotationToolbar(mode!);
            }
#pragma warning restore 0169, 0618

            /// <summary>
            /// A null mode becomes a zero handle for Java, and KeepAlive below keeps the wrapper
            /// alive for the duration of the call.
            /// </summary>
            public unsafe void OnOpenAnnotationToolbar(ToolManager.ToolMode mode)
            {
                const string __id = "onOpenAnnotationToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(mode);
                }
            }

#pragma warning disable 0169, 0618
            /// <summary>
            /// Same shape as the annotation-toolbar pair: one ToolMode object argument, void
            /// result, and a delegate built once and cached.
            /// </summary>
            static Delegate GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler()
            {
                if (cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
                    cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
                return cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
            }

            /// <summary>
            /// Maps the receiver and the mode to managed wrappers, then forwards; the mode may
            /// arrive as null.
            /// </summary>
            static void n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
            {
                PdfViewCtrlTabBaseFragment.ITabListener __this = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                ToolManager.ToolMode? mode = Java.Lang.Object.GetObject<ToolManager.ToolMode>(native_mode, JniHandleOwnership.DoNotTransfer);
                __this.OnOpenEditToolbar(mode!);
            }
#pragma warning restore 0169, 0618

            public unsafe void OnOpenEditToolbar(ToolManager.ToolMode mode)
            {
                const string __id = "onOpenEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(mode);
                }
            }

#pragma warning disable 0169
            static Delegate GetOnOutlineOptionSelectedHandler()
            {
                if (cb_onOutlineOptionSelected_OnOutlineOptionSelected_V == null)
                    cb_onOutlineOptionSelected_OnOutlineOptionSelected_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnOutlineOptionSelected);
                return cb_onOutlineOptionSelected_OnOutlineOptionSelected_V;
            }

            /// <summary>
            /// Forwards to the managed listener with no arguments and no return value to convert.
            /// </summary>
            static void n_OnOutlineOptionSelected(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnOutlineOptionSelected();
            }
#pragma warning restore 0169

            public unsafe void OnOutlineOptionSelected()
            {
                const string __id = "onOutlineOptionSelected.()V";
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }

#pragma warning disable 0169
            static Delegate GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler()
            {
                if (cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V == null)
                    cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_);
                return cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V;
            }

            /// <summary>
            /// thumbnailEditMode arrives as a plain bool, but checkedItem is a boxed
            /// java.lang.Integer handle and so can be null.
            /// </summary>
            static void n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_(IntPtr jnienv, IntPtr native__this, bool thumbnailEditMode, IntPtr native_checkedItem)
            {
                PdfViewCtrlTabBaseFragment.ITabListener __this = Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Integer? checkedItem = Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_checkedItem, JniHandleOwnership.DoNotTransfer);
                __this.OnPageThumbnailOptionSelected(thumbnailEditMode, checkedItem!);
            }
#pragma warning restore 0169

            /// <summary>
            /// checkedItem is kept as a Java Integer rather than an int, so null can be passed
            /// through; it becomes a zero handle at the JNI call.
            /// </summary>
            public unsafe void OnPageThumbnailOptionSelected(bool thumbnailEditMode, global::Java.Lang.Integer checkedItem)
            {
                const string __id = "onPageThumbnailOptionSelected.(ZLjava/lang/Integer;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(thumbnailEditMode);
                    __args[1] = new JniArgumentValue(checkedItem == null ? IntPtr.Zero : ((global::Java.Lang.Object)checkedItem).Handle);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the Integer wrapper reachable until Java has returned, since only its
                    // handle is in __args.
                    global::System.GC.KeepAlive(checkedItem);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Search option, progress hide and progress show all follow the no-argument ()V
            /// pattern: a cached delegate, a listener lookup, and InvokeAbstractVoidMethod called
            /// with null arguments.
            /// </summary>
            static Delegate GetOnSearchOptionSelectedHandler()
            {
                if (cb_onSearchOptionSelected_OnSearchOptionSelected_V == null)
                    cb_onSearchOptionSelected_OnSearchOptionSelected_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSearchOptionSelected);
                return cb_onSearchOptionSelected_OnSearchOptionSelected_V;
            }

            static void n_OnSearchOptionSelected(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSearchOptionSelected();
            }
#pragma warning restore 0169

            public unsafe void OnSearchOptionSelected()
            {
                const string __id = "onSearchOptionSelected.()V";
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }

#pragma warning disable 0169
            static Delegate GetOnSearchProgressHideHandler()
            {
                if (cb_onSearchProgressHide_OnSearchProgressHide_V == null)
                    cb_onSearchProgressHide_OnSearchProgressHide_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSearchProgressHide);
                return cb_onSearchProgressHide_OnSearchProgressHide_V;
            }

            /// <summary>
            /// Same forwarding as the other void callbacks: only the receiver handle is converted.
            /// </summary>
            static void n_OnSearchProgressHide(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSearchProgressHide();
            }
#pragma warning restore 0169

            public unsafe void OnSearchProgressHide()
            {
                const string __id = "onSearchProgressHide.()V";
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }

#pragma warning disable 0169
            /// <summary>
            /// The delegate type _JniMarshal_PP_V matches n_OnSearchProgressShow: environment and
            /// receiver pointers, no result.
            /// </summary>
            static Delegate GetOnSearchProgressShowHandler()
            {
                if (cb_onSearchProgressShow_OnSearchProgressShow_V == null)
                    cb_onSearchProgressShow_OnSearchProgressShow_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSearchProgressShow);
                return cb_onSearchProgressShow_OnSearchProgressShow_V;
            }

            /// <summary>
            /// Maps the Java receiver to its managed listener and forwards; DoNotTransfer leaves
            /// the reference with JNI.
            /// </summary>
            static void n_OnSearchProgressShow(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<PdfViewCtrlTabBaseFragment.ITabListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSearchProgressShow();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java onSearchProgressShow on the wrapped object; with no arguments there is no
            /// stackalloc, no handle conversion and no KeepAlive to do.
            /// </summary>
            public unsafe void OnSearchProgressShow()
            {
                const string __id = "onSearchProgressShow.()V";
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabBaseFragment_TabListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
        }
    }
}
