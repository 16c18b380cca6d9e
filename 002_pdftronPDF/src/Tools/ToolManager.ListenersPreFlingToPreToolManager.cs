/*
 * Connects the tool manager's Java listener interfaces with .NET code in both directions over JNI.
 * The two implementor classes are Java-visible objects: Java calls their listener methods, and
 * they raise .NET EventHandler delegates with a stored sender and a fresh EventArgs, returning the
 * args' Handled flag where Java expects a boolean. The invoker classes do the reverse. They wrap
 * an existing Java object that implements a listener and forward each .NET call to Java by method
 * name and JNI signature through a static peer-members table. Their static n_ methods, reached
 * through lazily cached delegates, route calls arriving from Java to the managed interface
 * implementation behind the Java handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager
    {
        // <summary>
        // ToolManager.PreFlingListener implementor
        // </summary>
        [global::Android.Runtime.RegisterAttribute("mono/com/pdftron/pdf/tools/ToolManager_PreFlingListenerImplementor")]
        internal sealed class IPreFlingListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPreFlingListener
        {

            /// <summary>
            /// Subscribers for onFling. When this is null, OnFling returns false. A multicast
            /// delegate runs every subscriber against the same FlingEventArgs instance.
            /// </summary>
            public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.FlingEventArgs> OnFlingHandler;
            /// <summary>
            /// Subscribers for onFlingStop. It follows the same null-means-false rule as
            /// OnFlingHandler.
            /// </summary>
            public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.FlingStopEventArgs> OnFlingStopHandler;
            /// <summary>
            /// Passed as the sender argument to every handler this implementor raises. It is
            /// assigned in the constructor only after the Java peer has been created.
            /// </summary>
            private object sender;

            /// <summary>
            /// Returns true only when neither fling event has a subscriber. It reads value's fields
            /// directly, so value must not be null or a NullReferenceException is thrown.
            /// </summary>
            internal static bool __IsEmpty (IPreFlingListenerImplementor value)
            {
                // Both fields must be null. With only OnFlingStopHandler set, the result is false.
                return value.OnFlingHandler == null && value.OnFlingStopHandler == null;
            }

            /// <summary>
            /// The base call starts the object with no Java handle (IntPtr.Zero, no ownership
            /// transferred), so the body below can create the matching Java instance itself.
            /// </summary>
            public IPreFlingListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                unsafe {
                    // A non-zero handle means a Java peer already backs this object, so a second
                    // Java instance is not created.
                    if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                        return;

                    // This is the JNI signature of a constructor that takes no arguments and
                    // returns void.
                    const string __id = "()V";
                    // Starts creating a Java instance of the class registered for this runtime
                    // type, which is found through the RegisterAttribute on the class.
                    var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                    // Adopts the new local reference as this object's handle (TransferLocalRef),
                    // so the wrapper now owns it. This must happen before FinishCreateInstance,
                    // which calls the constructor on this handle.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java no-argument constructor on the instance whose handle was set
                    // just above.
                    JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
                    this.sender = sender;
                }
            }

            /// <summary>
            /// The Java-side onFling lands here. The boolean returned goes back to Java as the
            /// listener's result.
            /// </summary>
            public bool OnFling (MotionEvent motionEvent)
            {
                // Copies the delegate to a local so that an unsubscribe on another thread between
                // the null check and the call cannot make the call hit null.
                var __h = OnFlingHandler;
                if (__h != null) {
                    // Handled starts as true. A handler that does not touch it makes OnFling
                    // return true, and a handler that sets Handled = false makes it return false.
                    var __e = new global::pdftron.PDF.Tools.ToolManager.FlingEventArgs (true, motionEvent);
                    __h (sender, __e);
                    // Returns the Handled value left after every subscriber has run, so with two
                    // subscribers the later one's assignment wins.
                    return __e.Handled;
                }
                // With no subscriber, default(bool) is false, so Java is told the fling was not
                // handled.
                return default (bool);
            }

            /// <summary>
            /// Same pattern as OnFling, but FlingStopEventArgs carries no event object, only the
            /// Handled flag. It returns false when there is no subscriber.
            /// </summary>
            public bool OnFlingStop ()
            {
                var __h = OnFlingStopHandler;
                if (__h != null) {
                    // Handled again starts as true, so a subscriber that ignores it yields true.
                    var __e = new global::pdftron.PDF.Tools.ToolManager.FlingStopEventArgs (true);
                    __h (sender, __e);
                    return __e.Handled;
                }
                return default (bool);
            }

        }
        // <summary>
        // ToolManager.PresetsListener implementor
        // </summary>
        [global::Android.Runtime.RegisterAttribute("mono/com/pdftron/pdf/tools/ToolManager_PresetsListenerImplementor")]
        internal sealed class IPresetsListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPresetsListener
        {

            /// <summary>
            /// Subscribers for onUpdatePresets. When this is null, the Java call does nothing on
            /// the .NET side.
            /// </summary>
            public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PresetsEventArgs> Handler;
            /// <summary>
            /// Handed to Handler as the sender each time OnUpdatePresets raises the event.
            /// </summary>
            private object sender;

            /// <summary>
            /// Returns true when no handler is attached. value must not be null.
            /// </summary>
            internal static bool __IsEmpty (IPresetsListenerImplementor value)
            {
                return value.Handler == null;
            }

            /// <summary>
            /// Uses the same three-step Java peer creation as the fling implementor: start, adopt
            /// handle, finish.
            /// </summary>
            public IPresetsListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                unsafe {
                    // Skips peer creation when a Java handle already exists.
                    if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                        return;

                    const string __id = "()V";
                    // The runtime type selects the Java class named in this class's
                    // RegisterAttribute.
                    var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                    // Takes ownership of the local reference before the constructor runs.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
                    this.sender = sender;
                }
            }

            /// <summary>
            /// Java calls this with an annotation type integer. The value is passed unchanged into
            /// PresetsEventArgs, and the void return means any Handled-style result is not sent
            /// back.
            /// </summary>
            public void OnUpdatePresets (int annotType)
            {
                // The local copy guards against the handler field changing between the check and
                // the call.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::pdftron.PDF.Tools.ToolManager.PresetsEventArgs (annotType));
            }

        }

        // <summary>Event args for OnFlingListener</summary>
        public class FlingEventArgs : global::System.EventArgs
        {

            /// <summary>
            /// Stores the initial handled state and the event that triggered the fling. The
            /// implementor passes true and the Java MotionEvent.
            /// </summary>
            public FlingEventArgs (bool handled, global::Android.Views.MotionEvent motionEvent)
                    : base ()
            {
                this.handled = handled;
                this.motionEvent = motionEvent;
            }

            bool handled;
            /// <summary>
            /// Handlers may overwrite Handled. OnFling reads it back after the handlers run and
            /// returns it to Java.
            /// </summary>
            public bool Handled {
                get { return handled; }
                set { handled = value; }
            }

            global::Android.Views.MotionEvent motionEvent;
            /// <summary>
            /// Read-only. It is the same MotionEvent object the implementor received, with no copy
            /// made here.
            /// </summary>
            public global::Android.Views.MotionEvent MotionEvent {
                get { return motionEvent; }
            }
        }

        // <summary>Event args for OnFlingStopListener</summary>
        public class FlingStopEventArgs : global::System.EventArgs
        {

            /// <summary>
            /// Carries only the handled flag, because onFlingStop has no event argument.
            /// </summary>
            public FlingStopEventArgs (bool handled)
                    : base ()
            {
                this.handled = handled;
            }

            bool handled;
            /// <summary>
            /// Read back by OnFlingStop as its return value after the handlers run.
            /// </summary>
            public bool Handled {
                get { return handled; }
                set { handled = value; }
            }
        }

        // <summary>Event args for PresetsEventListener</summary>
        public class PresetsEventArgs : global::System.EventArgs
        {

            /// <summary>
            /// Holds the annotation type integer exactly as Java passed it to onUpdatePresets.
            /// </summary>
            public PresetsEventArgs (int annotType)
                    : base ()
            {
                this.annotType = annotType;
            }

            int annotType;
            /// <summary>
            /// Read-only. Handlers cannot change what the implementor passed.
            /// </summary>
            public int AnnotType {
                get { return annotType; }
            }
        }

        // <summary>
        // ToolManager.PreFlingListener interface invoker
        // </summary>
        internal partial class IPreFlingListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPreFlingListener
        {

            /// <summary>
            /// Shared by every invoker instance. It resolves the Java interface by its JNI class
            /// name and caches method lookups, so each call below finds its method by name plus
            /// signature.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_PreFlingListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$PreFlingListener", typeof (IPreFlingListenerInvoker));

            /// <summary>
            /// Wraps an existing Java object. transfer tells the base class whether it takes over
            /// the JNI reference in handle.
            /// </summary>
            public IPreFlingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Points the base class at the static table, so instance method calls resolve
                // against the listener interface rather than the runtime Java class.
                get { return _members_com_pdftron_pdf_tools_ToolManager_PreFlingListener; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass {
                // Returns the JNI class handle of the listener interface, taken from the same
                // static peer-members table.
                get { return _members_com_pdftron_pdf_tools_ToolManager_PreFlingListener.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override System.Type ThresholdType {
                // The managed type registered with the peer-members table, which is
                // IPreFlingListenerInvoker.
                get { return _members_com_pdftron_pdf_tools_ToolManager_PreFlingListener.ManagedPeerType; }
            }

            /// <summary>
            /// Null until GetOnFling_Landroid_view_MotionEvent_Handler first runs. After that it
            /// holds the delegate that Java's onFling is bound to.
            /// </summary>
            static Delegate? cb_onFling_OnFling_Landroid_view_MotionEvent__Z;
            /// <summary>
            /// Creates the native-callable delegate on first use and returns the cached one
            /// afterwards. JNINativeWrapper.CreateDelegate wraps
            /// n_OnFling_Landroid_view_MotionEvent_ with the _JniMarshal_PPL_Z shape: env, this,
            /// one object reference, returning bool.
            /// </summary>
            static Delegate GetOnFling_Landroid_view_MotionEvent_Handler ()
            {
                if (cb_onFling_OnFling_Landroid_view_MotionEvent__Z == null)
                    cb_onFling_OnFling_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnFling_Landroid_view_MotionEvent_);
                return cb_onFling_OnFling_Landroid_view_MotionEvent__Z;
            }

            /// <summary>
            /// Entry point for calls from Java. native__this is turned back into the managed
            /// listener behind that handle, and the call is forwarded to its OnFling.
            /// </summary>
            static bool n_OnFling_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionEvent)
            {
                // DoNotTransfer leaves the JNI reference owned by the caller. The null-forgiving
                // operator asserts that a managed object exists for the handle.
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreFlingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java MotionEvent without taking ownership of its reference, so Java
                // remains responsible for it.
                var motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_motionEvent, JniHandleOwnership.DoNotTransfer);
                return __this.OnFling (motionEvent);
            }

            /// <summary>
            /// Forwards a .NET call to the wrapped Java object's onFling and returns its boolean.
            /// </summary>
            public unsafe bool OnFling (global::Android.Views.MotionEvent motionEvent)
            {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null motionEvent is sent as IntPtr.Zero, which is a Java null. Otherwise
                    // its JNI handle is sent.
                    __args [0] = new JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
                    // The key joins the method name and its JNI signature: one MotionEvent
                    // parameter, boolean result.
                    return _members_com_pdftron_pdf_tools_ToolManager_PreFlingListener.InstanceMethods.InvokeAbstractBooleanMethod ("onFling.(Landroid/view/MotionEvent;)Z", this, __args);
                } finally {
                    // Keeps motionEvent reachable until the JNI call has returned, so its handle
                    // cannot be released by collection while Java is still using it.
                    global::System.GC.KeepAlive (motionEvent);
                }
            }

            /// <summary>
            /// Lazily builds and caches the delegate for onFlingStop, using the _JniMarshal_PP_Z
            /// shape: env and this only, returning bool.
            /// </summary>
            static Delegate GetOnFlingStopHandler ()
            {
                if (cb_onFlingStop_OnFlingStop_Z == null)
                    cb_onFlingStop_OnFlingStop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnFlingStop);
                return cb_onFlingStop_OnFlingStop_Z;
            }

            /// <summary>
            /// Java-to-.NET entry for onFlingStop. It resolves the managed listener from the handle
            /// and returns its result.
            /// </summary>
            static bool n_OnFlingStop (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreFlingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.OnFlingStop ();
            }

            /// <summary>
            /// No arguments are marshaled, so null is passed as the argument pointer and no
            /// KeepAlive is needed.
            /// </summary>
            public unsafe bool OnFlingStop ()
            {
                return _members_com_pdftron_pdf_tools_ToolManager_PreFlingListener.InstanceMethods.InvokeAbstractBooleanMethod ("onFlingStop.()Z", this, null);
            }

        }

        // <summary>
        // ToolManager.IPresetsListener interface invoker
        // </summary>

        [global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/tools/ToolManager$PresetsListener", DoNotGenerateAcw=true)]
        internal class IPresetsListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPresetsListener
        {
            /// <summary>
            /// Static lookup table for the presets listener interface, shared by all instances of
            /// this invoker.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_PresetsListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$PresetsListener", typeof (IPresetsListenerInvoker));

            /// <summary>
            /// Null until GetOnUpdatePresets_IHandler runs once. After that it holds the cached
            /// native-callable delegate.
            /// </summary>
            static Delegate cb_onUpdatePresets_OnUpdatePresets_I_V;

            /// <summary>
            /// Wraps an existing Java presets listener. transfer decides who owns the reference.
            /// </summary>
            public IPresetsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Returns the same interface class handle that ThresholdClass returns below.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members_com_pdftron_pdf_tools_ToolManager_PresetsListener.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members_com_pdftron_pdf_tools_ToolManager_PresetsListener; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_tools_ToolManager_PresetsListener.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_tools_ToolManager_PresetsListener.ManagedPeerType; }
            }

            /// <summary>
            /// Creates the delegate once with the _JniMarshal_PPI_V shape (env, this, one int,
            /// void) and then reuses it.
            /// </summary>
            static Delegate GetOnUpdatePresets_IHandler ()
            {
                if (cb_onUpdatePresets_OnUpdatePresets_I_V == null)
                    cb_onUpdatePresets_OnUpdatePresets_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUpdatePresets_I);
                return cb_onUpdatePresets_OnUpdatePresets_I_V;
            }

            /// <summary>
            /// Called from Java. It forwards annotType to the managed listener that backs
            /// native__this.
            /// </summary>
            static void n_OnUpdatePresets_I (IntPtr jnienv, IntPtr native__this, int annotType)
            {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPresetsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnUpdatePresets (annotType);
            }

            /// <summary>
            /// Sends annotType to the wrapped Java object's onUpdatePresets. Only a primitive
            /// crosses, so there is no try/finally or KeepAlive.
            /// </summary>
            public unsafe void OnUpdatePresets (int annotType)
            {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (annotType);
                // The signature (I)V means one int argument and no return value, matching
                // InvokeAbstractVoidMethod.
                _members_com_pdftron_pdf_tools_ToolManager_PresetsListener.InstanceMethods.InvokeAbstractVoidMethod ("onUpdatePresets.(I)V", this, __args);
            }

        }

        // <summary>
        // ToolManager.PreToolManagerListener interface invoker
        // </summary>
        [global::Android.Runtime.RegisterAttribute("com/pdftron/pdf/tools/ToolManager$PreToolManagerListener", DoNotGenerateAcw=true)]
        internal partial class IPreToolManagerListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener {

            /// <summary>
            /// One cached native-callable delegate per Java callback. Each one stays null until its
            /// Get…Handler method first runs, and is reused after that.
            /// </summary>
            static Delegate cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
            static Delegate cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
            static Delegate cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
            static Delegate cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
            static Delegate cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
            static Delegate cb_onScale_OnScale_FF_Z;
            static Delegate cb_onScaleBegin_OnScaleBegin_FF_Z;
            static Delegate cb_onScaleEnd_OnScaleEnd_FF_Z;
            static Delegate cb_onScrollChanged_OnScrollChanged_IIII_V;
            static Delegate cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
            static Delegate cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;

            /// <summary>
            /// Exposes the interface's JNI class handle, the same value returned by ThresholdClass.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Directs instance method lookups to the static table for the pre-tool-manager
                // listener interface.
                get { return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java listener object. No other setup is done.
            /// </summary>
            public IPreToolManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            #region static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler()
            /// <summary>
            /// Builds the onDoubleTap delegate on first request and returns the cached instance
            /// afterwards.
            /// </summary>
            static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler() {
                if (cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z == null)
                    cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTap_Landroid_view_MotionEvent_);
                return cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
            }
            #endregion

            #region static n_OnDoubleTap_Landroid_view_MotionEvent_()
            /// <summary>
            /// Java entry for onDoubleTap. It maps native__this to the managed listener and
            /// native_e to a MotionEvent without taking either reference.
            /// </summary>
            static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e) {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
                return __this.OnDoubleTap (e);
            }
            #endregion

            #region OnDoubleTap(MotionEvent)
            /// <summary>
            /// Forwards to Java's onDoubleTap. A null e is sent as IntPtr.Zero, and e is kept alive
            /// until the call returns.
            /// </summary>
            public unsafe bool OnDoubleTap (global::Android.Views.MotionEvent e) {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                    return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod ("onDoubleTap.(Landroid/view/MotionEvent;)Z", this, __args);
                } finally {
                    global::System.GC.KeepAlive (e);
                }
            }
            #endregion

            #region static Delegate GetOnDown_Landroid_view_MotionEvent_Handler()
            /// <summary>
            /// Creates the onDown delegate once and caches it in
            /// cb_onDown_OnDown_Landroid_view_MotionEvent__Z.
            /// </summary>
            static Delegate GetOnDown_Landroid_view_MotionEvent_Handler() {
                if (cb_onDown_OnDown_Landroid_view_MotionEvent__Z == null)
                    cb_onDown_OnDown_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDown_Landroid_view_MotionEvent_);
                return cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
            }
            #endregion

            #region static n_OnDown_Landroid_view_MotionEvent_()
            /// <summary>
            /// Java-to-.NET path for onDown. It returns the managed listener's boolean to Java.
            /// </summary>
            static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e) {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
                return __this.OnDown (e);
            }
            #endregion

            #region OnDown(MotionEvent)
            /// <summary>
            /// .NET-to-Java path for onDown, using the same null-to-IntPtr.Zero and KeepAlive
            /// handling as OnDoubleTap.
            /// </summary>
            public unsafe bool OnDown (global::Android.Views.MotionEvent e) {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                    return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod ("onDown.(Landroid/view/MotionEvent;)Z", this, __args);
                } finally {
                    global::System.GC.KeepAlive (e);
                }
            }
            #endregion

            #region static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler()
            /// <summary>
            /// The _JniMarshal_PPIL_Z shape takes env, this, an int, then an object reference,
            /// matching onKeyUp's parameter order.
            /// </summary>
            static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler() {
                if (cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z == null)
                    cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyUp_ILandroid_view_KeyEvent_);
                return cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
            }
            #endregion

            #region static n_OnKeyUp_ILandroid_view_KeyEvent_()
            /// <summary>
            /// keyCode arrives as a plain int. Only the KeyEvent needs wrapping from its JNI
            /// handle.
            /// </summary>
            static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e) {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
                return __this.OnKeyUp (keyCode, e);
            }
            #endregion

            #region OnKeyUp(int, KeyEvent)
            /// <summary>
            /// Argument slots must follow the signature's order: slot 0 is the int key code and
            /// slot 1 is the KeyEvent handle. Swapping them would pass values to the wrong Java
            /// parameters.
            /// </summary>
            public unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent e) {
                try {
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (keyCode);
                    __args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                    return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod ("onKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
                } finally {
                    // Only e is kept alive, because keyCode is a value copied into the argument
                    // array.
                    global::System.GC.KeepAlive (e);
                }
            }
            #endregion

            #region static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler()
            /// <summary>
            /// Lazily caches the onLongPress delegate, which has the same one-MotionEvent shape as
            /// onDown.
            /// </summary>
            static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler() {
                if (cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z == null)
                    cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongPress_Landroid_view_MotionEvent_);
                return cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
            }
            #endregion

            #region static n_OnLongPress_Landroid_view_MotionEvent_()
            /// <summary>
            /// Java-to-.NET path for onLongPress. It returns the managed listener's result.
            /// </summary>
            static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e) {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
                return __this.OnLongPress (e);
            }
            #endregion

            #region OnLongPress(MotionEvent)
            /// <summary>
            /// Forwards to Java's onLongPress and protects e from collection until the call
            /// finishes.
            /// </summary>
            public unsafe bool OnLongPress (global::Android.Views.MotionEvent e) {
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                    return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod ("onLongPress.(Landroid/view/MotionEvent;)Z", this, __args);
                } finally {
                    global::System.GC.KeepAlive (e);
                }
            }
            #endregion

            #region static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler()
            /// <summary>
            /// The _JniMarshal_PPLLFF_Z shape takes env, this, two object references and two
            /// floats, returning bool.
            /// </summary>
            static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler() {
                if (cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z == null)
                    cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
                return cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
            }
            #endregion

            #region static n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF()
            /// <summary>
            /// Wraps both MotionEvents without taking ownership. x_dist and y_dist arrive as floats
            /// and pass through unchanged.
            /// </summary>
            static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float x_dist, float y_dist) {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
                var e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
                return __this.OnMove (e1, e2, x_dist, y_dist);
            }
            #endregion

            #region OnMove(MotionEvent, MotionEvent, float, float)
            /// <summary>
            /// Fills four slots in the signature's order. For example, e1 = start event, e2 =
            /// current event, x_dist = 12.5 and y_dist = -3.0 become slots 0 to 3 in that order.
            /// </summary>
            public unsafe bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float x_dist, float y_dist) {
                try {
                    var __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
                    __args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
                    __args [2] = new JniArgumentValue (x_dist);
                    __args [3] = new JniArgumentValue (y_dist);
                    return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod ("onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
                } finally {
                    // Both events are kept alive, because the Java call reads both handles.
                    global::System.GC.KeepAlive (e1);
                    global::System.GC.KeepAlive (e2);
                }
            }
            #endregion

            #region static Delegate GetOnScale_FFHandler()
            /// <summary>
            /// Creates the onScale delegate once. It uses the _JniMarshal_PPFF_Z shape: two floats,
            /// returning bool.
            /// </summary>
            static Delegate GetOnScale_FFHandler() {
                if (cb_onScale_OnScale_FF_Z == null)
                    cb_onScale_OnScale_FF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnScale_FF);
                return cb_onScale_OnScale_FF_Z;
            }
            #endregion

            #region static n_OnScale_FF()
            /// <summary>
            /// Java entry for onScale. Both floats pass straight to the managed listener.
            /// </summary>
            static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float x, float y) {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.OnScale (x, y);
            }
            #endregion

            #region OnScale(float, float)
            /// <summary>
            /// Only floats are marshaled, so there is no try/finally or KeepAlive step.
            /// </summary>
            public unsafe bool OnScale (float x, float y) {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (x);
                __args [1] = new JniArgumentValue (y);
                return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod ("onScale.(FF)Z", this, __args);
            }
            #endregion

            #region static Delegate GetOnScaleBegin_FFHandler()
            /// <summary>
            /// Lazily caches the onScaleBegin delegate, which has the same two-float shape as
            /// onScale.
            /// </summary>
            static Delegate GetOnScaleBegin_FFHandler() {
                if (cb_onScaleBegin_OnScaleBegin_FF_Z == null)
                    cb_onScaleBegin_OnScaleBegin_FF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnScaleBegin_FF);
                return cb_onScaleBegin_OnScaleBegin_FF_Z;
            }
            #endregion

            #region static n_OnScaleBegin_FF()
            /// <summary>
            /// Forwards Java's onScaleBegin to the managed listener behind native__this.
            /// </summary>
            static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float x, float y) {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.OnScaleBegin (x, y);
            }
            #endregion

            #region OnScaleBegin(float, float)
            /// <summary>
            /// Sends x then y to Java's onScaleBegin, matching the (FF)Z signature.
            /// </summary>
            public unsafe bool OnScaleBegin (float x, float y) {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (x);
                __args [1] = new JniArgumentValue (y);
                return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod ("onScaleBegin.(FF)Z", this, __args);
            }
            #endregion

            #region static Delegate GetOnScaleEnd_FFHandler()
            /// <summary>
            /// Builds the onScaleEnd delegate on first request and then reuses it.
            /// </summary>
            static Delegate GetOnScaleEnd_FFHandler() {
                if (cb_onScaleEnd_OnScaleEnd_FF_Z == null)
                    cb_onScaleEnd_OnScaleEnd_FF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnScaleEnd_FF);
                return cb_onScaleEnd_OnScaleEnd_FF_Z;
            }
            #endregion

            #region static n_OnScaleEnd_FF()
            /// <summary>
            /// Java-to-.NET path for onScaleEnd. It returns the managed boolean.
            /// </summary>
            static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float x, float y) {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.OnScaleEnd (x, y);
            }
            #endregion

            #region OnScaleEnd(float, float)
            /// <summary>
            /// Forwards x and y to Java's onScaleEnd. No object handles are involved.
            /// </summary>
            public unsafe bool OnScaleEnd (float x, float y) {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (x);
                __args [1] = new JniArgumentValue (y);
                return _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractBooleanMethod ("onScaleEnd.(FF)Z", this, __args);
            }
            #endregion

            #region static Delegate GetOnScrollChanged_IIIIHandler()
            /// <summary>
            /// The _JniMarshal_PPIIII_V shape takes four ints and returns nothing, matching
            /// onScrollChanged.
            /// </summary>
            static Delegate GetOnScrollChanged_IIIIHandler() {
                if (cb_onScrollChanged_OnScrollChanged_IIII_V == null)
                    cb_onScrollChanged_OnScrollChanged_IIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnScrollChanged_IIII);
                return cb_onScrollChanged_OnScrollChanged_IIII_V;
            }
            #endregion

            #region static n_OnScrollChanged_IIII()
            /// <summary>
            /// Passes the new and old positions through unchanged and returns nothing to Java.
            /// </summary>
            static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int l, int t, int oldl, int oldt) {
                var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnScrollChanged (l, t, oldl, oldt);
            }
            #endregion

            #region OnScrollChanged(int, int, int, int)
            /// <summary>
            /// Slot order is l, t, oldl, oldt. For example, a scroll from (0, 80) to (0, 120) sends
            /// 0, 120, 0, 80.
            /// </summary>
            public unsafe void OnScrollChanged (int l, int t, int oldl, int oldt) {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (l);
                __args [1] = new JniArgumentValue (t);
                __args [2] = new JniArgumentValue (oldl);
                __args [3] = new JniArgumentValue (oldt);
                // InvokeAbstractVoidMethod is used because the (IIII)V signature has no return
                // value.
                _members_com_pdftron_pdf_tools_ToolManager_PreToolManagerListener.InstanceMethods.InvokeAbstractVoidMethod ("onScrollChanged.(IIII)V", this, __args);
            }
            #endregion

            #region static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler()
            /// <summary>
            /// Lazily creates and caches the onSingleTapConfirmed delegate, which has the
            /// one-MotionEvent, bool-returning shape.
            /// </summary>
            static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler() {
                if (cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z == null)
                    cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
                return cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
            }
            #endregion
        }
    }
}
