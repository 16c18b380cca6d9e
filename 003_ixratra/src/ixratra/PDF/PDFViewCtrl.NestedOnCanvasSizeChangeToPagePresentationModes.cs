/*
 * Connects nested Java listener and enum types of a PDF view control to .NET through JNI. Each
 * implementor is a managed object with its own Java peer: when Java calls its listener method, it
 * raises the public Handler delegate with the stored sender and fresh event args. The invokers
 * work the other way round: their static n_ methods take a JNI environment and a native this
 * pointer, find the managed listener for that pointer and call it, while their instance methods
 * call the Java method by a "name.signature" id through a static JniPeerMembers table. The enum
 * wrappers read each constant from a Java static field on every access and reach getValue, valueOf
 * and values the same way. The only shared state is the per-type static peer-member tables and the
 * lazily cached callback delegates.
 */
using Android.Runtime;

using Android.Graphics;

using Android.Content;

using Android.Views;

using System;


using Java.Lang;

using Java.Interop;




namespace ixratra.PDF
{
    public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
        /// <summary>
        /// The Register attribute gives this managed class a Java class name, so Java code holding
        /// the listener object reaches OnCanvasSizeChanged here.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/PDFViewCtrl_OnCanvasSizeChangeListenerImplementor")]
        internal sealed class IOnCanvasSizeChangeListenerImplementor : global::Java.Lang.Object, IOnCanvasSizeChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
            /// <summary>
            /// Passed as the first argument to every Handler call. It is assigned only at the end
            /// of the constructor, after the Java peer exists.
            /// </summary>
            object sender;

            /// <summary>
            /// A multicast delegate that subscribers add to and remove from. Null means nobody is
            /// listening, and __IsEmpty reports exactly that case.
            /// </summary>
            public global::System.EventHandler Handler;

            /// <summary>
            /// The base call passes IntPtr.Zero with DoNotTransfer, so no Java object exists yet
            /// and the body has to create one.
            /// </summary>
            public unsafe IOnCanvasSizeChangeListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already present, a Java peer is already bound, so creating a
                // second one is skipped; sender is then left unassigned.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts building a Java object of the class registered for the runtime type,
                // using the no-argument constructor signature "()V".
                JniObjectReference reference_ = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // TransferLocalRef hands the new local reference to this object, which then owns
                // releasing it. The handle is bound before construction finishes so the Java
                // object already maps to this instance.
                SetHandle (reference_.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the Java constructor call started above. It has to follow SetHandle,
                // because the constructor runs against the handle set there.
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                // Runs after the peer is fully built, so sender is only ever set on a working
                // listener.
                this.sender = sender;
            }

            /// <summary>
            /// Called from Java when the canvas size changes. It turns the callback into a .NET
            /// event with empty EventArgs.
            /// </summary>
            public void OnCanvasSizeChanged ()
            {
                // Handler is read once into a local, so a subscriber removed between the null
                // check and the call cannot cause a null dereference.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// True when Handler is null, meaning no subscriber is left. The argument itself is
            /// dereferenced, so it must not be null.
            /// </summary>
            internal static bool __IsEmpty (IOnCanvasSizeChangeListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        internal partial class IOnCanvasSizeChangeListenerInvoker : global::Java.Lang.Object, IOnCanvasSizeChangeListener {
            /// <summary>
            /// One static table shared by every invoker instance. It is keyed by the Java interface
            /// name and used to look up the method IDs that OnCanvasSizeChanged invokes.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener", typeof (IOnCanvasSizeChangeListenerInvoker));

            /// <summary>
            /// The entry point for a Java-to-managed call. DoNotTransfer treats native__this as a
            /// borrowed reference that is not released here, and the ! asserts that a managed
            /// listener was found.
            /// </summary>
            static void n_OnCanvasSizeChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IOnCanvasSizeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCanvasSizeChanged ();
            }

            /// <summary>
            /// Calls the Java listener's method on the wrapped Java object.
            /// InvokeAbstractVoidMethod uses virtual dispatch, so the Java object's own
            /// implementation runs.
            /// </summary>
            public unsafe void OnCanvasSizeChanged ()
            {
                // The id is the Java method name, a dot, then the JNI signature. "()V" means no
                // parameters and a void result, which is why the argument pointer is null.
                const string __id = "onCanvasSizeChanged.()V";
                _members_com_pdftron_pdf_PDFViewCtrl_OnCanvasSizeChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }
        }

        /// <summary>
        /// The same pattern as the canvas-size implementor, bound to a separate Java class for
        /// page-layout callbacks.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/PDFViewCtrl_OnPageLayoutChangeListenerImplementor")]
        internal sealed class IOnPageLayoutChangeListenerImplementor : global::Java.Lang.Object, IOnPageLayoutChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
            /// <summary>
            /// Handed to Handler as the event sender. It stays unset if the early return in the
            /// constructor is taken.
            /// </summary>
            object sender;

            /// <summary>
            /// Null when there are no subscribers. OnPageLayoutChanged then does nothing and
            /// __IsEmpty returns true.
            /// </summary>
            public global::System.EventHandler Handler;

            /// <summary>
            /// Creates the Java peer in the same two-stage order as the other implementors: start
            /// the instance, bind the handle, then finish the constructor.
            /// </summary>
            public unsafe IOnPageLayoutChangeListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // The start, bind and finish sequence here must keep its order, because
                // FinishCreateInstance expects the handle bound by SetHandle.
                JniObjectReference reference_ = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (reference_.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Raises Handler with fresh EventArgs each time. The local copy guards against the
            /// delegate being cleared between the check and the call.
            /// </summary>
            public void OnPageLayoutChanged ()
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Reports whether the last subscriber has gone. A null argument would throw when its
            /// Handler is read.
            /// </summary>
            internal static bool __IsEmpty (IOnPageLayoutChangeListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// DoNotGenerateAcw=true maps this type onto the existing Java interface instead of
        /// producing a new Java class. Instances wrap Java objects that implement that interface.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$OnPageLayoutChangeListener", DoNotGenerateAcw=true)]
        internal class IOnPageLayoutChangeListenerInvoker : global::Java.Lang.Object, IOnPageLayoutChangeListener {
            /// <summary>
            /// A static peer-member table for the Java interface. The overridden properties below
            /// and OnPageLayoutChanged all read their class handle and method IDs from it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$OnPageLayoutChangeListener", typeof (IOnPageLayoutChangeListenerInvoker));

            /// <summary>
            /// Caches the marshaling delegate for n_OnPageLayoutChanged. It stays null until the
            /// handler getter first runs.
            /// </summary>
            static Delegate cb_onPageLayoutChanged_OnPageLayoutChanged_V;
#pragma warning disable 0169
            /// <summary>
            /// Returns the delegate that lets Java reach n_OnPageLayoutChanged.
            /// JNINativeWrapper.CreateDelegate wraps the method so managed exceptions are handled
            /// at the JNI boundary.
            /// </summary>
            static Delegate GetOnPageLayoutChangedHandler ()
            {
                // The delegate is built once and reused on later calls; the cast fixes the native
                // signature as two pointers and a void result.
                if (cb_onPageLayoutChanged_OnPageLayoutChanged_V == null)
                    cb_onPageLayoutChanged_OnPageLayoutChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageLayoutChanged);
                return cb_onPageLayoutChanged_OnPageLayoutChanged_V;
            }
#pragma warning restore 0169

            /// <summary>
            /// The JNI class reference of the Java interface, taken from the shared peer-member
            /// table.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Overriding this makes base Java.Lang.Object lookups use the interface's table. The
            /// attributes hide it from debuggers and editors.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType let the runtime compare an object's actual type
            /// against the bound Java type when it chooses how to dispatch a call.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type recorded in the peer-member table, here the invoker itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference; the transfer value decides whether this wrapper
            /// takes over releasing it.
            /// </summary>
            public IOnPageLayoutChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Resolves the managed listener for the borrowed native__this and forwards the call.
            /// The ! asserts the lookup found one.
            /// </summary>
            static void n_OnPageLayoutChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IOnPageLayoutChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPageLayoutChanged ();
            }

            /// <summary>
            /// Invokes the Java onPageLayoutChanged with no arguments, dispatched virtually on the
            /// wrapped object.
            /// </summary>
            public unsafe void OnPageLayoutChanged ()
            {
                const string __id = "onPageLayoutChanged.()V";
                _members_com_pdftron_pdf_PDFViewCtrl_OnPageLayoutChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }
        }

        /// <summary>
        /// The managed name differs from the Java enum name; the Register attribute is what ties
        /// OverprintPreviewModes to it.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$OverPrintMode", DoNotGenerateAcw=true)]
        public sealed class OverprintPreviewModes : global::Java.Lang.Enum {
            /// <summary>
            /// Holds the Java class and the field and method IDs for this enum. Every constant
            /// getter and method below goes through it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$OverPrintMode", typeof (OverprintPreviewModes));

            /// <summary>
            /// Reads the OFF static field from Java on each access, with nothing cached on the
            /// managed side. The string passed to Register is the Java constant name used by
            /// valueOf.
            /// </summary>
            [global::Android.Runtime.Register ("OFF")]
            public static global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes Off {
                get {
                    // The id is the field name, a dot, then the JNI type descriptor of the enum
                    // class, which is the declared type of each constant field.
                    const string __id = "OFF.Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // TransferLocalRef lets GetObject take over and release the local reference
                    // returned for the field. The ! asserts the field was not null.
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// Like Off, this reads the ON static field afresh on every get.
            /// </summary>
            [global::Android.Runtime.Register ("ON")]
            public static global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes On {
                get {
                    const string __id = "ON.Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// Like Off, this reads the PDFX static field afresh on every get. The name is "PDFX"
            /// in upper case, which is what ValueOf must be given.
            /// </summary>
            [global::Android.Runtime.Register ("PDFX")]
            public static global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes Pdfx {
                get {
                    const string __id = "PDFX.Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// The JNI class reference of the Java enum.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points base-class member lookups at this enum's peer-member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
            /// Internal, so managed callers outside this assembly get instances only through the
            /// static getters, ValueOf or Values.
            /// </summary>
            internal OverprintPreviewModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Returns the int that the Java getValue method reports for this constant. The mapping
            /// from constant to number lives on the Java side.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    try {
                        // Called non-virtually with this object as the receiver; the empty finally
                        // has nothing to release.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Looks up a constant by its Java name. For example, ValueOf("ON") yields the same
            /// constant as On, while "On" does not match, because the registered names are upper
            /// case.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes ValueOf (string? p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;";
                // Creates a Java string local reference from p0. The finally block deletes it
                // whether or not the call throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // Space for the single JNI argument is allocated on the stack and only lives
                    // while this method runs.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Calls the static Java valueOf. A Java-side exception for an unknown name
                    // comes back from this call as a managed exception, and the finally block
                    // still runs.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Frees the Java string so repeated lookups do not build up local references.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Returns every constant of the Java enum as a managed array. The nullable types allow
            /// for a null array or null elements coming back from JNI.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes?[]? Values ()
            {
                const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$OverPrintMode;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // JNIEnv.GetArray converts the Java array into wrappers of the requested
                    // element type and, with TransferLocalRef, releases the array reference.
                    return (global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.OverprintPreviewModes));
                } finally {
                }
            }
        }

        /// <summary>
        /// Wraps a Java object implementing the page-change listener interface, so managed code can
        /// call its onPageChange.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PageChangeListener", DoNotGenerateAcw=true)]
        internal class IPageChangeListenerInvoker : global::Java.Lang.Object, IPageChangeListener {
            /// <summary>
            /// A static table of the interface's class and method IDs, shared by all instances of
            /// this invoker.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_PageChangeListener = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PageChangeListener", typeof (IPageChangeListenerInvoker));

            /// <summary>
            /// Caches the marshaling delegate for the three-argument callback. It stays null until
            /// the getter below first runs.
            /// </summary>
            static Delegate cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V;
#pragma warning disable 0169
            /// <summary>
            /// Builds the callback delegate once and reuses it. The delegate type must match
            /// n_OnPageChange's parameters: two pointers, two ints and one object reference.
            /// </summary>
            static Delegate GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler ()
            {
                if (cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V == null)
                    cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_);
                return cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V;
            }
#pragma warning restore 0169

            /// <summary>
            /// The JNI class reference of the page-change interface.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_PageChangeListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Directs base-class member lookups to the page-change interface's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_PageChangeListener; }
            }

            /// <summary>
            /// The Java class the runtime compares against when it chooses how to dispatch calls on
            /// this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_PageChangeListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_PageChangeListener.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference; transfer states who releases it.
            /// </summary>
            public IPageChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Entry from Java. The page numbers arrive as plain ints and are passed on unchanged.
            /// </summary>
            static void n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ (IntPtr jnienv, IntPtr native__this, int oldPage, int curPage, IntPtr native_state)
            {
                var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IPageChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // No ! is used here, so a null state from Java reaches OnPageChange as null.
                var state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (native_state, JniHandleOwnership.DoNotTransfer);
                __this.OnPageChange (oldPage, curPage, state);
            }

            /// <summary>
            /// Forwards a page change to the wrapped Java listener with the old page, the current
            /// page and an optional state.
            /// </summary>
            public unsafe void OnPageChange (int oldPage, int curPage, global::ixratra.PDF.PDFViewCtrl.PageChangeState? state)
            {
                const string __id = "onPageChange.(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V";
                try {
                    // Three stack slots, one per Java parameter, in the same order as the
                    // signature in the id.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (oldPage);
                    __args [1] = new JniArgumentValue (curPage);
                    // A null state is sent as IntPtr.Zero, which Java receives as null; otherwise
                    // the wrapper's JNI handle is passed.
                    __args [2] = new JniArgumentValue ((object) state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                    _members_com_pdftron_pdf_PDFViewCtrl_PageChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the state wrapper reachable until the Java call returns, so its handle
                    // stays valid while Java is using it.
                    global::System.GC.KeepAlive (state);
                }
            }
        }

        /// <summary>
        /// Carries the values of one page-change callback to .NET subscribers. It is set once in
        /// the constructor and read-only after that.
        /// </summary>
        public class PageNumberChangedEventArgs : global::System.EventArgs {

            /// <summary>
            /// For example, a callback with oldPage 3, curPage 4 and state End gives OldPage 3,
            /// CurPage 4 and State End.
            /// </summary>
            public PageNumberChangedEventArgs (int oldPage, int curPage, global::ixratra.PDF.PDFViewCtrl.PageChangeState? state)
            {
                this.oldPage = oldPage;
                this.curPage = curPage;
                this.state = state;
            }

            /// <summary>
            /// Backing fields have no setters, so the args cannot change after they are built.
            /// </summary>
            int oldPage;
            public int OldPage {
                get { return oldPage; }
            }

            int curPage;
            public int CurPage {
                get { return curPage; }
            }

            global::ixratra.PDF.PDFViewCtrl.PageChangeState? state;
            public global::ixratra.PDF.PDFViewCtrl.PageChangeState? State {
                get { return state; }
            }
        }

        /// <summary>
        /// The implementor that Java calls on a page change. It turns each call into a
        /// PageNumberChangedEventArgs event.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/pdftron/pdf/PDFViewCtrl_PageChangeListenerImplementor")]
        internal sealed class IPageChangeListenerImplementor : global::Java.Lang.Object, IPageChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
            /// <summary>
            /// Used as the event sender. It is set only when the constructor builds a new Java
            /// peer.
            /// </summary>
            object sender;

            /// <summary>
            /// A typed handler, so subscribers get the page numbers and state without casting.
            /// </summary>
            public global::System.EventHandler<PDFViewCtrl.PageNumberChangedEventArgs> Handler;

            /// <summary>
            /// Creates and binds the Java peer with the same start, bind and finish sequence as the
            /// other implementors.
            /// </summary>
            public unsafe IPageChangeListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference_ = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (reference_.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Builds a new args object for every call and raises Handler only when at least one
            /// subscriber is present.
            /// </summary>
            public void OnPageChange (int oldPage, int curPage, global::ixratra.PDF.PDFViewCtrl.PageChangeState? state)
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new PDFViewCtrl.PageNumberChangedEventArgs (oldPage, curPage, state));
            }

            /// <summary>
            /// True once Handler is null, meaning no subscribers are left. The argument must be
            /// non-null.
            /// </summary>
            internal static bool __IsEmpty (IPageChangeListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Wraps the Java page-change-state enum. Its four constants are read from Java static
        /// fields on demand.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PageChangeState", DoNotGenerateAcw=true)]
        public sealed class PageChangeState : global::Java.Lang.Enum {
            /// <summary>
            /// Holds the class and the field and method IDs for this enum, shared by every getter
            /// and method below.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$PageChangeState", typeof (PageChangeState));

            /// <summary>
            /// Each constant getter fetches its static field over JNI on every access and takes
            /// ownership of the returned local reference.
            /// </summary>
            [global::Android.Runtime.Register ("BEGIN")]
            public static global::ixratra.PDF.PDFViewCtrl.PageChangeState Begin {
                get {
                    const string __id = "BEGIN.Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register ("END")]
            public static global::ixratra.PDF.PDFViewCtrl.PageChangeState End {
                get {
                    const string __id = "END.Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register ("ONGOING")]
            public static global::ixratra.PDF.PDFViewCtrl.PageChangeState Ongoing {
                get {
                    const string __id = "ONGOING.Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// SILENT is the fourth and last constant shown for this enum, reached the same way as
            /// the others.
            /// </summary>
            [global::Android.Runtime.Register ("SILENT")]
            public static global::ixratra.PDF.PDFViewCtrl.PageChangeState Silent {
                get {
                    const string __id = "SILENT.Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// The JNI class reference of the page-change-state enum.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
            /// Only wraps existing Java references; managed code obtains states through the
            /// getters, ValueOf or Values.
            /// </summary>
            internal PageChangeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Returns the Java-defined int for this state through a non-virtual getValue call.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    try {
                        var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Case-sensitive lookup by Java constant name, for example "BEGIN" rather than
            /// "Begin". The temporary Java string is freed in the finally block.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PageChangeState ValueOf (string? p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;";
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Returns all states in a managed array converted from the Java array. The array
            /// reference is released during conversion.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PageChangeState?[]? Values ()
            {
                const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$PageChangeState;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return (global::ixratra.PDF.PDFViewCtrl.PageChangeState?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.PageChangeState));
                } finally {
                }
            }
        }

        public sealed partial class PagePresentationModes : global::Java.Lang.Enum {

            /// <summary>
            /// Each presentation-mode constant is read from its Java static field on every get. The
            /// Register string is the Java constant name.
            /// </summary>
            [global::Android.Runtime.Register ("FACING")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes Facing {
                get {
                    const string __id = "FACING.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register ("FACING_CONT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingCont {
                get {
                    const string __id = "FACING_CONT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register ("FACING_COVER")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingCover {
                get {
                    const string __id = "FACING_COVER.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register ("FACING_COVER_CONT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingCoverCont {
                get {
                    const string __id = "FACING_COVER_CONT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register ("FACING_COVER_VERT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingCoverVert {
                get {
                    const string __id = "FACING_COVER_VERT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register ("FACING_VERT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes FacingVert {
                get {
                    const string __id = "FACING_VERT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            /// <summary>
            /// SINGLE follows the same fetch pattern. The names differ only by their suffixes, such
            /// as _CONT and _VERT, so each maps to its own Java field.
            /// </summary>
            [global::Android.Runtime.Register ("SINGLE")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes Single {
                get {
                    const string __id = "SINGLE.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register ("SINGLE_CONT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes SingleCont {
                get {
                    const string __id = "SINGLE_CONT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }


            [global::Android.Runtime.Register ("SINGLE_VERT")]
            public static global::ixratra.PDF.PDFViewCtrl.PagePresentationModes SingleVert {
                get {
                    const string __id = "SINGLE_VERT.Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// The JNI class reference of the presentation-mode enum, taken from its peer-member
            /// table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Sends base-class member lookups to this enum's peer-member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
            /// Wraps an existing Java reference; it is not called directly to make new modes.
            /// </summary>
            internal PagePresentationModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Returns the int that the Java getValue reports for this mode.
            /// </summary>
            public unsafe int Value {
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    try {
                        var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Unlike the other two enums' ValueOf, this one takes an int and calls the Java static
            /// valueOf(int). It creates no Java string, so there is no reference to free and no
            /// finally block.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(I)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;", "")]
            public static unsafe global::ixratra.PDF.PDFViewCtrl.PagePresentationModes ValueOf (int p0)
            {
                const string __id = "valueOf.(I)Lcom/pdftron/pdf/PDFViewCtrl$PagePresentationMode;";
                    // One stack slot holds the int argument for the static call; the result's
                    // local reference is handed to GetObject.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PagePresentationModes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                
            }
        }
        
    }
}
