/*
 * Bridges a group of members of an Android fragment that hosts document-viewer tabs between
 * managed code and their Java implementations. For each Java method, a static handler getter
 * builds and caches a delegate that the runtime finds by the name given in the Register attribute.
 * A static n_ callback turns incoming JNI handles into managed objects and forwards the call to
 * the virtual managed method. That managed method packs its arguments into a JniArgumentValue
 * array and invokes the Java method by its name-and-signature id. Strings become JNI local
 * references that each call frees, and object arguments are kept alive until the Java call
 * returns.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Google.Android.Material.Tabs;
using Java.Interop;

namespace pdftron.PDF.Controls {
    public abstract partial class PdfViewCtrlTabHostBaseFragment : AndroidX.Fragment.App.Fragment, View.IOnLayoutChangeListener,
    View.IOnSystemUiVisibilityChangeListener, TabLayout.IOnTabSelectedListener,
    BookmarksTabLayout.IBookmarksTabsListener,
    PdfViewCtrlTabBaseFragment.ITabListener,
    SearchResultsView.ISearchResultsListener,
    ThumbnailsViewFragment.IOnExportThumbnailsListener,
    ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener,
    ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener,
    UserCropDialogFragment.IOnUserCropDialogDismissListener,
    UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener,
    Dialog.BookmarksDialogFragment.IBookmarksDialogListener,
    Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener,
    Tools.ToolManager.IQuickMenuListener {
        /// <summary>
        /// Creates the delegate for the seven-argument addTab callback on first request and stores
        /// it in a static field through ??=, so later lookups reuse the same delegate. The marshal
        /// type name spells out the shape: environment and object pointers, five references, two
        /// ints, and a reference result.
        /// </summary>
        static Delegate GetAddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler() => cb_addTab_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II_Lcom_google_android_material_tabs_TabLayout_Tab_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLLII_L(n_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II));

        /// <summary>
        /// Entry point reached from Java. It receives the JNI environment, the Java object and a
        /// raw handle for each reference argument, so every handle must be turned into a managed
        /// value before the virtual AddTab can run.
        /// </summary>
        static IntPtr n_AddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_args, IntPtr native_tag, IntPtr native_title, IntPtr native_fileExtension, IntPtr native_password, int itemSource, int initialPage)
        {
            // DoNotTransfer leaves the caller's local reference owned by Java. The ! asserts that
            // a managed wrapper exists for the object that made the call.
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
            // Each Java string handle is copied into a managed string without taking ownership of
            // the handle.
            var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            var title = global::Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            var fileExtension = global::Android.Runtime.JNIEnv.GetString (native_fileExtension, JniHandleOwnership.DoNotTransfer);
            var password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            // The managed tab result is converted back into a JNI local reference, because the
            // Java caller expects a reference rather than a managed object.
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddTab (args, tag, title, fileExtension, password, itemSource, initialPage));
            return __ret;
        }

        /// <summary>
        /// Maps this method to Java addTab with the signature Bundle, four Strings, two ints,
        /// returning a TabLayout.Tab. The third value names the handler getter above, which is how
        /// an override in a managed subclass is wired to calls made from Java.
        /// </summary>
        [Register("addTab", "(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Lcom/google/android/material/tabs/TabLayout$Tab;", "GetAddTab_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::Google.Android.Material.Tabs.TabLayout.Tab AddTab(global::Android.OS.Bundle? args, string? tag, string? title, string? fileExtension, string? password, int itemSource, int initialPage)
        {
            // Method id passed to the member cache. The name and signature must match the Java
            // method exactly, or the lookup fails.
            const string __id = "addTab.(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Lcom/google/android/material/tabs/TabLayout$Tab;";
            // The four Java strings are created before the try so that the finally can free each
            // one. They are local references that would otherwise pile up in the current JNI
            // frame.
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            var native_title = global::Android.Runtime.JNIEnv.NewString (title);
            var native_fileExtension = global::Android.Runtime.JNIEnv.NewString (fileExtension);
            var native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                // Slots follow the signature order: slot 0 holds the bundle, slots 1 to 4 the
                // strings, slot 5 itemSource and slot 6 initialPage. For example, initialPage 3 is
                // stored in slot 6 as a plain int.
                var __args = stackalloc JniArgumentValue[7];
                // A null bundle is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (native_title);
                __args [3] = new JniArgumentValue (native_fileExtension);
                __args [4] = new JniArgumentValue (native_password);
                __args [5] = new JniArgumentValue (itemSource);
                __args [6] = new JniArgumentValue (initialPage);
                // Dispatches on this object's Java peer and returns the result as a raw JNI
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to the managed wrapper,
                // which then owns its release. The ! asserts that the tab is not null.
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Tabs.TabLayout.Tab> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the bundle wrapper reachable until the Java call has finished, so its
                // handle is not collected while Java is still using it.
                global::System.GC.KeepAlive (args);
                // Deleted in the finally so the references are released even when the Java call
                // throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileExtension);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
            }
        }

        /// <summary>
        /// Same caching pattern for the no-argument adjustConfiguration callback: the marshal shape
        /// is environment and object, with a void result.
        /// </summary>
        static Delegate GetAdjustConfigurationHandler() => cb_adjustConfiguration_AdjustConfiguration_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_AdjustConfiguration));

        static void n_AdjustConfiguration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AdjustConfiguration ();
        }

        [Register("adjustConfiguration", "()V", "GetAdjustConfigurationHandler")]
        protected virtual unsafe void AdjustConfiguration()
        {
            const string __id = "adjustConfiguration.()V";
            try {
                // With no arguments, null is passed in place of an argument array, and the empty
                // finally has nothing to release.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Handler for adjustMenuButtonShowAs, whose delegate takes two reference arguments and
        /// returns void.
        /// </summary>
        static Delegate GetAdjustMenuButtonShowAs_Landroid_view_MenuItem_Landroid_app_Activity_Handler() => cb_adjustMenuButtonShowAs_AdjustMenuButtonShowAs_Landroid_view_MenuItem_Landroid_app_Activity__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_AdjustMenuButtonShowAs_Landroid_view_MenuItem_Landroid_app_Activity_));

        static void n_AdjustMenuButtonShowAs_Landroid_view_MenuItem_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_activity)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The menu item and the activity are wrapped without taking ownership of the caller's
            // handles.
            var item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
            __this.AdjustMenuButtonShowAs (item, activity);
        }

        [Register("adjustMenuButtonShowAs", "(Landroid/view/MenuItem;Landroid/app/Activity;)V", "GetAdjustMenuButtonShowAs_Landroid_view_MenuItem_Landroid_app_Activity_Handler")]
        protected virtual unsafe void AdjustMenuButtonShowAs(global::Android.Views.IMenuItem? item, global::Android.App.Activity? activity)
        {
            const string __id = "adjustMenuButtonShowAs.(Landroid/view/MenuItem;Landroid/app/Activity;)V";
            try {
                var __args = stackalloc JniArgumentValue[2];
                // Each object argument becomes its handle, or zero for null. The cast to
                // Java.Lang.Object is what exposes Handle on the interface-typed menu item.
                __args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                __args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay reachable until after the Java call returns.
                global::System.GC.KeepAlive (item);
                global::System.GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// Handler for animateToolbars, which takes a single boolean; its delegate is cached in the
        /// same way as the others.
        /// </summary>
        static Delegate GetAnimateToolbars_ZHandler() => cb_animateToolbars_AnimateToolbars_Z_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_AnimateToolbars_Z));

        /// <summary>
        /// A JNI boolean arrives as a C# bool, so visible is forwarded as it is, with no
        /// conversion.
        /// </summary>
        static void n_AnimateToolbars_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AnimateToolbars (visible);
        }

        /// <summary>
        /// Handler for applyTheme; the trailing Z in the marshal shape reflects its boolean return
        /// value.
        /// </summary>
        static Delegate GetApplyTheme_Landroid_app_Activity_Handler() => cb_applyTheme_ApplyTheme_Landroid_app_Activity__Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ApplyTheme_Landroid_app_Activity_));

        static bool n_ApplyTheme_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java as the callback's own return value.
            return __this.ApplyTheme (activity);
        }

        [Register("applyTheme", "(Landroid/app/Activity;)Z", "GetApplyTheme_Landroid_app_Activity_Handler")]
        protected virtual unsafe bool ApplyTheme(global::Android.App.Activity? activity)
        {
            const string __id = "applyTheme.(Landroid/app/Activity;)Z";
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                // Uses the Boolean variant of virtual invocation, so the Java boolean comes back
                // as a C# bool without wrapping.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// Handler for canAddNewDocumentToTabList, which takes one int and returns a boolean.
        /// </summary>
        static Delegate GetCanAddNewDocumentToTabList_IHandler() => cb_canAddNewDocumentToTabList_CanAddNewDocumentToTabList_I_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_CanAddNewDocumentToTabList_I));

        static bool n_CanAddNewDocumentToTabList_I(IntPtr jnienv, IntPtr native__this, int itemSource)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanAddNewDocumentToTabList (itemSource);
        }

        [Register("canAddNewDocumentToTabList", "(I)Z", "GetCanAddNewDocumentToTabList_IHandler")]
        protected virtual unsafe bool CanAddNewDocumentToTabList(int itemSource)
        {
            const string __id = "canAddNewDocumentToTabList.(I)Z";
            // Only a primitive int is passed, so there is nothing to free and the call needs no
            // try/finally.
            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (itemSource);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Handler for the argument-free query canOpenNavigationListAsSideSheet.
        /// </summary>
        static Delegate GetCanOpenNavigationListAsSideSheetHandler() => cb_canOpenNavigationListAsSideSheet_CanOpenNavigationListAsSideSheet_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CanOpenNavigationListAsSideSheet));

        static bool n_CanOpenNavigationListAsSideSheet(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanOpenNavigationListAsSideSheet ();
        }

        /// <summary>
        /// When a managed subclass overrides this, Java calls reach the override through the
        /// callback above, so the boolean Java receives is the override's answer.
        /// </summary>
        [Register("canOpenNavigationListAsSideSheet", "()Z", "GetCanOpenNavigationListAsSideSheetHandler")]
        protected virtual unsafe bool CanOpenNavigationListAsSideSheet()
        {
            const string __id = "canOpenNavigationListAsSideSheet.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Handler for canRecreateActivity, cached like the others.
        /// </summary>
        static Delegate GetCanRecreateActivityHandler() => cb_canRecreateActivity_CanRecreateActivity_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CanRecreateActivity));

        static bool n_CanRecreateActivity(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanRecreateActivity ();
        }

        [Register("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler")]
        protected virtual unsafe bool CanRecreateActivity()
        {
            // The id for a no-argument boolean method has the signature ()Z; the lookup depends on
            // it matching exactly.
            const string __id = "canRecreateActivity.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Handler for canShowOpenFileError.
        /// </summary>
        static Delegate GetCanShowOpenFileErrorHandler() => cb_canShowOpenFileError_CanShowOpenFileError_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CanShowOpenFileError));

        static bool n_CanShowOpenFileError(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanShowOpenFileError ();
        }

        [Register("canShowOpenFileError", "()Z", "GetCanShowOpenFileErrorHandler")]
        protected virtual unsafe bool CanShowOpenFileError()
        {
            const string __id = "canShowOpenFileError.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Handler for canShowTabLayout.
        /// </summary>
        static Delegate GetCanShowTabLayoutHandler() => cb_canShowTabLayout_CanShowTabLayout_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_CanShowTabLayout));

        static bool n_CanShowTabLayout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanShowTabLayout ();
        }

        [Register("canShowTabLayout", "()Z", "GetCanShowTabLayoutHandler")]
        protected virtual unsafe bool CanShowTabLayout()
        {
            // Like the other argument-free queries, this passes null arguments and returns Java's
            // boolean unchanged.
            const string __id = "canShowTabLayout.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The two checkTabConversionAndAlert overloads differ by signature, (IZ) versus (IZZ), so
        /// each has its own cached delegate field and handler, and Java can route to either one
        /// independently.
        /// </summary>
        static Delegate GetCheckTabConversionAndAlert_IZHandler() => cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZ_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_Z(n_CheckTabConversionAndAlert_IZ));

        static bool n_CheckTabConversionAndAlert_IZ(IntPtr jnienv, IntPtr native__this, int messageID, bool allowConverted)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CheckTabConversionAndAlert (messageID, allowConverted);
        }

        /// <summary>
        /// Registered against the (IZ)Z signature, so only two-argument calls from Java reach this
        /// overload.
        /// </summary>
        [Register("checkTabConversionAndAlert", "(IZ)Z", "GetCheckTabConversionAndAlert_IZHandler")]
        public virtual unsafe bool CheckTabConversionAndAlert(int messageID, bool allowConverted)
        {
            const string __id = "checkTabConversionAndAlert.(IZ)Z";
            try {
                var __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (messageID);
                __args [1] = new JniArgumentValue (allowConverted);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Handler for the three-argument overload, with a marshal shape of int, bool, bool and a
        /// boolean result.
        /// </summary>
        static Delegate GetCheckTabConversionAndAlert_IZZHandler() => cb_checkTabConversionAndAlert_CheckTabConversionAndAlert_IZZ_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZZ_Z(n_CheckTabConversionAndAlert_IZZ));

        static bool n_CheckTabConversionAndAlert_IZZ(IntPtr jnienv, IntPtr native__this, int messageID, bool allowConverted, bool skipSpecialFileCheck)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CheckTabConversionAndAlert (messageID, allowConverted, skipSpecialFileCheck);
        }

        /// <summary>
        /// Registered against (IZZ)Z, which keeps it separate from the two-argument overload above.
        /// </summary>
        [Register("checkTabConversionAndAlert", "(IZZ)Z", "GetCheckTabConversionAndAlert_IZZHandler")]
        public virtual unsafe bool CheckTabConversionAndAlert(int messageID, bool allowConverted, bool skipSpecialFileCheck)
        {
            const string __id = "checkTabConversionAndAlert.(IZZ)Z";
            try {
                // Three slots in signature order. For example, a call with (id, true, false) fills
                // slot 0 with id, slot 1 with true and slot 2 with false, matching (IZZ).
                var __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue (messageID);
                __args [1] = new JniArgumentValue (allowConverted);
                __args [2] = new JniArgumentValue (skipSpecialFileCheck);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Handler for clearHostListeners, a no-argument void method.
        /// </summary>
        static Delegate GetClearHostListenersHandler() => cb_clearHostListeners_ClearHostListeners_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearHostListeners));

        static void n_ClearHostListeners(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearHostListeners ();
        }

        /// <summary>
        /// Public, so callers outside the class can invoke the Java implementation directly.
        /// </summary>
        [Register("clearHostListeners", "()V", "GetClearHostListenersHandler")]
        public virtual unsafe void ClearHostListeners()
        {
            const string __id = "clearHostListeners.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Handler for clearReflowControlListeners, the same no-argument void shape.
        /// </summary>
        static Delegate GetClearReflowControlListenersHandler() => cb_clearReflowControlListeners_ClearReflowControlListeners_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearReflowControlListeners));

        static void n_ClearReflowControlListeners(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearReflowControlListeners ();
        }

        [Register("clearReflowControlListeners", "()V", "GetClearReflowControlListenersHandler")]
        public virtual unsafe void ClearReflowControlListeners()
        {
            const string __id = "clearReflowControlListeners.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// closeAllTabs has two overloads, ()V and (Z)V, each with its own cached delegate so Java
        /// can dispatch to either.
        /// </summary>
        static Delegate GetCloseAllTabsHandler() => cb_closeAllTabs_CloseAllTabs_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CloseAllTabs));

        static void n_CloseAllTabs(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CloseAllTabs ();
        }

        [Register("closeAllTabs", "()V", "GetCloseAllTabsHandler")]
        public virtual unsafe void CloseAllTabs()
        {
            // The id names the no-argument overload; the (Z)V form below is looked up separately.
            const string __id = "closeAllTabs.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Handler for the boolean-taking closeAllTabs overload.
        /// </summary>
        static Delegate GetCloseAllTabs_ZHandler() => cb_closeAllTabs_CloseAllTabs_Z_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_CloseAllTabs_Z));

        static void n_CloseAllTabs_Z(IntPtr jnienv, IntPtr native__this, bool closeViewer)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CloseAllTabs (closeViewer);
        }

        [Register("closeAllTabs", "(Z)V", "GetCloseAllTabs_ZHandler")]
        public virtual unsafe void CloseAllTabs(bool closeViewer)
        {
            const string __id = "closeAllTabs.(Z)V";
            try {
                var __args = stackalloc JniArgumentValue[1];
                // closeViewer is the only argument and is passed as a JNI boolean.
                __args [0] = new JniArgumentValue (closeViewer);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Handler for closeTab, whose single argument is a string reference.
        /// </summary>
        static Delegate GetCloseTab_Ljava_lang_String_Handler() => cb_closeTab_CloseTab_Ljava_lang_String__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CloseTab_Ljava_lang_String_));

        static void n_CloseTab_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The tag handle is copied into a managed string before being forwarded.
            var tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            __this.CloseTab (tag);
        }

        [Register("closeTab", "(Ljava/lang/String;)V", "GetCloseTab_Ljava_lang_String_Handler")]
        public virtual unsafe void CloseTab(string? tag)
        {
            const string __id = "closeTab.(Ljava/lang/String;)V";
            // Created before the try so the finally deletes it whether or not Java throws.
            var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_tag);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        /// <summary>
        /// The delegate shape takes no arguments and returns a reference, here a dialog tab.
        /// </summary>
        static Delegate GetCreateAnnotationDialogTabHandler() => cb_createAnnotationDialogTab_CreateAnnotationDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateAnnotationDialogTab));

        static IntPtr n_CreateAnnotationDialogTab(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The dialog tab produced by the managed method is handed to Java as a local
            // reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateAnnotationDialogTab ());
        }

        /// <summary>
        /// The signature ties the return type to the Java class
        /// com.pdftron.pdf.utils.DialogFragmentTab, which is wrapped as the managed
        /// DialogFragmentTab.
        /// </summary>
        [Register("createAnnotationDialogTab", "()Lcom/pdftron/pdf/utils/DialogFragmentTab;", "GetCreateAnnotationDialogTabHandler")]
        protected virtual unsafe global::pdftron.PDF.Tools.Utils.DialogFragmentTab CreateAnnotationDialogTab()
        {
            const string __id = "createAnnotationDialogTab.()Lcom/pdftron/pdf/utils/DialogFragmentTab;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the wrapper ownership of the returned reference, and the
                // ! asserts that it is not null.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.DialogFragmentTab> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Handler for createBookmarkDialogFragmentInstance, which takes no arguments and returns a
        /// reference.
        /// </summary>
        static Delegate GetCreateBookmarkDialogFragmentInstanceHandler() => cb_createBookmarkDialogFragmentInstance_CreateBookmarkDialogFragmentInstance_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateBookmarkDialogFragmentInstance));

        static IntPtr n_CreateBookmarkDialogFragmentInstance(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The fragment created on the managed side is returned to Java as a local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateBookmarkDialogFragmentInstance ());
        }

        /// <summary>
        /// A managed override of this method supplies the bookmarks dialog fragment that Java code
        /// receives through the callback above.
        /// </summary>
        [Register("createBookmarkDialogFragmentInstance", "()Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;", "GetCreateBookmarkDialogFragmentInstanceHandler")]
        protected virtual unsafe global::pdftron.PDF.Dialog.BookmarksDialogFragment CreateBookmarkDialogFragmentInstance()
        {
            const string __id = "createBookmarkDialogFragmentInstance.()Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java fragment, taking ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
    }
}
