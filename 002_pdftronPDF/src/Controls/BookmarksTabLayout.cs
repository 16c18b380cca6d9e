/*
 * Exposes a Java tab layout control to C# through JNI, in two directions. Calls from C# go out
 * through the shared peer members in _members. Calls from Java land in static n_ methods, which
 * find the managed wrapper and call its virtual member, so a C# subclass can override the Java
 * behavior. Listener interfaces are bridged both ways: an invoker class wraps Java objects that
 * implement the listener, and an implementor class turns Java callbacks into C# events. The event
 * accessors share one implementor per listener kind, register it through the matching setter on
 * first subscription, and clear it once no handler is left.
 */
using System;
using Android.Util;
using Android.Views;
using Android.Content;
using AttributeSet = Android.Util.IAttributeSet;
using Android.OS;
using Android.Graphics;
using Android.App;
using Android.Runtime;
using Java.Interop;
using Google.Android.Material.Tabs;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using AndroidX.Core.Content;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// Register binds this class to its Java class name, and DoNotGenerateAcw stops a Java wrapper
    /// class being produced for it, since the Java class already exists. The three dialog listener
    /// interfaces are met by the virtual On... methods below, which forward to the Java
    /// implementation.
    /// </summary>
    [Register("com/pdftron/pdf/controls/BookmarksTabLayout", DoNotGenerateAcw = true)]
    public class BookmarksTabLayout : CustomFragmentTabLayout,
        AnnotationDialogFragment.IAnnotationDialogListener,
        OutlineDialogFragment.IOutlineDialogListener,
        UserBookmarkDialogFragment.IUserBookmarkDialogListener
    {
        /// <summary>
        /// Tab tag constants, registered under their Java field names. They are C# constants, so
        /// callers get the literal baked in at compile time and never read the Java field.
        /// </summary>
        [Register("TAG_TAB_ANNOTATION")]
        public const string TagTabAnnotation = "tab-annotation";

        [Register("TAG_TAB_BOOKMARK")]
        public const string TagTabBookmark = "tab-bookmark";

        [Register("TAG_TAB_OUTLINE")]
        public const string TagTabOutline = "tab-outline";

        /// <summary>
        /// Holds the JNI class and the method lookup for this Java class; every constructor,
        /// property and method call below goes through it. It is created once per type, and
        /// typeof(BookmarksTabLayout) sets its ManagedPeerType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/BookmarksTabLayout", typeof(BookmarksTabLayout));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each stays null until its
        /// handler getter is first asked for it, and is then reused for every later registration.
        /// </summary>
        private static Delegate cb_getTabLayoutBackgroundDialog_GetTabLayoutBackgroundDialog_I;
        private static Delegate cb_getTabLayoutBackgroundSheet_GetTabLayoutBackgroundSheet_I;
        private static Delegate cb_getTabTintColorDialog_GetTabTintColorDialog_I;
        private static Delegate cb_getTabTintColorSheet_GetTabTintColorSheet_I;
        private static Delegate cb_getTabTintSelectedColorDialog_GetTabTintSelectedColorDialog_I;
        private static Delegate cb_getTabTintSelectedColorSheet_GetTabTintSelectedColorSheet_I;
        private static Delegate cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V;
        private static Delegate cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V;
        private static Delegate cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V;
        private static Delegate cb_onMenuItemClicked_OnMenuItemClicked_Landroid_view_MenuItem_Landroidx_fragment_app_Fragment__Z;
        private static Delegate cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V;
        private static Delegate cb_onPrepareMenu_OnPrepareMenu_Landroid_view_Menu_Landroidx_fragment_app_Fragment__V;
        private static Delegate cb_onUserBookmarkClicked_OnUserBookmarkClicked_I_V;
        private static Delegate cb_setAnalyticsEventListener_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener__V;
        private static Delegate cb_setBookmarksTabsListener_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener__V;
        private static Delegate cb_setup_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark__V;

        /// <summary>
        /// Implementors created by the event accessors, held weakly, so these fields alone do not
        /// keep them alive. The AnalyticsEvent accessors use the first field; all five listener
        /// events share the second.
        /// </summary>
        private WeakReference weak_implementor_SetAnalyticsEventListener;
        private WeakReference weak_implementor_SetBookmarksTabsListener;

        /// <summary>
        /// The raw JNI class handle for this Java class, taken from _members, for use by other code
        /// in the assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this type's own peer members, so that instance calls made through the base
        /// classes resolve against this Java class rather than a parent's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the JNI class handle that the runtime compares against when it decides how to
        /// dispatch virtual calls on this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type paired with ThresholdClass; the runtime uses it to tell an
        /// instance of this exact type from an instance of a C# subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object whose handle is passed in; no new Java object is created,
        /// and transfer says whether this wrapper takes over the reference.
        /// </summary>
        protected BookmarksTabLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the single-Context Java constructor. The base call
        /// passes a zero handle, so no peer exists until the steps below attach one.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BookmarksTabLayout(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";
            // A non-zero handle means a Java peer is already attached to this instance, for
            // example when Java built the object and activated this wrapper. Creating a second
            // Java object here would leave one of them unpaired.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // One slot per Java parameter. A null context is sent as a null Java reference
                // rather than throwing.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // StartCreateInstance allocates an object of the Java class that matches
                // GetType(), so a C# subclass gets its own Java subclass. SetHandle takes
                // ownership of the returned local reference before FinishCreateInstance runs the
                // Java constructor. Java callbacks made during construction can then already find
                // this wrapper.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context wrapper reachable until the JNI call has returned, so its Java
                // reference cannot be released by finalization while Java is still using it.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same creation steps as the Context-only constructor, using the Java constructor that
        /// also takes an attribute set. A null attrs is passed as a null reference.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BookmarksTabLayout(Context context, AttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Both reference arguments are kept alive until the end of the call, for the same
                // reason as in the single-argument constructor.
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Same creation steps, with a third int argument, using the three-parameter Java
        /// constructor.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe BookmarksTabLayout(Context context, AttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                // The int is passed by value, so only the two reference arguments need
                // GC.KeepAlive in the finally block.
                args[2] = new JniArgumentValue(defStyleAttr);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Named as the connector in the getter's Register attribute. The runtime calls it when it
        /// registers native methods for a C# subclass that overrides TabLayoutBackgroundDialog. It
        /// builds the delegate once around n_GetTabLayoutBackgroundDialog, with the runtime's
        /// exception wrapper, and then returns the cached copy.
        /// </summary>
        private static Delegate GetGetTabLayoutBackgroundDialogHandler()
        {
            if (cb_getTabLayoutBackgroundDialog_GetTabLayoutBackgroundDialog_I == null)
                cb_getTabLayoutBackgroundDialog_GetTabLayoutBackgroundDialog_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTabLayoutBackgroundDialog));
            return cb_getTabLayoutBackgroundDialog_GetTabLayoutBackgroundDialog_I;
        }

        /// <summary>
        /// Entry point from Java. It looks up or creates the managed wrapper for native__this
        /// without taking ownership of the reference, then reads the virtual property, so a C#
        /// override's value is what Java receives.
        /// </summary>
        private static int n_GetTabLayoutBackgroundDialog(IntPtr jnienv, IntPtr native__this)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return layout.TabLayoutBackgroundDialog;
        }

        /// <summary>
        /// Reads the Java getter through virtual dispatch and returns whatever int the Java side
        /// produces; nothing is computed or cached on the C# side.
        /// </summary>
        public virtual unsafe int TabLayoutBackgroundDialog
        {
            [Register("getTabLayoutBackgroundDialog", "()I", "GetGetTabLayoutBackgroundDialogHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTabLayoutBackgroundDialog.()I", this, null); }
        }

        /// <summary>
        /// Connector for the Sheet background getter; it builds and caches its delegate on first
        /// request, like the Dialog variant.
        /// </summary>
        private static Delegate GetGetTabLayoutBackgroundSheetHandler()
        {
            if (cb_getTabLayoutBackgroundSheet_GetTabLayoutBackgroundSheet_I == null)
                cb_getTabLayoutBackgroundSheet_GetTabLayoutBackgroundSheet_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTabLayoutBackgroundSheet));
            return cb_getTabLayoutBackgroundSheet_GetTabLayoutBackgroundSheet_I;
        }

        /// <summary>
        /// Java-to-C# path for getTabLayoutBackgroundSheet; it returns the managed property's
        /// value, which an override may replace.
        /// </summary>
        private static int n_GetTabLayoutBackgroundSheet(IntPtr jnienv, IntPtr native__this)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return layout.TabLayoutBackgroundSheet;
        }

        /// <summary>
        /// Calls the Java getTabLayoutBackgroundSheet method and returns its int unchanged.
        /// </summary>
        public virtual unsafe int TabLayoutBackgroundSheet
        {
            [Register("getTabLayoutBackgroundSheet", "()I", "GetGetTabLayoutBackgroundSheetHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTabLayoutBackgroundSheet.()I", this, null); }
        }

        /// <summary>
        /// Connector for the Dialog tint getter; the delegate is created once and then reused.
        /// </summary>
        private static Delegate GetGetTabTintColorDialogHandler()
        {
            if (cb_getTabTintColorDialog_GetTabTintColorDialog_I == null)
                cb_getTabTintColorDialog_GetTabTintColorDialog_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTabTintColorDialog));
            return cb_getTabTintColorDialog_GetTabTintColorDialog_I;
        }

        /// <summary>
        /// Forwards a Java call of getTabTintColorDialog to the managed property, so overrides take
        /// effect on the Java side.
        /// </summary>
        private static int n_GetTabTintColorDialog(IntPtr jnienv, IntPtr native__this)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return layout.TabTintColorDialog;
        }

        /// <summary>
        /// Java getter call; the int comes straight from Java.
        /// </summary>
        public virtual unsafe int TabTintColorDialog
        {
            [Register("getTabTintColorDialog", "()I", "GetGetTabTintColorDialogHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTabTintColorDialog.()I", this, null); }
        }

        /// <summary>
        /// Connector for the Sheet tint getter, following the same caching rule as the others.
        /// </summary>
        private static Delegate GetGetTabTintColorSheetHandler()
        {
            if (cb_getTabTintColorSheet_GetTabTintColorSheet_I == null)
                cb_getTabTintColorSheet_GetTabTintColorSheet_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTabTintColorSheet));
            return cb_getTabTintColorSheet_GetTabTintColorSheet_I;
        }

        /// <summary>
        /// Java entry for getTabTintColorSheet; it resolves the wrapper and returns the virtual
        /// property.
        /// </summary>
        private static int n_GetTabTintColorSheet(IntPtr jnienv, IntPtr native__this)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return layout.TabTintColorSheet;
        }

        /// <summary>
        /// Returns the int from the Java getTabTintColorSheet method.
        /// </summary>
        public virtual unsafe int TabTintColorSheet
        {
            [Register("getTabTintColorSheet", "()I", "GetGetTabTintColorSheetHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTabTintColorSheet.()I", this, null); }
        }

        /// <summary>
        /// Connector for the Dialog selected-tint getter.
        /// </summary>
        private static Delegate GetGetTabTintSelectedColorDialogHandler()
        {
            if (cb_getTabTintSelectedColorDialog_GetTabTintSelectedColorDialog_I == null)
                cb_getTabTintSelectedColorDialog_GetTabTintSelectedColorDialog_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTabTintSelectedColorDialog));
            return cb_getTabTintSelectedColorDialog_GetTabTintSelectedColorDialog_I;
        }

        /// <summary>
        /// Routes a Java call of getTabTintSelectedColorDialog to the managed property.
        /// </summary>
        private static int n_GetTabTintSelectedColorDialog(IntPtr jnienv, IntPtr native__this)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return layout.TabTintSelectedColorDialog;
        }

        /// <summary>
        /// Returns the int from the Java getTabTintSelectedColorDialog method.
        /// </summary>
        public virtual unsafe int TabTintSelectedColorDialog
        {
            [Register("getTabTintSelectedColorDialog", "()I", "GetGetTabTintSelectedColorDialogHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTabTintSelectedColorDialog.()I", this, null); }
        }

        /// <summary>
        /// Connector for the Sheet selected-tint getter.
        /// </summary>
        private static Delegate GetGetTabTintSelectedColorSheetHandler()
        {
            if (cb_getTabTintSelectedColorSheet_GetTabTintSelectedColorSheet_I == null)
                cb_getTabTintSelectedColorSheet_GetTabTintSelectedColorSheet_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTabTintSelectedColorSheet));
            return cb_getTabTintSelectedColorSheet_GetTabTintSelectedColorSheet_I;
        }

        /// <summary>
        /// Routes a Java call of getTabTintSelectedColorSheet to the managed property.
        /// </summary>
        private static int n_GetTabTintSelectedColorSheet(IntPtr jnienv, IntPtr native__this)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return layout.TabTintSelectedColorSheet;
        }

        /// <summary>
        /// Returns the int from the Java getTabTintSelectedColorSheet method.
        /// </summary>
        public virtual unsafe int TabTintSelectedColorSheet
        {
            [Register("getTabTintSelectedColorSheet", "()I", "GetGetTabTintSelectedColorSheetHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTabTintSelectedColorSheet.()I", this, null); }
        }

        /// <summary>
        /// Static call with no layout instance. The tab's handle is passed, or a null reference
        /// when tab is null, and the int returned by the Java method is passed back unchanged. No
        /// connector is registered, so C# cannot override it.
        /// </summary>
        [Register("getNavigationId", "(Lcom/google/android/material/tabs/TabLayout$Tab;)I", "")]
        public static unsafe int GetNavigationId(TabLayout.Tab tab)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(tab == null ? IntPtr.Zero : tab.Handle);
                return _members.StaticMethods.InvokeInt32Method("getNavigationId.(Lcom/google/android/material/tabs/TabLayout$Tab;)I", args);
            }
            finally
            {
                GC.KeepAlive(tab);
            }
        }

        /// <summary>
        /// Connector for onAnnotationClicked, used when a C# subclass overrides
        /// OnAnnotationClicked.
        /// </summary>
        private static Delegate GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler()
        {
            if (cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V == null)
                cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I));
            return cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V;
        }

        /// <summary>
        /// Turns the annotation handle into an ixratra.PDF.Annot wrapper, which is null for a null
        /// handle, and passes the page number through as given.
        /// </summary>
        private static void n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int pageNum)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var annotation = Java.Lang.Object.GetObject<ixratra.PDF.Annot>(native_annotation, JniHandleOwnership.DoNotTransfer);
            layout.OnAnnotationClicked(annotation, pageNum);
        }

        /// <summary>
        /// Meets the annotation dialog listener contract by calling the Java implementation. When a
        /// C# override calls base, the call goes to the Java method itself rather than back into
        /// the override. pageNum is passed unchanged, with no range check here.
        /// </summary>
        [Register("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler")]
        public virtual unsafe void OnAnnotationClicked(ixratra.PDF.Annot annotation, int pageNum)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(annotation == null ? IntPtr.Zero : annotation.Handle);
                args[1] = new JniArgumentValue(pageNum);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAnnotationClicked.(Lcom/pdftron/pdf/Annot;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(annotation);
            }
        }

        /// <summary>
        /// Connector for onEditBookmarkFocusChanged.
        /// </summary>
        private static Delegate GetOnEditBookmarkFocusChanged_ZHandler()
        {
            if (cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V == null)
                cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnEditBookmarkFocusChanged_Z));
            return cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V;
        }

        /// <summary>
        /// Passes Java's boolean straight to the virtual method.
        /// </summary>
        private static void n_OnEditBookmarkFocusChanged_Z(IntPtr jnienv, IntPtr native__this, bool isActive)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            layout.OnEditBookmarkFocusChanged(isActive);
        }

        /// <summary>
        /// Only a value argument is passed, so there is no wrapper to keep alive and no try/finally
        /// is needed.
        /// </summary>
        [Register("onEditBookmarkFocusChanged", "(Z)V", "GetOnEditBookmarkFocusChanged_ZHandler")]
        public virtual unsafe void OnEditBookmarkFocusChanged(bool isActive)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(isActive);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onEditBookmarkFocusChanged.(Z)V", this, args);
        }

        /// <summary>
        /// Connector for onExportAnnotations.
        /// </summary>
        private static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler()
        {
            if (cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V == null)
                cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_));
            return cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V;
        }

        /// <summary>
        /// Wraps the output document handle before calling the virtual method; a null handle
        /// becomes null.
        /// </summary>
        private static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_(IntPtr jnienv, IntPtr native__this, IntPtr native_outputDoc)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var outputDoc = Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc>(native_outputDoc, JniHandleOwnership.DoNotTransfer);
            layout.OnExportAnnotations(outputDoc);
        }

        /// <summary>
        /// Forwards the document to the Java onExportAnnotations. outputDoc is kept alive until
        /// Java returns.
        /// </summary>
        [Register("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler")]
        public virtual unsafe void OnExportAnnotations(ixratra.PDF.PDFDoc outputDoc)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(outputDoc == null ? IntPtr.Zero : outputDoc.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onExportAnnotations.(Lcom/pdftron/pdf/PDFDoc;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(outputDoc);
            }
        }

        /// <summary>
        /// Connector for onMenuItemClicked, whose delegate type returns a bool to Java.
        /// </summary>
        private static Delegate GetOnMenuItemClicked_Landroid_view_MenuItem_Landroidx_fragment_app_Fragment_Handler()
        {
            if (cb_onMenuItemClicked_OnMenuItemClicked_Landroid_view_MenuItem_Landroidx_fragment_app_Fragment__Z == null)
                cb_onMenuItemClicked_OnMenuItemClicked_Landroid_view_MenuItem_Landroidx_fragment_app_Fragment__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_OnMenuItemClicked_Landroid_view_MenuItem_Landroidx_fragment_app_Fragment_));
            return cb_onMenuItemClicked_OnMenuItemClicked_Landroid_view_MenuItem_Landroidx_fragment_app_Fragment__Z;
        }

        /// <summary>
        /// Wraps both the menu item and the fragment, and returns the virtual method's result, so
        /// an override decides what Java sees.
        /// </summary>
        private static bool n_OnMenuItemClicked_Landroid_view_MenuItem_Landroidx_fragment_app_Fragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_fragment)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var item = Java.Lang.Object.GetObject<IMenuItem>(native_item, JniHandleOwnership.DoNotTransfer);
            var fragment = Java.Lang.Object.GetObject<AndroidX.Fragment.App.Fragment>(native_fragment, JniHandleOwnership.DoNotTransfer);
            return layout.OnMenuItemClicked(item, fragment);
        }

        /// <summary>
        /// Passes both references, with nulls as null references, and returns the Java method's
        /// boolean.
        /// </summary>
        [Register("onMenuItemClicked", "(Landroid/view/MenuItem;Landroidx/fragment/app/Fragment;)Z", "GetOnMenuItemClicked_Landroid_view_MenuItem_Landroidx_fragment_app_Fragment_Handler")]
        public virtual unsafe bool OnMenuItemClicked(IMenuItem item, AndroidX.Fragment.App.Fragment fragment)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(item == null ? IntPtr.Zero : item.Handle);
                args[1] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onMenuItemClicked.(Landroid/view/MenuItem;Landroidx/fragment/app/Fragment;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(item);
                GC.KeepAlive(fragment);
            }
        }

        /// <summary>
        /// Connector for onOutlineClicked.
        /// </summary>
        private static Delegate GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler()
        {
            if (cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V == null)
                cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_));
            return cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V;
        }

        /// <summary>
        /// Wraps parent before bookmark, in the order of the Java signature; both may be null.
        /// </summary>
        private static void n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_bookmark)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parent = Java.Lang.Object.GetObject<ixratra.PDF.Bookmark>(native_parent, JniHandleOwnership.DoNotTransfer);
            var bookmark = Java.Lang.Object.GetObject<ixratra.PDF.Bookmark>(native_bookmark, JniHandleOwnership.DoNotTransfer);
            layout.OnOutlineClicked(parent, bookmark);
        }

        /// <summary>
        /// Argument order is parent first, then bookmark; swapping them would pass the wrong nodes
        /// to Java.
        /// </summary>
        [Register("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler")]
        public virtual unsafe void OnOutlineClicked(ixratra.PDF.Bookmark parent, ixratra.PDF.Bookmark bookmark)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                args[1] = new JniArgumentValue(bookmark == null ? IntPtr.Zero : bookmark.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onOutlineClicked.(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(parent);
                GC.KeepAlive(bookmark);
            }
        }

        /// <summary>
        /// Connector for onPrepareMenu.
        /// </summary>
        private static Delegate GetOnPrepareMenu_Landroid_view_Menu_Landroidx_fragment_app_Fragment_Handler()
        {
            if (cb_onPrepareMenu_OnPrepareMenu_Landroid_view_Menu_Landroidx_fragment_app_Fragment__V == null)
                cb_onPrepareMenu_OnPrepareMenu_Landroid_view_Menu_Landroidx_fragment_app_Fragment__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnPrepareMenu_Landroid_view_Menu_Landroidx_fragment_app_Fragment_));
            return cb_onPrepareMenu_OnPrepareMenu_Landroid_view_Menu_Landroidx_fragment_app_Fragment__V;
        }

        /// <summary>
        /// Wraps the menu and the fragment from Java, then calls the virtual method.
        /// </summary>
        private static void n_OnPrepareMenu_Landroid_view_Menu_Landroidx_fragment_app_Fragment_(IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_fragment)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var menu = Java.Lang.Object.GetObject<IMenu>(native_menu, JniHandleOwnership.DoNotTransfer);
            var fragment = Java.Lang.Object.GetObject<AndroidX.Fragment.App.Fragment>(native_fragment, JniHandleOwnership.DoNotTransfer);
            layout.OnPrepareMenu(menu, fragment);
        }

        /// <summary>
        /// Calls the Java onPrepareMenu with both references, keeping both alive until it returns.
        /// </summary>
        [Register("onPrepareMenu", "(Landroid/view/Menu;Landroidx/fragment/app/Fragment;)V", "GetOnPrepareMenu_Landroid_view_Menu_Landroidx_fragment_app_Fragment_Handler")]
        public virtual unsafe void OnPrepareMenu(IMenu menu, AndroidX.Fragment.App.Fragment fragment)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(menu == null ? IntPtr.Zero : menu.Handle);
                args[1] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPrepareMenu.(Landroid/view/Menu;Landroidx/fragment/app/Fragment;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(menu);
                GC.KeepAlive(fragment);
            }
        }

        /// <summary>
        /// Connector for onUserBookmarkClicked.
        /// </summary>
        private static Delegate GetOnUserBookmarkClicked_IHandler()
        {
            if (cb_onUserBookmarkClicked_OnUserBookmarkClicked_I_V == null)
                cb_onUserBookmarkClicked_OnUserBookmarkClicked_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnUserBookmarkClicked_I));
            return cb_onUserBookmarkClicked_OnUserBookmarkClicked_I_V;
        }

        /// <summary>
        /// Passes the page number from Java through unchanged.
        /// </summary>
        private static void n_OnUserBookmarkClicked_I(IntPtr jnienv, IntPtr native__this, int pageNum)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            layout.OnUserBookmarkClicked(pageNum);
        }

        /// <summary>
        /// Meets the user bookmark dialog listener contract by calling the Java method with the
        /// page number. No KeepAlive is needed, since only an int is sent.
        /// </summary>
        [Register("onUserBookmarkClicked", "(I)V", "GetOnUserBookmarkClicked_IHandler")]
        public virtual unsafe void OnUserBookmarkClicked(int pageNum)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(pageNum);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserBookmarkClicked.(I)V", this, args);
        }

        /// <summary>
        /// Connector for setAnalyticsEventListener.
        /// </summary>
        private static Delegate GetSetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_Handler()
        {
            if (cb_setAnalyticsEventListener_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener__V == null)
                cb_setAnalyticsEventListener_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_));
            return cb_setAnalyticsEventListener_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener__V;
        }

        /// <summary>
        /// Wraps the incoming Java listener as the managed interface before calling the virtual
        /// setter.
        /// </summary>
        private static void n_SetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<NavigationListDialogFragment.IAnalyticsEventListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            layout.SetAnalyticsEventListener(listener);
        }

        /// <summary>
        /// The AnalyticsEvent accessors call this to register their implementor, and call it with
        /// null to clear it. A null listener is sent as a null reference.
        /// </summary>
        [Register("setAnalyticsEventListener", "(Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;)V", "GetSetAnalyticsEventListener_Lcom_pdftron_pdf_controls_NavigationListDialogFragment_AnalyticsEventListener_Handler")]
        public virtual unsafe void SetAnalyticsEventListener(NavigationListDialogFragment.IAnalyticsEventListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAnalyticsEventListener.(Lcom/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Connector for setBookmarksTabsListener.
        /// </summary>
        private static Delegate GetSetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_Handler()
        {
            if (cb_setBookmarksTabsListener_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener__V == null)
                cb_setBookmarksTabsListener_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_));
            return cb_setBookmarksTabsListener_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener__V;
        }

        /// <summary>
        /// Wraps the Java listener as IBookmarksTabsListener; for a Java-only object the wrapper is
        /// the invoker class below.
        /// </summary>
        private static void n_SetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IBookmarksTabsListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            layout.SetBookmarksTabsListener(listener);
        }

        /// <summary>
        /// The five listener events register their shared implementor through this method and pass
        /// null here once no handler is left.
        /// </summary>
        [Register("setBookmarksTabsListener", "(Lcom/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener;)V", "GetSetBookmarksTabsListener_Lcom_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener_Handler")]
        public virtual unsafe void SetBookmarksTabsListener(IBookmarksTabsListener listener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBookmarksTabsListener.(Lcom/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Static Java call that takes one boolean; it is not overridable, because no connector is
        /// registered.
        /// </summary>
        [Register("setDebug", "(Z)V", "")]
        public static unsafe void SetDebug(bool debug)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(debug);
            _members.StaticMethods.InvokeVoidMethod("setDebug.(Z)V", args);
        }

        /// <summary>
        /// Connector for setup, whose delegate type carries two references, an int and two more
        /// references.
        /// </summary>
        private static Delegate GetSetup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_Handler()
        {
            if (cb_setup_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark__V == null)
                cb_setup_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLILL_V(n_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_));
            return cb_setup_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark__V;
        }

        /// <summary>
        /// Wraps the context, the fragment manager, the view control and the current bookmark,
        /// while containerId passes through as an int. It then calls the virtual Setup.
        /// </summary>
        private static void n_Setup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_manager, int containerId, IntPtr native_pdfViewCtrl, IntPtr native_currentBookmark)
        {
            var layout = Java.Lang.Object.GetObject<BookmarksTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var manager = Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentManager>(native_manager, JniHandleOwnership.DoNotTransfer);
            var pdfViewCtrl = Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl>(native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer);
            var currentBookmark = Java.Lang.Object.GetObject<ixratra.PDF.Bookmark>(native_currentBookmark, JniHandleOwnership.DoNotTransfer);
            layout.Setup(context, manager, containerId, pdfViewCtrl, currentBookmark);
        }

        /// <summary>
        /// Passes the five arguments in the exact order of the Java signature; containerId is the
        /// only value type. Null references are sent as null.
        /// </summary>
        [Register("setup", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;ILcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Bookmark;)V", "GetSetup_Landroid_content_Context_Landroidx_fragment_app_FragmentManager_ILcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_Bookmark_Handler")]
        public virtual unsafe void Setup(Context context, AndroidX.Fragment.App.FragmentManager manager, int containerId, ixratra.PDF.PDFViewCtrl pdfViewCtrl, ixratra.PDF.Bookmark currentBookmark)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(manager == null ? IntPtr.Zero : manager.Handle);
                args[2] = new JniArgumentValue(containerId);
                args[3] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : pdfViewCtrl.Handle);
                args[4] = new JniArgumentValue(currentBookmark == null ? IntPtr.Zero : currentBookmark.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setup.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;ILcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Bookmark;)V", this, args);
            }
            finally
            {
                // Each reference argument stays reachable until the Java setup call returns.
                GC.KeepAlive(context);
                GC.KeepAlive(manager);
                GC.KeepAlive(pdfViewCtrl);
                GC.KeepAlive(currentBookmark);
            }
        }

        /// <summary>
        /// On add, EventHelper reuses the weakly held implementor or creates one through the
        /// factory, registers it with SetAnalyticsEventListener, and attaches the handler. On
        /// remove, it detaches the handler and, when __IsEmpty reports no handler left, calls
        /// SetAnalyticsEventListener(null).
        /// </summary>
        public event EventHandler AnalyticsEvent
        {
            add
            {
                EventHelper.AddEventHandler<NavigationListDialogFragment.IAnalyticsEventListener, NavigationListDialogFragment.IAnalyticsEventListenerImplementor>(
                    ref weak_implementor_SetAnalyticsEventListener,
                    __CreateIAnalyticsEventListenerImplementor,
                    SetAnalyticsEventListener,
                    implementor => implementor.Handler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<NavigationListDialogFragment.IAnalyticsEventListener, NavigationListDialogFragment.IAnalyticsEventListenerImplementor>(
                    ref weak_implementor_SetAnalyticsEventListener,
                    NavigationListDialogFragment.IAnalyticsEventListenerImplementor.__IsEmpty,
                    listener => SetAnalyticsEventListener(null),
                    implementor => implementor.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the analytics implementor; it passes this layout as the object the
        /// implementor is built with.
        /// </summary>
        private NavigationListDialogFragment.IAnalyticsEventListenerImplementor __CreateIAnalyticsEventListenerImplementor()
        {
            return new NavigationListDialogFragment.IAnalyticsEventListenerImplementor(this);
        }

        /// <summary>
        /// All five listener events share weak_implementor_SetBookmarksTabsListener, so one Java
        /// listener object serves every one of them. Removing the last AnnotationClicked handler
        /// clears the Java listener only if the other four handler fields are also null, as
        /// __IsEmpty checks.
        /// </summary>
        public event EventHandler<AnnotationClickedEventArgs> AnnotationClicked
        {
            add
            {
                EventHelper.AddEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    __CreateIBookmarksTabsListenerImplementor,
                    SetBookmarksTabsListener,
                    implementor => implementor.OnAnnotationClickedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    IBookmarksTabsListenerImplementor.__IsEmpty,
                    listener => SetBookmarksTabsListener(null),
                    implementor => implementor.OnAnnotationClickedHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same shared implementor; this event's handlers go into
        /// OnEditBookmarkFocusChangedHandler.
        /// </summary>
        public event EventHandler<EditBookmarkFocusChangedEventArgs> EditBookmarkFocusChanged
        {
            add
            {
                EventHelper.AddEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    __CreateIBookmarksTabsListenerImplementor,
                    SetBookmarksTabsListener,
                    implementor => implementor.OnEditBookmarkFocusChangedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    IBookmarksTabsListenerImplementor.__IsEmpty,
                    listener => SetBookmarksTabsListener(null),
                    implementor => implementor.OnEditBookmarkFocusChangedHandler -= value);
            }
        }

        /// <summary>
        /// Shared implementor again; handlers are combined in OnExportAnnotationsHandler.
        /// </summary>
        public event EventHandler<ExportAnnotationsEventArgs> ExportAnnotations
        {
            add
            {
                EventHelper.AddEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    __CreateIBookmarksTabsListenerImplementor,
                    SetBookmarksTabsListener,
                    implementor => implementor.OnExportAnnotationsHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    IBookmarksTabsListenerImplementor.__IsEmpty,
                    listener => SetBookmarksTabsListener(null),
                    implementor => implementor.OnExportAnnotationsHandler -= value);
            }
        }

        /// <summary>
        /// Shared implementor; handlers are kept in OnOutlineClickedHandler and receive parent and
        /// bookmark.
        /// </summary>
        public event EventHandler<OutlineClickedEventArgs> OutlineClicked
        {
            add
            {
                EventHelper.AddEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    __CreateIBookmarksTabsListenerImplementor,
                    SetBookmarksTabsListener,
                    implementor => implementor.OnOutlineClickedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    IBookmarksTabsListenerImplementor.__IsEmpty,
                    listener => SetBookmarksTabsListener(null),
                    implementor => implementor.OnOutlineClickedHandler -= value);
            }
        }

        /// <summary>
        /// Fed by the listener's OnUserBookmarkClick callback, through OnUserBookmarkClickHandler,
        /// on the same shared implementor.
        /// </summary>
        public event EventHandler<UserBookmarkClickEventArgs> UserBookmarkClick
        {
            add
            {
                EventHelper.AddEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    __CreateIBookmarksTabsListenerImplementor,
                    SetBookmarksTabsListener,
                    implementor => implementor.OnUserBookmarkClickHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IBookmarksTabsListener, IBookmarksTabsListenerImplementor>(
                    ref weak_implementor_SetBookmarksTabsListener,
                    IBookmarksTabsListenerImplementor.__IsEmpty,
                    listener => SetBookmarksTabsListener(null),
                    implementor => implementor.OnUserBookmarkClickHandler -= value);
            }
        }

        /// <summary>
        /// Factory for the shared listener implementor; this layout becomes the sender of every
        /// event it raises.
        /// </summary>
        private IBookmarksTabsListenerImplementor __CreateIBookmarksTabsListenerImplementor()
        {
            return new IBookmarksTabsListenerImplementor(this);
        }

        /// <summary>
        /// Managed form of the Java listener interface. Register's third argument names the invoker
        /// used to wrap Java objects that implement it, and each member's connector points into
        /// that invoker.
        /// </summary>
        [Register("com/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener", "", "pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker")]
        public interface IBookmarksTabsListener : IJavaObject, IJavaPeerable
        {
            [Register("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, PDFViewCtrlTools")]
            void OnAnnotationClicked(ixratra.PDF.Annot annotation, int pageNum);

            [Register("onEditBookmarkFocusChanged", "(Z)V", "GetOnEditBookmarkFocusChanged_ZHandler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, PDFViewCtrlTools")]
            void OnEditBookmarkFocusChanged(bool isActive);

            [Register("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, PDFViewCtrlTools")]
            void OnExportAnnotations(ixratra.PDF.PDFDoc outputDoc);

            [Register("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, PDFViewCtrlTools")]
            void OnOutlineClicked(ixratra.PDF.Bookmark parent, ixratra.PDF.Bookmark bookmark);

            /// <summary>
            /// The Java method name here is onUserBookmarkClick, which is a separate method from
            /// the layout's own onUserBookmarkClicked.
            /// </summary>
            [Register("onUserBookmarkClick", "(I)V", "GetOnUserBookmarkClick_IHandler:pdftron.PDF.Controls.BookmarksTabLayout/IBookmarksTabsListenerInvoker, PDFViewCtrlTools")]
            void OnUserBookmarkClick(int pageNum);
        }

        /// <summary>
        /// Wraps a Java object that implements the listener, so C# can call it through the
        /// interface. Its n_ methods also let Java reach a C# implementation of the interface.
        /// </summary>
        [Register("com/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener", DoNotGenerateAcw = true)]
        internal class IBookmarksTabsListenerInvoker : Java.Lang.Object, IBookmarksTabsListener
        {
            /// <summary>
            /// Peer members for the listener interface's Java type, used for all of the invoker's
            /// outgoing calls.
            /// </summary>
            private static readonly JniPeerMembers _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener = new XAPeerMembers("com/pdftron/pdf/controls/BookmarksTabLayout$BookmarksTabsListener", typeof(IBookmarksTabsListenerInvoker));

            /// <summary>
            /// Cached callback delegates for the five listener methods; each is built on first
            /// request by its getter below.
            /// </summary>
            private static Delegate cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V;
            private static Delegate cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V;
            private static Delegate cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V;
            private static Delegate cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V;
            private static Delegate cb_onUserBookmarkClick_OnUserBookmarkClick_I_V;

            /// <summary>
            /// JNI class handle of the listener interface.
            /// </summary>
            private static IntPtr java_class_ref
            {
                get { return _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Makes the invoker's calls resolve against the listener interface instead of
            /// java.lang.Object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener; }
            }

            /// <summary>
            /// Class handle for dispatch decisions, taken from the interface's peer members.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with the interface's class handle.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java listener handle that has already been received; it creates nothing.
            /// </summary>
            public IBookmarksTabsListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Builds and caches the onAnnotationClicked callback delegate.
            /// </summary>
            private static Delegate GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler()
            {
                if (cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V == null)
                    cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I));
                return cb_onAnnotationClicked_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I_V;
            }

            /// <summary>
            /// Java calling a C# implementation: native__this resolves to that implementation,
            /// which might for example be the implementor class, and the call is forwarded with the
            /// wrapped annotation.
            /// </summary>
            private static void n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int pageNum)
            {
                var listener = Java.Lang.Object.GetObject<IBookmarksTabsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var annotation = Java.Lang.Object.GetObject<ixratra.PDF.Annot>(native_annotation, JniHandleOwnership.DoNotTransfer);
                listener.OnAnnotationClicked(annotation, pageNum);
            }

            /// <summary>
            /// Interface methods have no concrete Java body to call directly, so this dispatches
            /// through the object's own Java class.
            /// </summary>
            public unsafe void OnAnnotationClicked(ixratra.PDF.Annot annotation, int pageNum)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(annotation == null ? IntPtr.Zero : annotation.Handle);
                    args[1] = new JniArgumentValue(pageNum);
                    _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener.InstanceMethods.InvokeAbstractVoidMethod("onAnnotationClicked.(Lcom/pdftron/pdf/Annot;I)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(annotation);
                }
            }

            /// <summary>
            /// Caches the onEditBookmarkFocusChanged delegate.
            /// </summary>
            private static Delegate GetOnEditBookmarkFocusChanged_ZHandler()
            {
                if (cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V == null)
                    cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnEditBookmarkFocusChanged_Z));
                return cb_onEditBookmarkFocusChanged_OnEditBookmarkFocusChanged_Z_V;
            }

            /// <summary>
            /// Forwards the boolean to the managed implementation.
            /// </summary>
            private static void n_OnEditBookmarkFocusChanged_Z(IntPtr jnienv, IntPtr native__this, bool isActive)
            {
                var listener = Java.Lang.Object.GetObject<IBookmarksTabsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnEditBookmarkFocusChanged(isActive);
            }

            /// <summary>
            /// Calls the Java listener's onEditBookmarkFocusChanged with the boolean.
            /// </summary>
            public unsafe void OnEditBookmarkFocusChanged(bool isActive)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(isActive);
                _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener.InstanceMethods.InvokeAbstractVoidMethod("onEditBookmarkFocusChanged.(Z)V", this, args);
            }

            /// <summary>
            /// Caches the onExportAnnotations delegate.
            /// </summary>
            private static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler()
            {
                if (cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V == null)
                    cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_));
                return cb_onExportAnnotations_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc__V;
            }

            /// <summary>
            /// Wraps the document and forwards it to the managed implementation.
            /// </summary>
            private static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_(IntPtr jnienv, IntPtr native__this, IntPtr native_outputDoc)
            {
                var listener = Java.Lang.Object.GetObject<IBookmarksTabsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var outputDoc = Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc>(native_outputDoc, JniHandleOwnership.DoNotTransfer);
                listener.OnExportAnnotations(outputDoc);
            }

            /// <summary>
            /// Calls the Java listener with the document, keeping it alive until the call ends.
            /// </summary>
            public unsafe void OnExportAnnotations(ixratra.PDF.PDFDoc outputDoc)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(outputDoc == null ? IntPtr.Zero : outputDoc.Handle);
                    _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener.InstanceMethods.InvokeAbstractVoidMethod("onExportAnnotations.(Lcom/pdftron/pdf/PDFDoc;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(outputDoc);
                }
            }

            /// <summary>
            /// Caches the onOutlineClicked delegate.
            /// </summary>
            private static Delegate GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler()
            {
                if (cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V == null)
                    cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_));
                return cb_onOutlineClicked_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark__V;
            }

            /// <summary>
            /// Wraps both bookmarks, parent first, and forwards them.
            /// </summary>
            private static void n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_bookmark)
            {
                var listener = Java.Lang.Object.GetObject<IBookmarksTabsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var parent = Java.Lang.Object.GetObject<ixratra.PDF.Bookmark>(native_parent, JniHandleOwnership.DoNotTransfer);
                var bookmark = Java.Lang.Object.GetObject<ixratra.PDF.Bookmark>(native_bookmark, JniHandleOwnership.DoNotTransfer);
                listener.OnOutlineClicked(parent, bookmark);
            }

            /// <summary>
            /// Calls the Java listener with parent and bookmark in signature order.
            /// </summary>
            public unsafe void OnOutlineClicked(ixratra.PDF.Bookmark parent, ixratra.PDF.Bookmark bookmark)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                    args[1] = new JniArgumentValue(bookmark == null ? IntPtr.Zero : bookmark.Handle);
                    _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener.InstanceMethods.InvokeAbstractVoidMethod("onOutlineClicked.(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(parent);
                    GC.KeepAlive(bookmark);
                }
            }

            /// <summary>
            /// Caches the onUserBookmarkClick delegate.
            /// </summary>
            private static Delegate GetOnUserBookmarkClick_IHandler()
            {
                if (cb_onUserBookmarkClick_OnUserBookmarkClick_I_V == null)
                    cb_onUserBookmarkClick_OnUserBookmarkClick_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnUserBookmarkClick_I));
                return cb_onUserBookmarkClick_OnUserBookmarkClick_I_V;
            }

            /// <summary>
            /// Passes the page number to the managed implementation.
            /// </summary>
            private static void n_OnUserBookmarkClick_I(IntPtr jnienv, IntPtr native__this, int pageNum)
            {
                var listener = Java.Lang.Object.GetObject<IBookmarksTabsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnUserBookmarkClick(pageNum);
            }

            /// <summary>
            /// Calls the Java listener's onUserBookmarkClick with the page number.
            /// </summary>
            public unsafe void OnUserBookmarkClick(int pageNum)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(pageNum);
                _members_com_pdftron_pdf_controls_BookmarksTabLayout_BookmarksTabsListener.InstanceMethods.InvokeAbstractVoidMethod("onUserBookmarkClick.(I)V", this, args);
            }
        }

        /// <summary>
        /// Carries the annotation and page number that reached OnAnnotationClicked; both are set
        /// once in the constructor and exposed read-only.
        /// </summary>
        public class AnnotationClickedEventArgs : EventArgs
        {
            private ixratra.PDF.Annot annotation;
            private int pageNum;

            public AnnotationClickedEventArgs(ixratra.PDF.Annot annotation, int pageNum)
            {
                this.annotation = annotation;
                this.pageNum = pageNum;
            }

            public ixratra.PDF.Annot Annotation
            {
                get { return annotation; }
            }

            public int PageNum
            {
                get { return pageNum; }
            }
        }

        /// <summary>
        /// Carries the isActive flag from OnEditBookmarkFocusChanged.
        /// </summary>
        public class EditBookmarkFocusChangedEventArgs : EventArgs
        {
            private bool isActive;

            public EditBookmarkFocusChangedEventArgs(bool isActive)
            {
                this.isActive = isActive;
            }

            public bool IsActive
            {
                get { return isActive; }
            }
        }

        /// <summary>
        /// Carries the document passed to OnExportAnnotations; it may be null if Java passed null.
        /// </summary>
        public class ExportAnnotationsEventArgs : EventArgs
        {
            private ixratra.PDF.PDFDoc outputDoc;

            public ExportAnnotationsEventArgs(ixratra.PDF.PDFDoc outputDoc)
            {
                this.outputDoc = outputDoc;
            }

            public ixratra.PDF.PDFDoc OutputDoc
            {
                get { return outputDoc; }
            }
        }

        /// <summary>
        /// Carries both outline nodes from OnOutlineClicked, in the same order as the callback.
        /// </summary>
        public class OutlineClickedEventArgs : EventArgs
        {
            private ixratra.PDF.Bookmark parent;
            private ixratra.PDF.Bookmark bookmark;

            public OutlineClickedEventArgs(ixratra.PDF.Bookmark parent, ixratra.PDF.Bookmark bookmark)
            {
                this.parent = parent;
                this.bookmark = bookmark;
            }

            public ixratra.PDF.Bookmark Parent
            {
                get { return parent; }
            }

            public ixratra.PDF.Bookmark Bookmark
            {
                get { return bookmark; }
            }
        }

        /// <summary>
        /// Carries the page number from OnUserBookmarkClick.
        /// </summary>
        public class UserBookmarkClickEventArgs : EventArgs
        {
            private int pageNum;

            public UserBookmarkClickEventArgs(int pageNum)
            {
                this.pageNum = pageNum;
            }

            public int PageNum
            {
                get { return pageNum; }
            }
        }

        /// <summary>
        /// Java-visible listener that turns callbacks into C# events. Register gives its Java class
        /// name, so Java can hold it as a real listener and call the methods below.
        /// </summary>
        [Register("mono/com/pdftron/pdf/controls/BookmarksTabLayout_BookmarksTabsListenerImplementor")]
        internal sealed class IBookmarksTabsListenerImplementor : Java.Lang.Object, IBookmarksTabsListener
        {
            /// <summary>
            /// Object reported as sender to every handler; the factory sets it to the layout.
            /// </summary>
            private object sender;

            /// <summary>
            /// Combined handler delegates, one per callback. The event accessors change them with
            /// += and -=, and each is null while its event has no subscriber.
            /// </summary>
            public EventHandler<AnnotationClickedEventArgs> OnAnnotationClickedHandler;
            public EventHandler<EditBookmarkFocusChangedEventArgs> OnEditBookmarkFocusChangedHandler;
            public EventHandler<ExportAnnotationsEventArgs> OnExportAnnotationsHandler;
            public EventHandler<OutlineClickedEventArgs> OnOutlineClickedHandler;
            public EventHandler<UserBookmarkClickEventArgs> OnUserBookmarkClickHandler;

            /// <summary>
            /// Creates the Java object through its no-argument constructor, unless a peer already
            /// exists, and stores sender afterwards.
            /// </summary>
            public unsafe IBookmarksTabsListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "()V";
                if (Handle != IntPtr.Zero)
                    return;
                // Allocate, take ownership of the local reference, then construct, in the same
                // order as the layout's constructors; there are no arguments, so null is passed.
                var reference = JniPeerMembers.InstanceMethods.StartCreateInstance(signature, GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance(signature, this, null);
                this.sender = sender;
            }

            public void OnAnnotationClicked(ixratra.PDF.Annot annotation, int pageNum)
            {
                // Copying the field first means a handler removed between the null check and the
                // call cannot cause a null invocation. With no handler, the callback is simply
                // ignored.
                var handler = OnAnnotationClickedHandler;
                if (handler != null)
                    handler(sender, new AnnotationClickedEventArgs(annotation, pageNum));
            }

            public void OnEditBookmarkFocusChanged(bool isActive)
            {
                // Same copy-then-check pattern; the event receives the flag as given.
                var handler = OnEditBookmarkFocusChangedHandler;
                if (handler != null)
                    handler(sender, new EditBookmarkFocusChangedEventArgs(isActive));
            }

            public void OnExportAnnotations(ixratra.PDF.PDFDoc outputDoc)
            {
                // Same pattern; a new args object is created only when a handler exists.
                var handler = OnExportAnnotationsHandler;
                if (handler != null)
                    handler(sender, new ExportAnnotationsEventArgs(outputDoc));
            }

            public void OnOutlineClicked(ixratra.PDF.Bookmark parent, ixratra.PDF.Bookmark bookmark)
            {
                // Same pattern, passing parent and bookmark on unchanged.
                var handler = OnOutlineClickedHandler;
                if (handler != null)
                    handler(sender, new OutlineClickedEventArgs(parent, bookmark));
            }

            public void OnUserBookmarkClick(int pageNum)
            {
                // Same pattern for the page-number callback.
                var handler = OnUserBookmarkClickHandler;
                if (handler != null)
                    handler(sender, new UserBookmarkClickEventArgs(pageNum));
            }

            /// <summary>
            /// True only when all five handler fields are null. RemoveEventHandler uses this to
            /// decide whether to unregister the shared listener, so a remaining handler on any
            /// other event keeps it registered. value must not be null.
            /// </summary>
            internal static bool __IsEmpty(IBookmarksTabsListenerImplementor value)
            {
                return value.OnAnnotationClickedHandler == null
                    && value.OnEditBookmarkFocusChangedHandler == null
                    && value.OnExportAnnotationsHandler == null
                    && value.OnOutlineClickedHandler == null
                    && value.OnUserBookmarkClickHandler == null;
            }
        }
    }
}
