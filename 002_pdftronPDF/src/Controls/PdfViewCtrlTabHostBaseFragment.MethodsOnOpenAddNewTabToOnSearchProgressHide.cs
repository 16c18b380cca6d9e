/*
 * Connects Java callbacks on a tab-host fragment to overridable .NET methods, and lets those
 * methods call back into the Java implementation. Most callbacks use three members. A static
 * handler getter creates a marshalling delegate on first request and caches it in a static field.
 * A static n_ method receives the raw JNI handles, finds the managed peer and converts the
 * arguments. A public or protected virtual method with a Register attribute names the Java method,
 * its signature and its getter. Its base body packs the arguments and calls the Java method
 * through _members, so an override runs for calls from either side.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using AndroidX.Lifecycle;
using Java.Interop;
using pdftron.PDF.Controls;
using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;
using ixratra.PDF;
namespace pdftron.PDF.Controls
{
    public abstract partial class PdfViewCtrlTabHostBaseFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnSystemUiVisibilityChangeListener, global::Google.Android.Material.Tabs.TabLayout.IOnTabSelectedListener, global::pdftron.PDF.Controls.BookmarksTabLayout.IBookmarksTabsListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnExportThumbnailsListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, global::pdftron.PDF.Controls.ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, global::pdftron.PDF.Controls.UserCropDialogFragment.IOnUserCropDialogDismissListener, global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, global::pdftron.PDF.Dialog.BookmarksDialogFragment.IBookmarksDialogListener, global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener
    {
        /// <summary>
        /// The Register attribute on OnOpenAddNewTab names this getter, so the runtime can fetch
        /// the delegate that routes Java's onOpenAddNewTab into managed code.
        /// </summary>
        static Delegate GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            // The delegate is built only on the first request and then reused from the static
            // field. Later calls return the same instance, so repeated lookups neither allocate
            // nor re-wrap.
            if (cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V is null)
                cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLLI_V)n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_onOpenAddNewTab_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I_V;
        }

        /// <summary>
        /// The JNI entry point. Its parameters follow the Java signature
        /// (ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V, preceded by the JNI
        /// environment and the receiver. The int values arrive unchanged, and the three strings
        /// arrive as raw handles.
        /// </summary>
        static void n_OnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, int itemSource, IntPtr native_tag, IntPtr native_title, IntPtr native_password, int initialPage)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the caller, so
            // resolving the managed peer does not free the handle. The trailing ! only silences
            // the nullable warning and performs no runtime check.
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each Java string is copied into a managed string. The nullable type allows a null
            // Java argument to reach OnOpenAddNewTab as null rather than failing here.
            string? tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            string? title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            string? password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
            // Dispatching through the virtual method means a subclass override receives the call.
            // Otherwise the base body below forwards it to the Java implementation.
            __this.OnOpenAddNewTab(itemSource, tag, title, password, initialPage);
        }

#pragma warning disable 0169
        /// <summary>
        /// The attribute ties this method to Java's onOpenAddNewTab with the exact JNI signature.
        /// The third value must match the getter's name, or the runtime cannot find the delegate
        /// when a subclass overrides this method.
        /// </summary>
        [global::Android.Runtime.Register("onOpenAddNewTab", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnOpenAddNewTab_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnOpenAddNewTab(int itemSource, string? tag, string? title, string? password, int initialPage)
        {
            // The three strings become JNI local references before the call. They remain valid
            // only until they are deleted in the finally block.
            IntPtr native_tag = JNIEnv.NewString(tag);
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_password = JNIEnv.NewString(password);
            try
            {
                // Five slots in signature order: slot 0 is the int itemSource, slots 1 to 3 are
                // the three string handles, and slot 4 is the int initialPage. Changing this order
                // would pass values to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(itemSource);
                __args[1] = new JniArgumentValue(native_tag);
                __args[2] = new JniArgumentValue(native_title);
                __args[3] = new JniArgumentValue(native_password);
                __args[4] = new JniArgumentValue(initialPage);
                // The lookup key is the Java name, a dot, then the signature. The key must match
                // the Register attribute exactly so the same Java method is resolved.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onOpenAddNewTab.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // These deletions run in finally, so the local references are freed even when the
                // Java call throws. Without them, repeated calls on the same thread could build up
                // references in the JNI local table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tag);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_title);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate provider for onOpenAnnotationToolbar, which takes one object argument
        /// and returns void (the PPL_V shape).
        /// </summary>
        static Delegate GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler()
        {
            if (cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V is null)
                cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
            return cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
        }

        /// <summary>
        /// Entry point for onOpenAnnotationToolbar. No managed OnOpenAnnotationToolbar with a
        /// Register attribute appears next to it, so it only forwards to the instance method of
        /// that name.
        /// </summary>
        static void n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ToolMode handle is wrapped as a managed peer. A null Java argument gives null,
            // and the ! on the next line does not change that at runtime.
            global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            __this.OnOpenAnnotationToolbar(mode!);
        }

        /// <summary>
        /// Delegate getter for onOpenEditToolbar. It uses the same lazy caching and the same
        /// one-object, void delegate shape as the annotation-toolbar getter.
        /// </summary>
        static Delegate GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler()
        {
            if (cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V is null)
                cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
            return cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
        }

        /// <summary>
        /// Resolves the receiver and the ToolMode argument, then forwards them to
        /// OnOpenEditToolbar, following the same pattern as the annotation-toolbar entry point.
        /// </summary>
        static void n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            __this.OnOpenEditToolbar(mode!);
        }

        /// <summary>
        /// Delegate getter for onOptionsItemSelected. The _Z suffix marks a boolean return, so the
        /// delegate type PPI_Z takes an int and returns bool.
        /// </summary>
        static Delegate GetOnOptionsItemSelected_IHandler()
        {
            if (cb_onOptionsItemSelected_OnOptionsItemSelected_I_Z is null)
                cb_onOptionsItemSelected_OnOptionsItemSelected_I_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_OnOptionsItemSelected_I);
            return cb_onOptionsItemSelected_OnOptionsItemSelected_I_Z;
        }

        /// <summary>
        /// Returns the managed result to Java as the method's boolean, so the Java caller sees
        /// whatever an override returns.
        /// </summary>
        static bool n_OnOptionsItemSelected_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnOptionsItemSelected(id);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Signature (I)Z: one int menu id in, one boolean out.
        /// </summary>
        [global::Android.Runtime.Register("onOptionsItemSelected", "(I)Z", "GetOnOptionsItemSelected_IHandler")]
        public virtual unsafe bool OnOptionsItemSelected(int id)
        {
            // One argument slot holds the id. The boolean from the Java method is returned
            // unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(id);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("onOptionsItemSelected.(I)Z", this, __args);
            return __rm;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate getter for onOutlineClicked. The delegate takes two object handles and returns
        /// void.
        /// </summary>
        static Delegate GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler()
        {
            if (cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V is null)
                cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_);
            return cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V;
        }

        /// <summary>
        /// Both bookmark handles are wrapped independently, so either can be null when Java passes
        /// null for it.
        /// </summary>
        static void n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_bookmark)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.Bookmark? parent = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark>(native_parent, JniHandleOwnership.DoNotTransfer);
            global::ixratra.PDF.Bookmark? bookmark = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Bookmark>(native_bookmark, JniHandleOwnership.DoNotTransfer);
            __this.OnOutlineClicked(parent!, bookmark!);
        }

#pragma warning disable 0169
        /// <summary>
        /// The JNI signature types both parameters as com/pdftron/pdf/Bookmark, mapped here to the
        /// managed ixratra.PDF.Bookmark wrapper.
        /// </summary>
        [global::Android.Runtime.Register("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler")]
        public virtual unsafe void OnOutlineClicked(global::ixratra.PDF.Bookmark? parent, global::ixratra.PDF.Bookmark? bookmark)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument is sent as IntPtr.Zero, which Java receives as null.
                // Otherwise the wrapper's existing handle is passed without creating a new
                // reference.
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new JniArgumentValue((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bookmark).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onOutlineClicked.(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", this, __args);
            }
            finally
            {
                // KeepAlive keeps each wrapper reachable until the Java call returns. Otherwise a
                // collection during the call could release the handle that was just passed.
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(bookmark);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for the parameterless onOutlineOptionSelected. Its cache field and getter name
        /// differ from those of the int overload below, so the two overloads never share a
        /// delegate.
        /// </summary>
        static Delegate GetOnOutlineOptionSelectedHandler()
        {
            if (cb_onOutlineOptionSelected_OnOutlineOptionSelected_V is null)
                cb_onOutlineOptionSelected_OnOutlineOptionSelected_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnOutlineOptionSelected);
            return cb_onOutlineOptionSelected_OnOutlineOptionSelected_V;
        }

        /// <summary>
        /// Forwards to the zero-argument overload. The int overload has its own entry point.
        /// </summary>
        static void n_OnOutlineOptionSelected(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnOutlineOptionSelected();
        }

#pragma warning disable 0169
        /// <summary>
        /// Signature ()V. No arguments are passed, which is why the call below supplies null
        /// instead of an argument buffer.
        /// </summary>
        [global::Android.Runtime.Register("onOutlineOptionSelected", "()V", "GetOnOutlineOptionSelectedHandler")]
        public virtual unsafe void OnOutlineOptionSelected()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onOutlineOptionSelected.()V", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for the onOutlineOptionSelected(int) overload. The _I in its name and in the
        /// cache field tells it apart from the parameterless version.
        /// </summary>
        static Delegate GetOnOutlineOptionSelected_IHandler()
        {
            if (cb_onOutlineOptionSelected_OnOutlineOptionSelected_I_V is null)
                cb_onOutlineOptionSelected_OnOutlineOptionSelected_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_OnOutlineOptionSelected_I);
            return cb_onOutlineOptionSelected_OnOutlineOptionSelected_I_V;
        }

        /// <summary>
        /// Receives the tab index as a plain int and passes it on without conversion.
        /// </summary>
        static void n_OnOutlineOptionSelected_I(IntPtr jnienv, IntPtr native__this, int initialTabIndex)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnOutlineOptionSelected(initialTabIndex);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same Java name as the overload above with a different signature, (I)V. The lookup key at
        /// the call includes the signature, so the correct Java overload is chosen.
        /// </summary>
        [global::Android.Runtime.Register("onOutlineOptionSelected", "(I)V", "GetOnOutlineOptionSelected_IHandler")]
        public virtual unsafe void OnOutlineOptionSelected(int initialTabIndex)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(initialTabIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onOutlineOptionSelected.(I)V", this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate getter for onPageThumbnailOptionSelected. The delegate shape PPZL_V takes a
        /// boolean and an object and returns void.
        /// </summary>
        static Delegate GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler()
        {
            if (cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V is null)
                cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_);
            return cb_onPageThumbnailOptionSelected_OnPageThumbnailOptionSelected_ZLjava_lang_Integer__V;
        }

        /// <summary>
        /// The boolean arrives as a managed bool. The Integer arrives as an object handle because
        /// the Java parameter is a boxed java.lang.Integer rather than a primitive int.
        /// </summary>
        static void n_OnPageThumbnailOptionSelected_ZLjava_lang_Integer_(IntPtr jnienv, IntPtr native__this, bool thumbnailEditMode, IntPtr native_checkedItem)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The value stays a Java.Lang.Integer wrapper, so a Java null can be passed on instead
            // of being forced to a number.
            global::Java.Lang.Integer? checkedItem = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_checkedItem, JniHandleOwnership.DoNotTransfer);
            __this.OnPageThumbnailOptionSelected(thumbnailEditMode, checkedItem!);
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register("onPageThumbnailOptionSelected", "(ZLjava/lang/Integer;)V", "GetOnPageThumbnailOptionSelected_ZLjava_lang_Integer_Handler")]
        public virtual unsafe void OnPageThumbnailOptionSelected(bool thumbnailEditMode, global::Java.Lang.Integer? checkedItem)
        {
            try
            {
                // Slot 0 is the boolean and slot 1 is the Integer handle, matching
                // (ZLjava/lang/Integer;)V. A null checkedItem is sent as IntPtr.Zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(thumbnailEditMode);
                __args[1] = new JniArgumentValue((checkedItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)checkedItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPageThumbnailOptionSelected.(ZLjava/lang/Integer;)V", this, __args);
            }
            finally
            {
                // Keeps the Integer wrapper alive until the Java call has finished with its
                // handle.
                global::System.GC.KeepAlive(checkedItem);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate getter for onQuickMenuClicked. The delegate shape PPL_Z takes one object and
        /// returns bool.
        /// </summary>
        static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler()
        {
            if (cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z is null)
                cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_);
            return cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z;
        }

        /// <summary>
        /// Returns the override's boolean to the Java caller of onQuickMenuClicked.
        /// </summary>
        static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.QuickMenuItem? menuItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem>(native_menuItem, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnQuickMenuClicked(menuItem!);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Signature (Lcom/pdftron/pdf/tools/QuickMenuItem;)Z. The Java side uses the boolean
        /// result.
        /// </summary>
        [global::Android.Runtime.Register("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler")]
        public virtual unsafe bool OnQuickMenuClicked(global::pdftron.PDF.Tools.QuickMenuItem? menuItem)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)menuItem).Handle);
                // The return inside try still runs the finally block, so the menu item stays
                // reachable through the whole call before the result is handed back.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("onQuickMenuClicked.(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(menuItem);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for the argument-free onQuickMenuDismissed callback.
        /// </summary>
        static Delegate GetOnQuickMenuDismissedHandler()
        {
            if (cb_onQuickMenuDismissed_OnQuickMenuDismissed_V is null)
                cb_onQuickMenuDismissed_OnQuickMenuDismissed_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnQuickMenuDismissed);
            return cb_onQuickMenuDismissed_OnQuickMenuDismissed_V;
        }

        /// <summary>
        /// No arguments need converting, so this only resolves the receiver and dispatches.
        /// </summary>
        static void n_OnQuickMenuDismissed(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnQuickMenuDismissed();
        }

#pragma warning disable 0169
        /// <summary>
        /// Signature ()V, so the call passes a null argument pointer.
        /// </summary>
        [global::Android.Runtime.Register("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler")]
        public virtual unsafe void OnQuickMenuDismissed()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onQuickMenuDismissed.()V", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for onQuickMenuShown. It uses the same lazily cached, argument-free delegate
        /// shape as the dismissed callback.
        /// </summary>
        static Delegate GetOnQuickMenuShownHandler()
        {
            if (cb_onQuickMenuShown_OnQuickMenuShown_V is null)
                cb_onQuickMenuShown_OnQuickMenuShown_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnQuickMenuShown);
            return cb_onQuickMenuShown_OnQuickMenuShown_V;
        }

        /// <summary>
        /// Resolves the fragment peer and calls the virtual OnQuickMenuShown, so an override can
        /// react to the menu appearing.
        /// </summary>
        static void n_OnQuickMenuShown(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnQuickMenuShown();
        }

#pragma warning disable 0169
        /// <summary>
        /// Without an override, this base body simply runs the Java onQuickMenuShown.
        /// </summary>
        [global::Android.Runtime.Register("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler")]
        public virtual unsafe void OnQuickMenuShown()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onQuickMenuShown.()V", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate getter for onReflowZoomInOut. The delegate shape PPZ_I takes a boolean and
        /// returns an int.
        /// </summary>
        static Delegate GetOnReflowZoomInOut_ZHandler()
        {
            if (cb_onReflowZoomInOut_OnReflowZoomInOut_Z_I is null)
                cb_onReflowZoomInOut_OnReflowZoomInOut_Z_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_OnReflowZoomInOut_Z);
            return cb_onReflowZoomInOut_OnReflowZoomInOut_Z_I;
        }

        /// <summary>
        /// Carries the int result back to Java. For example, a flagZoomIn of true reaches the
        /// override, and whatever int it returns becomes the Java return value.
        /// </summary>
        static int n_OnReflowZoomInOut_Z(IntPtr jnienv, IntPtr native__this, bool flagZoomIn)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.OnReflowZoomInOut(flagZoomIn);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Signature (Z)I: a boolean in and an int out, read below through
        /// InvokeVirtualInt32Method.
        /// </summary>
        [global::Android.Runtime.Register("onReflowZoomInOut", "(Z)I", "GetOnReflowZoomInOut_ZHandler")]
        public virtual unsafe int OnReflowZoomInOut(bool flagZoomIn)
        {
            // One slot holds the zoom direction flag.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(flagZoomIn);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("onReflowZoomInOut.(Z)I", this, __args);
            return __rm;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for onSaveAsOptionSelected, one of four parameterless save callbacks that follow
        /// the same pattern.
        /// </summary>
        static Delegate GetOnSaveAsOptionSelectedHandler()
        {
            if (cb_onSaveAsOptionSelected_OnSaveAsOptionSelected_V is null)
                cb_onSaveAsOptionSelected_OnSaveAsOptionSelected_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSaveAsOptionSelected);
            return cb_onSaveAsOptionSelected_OnSaveAsOptionSelected_V;
        }

        /// <summary>
        /// Dispatches the save-as selection to the virtual method so a subclass can replace the
        /// Java behaviour.
        /// </summary>
        static void n_OnSaveAsOptionSelected(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSaveAsOptionSelected();
        }

#pragma warning disable 0169
        /// <summary>
        /// Signature ()V. The base body forwards straight to Java.
        /// </summary>
        [global::Android.Runtime.Register("onSaveAsOptionSelected", "()V", "GetOnSaveAsOptionSelectedHandler")]
        public virtual unsafe void OnSaveAsOptionSelected()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onSaveAsOptionSelected.()V", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for onSaveCroppedCopySelected. It has its own cache field, so each save option is
        /// wired separately.
        /// </summary>
        static Delegate GetOnSaveCroppedCopySelectedHandler()
        {
            if (cb_onSaveCroppedCopySelected_OnSaveCroppedCopySelected_V is null)
                cb_onSaveCroppedCopySelected_OnSaveCroppedCopySelected_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSaveCroppedCopySelected);
            return cb_onSaveCroppedCopySelected_OnSaveCroppedCopySelected_V;
        }

        /// <summary>
        /// Forwards the cropped-copy selection to the overridable method.
        /// </summary>
        static void n_OnSaveCroppedCopySelected(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSaveCroppedCopySelected();
        }

#pragma warning disable 0169
        /// <summary>
        /// Base body calls Java's onSaveCroppedCopySelected with no arguments.
        /// </summary>
        [global::Android.Runtime.Register("onSaveCroppedCopySelected", "()V", "GetOnSaveCroppedCopySelectedHandler")]
        public virtual unsafe void OnSaveCroppedCopySelected()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onSaveCroppedCopySelected.()V", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for onSaveOptimizedCopySelected. The delegate is created once and reused.
        /// </summary>
        static Delegate GetOnSaveOptimizedCopySelectedHandler()
        {
            if (cb_onSaveOptimizedCopySelected_OnSaveOptimizedCopySelected_V is null)
                cb_onSaveOptimizedCopySelected_OnSaveOptimizedCopySelected_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSaveOptimizedCopySelected);
            return cb_onSaveOptimizedCopySelected_OnSaveOptimizedCopySelected_V;
        }

        /// <summary>
        /// Forwards the optimized-copy selection to the overridable method.
        /// </summary>
        static void n_OnSaveOptimizedCopySelected(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSaveOptimizedCopySelected();
        }

#pragma warning disable 0169
        /// <summary>
        /// Base body calls Java's onSaveOptimizedCopySelected with no arguments.
        /// </summary>
        [global::Android.Runtime.Register("onSaveOptimizedCopySelected", "()V", "GetOnSaveOptimizedCopySelectedHandler")]
        public virtual unsafe void OnSaveOptimizedCopySelected()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onSaveOptimizedCopySelected.()V", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for onSavePasswordCopySelected. The callback itself receives no password; it
        /// takes no arguments.
        /// </summary>
        static Delegate GetOnSavePasswordCopySelectedHandler()
        {
            if (cb_onSavePasswordCopySelected_OnSavePasswordCopySelected_V is null)
                cb_onSavePasswordCopySelected_OnSavePasswordCopySelected_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSavePasswordCopySelected);
            return cb_onSavePasswordCopySelected_OnSavePasswordCopySelected_V;
        }

        /// <summary>
        /// Forwards the password-copy selection to the overridable method.
        /// </summary>
        static void n_OnSavePasswordCopySelected(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSavePasswordCopySelected();
        }

#pragma warning disable 0169
        /// <summary>
        /// Base body calls Java's onSavePasswordCopySelected with no arguments.
        /// </summary>
        [global::Android.Runtime.Register("onSavePasswordCopySelected", "()V", "GetOnSavePasswordCopySelectedHandler")]
        public virtual unsafe void OnSavePasswordCopySelected()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onSavePasswordCopySelected.()V", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate getter for onSearchMatchCaseOptionSelected. The delegate takes a boolean and
        /// returns void.
        /// </summary>
        static Delegate GetOnSearchMatchCaseOptionSelected_ZHandler()
        {
            if (cb_onSearchMatchCaseOptionSelected_OnSearchMatchCaseOptionSelected_Z_V is null)
                cb_onSearchMatchCaseOptionSelected_OnSearchMatchCaseOptionSelected_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_OnSearchMatchCaseOptionSelected_Z);
            return cb_onSearchMatchCaseOptionSelected_OnSearchMatchCaseOptionSelected_Z_V;
        }

        /// <summary>
        /// Calls the protected method. This works because the static entry point is a member of the
        /// same class, even though outside callers cannot reach the method.
        /// </summary>
        static void n_OnSearchMatchCaseOptionSelected_Z(IntPtr jnienv, IntPtr native__this, bool isChecked)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSearchMatchCaseOptionSelected(isChecked);
        }

#pragma warning disable 0169
        /// <summary>
        /// Declared protected, unlike most callbacks here, so only subclasses can override or call
        /// it. Java still reaches it through the static entry point.
        /// </summary>
        [global::Android.Runtime.Register("onSearchMatchCaseOptionSelected", "(Z)V", "GetOnSearchMatchCaseOptionSelected_ZHandler")]
        protected virtual unsafe void OnSearchMatchCaseOptionSelected(bool isChecked)
        {
            // The single slot holds the checked state passed to Java's
            // onSearchMatchCaseOptionSelected(Z)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isChecked);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onSearchMatchCaseOptionSelected.(Z)V", this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for the argument-free onSearchOptionSelected callback.
        /// </summary>
        static Delegate GetOnSearchOptionSelectedHandler()
        {
            if (cb_onSearchOptionSelected_OnSearchOptionSelected_V is null)
                cb_onSearchOptionSelected_OnSearchOptionSelected_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSearchOptionSelected);
            return cb_onSearchOptionSelected_OnSearchOptionSelected_V;
        }

        /// <summary>
        /// Resolves the receiver and dispatches the search selection to the virtual method.
        /// </summary>
        static void n_OnSearchOptionSelected(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSearchOptionSelected();
        }

#pragma warning disable 0169
        /// <summary>
        /// Signature ()V. The base body forwards to Java with no arguments.
        /// </summary>
        [global::Android.Runtime.Register("onSearchOptionSelected", "()V", "GetOnSearchOptionSelectedHandler")]
        public virtual unsafe void OnSearchOptionSelected()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onSearchOptionSelected.()V", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for onSearchProgressHide. The delegate takes no arguments and returns void.
        /// </summary>
        static Delegate GetOnSearchProgressHideHandler()
        {
            if (cb_onSearchProgressHide_OnSearchProgressHide_V is null)
                cb_onSearchProgressHide_OnSearchProgressHide_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSearchProgressHide);
            return cb_onSearchProgressHide_OnSearchProgressHide_V;
        }

        /// <summary>
        /// Dispatches the hide notification so an override can update its own progress UI.
        /// </summary>
        static void n_OnSearchProgressHide(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSearchProgressHide();
        }

#pragma warning disable 0169
        /// <summary>
        /// Base body calls Java's onSearchProgressHide.
        /// </summary>
        [global::Android.Runtime.Register("onSearchProgressHide", "()V", "GetOnSearchProgressHideHandler")]
        public virtual unsafe void OnSearchProgressHide()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onSearchProgressHide.()V", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter for onSearchProgressShow. It caches a PP_V delegate built from
        /// n_OnSearchProgressShow, following the same first-request pattern as the other getters.
        /// </summary>
        static Delegate GetOnSearchProgressShowHandler()
        {
            if (cb_onSearchProgressShow_OnSearchProgressShow_V is null)
                cb_onSearchProgressShow_OnSearchProgressShow_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnSearchProgressShow);
            return cb_onSearchProgressShow_OnSearchProgressShow_V;
        }
    }
}
