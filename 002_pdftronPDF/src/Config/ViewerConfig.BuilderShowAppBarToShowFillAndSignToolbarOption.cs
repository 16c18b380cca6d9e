/*
 * Lets managed code set boolean show-options on the Java ViewerConfig.Builder, each sent to the
 * Java builder method of the same name. Every setter is a public virtual wrapper that puts its
 * bool into a one-slot JniArgumentValue array and invokes the Java method through _members by the
 * id held in a const __id. It then wraps the returned Java builder as a managed Builder so calls
 * can be chained. Beside each setter sit a static Get...Handler that caches a delegate over a
 * static n_ callback, which resolves the Java this and calls the virtual setter. ShowBottomNavBar
 * and ShowCropOption are marked obsolete on all their members.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;
using Java.Lang;

namespace pdftron.PDF.Config
{
    public partial class ViewerConfig : Java.Lang.Object, IParcelable
    {
        public partial class Builder : Java.Lang.Object
        {
            /// <summary>
            /// The arguments are the Java name showAppBar, the signature
            /// (Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder; and the handler name. The signature
            /// means a Java boolean goes in and the nested ViewerConfig$Builder class comes out.
            /// </summary>
            [Register("showAppBar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowAppBar_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowAppBar(bool showAppBar)
            {
                // The const id must stay identical to the Register name and signature above, or
                // the Java method cannot be found.
                const string __id = "showAppBar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    // One slot, since the only Java parameter is the boolean; stackalloc is why
                    // the method is unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // JniArgumentValue(bool) fills the slot as a Java boolean, matching the Z in
                    // the signature.
                    __args[0] = new JniArgumentValue(showAppBar);
                    // The Java setter returns a builder, and this call yields a JniObjectReference
                    // to it.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // TransferLocalRef gives the returned local reference to GetObject, which
                    // finds or creates the managed Builder peer. When Java returns the same
                    // builder, chained calls such as ShowAppBar(true).ShowBookmarksView(false)
                    // keep acting on one Java object.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Handler the runtime finds by the name in the Register attribute. It wraps
            /// n_ShowAppBar_Z once and reuses the cached delegate.
            /// </summary>
            static Delegate GetShowAppBar_ZHandler()
            {
                if (cb_showAppBar_ShowAppBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showAppBar_ShowAppBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowAppBar_Z);
                return cb_showAppBar_ShowAppBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Callback that Java invokes. It resolves native__this to the managed Builder without
            /// taking ownership of the handle and calls the virtual ShowAppBar so an override runs.
            /// It then returns the resulting builder to Java as a new local reference.
            /// </summary>
            static IntPtr n_ShowAppBar_Z(IntPtr jnienv, IntPtr native__this, bool showAppBar)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowAppBar(showAppBar));
            }


            /// <summary>
            /// Same shape as showAppBar, for the showBookmarksView flag.
            /// </summary>
            [Register("showBookmarksView", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowBookmarksView_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowBookmarksView(bool showBookmarksView)
            {
                const string __id = "showBookmarksView.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The bool is copied by value into the slot, so no managed object has to be
                    // kept alive across the Java call.
                    __args[0] = new JniArgumentValue(showBookmarksView);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Caches the delegate over n_ShowBookmarksView_Z. The cb_ field is checked for null so
            /// that only the first request builds it.
            /// </summary>
            static Delegate GetShowBookmarksView_ZHandler()
            {
                if (cb_showBookmarksView_ShowBookmarksView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showBookmarksView_ShowBookmarksView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowBookmarksView_Z);
                return cb_showBookmarksView_ShowBookmarksView_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowBookmarksView_Z(IntPtr jnienv, IntPtr native__this, bool showBookmarksView)
            {
                // The Java this handle stays owned by the caller; the returned builder goes back
                // as a fresh local reference from ToLocalJniHandle.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowBookmarksView(showBookmarksView));
            }


            /// <summary>
            /// Marked obsolete, but the call still goes through to Java's showBottomNavBar like the
            /// other setters.
            /// </summary>
            [Obsolete(@"deprecated")]
            [Register("showBottomNavBar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowBottomNavBar_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowBottomNavBar(bool showBottomNavBar)
            {
                const string __id = "showBottomNavBar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(showBottomNavBar);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The handler and callback are marked obsolete too, because C# does not flag use of an
            /// obsolete member from inside another obsolete member.
            /// </summary>
            [Obsolete]

            static Delegate GetShowBottomNavBar_ZHandler()
            {
                // Builds the delegate over the obsolete callback n_ShowBottomNavBar_Z on the first
                // request.
                if (cb_showBottomNavBar_ShowBottomNavBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showBottomNavBar_ShowBottomNavBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowBottomNavBar_Z);
                return cb_showBottomNavBar_ShowBottomNavBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            [Obsolete]
            static IntPtr n_ShowBottomNavBar_Z(IntPtr jnienv, IntPtr native__this, bool showBottomNavBar)
            {
                // Routes Java's showBottomNavBar call to the managed virtual setter and returns
                // its builder to Java.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowBottomNavBar(showBottomNavBar));
            }


            /// <summary>
            /// Same signature as the other setters, one boolean in and a ViewerConfig$Builder out;
            /// only the Java name showBottomToolbar differs.
            /// </summary>
            [Register("showBottomToolbar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowBottomToolbar_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowBottomToolbar(bool showBottomToolbar)
            {
                const string __id = "showBottomToolbar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(showBottomToolbar);
                    // The id names showBottomToolbar, which is called on this instance's Java
                    // object.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Handler for showBottomToolbar's callback, cached after the first call.
            /// </summary>
            static Delegate GetShowBottomToolbar_ZHandler()
            {
                if (cb_showBottomToolbar_ShowBottomToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showBottomToolbar_ShowBottomToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowBottomToolbar_Z);
                return cb_showBottomToolbar_ShowBottomToolbar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowBottomToolbar_Z(IntPtr jnienv, IntPtr native__this, bool showBottomToolbar)
            {
                // Java-to-managed path for showBottomToolbar. The builder returned by the managed
                // setter becomes a local reference Java can use.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowBottomToolbar(showBottomToolbar));
            }


            /// <summary>
            /// Wraps Java showCloseTabOption(boolean).
            /// </summary>
            [Register("showCloseTabOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowCloseTabOption_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowCloseTabOption(bool showCloseTabOption)
            {
                const string __id = "showCloseTabOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The bool becomes a Java true or false; there is no null case because the
                    // parameter is a value type.
                    __args[0] = new JniArgumentValue(showCloseTabOption);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            static Delegate GetShowCloseTabOption_ZHandler()
            {
                // The cached handler for showCloseTabOption; the null check means only the first
                // request creates it.
                if (cb_showCloseTabOption_ShowCloseTabOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showCloseTabOption_ShowCloseTabOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowCloseTabOption_Z);
                return cb_showCloseTabOption_ShowCloseTabOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowCloseTabOption_Z(IntPtr jnienv, IntPtr native__this, bool showCloseTabOption)
            {
                // Resolves the Java builder and forwards showCloseTabOption unchanged.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowCloseTabOption(showCloseTabOption));
            }


            /// <summary>
            /// Setter for showConversionDialog. The handler name in the third argument must match
            /// GetShowConversionDialog_ZHandler below exactly.
            /// </summary>
            [Register("showConversionDialog", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowConversionDialog_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowConversionDialog(bool showConversionDialog)
            {
                const string __id = "showConversionDialog.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(showConversionDialog);
                    // The arguments are read from the stack array during this call only, and the
                    // array lives until the method returns.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Creates the conversion-dialog callback delegate once.
            /// </summary>
            static Delegate GetShowConversionDialog_ZHandler()
            {
                if (cb_showConversionDialog_ShowConversionDialog_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showConversionDialog_ShowConversionDialog_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowConversionDialog_Z);
                return cb_showConversionDialog_ShowConversionDialog_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowConversionDialog_Z(IntPtr jnienv, IntPtr native__this, bool showConversionDialog)
            {
                // Returns to Java a local reference to whatever builder the managed setter
                // returned.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowConversionDialog(showConversionDialog));
            }


            /// <summary>
            /// The second obsolete setter; it still invokes Java's showCropOption with the given
            /// flag.
            /// </summary>
            [Obsolete(@"deprecated")]
            [Register("showCropOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowCropOption_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowCropOption(bool showCropOption)
            {
                const string __id = "showCropOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(showCropOption);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Obsolete for the same reason as the bottom-nav handler: it references the obsolete
            /// n_ShowCropOption_Z.
            /// </summary>
            [Obsolete]
            static Delegate GetShowCropOption_ZHandler()
            {
                if (cb_showCropOption_ShowCropOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showCropOption_ShowCropOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowCropOption_Z);
                return cb_showCropOption_ShowCropOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            [Obsolete]
            static IntPtr n_ShowCropOption_Z(IntPtr jnienv, IntPtr native__this, bool showCropOption)
            {
                // Callback for Java's showCropOption; it is obsolete like the setter it calls.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowCropOption(showCropOption));
            }


            /// <summary>
            /// Setter for the digital signatures flag, showDigitalSignaturesOption on the Java
            /// builder.
            /// </summary>
            [Register("showDigitalSignaturesOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowDigitalSignaturesOption_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowDigitalSignaturesOption(bool showDigitalSignaturesOption)
            {
                const string __id = "showDigitalSignaturesOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(showDigitalSignaturesOption);
                    // Invokes the Java method on this builder instance and receives the builder it
                    // returns.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Lazily built handler for the digital signatures callback.
            /// </summary>
            static Delegate GetShowDigitalSignaturesOption_ZHandler()
            {
                if (cb_showDigitalSignaturesOption_ShowDigitalSignaturesOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showDigitalSignaturesOption_ShowDigitalSignaturesOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowDigitalSignaturesOption_Z);
                return cb_showDigitalSignaturesOption_ShowDigitalSignaturesOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowDigitalSignaturesOption_Z(IntPtr jnienv, IntPtr native__this, bool showDigitalSignaturesOption)
            {
                // A managed override, if any, decides the returned builder; Java gets a local
                // reference to it.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowDigitalSignaturesOption(showDigitalSignaturesOption));
            }


            /// <summary>
            /// Setter for showDocumentSettingsOption, with the same (Z) signature as the other
            /// flags.
            /// </summary>
            [Register("showDocumentSettingsOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowDocumentSettingsOption_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowDocumentSettingsOption(bool showDocumentSettingsOption)
            {
                const string __id = "showDocumentSettingsOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(showDocumentSettingsOption);
                    // Sends the flag to Java's showDocumentSettingsOption on this builder.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Handler that hands the runtime the showDocumentSettingsOption callback, built once.
            /// </summary>
            static Delegate GetShowDocumentSettingsOption_ZHandler()
            {
                if (cb_showDocumentSettingsOption_ShowDocumentSettingsOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showDocumentSettingsOption_ShowDocumentSettingsOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowDocumentSettingsOption_Z);
                return cb_showDocumentSettingsOption_ShowDocumentSettingsOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowDocumentSettingsOption_Z(IntPtr jnienv, IntPtr native__this, bool showDocumentSettingsOption)
            {
                // Forwards Java's call to the managed ShowDocumentSettingsOption and returns the
                // builder it yields.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowDocumentSettingsOption(showDocumentSettingsOption));
            }


            /// <summary>
            /// Setter for showDocumentSlider. As with every setter here, the result can be chained,
            /// for example ShowDocumentSlider(false).ShowDownloadDialog(true).
            /// </summary>
            [Register("showDocumentSlider", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowDocumentSlider_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowDocumentSlider(bool showDocumentSlider)
            {
                const string __id = "showDocumentSlider.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Slot 0 carries the showDocumentSlider flag as a Java boolean.
                    __args[0] = new JniArgumentValue(showDocumentSlider);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Handler caching the delegate over n_ShowDocumentSlider_Z.
            /// </summary>
            static Delegate GetShowDocumentSlider_ZHandler()
            {
                if (cb_showDocumentSlider_ShowDocumentSlider_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showDocumentSlider_ShowDocumentSlider_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowDocumentSlider_Z);
                return cb_showDocumentSlider_ShowDocumentSlider_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowDocumentSlider_Z(IntPtr jnienv, IntPtr native__this, bool showDocumentSlider)
            {
                // Resolves the builder peer for native__this and calls the virtual
                // ShowDocumentSlider.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowDocumentSlider(showDocumentSlider));
            }


            /// <summary>
            /// Setter for Java's showDownloadDialog(boolean).
            /// </summary>
            [Register("showDownloadDialog", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowDownloadDialog_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowDownloadDialog(bool showDownloadDialog)
            {
                const string __id = "showDownloadDialog.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(showDownloadDialog);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // The returned builder reference is adopted by GetObject rather than released
                    // here.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Handler for the download-dialog callback; the first request builds it and later
            /// requests reuse it.
            /// </summary>
            static Delegate GetShowDownloadDialog_ZHandler()
            {
                if (cb_showDownloadDialog_ShowDownloadDialog_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showDownloadDialog_ShowDownloadDialog_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowDownloadDialog_Z);
                return cb_showDownloadDialog_ShowDownloadDialog_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowDownloadDialog_Z(IntPtr jnienv, IntPtr native__this, bool showDownloadDialog)
            {
                // Returns the managed setter's builder to Java as a local reference.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowDownloadDialog(showDownloadDialog));
            }


            /// <summary>
            /// Setter for showEditMenuOption, mapped to the Java method by name and signature.
            /// </summary>
            [Register("showEditMenuOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowEditMenuOption_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowEditMenuOption(bool showEditMenuOption)
            {
                const string __id = "showEditMenuOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The flag goes into the single argument slot in Java boolean form.
                    __args[0] = new JniArgumentValue(showEditMenuOption);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cached handler for the edit-menu callback.
            /// </summary>
            static Delegate GetShowEditMenuOption_ZHandler()
            {
                if (cb_showEditMenuOption_ShowEditMenuOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showEditMenuOption_ShowEditMenuOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowEditMenuOption_Z);
                return cb_showEditMenuOption_ShowEditMenuOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowEditMenuOption_Z(IntPtr jnienv, IntPtr native__this, bool showEditMenuOption)
            {
                // Java's showEditMenuOption lands here and is passed to the managed virtual
                // setter.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowEditMenuOption(showEditMenuOption));
            }


            /// <summary>
            /// Setter for showEditPagesOption. For example, ShowEditPagesOption(false) puts Java
            /// false in slot 0 and returns the Builder.
            /// </summary>
            [Register("showEditPagesOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowEditPagesOption_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowEditPagesOption(bool showEditPagesOption)
            {
                const string __id = "showEditPagesOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(showEditPagesOption);
                    // Invokes showEditPagesOption on the Java builder through the _members table.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Builds the showEditPagesOption callback delegate on the first request.
            /// </summary>
            static Delegate GetShowEditPagesOption_ZHandler()
            {
                if (cb_showEditPagesOption_ShowEditPagesOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showEditPagesOption_ShowEditPagesOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowEditPagesOption_Z);
                return cb_showEditPagesOption_ShowEditPagesOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowEditPagesOption_Z(IntPtr jnienv, IntPtr native__this, bool showEditPagesOption)
            {
                // Hands Java a local reference to the builder that the managed setter returned.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowEditPagesOption(showEditPagesOption));
            }


            /// <summary>
            /// Setter for showEmptyPreset; it forwards the flag exactly like the other boolean
            /// options.
            /// </summary>
            [Register("showEmptyPreset", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowEmptyPreset_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowEmptyPreset(bool showEmptyPreset)
            {
                const string __id = "showEmptyPreset.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // showEmptyPreset travels as the sole Java boolean argument.
                    __args[0] = new JniArgumentValue(showEmptyPreset);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Handler caching the delegate over n_ShowEmptyPreset_Z.
            /// </summary>
            static Delegate GetShowEmptyPreset_ZHandler()
            {
                if (cb_showEmptyPreset_ShowEmptyPreset_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showEmptyPreset_ShowEmptyPreset_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowEmptyPreset_Z);
                return cb_showEmptyPreset_ShowEmptyPreset_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowEmptyPreset_Z(IntPtr jnienv, IntPtr native__this, bool showEmptyPreset)
            {
                // Resolves the Java builder without owning its handle and calls the managed
                // ShowEmptyPreset.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowEmptyPreset(showEmptyPreset));
            }


            /// <summary>
            /// Setter for showFileAttachmentOption on the Java builder.
            /// </summary>
            [Register("showFileAttachmentOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowFileAttachmentOption_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowFileAttachmentOption(bool showFileAttachmentOption)
            {
                const string __id = "showFileAttachmentOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(showFileAttachmentOption);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // GetObject turns the returned local reference into the managed Builder the
                    // caller chains on.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cached handler for the file-attachment callback.
            /// </summary>
            static Delegate GetShowFileAttachmentOption_ZHandler()
            {
                if (cb_showFileAttachmentOption_ShowFileAttachmentOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showFileAttachmentOption_ShowFileAttachmentOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowFileAttachmentOption_Z);
                return cb_showFileAttachmentOption_ShowFileAttachmentOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowFileAttachmentOption_Z(IntPtr jnienv, IntPtr native__this, bool showFileAttachmentOption)
            {
                // Forwards Java's showFileAttachmentOption to the managed setter and returns its
                // builder as a local reference.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowFileAttachmentOption(showFileAttachmentOption));
            }


            /// <summary>
            /// Setter for showFillAndSignToolbarOption, with the same boolean-in, builder-out
            /// signature.
            /// </summary>
            [Register("showFillAndSignToolbarOption", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetShowFillAndSignToolbarOption_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ShowFillAndSignToolbarOption(bool showFillAndSignToolbarOption)
            {
                const string __id = "showFillAndSignToolbarOption.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The fill-and-sign flag is the only argument, placed in slot 0.
                    __args[0] = new JniArgumentValue(showFillAndSignToolbarOption);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Handler that builds the fill-and-sign callback delegate once and reuses it.
            /// </summary>
            static Delegate GetShowFillAndSignToolbarOption_ZHandler()
            {
                if (cb_showFillAndSignToolbarOption_ShowFillAndSignToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_showFillAndSignToolbarOption_ShowFillAndSignToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_ShowFillAndSignToolbarOption_Z);
                return cb_showFillAndSignToolbarOption_ShowFillAndSignToolbarOption_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            static IntPtr n_ShowFillAndSignToolbarOption_Z(IntPtr jnienv, IntPtr native__this, bool showFillAndSignToolbarOption)
            {
                // Routes Java's showFillAndSignToolbarOption to the managed virtual setter and
                // hands the resulting builder back as a new local reference.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowFillAndSignToolbarOption(showFillAndSignToolbarOption));
            }
        }
    }
}
