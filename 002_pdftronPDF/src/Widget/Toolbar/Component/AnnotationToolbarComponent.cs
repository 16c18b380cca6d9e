using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using pdftron.PDF.Widget.Preset.Component;
using pdftron.PDF.Widget.Toolbar.Component.View;

namespace pdftron.PDF.Widget.Toolbar.Component
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
    /// the Register name already points at an existing Java class. All JNI lookups made through
    /// _members resolve against that class. The type is also registered as the edit-toolbar
    /// listener named in its base list, so an instance can be passed wherever Java expects that
    /// listener.
    /// </summary>
    [Register("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent", DoNotGenerateAcw = true)]
    public class AnnotationToolbarComponent : Java.Lang.Object, global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener
    {
        /// <summary>
        /// Const mirror of the Java constant TOOLBAR_ITEM_BUNDLE. Because it is const, the string
        /// is copied into every assembly that reads it when that assembly is compiled, so a change
        /// here only reaches callers after they are rebuilt.
        /// </summary>
        [Register("TOOLBAR_ITEM_BUNDLE")]
        public const string ToolbarItemBundle = "toolbarItem";
        /// <summary>
        /// Mirror of the Java constant TOOLMODE_DISABLED. Compare it by value, not by reference: a
        /// string produced on the Java side and marshaled across is a different object from this
        /// literal even when the text matches.
        /// </summary>
        [Register("TOOLMODE_DISABLED")]
        public const string ToolmodeDisabled = "toolmode_disabled";
        /// <summary>
        /// Managed face of onInterceptItemClick, the one click callback whose answer goes back to
        /// Java. Its Handled value is what the Java listener returns. The event shares
        /// weak_implementor_AddButtonClickListener with PreItemClick and PostItemClick, so all
        /// three click events are served by a single registered Java listener.
        /// </summary>
        public event EventHandler<InterceptItemClickEventArgs> InterceptItemClick
        {
            add
            {
                // EventHelper checks the weak reference first. If no live implementor is held, it
                // calls the factory, registers the new object through AddButtonClickListener and
                // stores a fresh weak reference. Either way it then runs the lambda, which
                // attaches value to OnInterceptItemClickHandler. A second subscription, to this or
                // another click event, reuses the live implementor and makes no JNI call.
                EventHelper.AddEventHandler<IAnnotationButtonClickListener, IAnnotationButtonClickListenerImplementor>
                (
                    ref weak_implementor_AddButtonClickListener,
                    __CreateIAnnotationButtonClickListenerImplementor,
                    AddButtonClickListener,
                    __h => __h.OnInterceptItemClickHandler += value
                );
            }

            remove
            {
                // The handler is detached first. The implementor is unregistered from Java only if
                // __IsEmpty then reports that no click handlers remain on any of the three events.
                // Removing the last InterceptItemClick handler while a PreItemClick handler is
                // still attached leaves the Java listener registered and still delivering
                // pre-clicks.
                EventHelper.RemoveEventHandler<IAnnotationButtonClickListener, IAnnotationButtonClickListenerImplementor>
                (
                    ref weak_implementor_AddButtonClickListener,
                    IAnnotationButtonClickListenerImplementor.__IsEmpty,
                    __v => RemoveButtonClickListener(__v),
                    __h => __h.OnInterceptItemClickHandler -= value
                );
            }
        }

        /// <summary>
        /// Raised when Java calls onPostItemClick on the shared click implementor. Handlers cannot
        /// influence Java's result: the callback returns void and the event args carry only the
        /// ToolbarItem and MenuItem that Java passed in.
        /// </summary>
        public event EventHandler<PostItemClickEventArgs> PostItemClick
        {
            add
            {
                // Adding a PostItemClick handler when InterceptItemClick already has one finds the
                // live implementor. No second AddButtonClickListener call happens; only
                // OnPostItemClickHandler grows.
                EventHelper.AddEventHandler<IAnnotationButtonClickListener, IAnnotationButtonClickListenerImplementor>
                (
                    ref weak_implementor_AddButtonClickListener,
                    __CreateIAnnotationButtonClickListenerImplementor,
                    AddButtonClickListener,
                    __h => __h.OnPostItemClickHandler += value
                );
            }

            remove
            {
                // Same teardown rule as the other click events. RemoveButtonClickListener runs
                // only once Intercept, Post and Pre handler lists are all null on the shared
                // implementor.
                EventHelper.RemoveEventHandler<IAnnotationButtonClickListener, IAnnotationButtonClickListenerImplementor>
                (
                    ref weak_implementor_AddButtonClickListener,
                    IAnnotationButtonClickListenerImplementor.__IsEmpty,
                    __v => RemoveButtonClickListener(__v),
                    __h => __h.OnPostItemClickHandler -= value
                );
            }
        }

        /// <summary>
        /// Raised when Java calls onPreItemClick. The args carry the same ToolbarItem and MenuItem
        /// as the intercept and post callbacks, so one handler can correlate the phases of a single
        /// click by comparing those objects.
        /// </summary>
        public event EventHandler<PreItemClickEventArgs> PreItemClick
        {
            add
            {
                // Shares the factory, the registration method and the weak reference with the
                // other two click events. Only the lambda differs, selecting OnPreItemClickHandler
                // as the delegate that receives value.
                EventHelper.AddEventHandler<IAnnotationButtonClickListener, IAnnotationButtonClickListenerImplementor>
                (
                    ref weak_implementor_AddButtonClickListener,
                    __CreateIAnnotationButtonClickListenerImplementor,
                    AddButtonClickListener,
                    __h => __h.OnPreItemClickHandler += value
                );
            }

            remove
            {
                // Detaches value from OnPreItemClickHandler. The Java listener goes away only if
                // the intercept and post handler lists are empty too.
                EventHelper.RemoveEventHandler<IAnnotationButtonClickListener, IAnnotationButtonClickListenerImplementor>
                (
                    ref weak_implementor_AddButtonClickListener,
                    IAnnotationButtonClickListenerImplementor.__IsEmpty,
                    __v => RemoveButtonClickListener(__v),
                    __h => __h.OnPreItemClickHandler -= value
                );
            }
        }

        /// <summary>
        /// Factory handed to EventHelper. It passes this component as sender, so every click
        /// handler receives the AnnotationToolbarComponent as its sender argument, not the
        /// implementor that Java actually invoked.
        /// </summary>
        private IAnnotationButtonClickListenerImplementor __CreateIAnnotationButtonClickListenerImplementor()
        {
            return new IAnnotationButtonClickListenerImplementor(this);
        }

        /// <summary>
        /// Wraps the Java OnPreBuildToolbarListener. Its implementor has a single Handler event, so
        /// unlike the click events the Java listener is unregistered as soon as the last
        /// PreBuildToolbar handler is removed. Handlers get the builder passed to onPreBuildToolbar
        /// through PreBuildToolbarEventArgs.Builder.
        /// </summary>
        public event EventHandler<PreBuildToolbarEventArgs> PreBuildToolbar
        {
            add
            {
                // The first subscription creates an IOnPreBuildToolbarListenerImplementor,
                // registers it through AddOnPreBuildToolbarListener and remembers it weakly. Later
                // subscriptions only add to its Handler.
                EventHelper.AddEventHandler<IOnPreBuildToolbarListener, IOnPreBuildToolbarListenerImplementor>
                (
                    ref weak_implementor_AddOnPreBuildToolbarListener,
                    __CreateIOnPreBuildToolbarListenerImplementor,
                    AddOnPreBuildToolbarListener,
                    __h => __h.Handler += value
                );
            }

            remove
            {
                // __IsEmpty for this implementor tests only Handler, so removing the final handler
                // immediately calls RemoveOnPreBuildToolbarListener with the remembered
                // implementor.
                EventHelper.RemoveEventHandler<IOnPreBuildToolbarListener, IOnPreBuildToolbarListenerImplementor>
                (
                    ref weak_implementor_AddOnPreBuildToolbarListener,
                    IOnPreBuildToolbarListenerImplementor.__IsEmpty,
                    __v => RemoveOnPreBuildToolbarListener(__v),
                    __h => __h.Handler -= value
                );
            }
        }

        /// <summary>
        /// Factory for the pre-build implementor. It passes this component as sender, so
        /// PreBuildToolbar handlers see the component, not the listener object.
        /// </summary>
        private IOnPreBuildToolbarListenerImplementor __CreateIOnPreBuildToolbarListenerImplementor()
        {
            return new IOnPreBuildToolbarListenerImplementor(this);
        }

        /// <summary>
        /// Wraps the Java OnToolbarChangedListener. Handlers receive the string Java passed to
        /// onToolbarChanged as ToolbarChangedEventArgs.NewToolbar. Registration follows the same
        /// single-implementor, weak-reference pattern as PreBuildToolbar.
        /// </summary>
        public event EventHandler<ToolbarChangedEventArgs> ToolbarChanged
        {
            add
            {
                // On the first subscription this creates an IOnToolbarChangedListenerImplementor
                // and hands it to AddOnToolbarChangedListener. Every subscription then appends
                // value to that implementor's Handler.
                EventHelper.AddEventHandler<IOnToolbarChangedListener, IOnToolbarChangedListenerImplementor>
                (
                    ref weak_implementor_AddOnToolbarChangedListener,
                    __CreateIOnToolbarChangedListenerImplementor,
                    AddOnToolbarChangedListener,
                    __h => __h.Handler += value
                );
            }

            remove
            {
                // Detaches value. If Handler becomes null, the implementor is passed to
                // RemoveOnToolbarChangedListener and the weak reference is cleared.
                EventHelper.RemoveEventHandler<IOnToolbarChangedListener, IOnToolbarChangedListenerImplementor>
                (
                    ref weak_implementor_AddOnToolbarChangedListener,
                    IOnToolbarChangedListenerImplementor.__IsEmpty,
                    __v => RemoveOnToolbarChangedListener(__v),
                    __h => __h.Handler -= value
                );
            }
        }

        /// <summary>
        /// Factory for the toolbar-changed implementor. The sender it stores is this component,
        /// which becomes the sender of every ToolbarChanged handler call.
        /// </summary>
        private IOnToolbarChangedListenerImplementor __CreateIOnToolbarChangedListenerImplementor()
        {
            return new IOnToolbarChangedListenerImplementor(this);
        }

        /// <summary>
        /// Activation constructor the runtime uses when a Java object already exists and needs a
        /// managed peer, for instance when Java returns this component to managed code. transfer
        /// tells the base whether to take over javaReference or only copy it. No Java constructor
        /// runs here.
        /// </summary>
        protected AnnotationToolbarComponent(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) :
            base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Register ties this constructor to the Java constructor taking a ViewGroup container as
        /// its fifth argument. When Java constructs an instance of a managed subclass with that
        /// signature, the runtime routes it here.
        /// </summary>
        [Register(
            ".ctor",
            "(Landroidx/lifecycle/LifecycleOwner;Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Landroid/view/ViewGroup;)V",
            "")]
        public unsafe AnnotationToolbarComponent(AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner,
            AnnotationToolbarViewModel annotationToolbarViewModel,
            PresetBarViewModel presetBarViewModel,
            ToolManagerViewModel toolManagerViewModel,
            ViewGroup container)
            : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already nonzero when the runtime is activating this object on behalf of an
            // existing Java instance. Returning keeps the constructor from allocating a second
            // Java object and overwriting the handle.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Five slots, filled in the same order as the parameters in the JNI signature. The
                // array lives on the stack only until the constructor returns, which is long
                // enough because the JNI calls below are synchronous.
                var __args = stackalloc JniArgumentValue[5];
                // A null argument becomes IntPtr.Zero, which JNI delivers to Java as null. A
                // non-null argument contributes its existing handle, so no new reference is
                // created or has to be released.
                __args[0] = new JniArgumentValue((Java.Lang.Object)lifecycleOwner == null ? IntPtr.Zero : ((Java.Lang.Object)lifecycleOwner).Handle);
                __args[1] = new JniArgumentValue((Java.Lang.Object)annotationToolbarViewModel == null ? IntPtr.Zero : ((Java.Lang.Object)annotationToolbarViewModel).Handle);
                __args[2] = new JniArgumentValue((Java.Lang.Object)presetBarViewModel == null ? IntPtr.Zero : ((Java.Lang.Object)presetBarViewModel).Handle);
                __args[3] = new JniArgumentValue((Java.Lang.Object)toolManagerViewModel == null ? IntPtr.Zero : ((Java.Lang.Object)toolManagerViewModel).Handle);
                __args[4] = new JniArgumentValue((Java.Lang.Object)container == null ? IntPtr.Zero : ((Java.Lang.Object)container).Handle);
                // Allocates the Java object without running its constructor. GetType() is passed
                // so that, for a managed subclass, the Java type of that subclass is allocated,
                // letting Java virtual calls reach the managed overrides. For this exact type, the
                // Java class from the Register attribute is used.
                var __r = _members.InstanceMethods.StartCreateInstance(
                    "(Landroidx/lifecycle/LifecycleOwner;Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Landroid/view/ViewGroup;)V",
                    GetType(),
                    __args);
                // The allocation comes back as a local reference. TransferLocalRef makes this peer
                // take ownership: it keeps its own long-lived reference and releases the local
                // one, so nothing leaks from the current JNI frame.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object already attached to Handle, with the
                // same signature and arguments. Attaching the handle before construction means any
                // override the Java constructor calls finds this peer ready.
                _members.InstanceMethods.FinishCreateInstance(
                    "(Landroidx/lifecycle/LifecycleOwner;Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Landroid/view/ViewGroup;)V",
                    this,
                    __args
                );
            }
            finally
            {
                // __args holds only raw handles, which do not keep the managed wrappers alive.
                // KeepAlive holds each argument reachable until here, after both JNI calls, so the
                // collector cannot finalize a wrapper and drop its Java reference mid-call. The
                // finally block runs this even when a Java exception is rethrown.
                GC.KeepAlive(lifecycleOwner);
                GC.KeepAlive(annotationToolbarViewModel);
                GC.KeepAlive(presetBarViewModel);
                GC.KeepAlive(toolManagerViewModel);
                GC.KeepAlive(container);
            }
        }

        /// <summary>
        /// Overload taking a ready AnnotationToolbarView in place of a ViewGroup container. The two
        /// constructors map to different Java constructors and cannot be told apart at runtime, so
        /// Register lists the exact signature for each.
        /// </summary>
        [Register(
            ".ctor",
            "(Landroidx/lifecycle/LifecycleOwner;Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;Lcom/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView;)V",
            "")]
        public unsafe AnnotationToolbarComponent(AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner,
            AnnotationToolbarViewModel annotationToolbarViewModel,
            PresetBarViewModel presetBarViewModel,
            ToolManagerViewModel toolManagerViewModel,
            AnnotationToolbarView view)
            : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same activation guard as the other public constructor. A nonzero Handle means a
            // Java-driven activation already attached this peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[5];
                // Handles here are read through IJavaObject rather than by casting to
                // Java.Lang.Object. A null argument still produces IntPtr.Zero.
                __args[0] = new JniArgumentValue((Android.Runtime.IJavaObject)lifecycleOwner == null ? IntPtr.Zero : ((Android.Runtime.IJavaObject)lifecycleOwner).Handle);
                __args[1] = new JniArgumentValue((Android.Runtime.IJavaObject)annotationToolbarViewModel == null ? IntPtr.Zero : ((Android.Runtime.IJavaObject)annotationToolbarViewModel).Handle);
                __args[2] = new JniArgumentValue((Android.Runtime.IJavaObject)presetBarViewModel == null ? IntPtr.Zero : ((Android.Runtime.IJavaObject)presetBarViewModel).Handle);
                __args[3] = new JniArgumentValue((Android.Runtime.IJavaObject)toolManagerViewModel == null ? IntPtr.Zero : ((Android.Runtime.IJavaObject)toolManagerViewModel).Handle);
                __args[4] = new JniArgumentValue((Android.Runtime.IJavaObject)view == null ? IntPtr.Zero : ((Android.Runtime.IJavaObject)view).Handle);
                // The signature is split over several literals joined with +. C# folds constant
                // concatenation when compiling, so the method receives one string that must match
                // the Java constructor character for character, including the final
                // AnnotationToolbarView type and the V return marker.
                var __r = _members.InstanceMethods.StartCreateInstance(
                    "(Landroidx/lifecycle/LifecycleOwner;" +
                    "Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;" +
                    "Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;" +
                    "Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;" +
                    "Lcom/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView;)V",
                    GetType(),
                    __args
                );
                // Takes ownership of the local reference StartCreateInstance returned before the
                // Java constructor runs, exactly as in the ViewGroup overload.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The signature passed here must equal the one passed to StartCreateInstance. A
                // mismatch would look up a different constructor, or none, for an object already
                // allocated for the first one.
                _members.InstanceMethods.FinishCreateInstance(
                    "(Landroidx/lifecycle/LifecycleOwner;" +
                    "Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;" +
                    "Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;" +
                    "Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;" +
                    "Lcom/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView;)V",
                    this,
                    __args);
            }
            finally
            {
                // Keeps every argument reachable until both JNI calls have returned, including on
                // an exception path.
                GC.KeepAlive(lifecycleOwner);
                GC.KeepAlive(annotationToolbarViewModel);
                GC.KeepAlive(presetBarViewModel);
                GC.KeepAlive(toolManagerViewModel);
                GC.KeepAlive(view);
            }
        }
        /// <summary>
        /// Cache slot for the delegate Java calls to reach an isEditing override. Each cb_ field
        /// here is null until its Get...Handler first runs and is then reused for the life of the
        /// process, so a delegate is built at most once per method in normal use. The long names
        /// spell out the JNI signature, which keeps overloads apart.
        /// </summary>
        static Delegate cb_isEditing_IsEditing_Z;
        static Delegate cb_getToolbarView_GetToolbarView_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_;
        /// <summary>
        /// Cache slots for the listener add methods. These are filled only if Java needs to
        /// dispatch one of them to a managed override; plain managed calls to
        /// AddButtonClickListener never touch them.
        /// </summary>
        static Delegate cb_addButtonClickListener_AddButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener__V;
        static Delegate cb_addButtonLongClickListener_AddButtonLongClickListener_Landroid_view_View_OnLongClickListener__V;
        static Delegate cb_addOnPreBuildToolbarListener_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener__V;
        static Delegate cb_addOnToolbarChangedListener_AddOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener__V;
        static Delegate cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V;
        static Delegate cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V;
        static Delegate cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V;
        static Delegate cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V;
        /// <summary>
        /// Slots for methods returning objects, such as buildRedactionApplyButton. Their delegates
        /// return IntPtr, which is why those n_ callbacks convert results with
        /// JNIEnv.ToLocalJniHandle.
        /// </summary>
        static Delegate cb_buildRedactionApplyButton_BuildRedactionApplyButton_Landroid_view_View_;
        static Delegate cb_clearOptionalToolbarContainer_ClearOptionalToolbarContainer_V;
        static Delegate cb_clearState_ClearState_V;
        static Delegate cb_clearToolbarOverlayView_ClearToolbarOverlayView_V;
        static Delegate cb_closeEditToolbar_CloseEditToolbar_V;
        static Delegate cb_createEditToolbar_CreateEditToolbar_Lcom_pdftron_pdf_widget_toolbar_component_view_SingleButtonToolbar_;
        static Delegate cb_disableAllItems_DisableAllItems_V;
        static Delegate cb_hide_Hide_Z_V;
        static Delegate cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
        static Delegate cb_rememberLastUsedTool_RememberLastUsedTool_Z_V;
        static Delegate cb_removeButtonClickListener_RemoveButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener__V;
        static Delegate cb_removeButtonLongClickListener_RemoveButtonLongClickListener_Landroid_view_View_OnLongClickListener__V;
        static Delegate cb_removeOnPreBuildToolbarListener_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener__V;
        static Delegate cb_removeOnToolbarChangedListener_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener__V;
        /// <summary>
        /// Slots for int, boolean and mixed-primitive setters. The letters after the method name
        /// (I, Z, IZI and so on) are the JNI argument codes that the matching _JniMarshal_ delegate
        /// type must match.
        /// </summary>
        static Delegate cb_selectToolbarButton_SelectToolbarButton_I_V;
        static Delegate cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
        static Delegate cb_setCompactMode_SetCompactMode_Z_V;
        static Delegate cb_setEmptyToolText_SetEmptyToolText_I_V;
        static Delegate cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V;
        static Delegate cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V;
        static Delegate cb_setIconColor_SetIconColor_II_V;
        static Delegate cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
        static Delegate cb_setItemEnabled_SetItemEnabled_IZ_V;
        static Delegate cb_setItemVisibility_SetItemVisibility_IZ_V;
        static Delegate cb_setNavigationIcon_SetNavigationIcon_I_V;
        static Delegate cb_setNavigationIconProperty_SetNavigationIconProperty_II_V;
        static Delegate cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V;
        static Delegate cb_setSelectedIconColor_SetSelectedIconColor_II_V;
        /// <summary>
        /// The setToolModeFilter slot. Its callback is the only one here that rebuilds a managed
        /// collection from a Java Set handle before calling the override.
        /// </summary>
        static Delegate cb_setToolModeFilter_SetToolModeFilter_Ljava_util_Set__V;
        static Delegate cb_setToolRegionVisible_SetToolRegionVisible_Z_V;
        static Delegate cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V;
        static Delegate cb_setToolbarHeight_SetToolbarHeight_I_V;
        static Delegate cb_setToolbarItemGravity_SetToolbarItemGravity_I_V;
        static Delegate cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V;
        static Delegate cb_setVerticalLayout_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
        static Delegate cb_show_Show_Z_V;
        static Delegate cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V;
        static Delegate cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_ILandroid_os_Bundle_Z_V;
        static Delegate cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IZ_V;
        static Delegate cb_showUndoRedoPopup_ShowUndoRedoPopup_Landroid_view_View__V;
        static Delegate cb_slideIn_SlideIn_V;
        static Delegate cb_slideOut_SlideOut_V;
        static Delegate cb_updateToolbarState_UpdateToolbarState_V;

        /// <summary>
        /// The implementor currently registered with Java for all three click events, held weakly.
        /// EventHelper treats a missing or collected target as no listener registered, which is
        /// what triggers creating and adding a new one.
        /// </summary>
        WeakReference weak_implementor_AddButtonClickListener;
        /// <summary>
        /// Weak handle on the registered OnPreBuildToolbarListener implementor. It is set and
        /// cleared only through the PreBuildToolbar event accessors.
        /// </summary>
        WeakReference weak_implementor_AddOnPreBuildToolbarListener;
        /// <summary>
        /// Weak handle on the registered OnToolbarChangedListener implementor. It is set and
        /// cleared only through the ToolbarChanged event accessors.
        /// </summary>
        WeakReference weak_implementor_AddOnToolbarChangedListener;

        /// <summary>
        /// Direct access to the Java protected field mAnnotationToolbarView, with no Java getter or
        /// setter involved. Writing it swaps the reference only; nothing here re-attaches views or
        /// listeners.
        /// </summary>
        [Register("mAnnotationToolbarView")]
        protected global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView? MAnnotationToolbarView
        {
            get
            {
                // Field id is the Java field name, a dot, then its JNI type signature. _members
                // uses the pair to look up and cache the field id, so the name and signature must
                // match the Java declaration exactly.
                const string __id = "mAnnotationToolbarView.Lcom/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // GetObject takes over the local reference returned by GetObjectValue, returns the
                // existing managed peer if one is registered for that Java object, and otherwise
                // builds a wrapper. A null field gives null.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.AnnotationToolbarView>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mAnnotationToolbarView.Lcom/pdftron/pdf/widget/toolbar/component/view/AnnotationToolbarView;";
                // ToLocalJniHandle creates a fresh local reference, or zero for null. The finally
                // deletes it after SetValue, since the Java field now holds its own reference and
                // leftover locals would pile up in the current JNI frame.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field mAnnotationToolbarViewModel. Reads make a JNI call each
        /// time, so hold the result in a variable when it is used repeatedly.
        /// </summary>
        [Register("mAnnotationToolbarViewModel")]
        protected AnnotationToolbarViewModel? MAnnotationToolbarViewModel
        {
            get
            {
                const string __id = "mAnnotationToolbarViewModel.Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<AnnotationToolbarViewModel>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mAnnotationToolbarViewModel.Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarViewModel;";
                // Local reference created just for the SetValue call and always released in the
                // finally, even when SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boolean field mCompactMode. A primitive needs no reference management, so get and set
        /// are single JNI accesses keyed by the Z signature. Writing it does not call
        /// setCompactMode.
        /// </summary>
        [Register("mCompactMode")]
        protected bool MCompactMode
        {
            get
            {
                const string __id = "mCompactMode.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "mCompactMode.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Direct access to the Java Context held in mContext. Assigning through this property
        /// replaces that reference without any Java-side logic running.
        /// </summary>
        [Register("mContext")]
        protected global::Android.Content.Context? MContext
        {
            get
            {
                const string __id = "mContext.Landroid/content/Context;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mContext.Landroid/content/Context;";
                // A null value gives a zero handle, which stores null into the Java field;
                // DeleteLocalRef is still called on that zero handle.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java field mEditToolbar, of the same SingleButtonToolbar type that CreateEditToolbar
        /// returns. Reading it shows which object is currently stored there, without creating one.
        /// </summary>
        [Register("mEditToolbar")]
        protected global::pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar? MEditToolbar
        {
            get
            {
                const string __id = "mEditToolbar.Lcom/pdftron/pdf/widget/toolbar/component/view/SingleButtonToolbar;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mEditToolbar.Lcom/pdftron/pdf/widget/toolbar/component/view/SingleButtonToolbar;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to mEditToolbarImpl, typed as an EditToolbarImpl from the controls
        /// namespace. The getter wraps whatever Java object is stored there, or returns null.
        /// </summary>
        [Register("mEditToolbarImpl")]
        protected global::pdftron.PDF.Controls.EditToolbarImpl? MEditToolbarImpl
        {
            get
            {
                const string __id = "mEditToolbarImpl.Lcom/pdftron/pdf/controls/EditToolbarImpl;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mEditToolbarImpl.Lcom/pdftron/pdf/controls/EditToolbarImpl;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boolean field mForceSameNextToolMode, read and written with the Z signature through
        /// InstanceFields. No reference handling is needed.
        /// </summary>
        [Register("mForceSameNextToolMode")]
        protected bool MForceSameNextToolMode
        {
            get
            {
                const string __id = "mForceSameNextToolMode.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "mForceSameNextToolMode.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Typed as the ILifecycleOwner interface. GetObject returns the registered managed peer
        /// when the Java object came from C#, and otherwise an interface invoker wrapping the
        /// handle.
        /// </summary>
        [Register("mLifecycleOwner")]
        protected AndroidX.Lifecycle.ILifecycleOwner? MLifecycleOwner
        {
            get
            {
                const string __id = "mLifecycleOwner.Landroidx/lifecycle/LifecycleOwner;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<AndroidX.Lifecycle.ILifecycleOwner>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mLifecycleOwner.Landroidx/lifecycle/LifecycleOwner;";
                // Local reference for the lifecycle owner, released right after SetValue stores it
                // in the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mNavigationIcon")]
        protected int MNavigationIcon
        {
            get
            {
                const string __id = "mNavigationIcon.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "mNavigationIcon.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Boolean field mNavigationIconVisible. Setting it directly differs from
        /// SetNavigationIconVisible, which runs the Java method.
        /// </summary>
        [Register("mNavigationIconVisible")]
        protected bool MNavigationIconVisible
        {
            get
            {
                const string __id = "mNavigationIconVisible.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "mNavigationIconVisible.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Direct access to mPresetBarViewModel, one of the view models passed to the public
        /// constructors.
        /// </summary>
        [Register("mPresetBarViewModel")]
        protected PresetBarViewModel? MPresetBarViewModel
        {
            get
            {
                const string __id = "mPresetBarViewModel.Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<PresetBarViewModel>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mPresetBarViewModel.Lcom/pdftron/pdf/widget/preset/component/PresetBarViewModel;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The $ in the field's type signature marks ToolMode as a class nested inside the Java
        /// ToolManager class. The getter wraps the stored ToolMode object, or returns null when the
        /// field is empty.
        /// </summary>
        [Register("mSelectedToolMode")]
        protected global::pdftron.PDF.Tools.ToolManager.ToolMode? MSelectedToolMode
        {
            get
            {
                const string __id = "mSelectedToolMode.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mSelectedToolMode.Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java field declared as a HashMap. The getter returns a JavaDictionary wrapping the Java
        /// map handle, so reads and writes through it act on the Java map itself. A null field
        /// gives null.
        /// </summary>
        [Register("mToolbarItemIdMap")]
        protected global::System.Collections.IDictionary? MToolbarItemIdMap
        {
            get
            {
                const string __id = "mToolbarItemIdMap.Ljava/util/HashMap;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Android.Runtime.JavaDictionary.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mToolbarItemIdMap.Ljava/util/HashMap;";
                // JavaDictionary.ToLocalJniHandle turns value into a Java map local reference,
                // which is stored in the field and then deleted in the finally. A null dictionary
                // stores null.
                IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to mToolManagerViewModel, the ToolManagerViewModel passed to the
        /// constructors.
        /// </summary>
        [Register("mToolManagerViewModel")]
        protected ToolManagerViewModel? MToolManagerViewModel
        {
            get
            {
                const string __id = "mToolManagerViewModel.Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<ToolManagerViewModel>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mToolManagerViewModel.Lcom/pdftron/pdf/widget/toolbar/ToolManagerViewModel;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps a Java object that implements AnnotationButtonClickListener, so managed code can
        /// call it through IAnnotationButtonClickListener. GetObject uses it when a listener
        /// arrives from Java without a managed peer. Its static n_ methods are also the callbacks
        /// named by the interface's Register attributes.
        /// </summary>
        [Register("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$AnnotationButtonClickListener", DoNotGenerateAcw = true)]
        internal class IAnnotationButtonClickListenerInvoker : Java.Lang.Object, IAnnotationButtonClickListener
        {
            /// <summary>
            /// Cached callback delegates for the three listener methods. Each is built on first
            /// request by its Get...Handler.
            /// </summary>
            static Delegate cb_onInterceptItemClick_OnInterceptItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__Z;
            static Delegate cb_onPostItemClick_OnPostItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__V;
            static Delegate cb_onPreItemClick_OnPreItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__V;

            /// <summary>
            /// Java class handle taken from the invoker's own peer table, the interface type
            /// AnnotationButtonClickListener.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returning the interface's peer table makes the Invoke*Method calls below look
            /// methods up on the Java listener interface, not on Java.Lang.Object.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base object which Java class and managed
            /// type mark the boundary of this peer's own members.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java listener handle. transfer says whether the wrapper adopts the
            /// reference it is given or only copies it.
            /// </summary>
            public IAnnotationButtonClickListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Returns the delegate Java uses for onInterceptItemClick. The method name matches the
            /// handler string in the interface's Register attribute, which is how the runtime finds
            /// it when registering native methods.
            /// </summary>
            static Delegate GetOnInterceptItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_Handler()
            {
                if (cb_onInterceptItemClick_OnInterceptItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__Z == null)
                    cb_onInterceptItemClick_OnInterceptItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_OnInterceptItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_);
                return cb_onInterceptItemClick_OnInterceptItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__Z;
            }

            /// <summary>
            /// Entry point from Java. It looks up the managed object behind native__this and wraps
            /// the ToolbarItem and MenuItem handles with DoNotTransfer, because those local
            /// references belong to the JNI call. The managed implementation's bool is returned to
            /// Java as the JNI boolean result.
            /// </summary>
            static bool n_OnInterceptItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarItem, IntPtr native_item)
            {
                global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>(native_toolbarItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Android.Views.IMenuItem? item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem>(native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The ! operators only silence nullable warnings. A null Java argument still
                // arrives here as null and is passed on as such.
                bool __result = __this.OnInterceptItemClick(toolbarItem!, item!);
                return __result;
            }

            /// <summary>
            /// Calls the Java interface method. InvokeAbstractBooleanMethod always dispatches on
            /// the Java object's runtime class, since an interface method has no base
            /// implementation to call non-virtually.
            /// </summary>
            public unsafe bool OnInterceptItemClick(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item)
            {
                const string __id = "onInterceptItemClick.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;Landroid/view/MenuItem;)Z";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                    // Each argument is cast to Java.Lang.Object to read its handle. A null item
                    // becomes IntPtr.Zero and reaches Java as null.
                    __args[0] = new global::Java.Interop.JniArgumentValue((toolbarItem == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolbarItem).Handle);
                    __args[1] = new global::Java.Interop.JniArgumentValue((item == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                    var __rm = _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
                    return __rm;
                }
                finally
                {
                    // Keeps both wrappers alive until the Java call returns, including when it
                    // throws, because __args holds only their raw handles.
                    global::System.GC.KeepAlive(toolbarItem);
                    global::System.GC.KeepAlive(item);
                }
            }

            /// <summary>
            /// Callback delegate for onPostItemClick, built on first use and cached in the static
            /// field.
            /// </summary>
            static Delegate GetOnPostItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_Handler()
            {
                if (cb_onPostItemClick_OnPostItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__V == null)
                    cb_onPostItemClick_OnPostItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnPostItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_);
                return cb_onPostItemClick_OnPostItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__V;
            }

            /// <summary>
            /// Java-to-managed path for onPostItemClick. It wraps the arguments without owning them
            /// and calls the managed listener; nothing is returned to Java.
            /// </summary>
            static void n_OnPostItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarItem, IntPtr native_item)
            {
                global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>(native_toolbarItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Android.Views.IMenuItem? item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem>(native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.OnPostItemClick(toolbarItem!, item!);
            }

            /// <summary>
            /// Calls onPostItemClick on the wrapped Java listener with the given ToolbarItem and
            /// MenuItem; a null for either reaches Java as null.
            /// </summary>
            public unsafe void OnPostItemClick(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item)
            {
                const string __id = "onPostItemClick.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;Landroid/view/MenuItem;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                    __args[0] = new global::Java.Interop.JniArgumentValue((toolbarItem == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolbarItem).Handle);
                    __args[1] = new global::Java.Interop.JniArgumentValue((item == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                    _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(toolbarItem);
                    global::System.GC.KeepAlive(item);
                }
            }

            /// <summary>
            /// Callback delegate for onPreItemClick, created once and then reused.
            /// </summary>
            static Delegate GetOnPreItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_Handler()
            {
                if (cb_onPreItemClick_OnPreItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__V == null)
                    cb_onPreItemClick_OnPreItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnPreItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_);
                return cb_onPreItemClick_OnPreItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem__V;
            }

            /// <summary>
            /// Java-to-managed path for onPreItemClick. It resolves this listener's managed object,
            /// wraps the two arguments with DoNotTransfer and forwards them.
            /// </summary>
            static void n_OnPreItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarItem, IntPtr native_item)
            {
                global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem>(native_toolbarItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Android.Views.IMenuItem? item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem>(native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.OnPreItemClick(toolbarItem!, item!);
            }

            /// <summary>
            /// Calls onPreItemClick on the Java listener. The stack array holds only the two
            /// handles, so the finally keeps their wrappers alive until the call completes.
            /// </summary>
            public unsafe void OnPreItemClick(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item)
            {
                const string __id = "onPreItemClick.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;Landroid/view/MenuItem;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                    __args[0] = new global::Java.Interop.JniArgumentValue((toolbarItem == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolbarItem).Handle);
                    __args[1] = new global::Java.Interop.JniArgumentValue((item == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                    _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(toolbarItem);
                    global::System.GC.KeepAlive(item);
                }
            }
            /// <summary>
            /// Peer table for the Java interface AnnotationButtonClickListener. It resolves and
            /// caches the method ids used by the invoker's calls.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener =
                new Android.Runtime.XAPeerMembers("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$AnnotationButtonClickListener", typeof(IAnnotationButtonClickListenerInvoker));
        }

        /// <summary>
        /// Handle of the Java AnnotationToolbarComponent class, taken from the static peer table.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points every JNI lookup made by this peer at the AnnotationToolbarComponent members
        /// table, including lookups made from inherited members.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Java class at which this type's own members begin; the runtime compares it with the
        /// runtime class to decide how calls dispatch.
        /// </summary>
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;


        /// <summary>
        /// Managed counterpart of ThresholdClass. A subclass keeps this value, which lets the
        /// runtime tell that it is not exactly AnnotationToolbarComponent.
        /// </summary>
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The single peer table for this class. It is created once per type and caches Java method
        /// and field ids by their name and signature strings, so each id is resolved only once.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent", typeof(AnnotationToolbarComponent));

        /// <summary>
        /// Read-only view of Java's isEditing(). Every read is a JNI call, so the value reflects
        /// the Java state at that moment and is never cached. Because the getter is virtual and
        /// registered with GetIsEditingHandler, a managed override is what Java's isEditing()
        /// returns.
        /// </summary>
        public virtual unsafe bool IsEditing
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='isEditing' and count(parameter)=0]"
            [Register("isEditing", "()Z", "GetIsEditingHandler")]
            get
            {
                const string __id = "isEditing.()Z";
                // For a plain AnnotationToolbarComponent this is an ordinary virtual call. When
                // this is a managed subclass, the Java implementation is called non-virtually, so
                // an override that calls base.IsEditing reaches Java instead of looping back into
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Builds the delegate Java uses to reach an IsEditing override, once, and stores it in
        /// cb_isEditing_IsEditing_Z.
        /// </summary>
        static Delegate GetIsEditingHandler()
        {
            if (cb_isEditing_IsEditing_Z == null)
                cb_isEditing_IsEditing_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEditing);
            return cb_isEditing_IsEditing_Z;
        }

        /// <summary>
        /// Called by Java when isEditing() is dispatched to a managed subclass. It resolves the
        /// managed peer and evaluates the property, so the override's bool goes straight back to
        /// Java.
        /// </summary>
        static bool n_IsEditing(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            bool __result = __this.IsEditing;
            return __result;
        }

        /// <summary>
        /// Each read calls getToolbarView() in Java. Repeated reads return the same managed wrapper
        /// when Java keeps returning the same object, because GetObject reuses registered peers.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar? ToolbarView
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='getToolbarView' and count(parameter)=0]"
            [Register("getToolbarView", "()Lcom/pdftron/pdf/widget/toolbar/component/view/ActionToolbar;", "GetGetToolbarViewHandler")]
            get
            {
                const string __id = "getToolbarView.()Lcom/pdftron/pdf/widget/toolbar/component/view/ActionToolbar;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets GetObject take over and release the local reference the
                // JNI call returned. A null result yields null.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates and caches the delegate for getToolbarView overrides, using the
        /// pointer-returning _JniMarshal_PP_L shape.
        /// </summary>
        static Delegate GetGetToolbarViewHandler()
        {
            if (cb_getToolbarView_GetToolbarView_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_ == null)
                cb_getToolbarView_GetToolbarView_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetToolbarView);
            return cb_getToolbarView_GetToolbarView_Lcom_pdftron_pdf_widget_toolbar_component_view_ActionToolbar_;
        }

        /// <summary>
        /// Java-side call into a managed getToolbarView override. The override's ActionToolbar is
        /// turned into a new local reference, zero for null, which Java receives as the return
        /// value.
        /// </summary>
        static IntPtr n_GetToolbarView(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Component.View.ActionToolbar? __result = __this.ToolbarView;
            return JNIEnv.ToLocalJniHandle(__result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='addButtonClickListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.component.AnnotationToolbarComponent.AnnotationButtonClickListener']]"
        [Register("addButtonClickListener", "(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$AnnotationButtonClickListener;)V", "GetAddButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener_Handler")]
        public virtual unsafe void AddButtonClickListener(global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener? onMenuItemClickListener)
        {
            // Adds a click listener directly on the Java component. The C# click events call this
            // with their shared implementor; a listener you add yourself is a separate
            // registration that the event add and remove logic does not track.
            const string __id = "addButtonClickListener.(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$AnnotationButtonClickListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener is cast to Java.Lang.Object for its handle, so the object passed
                // must be a Java.Lang.Object subclass; null passes as a Java null.
                __args[0] = new JniArgumentValue((onMenuItemClickListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onMenuItemClickListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the listener wrapper reachable until the JNI call ends. After that, only
                // references the Java side keeps matter to Java.
                global::System.GC.KeepAlive(onMenuItemClickListener);
            }
        }

        /// <summary>
        /// Lazily makes the delegate for addButtonClickListener overrides. A single-object-argument
        /// method uses the _JniMarshal_PPL_V shape.
        /// </summary>
        static Delegate GetAddButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener_Handler()
        {
            if (cb_addButtonClickListener_AddButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener__V == null)
                cb_addButtonClickListener_AddButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener_);
            return cb_addButtonClickListener_AddButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener__V;
        }

        /// <summary>
        /// Called from Java when addButtonClickListener reaches a managed override. GetObject
        /// returns the existing managed listener if it was created in C#, otherwise an
        /// IAnnotationButtonClickListenerInvoker around the Java object.
        /// </summary>
        static void n_AddButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onMenuItemClickListener)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener onMenuItemClickListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener>(native_onMenuItemClickListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AddButtonClickListener(onMenuItemClickListener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='addButtonLongClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnLongClickListener']]"
        [Register("addButtonLongClickListener", "(Landroid/view/View$OnLongClickListener;)V", "GetAddButtonLongClickListener_Landroid_view_View_OnLongClickListener_Handler")]
        public virtual unsafe void AddButtonLongClickListener(global::Android.Views.View.IOnLongClickListener? listener)
        {
            // Adds an Android long-click listener for the toolbar buttons. No C# event wraps it,
            // so the caller must keep the same listener object to remove it later with
            // RemoveButtonLongClickListener.
            const string __id = "addButtonLongClickListener.(Landroid/view/View$OnLongClickListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null listeners become IntPtr.Zero. Non-null ones must be Java.Lang.Object
                // instances for the cast to succeed.
                __args[0] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Builds and caches the addButtonLongClickListener callback delegate on first request.
        /// </summary>
        static Delegate GetAddButtonLongClickListener_Landroid_view_View_OnLongClickListener_Handler()
        {
            if (cb_addButtonLongClickListener_AddButtonLongClickListener_Landroid_view_View_OnLongClickListener__V == null)
                cb_addButtonLongClickListener_AddButtonLongClickListener_Landroid_view_View_OnLongClickListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddButtonLongClickListener_Landroid_view_View_OnLongClickListener_);
            return cb_addButtonLongClickListener_AddButtonLongClickListener_Landroid_view_View_OnLongClickListener__V;
        }

        /// <summary>
        /// Java-to-managed path for an addButtonLongClickListener override. The
        /// View.OnLongClickListener handle is wrapped without taking ownership before the override
        /// is called.
        /// </summary>
        static void n_AddButtonLongClickListener_Landroid_view_View_OnLongClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View.IOnLongClickListener? listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnLongClickListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AddButtonLongClickListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='addOnPreBuildToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.component.AnnotationToolbarComponent.OnPreBuildToolbarListener']]"
        [Register("addOnPreBuildToolbarListener", "(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnPreBuildToolbarListener;)V", "GetAddOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener_Handler")]
        public virtual unsafe void AddOnPreBuildToolbarListener(global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener? listener)
        {
            // Registers a pre-build listener. The PreBuildToolbar event calls this the first time
            // a handler is attached, passing its implementor; direct calls add listeners the event
            // does not manage.
            const string __id = "addOnPreBuildToolbarListener.(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnPreBuildToolbarListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // One-argument virtual void call. Dispatch is non-virtual when this is a managed
                // subclass, for the same reason as in IsEditing.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate for overrides of addOnPreBuildToolbarListener, made once and reused.
        /// </summary>
        static Delegate GetAddOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener_Handler()
        {
            if (cb_addOnPreBuildToolbarListener_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener__V == null)
                cb_addOnPreBuildToolbarListener_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener_);
            return cb_addOnPreBuildToolbarListener_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener__V;
        }

        /// <summary>
        /// Forwards a Java call of addOnPreBuildToolbarListener to the managed override, wrapping
        /// the listener handle, which may come back as an IOnPreBuildToolbarListenerInvoker.
        /// </summary>
        static void n_AddOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnPreBuildToolbarListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='addOnToolbarChangedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.component.AnnotationToolbarComponent.OnToolbarChangedListener']]"
        [Register("addOnToolbarChangedListener", "(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnToolbarChangedListener;)V", "GetAddOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener_Handler")]
        public virtual unsafe void AddOnToolbarChangedListener(global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener? listener)
        {
            // Registers a toolbar-changed listener. The ToolbarChanged event uses it to attach its
            // implementor on the first subscription.
            const string __id = "addOnToolbarChangedListener.(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnToolbarChangedListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The finally releases nothing. It only keeps the listener wrapper alive until the
                // JNI call is done.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Caches the delegate Java uses for addOnToolbarChangedListener overrides.
        /// </summary>
        static Delegate GetAddOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener_Handler()
        {
            if (cb_addOnToolbarChangedListener_AddOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener__V == null)
                cb_addOnToolbarChangedListener_AddOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener_);
            return cb_addOnToolbarChangedListener_AddOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener__V;
        }

        /// <summary>
        /// Resolves both the component and the listener from their JNI handles, then calls the
        /// managed override.
        /// </summary>
        static void n_AddOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnToolbarChangedListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='addToolbarActionsLeftOptionalContainer' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("addToolbarActionsLeftOptionalContainer", "(Landroid/view/View;)V", "GetAddToolbarActionsLeftOptionalContainer_Landroid_view_View_Handler")]
        public virtual unsafe void AddToolbarActionsLeftOptionalContainer(global::Android.Views.View? view)
        {
            // Passes a view to Java's addToolbarActionsLeftOptionalContainer. Only the view's
            // handle crosses, and the managed wrapper is kept alive just for the call; any
            // reference Java keeps afterwards is its own.
            const string __id = "addToolbarActionsLeftOptionalContainer.(Landroid/view/View;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Cast to Java.Lang.Object to read the view's handle. null becomes IntPtr.Zero.
                __args[0] = new JniArgumentValue((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Builds the delegate for overrides of the left actions container method on first request.
        /// </summary>
        static Delegate GetAddToolbarActionsLeftOptionalContainer_Landroid_view_View_Handler()
        {
            if (cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V == null)
                cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddToolbarActionsLeftOptionalContainer_Landroid_view_View_);
            return cb_addToolbarActionsLeftOptionalContainer_AddToolbarActionsLeftOptionalContainer_Landroid_view_View__V;
        }

        /// <summary>
        /// Java-side dispatch to an override: the view handle is wrapped with DoNotTransfer because
        /// JNI owns that local reference for the duration of the call.
        /// </summary>
        static void n_AddToolbarActionsLeftOptionalContainer_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AddToolbarActionsLeftOptionalContainer(view);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='addToolbarActionsRightOptionalContainer' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("addToolbarActionsRightOptionalContainer", "(Landroid/view/View;)V", "GetAddToolbarActionsRightOptionalContainer_Landroid_view_View_Handler")]
        public virtual unsafe void AddToolbarActionsRightOptionalContainer(global::Android.Views.View? view)
        {
            // Right-hand counterpart of AddToolbarActionsLeftOptionalContainer, with the same
            // argument marshaling and lifetime handling.
            const string __id = "addToolbarActionsRightOptionalContainer.(Landroid/view/View;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                // Virtual void call carrying the single view handle set above.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Caches the delegate for addToolbarActionsRightOptionalContainer overrides.
        /// </summary>
        static Delegate GetAddToolbarActionsRightOptionalContainer_Landroid_view_View_Handler()
        {
            if (cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V == null)
                cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddToolbarActionsRightOptionalContainer_Landroid_view_View_);
            return cb_addToolbarActionsRightOptionalContainer_AddToolbarActionsRightOptionalContainer_Landroid_view_View__V;
        }

        /// <summary>
        /// Wraps the incoming view and calls the managed override of the right actions container
        /// method.
        /// </summary>
        static void n_AddToolbarActionsRightOptionalContainer_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AddToolbarActionsRightOptionalContainer(view);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='addToolbarLeftOptionalContainer' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("addToolbarLeftOptionalContainer", "(Landroid/view/View;)V", "GetAddToolbarLeftOptionalContainer_Landroid_view_View_Handler")]
        public virtual unsafe void AddToolbarLeftOptionalContainer(global::Android.Views.View? view)
        {
            // Passes a view to addToolbarLeftOptionalContainer. Its Java signature, View in and
            // void out, is the same as the two actions-container methods; only the method name
            // differs.
            const string __id = "addToolbarLeftOptionalContainer.(Landroid/view/View;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the view wrapper reachable until the JNI call finishes.
                global::System.GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Delegate for addToolbarLeftOptionalContainer overrides, created once.
        /// </summary>
        static Delegate GetAddToolbarLeftOptionalContainer_Landroid_view_View_Handler()
        {
            if (cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V == null)
                cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddToolbarLeftOptionalContainer_Landroid_view_View_);
            return cb_addToolbarLeftOptionalContainer_AddToolbarLeftOptionalContainer_Landroid_view_View__V;
        }

        /// <summary>
        /// Converts the view handle to its managed peer and invokes the override.
        /// </summary>
        static void n_AddToolbarLeftOptionalContainer_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AddToolbarLeftOptionalContainer(view);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='addToolbarOverlay' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("addToolbarOverlay", "(Landroid/view/View;)V", "GetAddToolbarOverlay_Landroid_view_View_Handler")]
        public virtual unsafe void AddToolbarOverlay(global::Android.Views.View? view)
        {
            // Hands a view to Java's addToolbarOverlay. ClearToolbarOverlayView is the matching
            // managed entry point for the clearing side.
            const string __id = "addToolbarOverlay.(Landroid/view/View;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                // Non-virtual for managed subclasses so that base.AddToolbarOverlay reaches the
                // Java implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Creates and caches the addToolbarOverlay callback delegate.
        /// </summary>
        static Delegate GetAddToolbarOverlay_Landroid_view_View_Handler()
        {
            if (cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V == null)
                cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddToolbarOverlay_Landroid_view_View_);
            return cb_addToolbarOverlay_AddToolbarOverlay_Landroid_view_View__V;
        }

        /// <summary>
        /// Forwards Java's addToolbarOverlay dispatch to the managed override with the view
        /// wrapped.
        /// </summary>
        static void n_AddToolbarOverlay_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AddToolbarOverlay(view);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='buildRedactionApplyButton' and count(parameter)=0]"
        [Register("buildRedactionApplyButton", "()Landroid/view/View;", "GetBuildRedactionApplyButtonHandler")]
        public virtual unsafe global::Android.Views.View? BuildRedactionApplyButton()
        {
            // Asks Java to build and return a View. Each call makes a new JNI call, so calling it
            // twice returns whatever Java produces each time; null comes back as null.
            const string __id = "buildRedactionApplyButton.()Landroid/view/View;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef adopts and releases the returned local reference while producing or
            // reusing the managed View wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for buildRedactionApplyButton overrides, using the object-returning marshal
        /// shape.
        /// </summary>
        static Delegate GetBuildRedactionApplyButtonHandler()
        {
            if (cb_buildRedactionApplyButton_BuildRedactionApplyButton_Landroid_view_View_ == null)
                cb_buildRedactionApplyButton_BuildRedactionApplyButton_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_BuildRedactionApplyButton);
            return cb_buildRedactionApplyButton_BuildRedactionApplyButton_Landroid_view_View_;
        }

        /// <summary>
        /// Calls the managed override and turns its View into a new local reference for Java. A
        /// null View yields a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_BuildRedactionApplyButton(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? __result = __this.BuildRedactionApplyButton();
            return JNIEnv.ToLocalJniHandle(__result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='clearOptionalToolbarContainer' and count(parameter)=0]"
        [Register("clearOptionalToolbarContainer", "()V", "GetClearOptionalToolbarContainerHandler")]
        public virtual unsafe void ClearOptionalToolbarContainer()
        {
            // No-argument call, so null is passed in place of an argument array.
            const string __id = "clearOptionalToolbarContainer.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Caches the delegate for clearOptionalToolbarContainer overrides.
        /// </summary>
        static Delegate GetClearOptionalToolbarContainerHandler()
        {
            if (cb_clearOptionalToolbarContainer_ClearOptionalToolbarContainer_V == null)
                cb_clearOptionalToolbarContainer_ClearOptionalToolbarContainer_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearOptionalToolbarContainer);
            return cb_clearOptionalToolbarContainer_ClearOptionalToolbarContainer_V;
        }

        /// <summary>
        /// Resolves the managed component from native__this and calls its
        /// ClearOptionalToolbarContainer override.
        /// </summary>
        static void n_ClearOptionalToolbarContainer(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ClearOptionalToolbarContainer();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='clearState' and count(parameter)=0]"
        [Register("clearState", "()V", "GetClearStateHandler")]
        public virtual unsafe void ClearState()
        {
            // Calls Java's clearState() with no arguments. Any state it resets lives on the Java
            // object; no managed field here is touched.
            const string __id = "clearState.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Builds the clearState callback delegate once and keeps it in cb_clearState_ClearState_V.
        /// </summary>
        static Delegate GetClearStateHandler()
        {
            if (cb_clearState_ClearState_V == null)
                cb_clearState_ClearState_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearState);
            return cb_clearState_ClearState_V;
        }

        /// <summary>
        /// Java-to-managed dispatch of clearState to an override.
        /// </summary>
        static void n_ClearState(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ClearState();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='clearToolbarOverlayView' and count(parameter)=0]"
        [Register("clearToolbarOverlayView", "()V", "GetClearToolbarOverlayViewHandler")]
        public virtual unsafe void ClearToolbarOverlayView()
        {
            // No-argument call to clearToolbarOverlayView, the counterpart of AddToolbarOverlay.
            const string __id = "clearToolbarOverlayView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate for clearToolbarOverlayView overrides, created lazily.
        /// </summary>
        static Delegate GetClearToolbarOverlayViewHandler()
        {
            if (cb_clearToolbarOverlayView_ClearToolbarOverlayView_V == null)
                cb_clearToolbarOverlayView_ClearToolbarOverlayView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearToolbarOverlayView);
            return cb_clearToolbarOverlayView_ClearToolbarOverlayView_V;
        }

        /// <summary>
        /// Calls the managed ClearToolbarOverlayView override for the Java object behind
        /// native__this.
        /// </summary>
        static void n_ClearToolbarOverlayView(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ClearToolbarOverlayView();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='closeEditToolbar' and count(parameter)=0]"
        [Register("closeEditToolbar", "()V", "GetCloseEditToolbarHandler")]
        public virtual unsafe void CloseEditToolbar()
        {
            // Calls Java's closeEditToolbar(). ShowEditToolbar is the opening side; this method
            // takes no arguments about which toolbar to close.
            const string __id = "closeEditToolbar.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Caches the closeEditToolbar callback delegate.
        /// </summary>
        static Delegate GetCloseEditToolbarHandler()
        {
            if (cb_closeEditToolbar_CloseEditToolbar_V == null)
                cb_closeEditToolbar_CloseEditToolbar_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CloseEditToolbar);
            return cb_closeEditToolbar_CloseEditToolbar_V;
        }

        /// <summary>
        /// Dispatches Java's closeEditToolbar call to the managed override.
        /// </summary>
        static void n_CloseEditToolbar(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.CloseEditToolbar();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='createEditToolbar' and count(parameter)=0]"
        [Register("createEditToolbar", "()Lcom/pdftron/pdf/widget/toolbar/component/view/SingleButtonToolbar;", "GetCreateEditToolbarHandler")]
        protected virtual unsafe global::pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar? CreateEditToolbar()
        {
            // Protected virtual factory. A managed subclass can override it, and Java's
            // createEditToolbar() then returns the override's SingleButtonToolbar through
            // n_CreateEditToolbar. The base version asks Java for its own toolbar.
            const string __id = "createEditToolbar.()Lcom/pdftron/pdf/widget/toolbar/component/view/SingleButtonToolbar;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Adopts the returned local reference and wraps it as SingleButtonToolbar; a null
            // return gives null.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for createEditToolbar overrides. Subclasses replacing the edit toolbar rely on
        /// it.
        /// </summary>
        static Delegate GetCreateEditToolbarHandler()
        {
            if (cb_createEditToolbar_CreateEditToolbar_Lcom_pdftron_pdf_widget_toolbar_component_view_SingleButtonToolbar_ == null)
                cb_createEditToolbar_CreateEditToolbar_Lcom_pdftron_pdf_widget_toolbar_component_view_SingleButtonToolbar_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateEditToolbar);
            return cb_createEditToolbar_CreateEditToolbar_Lcom_pdftron_pdf_widget_toolbar_component_view_SingleButtonToolbar_;
        }

        /// <summary>
        /// Calls the managed factory override and returns its toolbar to Java as a fresh local
        /// reference, zero for null.
        /// </summary>
        static IntPtr n_CreateEditToolbar(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Component.View.SingleButtonToolbar? __result = __this.CreateEditToolbar();
            return JNIEnv.ToLocalJniHandle(__result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='disableAllItems' and count(parameter)=0]"
        [Register("disableAllItems", "()V", "GetDisableAllItemsHandler")]
        public virtual unsafe void DisableAllItems()
        {
            // Calls disableAllItems() in Java. SetItemEnabled is the per-button counterpart taking
            // a buttonId.
            const string __id = "disableAllItems.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Lazily creates the disableAllItems callback delegate.
        /// </summary>
        static Delegate GetDisableAllItemsHandler()
        {
            if (cb_disableAllItems_DisableAllItems_V == null)
                cb_disableAllItems_DisableAllItems_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DisableAllItems);
            return cb_disableAllItems_DisableAllItems_V;
        }

        /// <summary>
        /// Runs the managed DisableAllItems override when Java dispatches to it.
        /// </summary>
        static void n_DisableAllItems(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.DisableAllItems();
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("hide", "(Z)V", "GetHide_ZHandler")]
        public virtual unsafe void Hide(bool animated)
        {
            // animated is passed as a JNI boolean; the Java method receives it unchanged. Show
            // takes the same flag.
            const string __id = "hide.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A bool fills one JniArgumentValue slot directly, with no handle or reference
            // involved.
            __args[0] = new JniArgumentValue(animated);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the delegate for hide(boolean) overrides.
        /// </summary>
        static Delegate GetHide_ZHandler()
        {
            if (cb_hide_Hide_Z_V == null)
                cb_hide_Hide_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_Hide_Z);
            return cb_hide_Hide_Z_V;
        }

        /// <summary>
        /// JNI passes the boolean by value here, so no conversion is needed before calling the
        /// override.
        /// </summary>
        static void n_Hide_Z(IntPtr jnienv, IntPtr native__this, bool animated)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Hide(animated);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='inflateWithBuilder' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.AnnotationToolbarBuilder']]"
        [Register("inflateWithBuilder", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler")]
        public virtual unsafe void InflateWithBuilder(global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder)
        {
            // Passes an AnnotationToolbarBuilder to Java's inflateWithBuilder. The builder's
            // Handle is read directly because its declared type is already a Java object wrapper.
            // PreBuildToolbar handlers also receive an AnnotationToolbarBuilder.
            const string __id = "inflateWithBuilder.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // No cast is needed before Handle since the parameter type exposes it; null still
                // maps to IntPtr.Zero.
                __args[0] = new JniArgumentValue((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the builder wrapper alive until Java returns.
                global::System.GC.KeepAlive(builder);
            }
        }

        /// <summary>
        /// Delegate for inflateWithBuilder overrides, built on first use.
        /// </summary>
        static Delegate GetInflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler()
        {
            if (cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V == null)
                cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
            return cb_inflateWithBuilder_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
        }

        /// <summary>
        /// Wraps the builder handle without ownership and passes it to the managed override.
        /// </summary>
        static void n_InflateWithBuilder_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_(IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder>(native_builder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.InflateWithBuilder(builder);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='rememberLastUsedTool' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("rememberLastUsedTool", "(Z)V", "GetRememberLastUsedTool_ZHandler")]
        public virtual unsafe void RememberLastUsedTool(bool lastUsedTool)
        {
            // Sends one boolean to Java's rememberLastUsedTool.
            const string __id = "rememberLastUsedTool.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(lastUsedTool);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the rememberLastUsedTool callback delegate.
        /// </summary>
        static Delegate GetRememberLastUsedTool_ZHandler()
        {
            if (cb_rememberLastUsedTool_RememberLastUsedTool_Z_V == null)
                cb_rememberLastUsedTool_RememberLastUsedTool_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_RememberLastUsedTool_Z);
            return cb_rememberLastUsedTool_RememberLastUsedTool_Z_V;
        }

        /// <summary>
        /// Java dispatch of rememberLastUsedTool to an override, passing the boolean through
        /// unchanged.
        /// </summary>
        static void n_RememberLastUsedTool_Z(IntPtr jnienv, IntPtr native__this, bool lastUsedTool)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RememberLastUsedTool(lastUsedTool);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='removeButtonClickListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.component.AnnotationToolbarComponent.AnnotationButtonClickListener']]"
        [Register("removeButtonClickListener", "(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$AnnotationButtonClickListener;)V", "GetRemoveButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener_Handler")]
        public virtual unsafe void RemoveButtonClickListener(global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener? onMenuItemClickListener)
        {
            // Unregisters a click listener. The click events call this with their implementor once
            // all three click handler lists are empty. For listeners added directly, pass the same
            // object that was added.
            const string __id = "removeButtonClickListener.(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$AnnotationButtonClickListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((onMenuItemClickListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onMenuItemClickListener).Handle);
                // Virtual void call with the listener handle or IntPtr.Zero.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(onMenuItemClickListener);
            }
        }

        /// <summary>
        /// Delegate for removeButtonClickListener overrides, created once.
        /// </summary>
        static Delegate GetRemoveButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener_Handler()
        {
            if (cb_removeButtonClickListener_RemoveButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener__V == null)
                cb_removeButtonClickListener_RemoveButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener_);
            return cb_removeButtonClickListener_RemoveButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener__V;
        }

        /// <summary>
        /// Forwards Java's removeButtonClickListener to the managed override with the listener
        /// wrapped or invoked via IAnnotationButtonClickListenerInvoker.
        /// </summary>
        static void n_RemoveButtonClickListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_AnnotationButtonClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onMenuItemClickListener)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener onMenuItemClickListener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener>(native_onMenuItemClickListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveButtonClickListener(onMenuItemClickListener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='removeButtonLongClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnLongClickListener']]"
        [Register("removeButtonLongClickListener", "(Landroid/view/View$OnLongClickListener;)V", "GetRemoveButtonLongClickListener_Landroid_view_View_OnLongClickListener_Handler")]
        public virtual unsafe void RemoveButtonLongClickListener(global::Android.Views.View.IOnLongClickListener? listener)
        {
            // Removes a long-click listener. The argument must be the same listener previously
            // passed to AddButtonLongClickListener, since no managed bookkeeping exists for it.
            const string __id = "removeButtonLongClickListener.(Landroid/view/View$OnLongClickListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener reachable until the JNI call returns.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Caches the callback delegate for removeButtonLongClickListener overrides.
        /// </summary>
        static Delegate GetRemoveButtonLongClickListener_Landroid_view_View_OnLongClickListener_Handler()
        {
            if (cb_removeButtonLongClickListener_RemoveButtonLongClickListener_Landroid_view_View_OnLongClickListener__V == null)
                cb_removeButtonLongClickListener_RemoveButtonLongClickListener_Landroid_view_View_OnLongClickListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveButtonLongClickListener_Landroid_view_View_OnLongClickListener_);
            return cb_removeButtonLongClickListener_RemoveButtonLongClickListener_Landroid_view_View_OnLongClickListener__V;
        }

        /// <summary>
        /// Wraps the listener handle and calls the managed RemoveButtonLongClickListener override.
        /// </summary>
        static void n_RemoveButtonLongClickListener_Landroid_view_View_OnLongClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View.IOnLongClickListener? listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnLongClickListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveButtonLongClickListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='removeOnPreBuildToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.component.AnnotationToolbarComponent.OnPreBuildToolbarListener']]"
        [Register("removeOnPreBuildToolbarListener", "(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnPreBuildToolbarListener;)V", "GetRemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener_Handler")]
        public virtual unsafe void RemoveOnPreBuildToolbarListener(global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener? listener)
        {
            // Unregisters a pre-build listener; the PreBuildToolbar remove accessor calls this
            // when its implementor has no handlers left.
            const string __id = "removeOnPreBuildToolbarListener.(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnPreBuildToolbarListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Passes the listener handle, or a Java null, to removeOnPreBuildToolbarListener.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Delegate for removeOnPreBuildToolbarListener overrides, built lazily.
        /// </summary>
        static Delegate GetRemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener_Handler()
        {
            if (cb_removeOnPreBuildToolbarListener_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener__V == null)
                cb_removeOnPreBuildToolbarListener_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener_);
            return cb_removeOnPreBuildToolbarListener_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener__V;
        }

        /// <summary>
        /// Resolves the listener from its JNI handle and forwards to the managed override.
        /// </summary>
        static void n_RemoveOnPreBuildToolbarListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveOnPreBuildToolbarListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='removeOnToolbarChangedListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.component.AnnotationToolbarComponent.OnToolbarChangedListener']]"
        [Register("removeOnToolbarChangedListener", "(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnToolbarChangedListener;)V", "GetRemoveOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener_Handler")]
        public virtual unsafe void RemoveOnToolbarChangedListener(global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener? listener)
        {
            // Unregisters a toolbar-changed listener. The ToolbarChanged event calls it when the
            // last handler is detached.
            const string __id = "removeOnToolbarChangedListener.(Lcom/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnToolbarChangedListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Single-handle virtual void call; the finally below only extends the wrapper's
                // lifetime.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Caches the delegate for removeOnToolbarChangedListener overrides.
        /// </summary>
        static Delegate GetRemoveOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener_Handler()
        {
            if (cb_removeOnToolbarChangedListener_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener__V == null)
                cb_removeOnToolbarChangedListener_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener_);
            return cb_removeOnToolbarChangedListener_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener__V;
        }

        /// <summary>
        /// Wraps the listener and calls the managed RemoveOnToolbarChangedListener override.
        /// </summary>
        static void n_RemoveOnToolbarChangedListener_Lcom_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveOnToolbarChangedListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='selectToolbarButton' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("selectToolbarButton", "(I)V", "GetSelectToolbarButton_IHandler")]
        public virtual unsafe void SelectToolbarButton(int buttonId)
        {
            // Passes the int buttonId to selectToolbarButton by value. Ids used here are the same
            // kind of int as those used by SetItemEnabled and SetIconColor.
            const string __id = "selectToolbarButton.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(buttonId);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for selectToolbarButton overrides, using the single-int _JniMarshal_PPI_V
        /// shape.
        /// </summary>
        static Delegate GetSelectToolbarButton_IHandler()
        {
            if (cb_selectToolbarButton_SelectToolbarButton_I_V == null)
                cb_selectToolbarButton_SelectToolbarButton_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SelectToolbarButton_I);
            return cb_selectToolbarButton_SelectToolbarButton_I_V;
        }

        /// <summary>
        /// Passes the int straight to the managed override; primitives need no wrapping.
        /// </summary>
        static void n_SelectToolbarButton_I(IntPtr jnienv, IntPtr native__this, int buttonId)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SelectToolbarButton(buttonId);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setAlwaysShowIconHighlightColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
        [Register("setAlwaysShowIconHighlightColor", "(IZI)V", "GetSetAlwaysShowIconHighlightColor_IZIHandler")]
        public virtual unsafe void SetAlwaysShowIconHighlightColor(int id, bool alwaysShowIconHighlightColor, int color)
        {
            // Three arguments, in the order of the (IZI) signature: id, then the boolean flag,
            // then color. Swapping id and color would still match the signature but call Java with
            // the wrong meanings.
            const string __id = "setAlwaysShowIconHighlightColor.(IZI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(id);
            __args[1] = new JniArgumentValue(alwaysShowIconHighlightColor);
            // The color int crosses unchanged; any packed channel layout inside it is left to Java
            // to interpret.
            __args[2] = new JniArgumentValue(color);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the delegate for setAlwaysShowIconHighlightColor overrides, whose marshal shape
        /// is int, boolean, int.
        /// </summary>
        static Delegate GetSetAlwaysShowIconHighlightColor_IZIHandler()
        {
            if (cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V == null)
                cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZI_V)n_SetAlwaysShowIconHighlightColor_IZI);
            return cb_setAlwaysShowIconHighlightColor_SetAlwaysShowIconHighlightColor_IZI_V;
        }

        /// <summary>
        /// Receives the three primitives from Java and calls the managed override with them in the
        /// same order.
        /// </summary>
        static void n_SetAlwaysShowIconHighlightColor_IZI(IntPtr jnienv, IntPtr native__this, int id, bool alwaysShowIconHighlightColor, int color)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetAlwaysShowIconHighlightColor(id, alwaysShowIconHighlightColor, color);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setCompactMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setCompactMode", "(Z)V", "GetSetCompactMode_ZHandler")]
        public virtual unsafe void SetCompactMode(bool compactMode)
        {
            // Calls Java's setCompactMode, which can run Java logic. Writing MCompactMode instead
            // would change only the field.
            const string __id = "setCompactMode.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(compactMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Builds and caches the setCompactMode callback delegate.
        /// </summary>
        static Delegate GetSetCompactMode_ZHandler()
        {
            if (cb_setCompactMode_SetCompactMode_Z_V == null)
                cb_setCompactMode_SetCompactMode_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetCompactMode_Z);
            return cb_setCompactMode_SetCompactMode_Z_V;
        }

        /// <summary>
        /// Forwards Java's setCompactMode(boolean) to the managed override.
        /// </summary>
        static void n_SetCompactMode_Z(IntPtr jnienv, IntPtr native__this, bool compactMode)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetCompactMode(compactMode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setEmptyToolText' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setEmptyToolText", "(I)V", "GetSetEmptyToolText_IHandler")]
        public virtual unsafe void SetEmptyToolText(int emptyText)
        {
            // Passes one int to setEmptyToolText.
            const string __id = "setEmptyToolText.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(emptyText);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for setEmptyToolText overrides, created on first request.
        /// </summary>
        static Delegate GetSetEmptyToolText_IHandler()
        {
            if (cb_setEmptyToolText_SetEmptyToolText_I_V == null)
                cb_setEmptyToolText_SetEmptyToolText_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetEmptyToolText_I);
            return cb_setEmptyToolText_SetEmptyToolText_I_V;
        }

        /// <summary>
        /// Calls the managed SetEmptyToolText override with the int Java supplied.
        /// </summary>
        static void n_SetEmptyToolText_I(IntPtr jnienv, IntPtr native__this, int emptyText)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetEmptyToolText(emptyText);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setEmptyToolTextOnClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
        [Register("setEmptyToolTextOnClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_Handler")]
        public virtual unsafe void SetEmptyToolTextOnClickListener(global::Android.Views.View.IOnClickListener? listener)
        {
            // Hands an Android View.OnClickListener to Java. Null passes as a Java null; the
            // listener must otherwise be a Java.Lang.Object for the cast.
            const string __id = "setEmptyToolTextOnClickListener.(Landroid/view/View$OnClickListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the click listener wrapper reachable until the JNI call finishes.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Caches the delegate for setEmptyToolTextOnClickListener overrides.
        /// </summary>
        static Delegate GetSetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_Handler()
        {
            if (cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V == null)
                cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_);
            return cb_setEmptyToolTextOnClickListener_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener__V;
        }

        /// <summary>
        /// Wraps the OnClickListener handle and passes it to the managed override.
        /// </summary>
        static void n_SetEmptyToolTextOnClickListener_Landroid_view_View_OnClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View.IOnClickListener? listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetEmptyToolTextOnClickListener(listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setEmptyToolTextVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setEmptyToolTextVisible", "(Z)V", "GetSetEmptyToolTextVisible_ZHandler")]
        public virtual unsafe void SetEmptyToolTextVisible(bool visible)
        {
            // Boolean visibility flag for the empty-tool text, passed by value to Java.
            const string __id = "setEmptyToolTextVisible.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(visible);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for setEmptyToolTextVisible overrides.
        /// </summary>
        static Delegate GetSetEmptyToolTextVisible_ZHandler()
        {
            if (cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V == null)
                cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetEmptyToolTextVisible_Z);
            return cb_setEmptyToolTextVisible_SetEmptyToolTextVisible_Z_V;
        }

        /// <summary>
        /// Calls the managed SetEmptyToolTextVisible override with Java's boolean.
        /// </summary>
        static void n_SetEmptyToolTextVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetEmptyToolTextVisible(visible);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setIconColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setIconColor", "(II)V", "GetSetIconColor_IIHandler")]
        public virtual unsafe void SetIconColor(int buttonId, int iconColor)
        {
            // Two ints in signature order: buttonId first, iconColor second. Both are primitives,
            // so nothing needs releasing afterwards.
            const string __id = "setIconColor.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(buttonId);
            __args[1] = new JniArgumentValue(iconColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the setIconColor callback delegate, using the two-int marshal shape.
        /// </summary>
        static Delegate GetSetIconColor_IIHandler()
        {
            if (cb_setIconColor_SetIconColor_II_V == null)
                cb_setIconColor_SetIconColor_II_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SetIconColor_II);
            return cb_setIconColor_SetIconColor_II_V;
        }

        /// <summary>
        /// Forwards both ints to the managed SetIconColor override.
        /// </summary>
        static void n_SetIconColor_II(IntPtr jnienv, IntPtr native__this, int buttonId, int iconColor)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetIconColor(buttonId, iconColor);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setItemAppearanceEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("setItemAppearanceEnabled", "(IZ)V", "GetSetItemAppearanceEnabled_IZHandler")]
        public virtual unsafe void SetItemAppearanceEnabled(int buttonId, bool isAppearanceEnabled)
        {
            // buttonId and the boolean are packed into two slots matching (IZ). SetItemEnabled and
            // SetItemVisibility use the same signature, so only the method name tells the three
            // calls apart.
            const string __id = "setItemAppearanceEnabled.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(buttonId);
            __args[1] = new JniArgumentValue(isAppearanceEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for setItemAppearanceEnabled overrides, built once.
        /// </summary>
        static Delegate GetSetItemAppearanceEnabled_IZHandler()
        {
            if (cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V == null)
                cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZ_V)n_SetItemAppearanceEnabled_IZ);
            return cb_setItemAppearanceEnabled_SetItemAppearanceEnabled_IZ_V;
        }

        /// <summary>
        /// Passes the int and boolean to the managed SetItemAppearanceEnabled override.
        /// </summary>
        static void n_SetItemAppearanceEnabled_IZ(IntPtr jnienv, IntPtr native__this, int buttonId, bool isAppearanceEnabled)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetItemAppearanceEnabled(buttonId, isAppearanceEnabled);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setItemEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("setItemEnabled", "(IZ)V", "GetSetItemEnabled_IZHandler")]
        public virtual unsafe void SetItemEnabled(int buttonId, bool isEnabled)
        {
            // Enables or disables one button by id through Java's setItemEnabled. DisableAllItems
            // is the all-at-once counterpart.
            const string __id = "setItemEnabled.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(buttonId);
            __args[1] = new JniArgumentValue(isEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the setItemEnabled callback delegate.
        /// </summary>
        static Delegate GetSetItemEnabled_IZHandler()
        {
            if (cb_setItemEnabled_SetItemEnabled_IZ_V == null)
                cb_setItemEnabled_SetItemEnabled_IZ_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZ_V)n_SetItemEnabled_IZ);
            return cb_setItemEnabled_SetItemEnabled_IZ_V;
        }

        /// <summary>
        /// Calls the managed SetItemEnabled override with Java's buttonId and flag.
        /// </summary>
        static void n_SetItemEnabled_IZ(IntPtr jnienv, IntPtr native__this, int buttonId, bool isEnabled)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetItemEnabled(buttonId, isEnabled);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setItemVisibility' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("setItemVisibility", "(IZ)V", "GetSetItemVisibility_IZHandler")]
        public virtual unsafe void SetItemVisibility(int buttonId, bool isVisible)
        {
            // Sends buttonId and isVisible to setItemVisibility; the visibility is a boolean, not
            // an Android View visibility constant.
            const string __id = "setItemVisibility.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(buttonId);
            __args[1] = new JniArgumentValue(isVisible);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for setItemVisibility overrides, created lazily.
        /// </summary>
        static Delegate GetSetItemVisibility_IZHandler()
        {
            if (cb_setItemVisibility_SetItemVisibility_IZ_V == null)
                cb_setItemVisibility_SetItemVisibility_IZ_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZ_V)n_SetItemVisibility_IZ);
            return cb_setItemVisibility_SetItemVisibility_IZ_V;
        }

        /// <summary>
        /// Forwards the pair to the managed SetItemVisibility override.
        /// </summary>
        static void n_SetItemVisibility_IZ(IntPtr jnienv, IntPtr native__this, int buttonId, bool isVisible)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetItemVisibility(buttonId, isVisible);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setNavigationIcon' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setNavigationIcon", "(I)V", "GetSetNavigationIcon_IHandler")]
        public virtual unsafe void SetNavigationIcon(int icon)
        {
            // Calls Java's setNavigationIcon with an int. Writing MNavigationIcon directly would
            // change the field without running this method.
            const string __id = "setNavigationIcon.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(icon);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the setNavigationIcon callback delegate.
        /// </summary>
        static Delegate GetSetNavigationIcon_IHandler()
        {
            if (cb_setNavigationIcon_SetNavigationIcon_I_V == null)
                cb_setNavigationIcon_SetNavigationIcon_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetNavigationIcon_I);
            return cb_setNavigationIcon_SetNavigationIcon_I_V;
        }

        /// <summary>
        /// Calls the managed SetNavigationIcon override with the int from Java.
        /// </summary>
        static void n_SetNavigationIcon_I(IntPtr jnienv, IntPtr native__this, int icon)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetNavigationIcon(icon);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setNavigationIconProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setNavigationIconProperty", "(II)V", "GetSetNavigationIconProperty_IIHandler")]
        public virtual unsafe void SetNavigationIconProperty(int paddingLeft, int minWidth)
        {
            // paddingLeft then minWidth, as in the (II) signature. Both are ints passed unchanged;
            // units are whatever the Java method uses.
            const string __id = "setNavigationIconProperty.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(paddingLeft);
            __args[1] = new JniArgumentValue(minWidth);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for setNavigationIconProperty overrides.
        /// </summary>
        static Delegate GetSetNavigationIconProperty_IIHandler()
        {
            if (cb_setNavigationIconProperty_SetNavigationIconProperty_II_V == null)
                cb_setNavigationIconProperty_SetNavigationIconProperty_II_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SetNavigationIconProperty_II);
            return cb_setNavigationIconProperty_SetNavigationIconProperty_II_V;
        }

        /// <summary>
        /// Forwards both ints to the managed override in the same order.
        /// </summary>
        static void n_SetNavigationIconProperty_II(IntPtr jnienv, IntPtr native__this, int paddingLeft, int minWidth)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetNavigationIconProperty(paddingLeft, minWidth);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setNavigationIconVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setNavigationIconVisible", "(Z)V", "GetSetNavigationIconVisible_ZHandler")]
        public virtual unsafe void SetNavigationIconVisible(bool visible)
        {
            // Boolean passed to Java's setNavigationIconVisible. MNavigationIconVisible is the raw
            // field this may or may not update on the Java side.
            const string __id = "setNavigationIconVisible.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(visible);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the setNavigationIconVisible callback delegate.
        /// </summary>
        static Delegate GetSetNavigationIconVisible_ZHandler()
        {
            if (cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V == null)
                cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetNavigationIconVisible_Z);
            return cb_setNavigationIconVisible_SetNavigationIconVisible_Z_V;
        }

        /// <summary>
        /// Calls the managed SetNavigationIconVisible override with the Java boolean.
        /// </summary>
        static void n_SetNavigationIconVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetNavigationIconVisible(visible);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setSelectedIconColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setSelectedIconColor", "(II)V", "GetSetSelectedIconColor_IIHandler")]
        public virtual unsafe void SetSelectedIconColor(int buttonId, int iconColor)
        {
            // Same (II) shape as SetIconColor, buttonId first and iconColor second, but calls
            // setSelectedIconColor.
            const string __id = "setSelectedIconColor.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(buttonId);
            __args[1] = new JniArgumentValue(iconColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for setSelectedIconColor overrides, built on first use.
        /// </summary>
        static Delegate GetSetSelectedIconColor_IIHandler()
        {
            if (cb_setSelectedIconColor_SetSelectedIconColor_II_V == null)
                cb_setSelectedIconColor_SetSelectedIconColor_II_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_SetSelectedIconColor_II);
            return cb_setSelectedIconColor_SetSelectedIconColor_II_V;
        }

        /// <summary>
        /// Forwards the two ints to the managed SetSelectedIconColor override.
        /// </summary>
        static void n_SetSelectedIconColor_II(IntPtr jnienv, IntPtr native__this, int buttonId, int iconColor)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetSelectedIconColor(buttonId, iconColor);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setToolModeFilter' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;com.pdftron.pdf.tools.ToolManager.ToolMode&gt;']]"
        [Register("setToolModeFilter", "(Ljava/util/Set;)V", "GetSetToolModeFilter_Ljava_util_Set_Handler")]
        public virtual unsafe void SetToolModeFilter(global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode>? disabledToolModes)
        {
            // The managed collection cannot cross JNI as is, so it is first turned into a Java Set
            // local reference. A null collection becomes a zero handle, passed to Java as null.
            // The Java parameter is a Set, so duplicate ToolModes collapse on the Java side.
            const string __id = "setToolModeFilter.(Ljava/util/Set;)V";
            // JavaSet.ToLocalJniHandle produces the Java Set handle this call owns, which the
            // finally must delete.
            var native_disabledToolModes = JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.ToLocalJniHandle (disabledToolModes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_disabledToolModes);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the local Set reference created above, whether or not the call
                // succeeded, and then keeps the managed collection alive until this point.
                JNIEnv.DeleteLocalRef(native_disabledToolModes);
                global::System.GC.KeepAlive(disabledToolModes);
            }
        }

        /// <summary>
        /// Caches the delegate for setToolModeFilter overrides.
        /// </summary>
        static Delegate GetSetToolModeFilter_Ljava_util_Set_Handler()
        {
            if (cb_setToolModeFilter_SetToolModeFilter_Ljava_util_Set__V == null)
                cb_setToolModeFilter_SetToolModeFilter_Ljava_util_Set__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetToolModeFilter_Ljava_util_Set_);
            return cb_setToolModeFilter_SetToolModeFilter_Ljava_util_Set__V;
        }

        /// <summary>
        /// Java-to-managed path for setToolModeFilter. JavaSet.FromJniHandle wraps the incoming
        /// Java Set without owning it, and the override receives that wrapper as an ICollection of
        /// ToolMode.
        /// </summary>
        static void n_SetToolModeFilter_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_disabledToolModes)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer: the Set handle is a JNI local owned by the caller, so the wrapper
            // must not release it.
            global::System.Collections.Generic.ICollection<global::pdftron.PDF.Tools.ToolManager.ToolMode> disabledToolModes = global::Android.Runtime.JavaSet<global::pdftron.PDF.Tools.ToolManager.ToolMode>.FromJniHandle(native_disabledToolModes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetToolModeFilter(disabledToolModes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setToolRegionVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setToolRegionVisible", "(Z)V", "GetSetToolRegionVisible_ZHandler")]
        public virtual unsafe void SetToolRegionVisible(bool visible)
        {
            // Boolean passed to setToolRegionVisible.
            const string __id = "setToolRegionVisible.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(visible);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for setToolRegionVisible overrides, created once.
        /// </summary>
        static Delegate GetSetToolRegionVisible_ZHandler()
        {
            if (cb_setToolRegionVisible_SetToolRegionVisible_Z_V == null)
                cb_setToolRegionVisible_SetToolRegionVisible_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetToolRegionVisible_Z);
            return cb_setToolRegionVisible_SetToolRegionVisible_Z_V;
        }

        /// <summary>
        /// Calls the managed SetToolRegionVisible override with Java's flag.
        /// </summary>
        static void n_SetToolRegionVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetToolRegionVisible(visible);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setToolbarButtonVisibility' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.widget.toolbar.builder.ToolbarButtonType'] and parameter[2][@type='boolean']]"
        [Register("setToolbarButtonVisibility", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Z)V", "GetSetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_ZHandler")]
        public virtual unsafe void SetToolbarButtonVisibility(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? buttonType, bool visibility)
        {
            // Mixes an object and a primitive: the ToolbarButtonType handle, or IntPtr.Zero for
            // null, then the boolean. The finally keeps buttonType alive across the call.
            const string __id = "setToolbarButtonVisibility.(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarButtonType;Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((buttonType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
                // The boolean takes the second slot to match the (L...;Z) order of the signature.
                __args[1] = new JniArgumentValue(visibility);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(buttonType);
            }
        }

        /// <summary>
        /// Caches the delegate for setToolbarButtonVisibility overrides, whose marshal shape is
        /// object plus boolean.
        /// </summary>
        static Delegate GetSetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_ZHandler()
        {
            if (cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V == null)
                cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z);
            return cb_setToolbarButtonVisibility_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z_V;
        }

        /// <summary>
        /// Wraps the ToolbarButtonType handle and calls the managed override together with the
        /// boolean.
        /// </summary>
        static void n_SetToolbarButtonVisibility_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarButtonType_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType, bool visibility)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType? buttonType = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarButtonType>(native_buttonType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetToolbarButtonVisibility(buttonType, visibility);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setToolbarHeight' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setToolbarHeight", "(I)V", "GetSetToolbarHeight_IHandler")]
        public virtual unsafe void SetToolbarHeight(int height)
        {
            // Passes the height int to Java's setToolbarHeight unchanged; no unit conversion
            // happens on the managed side.
            const string __id = "setToolbarHeight.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(height);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for setToolbarHeight overrides, built lazily.
        /// </summary>
        static Delegate GetSetToolbarHeight_IHandler()
        {
            if (cb_setToolbarHeight_SetToolbarHeight_I_V == null)
                cb_setToolbarHeight_SetToolbarHeight_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetToolbarHeight_I);
            return cb_setToolbarHeight_SetToolbarHeight_I_V;
        }

        /// <summary>
        /// Forwards the int height to the managed SetToolbarHeight override.
        /// </summary>
        static void n_SetToolbarHeight_I(IntPtr jnienv, IntPtr native__this, int height)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetToolbarHeight(height);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setToolbarItemGravity' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setToolbarItemGravity", "(I)V", "GetSetToolbarItemGravity_IHandler")]
        public virtual unsafe void SetToolbarItemGravity(int layoutGravity)
        {
            // Passes layoutGravity as a raw int. Any combination of gravity flags the caller
            // builds is sent unchanged.
            const string __id = "setToolbarItemGravity.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(layoutGravity);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the setToolbarItemGravity callback delegate.
        /// </summary>
        static Delegate GetSetToolbarItemGravity_IHandler()
        {
            if (cb_setToolbarItemGravity_SetToolbarItemGravity_I_V == null)
                cb_setToolbarItemGravity_SetToolbarItemGravity_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetToolbarItemGravity_I);
            return cb_setToolbarItemGravity_SetToolbarItemGravity_I_V;
        }

        /// <summary>
        /// Calls the managed SetToolbarItemGravity override with Java's int.
        /// </summary>
        static void n_SetToolbarItemGravity_I(IntPtr jnienv, IntPtr native__this, int layoutGravity)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetToolbarItemGravity(layoutGravity);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setToolbarSwitcherVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setToolbarSwitcherVisible", "(Z)V", "GetSetToolbarSwitcherVisible_ZHandler")]
        public virtual unsafe void SetToolbarSwitcherVisible(bool visible)
        {
            // Boolean passed to setToolbarSwitcherVisible.
            const string __id = "setToolbarSwitcherVisible.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(visible);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate for setToolbarSwitcherVisible overrides.
        /// </summary>
        static Delegate GetSetToolbarSwitcherVisible_ZHandler()
        {
            if (cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V == null)
                cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetToolbarSwitcherVisible_Z);
            return cb_setToolbarSwitcherVisible_SetToolbarSwitcherVisible_Z_V;
        }

        /// <summary>
        /// Forwards Java's boolean to the managed SetToolbarSwitcherVisible override.
        /// </summary>
        static void n_SetToolbarSwitcherVisible_Z(IntPtr jnienv, IntPtr native__this, bool visible)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetToolbarSwitcherVisible(visible);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='setVerticalLayout' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition']]"
        [Register("setVerticalLayout", "(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", "GetSetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler")]
        public virtual unsafe void SetVerticalLayout(global::Android.Views.ViewGroup? parent, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position)
        {
            // Two object arguments: the parent ViewGroup and an AnnotationToolbarPosition, a type
            // nested in a controls class (the $ in the signature). Either may be null and then
            // reaches Java as null.
            const string __id = "setVerticalLayout.(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((parent == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                __args[1] = new JniArgumentValue((position == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until the JNI call returns, since only their
                // handles were stored.
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(position);
            }
        }

        /// <summary>
        /// Delegate for setVerticalLayout overrides, using the two-object marshal shape.
        /// </summary>
        static Delegate GetSetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler()
        {
            if (cb_setVerticalLayout_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V == null)
                cb_setVerticalLayout_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_);
            return cb_setVerticalLayout_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
        }

        /// <summary>
        /// Wraps both incoming handles without ownership and passes them to the managed
        /// SetVerticalLayout override.
        /// </summary>
        static void n_SetVerticalLayout_Landroid_view_ViewGroup_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_position)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_parent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? position = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition>(native_position, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetVerticalLayout(parent, position);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='show' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("show", "(Z)V", "GetShow_ZHandler")]
        public virtual unsafe void Show(bool animated)
        {
            // Counterpart of Hide: animated is passed to Java's show unchanged.
            const string __id = "show.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(animated);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Caches the show(boolean) callback delegate.
        /// </summary>
        static Delegate GetShow_ZHandler()
        {
            if (cb_show_Show_Z_V == null)
                cb_show_Show_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_Show_Z);
            return cb_show_Show_Z_V;
        }

        /// <summary>
        /// Calls the managed Show override with Java's animated flag.
        /// </summary>
        static void n_Show_Z(IntPtr jnienv, IntPtr native__this, bool animated)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Show(animated);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='showEditToolbar' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int']]"
        [Register("showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V", "GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler")]
        public virtual unsafe void ShowEditToolbar(global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, global::ixratra.PDF.Annot? annot, int pageNum)
        {
            // Three-argument showEditToolbar: tool mode, annot and an int page number. Java
            // overloads are resolved only by the exact signature string, so each C# overload is
            // tied to its own Java method.
            const string __id = "showEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((toolMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
                __args[1] = new JniArgumentValue((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                // pageNum crosses as a plain int with no validation here; its meaning and range
                // are left to Java.
                __args[2] = new JniArgumentValue(pageNum);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The finally keeps toolMode and annot alive until Java returns; pageNum needs no
                // handling.
                global::System.GC.KeepAlive(toolMode);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Delegate for the three-argument showEditToolbar overload; it must not be confused with
        /// the other two slots, which use different marshal shapes.
        /// </summary>
        static Delegate GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler()
        {
            if (cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V == null)
                cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I);
            return cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I_V;
        }

        /// <summary>
        /// Wraps the tool mode and annot handles, then calls the managed three-argument overload
        /// with pageNum.
        /// </summary>
        static void n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode, IntPtr native_annot, int pageNum)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode>(native_toolMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ShowEditToolbar(toolMode, annot, pageNum);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='showEditToolbar' and count(parameter)=5 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle'] and parameter[5][@type='boolean']]"
        [Register("showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;ILandroid/os/Bundle;Z)V", "GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_ILandroid_os_Bundle_ZHandler")]
        protected virtual unsafe void ShowEditToolbar(global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, global::ixratra.PDF.Annot? annot, int pageNum, global::Android.OS.Bundle? bundle, bool keepAnnotatingAfterDismiss)
        {
            // Protected five-argument form that adds an Android Bundle and
            // keepAnnotatingAfterDismiss. It is virtual and registered, so a subclass override can
            // receive Java's calls to this overload.
            const string __id = "showEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;ILandroid/os/Bundle;Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((toolMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
                __args[1] = new JniArgumentValue((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                __args[2] = new JniArgumentValue(pageNum);
                // The Bundle goes in the fourth slot and the boolean in the fifth, matching the I,
                // Bundle, Z order of the signature.
                __args[3] = new JniArgumentValue((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
                __args[4] = new JniArgumentValue(keepAnnotatingAfterDismiss);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps all three object arguments reachable until the Java call ends.
                global::System.GC.KeepAlive(toolMode);
                global::System.GC.KeepAlive(annot);
                global::System.GC.KeepAlive(bundle);
            }
        }

        /// <summary>
        /// Caches the delegate for the five-argument showEditToolbar overload.
        /// </summary>
        static Delegate GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_ILandroid_os_Bundle_ZHandler()
        {
            if (cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_ILandroid_os_Bundle_Z_V == null)
                cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_ILandroid_os_Bundle_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLILZ_V)n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_ILandroid_os_Bundle_Z);
            return cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_ILandroid_os_Bundle_Z_V;
        }

        /// <summary>
        /// Wraps tool mode, annot and bundle without ownership, then calls the managed
        /// five-argument overload.
        /// </summary>
        static void n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_ILandroid_os_Bundle_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode, IntPtr native_annot, int pageNum, IntPtr native_bundle, bool keepAnnotatingAfterDismiss)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode>(native_toolMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_bundle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ShowEditToolbar(toolMode, annot, pageNum, bundle, keepAnnotatingAfterDismiss);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='showEditToolbar' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.tools.ToolManager.ToolMode'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
        [Register("showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;IZ)V", "GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IZHandler")]
        public virtual unsafe void ShowEditToolbar(global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode, global::ixratra.PDF.Annot? annot, int pageNum, bool keepAnnotatingAfterDismiss)
        {
            // Four-argument form: like the three-argument one plus keepAnnotatingAfterDismiss, but
            // without a Bundle.
            const string __id = "showEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;IZ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((toolMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
                __args[1] = new JniArgumentValue((annot == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
                __args[2] = new JniArgumentValue(pageNum);
                // The boolean fills the fourth slot, after pageNum.
                __args[3] = new JniArgumentValue(keepAnnotatingAfterDismiss);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(toolMode);
                global::System.GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Delegate for the four-argument showEditToolbar overload, built lazily.
        /// </summary>
        static Delegate GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IZHandler()
        {
            if (cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IZ_V == null)
                cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IZ_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIZ_V)n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IZ);
            return cb_showEditToolbar_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IZ_V;
        }

        /// <summary>
        /// Dispatches Java's four-argument showEditToolbar to the managed override after wrapping
        /// its two object arguments.
        /// </summary>
        static void n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode, IntPtr native_annot, int pageNum, bool keepAnnotatingAfterDismiss)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode>(native_toolMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot>(native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ShowEditToolbar(toolMode, annot, pageNum, keepAnnotatingAfterDismiss);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='showUndoRedoPopup' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("showUndoRedoPopup", "(Landroid/view/View;)V", "GetShowUndoRedoPopup_Landroid_view_View_Handler")]
        public virtual unsafe void ShowUndoRedoPopup(global::Android.Views.View? anchor)
        {
            // Passes an anchor view to showUndoRedoPopup. A null anchor passes as a Java null.
            const string __id = "showUndoRedoPopup.(Landroid/view/View;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((anchor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the anchor wrapper alive for the duration of the JNI call.
                global::System.GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Caches the showUndoRedoPopup callback delegate.
        /// </summary>
        static Delegate GetShowUndoRedoPopup_Landroid_view_View_Handler()
        {
            if (cb_showUndoRedoPopup_ShowUndoRedoPopup_Landroid_view_View__V == null)
                cb_showUndoRedoPopup_ShowUndoRedoPopup_Landroid_view_View__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowUndoRedoPopup_Landroid_view_View_);
            return cb_showUndoRedoPopup_ShowUndoRedoPopup_Landroid_view_View__V;
        }

        /// <summary>
        /// Wraps the anchor handle and calls the managed ShowUndoRedoPopup override.
        /// </summary>
        static void n_ShowUndoRedoPopup_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? anchor = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_anchor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ShowUndoRedoPopup(anchor);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='slideIn' and count(parameter)=0]"
        [Register("slideIn", "()V", "GetSlideInHandler")]
        public virtual unsafe void SlideIn()
        {
            // No-argument call to Java's slideIn; SlideOut is the reverse call.
            const string __id = "slideIn.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate for slideIn overrides, created once.
        /// </summary>
        static Delegate GetSlideInHandler()
        {
            if (cb_slideIn_SlideIn_V == null)
                cb_slideIn_SlideIn_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SlideIn);
            return cb_slideIn_SlideIn_V;
        }

        /// <summary>
        /// Calls the managed SlideIn override for the Java object behind native__this.
        /// </summary>
        static void n_SlideIn(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SlideIn();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='slideOut' and count(parameter)=0]"
        [Register("slideOut", "()V", "GetSlideOutHandler")]
        public virtual unsafe void SlideOut()
        {
            // No-argument call to Java's slideOut.
            const string __id = "slideOut.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Caches the slideOut callback delegate.
        /// </summary>
        static Delegate GetSlideOutHandler()
        {
            if (cb_slideOut_SlideOut_V == null)
                cb_slideOut_SlideOut_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SlideOut);
            return cb_slideOut_SlideOut_V;
        }

        /// <summary>
        /// Forwards Java's slideOut dispatch to the managed override.
        /// </summary>
        static void n_SlideOut(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SlideOut();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget.toolbar.component']/class[@name='AnnotationToolbarComponent']/method[@name='updateToolbarState' and count(parameter)=0]"
        [Register("updateToolbarState", "()V", "GetUpdateToolbarStateHandler")]
        public virtual unsafe void UpdateToolbarState()
        {
            // Asks Java to run updateToolbarState(). No managed state exists to refresh alongside
            // it; everything it reads or writes lives on the Java object.
            const string __id = "updateToolbarState.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate for updateToolbarState overrides, built on first request.
        /// </summary>
        static Delegate GetUpdateToolbarStateHandler()
        {
            if (cb_updateToolbarState_UpdateToolbarState_V == null)
                cb_updateToolbarState_UpdateToolbarState_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UpdateToolbarState);
            return cb_updateToolbarState_UpdateToolbarState_V;
        }

        /// <summary>
        /// Calls the managed UpdateToolbarState override when Java dispatches to it.
        /// </summary>
        static void n_UpdateToolbarState(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateToolbarState();
        }

        /// <summary>
        /// Arguments for InterceptItemClick. Handled is the only settable member, and its final
        /// value becomes the Java listener's return value.
        /// </summary>
        public class InterceptItemClickEventArgs : global::System.EventArgs
        {
            public InterceptItemClickEventArgs(bool handled, global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item)
            {
                this.handled = handled;
                this.toolbarItem = toolbarItem;
                this.item = item;
            }

            bool handled;
            /// <summary>
            /// When raised by the implementor this starts as true. A handler that wants Java to
            /// carry on with its normal click handling must set it to false. All handlers of one
            /// click share the same args object, so with two handlers, one setting false and a
            /// later one leaving it, the result stays false; whichever writes last wins.
            /// </summary>
            public bool Handled
            {
                get { return handled; }
                set { handled = value; }
            }

            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem;
            /// <summary>
            /// The ToolbarItem Java passed in, possibly null. It is fixed at construction and has
            /// no setter.
            /// </summary>
            public global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? ToolbarItem
            {
                get { return toolbarItem; }
            }

            global::Android.Views.IMenuItem? item;
            /// <summary>
            /// The Android MenuItem that accompanied the click, read-only.
            /// </summary>
            public global::Android.Views.IMenuItem? Item
            {
                get { return item; }
            }
        }

        /// <summary>
        /// Arguments for PostItemClick: the same two values as the intercept args but without
        /// Handled, since the Java callback returns void.
        /// </summary>
        public class PostItemClickEventArgs : global::System.EventArgs
        {
            public PostItemClickEventArgs(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item)
            {
                this.toolbarItem = toolbarItem;
                this.item = item;
            }

            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem;
            public global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? ToolbarItem
            {
                get { return toolbarItem; }
            }

            global::Android.Views.IMenuItem? item;
            public global::Android.Views.IMenuItem? Item
            {
                get { return item; }
            }
        }

        /// <summary>
        /// Arguments for PreItemClick. There is nothing to set; handlers can only observe the
        /// ToolbarItem and MenuItem.
        /// </summary>
        public class PreItemClickEventArgs : global::System.EventArgs
        {
            public PreItemClickEventArgs(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item)
            {
                this.toolbarItem = toolbarItem;
                this.item = item;
            }

            global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem;
            public global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? ToolbarItem
            {
                get { return toolbarItem; }
            }

            global::Android.Views.IMenuItem? item;
            public global::Android.Views.IMenuItem? Item
            {
                get { return item; }
            }
        }

        /// <summary>
        /// Managed form of Java's AnnotationButtonClickListener. The third Register argument names
        /// IAnnotationButtonClickListenerInvoker, which the runtime uses to wrap Java objects
        /// implementing this interface. It extends IJavaObject and IJavaPeerable, so any
        /// implementation must be a Java peer, typically a Java.Lang.Object subclass.
        /// </summary>
        [Register("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$AnnotationButtonClickListener", "", "pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent/IAnnotationButtonClickListenerInvoker")]
        public interface IAnnotationButtonClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The handler string names the invoker's Get...Handler together with the declaring
            /// type and the PDFViewCtrlTools assembly. That is where the runtime looks for the
            /// callback when a managed class implements this method.
            /// </summary>
            [Register("onInterceptItemClick", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;Landroid/view/MenuItem;)Z", "GetOnInterceptItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_Handler:pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent/IAnnotationButtonClickListenerInvoker, PDFViewCtrlTools")]
            bool OnInterceptItemClick(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item);

            /// <summary>
            /// Void callback delivered after a click; the handler string points at the invoker's
            /// post-click delegate factory.
            /// </summary>
            [Register("onPostItemClick", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;Landroid/view/MenuItem;)V", "GetOnPostItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_Handler:pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent/IAnnotationButtonClickListenerInvoker, PDFViewCtrlTools")]
            void OnPostItemClick(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item);

            /// <summary>
            /// Void callback delivered before a click, registered the same way as the other two
            /// methods.
            /// </summary>
            [Register("onPreItemClick", "(Lcom/pdftron/pdf/widget/toolbar/builder/ToolbarItem;Landroid/view/MenuItem;)V", "GetOnPreItemClick_Lcom_pdftron_pdf_widget_toolbar_builder_ToolbarItem_Landroid_view_MenuItem_Handler:pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent/IAnnotationButtonClickListenerInvoker, PDFViewCtrlTools")]
            void OnPreItemClick(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item);
        }

        /// <summary>
        /// Managed listener that Java can see: the Register name gives its Java callable class,
        /// whose methods forward to the three managed events below. It is sealed and internal, and
        /// is created only through the component's factory for the click events.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent_AnnotationButtonClickListenerImplementor")]
        internal sealed class IAnnotationButtonClickListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListener
        {
            /// <summary>
            /// Creates the Java side with its no-argument constructor, unless an activation path
            /// already set Handle, and then records sender.
            /// </summary>
            public unsafe IAnnotationButtonClickListenerImplementor(object sender) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;

                // Allocation and construction are split, as in the component constructors, so
                // Handle is set before the Java constructor runs.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                // sender is the component passed by
                // __CreateIAnnotationButtonClickListenerImplementor. Every event raised below
                // reports it as the sender.
                this.sender = sender;
            }

            object sender;

            /// <summary>
            /// Handlers for onInterceptItemClick. Together with the post and pre events, this list
            /// decides through __IsEmpty whether the implementor stays registered with Java.
            /// </summary>
            public event global::System.EventHandler<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.InterceptItemClickEventArgs>? OnInterceptItemClickHandler;

            public event global::System.EventHandler<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.PostItemClickEventArgs>? OnPostItemClickHandler;

            public event global::System.EventHandler<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.PreItemClickEventArgs>? OnPreItemClickHandler;

            /// <summary>
            /// Builds the answer Java receives. With no handlers it returns false (default for
            /// bool) without creating args. With handlers it creates one args object with Handled
            /// true and runs them all on it. For example, a single handler that never touches
            /// Handled makes this return true; one that sets Handled = false makes it return false.
            /// </summary>
            public bool OnInterceptItemClick(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item)
            {
                // The handler list is copied to a local first, so a handler being removed on
                // another thread during the call cannot make the invoke hit null.
                var __h = OnInterceptItemClickHandler;
                if (__h == null)
                    return default;
                var __e = new global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.InterceptItemClickEventArgs (true, toolbarItem, item);
                __h (sender, __e);
                return __e.Handled;
            }

            /// <summary>
            /// Raises PostItemClick with fresh args when a handler is attached; otherwise nothing
            /// is allocated.
            /// </summary>
            public void OnPostItemClick(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item)
            {
                var __h = OnPostItemClickHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.PostItemClickEventArgs (toolbarItem, item));
            }

            /// <summary>
            /// Raises PreItemClick the same way. The sender is the stored component, not this
            /// implementor.
            /// </summary>
            public void OnPreItemClick(global::pdftron.PDF.Widget.Toolbar.Builder.ToolbarItem? toolbarItem, global::Android.Views.IMenuItem? item)
            {
                var __h = OnPreItemClickHandler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.PreItemClickEventArgs (toolbarItem, item));
            }

            /// <summary>
            /// True only when all three click handler lists are null. EventHelper uses it after
            /// each removal to decide whether to unregister the shared Java listener, so one
            /// remaining handler on any click event keeps it registered.
            /// </summary>
            internal static bool __IsEmpty (global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IAnnotationButtonClickListenerImplementor value)
            {
                return value.OnInterceptItemClickHandler == null && value.OnPostItemClickHandler == null && value.OnPreItemClickHandler == null;
            }
        }

        /// <summary>
        /// Wraps a Java OnPreBuildToolbarListener that has no managed peer, so managed code can
        /// call onPreBuildToolbar on it. Its static callback also serves managed implementations of
        /// the interface, through the handler string on the interface.
        /// </summary>
        [Register("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnPreBuildToolbarListener", DoNotGenerateAcw = true)]
        internal class IOnPreBuildToolbarListenerInvoker : Java.Lang.Object, IOnPreBuildToolbarListener
        {
            /// <summary>
            /// Cache for the onPreBuildToolbar callback delegate, filled on first request.
            /// </summary>
            static Delegate cb_onPreBuildToolbar_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;

            /// <summary>
            /// Java class handle of the OnPreBuildToolbarListener interface, taken from this
            /// invoker's peer table.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Sends method lookups for this invoker to the listener interface's peer table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType point at the listener interface, marking where this
            /// invoker's own members begin.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java listener handle, with transfer deciding whether the reference
            /// is adopted.
            /// </summary>
            public IOnPreBuildToolbarListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Builds and caches the delegate the runtime registers for onPreBuildToolbar.
            /// </summary>
            static Delegate GetOnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler()
            {
                if (cb_onPreBuildToolbar_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V == null)
                    cb_onPreBuildToolbar_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_);
                return cb_onPreBuildToolbar_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder__V;
            }

            /// <summary>
            /// Java-to-managed entry for onPreBuildToolbar. It wraps the builder without taking
            /// ownership, then calls the managed listener, which for the C# event is the
            /// implementor raising PreBuildToolbar.
            /// </summary>
            static void n_OnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_(IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
            {
                global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder>(native_builder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnPreBuildToolbar(builder);
            }

            /// <summary>
            /// Calls the Java listener's onPreBuildToolbar through InvokeAbstractVoidMethod, which
            /// dispatches on the object's runtime class. The builder's Handle is read directly, or
            /// IntPtr.Zero if it is null.
            /// </summary>
            public unsafe void OnPreBuildToolbar(global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder)
            {
                const string __id = "onPreBuildToolbar.(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((builder == null) ? global::System.IntPtr.Zero : builder.Handle);
                    _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the builder alive until the Java call completes.
                    global::System.GC.KeepAlive(builder);
                }
            }

            /// <summary>
            /// Peer table for the OnPreBuildToolbarListener interface, which caches the
            /// onPreBuildToolbar method id.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnPreBuildToolbarListener =
                new XAPeerMembers("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnPreBuildToolbarListener", typeof(IOnPreBuildToolbarListenerInvoker));
        }

        /// <summary>
        /// Arguments for PreBuildToolbar. They carry the builder Java supplied, so handlers act on
        /// the object Java passed in.
        /// </summary>
        public class PreBuildToolbarEventArgs : global::System.EventArgs
        {
            public PreBuildToolbarEventArgs(global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder)
            {
                this.builder = builder;
            }

            global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder;
            /// <summary>
            /// Read-only; set once from the onPreBuildToolbar argument and possibly null.
            /// </summary>
            public global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? Builder
            {
                get { return builder; }
            }
        }

        /// <summary>
        /// Java-visible pre-build listener whose single Java method raises the managed Handler
        /// event. It is created by the component's factory on the first PreBuildToolbar
        /// subscription.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent_OnPreBuildToolbarListenerImplementor")]
        internal sealed class IOnPreBuildToolbarListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListener
        {
            /// <summary>
            /// Creates the Java peer with the no-argument constructor, skipping that step when
            /// activation already set Handle, and stores the component as sender.
            /// </summary>
            public unsafe IOnPreBuildToolbarListenerImplementor(object sender) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                // Assigned after the Java object exists; every Handler invocation reports this
                // component as its sender.
                this.sender = sender;
            }

            object sender;

            /// <summary>
            /// Every PreBuildToolbar handler ends up in this one list; when it becomes null,
            /// __IsEmpty reports the implementor as unused.
            /// </summary>
            public event global::System.EventHandler<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.PreBuildToolbarEventArgs>? Handler;

            /// <summary>
            /// Raises Handler with new args when any handler is attached. With no handlers the Java
            /// call returns without doing anything.
            /// </summary>
            public void OnPreBuildToolbar(global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder)
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.PreBuildToolbarEventArgs (builder));
            }

            /// <summary>
            /// The only condition for unregistering this listener: no PreBuildToolbar handlers
            /// remain.
            /// </summary>
            internal static bool __IsEmpty (global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnPreBuildToolbarListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Managed form of Java's OnPreBuildToolbarListener, with IOnPreBuildToolbarListenerInvoker
        /// named as the wrapper for Java-only implementations.
        /// </summary>
        [Register("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnPreBuildToolbarListener", "", "pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent/IOnPreBuildToolbarListenerInvoker")]
        public interface IOnPreBuildToolbarListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The handler string tells the runtime where to find the callback factory, in the
            /// invoker type inside PDFViewCtrlTools.
            /// </summary>
            [Register("onPreBuildToolbar", "(Lcom/pdftron/pdf/widget/toolbar/builder/AnnotationToolbarBuilder;)V", "GetOnPreBuildToolbar_Lcom_pdftron_pdf_widget_toolbar_builder_AnnotationToolbarBuilder_Handler:pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent/IOnPreBuildToolbarListenerInvoker, PDFViewCtrlTools")]
            void OnPreBuildToolbar(global::pdftron.PDF.Widget.Toolbar.Builder.AnnotationToolbarBuilder? builder);
        }

        /// <summary>
        /// Wraps a Java OnToolbarChangedListener so managed code can call onToolbarChanged on it.
        /// Its static callback converts Java strings to .NET strings for managed implementations.
        /// </summary>
        [Register("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnToolbarChangedListener", DoNotGenerateAcw = true)]
        internal class IOnToolbarChangedListenerInvoker : Java.Lang.Object, IOnToolbarChangedListener
        {
            /// <summary>
            /// Cache for the onToolbarChanged callback delegate.
            /// </summary>
            static Delegate cb_onToolbarChanged_OnToolbarChanged_Ljava_lang_String__V;

            /// <summary>
            /// Class handle of the Java OnToolbarChangedListener interface.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Method lookups for this invoker resolve against the OnToolbarChangedListener peer
            /// table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType identify the listener interface as this invoker's
            /// own level.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java listener handle; transfer controls whether this wrapper adopts that
            /// reference.
            /// </summary>
            public IOnToolbarChangedListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Builds, once, the delegate the runtime registers for onToolbarChanged.
            /// </summary>
            static Delegate GetOnToolbarChanged_Ljava_lang_String_Handler()
            {
                if (cb_onToolbarChanged_OnToolbarChanged_Ljava_lang_String__V == null)
                    cb_onToolbarChanged_OnToolbarChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnToolbarChanged_Ljava_lang_String_);
                return cb_onToolbarChanged_OnToolbarChanged_Ljava_lang_String__V;
            }

            /// <summary>
            /// Entry from Java. The Java string handle is converted with JNIEnv.GetString into a
            /// .NET string holding the same characters; DoNotTransfer leaves the local reference to
            /// JNI. The managed listener then receives that string.
            /// </summary>
            static void n_OnToolbarChanged_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newToolbar)
            {
                global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null Java string becomes null here; the ! only suppresses the nullable
                // warning.
                string newToolbar = global::Android.Runtime.JNIEnv.GetString (native_newToolbar, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnToolbarChanged (newToolbar);
            }

            /// <summary>
            /// Calls the Java listener's onToolbarChanged. The .NET string is first turned into a
            /// Java string local reference with JNIEnv.NewString, and the finally deletes that
            /// reference once the call is done, even if Java threw.
            /// </summary>
            public unsafe void OnToolbarChanged(string newToolbar)
            {
                const string __id = "onToolbarChanged.(Ljava/lang/String;)V";
                var native_newToolbar = global::Android.Runtime.JNIEnv.NewString (newToolbar);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_newToolbar);
                    // InvokeAbstractVoidMethod dispatches on the listener object's runtime class,
                    // since the interface method has no base implementation.
                    _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newToolbar);
                }
            }

            /// <summary>
            /// Peer table for the OnToolbarChangedListener interface, which caches the
            /// onToolbarChanged method id.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_widget_toolbar_component_AnnotationToolbarComponent_OnToolbarChangedListener =
                new XAPeerMembers("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnToolbarChangedListener", typeof(IOnToolbarChangedListenerInvoker));
        }

        /// <summary>
        /// Managed form of Java's OnToolbarChangedListener. Its single method receives the new
        /// toolbar as a .NET string.
        /// </summary>
        [Register("com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent$OnToolbarChangedListener", "", "pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent/IOnToolbarChangedListenerInvoker")]
        public interface IOnToolbarChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The handler string points the runtime at the invoker's Get...Handler, which marshals
            /// the Java string argument.
            /// </summary>
            [Register("onToolbarChanged", "(Ljava/lang/String;)V", "GetOnToolbarChanged_Ljava_lang_String_Handler:pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent/IOnToolbarChangedListenerInvoker, PDFViewCtrlTools")]
            void OnToolbarChanged(string newToolbar);
        }

        /// <summary>
        /// Arguments for ToolbarChanged. They carry the string Java passed to onToolbarChanged;
        /// nothing here checks its value.
        /// </summary>
        public class ToolbarChangedEventArgs : global::System.EventArgs
        {
            public ToolbarChangedEventArgs(string newToolbar)
            {
                this.newToolbar = newToolbar;
            }

            string newToolbar;
            /// <summary>
            /// Read-only; set once in the constructor from the listener argument.
            /// </summary>
            public string NewToolbar
            {
                get { return newToolbar; }
            }
        }

        /// <summary>
        /// Java-visible toolbar-changed listener that raises the managed Handler event. The
        /// component's factory creates it on the first ToolbarChanged subscription.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/toolbar/component/AnnotationToolbarComponent_OnToolbarChangedListenerImplementor")]
        internal sealed class IOnToolbarChangedListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListener
        {
            /// <summary>
            /// Creates the Java peer with the no-argument constructor unless Handle is already set,
            /// then remembers the component as sender.
            /// </summary>
            public unsafe IOnToolbarChangedListenerImplementor(object sender) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                // The sender reported to every ToolbarChanged handler is the component, not this
                // implementor.
                this.sender = sender;
            }

            object sender;

            /// <summary>
            /// Holds all ToolbarChanged handlers; when it becomes null, the remove accessor
            /// unregisters this implementor from Java.
            /// </summary>
            public event global::System.EventHandler<global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.ToolbarChangedEventArgs>? Handler;

            /// <summary>
            /// Raises Handler with the received string when any handler is attached. The handler
            /// list is copied to a local first so that a concurrent removal cannot turn it null
            /// mid-call.
            /// </summary>
            public void OnToolbarChanged(string newToolbar)
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.ToolbarChangedEventArgs (newToolbar));
            }

            /// <summary>
            /// Reports whether the ToolbarChanged handler list is empty; EventHelper calls it after
            /// each removal to decide whether to unregister the listener.
            /// </summary>
            internal static bool __IsEmpty (global::pdftron.PDF.Widget.Toolbar.Component.AnnotationToolbarComponent.IOnToolbarChangedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

    }
}
