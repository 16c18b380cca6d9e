/*
 * Connects a group of the Java host fragment's virtual methods to managed code in both directions.
 * These cover fragment listener setup, toolbar, tab, menu and overlay visibility, and several
 * dialogs and transitions. A call from C# enters a virtual method, which packs its arguments into
 * a stack array of JNI values and invokes the Java method through the shared _members table, keyed
 * by Java name and JNI signature. A call from Java into a managed override enters a static n_
 * method, which looks up the managed peer from the raw handle, converts the arguments and calls
 * that same virtual method. Each Register attribute ties the Java name and signature to a static
 * getter that lazily builds and caches the n_ delegate in a cb_ field, so the name, signature,
 * getter and lookup string of each method must stay in step.
 */
using System;
using Android.Runtime;
using Google.Android.Material.Tabs;
using Java.Interop;
using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;
using AView = Android.Views.View;
using Fragment = AndroidX.Fragment.App.Fragment;
using PDFViewCtrl = ixratra.PDF.PDFViewCtrl;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabHostBaseFragment : Fragment, AView.IOnLayoutChangeListener, AView.IOnSystemUiVisibilityChangeListener, TabLayout.IOnTabSelectedListener, BookmarksTabLayout.IBookmarksTabsListener, PdfViewCtrlTabBaseFragment.ITabListener, SearchResultsView.ISearchResultsListener, ThumbnailsViewFragment.IOnExportThumbnailsListener, ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, UserCropDialogFragment.IOnUserCropDialogDismissListener, UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, BookmarksDialogFragment.IBookmarksDialogListener, ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, ToolManager.IQuickMenuListener
    {
        /// <summary>
        /// The third Register argument is the name of the static getter the runtime asks for the
        /// native callback when a managed subclass overrides this method, so renaming the getter
        /// without this string breaks that registration.
        /// </summary>
        [Register("setFragmentListeners", "(Landroidx/fragment/app/Fragment;)V", "GetSetFragmentListeners_Landroidx_fragment_app_Fragment_Handler")]
        protected virtual unsafe void SetFragmentListeners(Fragment fragment)
        {
            // The try/finally exists only for GC.KeepAlive: the managed fragment wrapper must stay
            // reachable until Java returns, or it could be finalized mid-call while its handle
            // sits in args.
            try
            {
                // One slot per Java parameter; stackalloc places the array on this method's stack,
                // so it is freed on return and must not be kept past the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null fragment reaches Java as a null reference (IntPtr.Zero) instead of
                // throwing on Handle.
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                // The key is the Java name and JNI signature joined by a dot and must match the
                // Register attribute exactly. InvokeVirtualVoidMethod makes a virtual call only
                // when this object's runtime type is the binding type itself and a non-virtual one
                // otherwise, so a managed override that calls base reaches the Java body instead
                // of looping back through the n_ callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFragmentListeners.(Landroidx/fragment/app/Fragment;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(fragment);
            }
        }

        /// <summary>
        /// Builds the delegate for n_SetLongPressEnabled_Z on first request and caches it in a
        /// static field, so all later requests reuse one instance and the delegate stays reachable
        /// while Java holds a native pointer to it; JNINativeWrapper.CreateDelegate wraps the call
        /// so managed exceptions are caught instead of unwinding through JNI frames.
        /// </summary>
        private static Delegate GetSetLongPressEnabled_ZHandler()
        {
            if (cb_setLongPressEnabled_SetLongPressEnabled_Z_V == null)
            {
                cb_setLongPressEnabled_SetLongPressEnabled_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetLongPressEnabled_Z));
            }
            return cb_setLongPressEnabled_SetLongPressEnabled_Z_V;
        }

        /// <summary>
        /// Java calls this for an object whose managed class overrides SetLongPressEnabled; jnienv
        /// and native__this are the JNI environment and the Java object, and the bool arrives
        /// already converted.
        /// </summary>
        private static void n_SetLongPressEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            // DoNotTransfer leaves the incoming local reference owned by the JNI frame, so the
            // peer lookup neither takes nor deletes it; the next line then dispatches virtually to
            // the override.
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetLongPressEnabled(enabled);
        }

        [Register("setLongPressEnabled", "(Z)V", "GetSetLongPressEnabled_ZHandler")]
        public virtual unsafe void SetLongPressEnabled(bool enabled)
        {
            // Booleans pass by value, so unlike the wrappers that take objects or strings there is
            // nothing to keep alive or free and no try/finally.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLongPressEnabled.(Z)V", this, args);
        }

        /// <summary>
        /// The cached delegate is static and shared by every instance; selecting the right object
        /// happens later, inside n_SetOptionsMenuVisible_Z, through the peer lookup on
        /// native__this.
        /// </summary>
        private static Delegate GetSetOptionsMenuVisible_ZHandler()
        {
            if (cb_setOptionsMenuVisible_SetOptionsMenuVisible_Z_V == null)
            {
                cb_setOptionsMenuVisible_SetOptionsMenuVisible_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetOptionsMenuVisible_Z));
            }
            return cb_setOptionsMenuVisible_SetOptionsMenuVisible_Z_V;
        }

        private static void n_SetOptionsMenuVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetOptionsMenuVisible(visible);
        }

        [Register("setOptionsMenuVisible", "(Z)V", "GetSetOptionsMenuVisible_ZHandler")]
        protected virtual unsafe void SetOptionsMenuVisible(bool visible)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(visible);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOptionsMenuVisible.(Z)V", this, args);
        }

        private static Delegate GetSetOptionsMenuVisibleHelper_IZHandler()
        {
            if (cb_setOptionsMenuVisibleHelper_SetOptionsMenuVisibleHelper_IZ_V == null)
            {
                cb_setOptionsMenuVisibleHelper_SetOptionsMenuVisibleHelper_IZ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetOptionsMenuVisibleHelper_IZ));
            }
            return cb_setOptionsMenuVisibleHelper_SetOptionsMenuVisibleHelper_IZ_V;
        }

        /// <summary>
        /// Receives the menu id and visibility flag in the order of the (IZ) signature and passes
        /// them straight to the managed method.
        /// </summary>
        private static void n_SetOptionsMenuVisibleHelper_IZ(IntPtr jnienv, IntPtr native__this, int menuId, bool visibility)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetOptionsMenuVisibleHelper(menuId, visibility);
        }

        [Register("setOptionsMenuVisibleHelper", "(IZ)V", "GetSetOptionsMenuVisibleHelper_IZHandler")]
        protected virtual unsafe void SetOptionsMenuVisibleHelper(int menuId, bool visibility)
        {
            // Slots follow the (IZ) signature: the int menu id first, then the bool; swapping them
            // still compiles but sends Java mistyped values.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(menuId);
            args[1] = new JniArgumentValue(visibility);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOptionsMenuVisibleHelper.(IZ)V", this, args);
        }

        /// <summary>
        /// Same lazy cache as the other getters; the delegate type must match the n_ method's
        /// parameter list, because the method-group conversion below only compiles when they agree.
        /// </summary>
        private static Delegate GetSetTabLayoutVisible_ZHandler()
        {
            if (cb_setTabLayoutVisible_SetTabLayoutVisible_Z_V == null)
            {
                cb_setTabLayoutVisible_SetTabLayoutVisible_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetTabLayoutVisible_Z));
            }
            return cb_setTabLayoutVisible_SetTabLayoutVisible_Z_V;
        }

        private static void n_SetTabLayoutVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetTabLayoutVisible(visible);
        }

        [Register("setTabLayoutVisible", "(Z)V", "GetSetTabLayoutVisible_ZHandler")]
        protected virtual unsafe void SetTabLayoutVisible(bool visible)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(visible);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTabLayoutVisible.(Z)V", this, args);
        }

        private static Delegate GetSetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_setTabView_SetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V == null)
            {
                cb_setTabView_SetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLI_V(n_SetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
            }
            return cb_setTabView_SetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
        }

        /// <summary>
        /// The view and the three strings arrive as raw Java handles; the strings are copied into
        /// managed strings with DoNotTransfer, so Java keeps ownership of the originals and nothing
        /// here frees them.
        /// </summary>
        private static void n_SetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_tag, IntPtr native_title, IntPtr native_fileExtension, int itemSource)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<AView>(native_view, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            string fileExtension = JNIEnv.GetString(native_fileExtension, JniHandleOwnership.DoNotTransfer);
            // itemSource arrives as a plain int and is passed unchanged after the four converted
            // references.
            self.SetTabView(view, tag, title, fileExtension, itemSource);
        }

        [Register("setTabView", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetSetTabView_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        protected virtual unsafe void SetTabView(AView view, string tag, string title, string fileExtension, int itemSource)
        {
            // Each managed string becomes a new JNI local reference that this method owns and must
            // delete itself.
            IntPtr nativeTag = JNIEnv.NewString(tag);
            IntPtr nativeTitle = JNIEnv.NewString(title);
            IntPtr nativeFileExtension = JNIEnv.NewString(fileExtension);
            // The finally block frees all three local references even if the Java call throws,
            // because local references are limited per frame and would otherwise pile up on a
            // long-lived thread; view is kept alive for the same reason as the fragment in
            // SetFragmentListeners.
            try
            {
                // Five slots in the order of the signature: view, tag, title, file extension, then
                // the int item source.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                // A null view becomes a Java null; the strings need no such check here because
                // they were already converted to handles above.
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                args[1] = new JniArgumentValue(nativeTag);
                args[2] = new JniArgumentValue(nativeTitle);
                args[3] = new JniArgumentValue(nativeFileExtension);
                args[4] = new JniArgumentValue(itemSource);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTabView.(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeTitle);
                JNIEnv.DeleteLocalRef(nativeFileExtension);
                GC.KeepAlive(view);
            }
        }

        private static Delegate GetSetThumbSliderVisibility_ZZHandler()
        {
            if (cb_setThumbSliderVisibility_SetThumbSliderVisibility_ZZ_V == null)
            {
                cb_setThumbSliderVisibility_SetThumbSliderVisibility_ZZ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZ_V(n_SetThumbSliderVisibility_ZZ));
            }
            return cb_setThumbSliderVisibility_SetThumbSliderVisibility_ZZ_V;
        }

        /// <summary>
        /// visible and animate arrive in (ZZ) order and are forwarded in the same order.
        /// </summary>
        private static void n_SetThumbSliderVisibility_ZZ(IntPtr jnienv, IntPtr native__this, bool visible, bool animate)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetThumbSliderVisibility(visible, animate);
        }

        [Register("setThumbSliderVisibility", "(ZZ)V", "GetSetThumbSliderVisibility_ZZHandler")]
        public virtual unsafe void SetThumbSliderVisibility(bool visible, bool animate)
        {
            // visible goes in slot 0 and animate in slot 1, matching (ZZ); the Java method reads
            // them by position, not by name.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(visible);
            args[1] = new JniArgumentValue(animate);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setThumbSliderVisibility.(ZZ)V", this, args);
        }

        private static Delegate GetSetToolbarTimerDisabled_ZHandler()
        {
            if (cb_setToolbarTimerDisabled_SetToolbarTimerDisabled_Z_V == null)
            {
                cb_setToolbarTimerDisabled_SetToolbarTimerDisabled_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetToolbarTimerDisabled_Z));
            }
            return cb_setToolbarTimerDisabled_SetToolbarTimerDisabled_Z_V;
        }

        /// <summary>
        /// Forwards the disable flag; the managed parameter name disable means true turns the timer
        /// off.
        /// </summary>
        private static void n_SetToolbarTimerDisabled_Z(IntPtr jnienv, IntPtr native__this, bool disable)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetToolbarTimerDisabled(disable);
        }

        [Register("setToolbarTimerDisabled", "(Z)V", "GetSetToolbarTimerDisabled_ZHandler")]
        public virtual unsafe void SetToolbarTimerDisabled(bool disable)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disable);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setToolbarTimerDisabled.(Z)V", this, args);
        }

        /// <summary>
        /// The getters for the two SetToolbarsVisible overloads differ only by the _Z and _ZZ
        /// suffixes, and each caches its delegate in its own field, so the two overloads never
        /// share a callback.
        /// </summary>
        private static Delegate GetSetToolbarsVisible_ZHandler()
        {
            if (cb_setToolbarsVisible_SetToolbarsVisible_Z_V == null)
            {
                cb_setToolbarsVisible_SetToolbarsVisible_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetToolbarsVisible_Z));
            }
            return cb_setToolbarsVisible_SetToolbarsVisible_Z_V;
        }

        private static void n_SetToolbarsVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetToolbarsVisible(visible);
        }

        [Register("setToolbarsVisible", "(Z)V", "GetSetToolbarsVisible_ZHandler")]
        public virtual unsafe void SetToolbarsVisible(bool visible)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(visible);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setToolbarsVisible.(Z)V", this, args);
        }

        /// <summary>
        /// Handler for the two-flag overload, whose Java signature is (ZZ)V; its delegate is built
        /// from n_SetToolbarsVisible_ZZ, not the one-flag callback above.
        /// </summary>
        private static Delegate GetSetToolbarsVisible_ZZHandler()
        {
            if (cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V == null)
            {
                cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZ_V(n_SetToolbarsVisible_ZZ));
            }
            return cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V;
        }

        /// <summary>
        /// Forwards to the two-argument overload, so a managed override of that overload receives
        /// Java calls together with the bottom-bar animation flag.
        /// </summary>
        private static void n_SetToolbarsVisible_ZZ(IntPtr jnienv, IntPtr native__this, bool visible, bool animateBottomBar)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetToolbarsVisible(visible, animateBottomBar);
        }

        private static Delegate GetSetViewerOverlayUIVisible_ZHandler()
        {
            if (cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V == null)
            {
                cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetViewerOverlayUIVisible_Z));
            }
            return cb_setViewerOverlayUIVisible_SetViewerOverlayUIVisible_Z_V;
        }

        private static void n_SetViewerOverlayUIVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetViewerOverlayUIVisible(visible);
        }

        [Register("setViewerOverlayUIVisible", "(Z)V", "GetSetViewerOverlayUIVisible_ZHandler")]
        public virtual unsafe void SetViewerOverlayUIVisible(bool visible)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(visible);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setViewerOverlayUIVisible.(Z)V", this, args);
        }

        /// <summary>
        /// With no Java parameters the delegate type carries only the environment and object
        /// pointers.
        /// </summary>
        private static Delegate GetSetupRedactionHandler()
        {
            if (cb_setupRedaction_SetupRedaction_V == null)
            {
                cb_setupRedaction_SetupRedaction_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetupRedaction));
            }
            return cb_setupRedaction_SetupRedaction_V;
        }

        /// <summary>
        /// Only the peer lookup is needed before dispatch, since setupRedaction takes no arguments.
        /// </summary>
        private static void n_SetupRedaction(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetupRedaction();
        }

        [Register("setupRedaction", "()V", "GetSetupRedactionHandler")]
        public virtual unsafe void SetupRedaction()
        {
            // With no parameters the argument pointer is null rather than an empty stackalloc
            // array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setupRedaction.()V", this, null);
        }

        /// <summary>
        /// Unlike the void handlers, this delegate type returns a reference, so the n_ method below
        /// must hand a JNI handle back to Java.
        /// </summary>
        private static Delegate GetShortenTitle_Ljava_lang_String_Handler()
        {
            if (cb_shortenTitle_ShortenTitle_Ljava_lang_String__Ljava_lang_String_ == null)
            {
                cb_shortenTitle_ShortenTitle_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ShortenTitle_Ljava_lang_String_));
            }
            return cb_shortenTitle_ShortenTitle_Ljava_lang_String__Ljava_lang_String_;
        }

        /// <summary>
        /// The title handle is copied into a managed string, passed to the override, and its result
        /// is turned into a new Java string local reference that becomes the Java method's return
        /// value.
        /// </summary>
        private static IntPtr n_ShortenTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ShortenTitle(title));
        }

        [Register("shortenTitle", "(Ljava/lang/String;)Ljava/lang/String;", "GetShortenTitle_Ljava_lang_String_Handler")]
        protected virtual unsafe string ShortenTitle(string title)
        {
            // The managed title becomes a local reference owned by this method and freed in
            // finally.
            IntPtr nativeTitle = JNIEnv.NewString(title);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeTitle);
                // InvokeVirtualObjectMethod hands back a JNI local reference to the Java result
                // string.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("shortenTitle.(Ljava/lang/String;)Ljava/lang/String;", this, args);
                // TransferLocalRef makes GetString take ownership of that reference and delete it
                // after copying, so the finally block frees only the argument reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTitle);
            }
        }

        private static Delegate GetShowDigitalSignatureListHandler()
        {
            if (cb_showDigitalSignatureList_ShowDigitalSignatureList_V == null)
            {
                cb_showDigitalSignatureList_ShowDigitalSignatureList_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ShowDigitalSignatureList));
            }
            return cb_showDigitalSignatureList_ShowDigitalSignatureList_V;
        }

        /// <summary>
        /// Only a peer lookup and a call are needed here, because the Java method takes no
        /// arguments.
        /// </summary>
        private static void n_ShowDigitalSignatureList(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.ShowDigitalSignatureList();
        }

        [Register("showDigitalSignatureList", "()V", "GetShowDigitalSignatureListHandler")]
        public virtual unsafe void ShowDigitalSignatureList()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("showDigitalSignatureList.()V", this, null);
        }

        private static Delegate GetShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_showExportPagesSuccess_ShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String__V == null)
            {
                cb_showExportPagesSuccess_ShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_V(n_ShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_));
            }
            return cb_showExportPagesSuccess_ShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String__V;
        }

        /// <summary>
        /// Arguments arrive in signature order: the int item source, then the tag and filename
        /// handles, each copied with DoNotTransfer so Java keeps the originals.
        /// </summary>
        private static void n_ShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int itemSource, IntPtr native_tag, IntPtr native_filename)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string filename = JNIEnv.GetString(native_filename, JniHandleOwnership.DoNotTransfer);
            self.ShowExportPagesSuccess(itemSource, tag, filename);
        }

        [Register("showExportPagesSuccess", "(ILjava/lang/String;Ljava/lang/String;)V", "GetShowExportPagesSuccess_ILjava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe void ShowExportPagesSuccess(int itemSource, string tag, string filename)
        {
            // Two local references are created here and both are deleted in finally, even when the
            // Java call throws.
            IntPtr nativeTag = JNIEnv.NewString(tag);
            IntPtr nativeFilename = JNIEnv.NewString(filename);
            try
            {
                // Slot order is int, string, string, following
                // (ILjava/lang/String;Ljava/lang/String;)V.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(itemSource);
                args[1] = new JniArgumentValue(nativeTag);
                args[2] = new JniArgumentValue(nativeFilename);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showExportPagesSuccess.(ILjava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeFilename);
            }
        }

        private static Delegate GetShowPdfLayersDialog_Lcom_pdftron_pdf_PDFViewCtrl_Handler()
        {
            if (cb_showPdfLayersDialog_ShowPdfLayersDialog_Lcom_pdftron_pdf_PDFViewCtrl__V == null)
            {
                cb_showPdfLayersDialog_ShowPdfLayersDialog_Lcom_pdftron_pdf_PDFViewCtrl__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowPdfLayersDialog_Lcom_pdftron_pdf_PDFViewCtrl_));
            }
            return cb_showPdfLayersDialog_ShowPdfLayersDialog_Lcom_pdftron_pdf_PDFViewCtrl__V;
        }

        /// <summary>
        /// The Java control arrives as a raw handle and is wrapped as the PDFViewCtrl alias type
        /// from the using directives.
        /// </summary>
        private static void n_ShowPdfLayersDialog_Lcom_pdftron_pdf_PDFViewCtrl_(IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the control's reference with Java; the wrapper found or created
            // here does not own it.
            var pdfViewCtrl = Java.Lang.Object.GetObject<PDFViewCtrl>(native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
            self.ShowPdfLayersDialog(pdfViewCtrl);
        }

        [Register("showPdfLayersDialog", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetShowPdfLayersDialog_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
        protected virtual unsafe void ShowPdfLayersDialog(PDFViewCtrl pdfViewCtrl)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null control is sent as a Java null; otherwise its handle is passed and the
                // finally block keeps the wrapper alive until Java returns.
                args[0] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : pdfViewCtrl.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showPdfLayersDialog.(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(pdfViewCtrl);
            }
        }

        private static Delegate GetShowRotateDialogHandler()
        {
            if (cb_showRotateDialog_ShowRotateDialog_V == null)
            {
                cb_showRotateDialog_ShowRotateDialog_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ShowRotateDialog));
            }
            return cb_showRotateDialog_ShowRotateDialog_V;
        }

        /// <summary>
        /// Takes only the environment and object pointers, like the other no-argument callbacks
        /// here.
        /// </summary>
        private static void n_ShowRotateDialog(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.ShowRotateDialog();
        }

        [Register("showRotateDialog", "()V", "GetShowRotateDialogHandler")]
        protected virtual unsafe void ShowRotateDialog()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("showRotateDialog.()V", this, null);
        }

        private static Delegate GetShowSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener_Handler()
        {
            if (cb_showSearchToolbarTransition_ShowSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener__V == null)
            {
                cb_showSearchToolbarTransition_ShowSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener_));
            }
            return cb_showSearchToolbarTransition_ShowSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener__V;
        }

        /// <summary>
        /// Java passes a Transition.TransitionListener handle, which is resolved to the managed
        /// ITransitionListener representing that Java object before the override is called.
        /// </summary>
        private static void n_ShowSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_transitionListener)
        {
            var self = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The lookup goes through the interface type, so the listener may be a managed
            // implementation or a wrapper around a Java-side listener; the override sees both
            // through the same interface.
            var transitionListener = Java.Lang.Object.GetObject<AndroidX.Transitions.Transition.ITransitionListener>(native_transitionListener, JniHandleOwnership.DoNotTransfer);
            self.ShowSearchToolbarTransition(transitionListener);
        }

        [Register("showSearchToolbarTransition", "(Landroidx/transition/Transition$TransitionListener;)V", "GetShowSearchToolbarTransition_Landroidx_transition_Transition_TransitionListener_Handler")]
        protected virtual unsafe void ShowSearchToolbarTransition(AndroidX.Transitions.Transition.ITransitionListener transitionListener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A bound Java interface exposes Handle, so the listener can be passed directly;
                // null becomes a Java null.
                args[0] = new JniArgumentValue(transitionListener == null ? IntPtr.Zero : transitionListener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showSearchToolbarTransition.(Landroidx/transition/Transition$TransitionListener;)V", this, args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java returns, so its handle stays valid
                // for the whole call.
                GC.KeepAlive(transitionListener);
            }
        }

        /// <summary>
        /// Same lazy cache for the showSnackbar callback; its delegate type takes three reference
        /// handles after the environment and object pointers, and the method-group conversion
        /// compiles only if the n_ method's parameter list matches.
        /// </summary>
        private static Delegate GetShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_Handler()
        {
            if (cb_showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener__V == null)
            {
                cb_showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener_));
            }
            return cb_showSnackbar_ShowSnackbar_Ljava_lang_String_Ljava_lang_String_Landroid_view_View_OnClickListener__V;
        }
    }
}
