/*
 * Wraps the Java class com/pdftron/pdf/viewmodel/ViewerShortcutViewModel and its nested
 * KeyboardShortcut so managed code can call and subclass them over JNI. Each Java method pairs a
 * public virtual method with a static n_ callback. The virtual method calls Java by signature
 * string. The callback is invoked from Java, resolves the managed peer and forwards to the virtual
 * method. A connector builds and caches that callback's delegate. A key code and KeyEvent go into
 * Java through SetKeyboardEvent or the KeyboardShortcut constructor, and the Event and KeyCode
 * getters read values back out of KeyboardShortcut. ObserveKeyboardEvents hands Java a lifecycle
 * owner and an observer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using AndroidX.Lifecycle;
using Java.Interop;

namespace pdftron.PDF.ViewModel
{
    [Register("com/pdftron/pdf/viewmodel/ViewerShortcutViewModel", DoNotGenerateAcw = true)]
    public class ViewerShortcutViewModel : AndroidX.Lifecycle.ViewModel
    {
        /// <summary>
        /// Static JNI lookup for the Java class, keyed by method signature strings and shared by
        /// every instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/viewmodel/ViewerShortcutViewModel", typeof(ViewerShortcutViewModel));

        /// <summary>
        /// Callback delegates for the two overridable Java methods, filled lazily by their
        /// connectors.
        /// </summary>
        private static Delegate cb_observeKeyboardEvents;
        private static Delegate cb_setKeyboardEvent;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class owning the method table; the runtime consults it with
        /// ThresholdType when a derived managed type makes a call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object when the runtime needs a managed peer for a Java
        /// reference.
        /// </summary>
        protected ViewerShortcutViewModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ViewerShortcutViewModel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java peer exists, so no second Java object is made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Uses the runtime type so a managed subclass gets its own Java class; SetHandle sits
            // between the two create calls so the peer is bound and owns the local reference
            // before construction finishes.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in the Register attribute of ObserveKeyboardEvents, fetched when a
        /// managed subclass overrides it; built once and kept in cb_observeKeyboardEvents.
        /// </summary>
        private static Delegate GetObserveKeyboardEvents_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler()
        {
            if (cb_observeKeyboardEvents == null)
            {
                cb_observeKeyboardEvents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ObserveKeyboardEvents));
            }
            return cb_observeKeyboardEvents;
        }

        /// <summary>
        /// Called from Java: resolves the peer, owner and observer without taking ownership of the
        /// call's references, then dispatches virtually so an override runs; a zero reference
        /// becomes null.
        /// </summary>
        private static void n_ObserveKeyboardEvents(IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_observer)
        {
            var self = Java.Lang.Object.GetObject<ViewerShortcutViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var owner = Java.Lang.Object.GetObject<ILifecycleOwner>(native_owner, JniHandleOwnership.DoNotTransfer);
            var observer = Java.Lang.Object.GetObject<IObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
            self.ObserveKeyboardEvents(owner, observer);
        }

        [Register("observeKeyboardEvents", "(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", "GetObserveKeyboardEvents_Landroidx_lifecycle_LifecycleOwner_Landroidx_lifecycle_Observer_Handler")]
        public virtual unsafe void ObserveKeyboardEvents(ILifecycleOwner owner, IObserver observer)
        {
            try
            {
                // Stack buffer with one slot per Java parameter, in signature order: owner, then
                // observer.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Null passes a null Java reference; a non-null argument must be a
                // Java.Lang.Object or the cast throws before Java is called.
                args[0] = new JniArgumentValue(owner == null ? IntPtr.Zero : ((Java.Lang.Object)owner).Handle);
                args[1] = new JniArgumentValue(observer == null ? IntPtr.Zero : ((Java.Lang.Object)observer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("observeKeyboardEvents.(Landroidx/lifecycle/LifecycleOwner;Landroidx/lifecycle/Observer;)V", this, args);
            }
            finally
            {
                // Keeps both wrappers alive until Java returns, so their handles cannot be
                // released during the call.
                GC.KeepAlive(owner);
                GC.KeepAlive(observer);
            }
        }

        /// <summary>
        /// Connector for SetKeyboardEvent, cached in cb_setKeyboardEvent; its delegate takes the
        /// key code as a plain int.
        /// </summary>
        private static Delegate GetSetKeyboardEvent_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_setKeyboardEvent == null)
            {
                cb_setKeyboardEvent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetKeyboardEvent));
            }
            return cb_setKeyboardEvent;
        }

        /// <summary>
        /// keyCode arrives as a JNI int and needs no conversion; only the KeyEvent reference is
        /// wrapped, without transfer.
        /// </summary>
        private static void n_SetKeyboardEvent(IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
        {
            var self = Java.Lang.Object.GetObject<ViewerShortcutViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            self.SetKeyboardEvent(keyCode, e);
        }

        [Register("setKeyboardEvent", "(ILandroid/view/KeyEvent;)V", "GetSetKeyboardEvent_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe void SetKeyboardEvent(int keyCode, KeyEvent e)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // The int is passed by value, so only the KeyEvent needs to be kept alive in the
                // finally block.
                args[0] = new JniArgumentValue(keyCode);
                args[1] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setKeyboardEvent.(ILandroid/view/KeyEvent;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Wraps the nested Java class, which takes a key code and a KeyEvent in its constructor
        /// and exposes getters for both.
        /// </summary>
        [Register("com/pdftron/pdf/viewmodel/ViewerShortcutViewModel$KeyboardShortcut", DoNotGenerateAcw = true)]
        public class KeyboardShortcut : Java.Lang.Object
        {
            /// <summary>
            /// Own lookup table, separate from the outer class's, because it binds to the nested
            /// Java class name with the $ separator.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/viewmodel/ViewerShortcutViewModel$KeyboardShortcut", typeof(KeyboardShortcut));

            private static Delegate cb_getEvent;
            private static Delegate cb_getKeyCode;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object for the runtime.
            /// </summary>
            protected KeyboardShortcut(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(ILandroid/view/KeyEvent;)V", "")]
            public unsafe KeyboardShortcut(int keyCode, KeyEvent e) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when a Java peer is already attached.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    // The same argument buffer is given to both create calls, matched to the
                    // constructor's int and KeyEvent signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(keyCode);
                    args[1] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(ILandroid/view/KeyEvent;)V", GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(ILandroid/view/KeyEvent;)V", this, args);
                }
                finally
                {
                    // Keeps the event wrapper alive until the Java constructor has returned.
                    GC.KeepAlive(e);
                }
            }

            private static Delegate GetGetEventHandler()
            {
                if (cb_getEvent == null)
                {
                    cb_getEvent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEvent));
                }
                return cb_getEvent;
            }

            /// <summary>
            /// Called from Java when a managed subclass overrides Event: the KeyEvent is handed
            /// back as a new local reference, which the JNI frame releases when the call returns.
            /// </summary>
            private static IntPtr n_GetEvent(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<KeyboardShortcut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Event);
            }

            public virtual unsafe KeyEvent Event
            {
                [Register("getEvent", "()Landroid/view/KeyEvent;", "GetGetEventHandler")]
                get
                {
                    // The Java call returns a local reference; TransferLocalRef lets GetObject
                    // take it over, so no separate delete is needed.
                    JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getEvent.()Landroid/view/KeyEvent;", this, null);
                    return Java.Lang.Object.GetObject<KeyEvent>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static Delegate GetGetKeyCodeHandler()
            {
                if (cb_getKeyCode == null)
                {
                    cb_getKeyCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetKeyCode));
                }
                return cb_getKeyCode;
            }

            /// <summary>
            /// Returns the override's int directly; primitives need no reference handling.
            /// </summary>
            private static int n_GetKeyCode(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<KeyboardShortcut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.KeyCode;
            }

            public virtual unsafe int KeyCode
            {
                [Register("getKeyCode", "()I", "GetGetKeyCodeHandler")]
                get
                {
                    // Calls getKeyCode() and returns the Java int unchanged.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getKeyCode.()I", this, null);
                }
            }
        }
    }
}
