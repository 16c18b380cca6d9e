/*
 * Exposes a Java toast utility class, with its nested handler and listener types, to managed code
 * through JNI. Managed calls such as Show, Cancel and the static ShowText overloads find the Java
 * method by a name-and-signature string in a shared static JniPeerMembers table and invoke it with
 * marshalled arguments. In the other direction, Java reaches managed overrides through lazily
 * cached delegates that each Register attribute names. The handler's CommonToast event turns Java
 * listener callbacks into .NET events: the first subscriber installs one implementor object as the
 * Java listener, and removing the last handler clears that listener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Java.Lang;
using System.Diagnostics.CodeAnalysis;


namespace pdftron.PDF.Tools.Utils
{
    /// <summary>
    /// DoNotGenerateAcw tells the build to create no Java callable wrapper for this type. The
    /// managed class only wraps the existing Java class named in the attribute.
    /// </summary>
    [Register("com/pdftron/pdf/utils/CommonToast", DoNotGenerateAcw = true)]
    public class CommonToast : Java.Lang.Object
    {
        /// <summary>
        /// Wraps the Java nested handler class. Its static Instance gives access to the Java-side
        /// object that holds the listener, and the CommonToast event is a .NET-style way to set
        /// that listener.
        /// </summary>
        [Register("com/pdftron/pdf/utils/CommonToast$CommonToastHandler", DoNotGenerateAcw = true)]
        public class CommonToastHandler : Java.Lang.Object
        {
            /// <summary>
            /// Holds the lookup table for this Java class and every method id used below. A type
            /// needs its own table because method ids are resolved against the class named here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/CommonToast$CommonToastHandler", typeof (CommonToastHandler));

            /// <summary>
            /// Weak reference to the implementor that is currently installed as the Java listener.
            /// EventHelper reads and replaces it, so adding more handlers reuses one implementor
            /// instead of installing a new listener for each one.
            /// </summary>
            WeakReference? weak_implementor_SetCommonToastListener;

            /// <summary>
            /// Raw JNI class handle, taken from the same peer table that JniPeerMembers returns.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime when it wraps a Java object that already exists. The transfer
            /// value decides whether this wrapper takes ownership of the JNI reference.
            /// </summary>
            protected CommonToastHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Signature "()V" selects the Java no-argument constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe CommonToastHandler() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means a Java-side construction already bound this object, for
                // example when Java created an instance of a managed subclass. Creating a second
                // Java object would replace that binding, so the constructor stops here.
                if (Handle != System.IntPtr.Zero) {
                return;
                }
                // StartCreateInstance is given GetType() so that a managed subclass gets its own
                // Java peer class instead of the base class.
                JniObjectReference p0 = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The returned reference is local, and TransferLocalRef lets the wrapper turn it
                // into a reference it owns.
                SetHandle(p0.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor body only after the handle is set, so any callbacks it
                // makes already reach this managed object.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            public static unsafe CommonToastHandler Instance {
                [Register("getInstance", "()Lcom/pdftron/pdf/utils/CommonToast$CommonToastHandler;", "")]
                get {
                    // Calls the static Java getInstance and wraps the returned local reference.
                    // Repeated reads return whatever object the Java side returns, wrapped for
                    // managed use.
                    return Java.Lang.Object.GetObject<CommonToastHandler>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/pdftron/pdf/utils/CommonToast$CommonToastHandler;", null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Caches the marshalling delegate so it is created at most once and stays referenced.
            /// If the delegate were collected while Java still called it, the callback would fail.
            /// </summary>
            static Delegate cb_setCommonToastListener_SetCommonToastListener_Lcom_pdftron_pdf_utils_CommonToast_CommonToastListener__V;
#pragma warning disable 0169
            /// <summary>
            /// The connector named in the Register attribute of SetCommonToastListener. The runtime
            /// calls it when it registers native methods for a managed subclass that overrides that
            /// method.
            /// </summary>
            static Delegate GetSetCommonToastListener_Lcom_pdftron_pdf_utils_CommonToast_CommonToastListener_Handler()
            {
                if (cb_setCommonToastListener_SetCommonToastListener_Lcom_pdftron_pdf_utils_CommonToast_CommonToastListener__V == null)
                    cb_setCommonToastListener_SetCommonToastListener_Lcom_pdftron_pdf_utils_CommonToast_CommonToastListener__V = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetCommonToastListener_Lcom_pdftron_pdf_utils_CommonToast_CommonToastListener_);
                return cb_setCommonToastListener_SetCommonToastListener_Lcom_pdftron_pdf_utils_CommonToast_CommonToastListener__V;
            }

            /// <summary>
            /// Entry point for Java calls to setCommonToastListener on a managed subclass. It turns
            /// both raw handles into managed objects and dispatches virtually, so the override
            /// runs.
            /// </summary>
            static void n_SetCommonToastListener_Lcom_pdftron_pdf_utils_CommonToast_CommonToastListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
            {
                // DoNotTransfer leaves ownership of the JNI reference with the caller. The
                // null-forgiving operator assumes the Java this pointer is never null.
                CommonToastHandler __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.CommonToast.CommonToastHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                CommonToast.ICommonToastListener listener = global::Java.Lang.Object.GetObject<CommonToast.ICommonToastListener> (native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetCommonToastListener (listener);
            }
#pragma warning restore 0169

            /// <summary>
            /// The override with this signature runs when Java calls setCommonToastListener on a
            /// managed subclass.
            /// </summary>
            [Register ("setCommonToastListener", "(Lcom/pdftron/pdf/utils/CommonToast$CommonToastListener;)V", "GetSetCommonToastListener_Lcom_pdftron_pdf_utils_CommonToast_CommonToastListener_Handler")]
            public virtual unsafe void SetCommonToastListener (CommonToast.ICommonToastListener? listener)
            {
                const string __id = "setCommonToastListener.(Lcom/pdftron/pdf/utils/CommonToast$CommonToastListener;)V";
                try {
                    // One stack slot per Java parameter. A stackalloc buffer needs no cleanup
                    // after the call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null listener is passed to Java as a null reference. Otherwise the
                    // listener's existing JNI handle is passed as it is.
                    __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed listener wrapper reachable until the JNI call returns, so
                    // its handle cannot be finalized mid-call.
                    GC.KeepAlive (listener);
                }
            }

            /// <summary>
            /// Adding the first handler creates an implementor, passes it to
            /// SetCommonToastListener, and appends the delegate. Later additions append to the same
            /// implementor while the weak reference is alive.
            /// </summary>
            public event EventHandler<CommonToast.CommonToastEventArgs> CommonToast {
                add {
                    // Create and install the listener when none is alive, then add the handler to
                    // it. Combine keeps all earlier handlers, so one Java callback runs every
                    // subscriber in order.
                    global::Java.Interop.EventHelper.AddEventHandler<CommonToast.ICommonToastListener, CommonToast.ICommonToastListenerImplementor>(ref weak_implementor_SetCommonToastListener, __CreateICommonToastListenerImplementor, SetCommonToastListener, (__h) => {
                        __h.Handler = (EventHandler<CommonToast.CommonToastEventArgs>)global::System.Delegate.Combine (__h.Handler, value);
                    });
                }
                remove {
                    // The handler is removed first. If __IsEmpty then reports no handlers, the
                    // Java listener is cleared with null, so Java stops calling into an empty
                    // implementor.
                    global::Java.Interop.EventHelper.RemoveEventHandler<CommonToast.ICommonToastListener, CommonToast.ICommonToastListenerImplementor>(ref weak_implementor_SetCommonToastListener, global::pdftron.PDF.Tools.Utils.CommonToast.ICommonToastListenerImplementor.__IsEmpty, __v => SetCommonToastListener (null), (__h) => {
                        __h.Handler = (EventHandler<CommonToast.CommonToastEventArgs>)global::System.Delegate.Remove (__h.Handler, value);
                    });
                }
            }

            /// <summary>
            /// Passes this handler as the sender, so event subscribers receive the handler object
            /// and not the implementor.
            /// </summary>
            private CommonToast.ICommonToastListenerImplementor __CreateICommonToastListenerImplementor ()
            {
                return new CommonToast.ICommonToastListenerImplementor (this);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface but has no managed peer. The
        /// runtime finds this class through the interface's Register attribute.
        /// </summary>
        [Register("com/pdftron/pdf/utils/CommonToast$CommonToastListener", DoNotGenerateAcw = true)]
        internal class ICommonToastListenerInvoker : Java.Lang.Object, pdftron.PDF.Tools.Utils.CommonToast.ICommonToastListener
        {
            /// <summary>
            /// Method lookups resolve against the Java listener interface, not against this invoker
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_utils_CommonToast_CommonToastListener = new XAPeerMembers ("com/pdftron/pdf/utils/CommonToast$CommonToastListener", typeof (ICommonToastListenerInvoker));
            static IntPtr java_class_ref {
                get { return _members_com_pdftron_pdf_utils_CommonToast_CommonToastListener.JniPeerType.PeerReference.Handle; }
            }
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members_com_pdftron_pdf_utils_CommonToast_CommonToastListener; }
            }
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_utils_CommonToast_CommonToastListener.JniPeerType.PeerReference.Handle; }
            }
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_utils_CommonToast_CommonToastListener.ManagedPeerType; }
            }
            /// <summary>
            /// Public because the runtime constructs invokers from raw handles when it wraps
            /// Java-implemented listeners.
            /// </summary>
            public ICommonToastListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
            static Delegate cb_canShowToast_CanShowToast_ILjava_lang_CharSequence__Z;
    #pragma warning disable 0169
            /// <summary>
            /// The connector named in the interface's Register attribute. The runtime uses it so
            /// that Java calls to canShowToast reach a managed implementation of the interface.
            /// </summary>
            static Delegate GetCanShowToast_ILjava_lang_CharSequence_Handler ()
            {
                if (cb_canShowToast_CanShowToast_ILjava_lang_CharSequence__Z == null)
                    cb_canShowToast_CanShowToast_ILjava_lang_CharSequence__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32, IntPtr, bool>) n_CanShowToast_ILjava_lang_CharSequence_);
                return cb_canShowToast_CanShowToast_ILjava_lang_CharSequence__Z;
            }

            /// <summary>
            /// Wraps the Java this and text handles without taking ownership. It then calls the
            /// managed CanShowToast and returns its bool straight to Java.
            /// </summary>
            static bool n_CanShowToast_ILjava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, int stringRes, IntPtr native_text)
            {
                CommonToast.ICommonToastListener __this = global::Java.Lang.Object.GetObject<CommonToast.ICommonToastListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.CanShowToast (stringRes, (Java.Lang.ICharSequence?) text);
                return __ret;
            }
    #pragma warning restore 0169
            /// <summary>
            /// Calls the Java implementation of canShowToast through JNI and returns its result.
            /// </summary>
            public unsafe bool CanShowToast (int stringRes, Java.Lang.ICharSequence? text)
            {
                const string __id = "canShowToast.(ILjava/lang/CharSequence;)Z";
                // Converts the text to a new local JNI reference. That reference belongs to this
                // method, which releases it in finally.
                IntPtr native_text = CharSequence.ToLocalJniHandle (text);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (stringRes);
                    __args [1] = new JniArgumentValue (native_text);
                    // InvokeAbstractBooleanMethod dispatches on the Java object, because the
                    // interface method has no body of its own.
                    var __rm = _members_com_pdftron_pdf_utils_CommonToast_CommonToastListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Deletes the local reference even if the call throws. Unreleased local
                    // references can fill the JNI local reference table in long-running loops.
                    JNIEnv.DeleteLocalRef (native_text);
                    GC.KeepAlive (text);
                }
            }
        }

        /// <summary>
        /// The third argument names the invoker class that the runtime uses to wrap Java-side
        /// implementations of this interface.
        /// </summary>
        [Register ("com/pdftron/pdf/utils/CommonToast$CommonToastListener", "", "pdftron.PDF.Tools.Utils.CommonToast/ICommonToastListenerInvoker")]
        public interface ICommonToastListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// The connector string pairs the handler method with the invoker type and the
            /// PDFViewCtrlTools assembly, so the runtime can find it when it binds callbacks.
            /// </summary>
            [Register ("canShowToast", "(ILjava/lang/CharSequence;)Z", "GetCanShowToast_ILjava_lang_CharSequence_Handler:pdftron.PDF.Tools.Utils.CommonToast/ICommonToastListenerInvoker, PDFViewCtrlTools")]
            bool CanShowToast (int stringRes, Java.Lang.ICharSequence? text);

        }

        /// <summary>
        /// Unlike the bound classes, this one has Java callable wrapper generation turned on. Java
        /// therefore gets a real class, under the given name, that forwards canShowToast to this
        /// managed object.
        /// </summary>
        [Register ("mono/com/pdftron/pdf/utils/CommonToast_CommonToastListenerImplementor")]
        internal sealed class ICommonToastListenerImplementor : Java.Lang.Object, pdftron.PDF.Tools.Utils.CommonToast.ICommonToastListener
        {
            /// <summary>
            /// The object reported as the event sender. The handler event passes the handler itself
            /// here.
            /// </summary>
            object sender;

            /// <summary>
            /// Multicast delegate of all subscribers. The event add and remove paths change it, and
            /// null means no one is listening.
            /// </summary>
            public EventHandler<CommonToast.CommonToastEventArgs>? Handler;

            /// <summary>
            /// The Java instance is created through the generated peer class of this type, so Java
            /// calls land on the methods below.
            /// </summary>
            public unsafe ICommonToastListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means a Java-side construction already bound this object, so no
                // second Java object is created.
                if (Handle != IntPtr.Zero)
                    return;
                var __o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Runs when Java asks whether a toast may be shown. The bool the subscribers leave in
            /// Handled is returned to Java.
            /// </summary>
            public bool CanShowToast (int stringRes, Java.Lang.ICharSequence? text)
            {
                var __h = Handler;
                // With no subscribers the answer is false.
                if (__h == null)
                    return false;

                // Handled starts as true, so a subscriber that leaves it alone answers true. For
                // example, with one subscriber that only logs StringRes, Java receives true. A
                // subscriber that sets Handled to false makes the result false.
                var __e = new CommonToast.CommonToastEventArgs (true, stringRes, text);
                __h (sender, __e);
                // All subscribers share one args object and run in order, so the last one to set
                // Handled decides the result.
                return __e.Handled;
            }

            /// <summary>
            /// Passed to EventHelper when a handler is removed. A true result clears the Java
            /// listener.
            /// </summary>
            internal static bool __IsEmpty (ICommonToastListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Cached callback delegate for cancel, created on first use and kept alive for as long as
        /// Java may call it.
        /// </summary>
        static Delegate cb_cancel_Cancel_V;
#pragma warning disable 0169
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel_Cancel_V == null)
                cb_cancel_Cancel_V = JNINativeWrapper.CreateDelegate((Action<nint, nint>) n_Cancel);
            return cb_cancel_Cancel_V;
        }

        /// <summary>
        /// Java calls to cancel on a managed subclass land here and dispatch virtually to the
        /// Cancel override.
        /// </summary>
        static void n_Cancel(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<CommonToast>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cancel();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java cancel. The virtual dispatch runs any Java override in the runtime class of
        /// the object.
        /// </summary>
        [Register ("cancel", "()V", "GetCancelHandler")]
        public virtual unsafe void Cancel()
        {
            const string __id = "cancel.()V";
            try {
                // Passes null as the argument list because cancel takes no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Carries one canShowToast callback to .NET subscribers. Handled is the only writable
        /// member, and it becomes the value returned to Java.
        /// </summary>
        public class CommonToastEventArgs : EventArgs
        {
            bool handled;
            int stringRes;
            Java.Lang.ICharSequence text;

            public bool Handled {
                get { return handled; }
                set { handled = value; }
            }

            /// <summary>
            /// Stores the text as given, so Text can be null when Java passed no text.
            /// </summary>
            public CommonToastEventArgs (bool handled, int stringRes, Java.Lang.ICharSequence text)
            {
                this.handled = handled;
                this.stringRes = stringRes;
                this.text = text;
            }

            public int StringRes {
                get { return stringRes; }
            }

            public Java.Lang.ICharSequence Text {
                get { return text; }
            }
        }

        static Delegate cb_show_Show_V;
#pragma warning disable 0169
        static Delegate GetShowHandler ()
        {
            if (cb_show_Show_V == null)
                cb_show_Show_V = JNINativeWrapper.CreateDelegate((Action<nint, nint>) n_Show);
            return cb_show_Show_V;
        }

        /// <summary>
        /// Java calls to the no-argument show on a managed subclass dispatch from here to the Show
        /// override.
        /// </summary>
        static void n_Show(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<CommonToast>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Show();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java show with no arguments. The Show(bool) overload is bound to a different Java
        /// signature.
        /// </summary>
        [Register ("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show()
        {
            const string __id = "show.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Separate cache for the show overload that takes a bool, because each JNI signature needs
        /// its own callback delegate.
        /// </summary>
        static Delegate cb_show_Show_Z_V;
#pragma warning disable 0169
        static Delegate GetShow_ZHandler ()
        {
            if (cb_show_Show_Z_V == null)
                cb_show_Show_Z_V = JNINativeWrapper.CreateDelegate((Action<nint, nint, bool>) n_Show_Z);
            return cb_show_Show_Z_V;
        }

        /// <summary>
        /// The Java boolean arrives as a managed bool and is passed on unchanged to the virtual
        /// Show(bool).
        /// </summary>
        static void n_Show_Z(IntPtr jnienv, IntPtr native__this, bool cancelCurrent)
        {
            Java.Lang.Object.GetObject<CommonToast>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Show(cancelCurrent);
        }
#pragma warning restore 0169

        /// <summary>
        /// cancelCurrent is passed straight to Java show(boolean). What it does is decided on the
        /// Java side.
        /// </summary>
        [Register ("show", "(Z)V", "GetShow_ZHandler")]
        public virtual unsafe void Show(bool cancelCurrent)
        {
            const string __id = "show.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Marshals the bool as the single JNI boolean argument.
                __args [0] = new JniArgumentValue (cancelCurrent);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CommonToast']/method[@name='showText' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register ("showText", "(Landroid/content/Context;I)V", "")]
        public static unsafe void ShowText (Android.Content.Context? context, int resId)
        {
            // Static call, so no instance is needed. resId is passed unchanged as a Java int.
            const string __id = "showText.(Landroid/content/Context;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (resId);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps the context wrapper alive until Java returns, so its handle stays valid
                // for the whole call.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CommonToast']/method[@name='showText' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("showText", "(Landroid/content/Context;II)V", "")]
        public static unsafe void ShowText (Android.Content.Context? context, int resId, int duration)
        {
            const string __id = "showText.(Landroid/content/Context;II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (resId);
                __args [2] = new JniArgumentValue (duration);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CommonToast']/method[@name='showText' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("showText", "(Landroid/content/Context;IIIII)V", "")]
        public static unsafe void ShowText (Android.Content.Context? context, int resId, int duration, int gravity, int xOffset, int yOffset)
        {
            // Each int is passed to Java unchanged and in the same order as the signature string:
            // resource id, then duration, gravity and the two offsets.
            const string __id = "showText.(Landroid/content/Context;IIIII)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (resId);
                __args [2] = new JniArgumentValue (duration);
                __args [3] = new JniArgumentValue (gravity);
                __args [4] = new JniArgumentValue (xOffset);
                __args [5] = new JniArgumentValue (yOffset);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CommonToast']/method[@name='showText' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence']]"
        [Register ("showText", "(Landroid/content/Context;Ljava/lang/CharSequence;)V", "")]
        public static unsafe void ShowText (Android.Content.Context? context, Java.Lang.ICharSequence? text)
        {
            const string __id = "showText.(Landroid/content/Context;Ljava/lang/CharSequence;)V";
            // Creates the local JNI reference for the text before the try block, so finally
            // releases exactly the reference this call made.
            IntPtr native_text = CharSequence.ToLocalJniHandle (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_text);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Releases the temporary text reference and then keeps both wrappers alive until
                // Java has returned.
                JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive (context);
                GC.KeepAlive (text);
            }
        }

        /// <summary>
        /// Convenience overload for a .NET string. It wraps the string in a Java string, delegates
        /// to the CharSequence overload, and disposes the wrapper afterwards.
        /// </summary>
        public static void ShowText (Android.Content.Context? context, string? text)
        {
            // A null string stays null, so the CharSequence overload receives null rather than an
            // empty Java string.
            var native_text = text == null ? null : new Java.Lang.String (text);
            ShowText (context, native_text);
            // Frees the temporary Java string at once instead of waiting for the garbage
            // collector.
            if (native_text != null) native_text.Dispose ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CommonToast']/method[@name='showText' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
        [Register ("showText", "(Landroid/content/Context;Ljava/lang/CharSequence;I)V", "")]
        public static unsafe void ShowText (Android.Content.Context? context, Java.Lang.ICharSequence? text, int duration)
        {
            // Same pattern as the two-argument text overload, with the duration added as a third
            // Java argument.
            const string __id = "showText.(Landroid/content/Context;Ljava/lang/CharSequence;I)V";
            IntPtr native_text = CharSequence.ToLocalJniHandle (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_text);
                __args [2] = new JniArgumentValue (duration);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive (context);
                GC.KeepAlive (text);
            }
        }

        /// <summary>
        /// String form of the overload with a duration. It wraps the text the same way and disposes
        /// the wrapper after the call returns.
        /// </summary>
        public static void ShowText (Android.Content.Context? context, string? text, int duration)
        {
            var native_text = text == null ? null : new Java.Lang.String (text);
            ShowText (context, native_text, duration);
            if (native_text != null) native_text.Dispose ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='CommonToast']/method[@name='showText' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("showText", "(Landroid/content/Context;Ljava/lang/CharSequence;IIII)V", "")]
        public static unsafe void ShowText (Android.Content.Context? context, Java.Lang.ICharSequence? text, int duration, int gravity, int xOffset, int yOffset)
        {
            // The signature string lists four ints after the text, matching duration, gravity,
            // xOffset and yOffset in that order.
            const string __id = "showText.(Landroid/content/Context;Ljava/lang/CharSequence;IIII)V";
            IntPtr native_text = CharSequence.ToLocalJniHandle (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_text);
                __args [2] = new JniArgumentValue (duration);
                __args [3] = new JniArgumentValue (gravity);
                __args [4] = new JniArgumentValue (xOffset);
                __args [5] = new JniArgumentValue (yOffset);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                GC.KeepAlive (context);
                GC.KeepAlive (text);
            }
        }

        /// <summary>
        /// String form of the fully positioned overload. The Java string wrapper lives only for
        /// this one call.
        /// </summary>
        public static void ShowText (Android.Content.Context? context, string? text, int duration, int gravity, int xOffset, int yOffset)
        {
            var native_text = text == null ? null : new Java.Lang.String (text);
            ShowText (context, native_text, duration, gravity, xOffset, yOffset);
            if (native_text != null) native_text.Dispose ();
        }

        /// <summary>
        /// Raw JNI class handle for the outer Java class, read from the same table that the
        /// instance and static calls use.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Shared by every outer-class call above. Method ids are resolved and cached per signature
        /// string on first use.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/utils/CommonToast", typeof (CommonToast));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, so managed code cannot create new Java instances of this class. It
        /// can only wrap ones that Java already made.
        /// </summary>
        protected CommonToast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    /// <summary>
    /// Adds a .NET string overload to any listener, including Java-backed invokers and managed
    /// implementors.
    /// </summary>
    public static class CommonToastICommonToastListenerExtensions
    {
        /// <summary>
        /// Wraps the text in a temporary Java string, calls the interface method, then disposes the
        /// wrapper and returns the listener's answer. A null text is passed on as null.
        /// </summary>
        public static bool CanShowToast (this pdftron.PDF.Tools.Utils.CommonToast.ICommonToastListener self, int stringRes, string? text)
        {
            var native_text = text == null ? null : new Java.Lang.String (text);
            var __z = self.CanShowToast (stringRes, native_text);
            if (native_text != null) native_text.Dispose ();
            return __z;
        }

    }
}
