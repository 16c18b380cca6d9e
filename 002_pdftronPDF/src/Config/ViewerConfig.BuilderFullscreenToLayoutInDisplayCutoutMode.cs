/*
 * Exposes Java builder setters of ViewerConfig.Builder to C# and routes Java calls back into C#
 * overrides. Each public method packs its argument into a one-slot JNI argument buffer, calls the
 * Java method of the same name by its JNI signature through the shared _members table, and wraps
 * the returned Java Builder so calls can be chained. Array and string arguments are first copied
 * into new Java objects, and arrays are copied back afterwards. Each static n_ method is the
 * reverse path: Java calls it, it finds the managed Builder, runs the virtual C# method (possibly
 * an override) and returns a JNI handle. Each Get…Handler lazily builds and caches the delegate
 * for its n_ method.
 */
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Controls;
using pdftron.PDF.Dialog;
using pdftron.PDF.Widget.Toolbar.Builder;
using Java.Lang;
using System;

namespace pdftron.PDF.Config
{
    partial class ViewerConfig 
    {
        partial class Builder 
        { 
            /// <summary>
            /// Register ties this method to the Java method fullscreenModeEnabled with signature
            /// (Z) returning Builder, and names the connector used when a C# subclass overrides it;
            /// the Java name and signature must match or the call fails at run time.
            /// </summary>
            [global::Android.Runtime.Register("fullscreenModeEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetFullscreenModeEnabled_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder FullscreenModeEnabled (bool fullscreenModeEnabled)
            {
                // Key of Java method name plus JNI signature; InvokeVirtualObjectMethod uses it to
                // look up and cache the Java method ID, so it has to match the Register attribute
                // exactly.
                const string __id = "fullscreenModeEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try {
                    // One stack-allocated slot holds the single bool argument; it lives only for
                    // this call, so nothing has to be freed afterwards.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (fullscreenModeEnabled);
                    // Virtual dispatch happens on the Java side, so a Java subclass override of
                    // fullscreenModeEnabled runs too; the result is a JNI local reference to the
                    // Builder Java returned.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // TransferLocalRef hands the local reference to the wrapper, which releases
                    // it, so the caller gets a managed Builder and no JNI reference is left open;
                    // the null-forgiving operator assumes Java never returns null here.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute of HidePresetBar; the runtime calls it by
            /// name when a managed type overriding HidePresetBar is registered with Java, which is
            /// why nothing in C# calls it directly.
            /// </summary>
            static Delegate GetHidePresetBar_ZHandler ()
            {
                // The delegate is built once and kept in a static field, so later registrations
                // reuse it; CreateDelegate wraps n_HidePresetBar_Z so a managed exception is
                // passed to Java rather than crossing the native boundary.
                if (cb_hidePresetBar_HidePresetBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_hidePresetBar_HidePresetBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_HidePresetBar_Z);
                return cb_hidePresetBar_HidePresetBar_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Entry point Java calls for hidePresetBar on a managed subclass; it receives the JNI
            /// environment, the Java this pointer and the raw bool.
            /// </summary>
            static IntPtr n_HidePresetBar_Z (IntPtr jnienv, IntPtr native__this, bool hidePresetBar)
            {
                // DoNotTransfer because the this reference belongs to the JNI caller; the wrapper
                // must not release it.
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual C# method so an override runs, then makes a new local
                // reference to the result, which Java takes over as the return value.
                return JNIEnv.ToLocalJniHandle (__this.HidePresetBar (hidePresetBar));
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds HidePresetBar to Java hidePresetBar taking one boolean; the third argument is
            /// the connector above that lets C# overrides be called from Java.
            /// </summary>
            [global::Android.Runtime.Register("hidePresetBar", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetHidePresetBar_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder HidePresetBar (bool hidePresetBar)
            {
                const string __id = "hidePresetBar.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (hidePresetBar);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for HidePresetBars; same lazy, cached delegate pattern, but with the (env,
            /// this, object handle) shape because the argument is an array reference.
            /// </summary>
            static Delegate GetHidePresetBars_arrayLcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Handler ()
            {
                // The cast to _JniMarshal_PPL_L picks the delegate shape of two pointers plus one
                // reference returning a reference, which must match n_HidePresetBars_… exactly.
                if (cb_hidePresetBars_HidePresetBars_arrayLcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_hidePresetBars_HidePresetBars_arrayLcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HidePresetBars_arrayLcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_);
                return cb_hidePresetBars_HidePresetBars_arrayLcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Java-to-C# path for hidePresetBars; native_toolbarButtonTypes is a Java array
            /// reference that may be null.
            /// </summary>
            static IntPtr n_HidePresetBars_arrayLcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButtonTypes)
            {
                // Looks up the managed Builder for the Java this pointer without taking ownership
                // of that reference.
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the Java array into a new managed ToolbarButtonType array; a
                // null Java array gives null here.
                global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType[]? toolbarButtonTypes = (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType[]?) JNIEnv.GetArray (native_toolbarButtonTypes, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType));
                // The result handle is taken before the copy-back below so the array write does
                // not affect what is returned.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HidePresetBars (toolbarButtonTypes));
                // Copies the managed elements back into the Java array so any change an override
                // made to the array is visible to the Java caller; skipped when null since there
                // is nothing to copy.
                if (toolbarButtonTypes != null)
                    JNIEnv.CopyArray (toolbarButtonTypes, native_toolbarButtonTypes);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Maps HidePresetBars to Java hidePresetBars taking a ToolbarButtonType array and
            /// returning the Builder.
            /// </summary>
            [global::Android.Runtime.Register("hidePresetBars", "([Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetHidePresetBars_arrayLcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Handler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder HidePresetBars (global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType[]? toolbarButtonTypes)
            {
                const string __id = "hidePresetBars.([Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                // Creates a Java array holding copies of the managed elements; this local
                // reference must be deleted in the finally block.
                IntPtr native_toolbarButtonTypes = JNIEnv.NewArray (toolbarButtonTypes);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_toolbarButtonTypes);
                    // The Java method receives the new Java array, not the managed one, so it only
                    // sees the values copied in above.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps and takes ownership of the returned Builder reference; the finally
                    // block still runs after this return.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // The copy-back and delete are done only for a non-null managed array.
                    if (toolbarButtonTypes != null) {
                        // Writes the Java array contents back into the caller's managed array, so
                        // if the Java side changed elements the caller sees them after the call
                        // returns.
                        JNIEnv.CopyArray (native_toolbarButtonTypes, toolbarButtonTypes);
                        // Frees the local reference to the temporary Java array; without this,
                        // repeated calls on one thread would fill the JNI local reference table.
                        JNIEnv.DeleteLocalRef (native_toolbarButtonTypes);
                    }
                    // Keeps the managed array reachable until the call and copy-back have
                    // finished, so it cannot be collected while only native code refers to its
                    // copy.
                    GC.KeepAlive (toolbarButtonTypes);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for HideSaveCopyOptions, cached in its static field on first use like the
            /// other Get…Handler methods.
            /// </summary>
            static Delegate GetHideSaveCopyOptions_arrayIHandler ()
            {
                if (cb_hideSaveCopyOptions_HideSaveCopyOptions_arrayI_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_hideSaveCopyOptions_HideSaveCopyOptions_arrayI_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HideSaveCopyOptions_arrayI);
                return cb_hideSaveCopyOptions_HideSaveCopyOptions_arrayI_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Java-to-C# path for hideSaveCopyOptions with a Java int array argument.
            /// </summary>
            static IntPtr n_HideSaveCopyOptions_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_modes)
            {
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java int[] into a managed int[]; for example a Java array {3, 5}
                // becomes a new managed int[] {3, 5}, with no link between the two afterwards.
                int[]? modes = (int[]?) JNIEnv.GetArray (native_modes, JniHandleOwnership.DoNotTransfer, typeof (int));
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HideSaveCopyOptions (modes));
                // Because the arrays are separate copies, this copy-back is the only way an
                // override's edits reach Java; if an override set element 0 to 7, Java then sees
                // {7, 5}.
                if (modes != null)
                    JNIEnv.CopyArray (modes, native_modes);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds HideSaveCopyOptions to Java hideSaveCopyOptions, whose JNI signature ([I)
            /// takes a primitive int array.
            /// </summary>
            [global::Android.Runtime.Register("hideSaveCopyOptions", "([I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetHideSaveCopyOptions_arrayIHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder HideSaveCopyOptions (int[]? modes)
            {
                const string __id = "hideSaveCopyOptions.([I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                // For int[] {1, 2}, NewArray builds a Java int[2] holding 1 and 2; the Java method
                // works on that copy.
                IntPtr native_modes = JNIEnv.NewArray (modes);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_modes);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Null input skips the copy-back; for {1, 2} the values Java leaves in its
                    // array are copied into the managed array, so an untouched array stays {1, 2}.
                    if (modes != null) {
                        JNIEnv.CopyArray (native_modes, modes);
                        JNIEnv.DeleteLocalRef (native_modes);
                    }
                    // Prevents collection of modes before the native call and copy-back have
                    // finished with it.
                    GC.KeepAlive (modes);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for HideThumbnailEditOptions; its delegate is created once and stored in
            /// its static field.
            /// </summary>
            static Delegate GetHideThumbnailEditOptions_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_ThumbnailsViewEditOptions_Handler ()
            {
                if (cb_hideThumbnailEditOptions_HideThumbnailEditOptions_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_ThumbnailsViewEditOptions__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_hideThumbnailEditOptions_HideThumbnailEditOptions_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_ThumbnailsViewEditOptions__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HideThumbnailEditOptions_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_ThumbnailsViewEditOptions_);
                return cb_hideThumbnailEditOptions_HideThumbnailEditOptions_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_ThumbnailsViewEditOptions__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Java-to-C# path for hideThumbnailEditOptions; native_options refers to a Java array
            /// of ThumbnailsViewEditOptions objects.
            /// </summary>
            static IntPtr n_HideThumbnailEditOptions_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_ThumbnailsViewEditOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
            {
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Builds a managed array of wrappers for the Java elements; each element is a
                // separate managed wrapper object.
                global::pdftron.PDF.Controls.ThumbnailsViewFragment.ThumbnailsViewEditOptions[]? options = (global::pdftron.PDF.Controls.ThumbnailsViewFragment.ThumbnailsViewEditOptions[]?) JNIEnv.GetArray (native_options, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Controls.ThumbnailsViewFragment.ThumbnailsViewEditOptions));
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HideThumbnailEditOptions (options));
                if (options != null)
                    JNIEnv.CopyArray (options, native_options);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Maps HideThumbnailEditOptions to Java hideThumbnailEditOptions, taking an array of
            /// ThumbnailsViewFragment.ThumbnailsViewEditOptions.
            /// </summary>
            [global::Android.Runtime.Register("hideThumbnailEditOptions", "([Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetHideThumbnailEditOptions_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_ThumbnailsViewEditOptions_Handler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder HideThumbnailEditOptions (global::pdftron.PDF.Controls.ThumbnailsViewFragment.ThumbnailsViewEditOptions[]? options)
            {
                const string __id = "hideThumbnailEditOptions.([Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$ThumbnailsViewEditOptions;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                // The new Java array holds references to the Java objects behind each managed
                // wrapper element.
                IntPtr native_options = JNIEnv.NewArray (options);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_options);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // When non-null, element references are copied back from Java and the
                    // temporary array's local reference is released; with null both steps are
                    // skipped.
                    if (options != null) {
                        JNIEnv.CopyArray (native_options, options);
                        JNIEnv.DeleteLocalRef (native_options);
                    }
                    GC.KeepAlive (options);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for HideThumbnailFilterModes, cached after the first call in its static
            /// field.
            /// </summary>
            static Delegate GetHideThumbnailFilterModes_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_FilterModes_Handler ()
            {
                if (cb_hideThumbnailFilterModes_HideThumbnailFilterModes_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_FilterModes__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_hideThumbnailFilterModes_HideThumbnailFilterModes_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_FilterModes__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HideThumbnailFilterModes_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_FilterModes_);
                return cb_hideThumbnailFilterModes_HideThumbnailFilterModes_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_FilterModes__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Java-to-C# path for hideThumbnailFilterModes with a Java FilterModes array.
            /// </summary>
            static IntPtr n_HideThumbnailFilterModes_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_FilterModes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modes)
            {
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java FilterModes array into a new managed array before the override
                // runs.
                global::pdftron.PDF.Controls.ThumbnailsViewFragment.FilterModes[]? modes = (global::pdftron.PDF.Controls.ThumbnailsViewFragment.FilterModes[]?) JNIEnv.GetArray (native_modes, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Controls.ThumbnailsViewFragment.FilterModes));
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HideThumbnailFilterModes (modes));
                if (modes != null)
                    JNIEnv.CopyArray (modes, native_modes);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds HideThumbnailFilterModes to Java hideThumbnailFilterModes, taking a
            /// ThumbnailsViewFragment.FilterModes array.
            /// </summary>
            [global::Android.Runtime.Register("hideThumbnailFilterModes", "([Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetHideThumbnailFilterModes_arrayLcom_pdftron_pdf_controls_ThumbnailsViewFragment_FilterModes_Handler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder HideThumbnailFilterModes (global::pdftron.PDF.Controls.ThumbnailsViewFragment.FilterModes[]? modes)
            {
                const string __id = "hideThumbnailFilterModes.([Lcom/pdftron/pdf/controls/ThumbnailsViewFragment$FilterModes;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                // Temporary Java copy of modes; it is released in the finally block once the call
                // ends, whether it returns or throws.
                IntPtr native_modes = JNIEnv.NewArray (modes);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_modes);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Copy back, then free the local reference, in that order, since CopyArray
                    // still needs the Java array.
                    if (modes != null) {
                        JNIEnv.CopyArray (native_modes, modes);
                        JNIEnv.DeleteLocalRef (native_modes);
                    }
                    GC.KeepAlive (modes);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for HideToolbars; lazily creates and caches the delegate to
            /// n_HideToolbars_arrayLjava_lang_String_.
            /// </summary>
            static Delegate GetHideToolbars_arrayLjava_lang_String_Handler ()
            {
                if (cb_hideToolbars_HideToolbars_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_hideToolbars_HideToolbars_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HideToolbars_arrayLjava_lang_String_);
                return cb_hideToolbars_HideToolbars_arrayLjava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Java-to-C# path for hideToolbars, whose argument is a Java String array.
            /// </summary>
            static IntPtr n_HideToolbars_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarsToHide)
            {
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each Java string is converted into a managed string in a new string[]; a null
                // Java array gives null.
                string[]? toolbarsToHide = (string[]?) JNIEnv.GetArray (native_toolbarsToHide, JniHandleOwnership.DoNotTransfer, typeof (string));
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HideToolbars (toolbarsToHide));
                // Writes the managed strings back into the Java array as new Java strings, so an
                // override that replaced an entry changes the caller's array.
                if (toolbarsToHide != null)
                    JNIEnv.CopyArray (toolbarsToHide, native_toolbarsToHide);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Maps HideToolbars to Java hideToolbars taking a String array.
            /// </summary>
            [global::Android.Runtime.Register("hideToolbars", "([Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetHideToolbars_arrayLjava_lang_String_Handler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder HideToolbars (string[]? toolbarsToHide)
            {
                const string __id = "hideToolbars.([Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                // Builds a Java String[] with one Java string per managed element, for example
                // {"a", "b"} becomes a two-element Java array.
                IntPtr native_toolbarsToHide = JNIEnv.NewArray (toolbarsToHide);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_toolbarsToHide);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // String arrays get the same copy-back: if Java changed an element, the
                    // managed toolbarsToHide holds the new string after the call.
                    if (toolbarsToHide != null) {
                        JNIEnv.CopyArray (native_toolbarsToHide, toolbarsToHide);
                        JNIEnv.DeleteLocalRef (native_toolbarsToHide);
                    }
                    GC.KeepAlive (toolbarsToHide);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for HideViewModeItems; same cached delegate approach as the other array
            /// setters.
            /// </summary>
            static Delegate GetHideViewModeItems_arrayLcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerItems_Handler ()
            {
                if (cb_hideViewModeItems_HideViewModeItems_arrayLcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerItems__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_hideViewModeItems_HideViewModeItems_arrayLcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerItems__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HideViewModeItems_arrayLcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerItems_);
                return cb_hideViewModeItems_HideViewModeItems_arrayLcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerItems__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Java-to-C# path for hideViewModeItems with a Java ViewModePickerItems array.
            /// </summary>
            static IntPtr n_HideViewModeItems_arrayLcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerItems_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
            {
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java ViewModePickerItems array into a new managed array for the
                // override to use.
                global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems[]? ids = (global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems[]?) JNIEnv.GetArray (native_ids, JniHandleOwnership.DoNotTransfer, typeof (global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems));
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HideViewModeItems (ids));
                if (ids != null)
                    JNIEnv.CopyArray (ids, native_ids);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds HideViewModeItems to Java hideViewModeItems, taking a
            /// ViewModePickerDialogFragment.ViewModePickerItems array.
            /// </summary>
            [global::Android.Runtime.Register("hideViewModeItems", "([Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetHideViewModeItems_arrayLcom_pdftron_pdf_dialog_ViewModePickerDialogFragment_ViewModePickerItems_Handler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder HideViewModeItems (global::pdftron.PDF.Dialog.ViewModePickerDialogFragment.ViewModePickerItems[]? ids)
            {
                const string __id = "hideViewModeItems.([Lcom/pdftron/pdf/dialog/ViewModePickerDialogFragment$ViewModePickerItems;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                // Temporary Java array for ids; after the call its contents go back into ids and
                // its local reference is deleted.
                IntPtr native_ids = JNIEnv.NewArray (ids);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_ids);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Skipped entirely for a null ids array; otherwise Java's elements are copied
                    // back before the reference is freed.
                    if (ids != null) {
                        JNIEnv.CopyArray (native_ids, ids);
                        JNIEnv.DeleteLocalRef (native_ids);
                    }
                    GC.KeepAlive (ids);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for ImageInReflowEnabled, using the bool-argument delegate shape like
            /// GetHidePresetBar_ZHandler.
            /// </summary>
            static Delegate GetImageInReflowEnabled_ZHandler ()
            {
                if (cb_imageInReflowEnabled_ImageInReflowEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_imageInReflowEnabled_ImageInReflowEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ImageInReflowEnabled_Z);
                return cb_imageInReflowEnabled_ImageInReflowEnabled_Z_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Java-to-C# path for imageInReflowEnabled; the bool arrives already unpacked, so no
            /// conversion or cleanup is needed.
            /// </summary>
            static IntPtr n_ImageInReflowEnabled_Z (IntPtr jnienv, IntPtr native__this, bool imageInReflowEnabled)
            {
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.ImageInReflowEnabled (imageInReflowEnabled));
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds ImageInReflowEnabled to Java imageInReflowEnabled taking a boolean and
            /// returning the Builder.
            /// </summary>
            [global::Android.Runtime.Register("imageInReflowEnabled", "(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetImageInReflowEnabled_ZHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder ImageInReflowEnabled (bool imageInReflowEnabled)
            {
                // Must match the name and signature in the Register attribute above, or the Java
                // method lookup fails.
                const string __id = "imageInReflowEnabled.(Z)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (imageInReflowEnabled);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for InitialToolbarTag; the delegate takes a Java string reference as its
            /// third argument.
            /// </summary>
            static Delegate GetInitialToolbarTag_Ljava_lang_String_Handler ()
            {
                if (cb_initialToolbarTag_InitialToolbarTag_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_initialToolbarTag_InitialToolbarTag_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InitialToolbarTag_Ljava_lang_String_);
                return cb_initialToolbarTag_InitialToolbarTag_Ljava_lang_String__Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Java-to-C# path for initialToolbarTag with a Java String reference.
            /// </summary>
            static IntPtr n_InitialToolbarTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarTag)
            {
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java string to a managed string without taking ownership of the
                // caller's reference; a null reference gives null.
                string? toolbarTag = JNIEnv.GetString (native_toolbarTag, JniHandleOwnership.DoNotTransfer);
                // The null-forgiving operator only silences the nullable warning; a null
                // toolbarTag is still passed through to the C# method.
                return JNIEnv.ToLocalJniHandle (__this.InitialToolbarTag (toolbarTag!));
            }
#pragma warning restore 0169

            /// <summary>
            /// Maps InitialToolbarTag to Java initialToolbarTag, taking one String and returning
            /// the Builder.
            /// </summary>
            [global::Android.Runtime.Register("initialToolbarTag", "(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetInitialToolbarTag_Ljava_lang_String_Handler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder InitialToolbarTag (string toolbarTag)
            {
                const string __id = "initialToolbarTag.(Ljava/lang/String;)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                // Creates a Java string copy of toolbarTag as a local reference that the finally
                // block releases.
                IntPtr native_toolbarTag = JNIEnv.NewString (toolbarTag);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_toolbarTag);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Unlike the array methods, the string reference is deleted without a null
                    // check, since a Java string is never copied back.
                    JNIEnv.DeleteLocalRef (native_toolbarTag);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for LayoutInDisplayCutoutMode; the PPI shape matches a method taking one
            /// Java int.
            /// </summary>
            static Delegate GetLayoutInDisplayCutoutMode_IHandler ()
            {
                if (cb_layoutInDisplayCutoutMode_LayoutInDisplayCutoutMode_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ == null)
                    cb_layoutInDisplayCutoutMode_LayoutInDisplayCutoutMode_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_LayoutInDisplayCutoutMode_I);
                return cb_layoutInDisplayCutoutMode_LayoutInDisplayCutoutMode_I_Lcom_pdftron_pdf_config_ViewerConfig_Builder_;
            }

            /// <summary>
            /// Java-to-C# path for layoutInDisplayCutoutMode; the int is passed by value, so
            /// nothing needs copying back.
            /// </summary>
            static IntPtr n_LayoutInDisplayCutoutMode_I (IntPtr jnienv, IntPtr native__this, int cutoutMode)
            {
                global::pdftron.PDF.Config.ViewerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Runs the possibly overridden C# method and returns a new local reference to its
                // Builder result for Java to own.
                return JNIEnv.ToLocalJniHandle (__this.LayoutInDisplayCutoutMode (cutoutMode));
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds LayoutInDisplayCutoutMode to Java layoutInDisplayCutoutMode, whose (I)
            /// signature takes one int.
            /// </summary>
            [global::Android.Runtime.Register("layoutInDisplayCutoutMode", "(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;", "GetLayoutInDisplayCutoutMode_IHandler")]
            public virtual unsafe global::pdftron.PDF.Config.ViewerConfig.Builder LayoutInDisplayCutoutMode (int cutoutMode)
            {
                const string __id = "layoutInDisplayCutoutMode.(I)Lcom/pdftron/pdf/config/ViewerConfig$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int is passed through unchanged, with no range check here; for example 2
                    // reaches Java as 2, and only the Java method decides which values it accepts.
                    __args [0] = new JniArgumentValue (cutoutMode);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
    }
}
