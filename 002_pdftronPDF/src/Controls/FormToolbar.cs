/*
 * Lets managed code create, call and subclass an existing Java form toolbar class through JNI.
 * Each public method packs its arguments into a stack-allocated JniArgumentValue array and calls
 * the Java method by its "name.signature" string through the shared _members table. Each static n_
 * method runs the other way: when Java calls that method, a lazily cached delegate finds the
 * managed peer and calls the virtual managed method, so a managed override runs. The
 * FormToolbarWillClose event installs a Java-visible listener implementor through
 * SetFormToolbarListener and clears it once no handlers remain. The nested invoker wraps a
 * Java-side listener so calls made on it reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// Binds this class to the existing Java class of that name, so no extra Java wrapper class is
    /// emitted for it; its Java peer is the real toolbar object.
    /// </summary>
    [Register("com/pdftron/pdf/controls/FormToolbar", DoNotGenerateAcw=true)]
    public class FormToolbar
        : BaseToolbar
            , global::pdftron.PDF.Tools.ToolManager.IToolChangedListener
    {
        /// <summary>
        /// Mirrors Java static constants. A C# const is copied into every caller when they are
        /// built, so these values must stay equal to the Java ones or callers will pass stale
        /// numbers.
        /// </summary>
        [Register("START_MODE_PREPARE_FORM_TOOLBAR")]
        public const int StartModePrepareFormToolbar = 0;
        [Register("START_MODE_FILL_AND_SIGN_TOOLBAR")]
        public const int StartModeFillAndSignToolbar = 1;

        /// <summary>
        /// These three label strings are also copied into callers as constants, so any change on
        /// the Java side needs a matching change here.
        /// </summary>
        [Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register("sCHECK_MARK_LABEL")]
        public const string SCHECKMARKLABEL = "FILL_CHECK";

        [Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register("sCROSS_LABEL")]
        public const string SCROSSLABEL = "FILL_CROSS";

        [Obsolete("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
        [Register("sDOT_LABEL")]
        public const string SDOTLABEL = "FILL_DOT";

        /// <summary>
        /// One member table per bound class, keyed by the JNI class name. Every field access,
        /// method call and constructor below resolves through it by a "name.signature" string, so
        /// each string must match the Java declaration exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/FormToolbar", typeof(FormToolbar));

        /// <summary>
        /// Nothing is cached on the managed side: each get and set reads or writes the Java
        /// instance field directly.
        /// </summary>
        [Register("mSelectedButtonExtra")]
        protected string MSelectedButtonExtra
        {
            get
            {
                // GetObjectValue returns a local reference. TransferLocalRef lets GetString free
                // that reference after converting it, so repeated reads don't fill the JNI local
                // reference table.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mSelectedButtonExtra.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Builds a Java string as a local reference for the call.
                var __v = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mSelectedButtonExtra.Ljava/lang/String;", this, new JniObjectReference(__v));
                }
                finally
                {
                    // The local reference is deleted in finally even if SetValue throws. This is
                    // safe because the field then holds its own reference to the Java string.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object, taken from the same member table as everything else.
        /// </summary>
        internal static IntPtr
        class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java toolbar that already exists reaches managed code, for example through
        /// GetObject in the n_ callbacks. It wraps the given handle and creates no new Java object.
        /// </summary>
        protected FormToolbar(IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer) { }

        /// <summary>
        /// Creation takes two phases. StartCreateInstance gets a Java object for the runtime type,
        /// SetHandle registers this managed peer, and FinishCreateInstance runs the Java
        /// constructor. Registering the peer first means Java virtual calls made during
        /// construction can already find this object.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe FormToolbar(global::Android.Content.Context? context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java itself builds a managed subclass, the handle is already set before this
            // body runs. Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes a null Java reference instead of throwing. Any non-null
                // value must be a Java.Lang.Object, or the cast throws InvalidCastException.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing GetType() instead of the fixed class means a managed subclass gets an
                // instance of its own Java wrapper class, so Java calls to overridden methods
                // reach the subclass.
                var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                // SetHandle takes ownership of the local reference and keeps its own lasting
                // reference, which is what keeps the Java toolbar alive while this peer lives.
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Only the raw handle of context went into the argument array. KeepAlive stops the
                // collector from finalizing context and freeing that handle before the JNI call
                // finishes.
                GC.KeepAlive (context);
            }
        }
        /// <summary>
        /// Same two-phase creation as above, with a view AttributeSet added. Either argument may be
        /// null.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe FormToolbar(global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
                // Both reference arguments are kept alive for the same reason as context.
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// The int style attribute is passed by value inside the argument struct, so only the two
        /// reference arguments need KeepAlive.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe FormToolbar(global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                __args [2] = new JniArgumentValue (defStyleAttr);
                var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Adds a default style resource id as a fourth argument. The order of __args must match
        /// the JNI signature string exactly.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
        public unsafe FormToolbar(global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                __args [2] = new JniArgumentValue (defStyleAttr);
                __args [3] = new JniArgumentValue (defStyleRes);
                var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", ((object) this).GetType (), __args);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Caches the delegate that Java uses to call into managed code. It is created on first
        /// request and reused after that, so every registration shares one delegate and the
        /// collector never frees it.
        /// </summary>
        static Delegate? cb_close_Close_V;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of the Register attribute on Close. Renaming it
        /// would break the Java-to-managed link.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close_Close_V == null)
                cb_close_Close_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Close);
            return cb_close_Close_V;
        }

        /// <summary>
        /// Runs when Java calls close on an object that has a managed peer. DoNotTransfer leaves
        /// the caller's JNI reference alone, and the virtual call lets a managed override take
        /// over.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The third Register argument names the handler getter above, which is how a managed
        /// override becomes reachable from Java.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            // InvokeVirtualVoidMethod compares the runtime type with this bound type. For a
            // managed subclass whose override calls base.Close, it calls the Java method
            // non-virtually, so the call does not bounce back into the override forever.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
        }

        /// <summary>
        /// The same cached-delegate pattern as Close, for closePopups.
        /// </summary>
        static Delegate? cb_closePopups_ClosePopups_V;
#pragma warning disable 0169
        static Delegate GetClosePopupsHandler()
        {
            if (cb_closePopups_ClosePopups_V == null)
                cb_closePopups_ClosePopups_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ClosePopups);
            return cb_closePopups_ClosePopups_V;
        }

        /// <summary>
        /// Callback from Java into a possible managed override of ClosePopups.
        /// </summary>
        static void n_ClosePopups(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClosePopups ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A no-argument call, so null is passed instead of an argument array and there is nothing
        /// to keep alive.
        /// </summary>
        [Register ("closePopups", "()V", "GetClosePopupsHandler")]
        public virtual unsafe void ClosePopups()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("closePopups.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the key-up callback. The marshal type takes an int and one reference
        /// and returns a bool.
        /// </summary>
        static Delegate? cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
#pragma warning disable 0169
        static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z == null)
                cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z) n_HandleKeyUp_ILandroid_view_KeyEvent_);
            return cb_handleKeyUp_HandleKeyUp_ILandroid_view_KeyEvent__Z;
        }

        /// <summary>
        /// Java hands over the key code as a raw int and the event as a handle. The event may
        /// arrive as null, and the managed bool result goes straight back to the Java caller.
        /// </summary>
        static bool n_HandleKeyUp_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HandleKeyUp (keyCode, e);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The bool comes from the Java method unchanged. Only e needs KeepAlive, because keyCode
        /// is a plain value.
        /// </summary>
        [Register("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool HandleKeyUp(int keyCode, global::Android.Views.KeyEvent? e)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (keyCode);
                __args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for selectTool callbacks from Java.
        /// </summary>
        static Delegate? cb_selectTool_SelectTool_Landroid_view_View_I_V;
#pragma warning disable 0169
        static Delegate GetSelectTool_Landroid_view_View_IHandler()
        {
            if (cb_selectTool_SelectTool_Landroid_view_View_I_V == null)
                cb_selectTool_SelectTool_Landroid_view_View_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_SelectTool_Landroid_view_View_I);
            return cb_selectTool_SelectTool_Landroid_view_View_I_V;
        }

        /// <summary>
        /// Resolves both the toolbar peer and the view, which may be null, and then dispatches
        /// virtually.
        /// </summary>
        static void n_SelectTool_Landroid_view_View_I(IntPtr jnienv, IntPtr native__this, IntPtr native_view, int id)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.SelectTool (view, id);
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared override because the base toolbar binds the same Java method. It still calls
        /// through this class's table using the same name and signature.
        /// </summary>
        [Register("selectTool", "(Landroid/view/View;I)V", "GetSelectTool_Landroid_view_View_IHandler")]
        public override unsafe void SelectTool(global::Android.Views.View? view, int id)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (id);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("selectTool.(Landroid/view/View;I)V", this, __args);
            } finally {
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Cached delegate for setButtonStayDown callbacks, which carry a single boolean.
        /// </summary>
        static Delegate? cb_setButtonStayDown_SetButtonStayDown_Z_V;
#pragma warning disable 0169
        static Delegate GetSetButtonStayDown_ZHandler()
        {
            if (cb_setButtonStayDown_SetButtonStayDown_Z_V == null)
                cb_setButtonStayDown_SetButtonStayDown_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetButtonStayDown_Z);
            return cb_setButtonStayDown_SetButtonStayDown_Z_V;
        }

        /// <summary>
        /// The boolean arrives already converted from jboolean.
        /// </summary>
        static void n_SetButtonStayDown_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetButtonStayDown (value);
        }
#pragma warning restore 0169

        /// <summary>
        /// No try/finally is needed because the only argument is a plain bool with no handle that
        /// could be freed early.
        /// </summary>
        [Register ("setButtonStayDown", "(Z)V", "GetSetButtonStayDown_ZHandler")]
        public virtual unsafe void SetButtonStayDown(bool value)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setButtonStayDown.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate used when Java calls setFormToolbarListener on a managed subclass.
        /// </summary>
        static Delegate? cb_setFormToolbarListener_SetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener__V;
#pragma warning disable 0169
        static Delegate GetSetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_Handler()
        {
            if (cb_setFormToolbarListener_SetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener__V == null)
                cb_setFormToolbarListener_SetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_);
            return cb_setFormToolbarListener_SetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener__V;
        }

        /// <summary>
        /// Resolves the listener handle to the managed interface. If the Java object has no managed
        /// peer, the runtime wraps it in IFormToolbarListenerInvoker, the type named on the
        /// interface's Register attribute.
        /// </summary>
        static void n_SetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetFormToolbarListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// The FormToolbarWillClose event also installs its implementor through this method.
        /// </summary>
        [Register ("setFormToolbarListener", "(Lcom/pdftron/pdf/controls/FormToolbar$FormToolbarListener;)V", "GetSetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_Handler")]
        public virtual unsafe void SetFormToolbarListener(global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener must derive from Java.Lang.Object. A type that only implements the
                // interface makes this cast throw InvalidCastException.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFormToolbarListener.(Lcom/pdftron/pdf/controls/FormToolbar$FormToolbarListener;)V", this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Weak reference to the implementor installed by the event. The add and remove paths below
        /// read and update this reference to decide which implementor to reuse.
        /// </summary>
        WeakReference? weak_implementor_SetFormToolbarListener;
        /// <summary>
        /// On add, EventHelper reuses the live implementor or creates one and installs it with
        /// SetFormToolbarListener, then appends the handler. On remove, it detaches the handler and
        /// installs null once __IsEmpty reports that no handlers remain.
        /// </summary>
        public event EventHandler FormToolbarWillClose
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener, global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListenerImplementor>(
                        ref weak_implementor_SetFormToolbarListener,
                        __CreateIFormToolbarListenerImplementor,
                        SetFormToolbarListener,
                        (__h) => __h.Handler += value);
            }
            remove
            {
                Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener, global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListenerImplementor>(
                        ref weak_implementor_SetFormToolbarListener,
                        global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListenerImplementor.__IsEmpty,
                        __v => SetFormToolbarListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this toolbar as the sender, so every FormToolbarWillClose handler receives the
        /// toolbar instead of the implementor.
        /// </summary>
        private global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListenerImplementor __CreateIFormToolbarListenerImplementor ()
        {
            return new global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListenerImplementor (this);
        }
        /// <summary>
        /// Registered under its own Java class name, which gives Java a listener class whose
        /// onFormToolbarWillClose forwards into OnFormToolbarWillClose below.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/FormToolbar_FormToolbarListenerImplementor")]
        internal sealed class IFormToolbarListenerImplementor : Java.Lang.Object, global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener
        {
            /// <summary>
            /// Multicast delegate that the event's add and remove change. When it becomes null, the
            /// remove path detaches the listener from Java.
            /// </summary>
            public EventHandler Handler;

            /// <summary>
            /// Set once in the constructor and passed unchanged to every handler.
            /// </summary>
            object sender;

            public unsafe IFormToolbarListenerImplementor(object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                // Calls the no-argument Java constructor. sender is assigned after the handle
                // exists, so it is not yet set while that constructor runs.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            public void OnFormToolbarWillClose ()
            {
                // Copying into a local means a handler removed on another thread between the check
                // and the call cannot cause a null dereference. Each firing gets a fresh
                // EventArgs.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }
            /// <summary>
            /// Handed to EventHelper.RemoveEventHandler as the test for whether the Java listener
            /// can be cleared.
            /// </summary>
            internal static bool __IsEmpty (global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
        /// <summary>
        /// Cached delegate for show callbacks whose single argument is a tool mode object.
        /// </summary>
        static Delegate? cb_show_Show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
        static Delegate GetShow_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler()
        {
            if (cb_show_Show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
                cb_show_Show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
            return cb_show_Show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
        }

        /// <summary>
        /// The tool mode arrives as a handle and is resolved to its managed wrapper, which may be
        /// null.
        /// </summary>
        static void n_Show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
            __this.Show (toolMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// A null toolMode is sent to Java as a null reference. Otherwise its handle is used and
        /// kept alive until the call returns.
        /// </summary>
        [Register ("show", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetShow_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
        public virtual unsafe void Show(global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", this, __args);
            } finally {
                GC.KeepAlive (toolMode);
            }
        }

        /// <summary>
        /// Cached delegate for setMode callbacks that carry one int.
        /// </summary>
        static Delegate? cb_setMode_SetMode_I_V;
#pragma warning disable 0169
        static Delegate GetSetMode_IHandler()
        {
            if (cb_setMode_SetMode_I_V == null)
                cb_setMode_SetMode_I_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetMode_I);
            return cb_setMode_SetMode_I_V;
        }

        static void n_SetMode_I(IntPtr jnienv, IntPtr native__this, int mode)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMode (mode);
        }
#pragma warning restore 0169

        /// <summary>
        /// The int is passed by value, so no try/finally is needed.
        /// </summary>
        [Register ("setMode", "(I)V", "GetSetMode_IHandler")]
        public virtual unsafe void SetMode(int mode)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mode);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setMode.(I)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for setup callbacks that receive a tool manager.
        /// </summary>
        static Delegate? cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager__V;
#pragma warning disable 0169
        static Delegate GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Handler()
        {
            if (cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager__V == null)
                cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Setup_Lcom_pdftron_pdf_tools_ToolManager_);
            return cb_setup_Setup_Lcom_pdftron_pdf_tools_ToolManager__V;
        }

        /// <summary>
        /// Resolves the tool manager handle without taking ownership, then calls the possibly
        /// overridden Setup.
        /// </summary>
        static void n_Setup_Lcom_pdftron_pdf_tools_ToolManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_toolManager)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.ToolManager? toolManager = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (native_toolManager, JniHandleOwnership.DoNotTransfer);
            __this.Setup (toolManager);
        }
#pragma warning restore 0169

        /// <summary>
        /// The tool manager is passed as a handle and kept alive for the duration of the call. A
        /// null becomes a null Java reference.
        /// </summary>
        [Register ("setup", "(Lcom/pdftron/pdf/tools/ToolManager;)V", "GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Handler")]
        public virtual unsafe void Setup(global::pdftron.PDF.Tools.ToolManager? toolManager)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((toolManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolManager).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setup.(Lcom/pdftron/pdf/tools/ToolManager;)V", this, __args);
            } finally {
                GC.KeepAlive (toolManager);
            }
        }

        /// <summary>
        /// Cached delegate for toolChanged. This is the path taken when Java calls the toolbar as
        /// an IToolChangedListener.
        /// </summary>
        static Delegate? cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
#pragma warning disable 0169
        static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler()
        {
            if (cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V == null)
                cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
            return cb_toolChanged_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool__V;
        }

        /// <summary>
        /// The new tool comes before the old tool, matching the Java signature. Either may be null.
        /// </summary>
        static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_(IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_oldTool)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::pdftron.PDF.Tools.ToolManager.ITool? newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_newTool, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Tools.ToolManager.ITool? oldTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_oldTool, JniHandleOwnership.DoNotTransfer);
            __this.ToolChanged (newTool, oldTool);
        }
#pragma warning restore 0169

        /// <summary>
        /// Implements the tool-changed listener interface by forwarding to Java, so both tool
        /// handles are kept alive until the call completes.
        /// </summary>
        [Register("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
        public virtual unsafe void ToolChanged(global::pdftron.PDF.Tools.ToolManager.ITool? newTool, global::pdftron.PDF.Tools.ToolManager.ITool? oldTool)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((newTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
                __args [1] = new JniArgumentValue ((oldTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldTool).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("toolChanged.(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", this, __args);
            } finally {
                GC.KeepAlive (newTool);
                GC.KeepAlive (oldTool);
            }
        }

        /// <summary>
        /// Cached delegate for updateButtonsVisibility callbacks from Java.
        /// </summary>
        static Delegate? cb_updateButtonsVisibility_UpdateButtonsVisibility_V;
#pragma warning disable 0169
        static Delegate GetUpdateButtonsVisibilityHandler()
        {
            if (cb_updateButtonsVisibility_UpdateButtonsVisibility_V == null)
                cb_updateButtonsVisibility_UpdateButtonsVisibility_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_UpdateButtonsVisibility);
            return cb_updateButtonsVisibility_UpdateButtonsVisibility_V;
        }

        static void n_UpdateButtonsVisibility(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Controls.FormToolbar __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateButtonsVisibility ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A no-argument forward to Java, using the same virtual-or-non-virtual dispatch rule as
        /// Close.
        /// </summary>
        [Register ("updateButtonsVisibility", "()V", "GetUpdateButtonsVisibilityHandler")]
        public virtual unsafe void UpdateButtonsVisibility()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("updateButtonsVisibility.()V", this, null);
        }

        /// <summary>
        /// The third Register argument names the invoker the runtime uses to wrap a Java listener
        /// that has no managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/FormToolbar$FormToolbarListener", "", "pdftron.PDF.Controls.FormToolbar/IFormToolbarListenerInvoker")]
        public interface IFormToolbarListener : global::Android.Runtime.IJavaObject {

            /// <summary>
            /// The handler string names both the invoker type and the assembly, so the runtime can
            /// find GetOnFormToolbarWillCloseHandler when it registers a managed implementation.
            /// </summary>
            [global::Android.Runtime.Register ("onFormToolbarWillClose", "()V", "GetOnFormToolbarWillCloseHandler:pdftron.PDF.Controls.FormToolbar/IFormToolbarListenerInvoker, PDFViewCtrlTools")]
            void OnFormToolbarWillClose ();

        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface, so managed calls on it run
        /// the Java implementation.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/controls/FormToolbar$FormToolbarListener", DoNotGenerateAcw=true)]
        internal class IFormToolbarListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener {

            /// <summary>
            /// A separate member table keyed by the nested Java interface name, because the
            /// interface's methods are looked up on that type and not on the toolbar class.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_controls_FormToolbar_FormToolbarListener = new XAPeerMembers ("com/pdftron/pdf/controls/FormToolbar$FormToolbarListener", typeof (IFormToolbarListenerInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members_com_pdftron_pdf_controls_FormToolbar_FormToolbarListener.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_pdftron_pdf_controls_FormToolbar_FormToolbarListener;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_controls_FormToolbar_FormToolbarListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_controls_FormToolbar_FormToolbarListener.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java listener handle. It never creates a
            /// Java object.
            /// </summary>
            public IFormToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            static Delegate? cb_onFormToolbarWillClose_OnFormToolbarWillClose_V;
#pragma warning disable 0169
            static Delegate GetOnFormToolbarWillCloseHandler ()
            {
                if (cb_onFormToolbarWillClose_OnFormToolbarWillClose_V == null)
                    cb_onFormToolbarWillClose_OnFormToolbarWillClose_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFormToolbarWillClose);
                return cb_onFormToolbarWillClose_OnFormToolbarWillClose_V;
            }

            /// <summary>
            /// Runs when Java calls onFormToolbarWillClose on a listener that has a managed peer,
            /// such as the event implementor, and dispatches to that peer's method.
            /// </summary>
            static void n_OnFormToolbarWillClose (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener? __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.FormToolbar.IFormToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnFormToolbarWillClose ();
            }
#pragma warning restore 0169

            public unsafe void OnFormToolbarWillClose ()
            {
                // Interface methods have no body to call non-virtually, so this always dispatches
                // virtually to the Java object's own implementation.
                _members_com_pdftron_pdf_controls_FormToolbar_FormToolbarListener.InstanceMethods.InvokeAbstractVoidMethod ("onFormToolbarWillClose.()V", this, null);
            }

        }
    }
}
