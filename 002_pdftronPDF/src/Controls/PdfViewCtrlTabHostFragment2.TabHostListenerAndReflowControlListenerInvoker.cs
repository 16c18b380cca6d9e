/*
 * Bridges two Java listener interfaces for a tabbed document host (a tab host listener and a
 * reflow control listener) into managed code, and carries calls across JNI in both directions.
 * Each callback has three parts. A lazily built delegate getter wraps a static n_ method. That n_
 * method runs when Java calls into a managed implementation: it resolves the managed peer,
 * converts the JNI arguments and calls the interface member. A public instance method goes the
 * other way, passing managed arguments to the Java object behind this wrapper through cached JNI
 * method lookups. Every JNI local reference or handle used for an outgoing call is released or
 * kept alive until that call returns.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using pdftron.PDF.Model;
using pdftron.PDF.Tools;
using ixratra.SDF;

namespace pdftron.PDF.Controls
{
    public partial class PdfViewCtrlTabHostFragment2
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment2']/interface[@name='PdfViewCtrlTabHostFragment2.TabHostListener']"
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$TabHostListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2/ITabHostListenerInvoker")]
        public interface ITabHostListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener {
        }

        [global::Android.Runtime.Register("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$TabHostListener", DoNotGenerateAcw = true)]
        internal partial class ITabHostListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener
        {
            /// <summary>
            /// JNI class handle of the Java TabHostListener nested in the Fragment2 class, read
            /// from the cached peer-member table declared at the end of the class.
            /// </summary>
            static IntPtr java_class_ref => _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_TabHostListener.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Hidden from the debugger and from editor completion. It points the Java.Lang.Object
            /// base at the Fragment2 listener's member table, which is used for its own JNI lookups
            /// on this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_TabHostListener;

            static Delegate cb_canRecreateActivity_CanRecreateActivity_Z;
            static Delegate cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
            static Delegate cb_canShowFileInFolder_CanShowFileInFolder_Z;
            static Delegate cb_onExitSearchMode_OnExitSearchMode_V;
            static Delegate cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
            static Delegate cb_onLastTabClosed_OnLastTabClosed_V;
            static Delegate cb_onNavButtonPressed_OnNavButtonPressed_V;
            static Delegate cb_onOpenDocError_OnOpenDocError_Z;
            /// <summary>
            /// The suffix shows this callback takes two java.lang.String values and an int and
            /// returns void.
            /// </summary>
            static Delegate cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
            static Delegate cb_onStartSearchMode_OnStartSearchMode_V;
            static Delegate cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
            static Delegate cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
            static Delegate cb_onTabHostHidden_OnTabHostHidden_V;
            static Delegate cb_onTabHostShown_OnTabHostShown_V;
            /// <summary>
            /// The suffix shows this callback takes a model FileInfo object and a boolean.
            /// </summary>
            static Delegate cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
            static Delegate cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
            static Delegate cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
            static Delegate cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;

            /// <summary>
            /// Wraps an existing Java object. The base class handles the JNI handle according to
            /// transfer, so the caller decides whether this wrapper takes over the reference or
            /// only borrows it.
            /// </summary>
            public ITabHostListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

            /// <summary>
            /// Returns the delegate that serves as the native entry point for canRecreateActivity.
            /// JNINativeWrapper.CreateDelegate wraps n_CanRecreateActivity so a managed exception
            /// thrown inside it is raised on the Java side rather than crossing JNI unhandled.
            /// </summary>
            private static Delegate GetCanRecreateActivityHandler()
            {
                // The delegate is built only while the field is still null, so later requests
                // return the same instance. Keeping it in a static field also stops it from being
                // collected while native code may still call it.
                if (cb_canRecreateActivity_CanRecreateActivity_Z is null)
                    cb_canRecreateActivity_CanRecreateActivity_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CanRecreateActivity);
                return cb_canRecreateActivity_CanRecreateActivity_Z;
            }

            /// <summary>
            /// Entry point used when Java calls canRecreateActivity on an object whose
            /// implementation is managed. jnienv is the calling thread's JNI environment and
            /// native__this is the Java object receiving the call.
            /// </summary>
            private static bool n_CanRecreateActivity(IntPtr jnienv, IntPtr native__this)
            {
                // Maps the Java receiver to its managed ITabHostListener peer. DoNotTransfer is
                // used because the reference belongs to the calling JNI frame and must not be
                // deleted by the managed wrapper.
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The boolean result is returned straight to Java as the callback's Z result.
                return __this.CanRecreateActivity();
            }

            /// <summary>
            /// Names the Java listener interface as the class this wrapper measures dispatch
            /// against, so calls through the wrapper resolve on the Java object's own
            /// implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_TabHostListener.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Managed counterpart of ThresholdClass: the managed peer type registered for the
            /// Fragment2 listener.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_TabHostListener.ManagedPeerType;

            /// <summary>
            /// Managed-to-Java direction: runs the Java object's canRecreateActivity and returns
            /// its boolean. Nothing is converted because the call takes no arguments.
            /// </summary>
            public unsafe bool CanRecreateActivity()
            {
                // Looks the method up in the BaseFragment listener's member table rather than the
                // Fragment2 one, because the Java methods are declared on the base interface. The
                // key is name plus descriptor, with "()Z" meaning no parameters and a boolean
                // result, and null args matches that empty list. The abstract invoke form
                // dispatches virtually, since an interface method has no body to call
                // non-virtually.
                return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod(
                    "canRecreateActivity.()Z", this, null);
            }

            /// <summary>
            /// Same lazy delegate pattern as GetCanRecreateActivityHandler, here for
            /// canShowFileCloseSnackbar.
            /// </summary>
            private static Delegate GetCanShowFileCloseSnackbarHandler()
            {
                if (cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z is null)
                    cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CanShowFileCloseSnackbar);
                return cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
            }

            /// <summary>
            /// Java-to-managed entry for canShowFileCloseSnackbar. It resolves the peer without
            /// taking ownership and returns its boolean answer.
            /// </summary>
            private static bool n_CanShowFileCloseSnackbar(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CanShowFileCloseSnackbar();
            }

            /// <summary>
            /// Calls canShowFileCloseSnackbar on the wrapped Java object via the base-interface
            /// member table. It has no arguments and the "()Z" descriptor gives a boolean result.
            /// </summary>
            public unsafe bool CanShowFileCloseSnackbar()
            {
                return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod(
                    "canShowFileCloseSnackbar.()Z", this, null);
            }

            /// <summary>
            /// Lazy delegate for canShowFileInFolder, built once and cached in its static field.
            /// </summary>
            private static Delegate GetCanShowFileInFolderHandler()
            {
                if (cb_canShowFileInFolder_CanShowFileInFolder_Z is null)
                    cb_canShowFileInFolder_CanShowFileInFolder_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CanShowFileInFolder);
                return cb_canShowFileInFolder_CanShowFileInFolder_Z;
            }

            /// <summary>
            /// Java-to-managed entry for canShowFileInFolder, returning the managed
            /// implementation's boolean.
            /// </summary>
            private static bool n_CanShowFileInFolder(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.CanShowFileInFolder();
            }

            /// <summary>
            /// Forwards canShowFileInFolder to the Java object and returns whatever boolean the
            /// Java implementation gives.
            /// </summary>
            public unsafe bool CanShowFileInFolder()
            {
                return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod(
                    "canShowFileInFolder.()Z", this, null);
            }

            /// <summary>
            /// Void callbacks such as onExitSearchMode are wrapped as Action&lt;IntPtr, IntPtr&gt;
            /// rather than Func, since there is no result to hand back to Java.
            /// </summary>
            private static Delegate GetOnExitSearchModeHandler()
            {
                if (cb_onExitSearchMode_OnExitSearchMode_V is null)
                    cb_onExitSearchMode_OnExitSearchMode_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnExitSearchMode);
                return cb_onExitSearchMode_OnExitSearchMode_V;
            }

            /// <summary>
            /// Java-to-managed entry for onExitSearchMode. It only resolves the receiver and calls
            /// through, because there are no arguments to convert.
            /// </summary>
            private static void n_OnExitSearchMode(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnExitSearchMode();
            }

            /// <summary>
            /// The "()V" descriptor means no parameters and no result, so the void invoke form is
            /// used with a null argument pointer.
            /// </summary>
            public unsafe void OnExitSearchMode()
            {
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                    "onExitSearchMode.()V", this, null);
            }

            /// <summary>
            /// Lazy delegate for onJumpToSdCardFolder, the same getter pattern as the other void
            /// callbacks.
            /// </summary>
            private static Delegate GetOnJumpToSdCardFolderHandler()
            {
                if (cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V is null)
                    cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnJumpToSdCardFolder);
                return cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
            }

            /// <summary>
            /// Java-to-managed entry for onJumpToSdCardFolder.
            /// </summary>
            private static void n_OnJumpToSdCardFolder(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnJumpToSdCardFolder();
            }

            /// <summary>
            /// Forwards onJumpToSdCardFolder to the Java object without arguments.
            /// </summary>
            public unsafe void OnJumpToSdCardFolder()
            {
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                    "onJumpToSdCardFolder.()V", this, null);
            }

            /// <summary>
            /// Lazy delegate for onLastTabClosed.
            /// </summary>
            private static Delegate GetOnLastTabClosedHandler()
            {
                if (cb_onLastTabClosed_OnLastTabClosed_V is null)
                    cb_onLastTabClosed_OnLastTabClosed_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLastTabClosed);
                return cb_onLastTabClosed_OnLastTabClosed_V;
            }

            /// <summary>
            /// Java-to-managed entry for onLastTabClosed.
            /// </summary>
            private static void n_OnLastTabClosed(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnLastTabClosed();
            }

            /// <summary>
            /// Forwards onLastTabClosed to the Java implementation, looked up by the
            /// "onLastTabClosed.()V" key in the base-interface table.
            /// </summary>
            public unsafe void OnLastTabClosed()
            {
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                    "onLastTabClosed.()V", this, null);
            }

            /// <summary>
            /// Lazy delegate for onNavButtonPressed.
            /// </summary>
            private static Delegate GetOnNavButtonPressedHandler()
            {
                if (cb_onNavButtonPressed_OnNavButtonPressed_V is null)
                    cb_onNavButtonPressed_OnNavButtonPressed_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnNavButtonPressed);
                return cb_onNavButtonPressed_OnNavButtonPressed_V;
            }

            /// <summary>
            /// Java-to-managed entry for onNavButtonPressed.
            /// </summary>
            private static void n_OnNavButtonPressed(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnNavButtonPressed();
            }

            /// <summary>
            /// Forwards onNavButtonPressed to the Java object.
            /// </summary>
            public unsafe void OnNavButtonPressed()
            {
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                    "onNavButtonPressed.()V", this, null);
            }

            /// <summary>
            /// onOpenDocError uses the boolean Func shape because its descriptor ends in Z, unlike
            /// the other on... notifications that return void.
            /// </summary>
            private static Delegate GetOnOpenDocErrorHandler()
            {
                if (cb_onOpenDocError_OnOpenDocError_Z is null)
                    cb_onOpenDocError_OnOpenDocError_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnOpenDocError);
                return cb_onOpenDocError_OnOpenDocError_Z;
            }

            /// <summary>
            /// Java-to-managed entry for onOpenDocError. The managed implementation's boolean goes
            /// back to Java as the call's result.
            /// </summary>
            private static bool n_OnOpenDocError(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnOpenDocError();
            }

            /// <summary>
            /// Calls onOpenDocError on the Java object and returns its boolean result.
            /// </summary>
            public unsafe bool OnOpenDocError()
            {
                return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod(
                    "onOpenDocError.()Z", this, null);
            }

            /// <summary>
            /// The delegate shape follows the JNI signature: the environment and receiver pointers,
            /// two string references and the raw int, five parameters in all.
            /// </summary>
            private static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler()
            {
                if (cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V is null)
                    cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
                return cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
            }

            /// <summary>
            /// Java-to-managed entry for onShowFileInFolder. The two strings arrive as JNI
            /// references and itemSource arrives as a plain int that needs no conversion.
            /// </summary>
            private static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_filepath, int itemSource)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies each Java string into a managed string. DoNotTransfer leaves the JNI
                // references to the calling frame, which owns them.
                string fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
                string filepath = JNIEnv.GetString(native_filepath, JniHandleOwnership.DoNotTransfer);
                // Arguments are passed in the same order as the Java signature: file name, then
                // path, then itemSource.
                __this.OnShowFileInFolder(fileName, filepath, itemSource);
            }

            /// <summary>
            /// Managed-to-Java direction for onShowFileInFolder. Both strings need new Java string
            /// objects before the call.
            /// </summary>
            public unsafe void OnShowFileInFolder(string fileName, string filepath, int itemSource)
            {
                // Each NewString creates a JNI local reference. These are created before the try
                // block so the finally block can release both once the call is done.
                IntPtr native_fileName = JNIEnv.NewString(fileName);
                IntPtr native_filepath = JNIEnv.NewString(filepath);
                try
                {
                    // The descriptor "(Ljava/lang/String;Ljava/lang/String;I)V" lists three
                    // parameters (String, String, int), so three argument slots are reserved on
                    // the stack and filled in that order. A mismatch in count or order would pass
                    // wrong values to the Java method.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(native_fileName);
                    __args[1] = new JniArgumentValue(native_filepath);
                    __args[2] = new JniArgumentValue(itemSource);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                        "onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
                }
                finally
                {
                    // Local references are released in finally so they are freed even if the Java
                    // call throws. Otherwise repeated calls on a long-lived native thread would
                    // fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_fileName);
                    JNIEnv.DeleteLocalRef(native_filepath);
                }
            }

            /// <summary>
            /// Lazy delegate for onStartSearchMode, the counterpart of onExitSearchMode.
            /// </summary>
            private static Delegate GetOnStartSearchModeHandler()
            {
                if (cb_onStartSearchMode_OnStartSearchMode_V is null)
                    cb_onStartSearchMode_OnStartSearchMode_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnStartSearchMode);
                return cb_onStartSearchMode_OnStartSearchMode_V;
            }

            /// <summary>
            /// Java-to-managed entry for onStartSearchMode.
            /// </summary>
            private static void n_OnStartSearchMode(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnStartSearchMode();
            }

            /// <summary>
            /// Forwards onStartSearchMode to the Java object without arguments.
            /// </summary>
            public unsafe void OnStartSearchMode()
            {
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                    "onStartSearchMode.()V", this, null);
            }

            /// <summary>
            /// Delegate shape for a callback with one object argument: the environment, the
            /// receiver and the tag string reference.
            /// </summary>
            private static Delegate GetOnTabChanged_Ljava_lang_String_Handler()
            {
                if (cb_onTabChanged_OnTabChanged_Ljava_lang_String__V is null)
                    cb_onTabChanged_OnTabChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTabChanged_Ljava_lang_String_);
                return cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
            }

            /// <summary>
            /// Java-to-managed entry for onTabChanged. The tag string is copied out of Java before
            /// the managed listener is called.
            /// </summary>
            private static void n_OnTabChanged_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
                __this.OnTabChanged(tag);
            }

            /// <summary>
            /// Sends a tab tag to the Java onTabChanged. The tag becomes a temporary Java string
            /// that lasts only for this call.
            /// </summary>
            public unsafe void OnTabChanged(string tag)
            {
                IntPtr native_tag = JNIEnv.NewString(tag);
                try
                {
                    // One slot, matching the single String in "(Ljava/lang/String;)V".
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_tag);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                        "onTabChanged.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the temporary tag string whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef(native_tag);
                }
            }

            /// <summary>
            /// Lazy delegate for onTabDocumentLoaded, with the same one-string shape as
            /// onTabChanged.
            /// </summary>
            private static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler()
            {
                if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V is null)
                    cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTabDocumentLoaded_Ljava_lang_String_);
                return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
            }

            /// <summary>
            /// Java-to-managed entry for onTabDocumentLoaded. The tag is converted with
            /// DoNotTransfer because the caller keeps ownership of the reference.
            /// </summary>
            private static void n_OnTabDocumentLoaded_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
                __this.OnTabDocumentLoaded(tag);
            }

            /// <summary>
            /// Same create-call-release sequence as OnTabChanged, for onTabDocumentLoaded.
            /// </summary>
            public unsafe void OnTabDocumentLoaded(string tag)
            {
                IntPtr native_tag = JNIEnv.NewString(tag);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_tag);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                        "onTabDocumentLoaded.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_tag);
                }
            }

            /// <summary>
            /// Lazy delegate for onTabHostHidden.
            /// </summary>
            private static Delegate GetOnTabHostHiddenHandler()
            {
                if (cb_onTabHostHidden_OnTabHostHidden_V is null)
                    cb_onTabHostHidden_OnTabHostHidden_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnTabHostHidden);
                return cb_onTabHostHidden_OnTabHostHidden_V;
            }

            /// <summary>
            /// Java-to-managed entry for onTabHostHidden.
            /// </summary>
            private static void n_OnTabHostHidden(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnTabHostHidden();
            }

            /// <summary>
            /// Forwards onTabHostHidden to the Java object.
            /// </summary>
            public unsafe void OnTabHostHidden()
            {
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                    "onTabHostHidden.()V", this, null);
            }

            /// <summary>
            /// Lazy delegate for onTabHostShown.
            /// </summary>
            private static Delegate GetOnTabHostShownHandler()
            {
                if (cb_onTabHostShown_OnTabHostShown_V is null)
                    cb_onTabHostShown_OnTabHostShown_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnTabHostShown);
                return cb_onTabHostShown_OnTabHostShown_V;
            }

            /// <summary>
            /// Java-to-managed entry for onTabHostShown.
            /// </summary>
            private static void n_OnTabHostShown(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnTabHostShown();
            }

            /// <summary>
            /// Forwards onTabHostShown to the Java object.
            /// </summary>
            public unsafe void OnTabHostShown()
            {
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                    "onTabHostShown.()V", this, null);
            }

            /// <summary>
            /// Delegate shape for onTabPaused: the environment, the receiver, a FileInfo reference
            /// and a boolean that crosses JNI as a primitive.
            /// </summary>
            private static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler()
            {
                if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V is null)
                    cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
                return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
            }

            /// <summary>
            /// Java-to-managed entry for onTabPaused. Only the FileInfo needs wrapping, since the
            /// modified flag is already a bool.
            /// </summary>
            private static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Gets or creates the managed FileInfo wrapper for the Java object without taking
                // ownership of the reference.
                var fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo>(native_fileInfo, JniHandleOwnership.DoNotTransfer);
                __this.OnTabPaused(fileInfo, isDocModifiedAfterOpening);
            }

            /// <summary>
            /// Unlike the string methods, no new JNI reference is created here: the existing handle
            /// of the managed FileInfo wrapper is passed, so there is nothing to delete afterwards.
            /// </summary>
            public unsafe void OnTabPaused(pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // A null fileInfo is sent as IntPtr.Zero, which Java receives as null.
                    // Otherwise the wrapper's own handle is used.
                    __args[0] = new JniArgumentValue(fileInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object)fileInfo).Handle);
                    __args[1] = new JniArgumentValue(isDocModifiedAfterOpening);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod(
                        "onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V", this, __args);
                }
                finally
                {
                    // The argument holds only a raw handle, which does not keep the managed
                    // wrapper reachable. KeepAlive prevents the wrapper from being collected, and
                    // its Java reference released, while the Java method is still running.
                    GC.KeepAlive(fileInfo);
                }
            }

            /// <summary>
            /// Delegate shape for onToolbarCreateOptionsMenu: the environment, the receiver, the
            /// menu and the inflater references, returning a boolean.
            /// </summary>
            private static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler()
            {
                if (cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z is null)
                    cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
                return cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
            }

            /// <summary>
            /// Java-to-managed entry for onToolbarCreateOptionsMenu. It wraps the menu and inflater
            /// and returns the listener's boolean to Java.
            /// </summary>
            private static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_(IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_inflater)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The menu is exposed through the Android.Views IMenu interface, and the inflater
                // is wrapped as a MenuInflater object.
                var menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu>(native_menu, JniHandleOwnership.DoNotTransfer);
                var inflater = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater>(native_inflater, JniHandleOwnership.DoNotTransfer);
                return __this.OnToolbarCreateOptionsMenu(menu, inflater);
            }

            /// <summary>
            /// Managed-to-Java direction for onToolbarCreateOptionsMenu. Each argument's existing
            /// handle is passed, or IntPtr.Zero when it is null.
            /// </summary>
            public unsafe bool OnToolbarCreateOptionsMenu(Android.Views.IMenu menu, Android.Views.MenuInflater inflater)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // The menu is cast to Java.Lang.Object to reach its Handle, because IMenu is a
                    // bound Java interface whose objects derive from it.
                    __args[0] = new JniArgumentValue(menu == null ? IntPtr.Zero : ((global::Java.Lang.Object)menu).Handle);
                    __args[1] = new JniArgumentValue(inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object)inflater).Handle);
                    return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod(
                        "onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", this, __args);
                }
                finally
                {
                    // Both arguments are kept alive until after the call, since only their raw
                    // handles were passed.
                    GC.KeepAlive(menu);
                    GC.KeepAlive(inflater);
                }
            }

            /// <summary>
            /// Delegate shape for onToolbarOptionsItemSelected, with one menu item reference and a
            /// boolean result.
            /// </summary>
            private static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler()
            {
                if (cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z is null)
                    cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
                return cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
            }

            /// <summary>
            /// Java-to-managed entry for onToolbarOptionsItemSelected. It wraps the item as
            /// IMenuItem and returns the listener's boolean.
            /// </summary>
            private static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem>(native_item, JniHandleOwnership.DoNotTransfer);
                return __this.OnToolbarOptionsItemSelected(item);
            }

            /// <summary>
            /// Sends the selected menu item to the Java implementation and returns its boolean
            /// answer.
            /// </summary>
            public unsafe bool OnToolbarOptionsItemSelected(Android.Views.IMenuItem item)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(item == null ? IntPtr.Zero : ((global::Java.Lang.Object)item).Handle);
                    return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod(
                        "onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z", this, __args);
                }
                finally
                {
                    // Keeps the item wrapper reachable until the Java call has returned.
                    GC.KeepAlive(item);
                }
            }

            /// <summary>
            /// Delegate shape for onToolbarPrepareOptionsMenu, with one menu reference and a
            /// boolean result.
            /// </summary>
            private static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler()
            {
                if (cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z is null)
                    cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
                return cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
            }

            /// <summary>
            /// Java-to-managed entry for onToolbarPrepareOptionsMenu.
            /// </summary>
            private static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_(IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.ITabHostListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu>(native_menu, JniHandleOwnership.DoNotTransfer);
                return __this.OnToolbarPrepareOptionsMenu(menu);
            }

            /// <summary>
            /// Sends the menu to the Java onToolbarPrepareOptionsMenu, passing IntPtr.Zero for a
            /// null menu.
            /// </summary>
            public unsafe bool OnToolbarPrepareOptionsMenu(Android.Views.IMenu menu)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(menu == null ? IntPtr.Zero : ((global::Java.Lang.Object)menu).Handle);
                    return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod(
                        "onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z", this, __args);
                }
                finally
                {
                    // Keeps the menu wrapper alive until the Java call has returned.
                    GC.KeepAlive(menu);
                }
            }

            /// <summary>
            /// Member table for the base-fragment TabHostListener, which declares the listener
            /// methods. Every outgoing call in this class looks up its method ID here by name and
            /// descriptor.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener = new XAPeerMembers("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener", typeof(ITabHostListenerInvoker));

            /// <summary>
            /// Member table for the Fragment2 listener, used only for this wrapper's identity:
            /// JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_TabHostListener = new XAPeerMembers("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$TabHostListener", typeof(ITabHostListenerInvoker));
        }

        internal partial class IReflowControlListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IReflowControlListener
        {
            /// <summary>
            /// Identity member table for the Fragment2 ReflowControlListener.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_ReflowControlListener = new XAPeerMembers("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$ReflowControlListener", typeof(IReflowControlListenerInvoker));

            /// <summary>
            /// The base-fragment ReflowControlListener declares onToggleReflowMode, so the outgoing
            /// call is looked up in this table.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener = new XAPeerMembers("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$ReflowControlListener", typeof(IReflowControlListenerInvoker));

            /// <summary>
            /// Wraps an existing Java reflow listener. Ownership of the handle follows transfer, as
            /// with the tab host wrapper.
            /// </summary>
            public IReflowControlListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

            /// <summary>
            /// Builds the native entry point for onToggleReflowMode on first request and returns
            /// the same delegate after that.
            /// </summary>
            private static Delegate GetOnToggleReflowModeHandler()
            {
                if (cb_onToggleReflowMode_OnToggleReflowMode_V is null)
                    cb_onToggleReflowMode_OnToggleReflowMode_V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnToggleReflowMode);
                return cb_onToggleReflowMode_OnToggleReflowMode_V;
            }

            /// <summary>
            /// Java-to-managed entry for onToggleReflowMode. It resolves the managed
            /// IReflowControlListener peer without taking ownership.
            /// </summary>
            private static void n_OnToggleReflowMode(IntPtr jnienv, IntPtr native__this)
            {
                // The lookup uses the Fragment2 reflow interface, so the peer must implement that
                // interface for the call to reach managed code.
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.IReflowControlListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnToggleReflowMode();
            }

            /// <summary>
            /// Calls the Java onToggleReflowMode with no arguments through the base-fragment member
            /// table.
            /// </summary>
            public unsafe void OnToggleReflowMode()
            {
                _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener.InstanceMethods.InvokeAbstractVoidMethod(
                    "onToggleReflowMode.()V", this, null);
            }
        }
    }
}
