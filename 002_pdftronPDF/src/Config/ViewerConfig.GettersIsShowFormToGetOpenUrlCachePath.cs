/*
 * Exposes read-only settings of a Java ViewerConfig object to managed code, and lets Java calls to
 * these getters reach managed overrides. Each setting has three parts: a public virtual property
 * whose getter calls the Java method by name and JNI signature, a static n_ callback that Java
 * invocations land in, and a static handler that lazily builds and caches a delegate wrapping that
 * callback. The Register attribute on each getter links the Java method name and signature to its
 * handler, so the runtime can bind the callback when a managed subclass overrides the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
    public partial class ViewerConfig : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        /// Returns the delegate the runtime binds as the native implementation of
        /// isShowFormToolbarOption for managed subclasses. This method's name is the third argument
        /// of the Register attribute below, so renaming one without the other breaks the binding.
        /// </summary>
        static Delegate GetIsShowFormToolbarOptionHandler()
        {
            // The static field starts null. The first call creates the wrapper, and every later
            // call returns that same instance, so at most one delegate per Java method stays alive
            // under normal single-threaded use.
            if (cb_isShowFormToolbarOption_IsShowFormToolbarOption_Z == null)
            {
                // _JniMarshal_PP_Z matches a native callback that takes the JNI environment and
                // object pointers and returns a boolean. CreateDelegate wraps it with the
                // runtime's exception handling so a managed exception does not escape raw across
                // the native boundary.
                cb_isShowFormToolbarOption_IsShowFormToolbarOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowFormToolbarOption));
            }
            return cb_isShowFormToolbarOption_IsShowFormToolbarOption_Z;
        }

        /// <summary>
        /// Entry point when Java calls isShowFormToolbarOption on an object backed by a managed
        /// instance. It resolves native__this to its ViewerConfig wrapper and reads the virtual
        /// property, so a managed subclass override supplies the answer.
        /// </summary>
        static bool n_IsShowFormToolbarOption(nint jnienv, nint native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller. The wrapper
            // lookup must not release it, because Java still holds it after the call returns.
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowFormToolbarOption;
        }

        /// <summary>
        /// Virtual so managed subclasses can override it. Without an override, the getter below
        /// forwards the read to the Java method.
        /// </summary>
        public virtual unsafe bool IsShowFormToolbarOption
        {
            // "()Z" is the JNI signature for a no-argument method returning boolean. It must match
            // the Java declaration exactly, or the method lookup fails.
            [Register("isShowFormToolbarOption", "()Z", "GetIsShowFormToolbarOptionHandler")]
            get
            {
                // The key joins the Java name and signature with a dot. The members table resolves
                // it to a method ID and makes a virtual call, so a Java-side override of
                // isShowFormToolbarOption also runs. The null argument means no parameters are
                // passed.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowFormToolbarOption.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowOpenFileOption. It uses the same create-once-then-reuse pattern, keyed
        /// on its own static field so each Java method keeps a separate delegate.
        /// </summary>
        static Delegate GetIsShowOpenFileOptionHandler()
        {
            if (cb_isShowOpenFileOption_IsShowOpenFileOption_Z == null)
            {
                cb_isShowOpenFileOption_IsShowOpenFileOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowOpenFileOption));
            }
            return cb_isShowOpenFileOption_IsShowOpenFileOption_Z;
        }

        /// <summary>
        /// Java supplies the environment and object pointers. The C# bool returned here is
        /// marshaled back to Java as a JNI boolean.
        /// </summary>
        static bool n_IsShowOpenFileOption(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowOpenFileOption;
        }

        public virtual unsafe bool IsShowOpenFileOption
        {
            [Register("isShowOpenFileOption", "()Z", "GetIsShowOpenFileOptionHandler")]
            get
            {
                // Every read crosses into Java and nothing is cached on the managed side, so a
                // value changed on the Java object shows up on the next read.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowOpenFileOption.()Z", this, null);
            }
        }

        /// <summary>
        /// The string "GetIsShowOpenUrlOptionHandler" in the Register attribute below must stay
        /// identical to this method's name, because the runtime finds the handler by that name.
        /// </summary>
        static Delegate GetIsShowOpenUrlOptionHandler()
        {
            if (cb_isShowOpenUrlOption_IsShowOpenUrlOption_Z == null)
            {
                cb_isShowOpenUrlOption_IsShowOpenUrlOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowOpenUrlOption));
            }
            return cb_isShowOpenUrlOption_IsShowOpenUrlOption_Z;
        }

        static bool n_IsShowOpenUrlOption(nint jnienv, nint native__this)
        {
            // The property read here dispatches virtually. Without a managed override, it goes
            // back to Java through the getter below.
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowOpenUrlOption;
        }

        public virtual unsafe bool IsShowOpenUrlOption
        {
            [Register("isShowOpenUrlOption", "()Z", "GetIsShowOpenUrlOptionHandler")]
            get
            {
                // Same boolean virtual call as the other getters, keyed on isShowOpenUrlOption
                // with the ()Z signature.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowOpenUrlOption.()Z", this, null);
            }
        }

        /// <summary>
        /// Lazily creates the outline-list callback delegate. The null check means the
        /// CreateDelegate cost is paid only on first use.
        /// </summary>
        static Delegate GetIsShowOutlineListHandler()
        {
            if (cb_isShowOutlineList_IsShowOutlineList_Z == null)
            {
                cb_isShowOutlineList_IsShowOutlineList_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowOutlineList));
            }
            return cb_isShowOutlineList_IsShowOutlineList_Z;
        }

        static bool n_IsShowOutlineList(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowOutlineList;
        }

        /// <summary>
        /// Returns whatever the Java isShowOutlineList method returns. No default or fallback is
        /// applied in this wrapper.
        /// </summary>
        public virtual unsafe bool IsShowOutlineList
        {
            [Register("isShowOutlineList", "()Z", "GetIsShowOutlineListHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowOutlineList.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowPageNumberIndicator. Its delegate is stored in a dedicated static
        /// field, so it is never shared with another method's callback.
        /// </summary>
        static Delegate GetIsShowPageNumberIndicatorHandler()
        {
            if (cb_isShowPageNumberIndicator_IsShowPageNumberIndicator_Z == null)
            {
                cb_isShowPageNumberIndicator_IsShowPageNumberIndicator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowPageNumberIndicator));
            }
            return cb_isShowPageNumberIndicator_IsShowPageNumberIndicator_Z;
        }

        static bool n_IsShowPageNumberIndicator(nint jnienv, nint native__this)
        {
            // Reads the managed property on the wrapper for native__this, which ties Java calls to
            // a managed override when one exists.
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowPageNumberIndicator;
        }

        public virtual unsafe bool IsShowPageNumberIndicator
        {
            [Register("isShowPageNumberIndicator", "()Z", "GetIsShowPageNumberIndicatorHandler")]
            get
            {
                // The Java name in the key must match the one in the Register attribute. Both
                // carry the ()Z suffix because the method returns boolean.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowPageNumberIndicator.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowPrintOption, following the same lazy pattern as the handlers above.
        /// </summary>
        static Delegate GetIsShowPrintOptionHandler()
        {
            if (cb_isShowPrintOption_IsShowPrintOption_Z == null)
            {
                cb_isShowPrintOption_IsShowPrintOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowPrintOption));
            }
            return cb_isShowPrintOption_IsShowPrintOption_Z;
        }

        static bool n_IsShowPrintOption(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowPrintOption;
        }

        public virtual unsafe bool IsShowPrintOption
        {
            [Register("isShowPrintOption", "()Z", "GetIsShowPrintOptionHandler")]
            get
            {
                // Virtual boolean call into Java. A Java subclass override of isShowPrintOption
                // takes effect here too, because the invocation is virtual rather than
                // non-virtual.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowPrintOption.()Z", this, null);
            }
        }

        /// <summary>
        /// Caches the quick-navigation-button callback after its first creation. Later calls return
        /// the stored delegate unchanged.
        /// </summary>
        static Delegate GetIsShowQuickNavigationButtonHandler()
        {
            if (cb_isShowQuickNavigationButton_IsShowQuickNavigationButton_Z == null)
            {
                cb_isShowQuickNavigationButton_IsShowQuickNavigationButton_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowQuickNavigationButton));
            }
            return cb_isShowQuickNavigationButton_IsShowQuickNavigationButton_Z;
        }

        static bool n_IsShowQuickNavigationButton(nint jnienv, nint native__this)
        {
            // Returns the managed property value to Java. The call is synchronous, so Java waits
            // for the managed getter to finish.
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowQuickNavigationButton;
        }

        public virtual unsafe bool IsShowQuickNavigationButton
        {
            [Register("isShowQuickNavigationButton", "()Z", "GetIsShowQuickNavigationButtonHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowQuickNavigationButton.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowReflowOption. It builds the delegate from n_IsShowReflowOption the
        /// first time and reuses it afterward.
        /// </summary>
        static Delegate GetIsShowReflowOptionHandler()
        {
            if (cb_isShowReflowOption_IsShowReflowOption_Z == null)
            {
                cb_isShowReflowOption_IsShowReflowOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowReflowOption));
            }
            return cb_isShowReflowOption_IsShowReflowOption_Z;
        }

        static bool n_IsShowReflowOption(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowReflowOption;
        }

        public virtual unsafe bool IsShowReflowOption
        {
            [Register("isShowReflowOption", "()Z", "GetIsShowReflowOptionHandler")]
            get
            {
                // Forwards to Java's isShowReflowOption with no arguments and returns its boolean
                // unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowReflowOption.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowRightToLeftOption. Its delegate type again uses the boolean-returning
        /// callback shape, matching the ()Z signature.
        /// </summary>
        static Delegate GetIsShowRightToLeftOptionHandler()
        {
            if (cb_isShowRightToLeftOption_IsShowRightToLeftOption_Z == null)
            {
                cb_isShowRightToLeftOption_IsShowRightToLeftOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowRightToLeftOption));
            }
            return cb_isShowRightToLeftOption_IsShowRightToLeftOption_Z;
        }

        static bool n_IsShowRightToLeftOption(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowRightToLeftOption;
        }

        public virtual unsafe bool IsShowRightToLeftOption
        {
            [Register("isShowRightToLeftOption", "()Z", "GetIsShowRightToLeftOptionHandler")]
            get
            {
                // Reads isShowRightToLeftOption from the Java object each time. No managed field
                // backs this property.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowRightToLeftOption.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowSaveCopyOption, cached in its own static field after the first call.
        /// </summary>
        static Delegate GetIsShowSaveCopyOptionHandler()
        {
            if (cb_isShowSaveCopyOption_IsShowSaveCopyOption_Z == null)
            {
                cb_isShowSaveCopyOption_IsShowSaveCopyOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowSaveCopyOption));
            }
            return cb_isShowSaveCopyOption_IsShowSaveCopyOption_Z;
        }

        static bool n_IsShowSaveCopyOption(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowSaveCopyOption;
        }

        public virtual unsafe bool IsShowSaveCopyOption
        {
            [Register("isShowSaveCopyOption", "()Z", "GetIsShowSaveCopyOptionHandler")]
            get
            {
                // Boolean virtual call keyed on isShowSaveCopyOption and its ()Z signature. A
                // signature mismatch here would break the lookup.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowSaveCopyOption.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowSearchView. It follows the same lazy pattern, so repeated binding
        /// requests get the same delegate.
        /// </summary>
        static Delegate GetIsShowSearchViewHandler()
        {
            if (cb_isShowSearchView_IsShowSearchView_Z == null)
            {
                cb_isShowSearchView_IsShowSearchView_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowSearchView));
            }
            return cb_isShowSearchView_IsShowSearchView_Z;
        }

        static bool n_IsShowSearchView(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowSearchView;
        }

        public virtual unsafe bool IsShowSearchView
        {
            [Register("isShowSearchView", "()Z", "GetIsShowSearchViewHandler")]
            get
            {
                // Forwards to Java's isShowSearchView and returns its boolean result directly.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowSearchView.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowShareOption, built once from n_IsShowShareOption and then reused.
        /// </summary>
        static Delegate GetIsShowShareOptionHandler()
        {
            if (cb_isShowShareOption_IsShowShareOption_Z == null)
            {
                cb_isShowShareOption_IsShowShareOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowShareOption));
            }
            return cb_isShowShareOption_IsShowShareOption_Z;
        }

        static bool n_IsShowShareOption(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowShareOption;
        }

        public virtual unsafe bool IsShowShareOption
        {
            [Register("isShowShareOption", "()Z", "GetIsShowShareOptionHandler")]
            get
            {
                // Virtual boolean call to isShowShareOption with no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowShareOption.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowThumbnailView. The delegate wraps n_IsShowThumbnailView so Java can
        /// reach the managed property.
        /// </summary>
        static Delegate GetIsShowThumbnailViewHandler()
        {
            if (cb_isShowThumbnailView_IsShowThumbnailView_Z == null)
            {
                cb_isShowThumbnailView_IsShowThumbnailView_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowThumbnailView));
            }
            return cb_isShowThumbnailView_IsShowThumbnailView_Z;
        }

        static bool n_IsShowThumbnailView(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowThumbnailView;
        }

        public virtual unsafe bool IsShowThumbnailView
        {
            [Register("isShowThumbnailView", "()Z", "GetIsShowThumbnailViewHandler")]
            get
            {
                // Reads the Java isShowThumbnailView value on every access.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowThumbnailView.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowToolbarSwitcher, following the same cached-delegate pattern.
        /// </summary>
        static Delegate GetIsShowToolbarSwitcherHandler()
        {
            if (cb_isShowToolbarSwitcher_IsShowToolbarSwitcher_Z == null)
            {
                cb_isShowToolbarSwitcher_IsShowToolbarSwitcher_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowToolbarSwitcher));
            }
            return cb_isShowToolbarSwitcher_IsShowToolbarSwitcher_Z;
        }

        static bool n_IsShowToolbarSwitcher(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowToolbarSwitcher;
        }

        public virtual unsafe bool IsShowToolbarSwitcher
        {
            [Register("isShowToolbarSwitcher", "()Z", "GetIsShowToolbarSwitcherHandler")]
            get
            {
                // Boolean virtual call keyed on isShowToolbarSwitcher with the ()Z signature.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowToolbarSwitcher.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowTopToolbar, created on first request and stored for reuse.
        /// </summary>
        static Delegate GetIsShowTopToolbarHandler()
        {
            if (cb_isShowTopToolbar_IsShowTopToolbar_Z == null)
            {
                cb_isShowTopToolbar_IsShowTopToolbar_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowTopToolbar));
            }
            return cb_isShowTopToolbar_IsShowTopToolbar_Z;
        }

        static bool n_IsShowTopToolbar(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowTopToolbar;
        }

        public virtual unsafe bool IsShowTopToolbar
        {
            [Register("isShowTopToolbar", "()Z", "GetIsShowTopToolbarHandler")]
            get
            {
                // Forwards to Java's isShowTopToolbar and returns its result unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowTopToolbar.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowUserBookmarksList, built once from n_IsShowUserBookmarksList.
        /// </summary>
        static Delegate GetIsShowUserBookmarksListHandler()
        {
            if (cb_isShowUserBookmarksList_IsShowUserBookmarksList_Z == null)
            {
                cb_isShowUserBookmarksList_IsShowUserBookmarksList_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowUserBookmarksList));
            }
            return cb_isShowUserBookmarksList_IsShowUserBookmarksList_Z;
        }

        static bool n_IsShowUserBookmarksList(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowUserBookmarksList;
        }

        public virtual unsafe bool IsShowUserBookmarksList
        {
            [Register("isShowUserBookmarksList", "()Z", "GetIsShowUserBookmarksListHandler")]
            get
            {
                // Virtual boolean call to isShowUserBookmarksList with no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowUserBookmarksList.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isShowViewLayersToolbarOption. Its static field name repeats the Java method
        /// name, which keeps each cache distinct.
        /// </summary>
        static Delegate GetIsShowViewLayersToolbarOptionHandler()
        {
            if (cb_isShowViewLayersToolbarOption_IsShowViewLayersToolbarOption_Z == null)
            {
                cb_isShowViewLayersToolbarOption_IsShowViewLayersToolbarOption_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowViewLayersToolbarOption));
            }
            return cb_isShowViewLayersToolbarOption_IsShowViewLayersToolbarOption_Z;
        }

        static bool n_IsShowViewLayersToolbarOption(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowViewLayersToolbarOption;
        }

        public virtual unsafe bool IsShowViewLayersToolbarOption
        {
            [Register("isShowViewLayersToolbarOption", "()Z", "GetIsShowViewLayersToolbarOptionHandler")]
            get
            {
                // Reads isShowViewLayersToolbarOption from Java on each access.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowViewLayersToolbarOption.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isTabletLayoutEnabled, following the same lazy pattern as the is-show
        /// handlers above.
        /// </summary>
        static Delegate GetIsTabletLayoutEnabledHandler()
        {
            if (cb_isTabletLayoutEnabled_IsTabletLayoutEnabled_Z == null)
            {
                cb_isTabletLayoutEnabled_IsTabletLayoutEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTabletLayoutEnabled));
            }
            return cb_isTabletLayoutEnabled_IsTabletLayoutEnabled_Z;
        }

        static bool n_IsTabletLayoutEnabled(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTabletLayoutEnabled;
        }

        public virtual unsafe bool IsTabletLayoutEnabled
        {
            [Register("isTabletLayoutEnabled", "()Z", "GetIsTabletLayoutEnabledHandler")]
            get
            {
                // Boolean virtual call keyed on isTabletLayoutEnabled. The Java name has no "Show"
                // part, and the key must match it exactly.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTabletLayoutEnabled.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isThumbnailViewEditingEnabled, built once and then reused.
        /// </summary>
        static Delegate GetIsThumbnailViewEditingEnabledHandler()
        {
            if (cb_isThumbnailViewEditingEnabled_IsThumbnailViewEditingEnabled_Z == null)
            {
                cb_isThumbnailViewEditingEnabled_IsThumbnailViewEditingEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsThumbnailViewEditingEnabled));
            }
            return cb_isThumbnailViewEditingEnabled_IsThumbnailViewEditingEnabled_Z;
        }

        static bool n_IsThumbnailViewEditingEnabled(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsThumbnailViewEditingEnabled;
        }

        public virtual unsafe bool IsThumbnailViewEditingEnabled
        {
            [Register("isThumbnailViewEditingEnabled", "()Z", "GetIsThumbnailViewEditingEnabledHandler")]
            get
            {
                // Forwards to Java's isThumbnailViewEditingEnabled and returns its boolean.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isThumbnailViewEditingEnabled.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isUseCompactViewer, cached in its own static field.
        /// </summary>
        static Delegate GetIsUseCompactViewerHandler()
        {
            if (cb_isUseCompactViewer_IsUseCompactViewer_Z == null)
            {
                cb_isUseCompactViewer_IsUseCompactViewer_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUseCompactViewer));
            }
            return cb_isUseCompactViewer_IsUseCompactViewer_Z;
        }

        static bool n_IsUseCompactViewer(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUseCompactViewer;
        }

        public virtual unsafe bool IsUseCompactViewer
        {
            [Register("isUseCompactViewer", "()Z", "GetIsUseCompactViewerHandler")]
            get
            {
                // Virtual boolean call to isUseCompactViewer with no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUseCompactViewer.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isUseStandardLibrary, created from n_IsUseStandardLibrary on first use.
        /// </summary>
        static Delegate GetIsUseStandardLibraryHandler()
        {
            if (cb_isUseStandardLibrary_IsUseStandardLibrary_Z == null)
            {
                cb_isUseStandardLibrary_IsUseStandardLibrary_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUseStandardLibrary));
            }
            return cb_isUseStandardLibrary_IsUseStandardLibrary_Z;
        }

        static bool n_IsUseStandardLibrary(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUseStandardLibrary;
        }

        public virtual unsafe bool IsUseStandardLibrary
        {
            [Register("isUseStandardLibrary", "()Z", "GetIsUseStandardLibraryHandler")]
            get
            {
                // Reads isUseStandardLibrary from the Java object each time.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUseStandardLibrary.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isUseSupportActionBar, following the same cached-delegate pattern.
        /// </summary>
        static Delegate GetIsUseSupportActionBarHandler()
        {
            if (cb_isUseSupportActionBar_IsUseSupportActionBar_Z == null)
            {
                cb_isUseSupportActionBar_IsUseSupportActionBar_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUseSupportActionBar));
            }
            return cb_isUseSupportActionBar_IsUseSupportActionBar_Z;
        }

        static bool n_IsUseSupportActionBar(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUseSupportActionBar;
        }

        public virtual unsafe bool IsUseSupportActionBar
        {
            [Register("isUseSupportActionBar", "()Z", "GetIsUseSupportActionBarHandler")]
            get
            {
                // Boolean virtual call keyed on isUseSupportActionBar with the ()Z signature.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUseSupportActionBar.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isUserBookmarkCreationEnabled, built once and then reused.
        /// </summary>
        static Delegate GetIsUserBookmarkCreationEnabledHandler()
        {
            if (cb_isUserBookmarkCreationEnabled_IsUserBookmarkCreationEnabled_Z == null)
            {
                cb_isUserBookmarkCreationEnabled_IsUserBookmarkCreationEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUserBookmarkCreationEnabled));
            }
            return cb_isUserBookmarkCreationEnabled_IsUserBookmarkCreationEnabled_Z;
        }

        static bool n_IsUserBookmarkCreationEnabled(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUserBookmarkCreationEnabled;
        }

        public virtual unsafe bool IsUserBookmarkCreationEnabled
        {
            [Register("isUserBookmarkCreationEnabled", "()Z", "GetIsUserBookmarkCreationEnabledHandler")]
            get
            {
                // Forwards to Java's isUserBookmarkCreationEnabled and returns its result
                // unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUserBookmarkCreationEnabled.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for isUserBookmarksListEditingEnabled, the last of the boolean settings here.
        /// </summary>
        static Delegate GetIsUserBookmarksListEditingEnabledHandler()
        {
            if (cb_isUserBookmarksListEditingEnabled_IsUserBookmarksListEditingEnabled_Z == null)
            {
                cb_isUserBookmarksListEditingEnabled_IsUserBookmarksListEditingEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsUserBookmarksListEditingEnabled));
            }
            return cb_isUserBookmarksListEditingEnabled_IsUserBookmarksListEditingEnabled_Z;
        }

        static bool n_IsUserBookmarksListEditingEnabled(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUserBookmarksListEditingEnabled;
        }

        public virtual unsafe bool IsUserBookmarksListEditingEnabled
        {
            [Register("isUserBookmarksListEditingEnabled", "()Z", "GetIsUserBookmarksListEditingEnabledHandler")]
            get
            {
                // Virtual boolean call to isUserBookmarksListEditingEnabled with no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUserBookmarksListEditingEnabled.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for the int getter getLayoutInDisplayCutoutMode. The Java name starts with
        /// "get", so the managed property drops that prefix, while the handler name keeps it,
        /// giving the doubled GetGet.
        /// </summary>
        static Delegate GetGetLayoutInDisplayCutoutModeHandler()
        {
            if (cb_getLayoutInDisplayCutoutMode_GetLayoutInDisplayCutoutMode_I == null)
            {
                cb_getLayoutInDisplayCutoutMode_GetLayoutInDisplayCutoutMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLayoutInDisplayCutoutMode));
            }
            return cb_getLayoutInDisplayCutoutMode_GetLayoutInDisplayCutoutMode_I;
        }

        static int n_GetLayoutInDisplayCutoutMode(nint jnienv, nint native__this)
        {
            // Java int and C# int are both 32-bit signed, so the value passes through unchanged.
            // For example, 2 in Java reads as 2 here, and negative values keep their sign.
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutInDisplayCutoutMode;
        }

        /// <summary>
        /// The raw int is exposed as is. No range check or mapping to an enum happens in this
        /// wrapper.
        /// </summary>
        public virtual unsafe int LayoutInDisplayCutoutMode
        {
            [Register("getLayoutInDisplayCutoutMode", "()I", "GetGetLayoutInDisplayCutoutModeHandler")]
            get
            {
                // InvokeVirtualInt32Method is chosen because the signature ends in I. A boolean
                // invoke paired with this signature would read the wrong return type.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getLayoutInDisplayCutoutMode.()I", this, null);
            }
        }

        /// <summary>
        /// Handler for getMaximumTabCount, using the int callback shape and cached the same way.
        /// </summary>
        static Delegate GetGetMaximumTabCountHandler()
        {
            if (cb_getMaximumTabCount_GetMaximumTabCount_I == null)
            {
                cb_getMaximumTabCount_GetMaximumTabCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaximumTabCount));
            }
            return cb_getMaximumTabCount_GetMaximumTabCount_I;
        }

        static int n_GetMaximumTabCount(nint jnienv, nint native__this)
        {
            // Returns the managed MaximumTabCount to Java unchanged. No clamping or validation is
            // applied on this path.
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaximumTabCount;
        }

        public virtual unsafe int MaximumTabCount
        {
            [Register("getMaximumTabCount", "()I", "GetGetMaximumTabCountHandler")]
            get
            {
                // Reads the count from Java on every access, so changes on the Java object are
                // reflected on the next read.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMaximumTabCount.()I", this, null);
            }
        }

        /// <summary>
        /// Handler for getOpenUrlCachePath. Its field name encodes the java.lang.String return
        /// type, keeping it apart from the primitive-returning callbacks.
        /// </summary>
        static Delegate GetGetOpenUrlCachePathHandler()
        {
            if (cb_getOpenUrlCachePath_GetOpenUrlCachePath_Ljava_lang_String_ == null)
            {
                // _JniMarshal_PP_L returns a pointer-sized handle, because the Java method returns
                // an object reference rather than a primitive.
                cb_getOpenUrlCachePath_GetOpenUrlCachePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOpenUrlCachePath));
            }
            return cb_getOpenUrlCachePath_GetOpenUrlCachePath_Ljava_lang_String_;
        }

        /// <summary>
        /// Java lands here when it calls getOpenUrlCachePath on a managed-backed object. The
        /// returned nint is a JNI string reference that Java receives as the method result.
        /// </summary>
        static nint n_GetOpenUrlCachePath(nint jnienv, nint native__this)
        {
            // NewString copies the managed string's characters into a new Java string. Java gets a
            // Java object, not the managed string itself.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenUrlCachePath);
        }

        public virtual unsafe string OpenUrlCachePath
        {
            // In JNI notation, "L...;" names an object type, here java.lang.String. The empty
            // parentheses mean the method takes no arguments.
            [Register("getOpenUrlCachePath", "()Ljava/lang/String;", "GetGetOpenUrlCachePathHandler")]
            get
            {
                // TransferLocalRef gives GetString ownership of the local reference Java returned.
                // GetString releases it after copying the characters, so each read yields a fresh
                // managed string and leaves no local reference behind.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getOpenUrlCachePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for getPageNumberIndicatorPosition, built from n_GetPageNumberIndicatorPosition
        /// with the int callback shape and cached like the others.
        /// </summary>
        static Delegate GetGetPageNumberIndicatorPositionHandler()
        {
            if (cb_getPageNumberIndicatorPosition_GetPageNumberIndicatorPosition_I == null)
            {
                cb_getPageNumberIndicatorPosition_GetPageNumberIndicatorPosition_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPageNumberIndicatorPosition));
            }
            return cb_getPageNumberIndicatorPosition_GetPageNumberIndicatorPosition_I;
        }

        /// <summary>
        /// Resolves native__this to its ViewerConfig wrapper and returns its
        /// PageNumberIndicatorPosition as a 32-bit int to the Java caller.
        /// </summary>
        static int n_GetPageNumberIndicatorPosition(nint jnienv, nint native__this)
        {
            return Java.Lang.Object.GetObject<ViewerConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageNumberIndicatorPosition;
        }
    }
}
