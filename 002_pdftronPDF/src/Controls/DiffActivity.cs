/*
 * Binds the Java activity class com/pdftron/pdf/controls/DiffActivity to C#, so managed code can
 * call its Java methods and Java can call C# overrides of them. Most bound methods come as a set:
 * a cached static delegate, a handler getter that creates that delegate on first use, an n_
 * callback that Java enters, and the public virtual method. The callback turns the raw JNI handles
 * into managed objects and calls the virtual method. The virtual method turns its arguments back
 * into JNI values and calls the Java method through the shared static _members table, using a
 * "name.signature" id. The two static Open overloads skip the callback part and call a static Java
 * method directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// Register ties this managed type to the named Java class. DoNotGenerateAcw = true means no
    /// Java wrapper class is emitted for this type, so the Java class of that name must already be
    /// on the classpath at run time.
    /// </summary>
    [Register("com/pdftron/pdf/controls/DiffActivity", DoNotGenerateAcw = true)]
    public class DiffActivity : AndroidX.AppCompat.App.AppCompatActivity, PdfViewCtrlTabHostFragment2.ITabHostListener, PdfViewCtrlTabHostBaseFragment.ITabHostListener
    {
        /// <summary>
        /// Reads and writes the Java instance field mFileUris, whose type is java.util.ArrayList.
        /// Nothing is cached on the managed side, so every get reads the current Java value and
        /// every set writes straight through to Java.
        /// </summary>
        [Register("mFileUris")]
        protected System.Collections.IList MFileUris
        {
            get {
                // The id is the field name and its JNI type signature joined by a dot. It has to
                // match the Java declaration exactly, or the field lookup fails.
                const string __id = "mFileUris.Ljava/util/ArrayList;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands the local reference from GetObjectValue to the JavaList
                // wrapper. The wrapper then owns it, which is why the getter never deletes it
                // itself.
                return Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mFileUris.Ljava/util/ArrayList;";
                // ToLocalJniHandle gives a local JNI reference to a Java list that holds the
                // value's contents. The finally block deletes that reference whether or not
                // SetValue throws, so repeated sets do not fill the local reference table.
                var native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// Looks up this type's Java fields and methods, keyed by the Java class name. Every
        /// instance call, static call and field access in the class goes through this one static
        /// table, so it is created once per type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/DiffActivity", typeof (DiffActivity));
        /// <summary>
        /// Raw JNI handle of the Java class, taken from _members. The 'new' modifier hides the
        /// class_ref of the base activity type, so code written against DiffActivity gets this
        /// class and not the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns _members so that code inside the base wrapper types resolves member ids against
        /// DiffActivity's Java class and not AppCompatActivity's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper stands for. The runtime compares them with the real instance type when
        /// choosing virtual or non-virtual dispatch.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java DiffActivity already exists and only needs a managed wrapper. The
        /// transfer argument says whether the wrapper takes over the reference passed in
        /// javaReference.
        /// </summary>
        protected DiffActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DiffActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists and this managed peer is
            // being built around it. Creating another Java object here would leave two Java
            // instances for one managed object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The Java constructor takes no arguments, but the create calls still expect an
                // argument pointer, so an empty stack buffer is passed.
                var __args = stackalloc JniArgumentValue [0];
                // Creation happens in two steps, with GetType() telling the runtime the real
                // managed type, which may be a subclass. SetHandle binds the new Java object to
                // this instance before FinishCreateInstance completes construction, so Java code
                // running during construction can already find the managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the native callback for canRecreateActivity. It stays null until the handler
        /// getter is first called, then keeps that delegate for the life of the process.
        /// </summary>
        static Delegate cb_canRecreateActivity_CanRecreateActivity_Z;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on CanRecreateActivity names this getter. The runtime calls it
        /// when it registers native methods for a managed subclass, and it wraps
        /// n_CanRecreateActivity so that a managed exception is not left to cross into Java
        /// unhandled.
        /// </summary>
        static Delegate GetCanRecreateActivityHandler ()
        {
            if (cb_canRecreateActivity_CanRecreateActivity_Z == null)
                cb_canRecreateActivity_CanRecreateActivity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRecreateActivity);
            return cb_canRecreateActivity_CanRecreateActivity_Z;
        }

        /// <summary>
        /// Java enters C# here when a managed subclass overrides canRecreateActivity. DoNotTransfer
        /// finds the existing managed peer without taking ownership of the reference the JNI caller
        /// still holds.
        /// </summary>
        static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanRecreateActivity ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The third Register argument names the handler getter, which ties this virtual method to
        /// its callback. Overriding it in C# is how a subclass gives the Java side its own answer.
        /// </summary>
        [Register ("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler")]
        public virtual unsafe bool CanRecreateActivity ()
        {
            // "()Z" is the JNI signature for no parameters and a boolean return. The name and
            // signature must match the Java method, or the method lookup fails when it is called.
            const string __id = "canRecreateActivity.()Z";

            try {
                var __args = stackalloc JniArgumentValue [0];
                // When the instance is a managed subclass, the runtime calls the Java method
                // non-virtually, going straight to this Java class's code. A subclass override
                // that calls base therefore reaches the Java code instead of coming back to
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other handler getters: the delegate is built on the first call
        /// and every later call returns the cached one.
        /// </summary>
        static Delegate GetCanShowFileCloseSnackbarHandler ()
        {
            if (cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z == null)
                cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileCloseSnackbar);
            return cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
        }

        static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed DiffActivity for the Java object Java called on, then sends the
            // boolean from the virtual method back to Java.
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanShowFileCloseSnackbar ();
        }
#pragma warning restore 0169

        [Register ("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler")]
        public virtual unsafe bool CanShowFileCloseSnackbar ()
        {
            // Takes no parameters and returns a boolean, like the other ()Z methods. The result
            // comes straight from the Java method unless a subclass overrides this.
            const string __id = "canShowFileCloseSnackbar.()Z";

            try {
                var __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_canShowFileInFolder_CanShowFileInFolder_Z;
#pragma warning disable 0169
        static Delegate GetCanShowFileInFolderHandler ()
        {
            if (cb_canShowFileInFolder_CanShowFileInFolder_Z == null)
                cb_canShowFileInFolder_CanShowFileInFolder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileInFolder);
            return cb_canShowFileInFolder_CanShowFileInFolder_Z;
        }

        static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanShowFileInFolder ();
        }
#pragma warning restore 0169

        [Register ("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler")]
        public virtual unsafe bool CanShowFileInFolder ()
        {
            // The lookup id joins the Java method name and its signature. The same id string is
            // used for the Java method lookup every time this is called.
            const string __id = "canShowFileInFolder.()Z";

            try {
                var __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_onExitSearchMode_OnExitSearchMode_V;
#pragma warning disable 0169
        static Delegate GetOnExitSearchModeHandler ()
        {
            if (cb_onExitSearchMode_OnExitSearchMode_V == null)
                cb_onExitSearchMode_OnExitSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExitSearchMode);
            return cb_onExitSearchMode_OnExitSearchMode_V;
        }

        static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Void callbacks such as this one return nothing to Java. Any work they do happens
            // only in the managed OnExitSearchMode override.
            __this.OnExitSearchMode ();
        }
#pragma warning restore 0169

        [Register ("onExitSearchMode", "()V", "GetOnExitSearchModeHandler")]
        public virtual unsafe void OnExitSearchMode ()
        {
            const string __id = "onExitSearchMode.()V";

            try {
                var __args = stackalloc JniArgumentValue [0];
                // For ()V methods the void invoke is used, and no result is read back.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
#pragma warning disable 0169
        static Delegate GetOnJumpToSdCardFolderHandler ()
        {
            if (cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V == null)
                cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnJumpToSdCardFolder);
            return cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
        }

        static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnJumpToSdCardFolder ();
        }
#pragma warning restore 0169

        [Register ("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler")]
        public virtual unsafe void OnJumpToSdCardFolder ()
        {
            // Another no-argument void call. Only the id string differs from the other void
            // methods in this class.
            const string __id = "onJumpToSdCardFolder.()V";

            try {
                var __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_onLastTabClosed_OnLastTabClosed_V;
#pragma warning disable 0169
        static Delegate GetOnLastTabClosedHandler ()
        {
            if (cb_onLastTabClosed_OnLastTabClosed_V == null)
                cb_onLastTabClosed_OnLastTabClosed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLastTabClosed);
            return cb_onLastTabClosed_OnLastTabClosed_V;
        }

        static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the notification on to the virtual OnLastTabClosed, which a managed subclass
            // can override to react.
            __this.OnLastTabClosed ();
        }
#pragma warning restore 0169

        [Register ("onLastTabClosed", "()V", "GetOnLastTabClosedHandler")]
        public virtual unsafe void OnLastTabClosed ()
        {
            const string __id = "onLastTabClosed.()V";

            try {
                var __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_onNavButtonPressed_OnNavButtonPressed_V;
#pragma warning disable 0169
        static Delegate GetOnNavButtonPressedHandler ()
        {
            if (cb_onNavButtonPressed_OnNavButtonPressed_V == null)
                cb_onNavButtonPressed_OnNavButtonPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNavButtonPressed);
            return cb_onNavButtonPressed_OnNavButtonPressed_V;
        }

        static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNavButtonPressed ();
        }
#pragma warning restore 0169

        [Register ("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler")]
        public virtual unsafe void OnNavButtonPressed ()
        {
            const string __id = "onNavButtonPressed.()V";

            try {
                var __args = stackalloc JniArgumentValue [0];
                // Calls the Java onNavButtonPressed. A managed override that calls base ends up
                // here.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_onOpenDocError_OnOpenDocError_Z;
#pragma warning disable 0169
        static Delegate GetOnOpenDocErrorHandler ()
        {
            if (cb_onOpenDocError_OnOpenDocError_Z == null)
                cb_onOpenDocError_OnOpenDocError_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnOpenDocError);
            return cb_onOpenDocError_OnOpenDocError_Z;
        }

        static bool n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike the void callbacks, this one returns the boolean from the managed
            // OnOpenDocError to Java.
            return __this.OnOpenDocError ();
        }
#pragma warning restore 0169

        [Register ("onOpenDocError", "()Z", "GetOnOpenDocErrorHandler")]
        public virtual unsafe bool OnOpenDocError ()
        {
            const string __id = "onOpenDocError.()Z";

            try {
                var __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
#pragma warning disable 0169
        static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V == null)
                cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
            return cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
        }

        /// <summary>
        /// Java gives the two strings as raw handles and the int as a plain value. Only the strings
        /// need converting.
        /// </summary>
        static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_filepath, int itemSource)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // reference owned by the JNI caller, so nothing here deletes it.
            string p0 = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
            __this.OnShowFileInFolder (p0, p1, itemSource);
        }
#pragma warning restore 0169

        [Register ("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnShowFileInFolder (string fileName, string filepath, int itemSource)
        {
            const string __id = "onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V";
            // Each NewString call makes a new local Java string reference. Both are created before
            // the try, and the finally deletes both after the call, including when the Java method
            // throws.
            var native_fileName = JNIEnv.NewString (fileName);
            var native_filepath = JNIEnv.NewString (filepath);
            try {
                // Argument slots must follow the JNI signature order: fileName, then filepath,
                // then the int itemSource. Swapping them would pass the strings to the wrong Java
                // parameters.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_fileName);
                __args [1] = new JniArgumentValue (native_filepath);
                __args [2] = new JniArgumentValue (itemSource);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fileName);
                JNIEnv.DeleteLocalRef (native_filepath);
            }
        }

        static Delegate cb_onStartSearchMode_OnStartSearchMode_V;
#pragma warning disable 0169
        static Delegate GetOnStartSearchModeHandler ()
        {
            if (cb_onStartSearchMode_OnStartSearchMode_V == null)
                cb_onStartSearchMode_OnStartSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartSearchMode);
            return cb_onStartSearchMode_OnStartSearchMode_V;
        }

        static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStartSearchMode ();
        }
#pragma warning restore 0169

        [Register ("onStartSearchMode", "()V", "GetOnStartSearchModeHandler")]
        public virtual unsafe void OnStartSearchMode ()
        {
            const string __id = "onStartSearchMode.()V";

            try {
                var __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
        {
            if (cb_onTabChanged_OnTabChanged_Ljava_lang_String__V == null)
                cb_onTabChanged_OnTabChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabChanged_Ljava_lang_String_);
            return cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
        }

        static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The tag arrives as a Java string handle and is copied into a managed string before
            // the virtual OnTabChanged is called.
            string p0 = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            __this.OnTabChanged (p0);
        }
#pragma warning restore 0169

        [Register ("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTabChanged (string tag)
        {
            const string __id = "onTabChanged.(Ljava/lang/String;)V";
            // A local Java string is made for tag and deleted in the finally once the Java call
            // has returned.
            var native_tag = JNIEnv.NewString (tag);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        static Delegate cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
#pragma warning disable 0169
        static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
        {
            if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
                cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabDocumentLoaded_Ljava_lang_String_);
            return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
        }

        static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as in the tab-changed callback: the tag becomes a managed string,
            // and the caller's reference is left alone.
            string p0 = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            __this.OnTabDocumentLoaded (p0);
        }
#pragma warning restore 0169

        [Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTabDocumentLoaded (string tag)
        {
            const string __id = "onTabDocumentLoaded.(Ljava/lang/String;)V";
            // The tag string is marshalled the same way as in OnTabChanged, with its local
            // reference freed in the finally.
            var native_tag = JNIEnv.NewString (tag);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        static Delegate cb_onTabHostHidden_OnTabHostHidden_V;
#pragma warning disable 0169
        static Delegate GetOnTabHostHiddenHandler ()
        {
            if (cb_onTabHostHidden_OnTabHostHidden_V == null)
                cb_onTabHostHidden_OnTabHostHidden_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostHidden);
            return cb_onTabHostHidden_OnTabHostHidden_V;
        }

        static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // No arguments or result, so the callback only resolves the managed instance and
            // forwards the call.
            __this.OnTabHostHidden ();
        }
#pragma warning restore 0169

        [Register ("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler")]
        public virtual unsafe void OnTabHostHidden ()
        {
            const string __id = "onTabHostHidden.()V";

            try {
                var __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_onTabHostShown_OnTabHostShown_V;
#pragma warning disable 0169
        static Delegate GetOnTabHostShownHandler ()
        {
            if (cb_onTabHostShown_OnTabHostShown_V == null)
                cb_onTabHostShown_OnTabHostShown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostShown);
            return cb_onTabHostShown_OnTabHostShown_V;
        }

        static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnTabHostShown ();
        }
#pragma warning restore 0169

        [Register ("onTabHostShown", "()V", "GetOnTabHostShownHandler")]
        public virtual unsafe void OnTabHostShown ()
        {
            const string __id = "onTabHostShown.()V";

            try {
                var __args = stackalloc JniArgumentValue [0];
                // Calls the Java onTabHostShown with an empty argument list.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
#pragma warning disable 0169
        static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
        {
            if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
                cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
            return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
        }

        static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject finds the existing managed FileInfo wrapper for the handle, or makes a new
            // one. DoNotTransfer leaves the caller's reference alone.
            global::pdftron.PDF.Model.FileInfo p0 = Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
            __this.OnTabPaused (p0, isDocModifiedAfterOpening);
        }
#pragma warning restore 0169

        [Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler")]
        public virtual unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo fileInfo, bool isDocModifiedAfterOpening)
        {
            const string __id = "onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null fileInfo is sent as IntPtr.Zero, which Java sees as null. Otherwise the
                // raw handle of the managed wrapper is passed.
                __args [0] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
                __args [1] = new JniArgumentValue (isDocModifiedAfterOpening);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the raw handle sits in the argument buffer, which does not keep the wrapper
                // alive. KeepAlive stops fileInfo from being collected, and its handle released,
                // while the Java call is still using it.
                GC.KeepAlive (fileInfo);
            }
        }

        static Delegate cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
#pragma warning disable 0169
        static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
        {
            if (cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z == null)
                cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
            return cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
        }

        static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_inflater)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The menu and inflater handles are each resolved to managed wrappers before the
            // override runs. The boolean it returns goes back to Java.
            global::Android.Views.IMenu p0 = Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MenuInflater p1 = Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
            return __this.OnToolbarCreateOptionsMenu (p0, p1);
        }
#pragma warning restore 0169

        [Register ("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler")]
        public virtual unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu menu, global::Android.Views.MenuInflater inflater)
        {
            const string __id = "onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // IMenu is an interface, so the argument is cast to Java.Lang.Object to reach its
                // Handle. A non-null argument that does not derive from Java.Lang.Object throws
                // InvalidCastException here, before Java is called.
                __args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
                __args [1] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both wrappers are kept alive until the Java call returns, because only their raw
                // handles were placed in the argument buffer.
                GC.KeepAlive (menu);
                GC.KeepAlive (inflater);
            }
        }

        static Delegate cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
#pragma warning disable 0169
        static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
        {
            if (cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z == null)
                cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
            return cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
        }

        static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The menu item handle is resolved to an IMenuItem wrapper. The managed override's
            // boolean is then returned to Java.
            global::Android.Views.IMenuItem p0 = Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
            return __this.OnToolbarOptionsItemSelected (p0);
        }
#pragma warning restore 0169

        [Register ("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler")]
        public virtual unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem item)
        {
            const string __id = "onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Null maps to a Java null. Any other item goes through the same Java.Lang.Object
                // cast as the menu arguments above.
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps item reachable until the Java method has returned.
                GC.KeepAlive (item);
            }
        }

        static Delegate cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
#pragma warning disable 0169
        static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
        {
            if (cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z == null)
                cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
            return cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
        }

        static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
        {
            var __this = Java.Lang.Object.GetObject<DiffActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The menu handle is wrapped as IMenu before it is passed to the virtual
            // OnToolbarPrepareOptionsMenu.
            global::Android.Views.IMenu p0 = Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
            return __this.OnToolbarPrepareOptionsMenu (p0);
        }
#pragma warning restore 0169

        [Register ("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler")]
        public virtual unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu menu)
        {
            const string __id = "onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The menu's handle is passed the same way as in OnToolbarCreateOptionsMenu: null
                // becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (menu);
            }
        }

        /// <summary>
        /// The third Register argument is empty, so there is no handler and no C# override path:
        /// this static method only calls into Java.
        /// </summary>
        [Register ("open", "(Landroid/content/Context;)V", "")]
        public static unsafe void Open (global::Android.Content.Context packageContext)
        {
            const string __id = "open.(Landroid/content/Context;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((packageContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (packageContext);
            }
        }

        /// <summary>
        /// A separate static overload, matched by its own JNI signature, which adds two int
        /// arguments after the context.
        /// </summary>
        [Register ("open", "(Landroid/content/Context;II)V", "")]
        public static unsafe void Open (global::Android.Content.Context packageContext, int defaultFile1, int defaultFile2)
        {
            const string __id = "open.(Landroid/content/Context;II)V";
            try {
                // The slots follow the signature (Context, int, int): context first, then
                // defaultFile1 and defaultFile2 in that order. The ints are passed through as
                // given.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((packageContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packageContext).Handle);
                __args [1] = new JniArgumentValue (defaultFile1);
                __args [2] = new JniArgumentValue (defaultFile2);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Only packageContext needs KeepAlive, because the two ints are copied by value
                // into the argument buffer.
                GC.KeepAlive (packageContext);
            }
        }

    }
}
