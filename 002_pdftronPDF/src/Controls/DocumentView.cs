/*
 * Exposes the Java DocumentView, a FrameLayout subclass, to managed code through JNI. The
 * constructors create the Java object and attach its handle to this wrapper. After that, each
 * managed method looks up its Java method by name and JNI signature in the shared _members table
 * and invokes it. Static n_ callbacks, handed to the runtime through the handler getters named in
 * Register attributes, let Java calls reach managed overrides in subclasses. The C# events share
 * one listener object, created on first subscription, installed through SetTabHostListener and
 * held only weakly. The M properties read and write Java instance fields directly, running no Java
 * method.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;

using AndroidX.Fragment.App;
using AndroidX.AppCompat.App;

using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

using Java.Interop;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// Maps this managed type to the Java class named in the attribute. DoNotGenerateAcw tells the
    /// build not to emit a Java wrapper class for this type, because the Java class already exists.
    /// Managed subclasses still get their own Java wrapper class, and that wrapper is what makes
    /// overrides of the virtual members below reachable from Java.
    /// </summary>
    [Android.Runtime.Register("com/pdftron/pdf/controls/DocumentView", DoNotGenerateAcw = true)]
    public class DocumentView : global::Android.Widget.FrameLayout, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener
    {
        /// <summary>
        /// Caches the Java class reference together with method and field IDs, looked up from
        /// strings such as "buildViewer.()V" (name, dot, JNI signature). Every constructor, method,
        /// field accessor and event in this class ends up going through this table. A mistyped name
        /// or signature string is therefore not caught when building; it only shows up at run time,
        /// when JNI cannot find the member.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pdftron/pdf/controls/DocumentView", typeof(DocumentView));

        /// <summary>
        /// Hides the base member of the same name, so code asking this type for its Java class gets
        /// DocumentView's class handle rather than FrameLayout's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Returning this type's own table makes member lookups resolve against DocumentView
        /// instead of the FrameLayout table the base class would supply.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType tell the invoke helpers where dispatch changes. When
        /// the runtime type of the instance is exactly DocumentView, calls go out virtually on the
        /// Java object. For a managed subclass they go out non-virtually against DocumentView's
        /// Java class, so a subclass override that calls its base method runs the Java body instead
        /// of looping back into the override through Java.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The managed side of the threshold pair: the type _members was built with, compared
        /// against the instance's runtime type by the invoke helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a Java call,
        /// without running any Java constructor. transfer says whether this wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected DocumentView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates the Java DocumentView through its single Context constructor. The base call
        /// passes IntPtr.Zero with DoNotTransfer so the FrameLayout constructor chain does not
        /// create a Java object of its own; this constructor creates it below instead.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DocumentView(global::Android.Content.Context? context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means the Java object already exists and the runtime is
            // building this managed peer for it. Returning at once avoids creating a second Java
            // instance and leaves the existing pairing in place.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // __args lives on the stack only for this call and holds raw JNI values. Because
                // it carries handles and not the managed wrappers, the wrappers themselves must be
                // kept alive separately in the finally block.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
                // the Java handle behind the context wrapper is passed.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)context) == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Allocates the Java object using the runtime type of this, so an instance of a
                // managed subclass is created as that subclass's Java wrapper class rather than as
                // a plain DocumentView. The Java constructor has not run at this point.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                // The handle is attached before the Java constructor runs, so that if the
                // constructor calls methods a subclass overrides, the runtime can already find
                // this managed peer. TransferLocalRef hands the local reference from
                // StartCreateInstance over to this object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above. Its signature string
                // has to match the one given to StartCreateInstance, or the constructor found
                // would not fit the allocated call.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps context reachable until the JNI calls finish; only its raw handle was
                // copied into __args, and nothing else in this method holds the wrapper.
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Creates the Java view through its (Context, AttributeSet) constructor, the form Android
        /// uses when attributes are supplied. The flow matches the single-argument constructor:
        /// skip if a handle exists, allocate, attach, then construct.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe DocumentView(global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)context) == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // attrs is an interface, so it is cast to Java.Lang.Object to reach its handle; a
                // null attribute set is passed as a null reference.
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                // Both wrappers are held until here because the JNI calls above saw only their raw
                // handles.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        [Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe DocumentView(global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)context) == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                // defStyleAttr is copied into __args by value, so unlike context and attrs it
                // needs no KeepAlive in the finally block.
                __args[2] = new JniArgumentValue(defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for getViewer on a managed subclass. It starts as
        /// null and is filled on the first request to GetGetViewerHandler, then reused.
        /// </summary>
        static Delegate? cb_getViewer_GetViewer_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_;
        /// <summary>
        /// Named as the third argument of the Register attribute on Viewer's getter, this is what
        /// the runtime asks for when it registers the Java method of a subclass wrapper.
        /// JNINativeWrapper.CreateDelegate wraps n_GetViewer so that managed exceptions are handled
        /// by the runtime instead of crossing into Java unhandled.
        /// </summary>
        static Delegate GetGetViewerHandler()
        {
            if (cb_getViewer_GetViewer_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_ == null)
                cb_getViewer_GetViewer_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetViewer);
            return cb_getViewer_GetViewer_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_;
        }

        /// <summary>
        /// Entry point for Java's getViewer on a managed subclass. native__this is the Java object
        /// the call was made on; it is looked up with DoNotTransfer because that reference belongs
        /// to the Java caller and must not be released here.
        /// </summary>
        static IntPtr n_GetViewer(IntPtr jnienv, IntPtr native__this)
        {
            // The lookup finds the managed object already paired with this Java instance, so the
            // virtual Viewer read below runs whatever override the subclass has.
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java needs a reference it can use after this method returns, so the managed result
            // is turned into a new local JNI handle; a null Viewer gives a null reference.
            return JNIEnv.ToLocalJniHandle(__this.Viewer);
        }

#pragma warning disable 8077

        /// <summary>
        /// Reads the tab host fragment through Java's getViewer. It is protected and virtual, so a
        /// subclass can supply its own fragment, and through n_GetViewer that override also answers
        /// calls made from Java.
        /// </summary>
        protected virtual unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment? Viewer
        {
            [global::Android.Runtime.Register("getViewer", "()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;", "GetGetViewerHandler")]
            get
            {
                // The id joins the Java method name and its JNI signature: no arguments, result of
                // type PdfViewCtrlTabHostFragment.
                const string __id = "getViewer.()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;";
                try
                {
                    // InvokeVirtualObjectMethod returns a local reference. GetObject with
                    // TransferLocalRef takes that reference over and releases it, returns the
                    // wrapper already tied to that Java object when there is one, and returns null
                    // when Java returns null.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for buildViewer, which takes no arguments and returns nothing, matching
        /// signature "()V".
        /// </summary>
        static Delegate? cb_buildViewer_BuildViewer_V;
        static Delegate GetBuildViewerHandler()
        {
            if (cb_buildViewer_BuildViewer_V == null)
                cb_buildViewer_BuildViewer_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_BuildViewer);
            return cb_buildViewer_BuildViewer_V;
        }

        /// <summary>
        /// Routes a Java call of buildViewer to the managed BuildViewer, so a subclass override
        /// runs in place of the Java body unless it calls base.
        /// </summary>
        static void n_BuildViewer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.BuildViewer();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to Java's buildViewer, adding no logic of its own. A subclass that overrides it
        /// and calls base.BuildViewer() reaches the Java implementation through the non-virtual
        /// dispatch chosen by the threshold check.
        /// </summary>
        [global::Android.Runtime.Register("buildViewer", "()V", "GetBuildViewerHandler")]
        protected virtual unsafe void BuildViewer()
        {
            const string __id = "buildViewer.()V";
            try
            {
                // Passing null as the argument pointer is how calls without arguments are made
                // throughout this class.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for canRecreateActivity, signature "()Z", where Z marks a boolean
        /// result.
        /// </summary>
        static Delegate? cb_canRecreateActivity_CanRecreateActivity_Z;
        static Delegate GetCanRecreateActivityHandler()
        {
            if (cb_canRecreateActivity_CanRecreateActivity_Z == null)
                cb_canRecreateActivity_CanRecreateActivity_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CanRecreateActivity);
            return cb_canRecreateActivity_CanRecreateActivity_Z;
        }

        /// <summary>
        /// The managed override's bool is returned to Java as is; a JNI boolean needs no reference
        /// handling.
        /// </summary>
        static bool n_CanRecreateActivity(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanRecreateActivity();
        }

#pragma warning disable 8077

        /// <summary>
        /// Returns the boolean from Java's canRecreateActivity unchanged. Unlike BuildViewer it is
        /// public, so app code can call it directly as well as override it. The name
        /// CanRecreateActivityEvent further down has the extra suffix because C# does not allow an
        /// event and a method of the same name in one class.
        /// </summary>
        [global::Android.Runtime.Register("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler")]
        public virtual unsafe bool CanRecreateActivity()
        {
            const string __id = "canRecreateActivity.()Z";
            try
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for canShowFileCloseSnackbar, filled lazily by the getter below.
        /// </summary>
        static Delegate? cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
        static Delegate GetCanShowFileCloseSnackbarHandler()
        {
            if (cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z == null)
                cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CanShowFileCloseSnackbar);
            return cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
        }

        /// <summary>
        /// Returns the managed answer to Java, so an override decides what Java receives from
        /// canShowFileCloseSnackbar.
        /// </summary>
        static bool n_CanShowFileCloseSnackbar(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanShowFileCloseSnackbar();
        }

#pragma warning disable 8077

        /// <summary>
        /// Same boolean query pattern as CanRecreateActivity, against canShowFileCloseSnackbar.
        /// CanShowFileCloseSnackbarEvent below works through the separate listener object installed
        /// by SetTabHostListener, not through this method.
        /// </summary>
        [global::Android.Runtime.Register("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler")]
        public virtual unsafe bool CanShowFileCloseSnackbar()
        {
            const string __id = "canShowFileCloseSnackbar.()Z";
            try
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for canShowFileInFolder; like the other cb_ fields it stays null until
        /// the runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_canShowFileInFolder_CanShowFileInFolder_Z;
        static Delegate GetCanShowFileInFolderHandler()
        {
            if (cb_canShowFileInFolder_CanShowFileInFolder_Z == null)
                cb_canShowFileInFolder_CanShowFileInFolder_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CanShowFileInFolder);
            return cb_canShowFileInFolder_CanShowFileInFolder_Z;
        }

        /// <summary>
        /// Bridges Java's canShowFileInFolder to the managed method, returning the override's
        /// result.
        /// </summary>
        static bool n_CanShowFileInFolder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanShowFileInFolder();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to canShowFileInFolder and returns Java's boolean unchanged; no state is kept
        /// on the managed side.
        /// </summary>
        [global::Android.Runtime.Register("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler")]
        public virtual unsafe bool CanShowFileInFolder()
        {
            const string __id = "canShowFileInFolder.()Z";
            try
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for cleanup, a no-argument void method.
        /// </summary>
        static Delegate? cb_cleanup_Cleanup_V;
        static Delegate GetCleanupHandler()
        {
            if (cb_cleanup_Cleanup_V == null)
                cb_cleanup_Cleanup_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Cleanup);
            return cb_cleanup_Cleanup_V;
        }

        /// <summary>
        /// Lets Java's cleanup reach a managed override of Cleanup.
        /// </summary>
        static void n_Cleanup(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Cleanup();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to Java's cleanup. It is protected, so only this class and subclasses can call
        /// it. A subclass override that does not call base.Cleanup() stops the Java body from
        /// running, including when Java itself calls cleanup.
        /// </summary>
        [global::Android.Runtime.Register("cleanup", "()V", "GetCleanupHandler")]
        protected virtual unsafe void Cleanup()
        {
            const string __id = "cleanup.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onExitSearchMode.
        /// </summary>
        static Delegate? cb_onExitSearchMode_OnExitSearchMode_V;
        static Delegate GetOnExitSearchModeHandler()
        {
            if (cb_onExitSearchMode_OnExitSearchMode_V == null)
                cb_onExitSearchMode_OnExitSearchMode_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnExitSearchMode);
            return cb_onExitSearchMode_OnExitSearchMode_V;
        }

        /// <summary>
        /// Dispatches Java's onExitSearchMode to the virtual managed method, so subclass overrides
        /// see it.
        /// </summary>
        static void n_OnExitSearchMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnExitSearchMode();
        }

#pragma warning disable 8077

        /// <summary>
        /// The public On and Can methods in this class carry the names of tab host listener
        /// callbacks and serve the ITabHostListener interfaces the class declares. Calling one from
        /// C# forwards to the Java method of the same name; overriding one changes what Java runs
        /// when it calls that method on a subclass instance.
        /// </summary>
        [global::Android.Runtime.Register("onExitSearchMode", "()V", "GetOnExitSearchModeHandler")]
        public virtual unsafe void OnExitSearchMode()
        {
            const string __id = "onExitSearchMode.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onJumpToSdCardFolder.
        /// </summary>
        static Delegate? cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
        static Delegate GetOnJumpToSdCardFolderHandler()
        {
            if (cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V == null)
                cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnJumpToSdCardFolder);
            return cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
        }

        /// <summary>
        /// Bridges Java's onJumpToSdCardFolder to the managed method of the same name.
        /// </summary>
        static void n_OnJumpToSdCardFolder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnJumpToSdCardFolder();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onJumpToSdCardFolder with no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler")]
        public virtual unsafe void OnJumpToSdCardFolder()
        {
            const string __id = "onJumpToSdCardFolder.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onLastTabClosed.
        /// </summary>
        static Delegate? cb_onLastTabClosed_OnLastTabClosed_V;
        static Delegate GetOnLastTabClosedHandler()
        {
            if (cb_onLastTabClosed_OnLastTabClosed_V == null)
                cb_onLastTabClosed_OnLastTabClosed_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnLastTabClosed);
            return cb_onLastTabClosed_OnLastTabClosed_V;
        }

        /// <summary>
        /// Bridges Java's onLastTabClosed to the managed method, so subclass overrides run.
        /// </summary>
        static void n_OnLastTabClosed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnLastTabClosed();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onLastTabClosed; the LastTabClosed event below is a separate path through
        /// the listener object.
        /// </summary>
        [global::Android.Runtime.Register("onLastTabClosed", "()V", "GetOnLastTabClosedHandler")]
        public virtual unsafe void OnLastTabClosed()
        {
            const string __id = "onLastTabClosed.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onNavButtonPressed.
        /// </summary>
        static Delegate? cb_onNavButtonPressed_OnNavButtonPressed_V;
        static Delegate GetOnNavButtonPressedHandler()
        {
            if (cb_onNavButtonPressed_OnNavButtonPressed_V == null)
                cb_onNavButtonPressed_OnNavButtonPressed_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnNavButtonPressed);
            return cb_onNavButtonPressed_OnNavButtonPressed_V;
        }

        /// <summary>
        /// Bridges Java's onNavButtonPressed to the managed method.
        /// </summary>
        static void n_OnNavButtonPressed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnNavButtonPressed();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onNavButtonPressed; the Java side decides what pressing the navigation
        /// button does.
        /// </summary>
        [global::Android.Runtime.Register("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler")]
        public virtual unsafe void OnNavButtonPressed()
        {
            const string __id = "onNavButtonPressed.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onOpenDocError, signature "()Z".
        /// </summary>
        static Delegate? cb_onOpenDocError_OnOpenDocError_Z;
        static Delegate GetOnOpenDocErrorHandler()
        {
            if (cb_onOpenDocError_OnOpenDocError_Z == null)
                cb_onOpenDocError_OnOpenDocError_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_OnOpenDocError);
            return cb_onOpenDocError_OnOpenDocError_Z;
        }

        /// <summary>
        /// Returns the managed override's bool to Java as the result of onOpenDocError.
        /// </summary>
        static bool n_OnOpenDocError(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnOpenDocError();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onOpenDocError and returns Java's boolean unchanged. It is the one On method
        /// here with a result, so an override must return a value rather than only react.
        /// </summary>
        [global::Android.Runtime.Register("onOpenDocError", "()Z", "GetOnOpenDocErrorHandler")]
        public virtual unsafe bool OnOpenDocError()
        {
            const string __id = "onOpenDocError.()Z";
            try
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onShowFileInFolder, whose Java signature takes two strings and an
        /// int.
        /// </summary>
        static Delegate? cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
        static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V == null)
                cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
            return cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
        }

        /// <summary>
        /// The two Java strings arrive as raw references owned by the Java caller; itemSource
        /// arrives as a plain int and needs no conversion.
        /// </summary>
        static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_filepath, int itemSource)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies each Java string into a managed string with DoNotTransfer, leaving
            // the caller's references alone. A null Java string becomes null, so overrides must
            // accept a null fileName or filepath.
            var fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
            var filepath = JNIEnv.GetString(native_filepath, JniHandleOwnership.DoNotTransfer);
            __this.OnShowFileInFolder(fileName, filepath, itemSource);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onShowFileInFolder with signature
        /// "(Ljava/lang/String;Ljava/lang/String;I)V": two strings and an int, no result.
        /// </summary>
        [global::Android.Runtime.Register("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnShowFileInFolder(string? fileName, string? filepath, int itemSource)
        {
            const string __id = "onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V";
            // Both Java strings are created before the try, so by the time the finally runs both
            // local references exist to be deleted. A null managed string becomes a null
            // reference.
            var native_fileName = JNIEnv.NewString(fileName);
            var native_filepath = JNIEnv.NewString(filepath);
            try
            {
                // The order in __args must follow the signature exactly: fileName, then filepath,
                // then itemSource; swapping the two strings would compile and run but pass the
                // wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_fileName);
                __args[1] = new JniArgumentValue(native_filepath);
                __args[2] = new JniArgumentValue(itemSource);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releasing both local references here, even when the Java call throws, keeps
                // repeated calls from filling the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_fileName);
                JNIEnv.DeleteLocalRef(native_filepath);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onStartSearchMode.
        /// </summary>
        static Delegate? cb_onStartSearchMode_OnStartSearchMode_V;
        static Delegate GetOnStartSearchModeHandler()
        {
            if (cb_onStartSearchMode_OnStartSearchMode_V == null)
                cb_onStartSearchMode_OnStartSearchMode_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnStartSearchMode);
            return cb_onStartSearchMode_OnStartSearchMode_V;
        }

        /// <summary>
        /// Bridges Java's onStartSearchMode to the managed method.
        /// </summary>
        static void n_OnStartSearchMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStartSearchMode();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onStartSearchMode. It pairs by name with OnExitSearchMode, but each forwards
        /// on its own and neither checks the other's state.
        /// </summary>
        [global::Android.Runtime.Register("onStartSearchMode", "()V", "GetOnStartSearchModeHandler")]
        public virtual unsafe void OnStartSearchMode()
        {
            const string __id = "onStartSearchMode.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onTabChanged, which takes one string.
        /// </summary>
        static Delegate? cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
        static Delegate GetOnTabChanged_Ljava_lang_String_Handler()
        {
            if (cb_onTabChanged_OnTabChanged_Ljava_lang_String__V == null)
                cb_onTabChanged_OnTabChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnTabChanged_Ljava_lang_String_);
            return cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
        }

        /// <summary>
        /// native_tag belongs to the Java caller, so it is converted with DoNotTransfer; a null tag
        /// becomes a null managed string.
        /// </summary>
        static void n_OnTabChanged_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            __this.OnTabChanged(tag);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards the tab tag to onTabChanged, signature "(Ljava/lang/String;)V".
        /// </summary>
        [global::Android.Runtime.Register("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTabChanged(string? tag)
        {
            const string __id = "onTabChanged.(Ljava/lang/String;)V";
            // A new local Java string is built for tag and released in the finally, whether or not
            // the call succeeds.
            var native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onTabDocumentLoaded, which takes the tag of the tab.
        /// </summary>
        static Delegate? cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
        static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler()
        {
            if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
                cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnTabDocumentLoaded_Ljava_lang_String_);
            return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
        }

        /// <summary>
        /// Copies the tag into a managed string and hands it to the virtual managed method.
        /// </summary>
        static void n_OnTabDocumentLoaded_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
            __this.OnTabDocumentLoaded(tag);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards the tag to onTabDocumentLoaded; same string handling as OnTabChanged.
        /// </summary>
        [global::Android.Runtime.Register("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTabDocumentLoaded(string? tag)
        {
            const string __id = "onTabDocumentLoaded.(Ljava/lang/String;)V";
            var native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onTabHostHidden.
        /// </summary>
        static Delegate? cb_onTabHostHidden_OnTabHostHidden_V;
        static Delegate GetOnTabHostHiddenHandler()
        {
            if (cb_onTabHostHidden_OnTabHostHidden_V == null)
                cb_onTabHostHidden_OnTabHostHidden_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnTabHostHidden);
            return cb_onTabHostHidden_OnTabHostHidden_V;
        }

        /// <summary>
        /// Bridges Java's onTabHostHidden to the managed method.
        /// </summary>
        static void n_OnTabHostHidden(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTabHostHidden();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onTabHostHidden with no arguments.
        /// </summary>
        [global::Android.Runtime.Register("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler")]
        public virtual unsafe void OnTabHostHidden()
        {
            const string __id = "onTabHostHidden.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onTabHostShown.
        /// </summary>
        static Delegate? cb_onTabHostShown_OnTabHostShown_V;
        static Delegate GetOnTabHostShownHandler()
        {
            if (cb_onTabHostShown_OnTabHostShown_V == null)
                cb_onTabHostShown_OnTabHostShown_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnTabHostShown);
            return cb_onTabHostShown_OnTabHostShown_V;
        }

        /// <summary>
        /// Bridges Java's onTabHostShown to the managed method.
        /// </summary>
        static void n_OnTabHostShown(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTabHostShown();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onTabHostShown; nothing on the managed side tracks whether the host is shown
        /// or hidden.
        /// </summary>
        [global::Android.Runtime.Register("onTabHostShown", "()V", "GetOnTabHostShownHandler")]
        public virtual unsafe void OnTabHostShown()
        {
            const string __id = "onTabHostShown.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onTabPaused, which takes a FileInfo and a boolean.
        /// </summary>
        static Delegate? cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
        static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler()
        {
            if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
                cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
            return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
        }

        /// <summary>
        /// b arrives as a plain bool; only the FileInfo needs wrapping.
        /// </summary>
        static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool b)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The FileInfo wrapper is obtained with DoNotTransfer because Java still owns the
            // reference; GetObject gives null when Java passes null.
            var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo>(native_fileInfo, JniHandleOwnership.DoNotTransfer);
            __this.OnTabPaused(fileInfo, b);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onTabPaused with signature "(Lcom/pdftron/pdf/model/FileInfo;Z)V": a
        /// FileInfo object and a boolean.
        /// </summary>
        [global::Android.Runtime.Register("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler")]
        public virtual unsafe void OnTabPaused(global::pdftron.PDF.Model.FileInfo? fileInfo, bool b)
        {
            const string __id = "onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)fileInfo) == null ? IntPtr.Zero : ((global::Java.Lang.Object)fileInfo).Handle);
                // b is stored by value as a JNI boolean.
                __args[1] = new JniArgumentValue(b);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only fileInfo needs KeepAlive, since b was copied by value.
                global::System.GC.KeepAlive(fileInfo);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onToolbarCreateOptionsMenu, which takes a menu and an inflater and
        /// returns a boolean.
        /// </summary>
        static Delegate? cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
        static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler()
        {
            if (cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z == null)
                cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
            return cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
        }

        /// <summary>
        /// Both references belong to the Java caller, so each is wrapped with DoNotTransfer before
        /// the managed method runs.
        /// </summary>
        static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_(IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_inflater)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // menu arrives as the IMenu interface; GetObject returns the wrapper already tied to
            // that Java object or creates one.
            var menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu>(native_menu, JniHandleOwnership.DoNotTransfer);
            var inflater = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater>(native_inflater, JniHandleOwnership.DoNotTransfer);
            return __this.OnToolbarCreateOptionsMenu(menu, inflater);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onToolbarCreateOptionsMenu, signature
        /// "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", and returns Java's boolean.
        /// </summary>
        [global::Android.Runtime.Register("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler")]
        public virtual unsafe bool OnToolbarCreateOptionsMenu(global::Android.Views.IMenu? menu, global::Android.Views.MenuInflater? inflater)
        {
            const string __id = "onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)menu) == null ? IntPtr.Zero : ((global::Java.Lang.Object)menu).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)inflater) == null ? IntPtr.Zero : ((global::Java.Lang.Object)inflater).Handle);
                // The result is returned from inside the try; the finally still runs before
                // control leaves, keeping menu and inflater alive through the whole call.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(menu);
                global::System.GC.KeepAlive(inflater);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onToolbarOptionsItemSelected.
        /// </summary>
        static Delegate? cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
        static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler()
        {
            if (cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z == null)
                cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
            return cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
        }

        /// <summary>
        /// Wraps the selected item and returns the managed override's boolean to Java.
        /// </summary>
        static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem>(native_item, JniHandleOwnership.DoNotTransfer);
            return __this.OnToolbarOptionsItemSelected(item);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards the selected item to onToolbarOptionsItemSelected and returns Java's boolean; a
        /// null item is passed as a null reference.
        /// </summary>
        [global::Android.Runtime.Register("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler")]
        public virtual unsafe bool OnToolbarOptionsItemSelected(global::Android.Views.IMenuItem? item)
        {
            const string __id = "onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)item) == null ? IntPtr.Zero : ((global::Java.Lang.Object)item).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(item);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for onToolbarPrepareOptionsMenu.
        /// </summary>
        static Delegate? cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
        static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler()
        {
            if (cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z == null)
                cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
            return cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
        }

        /// <summary>
        /// Wraps the menu and passes the override's result back to Java.
        /// </summary>
        static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_(IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu>(native_menu, JniHandleOwnership.DoNotTransfer);
            return __this.OnToolbarPrepareOptionsMenu(menu);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to onToolbarPrepareOptionsMenu with a single menu argument and returns Java's
        /// boolean.
        /// </summary>
        [global::Android.Runtime.Register("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler")]
        public virtual unsafe bool OnToolbarPrepareOptionsMenu(global::Android.Views.IMenu? menu)
        {
            const string __id = "onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)menu) == null ? IntPtr.Zero : ((global::Java.Lang.Object)menu).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(menu);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for prepView.
        /// </summary>
        static Delegate? cb_prepView_PrepView_V;
        static Delegate GetPrepViewHandler()
        {
            if (cb_prepView_PrepView_V == null)
                cb_prepView_PrepView_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_PrepView);
            return cb_prepView_PrepView_V;
        }

        /// <summary>
        /// Lets Java's prepView reach a managed override of PrepView.
        /// </summary>
        static void n_PrepView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PrepView();
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards to Java's prepView. Like BuildViewer and Cleanup it is protected, so only
        /// subclasses can call or replace it.
        /// </summary>
        [global::Android.Runtime.Register("prepView", "()V", "GetPrepViewHandler")]
        protected virtual unsafe void PrepView()
        {
            const string __id = "prepView.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for setCustomHeaders, which takes a JSONObject.
        /// </summary>
        static Delegate? cb_setCustomHeaders_SetCustomHeaders_Lorg_json_JSONObject__V;
        static Delegate GetSetCustomHeaders_Lorg_json_JSONObject_Handler()
        {
            if (cb_setCustomHeaders_SetCustomHeaders_Lorg_json_JSONObject__V == null)
                cb_setCustomHeaders_SetCustomHeaders_Lorg_json_JSONObject__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCustomHeaders_Lorg_json_JSONObject_);
            return cb_setCustomHeaders_SetCustomHeaders_Lorg_json_JSONObject__V;
        }

        static void n_SetCustomHeaders_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_customHeaders)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps Java's JSONObject with DoNotTransfer before handing it to the managed setter.
            var customHeaders = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_customHeaders, JniHandleOwnership.DoNotTransfer);
            __this.SetCustomHeaders(customHeaders);
        }

#pragma warning disable 8077

        /// <summary>
        /// Passes the JSONObject's handle to setCustomHeaders; a null argument goes through as a
        /// null reference. The MCustomHeaders property below writes the Java field directly, a
        /// different path from this method.
        /// </summary>
        [global::Android.Runtime.Register("setCustomHeaders", "(Lorg/json/JSONObject;)V", "GetSetCustomHeaders_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void SetCustomHeaders(global::Org.Json.JSONObject? customHeaders)
        {
            const string __id = "setCustomHeaders.(Lorg/json/JSONObject;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)customHeaders) == null ? IntPtr.Zero : ((global::Java.Lang.Object)customHeaders).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(customHeaders);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for setDocumentUri.
        /// </summary>
        static Delegate? cb_setDocumentUri_SetDocumentUri_Landroid_net_Uri__V;
        static Delegate GetSetDocumentUri_Landroid_net_Uri_Handler()
        {
            if (cb_setDocumentUri_SetDocumentUri_Landroid_net_Uri__V == null)
                cb_setDocumentUri_SetDocumentUri_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDocumentUri_Landroid_net_Uri_);
            return cb_setDocumentUri_SetDocumentUri_Landroid_net_Uri__V;
        }

        /// <summary>
        /// Wraps the Android Uri and forwards it to the virtual managed setter.
        /// </summary>
        static void n_SetDocumentUri_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_documentUri)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var documentUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_documentUri, JniHandleOwnership.DoNotTransfer);
            __this.SetDocumentUri(documentUri);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards the document Uri to setDocumentUri; writing MDocumentUri instead bypasses that
        /// Java method entirely.
        /// </summary>
        [global::Android.Runtime.Register("setDocumentUri", "(Landroid/net/Uri;)V", "GetSetDocumentUri_Landroid_net_Uri_Handler")]
        public virtual unsafe void SetDocumentUri(global::Android.Net.Uri? documentUri)
        {
            const string __id = "setDocumentUri.(Landroid/net/Uri;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)documentUri) == null ? IntPtr.Zero : ((global::Java.Lang.Object)documentUri).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(documentUri);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for setNavIconResName.
        /// </summary>
        static Delegate? cb_setNavIconResName_SetNavIconResName_Ljava_lang_String__V;
        static Delegate GetSetNavIconResName_Ljava_lang_String_Handler()
        {
            if (cb_setNavIconResName_SetNavIconResName_Ljava_lang_String__V == null)
                cb_setNavIconResName_SetNavIconResName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetNavIconResName_Ljava_lang_String_);
            return cb_setNavIconResName_SetNavIconResName_Ljava_lang_String__V;
        }

        /// <summary>
        /// Copies the resource name into a managed string; a null Java string becomes null.
        /// </summary>
        static void n_SetNavIconResName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_resName)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var resName = JNIEnv.GetString(native_resName, JniHandleOwnership.DoNotTransfer);
            __this.SetNavIconResName(resName);
        }

#pragma warning disable 8077

        /// <summary>
        /// Passes a resource name as a string to setNavIconResName. The int field MNavIconRes below
        /// is a separate value that this wrapper does not touch.
        /// </summary>
        [global::Android.Runtime.Register("setNavIconResName", "(Ljava/lang/String;)V", "GetSetNavIconResName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetNavIconResName(string? resName)
        {
            const string __id = "setNavIconResName.(Ljava/lang/String;)V";
            var native_resName = JNIEnv.NewString(resName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_resName);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_resName);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for setPassword.
        /// </summary>
        static Delegate? cb_setPassword_SetPassword_Ljava_lang_String__V;
        static Delegate GetSetPassword_Ljava_lang_String_Handler()
        {
            if (cb_setPassword_SetPassword_Ljava_lang_String__V == null)
                cb_setPassword_SetPassword_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPassword_Ljava_lang_String_);
            return cb_setPassword_SetPassword_Ljava_lang_String__V;
        }

        /// <summary>
        /// Copies the password into a managed string and hands it to the managed setter.
        /// </summary>
        static void n_SetPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
            __this.SetPassword(password);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards the password string to setPassword; the string handling matches the other
        /// string setters.
        /// </summary>
        [global::Android.Runtime.Register("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPassword(string? password)
        {
            const string __id = "setPassword.(Ljava/lang/String;)V";
            // A local Java string is built for the value and released in the finally whether or
            // not the call succeeds.
            var native_password = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_password);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for setShowNavIcon, signature "(Z)V".
        /// </summary>
        static Delegate? cb_setShowNavIcon_SetShowNavIcon_Z_V;
        static Delegate GetSetShowNavIcon_ZHandler()
        {
            if (cb_setShowNavIcon_SetShowNavIcon_Z_V == null)
                cb_setShowNavIcon_SetShowNavIcon_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetShowNavIcon_Z);
            return cb_setShowNavIcon_SetShowNavIcon_Z_V;
        }

        /// <summary>
        /// The flag arrives as a plain bool, so no wrapping is needed before the managed call.
        /// </summary>
        static void n_SetShowNavIcon_Z(IntPtr jnienv, IntPtr native__this, bool showNavIcon)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetShowNavIcon(showNavIcon);
        }

#pragma warning disable 8077

        /// <summary>
        /// Forwards the flag to setShowNavIcon. There is no try/finally here because a bool leaves
        /// no reference to release and no wrapper to keep alive.
        /// </summary>
        [global::Android.Runtime.Register("setShowNavIcon", "(Z)V", "GetSetShowNavIcon_ZHandler")]
        public virtual unsafe void SetShowNavIcon(bool showNavIcon)
        {
            const string __id = "setShowNavIcon.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(showNavIcon);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for setSupportFragmentManager.
        /// </summary>
        static Delegate? cb_setSupportFragmentManager_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager__V;
        static Delegate GetSetSupportFragmentManager_Landroidx_fragment_app_FragmentManager_Handler()
        {
            if (cb_setSupportFragmentManager_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager__V == null)
                cb_setSupportFragmentManager_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager_);
            return cb_setSupportFragmentManager_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager__V;
        }

        /// <summary>
        /// Wraps the AndroidX FragmentManager with DoNotTransfer before calling the managed setter.
        /// </summary>
        static void n_SetSupportFragmentManager_Landroidx_fragment_app_FragmentManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_fragmentManager)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var fragmentManager = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager>(native_fragmentManager, JniHandleOwnership.DoNotTransfer);
            __this.SetSupportFragmentManager(fragmentManager);
        }

#pragma warning disable 8077

        /// <summary>
        /// Hands the FragmentManager to setSupportFragmentManager. The MFragmentManager property is
        /// the direct field path and runs no Java method.
        /// </summary>
        [global::Android.Runtime.Register("setSupportFragmentManager", "(Landroidx/fragment/app/FragmentManager;)V", "GetSetSupportFragmentManager_Landroidx_fragment_app_FragmentManager_Handler")]
        public virtual unsafe void SetSupportFragmentManager(global::AndroidX.Fragment.App.FragmentManager? fragmentManager)
        {
            const string __id = "setSupportFragmentManager.(Landroidx/fragment/app/FragmentManager;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)fragmentManager) == null ? IntPtr.Zero : ((global::Java.Lang.Object)fragmentManager).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(fragmentManager);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for setTabHostListener.
        /// </summary>
        static Delegate? cb_setTabHostListener_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V;
        static Delegate GetSetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_Handler()
        {
            if (cb_setTabHostListener_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V == null)
                cb_setTabHostListener_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_);
            return cb_setTabHostListener_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener__V;
        }

        /// <summary>
        /// Wraps the Java listener as the ITabHostListener interface and passes it to the managed
        /// setter.
        /// </summary>
        static void n_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject with the interface type gives a wrapper that implements ITabHostListener
            // for the Java listener, or null when Java passes null.
            var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetTabHostListener(listener);
        }

#pragma warning disable 8077

        /// <summary>
        /// Installs a listener through setTabHostListener. Every event below calls this same
        /// method, with the shared implementor on first subscription and with null when the last
        /// handler is removed, so it is the single point where that listener is set or cleared.
        /// </summary>
        [global::Android.Runtime.Register("setTabHostListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;)V", "GetSetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener_Handler")]
        public virtual unsafe void SetTabHostListener(global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener? listener)
        {
            const string __id = "setTabHostListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // listener is an interface type; the cast to Java.Lang.Object reaches its handle,
                // so a non-null listener must derive from Java.Lang.Object for the cast to
                // succeed.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(listener);
            }
        }

#pragma warning restore 8077

        /// <summary>
        /// Cached delegate for setViewerConfig.
        /// </summary>
        static Delegate? cb_setViewerConfig_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig__V;
        static Delegate GetSetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler()
        {
            if (cb_setViewerConfig_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig__V == null)
                cb_setViewerConfig_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
            return cb_setViewerConfig_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig__V;
        }

        /// <summary>
        /// Wraps the ViewerConfig with DoNotTransfer before calling the managed setter.
        /// </summary>
        static void n_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var config = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig>(native_config, JniHandleOwnership.DoNotTransfer);
            __this.SetViewerConfig(config);
        }

#pragma warning disable 8077

        /// <summary>
        /// Passes the ViewerConfig to setViewerConfig; MViewerConfig below is the direct field path
        /// that skips this method.
        /// </summary>
        [global::Android.Runtime.Register("setViewerConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)V", "GetSetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
        public virtual unsafe void SetViewerConfig(global::pdftron.PDF.Config.ViewerConfig? config)
        {
            const string __id = "setViewerConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)config) == null ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(config);
            }
        }

#pragma warning restore 8077
        /// <summary>
        /// Shared by all the events below: a weak reference to the one implementor object that
        /// carries every subscribed C# handler. Because it is weak, this field alone does not keep
        /// the implementor alive; when it is gone or was dropped after its last handler left, the
        /// next subscription builds and installs a new one.
        /// </summary>
        WeakReference? weak_implementor_SetTabHostListener;
        /// <summary>
        /// CanRecreateActivityEvent, CanShowFileCloseSnackbarEvent, CanShowFileInFolderEvent and
        /// OpenDocError carry typed event args even though their Java counterparts above take no
        /// arguments; those counterparts differ from the others in returning a boolean, with a
        /// signature ending in Z.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanRecreateActivityEventArgs> CanRecreateActivityEvent
        {
            add
            {
                // Reuses the implementor in weak_implementor_SetTabHostListener if it is still
                // alive; otherwise creates one with __CreateITabHostListenerImplementor, installs
                // it with SetTabHostListener and stores a weak reference to it. The last lambda
                // then adds value to the matching handler slot, so one Java listener serves every
                // subscribed event.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.CanRecreateActivityHandler += value);
            }
            remove
            {
                // Removes value from its slot, then uses __IsEmpty to check whether any slot of
                // the implementor still holds a handler. Only when none does is
                // SetTabHostListener(null) called and the weak reference dropped, so removing one
                // event's handler leaves the other events working.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.CanRecreateActivityHandler -= value);
            }
        }

        /// <summary>
        /// Same shared implementor; this event fills the CanShowFileCloseSnackbarHandler slot.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileCloseSnackbarEventArgs> CanShowFileCloseSnackbarEvent
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.CanShowFileCloseSnackbarHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.CanShowFileCloseSnackbarHandler -= value);
            }
        }

        /// <summary>
        /// Fills the CanShowFileInFolderHandler slot on the shared implementor.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.CanShowFileInFolderEventArgs> CanShowFileInFolderEvent
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.CanShowFileInFolderHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.CanShowFileInFolderHandler -= value);
            }
        }

        /// <summary>
        /// ExitSearchMode, JumpToSdCardFolder, LastTabClosed, NavButtonPressed, StartSearchMode,
        /// TabHostHidden and TabHostShown use a plain EventHandler, matching Java callbacks above
        /// that take no arguments and return nothing.
        /// </summary>
        public event EventHandler ExitSearchMode
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnExitSearchModeHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnExitSearchModeHandler -= value);
            }
        }

        /// <summary>
        /// Fills the OnJumpToSdCardFolderHandler slot on the shared implementor.
        /// </summary>
        public event EventHandler JumpToSdCardFolder
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnJumpToSdCardFolderHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnJumpToSdCardFolderHandler -= value);
            }
        }

        /// <summary>
        /// Example of the shared lifetime: subscribe TabChanged, then LastTabClosed, and
        /// SetTabHostListener runs once. Unsubscribe TabChanged and LastTabClosed still holds a
        /// handler, so the listener stays. Unsubscribe LastTabClosed and __IsEmpty is true, so
        /// SetTabHostListener(null) runs.
        /// </summary>
        public event EventHandler LastTabClosed
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnLastTabClosedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnLastTabClosedHandler -= value);
            }
        }

        /// <summary>
        /// Fills the OnNavButtonPressedHandler slot on the shared implementor.
        /// </summary>
        public event EventHandler NavButtonPressed
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnNavButtonPressedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnNavButtonPressedHandler -= value);
            }
        }

        /// <summary>
        /// Fills the OnOpenDocErrorHandler slot; the event name drops the On prefix the method
        /// OnOpenDocError carries, so the two names do not clash.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.OpenDocErrorEventArgs> OpenDocError
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnOpenDocErrorHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnOpenDocErrorHandler -= value);
            }
        }

        /// <summary>
        /// ShowFileInFolderEventArgs is the typed payload for the callback whose Java form takes
        /// two strings and an int.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ShowFileInFolderEventArgs> ShowFileInFolder
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnShowFileInFolderHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnShowFileInFolderHandler -= value);
            }
        }

        /// <summary>
        /// Fills the OnStartSearchModeHandler slot on the shared implementor.
        /// </summary>
        public event EventHandler StartSearchMode
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnStartSearchModeHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnStartSearchModeHandler -= value);
            }
        }

        /// <summary>
        /// TabChanged and TabDocumentLoaded have typed args because their Java callbacks take a tag
        /// string.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabChangedEventArgs> TabChanged
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnTabChangedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnTabChangedHandler -= value);
            }
        }

        /// <summary>
        /// Fills the OnTabDocumentLoadedHandler slot on the shared implementor.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabDocumentLoadedEventArgs> TabDocumentLoaded
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnTabDocumentLoadedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnTabDocumentLoadedHandler -= value);
            }
        }

        /// <summary>
        /// Fills the OnTabHostHiddenHandler slot on the shared implementor.
        /// </summary>
        public event EventHandler TabHostHidden
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnTabHostHiddenHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnTabHostHiddenHandler -= value);
            }
        }

        /// <summary>
        /// Fills the OnTabHostShownHandler slot on the shared implementor.
        /// </summary>
        public event EventHandler TabHostShown
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnTabHostShownHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnTabHostShownHandler -= value);
            }
        }

        /// <summary>
        /// TabPausedEventArgs is the typed payload for the callback that takes a FileInfo and a
        /// boolean.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.TabPausedEventArgs> TabPaused
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnTabPausedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnTabPausedHandler -= value);
            }
        }

        /// <summary>
        /// The three Toolbar events fill the slots for the menu callbacks, whose Java forms take
        /// menu objects and return a boolean.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarCreateOptionsMenuEventArgs> ToolbarCreateOptionsMenu
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnToolbarCreateOptionsMenuHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnToolbarCreateOptionsMenuHandler -= value);
            }
        }

        /// <summary>
        /// Fills the OnToolbarOptionsItemSelectedHandler slot on the shared implementor.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarOptionsItemSelectedEventArgs> ToolbarOptionsItemSelected
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnToolbarOptionsItemSelectedHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnToolbarOptionsItemSelectedHandler -= value);
            }
        }

        /// <summary>
        /// Fills the OnToolbarPrepareOptionsMenuHandler slot on the shared implementor.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ToolbarPrepareOptionsMenuEventArgs> ToolbarPrepareOptionsMenu
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        __CreateITabHostListenerImplementor,
                        SetTabHostListener,
                        __h => __h.OnToolbarPrepareOptionsMenuHandler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor>(
                        ref weak_implementor_SetTabHostListener,
                        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor.__IsEmpty,
                        __v => SetTabHostListener(null),
                        __h => __h.OnToolbarPrepareOptionsMenuHandler -= value);
            }
        }

        /// <summary>
        /// Factory handed to AddEventHandler; it runs only when no live implementor exists, and
        /// passes this view to the new implementor's constructor.
        /// </summary>
        global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor __CreateITabHostListenerImplementor()
        {
            return new global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListenerImplementor(this);
        }

        /// <summary>
        /// Reads and writes the Java field mCustomHeaders directly by name and signature, without
        /// calling setCustomHeaders or any other Java method.
        /// </summary>
        [global::Android.Runtime.Register("mCustomHeaders")]
        public global::Org.Json.JSONObject MCustomHeaders
        {
            // GetObjectValue returns a local reference that GetObject takes over with
            // TransferLocalRef and releases.
            get { return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(_members.InstanceFields.GetObjectValue("mCustomHeaders.Lorg/json/JSONObject;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
            set {
                // ToLocalJniHandle makes a temporary local reference for the value, or a null
                // reference for null. Once SetValue stores it, the Java field refers to the object
                // on its own, so the temporary is deleted in the finally.
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mCustomHeaders.Lorg/json/JSONObject;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to mDocumentUri; writing it skips whatever setDocumentUri would do, and
        /// reading it runs no Java getter.
        /// </summary>
        [global::Android.Runtime.Register("mDocumentUri")]
        public global::Android.Net.Uri? MDocumentUri
        {
            get { return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(_members.InstanceFields.GetObjectValue("mDocumentUri.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mDocumentUri.Landroid/net/Uri;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to mFragmentManager, separate from the SetSupportFragmentManager method
        /// path.
        /// </summary>
        [global::Android.Runtime.Register("mFragmentManager")]
        public global::AndroidX.Fragment.App.FragmentManager? MFragmentManager
        {
            get { return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager>(_members.InstanceFields.GetObjectValue("mFragmentManager.Landroidx/fragment/app/FragmentManager;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFragmentManager.Landroidx/fragment/app/FragmentManager;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A primitive int field, read and written by value, so no references are created or
        /// released.
        /// </summary>
        [global::Android.Runtime.Register("mNavIconRes")]
        public int MNavIconRes
        {
            get { return _members.InstanceFields.GetInt32Value("mNavIconRes.I", this); }
            set { _members.InstanceFields.SetValue("mNavIconRes.I", this, value); }
        }

        /// <summary>
        /// Direct access to mPassword; SetPassword is the method path.
        /// </summary>
        [global::Android.Runtime.Register("mPassword")]
        public string? MPassword
        {
            // GetString with TransferLocalRef copies the Java string into a managed string and
            // releases the local reference; a null field gives null.
            get { return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // NewString builds a local Java string for value (a null reference for null),
                // which the finally deletes after the field is written.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mPassword.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to mPdfViewCtrlTabHostFragment. The Viewer property reads through
        /// getViewer instead, so a subclass override of Viewer is not consulted when this property
        /// is used.
        /// </summary>
        [global::Android.Runtime.Register("mPdfViewCtrlTabHostFragment")]
        public global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment? MPdfViewCtrlTabHostFragment
        {
            get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment>(_members.InstanceFields.GetObjectValue("mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A primitive boolean field, written by value; SetShowNavIcon is the separate method path.
        /// </summary>
        [global::Android.Runtime.Register("mShowNavIcon")]
        public bool MShowNavIcon
        {
            get { return _members.InstanceFields.GetBooleanValue("mShowNavIcon.Z", this); }
            set { _members.InstanceFields.SetValue("mShowNavIcon.Z", this, value); }
        }

        /// <summary>
        /// Writing this field bypasses setTabHostListener and does not touch
        /// weak_implementor_SetTabHostListener, so the events above keep tracking whichever
        /// implementor they installed.
        /// </summary>
        [global::Android.Runtime.Register("mTabHostListener")]
        public global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener? MTabHostListener
        {
            get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener>(_members.InstanceFields.GetObjectValue("mTabHostListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // value is an interface type, so it is cast to IJavaObject to pick the
                // ToLocalJniHandle overload that takes a Java object.
                var native_value = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject?)value);
                try
                {
                    _members.InstanceFields.SetValue("mTabHostListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to mViewerBuilder; no method in this class reads or writes that field
        /// except this property.
        /// </summary>
        [global::Android.Runtime.Register("mViewerBuilder")]
        public global::pdftron.PDF.Config.ViewerBuilder? MViewerBuilder
        {
            get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder>(_members.InstanceFields.GetObjectValue("mViewerBuilder.Lcom/pdftron/pdf/config/ViewerBuilder;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mViewerBuilder.Lcom/pdftron/pdf/config/ViewerBuilder;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to mViewerConfig, separate from the SetViewerConfig method path, which may
        /// run further Java logic that a field write skips.
        /// </summary>
        [global::Android.Runtime.Register("mViewerConfig")]
        public global::pdftron.PDF.Config.ViewerConfig? MViewerConfig
        {
            get { return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig>(_members.InstanceFields.GetObjectValue("mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                var native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
