/*
 * Connects the managed PdfViewCtrlTabHostBaseFragment to its Java counterpart for a group of tab,
 * dialog, menu, key and file-error methods. Most Java methods here have three members: a static
 * Get...Handler that builds a marshalling delegate on first request and caches it in a static cb_
 * field, a static n_ callback that Java calls through that delegate, and a virtual managed method
 * marked with Register. Calls from C# go out through the virtual method, which packs arguments
 * into a stack-allocated JniArgumentValue array and invokes the Java method by name and JNI
 * signature through _members. Calls from Java come in through the n_ callback, which turns raw
 * handles back into the managed peer and arguments and calls the virtual method, so a managed
 * override receives them. Java references returned to C# are wrapped with TransferLocalRef, and
 * managed results returned to Java become new local references or arrays.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Google.Android.Material.Tabs;
using Java.Interop;
using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;
using pdftron.PDF.Tools.Utils;

namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabHostBaseFragment : Fragment, View.IOnLayoutChangeListener, View.IOnSystemUiVisibilityChangeListener, TabLayout.IOnTabSelectedListener, BookmarksTabLayout.IBookmarksTabsListener, PdfViewCtrlTabBaseFragment.ITabListener, SearchResultsView.ISearchResultsListener, ThumbnailsViewFragment.IOnExportThumbnailsListener, ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, UserCropDialogFragment.IOnUserCropDialogDismissListener, UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, BookmarksDialogFragment.IBookmarksDialogListener, ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, ToolManager.IQuickMenuListener
    {
        /// <summary>
        /// Connector named in the Register attribute on CreateOutlineDialogTab. Returns the cached
        /// delegate so every lookup after the first reuses the same instance.
        /// </summary>
        private static Delegate GetCreateOutlineDialogTabHandler()
        {
            // The delegate is created only on the first request; later calls skip straight to the
            // return.
            if (cb_createOutlineDialogTab_CreateOutlineDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_ == null)
            {
                // JNINativeWrapper.CreateDelegate wraps n_CreateOutlineDialogTab so a managed
                // exception is handled at the boundary instead of unwinding into Java frames.
                cb_createOutlineDialogTab_CreateOutlineDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateOutlineDialogTab));
            }
            return cb_createOutlineDialogTab_CreateOutlineDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_;
        }

        /// <summary>
        /// Java calls this entry point when the managed type overrides createOutlineDialogTab.
        /// jnienv is the JNI environment and native__this is the Java object that received the
        /// call.
        /// </summary>
        private static IntPtr n_CreateOutlineDialogTab(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI call frame, so the
            // wrapper must not delete it. The result is expected to be the existing managed peer,
            // which the null-forgiving operator assumes is present.
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for Java to receive, and a null result
            // becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(fragment!.CreateOutlineDialogTab());
        }

        /// <summary>
        /// The Register arguments give the Java method name, its JNI signature (no parameters,
        /// returns DialogFragmentTab) and the connector method that supplies the callback delegate.
        /// </summary>
        [Register("createOutlineDialogTab", "()Lcom/pdftron/pdf/utils/DialogFragmentTab;", "GetCreateOutlineDialogTabHandler")]
        protected virtual unsafe DialogFragmentTab? CreateOutlineDialogTab()
        {
            // The lookup key joins name and signature with a dot. TransferLocalRef hands the
            // returned local reference to the wrapper, which releases it, so no separate
            // DeleteLocalRef is needed.
            return Java.Lang.Object.GetObject<DialogFragmentTab>(_members.InstanceMethods.InvokeVirtualObjectMethod("createOutlineDialogTab.()Lcom/pdftron/pdf/utils/DialogFragmentTab;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds and caches the callback for createRotateDialogFragment, in the same way as the
        /// outline-tab connector.
        /// </summary>
        private static Delegate GetCreateRotateDialogFragmentHandler()
        {
            if (cb_createRotateDialogFragment_CreateRotateDialogFragment_Lcom_pdftron_pdf_dialog_RotateDialogFragment_ == null)
            {
                cb_createRotateDialogFragment_CreateRotateDialogFragment_Lcom_pdftron_pdf_dialog_RotateDialogFragment_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateRotateDialogFragment));
            }
            return cb_createRotateDialogFragment_CreateRotateDialogFragment_Lcom_pdftron_pdf_dialog_RotateDialogFragment_;
        }

        /// <summary>
        /// Incoming call for createRotateDialogFragment; passes the managed override's
        /// RotateDialogFragment back to Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_CreateRotateDialogFragment(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment!.CreateRotateDialogFragment());
        }

        /// <summary>
        /// Signature takes no arguments and returns a com.pdftron.pdf.dialog.RotateDialogFragment.
        /// </summary>
        [Register("createRotateDialogFragment", "()Lcom/pdftron/pdf/dialog/RotateDialogFragment;", "GetCreateRotateDialogFragmentHandler")]
        protected virtual unsafe RotateDialogFragment? CreateRotateDialogFragment()
        {
            // No arguments, so the argument pointer is null; the returned reference is adopted by
            // the wrapper and released there.
            return Java.Lang.Object.GetObject<RotateDialogFragment>(_members.InstanceMethods.InvokeVirtualObjectMethod("createRotateDialogFragment.()Lcom/pdftron/pdf/dialog/RotateDialogFragment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for createTab. Its delegate type has slots for three object handles and an
        /// int, matching the n_ callback below.
        /// </summary>
        private static Delegate GetCreateTab_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_createTab_CreateTab_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_Lcom_google_android_material_tabs_TabLayout_Tab_ == null)
            {
                cb_createTab_CreateTab_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_Lcom_google_android_material_tabs_TabLayout_Tab_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLI_L(n_CreateTab_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
            }
            return cb_createTab_CreateTab_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I_Lcom_google_android_material_tabs_TabLayout_Tab_;
        }

        /// <summary>
        /// Receives the three Java strings as raw handles and itemSource as a plain int, which
        /// needs no conversion.
        /// </summary>
        private static IntPtr n_CreateTab_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_title, IntPtr native_fileExtension, int itemSource)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java text into a managed string and leaves
            // the Java reference to the caller. A zero handle yields null, which the nullable
            // string type allows.
            string? tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            string? fileExtension = JNIEnv.GetString(native_fileExtension, JniHandleOwnership.DoNotTransfer);
            // The TabLayout.Tab returned by the override goes back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(fragment!.CreateTab(tag, title, fileExtension, itemSource));
        }

        [Register("createTab", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lcom/google/android/material/tabs/TabLayout$Tab;", "GetCreateTab_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        protected virtual unsafe Google.Android.Material.Tabs.TabLayout.Tab? CreateTab(string? tag, string? title, string? fileExtension, int itemSource)
        {
            // Each string becomes a new Java local reference. They are created before the try so
            // the finally block can release all three.
            IntPtr intPtr = JNIEnv.NewString(tag);
            IntPtr intPtr2 = JNIEnv.NewString(title);
            IntPtr intPtr3 = JNIEnv.NewString(fileExtension);
            try
            {
                // Four slots in signature order: tag in slot 0, title in 1, fileExtension in 2,
                // itemSource in 3. Reordering them would hand Java the wrong value for each
                // parameter.
                JniArgumentValue* intPtr4 = stackalloc JniArgumentValue[4];
                *intPtr4 = new JniArgumentValue(intPtr);
                intPtr4[1] = new JniArgumentValue(intPtr2);
                intPtr4[2] = new JniArgumentValue(intPtr3);
                intPtr4[3] = new JniArgumentValue(itemSource);
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("createTab.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lcom/google/android/material/tabs/TabLayout$Tab;", this, intPtr4);
                // The Tab wrapper takes ownership of the returned local reference, independent of
                // the string references freed below.
                return Java.Lang.Object.GetObject<Google.Android.Material.Tabs.TabLayout.Tab>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Freed in finally so the three string references are released whether the Java
                // call returns or throws.
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
                JNIEnv.DeleteLocalRef(intPtr3);
            }
        }

        /// <summary>
        /// Connector for createTabs; its delegate type returns void and takes one object handle.
        /// </summary>
        private static Delegate GetCreateTabs_Landroid_os_Bundle_Handler()
        {
            if (cb_createTabs_CreateTabs_Landroid_os_Bundle__V == null)
            {
                cb_createTabs_CreateTabs_Landroid_os_Bundle__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CreateTabs_Landroid_os_Bundle_));
            }
            return cb_createTabs_CreateTabs_Landroid_os_Bundle__V;
        }

        /// <summary>
        /// Void callback: nothing is marshalled back to Java.
        /// </summary>
        private static void n_CreateTabs_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Bundle is wrapped without taking ownership, and a zero native_args gives a null
            // args.
            var args = Java.Lang.Object.GetObject<Bundle>(native_args, JniHandleOwnership.DoNotTransfer);
            fragment!.CreateTabs(args);
        }

        /// <summary>
        /// Unlike the create and get methods here, this one is public.
        /// </summary>
        [Register("createTabs", "(Landroid/os/Bundle;)V", "GetCreateTabs_Landroid_os_Bundle_Handler")]
        public virtual unsafe void CreateTabs(Bundle? args)
        {
            try
            {
                // A null Bundle is sent as a zero handle, which Java receives as null.
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
                *intPtr = new JniArgumentValue(args == null ? IntPtr.Zero : args.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("createTabs.(Landroid/os/Bundle;)V", this, intPtr);
            }
            finally
            {
                // Keeps args reachable until the call returns, so its wrapper cannot be collected
                // and its handle stays valid while Java reads it.
                GC.KeepAlive(args);
            }
        }

        /// <summary>
        /// Connector for createUserBookmarkDialogTab, built once and reused.
        /// </summary>
        private static Delegate GetCreateUserBookmarkDialogTabHandler()
        {
            if (cb_createUserBookmarkDialogTab_CreateUserBookmarkDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_ == null)
            {
                cb_createUserBookmarkDialogTab_CreateUserBookmarkDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateUserBookmarkDialogTab));
            }
            return cb_createUserBookmarkDialogTab_CreateUserBookmarkDialogTab_Lcom_pdftron_pdf_utils_DialogFragmentTab_;
        }

        /// <summary>
        /// Entry point for the bookmark-tab factory; same flow as the outline-tab callback.
        /// </summary>
        private static IntPtr n_CreateUserBookmarkDialogTab(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment!.CreateUserBookmarkDialogTab());
        }

        /// <summary>
        /// Same shape as createOutlineDialogTab: no parameters, returns a DialogFragmentTab.
        /// </summary>
        [Register("createUserBookmarkDialogTab", "()Lcom/pdftron/pdf/utils/DialogFragmentTab;", "GetCreateUserBookmarkDialogTabHandler")]
        protected virtual unsafe DialogFragmentTab? CreateUserBookmarkDialogTab()
        {
            // Calls the Java factory and wraps the result, adopting its local reference.
            return Java.Lang.Object.GetObject<DialogFragmentTab>(_members.InstanceMethods.InvokeVirtualObjectMethod("createUserBookmarkDialogTab.()Lcom/pdftron/pdf/utils/DialogFragmentTab;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for createUserCropDialog.
        /// </summary>
        private static Delegate GetCreateUserCropDialogHandler()
        {
            if (cb_createUserCropDialog_CreateUserCropDialog_Lcom_pdftron_pdf_controls_UserCropDialogFragment_ == null)
            {
                cb_createUserCropDialog_CreateUserCropDialog_Lcom_pdftron_pdf_controls_UserCropDialogFragment_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateUserCropDialog));
            }
            return cb_createUserCropDialog_CreateUserCropDialog_Lcom_pdftron_pdf_controls_UserCropDialogFragment_;
        }

        /// <summary>
        /// Passes the override's UserCropDialogFragment to Java as a new local reference.
        /// </summary>
        private static IntPtr n_CreateUserCropDialog(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment!.CreateUserCropDialog());
        }

        /// <summary>
        /// Returns a com.pdftron.pdf.controls.UserCropDialogFragment and takes no arguments.
        /// </summary>
        [Register("createUserCropDialog", "()Lcom/pdftron/pdf/controls/UserCropDialogFragment;", "GetCreateUserCropDialogHandler")]
        protected virtual unsafe UserCropDialogFragment? CreateUserCropDialog()
        {
            // A null argument pointer matches the empty parameter list in the signature.
            return Java.Lang.Object.GetObject<UserCropDialogFragment>(_members.InstanceMethods.InvokeVirtualObjectMethod("createUserCropDialog.()Lcom/pdftron/pdf/controls/UserCropDialogFragment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for exitSearchMode; its delegate type has no return value.
        /// </summary>
        private static Delegate GetExitSearchModeHandler()
        {
            if (cb_exitSearchMode_ExitSearchMode_V == null)
            {
                cb_exitSearchMode_ExitSearchMode_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ExitSearchMode));
            }
            return cb_exitSearchMode_ExitSearchMode_V;
        }

        /// <summary>
        /// Resolves the peer and calls ExitSearchMode in one expression; there is no argument or
        /// result to convert.
        /// </summary>
        private static void n_ExitSearchMode(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExitSearchMode();
        }

        [Register("exitSearchMode", "()V", "GetExitSearchModeHandler")]
        public virtual unsafe void ExitSearchMode()
        {
            // Invoked with a null argument pointer because the JNI signature is "()V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("exitSearchMode.()V", this, null);
        }

        /// <summary>
        /// Connector for getAddPageDialog; its delegate type carries two doubles.
        /// </summary>
        private static Delegate GetGetAddPageDialog_DDHandler()
        {
            if (cb_getAddPageDialog_GetAddPageDialog_DD_Lcom_pdftron_pdf_controls_AddPageDialogFragment_ == null)
            {
                cb_getAddPageDialog_GetAddPageDialog_DD_Lcom_pdftron_pdf_controls_AddPageDialogFragment_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDD_L(n_GetAddPageDialog_DD));
            }
            return cb_getAddPageDialog_GetAddPageDialog_DD_Lcom_pdftron_pdf_controls_AddPageDialogFragment_;
        }

        /// <summary>
        /// pageWidth and pageHeight arrive as Java doubles and map directly to C# doubles with no
        /// handle conversion.
        /// </summary>
        private static IntPtr n_GetAddPageDialog_DD(IntPtr jnienv, IntPtr native__this, double pageWidth, double pageHeight)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment!.GetAddPageDialog(pageWidth, pageHeight));
        }

        [Register("getAddPageDialog", "(DD)Lcom/pdftron/pdf/controls/AddPageDialogFragment;", "GetGetAddPageDialog_DDHandler")]
        protected virtual unsafe AddPageDialogFragment? GetAddPageDialog(double pageWidth, double pageHeight)
        {
            // "(DD)" means two doubles: pageWidth in slot 0, pageHeight in slot 1. Swapping the
            // slots would swap width and height on the Java side.
            JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
            *intPtr = new JniArgumentValue(pageWidth);
            intPtr[1] = new JniArgumentValue(pageHeight);
            return Java.Lang.Object.GetObject<AddPageDialogFragment>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAddPageDialog.(DD)Lcom/pdftron/pdf/controls/AddPageDialogFragment;", this, intPtr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for getDefaultToolbarMenu, whose JNI result is an int array.
        /// </summary>
        private static Delegate GetGetDefaultToolbarMenuHandler()
        {
            if (cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI == null)
            {
                cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDefaultToolbarMenu));
            }
            return cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI;
        }

        /// <summary>
        /// Callback for getDefaultToolbarMenu on the Java side.
        /// </summary>
        private static IntPtr n_GetDefaultToolbarMenu(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray copies the managed int[] into a new Java int array and returns its
            // local reference to the caller.
            return JNIEnv.NewArray(fragment!.GetDefaultToolbarMenu());
        }

        /// <summary>
        /// Connector for getToolbarMenuResArray.
        /// </summary>
        private static Delegate GetGetToolbarMenuResArrayHandler()
        {
            if (cb_getToolbarMenuResArray_GetToolbarMenuResArray_arrayI == null)
            {
                cb_getToolbarMenuResArray_GetToolbarMenuResArray_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetToolbarMenuResArray));
            }
            return cb_getToolbarMenuResArray_GetToolbarMenuResArray_arrayI;
        }

        private static IntPtr n_GetToolbarMenuResArray(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the override's int[] into a new Java array rather than passing a handle to an
            // existing object.
            return JNIEnv.NewArray(fragment!.GetToolbarMenuResArray());
        }

        /// <summary>
        /// "()[I" is no parameters returning an int array.
        /// </summary>
        [Register("getToolbarMenuResArray", "()[I", "GetGetToolbarMenuResArrayHandler")]
        protected virtual unsafe int[]? GetToolbarMenuResArray()
        {
            // GetArray copies the Java int array into a managed Array of element type int, and
            // TransferLocalRef releases the Java array afterwards. The cast narrows that Array to
            // int[].
            return (int[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getToolbarMenuResArray.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Connector for getToolbarOptionMenuItem; one int in, one object handle out.
        /// </summary>
        private static Delegate GetGetToolbarOptionMenuItem_IHandler()
        {
            if (cb_getToolbarOptionMenuItem_GetToolbarOptionMenuItem_I_Landroid_view_MenuItem_ == null)
            {
                cb_getToolbarOptionMenuItem_GetToolbarOptionMenuItem_I_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetToolbarOptionMenuItem_I));
            }
            return cb_getToolbarOptionMenuItem_GetToolbarOptionMenuItem_I_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// id is passed through unchanged as an int. The returned IMenuItem goes to Java as a local
        /// reference.
        /// </summary>
        private static IntPtr n_GetToolbarOptionMenuItem_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment!.GetToolbarOptionMenuItem(id));
        }

        /// <summary>
        /// The Java return type android.view.MenuItem surfaces in C# as the IMenuItem interface.
        /// </summary>
        [Register("getToolbarOptionMenuItem", "(I)Landroid/view/MenuItem;", "GetGetToolbarOptionMenuItem_IHandler")]
        protected virtual unsafe IMenuItem? GetToolbarOptionMenuItem(int id)
        {
            // One slot for id, as the "(I)" signature requires.
            JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
            *intPtr = new JniArgumentValue(id);
            // GetObject<IMenuItem> wraps the Java MenuItem in an interface peer and takes over the
            // returned reference.
            return Java.Lang.Object.GetObject<IMenuItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("getToolbarOptionMenuItem.(I)Landroid/view/MenuItem;", this, intPtr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for getViewOverflowOptionMenuItem, with the same delegate shape as the
        /// toolbar-item connector.
        /// </summary>
        private static Delegate GetGetViewOverflowOptionMenuItem_IHandler()
        {
            if (cb_getViewOverflowOptionMenuItem_GetViewOverflowOptionMenuItem_I_Landroid_view_MenuItem_ == null)
            {
                cb_getViewOverflowOptionMenuItem_GetViewOverflowOptionMenuItem_I_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetViewOverflowOptionMenuItem_I));
            }
            return cb_getViewOverflowOptionMenuItem_GetViewOverflowOptionMenuItem_I_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Same flow as the toolbar item callback, but it calls GetViewOverflowOptionMenuItem.
        /// </summary>
        private static IntPtr n_GetViewOverflowOptionMenuItem_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment!.GetViewOverflowOptionMenuItem(id));
        }

        /// <summary>
        /// Same "(I)Landroid/view/MenuItem;" signature as getToolbarOptionMenuItem, bound to a
        /// different Java method.
        /// </summary>
        [Register("getViewOverflowOptionMenuItem", "(I)Landroid/view/MenuItem;", "GetGetViewOverflowOptionMenuItem_IHandler")]
        protected virtual unsafe IMenuItem? GetViewOverflowOptionMenuItem(int id)
        {
            // The single int slot carries the menu id.
            JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
            *intPtr = new JniArgumentValue(id);
            return Java.Lang.Object.GetObject<IMenuItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("getViewOverflowOptionMenuItem.(I)Landroid/view/MenuItem;", this, intPtr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for handleAutoHideNavBar.
        /// </summary>
        private static Delegate GetHandleAutoHideNavBarHandler()
        {
            if (cb_handleAutoHideNavBar_HandleAutoHideNavBar_V == null)
            {
                cb_handleAutoHideNavBar_HandleAutoHideNavBar_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HandleAutoHideNavBar));
            }
            return cb_handleAutoHideNavBar_HandleAutoHideNavBar_V;
        }

        /// <summary>
        /// Java-to-managed callback for handleAutoHideNavBar; no arguments and no result.
        /// </summary>
        private static void n_HandleAutoHideNavBar(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HandleAutoHideNavBar();
        }

        /// <summary>
        /// Connector for handleAutoHideUi.
        /// </summary>
        private static Delegate GetHandleAutoHideUiHandler()
        {
            if (cb_handleAutoHideUi_HandleAutoHideUi_V == null)
            {
                cb_handleAutoHideUi_HandleAutoHideUi_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HandleAutoHideUi));
            }
            return cb_handleAutoHideUi_HandleAutoHideUi_V;
        }

        /// <summary>
        /// Java-to-managed callback for handleAutoHideUi; it likewise marshals nothing.
        /// </summary>
        private static void n_HandleAutoHideUi(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HandleAutoHideUi();
        }

        /// <summary>
        /// Connector for handleBackPressed; its delegate type returns a boolean.
        /// </summary>
        private static Delegate GetHandleBackPressedHandler()
        {
            if (cb_handleBackPressed_HandleBackPressed_Z == null)
            {
                cb_handleBackPressed_HandleBackPressed_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HandleBackPressed));
            }
            return cb_handleBackPressed_HandleBackPressed_Z;
        }

        /// <summary>
        /// The managed bool is returned directly as the JNI boolean result.
        /// </summary>
        private static bool n_HandleBackPressed(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HandleBackPressed();
        }

        /// <summary>
        /// The "Z" in the signature is the JNI code for a boolean return.
        /// </summary>
        [Register("handleBackPressed", "()Z", "GetHandleBackPressedHandler")]
        public virtual unsafe bool HandleBackPressed()
        {
            // InvokeVirtualBooleanMethod returns Java's answer directly as a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("handleBackPressed.()Z", this, null);
        }

        /// <summary>
        /// Connector for handleKeyShortcutEvent; an int and an object handle in, boolean out.
        /// </summary>
        private static Delegate GetHandleKeyShortcutEvent_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_handleKeyShortcutEvent_HandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z == null)
            {
                cb_handleKeyShortcutEvent_HandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_HandleKeyShortcutEvent_ILandroid_view_KeyEvent_));
            }
            return cb_handleKeyShortcutEvent_HandleKeyShortcutEvent_ILandroid_view_KeyEvent__Z;
        }

        /// <summary>
        /// keyCode is a plain int. The KeyEvent handle is wrapped without taking ownership, and a
        /// zero handle gives a null e.
        /// </summary>
        private static bool n_HandleKeyShortcutEvent_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return fragment!.HandleKeyShortcutEvent(keyCode, e);
        }

        /// <summary>
        /// Signature is an int plus an android.view.KeyEvent, returning boolean.
        /// </summary>
        [Register("handleKeyShortcutEvent", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyShortcutEvent_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool HandleKeyShortcutEvent(int keyCode, KeyEvent? e)
        {
            try
            {
                // Slot 0 holds keyCode and slot 1 holds the KeyEvent handle, in signature order.
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                *intPtr = new JniArgumentValue(keyCode);
                // A null KeyEvent is sent as a zero handle, so Java receives null.
                intPtr[1] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("handleKeyShortcutEvent.(ILandroid/view/KeyEvent;)Z", this, intPtr);
            }
            finally
            {
                // Keeps e alive until the Java call has finished using its handle.
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Connector for handleKeyUp, with the same delegate shape as handleKeyShortcutEvent.
        /// </summary>
        private static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z == null)
            {
                cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_HandleKeyUp_ILandroid_view_KeyEvent_));
            }
            return cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
        }

        /// <summary>
        /// Wraps the incoming KeyEvent and forwards keyCode and event to the managed HandleKeyUp.
        /// </summary>
        private static bool n_HandleKeyUp_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
        {
            var fragment = Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return fragment!.HandleKeyUp(keyCode, e);
        }

        /// <summary>
        /// Same parameter and return shape as handleKeyShortcutEvent, bound to handleKeyUp.
        /// </summary>
        [Register("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool HandleKeyUp(int keyCode, KeyEvent? e)
        {
            try
            {
                // Arguments are packed as keyCode then the event handle.
                JniArgumentValue* intPtr = stackalloc JniArgumentValue[2];
                *intPtr = new JniArgumentValue(keyCode);
                intPtr[1] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("handleKeyUp.(ILandroid/view/KeyEvent;)Z", this, intPtr);
            }
            finally
            {
                // The event wrapper must outlive the JNI call, so it is held until the finally
                // block runs.
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Connector for handleNavIconClick.
        /// </summary>
        private static Delegate GetHandleNavIconClickHandler()
        {
            if (cb_handleNavIconClick_HandleNavIconClick_V == null)
            {
                cb_handleNavIconClick_HandleNavIconClick_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HandleNavIconClick));
            }
            return cb_handleNavIconClick_HandleNavIconClick_V;
        }

        /// <summary>
        /// Callback for nav icon clicks; no values cross the boundary.
        /// </summary>
        private static void n_HandleNavIconClick(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HandleNavIconClick();
        }

        /// <summary>
        /// Protected, so only this class and its subclasses call it from C#.
        /// </summary>
        [Register("handleNavIconClick", "()V", "GetHandleNavIconClickHandler")]
        protected virtual unsafe void HandleNavIconClick()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("handleNavIconClick.()V", this, null);
        }

        /// <summary>
        /// Connector for handleOpenFileFailed; one int in, no result.
        /// </summary>
        private static Delegate GetHandleOpenFileFailed_IHandler()
        {
            if (cb_handleOpenFileFailed_HandleOpenFileFailed_I_V == null)
            {
                cb_handleOpenFileFailed_HandleOpenFileFailed_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_HandleOpenFileFailed_I));
            }
            return cb_handleOpenFileFailed_HandleOpenFileFailed_I_V;
        }

        /// <summary>
        /// errorCode arrives as a plain int and is forwarded unchanged to HandleOpenFileFailed.
        /// </summary>
        private static void n_HandleOpenFileFailed_I(IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            Java.Lang.Object.GetObject<PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HandleOpenFileFailed(errorCode);
        }

        [Register("handleOpenFileFailed", "(I)V", "GetHandleOpenFileFailed_IHandler")]
        protected virtual unsafe void HandleOpenFileFailed(int errorCode)
        {
            // Only an int is passed, so there is no local reference to release and no wrapper to
            // keep alive after the call.
            JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
            *intPtr = new JniArgumentValue(errorCode);
            _members.InstanceMethods.InvokeVirtualVoidMethod("handleOpenFileFailed.(I)V", this, intPtr);
        }
    }
}
