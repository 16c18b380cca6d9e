/*
 * Exposes the Java tab host fragment class com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment to
 * C# through JNI, together with invoker classes that let C# call Java objects implementing its
 * three listener interfaces. Calls cross the boundary in two directions. Each managed method packs
 * its arguments into a stack buffer and invokes the Java method by a "name.(signature)" key
 * through a shared member table. Each static n_ method is the entry Java uses to reach a managed
 * override: it resolves the managed peer, then calls the virtual member. Handler delegates are
 * built on first request and cached in static fields, and managed wrappers passed as arguments are
 * kept alive until the Java call returns.
 */
using Android.Runtime;
using System;
using Java.Interop;
using pdftron.PDF.Dialog.Redaction;
using pdftron.PDF.Model;
using pdftron.PDF.Tools;
using ixratra.PDF;

namespace pdftron.PDF.Controls
{
        [System.Obsolete("This class is obsoleted in this android platform")]
        [Register("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment", DoNotGenerateAcw=true)]
        public partial class PdfViewCtrlTabHostFragment : global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment, global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener, global::pdftron.PDF.Controls.PdfViewCtrlTabFragment.ITabListener, global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment.ITabListener {
            /// <summary>
            /// Single lookup table for the Java class, keyed by its JNI name and tied to this
            /// managed type. Every instance method, field access, static call and Threshold
            /// property of the fragment goes through it, so the string must match the Java class
            /// exactly or every lookup fails at first use.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment));
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/interface[@name='PdfViewCtrlTabHostFragment.AppBarVisibilityListener']"
            [global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$AppBarVisibilityListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/IAppBarVisibilityListenerInvoker")]
            public interface IAppBarVisibilityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener {
            }

            /// <summary>
            /// Wraps a Java object that implements the app bar visibility listener so C# code can
            /// call it. The interface's Register attribute names this class, so the runtime builds
            /// one from a raw handle when such a Java listener reaches managed code.
            /// </summary>
            [Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$AppBarVisibilityListener", DoNotGenerateAcw=true)]
            internal class IAppBarVisibilityListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.IAppBarVisibilityListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener {
                /// <summary>
                /// Table bound to the base fragment's listener interface, where
                /// onAppBarVisibilityChanged is declared. OnAppBarVisibilityChanged below invokes
                /// through this table, so the method is resolved on the declaring Java interface.
                /// </summary>
                static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener =
                    new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$AppBarVisibilityListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.IAppBarVisibilityListenerInvoker));
            
                /// <summary>
                /// Table bound to the derived interface name. It backs java_class_ref,
                /// JniPeerMembers and both Threshold properties, so the invoker reports the derived
                /// interface as its type while its calls resolve on the base one.
                /// </summary>
                static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_AppBarVisibilityListener =
                    new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$AppBarVisibilityListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.IAppBarVisibilityListenerInvoker));

                /// <summary>
                /// Raw class handle of the derived listener interface, read from the same table
                /// that ThresholdClass uses, so the two always agree.
                /// </summary>
                static IntPtr java_class_ref {
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_AppBarVisibilityListener.JniPeerType.PeerReference.Handle; }
                }
            
                /// <summary>
                /// Hidden from the debugger and editor completion. It hands the runtime the
                /// derived-interface table whenever it needs this invoker's JNI metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_AppBarVisibilityListener; }
                }

                /// <summary>
                /// The managed type that virtual-call helpers compare against. It is the invoker
                /// type itself, because that type was passed as the managed peer type when the
                /// table was built.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override System.Type ThresholdType {
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_AppBarVisibilityListener.ManagedPeerType; }
                }

                /// <summary>
                /// JNI class handle matching ThresholdType. Both come from the derived-interface
                /// table, so type checks and class lookups agree on one Java type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.IntPtr ThresholdClass {
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_AppBarVisibilityListener.JniPeerType.PeerReference.Handle; }
                }

    
                /// <summary>
                /// Wraps an existing Java listener. transfer states whether this wrapper takes over
                /// the given reference, as with TransferLocalRef, or leaves it with the caller, as
                /// with DoNotTransfer.
                /// </summary>
                public IAppBarVisibilityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
            
                /// <summary>
                /// Cached callback delegate. It stays null until the handler method below is first
                /// asked for it, and later requests reuse the same instance.
                /// </summary>
                static Delegate cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V;
        #pragma warning disable 0169
                /// <summary>
                /// Reached by name through registration metadata rather than by a direct C# call.
                /// On first use it wraps n_OnAppBarVisibilityChanged_Z with
                /// JNINativeWrapper.CreateDelegate, which puts the runtime's exception handling
                /// around the native entry point.
                /// </summary>
                static Delegate GetOnAppBarVisibilityChanged_ZHandler ()
                {
                    if (cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V == null)
                        cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAppBarVisibilityChanged_Z);
                    return cb_onAppBarVisibilityChanged_OnAppBarVisibilityChanged_Z_V;
                }

                /// <summary>
                /// Entry point for calls arriving from Java. jnienv and native__this are the raw
                /// JNI environment and receiver. The boolean argument arrives already as a C# bool,
                /// so only the receiver needs converting.
                /// </summary>
                static void n_OnAppBarVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
                {
                    // DoNotTransfer leaves the receiver reference owned by the JNI frame. The peer
                    // is fetched as the derived listener type and then used through the base
                    // interface, where the method is declared; the ! operator asserts a peer is
                    // found.
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IAppBarVisibilityListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.IAppBarVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnAppBarVisibilityChanged (visible);
                }
        #pragma warning restore 0169

                /// <summary>
                /// Calls the Java listener. The single boolean fills a one-slot stack buffer
                /// matching the (Z)V descriptor. InvokeAbstractVoidMethod dispatches through the
                /// Java object's own class, because the interface method has no body of its own.
                /// </summary>
                public unsafe void OnAppBarVisibilityChanged (bool visible)
                {
                    // The key uses JNI descriptor notation: the method name, then argument types
                    // in parentheses, then the return type. Here Z is boolean and V is void, so
                    // the key describes a method taking one boolean and returning nothing.
                    const string __id = "onAppBarVisibilityChanged.(Z)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (visible);
                    _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_AppBarVisibilityListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                }

            }
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/interface[@name='PdfViewCtrlTabHostFragment.ReflowControlListener']"
            [global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$ReflowControlListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/IReflowControlListenerInvoker")]
            public interface IReflowControlListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener {
            }

            /// <summary>
            /// Invoker for the reflow control listener. It uses the same two-table scheme as the
            /// app bar invoker and bridges its single no-argument callback, onToggleReflowMode.
            /// </summary>
            [Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$ReflowControlListener", DoNotGenerateAcw=true)]
            internal class IReflowControlListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.IReflowControlListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener {

                /// <summary>
                /// Base-interface table, which resolves onToggleReflowMode in OnToggleReflowMode
                /// below.
                /// </summary>
                static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener =
                    new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$ReflowControlListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.IReflowControlListenerInvoker));
            
                /// <summary>
                /// Derived-interface table behind this invoker's type-identity members:
                /// java_class_ref, JniPeerMembers and both Threshold properties.
                /// </summary>
                static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_ReflowControlListener =
                    new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$ReflowControlListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.IReflowControlListenerInvoker));

                /// <summary>
                /// Class handle of the derived reflow listener interface, taken from the same table
                /// that ThresholdClass reads.
                /// </summary>
                static IntPtr java_class_ref {
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_ReflowControlListener.JniPeerType.PeerReference.Handle; }
                }
            
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    // Gives the runtime the derived reflow listener table as this invoker's
                    // metadata source.
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_ReflowControlListener; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override System.Type ThresholdType {
                    // Equals the invoker type. That type was registered with the derived table as
                    // its managed peer type.
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_ReflowControlListener.ManagedPeerType; }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.IntPtr ThresholdClass {
                    // Class handle paired with ThresholdType. Both come from the derived table.
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_ReflowControlListener.JniPeerType.PeerReference.Handle; }
                }

    
                /// <summary>
                /// Used by the runtime to wrap a Java reflow listener. Ownership of handle follows
                /// transfer.
                /// </summary>
                public IReflowControlListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
            
                /// <summary>
                /// Holds the wrapped delegate for n_OnToggleReflowMode once the handler below has
                /// built it.
                /// </summary>
                static Delegate cb_onToggleReflowMode_OnToggleReflowMode_V;
        #pragma warning disable 0169
                /// <summary>
                /// Builds the delegate through the _JniMarshal_PP_V shape: two pointer arguments,
                /// the environment and receiver, and no result.
                /// </summary>
                static Delegate GetOnToggleReflowModeHandler ()
                {
                    if (cb_onToggleReflowMode_OnToggleReflowMode_V == null)
                        cb_onToggleReflowMode_OnToggleReflowMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnToggleReflowMode);
                    return cb_onToggleReflowMode_OnToggleReflowMode_V;
                }

                /// <summary>
                /// Java-side entry for onToggleReflowMode. Beyond the receiver there is nothing to
                /// convert.
                /// </summary>
                static void n_OnToggleReflowMode (IntPtr jnienv, IntPtr native__this)
                {
                    // Resolves the managed object behind native__this without taking ownership of
                    // that reference, then forwards the call to it.
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.IReflowControlListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.IReflowControlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnToggleReflowMode ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Forwards to the Java listener with no arguments, so null stands in for the
                /// argument buffer.
                /// </summary>
                public unsafe void OnToggleReflowMode ()
                {
                    // ()V means no parameters and a void result.
                    const string __id = "onToggleReflowMode.()V";
                    // With no arguments there is no local reference or wrapper to release, so the
                    // finally block has nothing to clean up.
                    try {
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_ReflowControlListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                    } finally {
                    }
                }
            
            }
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/interface[@name='PdfViewCtrlTabHostFragment.TabHostListener']"
            [global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker")]
            public interface ITabHostListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener {
            }

            /// <summary>
            /// Invoker for the tab host listener, which carries most of the host's outward events.
            /// These include tab lifecycle, search mode, toolbar menu hooks and file-location
            /// queries. Methods returning bool pass the Java answer straight back to the caller.
            /// </summary>
            [Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener", DoNotGenerateAcw=true)]
            internal class ITabHostListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener {
                /// <summary>
                /// Base tab host listener table. Every call in this invoker is resolved against it.
                /// </summary>
                static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener =
                    new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostBaseFragment$TabHostListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerInvoker));
            
                /// <summary>
                /// Derived tab host listener table. It is used only for type identity:
                /// java_class_ref, JniPeerMembers and the Threshold properties.
                /// </summary>
                static readonly JniPeerMembers _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener =
                    new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener", typeof (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerInvoker));

                /// <summary>
                /// Class handle of the derived tab host listener interface.
                /// </summary>
                static IntPtr java_class_ref {
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener.JniPeerType.PeerReference.Handle; }
                }
            
                /// <summary>
                /// Exposes the derived table to the runtime as this invoker's JNI metadata.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener; }
                }

                /// <summary>
                /// The invoker's own managed type, as registered with the derived table.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override System.Type ThresholdType {
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener.ManagedPeerType; }
                }

                /// <summary>
                /// Class handle read from the derived table, consistent with ThresholdType.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.IntPtr ThresholdClass {
                    get { return _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener.JniPeerType.PeerReference.Handle; }
                }

    
                /// <summary>
                /// Wraps a Java tab host listener handle. transfer decides whether this wrapper
                /// releases the reference later.
                /// </summary>
                public ITabHostListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
            
                /// <summary>
                /// Cached delegate for the canRecreateActivity callback. The trailing Z in the name
                /// marks the boolean result.
                /// </summary>
                static Delegate cb_canRecreateActivity_CanRecreateActivity_Z;
        #pragma warning disable 0169
                /// <summary>
                /// Uses the _JniMarshal_PP_Z shape, which takes environment and receiver and
                /// returns a boolean.
                /// </summary>
                static Delegate GetCanRecreateActivityHandler ()
                {
                    if (cb_canRecreateActivity_CanRecreateActivity_Z == null)
                        cb_canRecreateActivity_CanRecreateActivity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRecreateActivity);
                    return cb_canRecreateActivity_CanRecreateActivity_Z;
                }

                /// <summary>
                /// Returns the managed implementation's answer to Java unchanged.
                /// </summary>
                static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
                {
                    // Looks up the managed peer for the receiver. The reference stays owned by the
                    // caller.
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    return __this.CanRecreateActivity ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Asks the Java listener whether the activity may be recreated.
                /// InvokeAbstractBooleanMethod returns the Java boolean as a C# bool.
                /// </summary>
                public unsafe bool CanRecreateActivity ()
                {
                    // ()Z describes a method with no parameters that returns a boolean.
                    const string __id = "canRecreateActivity.()Z";
                    try {
                        var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for canShowFileCloseSnackbar, built on first request.
                /// </summary>
                static Delegate cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
        #pragma warning disable 0169
                /// <summary>
                /// Same boolean-returning shape as the canRecreateActivity handler.
                /// </summary>
                static Delegate GetCanShowFileCloseSnackbarHandler ()
                {
                    if (cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z == null)
                        cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileCloseSnackbar);
                    return cb_canShowFileCloseSnackbar_CanShowFileCloseSnackbar_Z;
                }

                /// <summary>
                /// Forwards Java's query to the managed listener and returns its answer.
                /// </summary>
                static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    return __this.CanShowFileCloseSnackbar ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Queries the Java listener through the base-interface table. The result is
                /// returned without conversion.
                /// </summary>
                public unsafe bool CanShowFileCloseSnackbar ()
                {
                    const string __id = "canShowFileCloseSnackbar.()Z";
                    try {
                        var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for canShowFileInFolder.
                /// </summary>
                static Delegate cb_canShowFileInFolder_CanShowFileInFolder_Z;
        #pragma warning disable 0169
                /// <summary>
                /// Wraps n_CanShowFileInFolder once and then returns the same delegate on every
                /// later call.
                /// </summary>
                static Delegate GetCanShowFileInFolderHandler ()
                {
                    if (cb_canShowFileInFolder_CanShowFileInFolder_Z == null)
                        cb_canShowFileInFolder_CanShowFileInFolder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanShowFileInFolder);
                    return cb_canShowFileInFolder_CanShowFileInFolder_Z;
                }

                /// <summary>
                /// Answers Java's query from the managed listener.
                /// </summary>
                static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    return __this.CanShowFileInFolder ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Returns the Java listener's boolean answer for canShowFileInFolder.
                /// </summary>
                public unsafe bool CanShowFileInFolder ()
                {
                    const string __id = "canShowFileInFolder.()Z";
                    try {
                        var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for the no-argument onExitSearchMode event.
                /// </summary>
                static Delegate cb_onExitSearchMode_OnExitSearchMode_V;
        #pragma warning disable 0169
                /// <summary>
                /// Builds the void, no-argument delegate shape on first call.
                /// </summary>
                static Delegate GetOnExitSearchModeHandler ()
                {
                    if (cb_onExitSearchMode_OnExitSearchMode_V == null)
                        cb_onExitSearchMode_OnExitSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExitSearchMode);
                    return cb_onExitSearchMode_OnExitSearchMode_V;
                }

                /// <summary>
                /// Delivers the exit-search-mode event from Java to the managed listener.
                /// </summary>
                static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnExitSearchMode ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Raises onExitSearchMode on the Java listener.
                /// </summary>
                public unsafe void OnExitSearchMode ()
                {
                    const string __id = "onExitSearchMode.()V";
                    try {
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for onJumpToSdCardFolder.
                /// </summary>
                static Delegate cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
        #pragma warning disable 0169
                /// <summary>
                /// Creates the delegate only when the cached field is still null.
                /// </summary>
                static Delegate GetOnJumpToSdCardFolderHandler ()
                {
                    if (cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V == null)
                        cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnJumpToSdCardFolder);
                    return cb_onJumpToSdCardFolder_OnJumpToSdCardFolder_V;
                }

                /// <summary>
                /// Java-to-managed entry for onJumpToSdCardFolder.
                /// </summary>
                static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnJumpToSdCardFolder ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Raises onJumpToSdCardFolder on the Java listener. No arguments are passed.
                /// </summary>
                public unsafe void OnJumpToSdCardFolder ()
                {
                    const string __id = "onJumpToSdCardFolder.()V";
                    try {
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for onLastTabClosed.
                /// </summary>
                static Delegate cb_onLastTabClosed_OnLastTabClosed_V;
        #pragma warning disable 0169
                /// <summary>
                /// Builds the onLastTabClosed delegate once.
                /// </summary>
                static Delegate GetOnLastTabClosedHandler ()
                {
                    if (cb_onLastTabClosed_OnLastTabClosed_V == null)
                        cb_onLastTabClosed_OnLastTabClosed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLastTabClosed);
                    return cb_onLastTabClosed_OnLastTabClosed_V;
                }

                /// <summary>
                /// Hands the last-tab-closed event to the managed listener.
                /// </summary>
                static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnLastTabClosed ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Raises onLastTabClosed on the Java listener.
                /// </summary>
                public unsafe void OnLastTabClosed ()
                {
                    const string __id = "onLastTabClosed.()V";
                    try {
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for onNavButtonPressed.
                /// </summary>
                static Delegate cb_onNavButtonPressed_OnNavButtonPressed_V;
        #pragma warning disable 0169
                /// <summary>
                /// First call wraps n_OnNavButtonPressed, and later calls return the stored
                /// delegate.
                /// </summary>
                static Delegate GetOnNavButtonPressedHandler ()
                {
                    if (cb_onNavButtonPressed_OnNavButtonPressed_V == null)
                        cb_onNavButtonPressed_OnNavButtonPressed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNavButtonPressed);
                    return cb_onNavButtonPressed_OnNavButtonPressed_V;
                }

                /// <summary>
                /// Java-to-managed entry for the navigation button event.
                /// </summary>
                static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnNavButtonPressed ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Raises onNavButtonPressed on the Java listener.
                /// </summary>
                public unsafe void OnNavButtonPressed ()
                {
                    const string __id = "onNavButtonPressed.()V";
                    try {
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for onOpenDocError. Unlike most events here it returns a
                /// boolean.
                /// </summary>
                static Delegate cb_onOpenDocError_OnOpenDocError_Z;
        #pragma warning disable 0169
                /// <summary>
                /// Uses the boolean-returning delegate shape _JniMarshal_PP_Z.
                /// </summary>
                static Delegate GetOnOpenDocErrorHandler ()
                {
                    if (cb_onOpenDocError_OnOpenDocError_Z == null)
                        cb_onOpenDocError_OnOpenDocError_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnOpenDocError);
                    return cb_onOpenDocError_OnOpenDocError_Z;
                }

                /// <summary>
                /// Returns the managed listener's boolean result for the open-document error back
                /// to Java.
                /// </summary>
                static bool n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    return __this.OnOpenDocError ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Reports the open-document error to the Java listener and returns its boolean
                /// reply.
                /// </summary>
                public unsafe bool OnOpenDocError ()
                {
                    const string __id = "onOpenDocError.()Z";
                    try {
                        var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for onShowFileInFolder. Its name encodes the (String, String,
                /// int) parameter list.
                /// </summary>
                static Delegate cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
        #pragma warning disable 0169
                /// <summary>
                /// _JniMarshal_PPLLI_V takes environment, receiver, two object references and an
                /// int, and returns nothing, matching the Java signature.
                /// </summary>
                static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
                {
                    if (cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V == null)
                        cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
                    return cb_onShowFileInFolder_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I_V;
                }

                /// <summary>
                /// Both Java strings are copied into managed strings with DoNotTransfer, leaving
                /// the caller's local references untouched. itemSource passes through as a plain
                /// int.
                /// </summary>
                static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_filepath, int itemSource)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
                    string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
                    __this.OnShowFileInFolder (fileName, filepath, itemSource);
                }
        #pragma warning restore 0169

                /// <summary>
                /// Converts each managed string into a fresh Java local reference before the call
                /// and releases both afterwards.
                /// </summary>
                public unsafe void OnShowFileInFolder (string? fileName, string? filepath, int itemSource)
                {
                    const string __id = "onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V";
                    // Creates both Java strings before the try block. If the call throws, the
                    // finally block still sees both handles.
                    IntPtr native_fileName = JNIEnv.NewString (fileName);
                    IntPtr native_filepath = JNIEnv.NewString (filepath);
                    try {
                        // Three slots in descriptor order: fileName, filepath, itemSource.
                        // Swapping them would pass a string reference where Java expects an int.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                        __args [0] = new JniArgumentValue (native_fileName);
                        __args [1] = new JniArgumentValue (native_filepath);
                        __args [2] = new JniArgumentValue (itemSource);
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                        // Deleting both local references in finally keeps each call from leaving
                        // two entries in the JNI local reference table, even when the Java method
                        // throws.
                        JNIEnv.DeleteLocalRef (native_fileName);
                        JNIEnv.DeleteLocalRef (native_filepath);
                    }
                }

                /// <summary>
                /// Cached delegate for onStartSearchMode.
                /// </summary>
                static Delegate cb_onStartSearchMode_OnStartSearchMode_V;
        #pragma warning disable 0169
                /// <summary>
                /// Builds the no-argument void delegate for onStartSearchMode on first request.
                /// </summary>
                static Delegate GetOnStartSearchModeHandler ()
                {
                    if (cb_onStartSearchMode_OnStartSearchMode_V == null)
                        cb_onStartSearchMode_OnStartSearchMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartSearchMode);
                    return cb_onStartSearchMode_OnStartSearchMode_V;
                }

                /// <summary>
                /// Java-to-managed entry for entering search mode.
                /// </summary>
                static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnStartSearchMode ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Raises onStartSearchMode on the Java listener.
                /// </summary>
                public unsafe void OnStartSearchMode ()
                {
                    const string __id = "onStartSearchMode.()V";
                    try {
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for onTabChanged, which carries one string tag.
                /// </summary>
                static Delegate cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
        #pragma warning disable 0169
                /// <summary>
                /// _JniMarshal_PPL_V adds one object reference, the tag, after environment and
                /// receiver.
                /// </summary>
                static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
                {
                    if (cb_onTabChanged_OnTabChanged_Ljava_lang_String__V == null)
                        cb_onTabChanged_OnTabChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabChanged_Ljava_lang_String_);
                    return cb_onTabChanged_OnTabChanged_Ljava_lang_String__V;
                }

                /// <summary>
                /// Copies the tag into a managed string, then calls the managed listener.
                /// </summary>
                static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
                    __this.OnTabChanged (tag);
                }
        #pragma warning restore 0169

                /// <summary>
                /// Passes the tag to the Java listener as a newly created Java string.
                /// </summary>
                public unsafe void OnTabChanged (string? tag)
                {
                    const string __id = "onTabChanged.(Ljava/lang/String;)V";
                    // The local reference made here is released in the finally block below.
                    IntPtr native_tag = JNIEnv.NewString (tag);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_tag);
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                        // Frees the tag's local reference whether or not the Java call succeeded.
                        JNIEnv.DeleteLocalRef (native_tag);
                    }
                }

                /// <summary>
                /// Cached delegate for onTabDocumentLoaded, also keyed by a string tag.
                /// </summary>
                static Delegate cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
        #pragma warning disable 0169
                /// <summary>
                /// Creates the delegate for the string-argument, void-result shape on first call.
                /// </summary>
                static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
                {
                    if (cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V == null)
                        cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTabDocumentLoaded_Ljava_lang_String_);
                    return cb_onTabDocumentLoaded_OnTabDocumentLoaded_Ljava_lang_String__V;
                }

                /// <summary>
                /// Converts the Java tag and forwards the loaded-document event.
                /// </summary>
                static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
                    __this.OnTabDocumentLoaded (tag);
                }
        #pragma warning restore 0169

                /// <summary>
                /// Reports a loaded document for the given tag to the Java listener.
                /// </summary>
                public unsafe void OnTabDocumentLoaded (string? tag)
                {
                    const string __id = "onTabDocumentLoaded.(Ljava/lang/String;)V";
                    // A fresh local reference per call, balanced by DeleteLocalRef in finally.
                    IntPtr native_tag = JNIEnv.NewString (tag);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_tag);
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                        // Releases the tag reference, so repeated events do not grow the local
                        // reference table.
                        JNIEnv.DeleteLocalRef (native_tag);
                    }
                }

                /// <summary>
                /// Cached delegate for onTabHostHidden.
                /// </summary>
                static Delegate cb_onTabHostHidden_OnTabHostHidden_V;
        #pragma warning disable 0169
                /// <summary>
                /// Builds the onTabHostHidden delegate lazily.
                /// </summary>
                static Delegate GetOnTabHostHiddenHandler ()
                {
                    if (cb_onTabHostHidden_OnTabHostHidden_V == null)
                        cb_onTabHostHidden_OnTabHostHidden_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostHidden);
                    return cb_onTabHostHidden_OnTabHostHidden_V;
                }

                /// <summary>
                /// Delivers the host-hidden event to the managed listener.
                /// </summary>
                static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnTabHostHidden ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Raises onTabHostHidden on the Java listener.
                /// </summary>
                public unsafe void OnTabHostHidden ()
                {
                    const string __id = "onTabHostHidden.()V";
                    try {
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for onTabHostShown.
                /// </summary>
                static Delegate cb_onTabHostShown_OnTabHostShown_V;
        #pragma warning disable 0169
                /// <summary>
                /// Builds the onTabHostShown delegate lazily.
                /// </summary>
                static Delegate GetOnTabHostShownHandler ()
                {
                    if (cb_onTabHostShown_OnTabHostShown_V == null)
                        cb_onTabHostShown_OnTabHostShown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabHostShown);
                    return cb_onTabHostShown_OnTabHostShown_V;
                }

                /// <summary>
                /// Delivers the host-shown event to the managed listener.
                /// </summary>
                static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnTabHostShown ();
                }
        #pragma warning restore 0169

                /// <summary>
                /// Raises onTabHostShown on the Java listener.
                /// </summary>
                public unsafe void OnTabHostShown ()
                {
                    const string __id = "onTabHostShown.()V";
                    try {
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                    } finally {
                    }
                }

                /// <summary>
                /// Cached delegate for onTabPaused, which takes a FileInfo object and a boolean.
                /// </summary>
                static Delegate cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
        #pragma warning disable 0169
                /// <summary>
                /// _JniMarshal_PPLZ_V takes one object reference followed by one boolean, in the
                /// same order as the Java parameters.
                /// </summary>
                static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
                {
                    if (cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V == null)
                        cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
                    return cb_onTabPaused_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z_V;
                }

                /// <summary>
                /// The FileInfo reference is wrapped with DoNotTransfer. A Java null yields a null
                /// managed value, which is passed on as is.
                /// </summary>
                static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileInfo, bool isDocModifiedAfterOpening)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    global::pdftron.PDF.Model.FileInfo? fileInfo = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_fileInfo, JniHandleOwnership.DoNotTransfer);
                    __this.OnTabPaused (fileInfo, isDocModifiedAfterOpening);
                }
        #pragma warning restore 0169

                /// <summary>
                /// Sends the paused tab's file information and its modified flag to the Java
                /// listener.
                /// </summary>
                public unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo? fileInfo, bool isDocModifiedAfterOpening)
                {
                    const string __id = "onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                        // A null fileInfo becomes a zero handle, which is Java null. Otherwise the
                        // wrapper's existing handle is passed and no new reference is created.
                        __args [0] = new JniArgumentValue ((fileInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileInfo).Handle);
                        __args [1] = new JniArgumentValue (isDocModifiedAfterOpening);
                        _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the FileInfo wrapper reachable until the Java call has returned,
                        // so its handle cannot be released by a collection during the call.
                        GC.KeepAlive (fileInfo);
                    }
                }

                /// <summary>
                /// Cached delegate for onToolbarCreateOptionsMenu, which takes a Menu and a
                /// MenuInflater and returns a boolean.
                /// </summary>
                static Delegate cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
        #pragma warning disable 0169
                /// <summary>
                /// Uses _JniMarshal_PPLL_Z: two object references in, a boolean out.
                /// </summary>
                static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
                {
                    if (cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z == null)
                        cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
                    return cb_onToolbarCreateOptionsMenu_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater__Z;
                }

                /// <summary>
                /// Wraps the Java Menu and MenuInflater without taking ownership, then returns the
                /// managed listener's result.
                /// </summary>
                static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_inflater)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
                    global::Android.Views.MenuInflater? inflater = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
                    return __this.OnToolbarCreateOptionsMenu (menu, inflater);
                }
        #pragma warning restore 0169

                /// <summary>
                /// Lets the Java listener populate the toolbar menu. Its boolean result is returned
                /// unchanged.
                /// </summary>
                public unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu? menu, global::Android.Views.MenuInflater? inflater)
                {
                    const string __id = "onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // Each wrapper is passed by its existing handle, and a null argument becomes a
                    // zero handle.
                    __args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
                    __args [1] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
                    var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    // Both wrappers are kept reachable until after the boolean has come back from
                    // Java.
                    GC.KeepAlive (menu);
                    GC.KeepAlive (inflater);
                    return __rm;
                }

                /// <summary>
                /// Cached delegate for onToolbarOptionsItemSelected.
                /// </summary>
                static Delegate cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
        #pragma warning disable 0169
                /// <summary>
                /// Builds the one-reference, boolean-result delegate on first request.
                /// </summary>
                static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
                {
                    if (cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z == null)
                        cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
                    return cb_onToolbarOptionsItemSelected_OnToolbarOptionsItemSelected_Landroid_view_MenuItem__Z;
                }

                /// <summary>
                /// Wraps the selected Java MenuItem and asks the managed listener whether it
                /// handled it.
                /// </summary>
                static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    global::Android.Views.IMenuItem? item = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
                    return __this.OnToolbarOptionsItemSelected (item);
                }
        #pragma warning restore 0169

                /// <summary>
                /// Forwards a toolbar item selection to the Java listener and returns whether it
                /// was handled.
                /// </summary>
                public unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem? item)
                {
                    const string __id = "onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                    var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    // Holds the item wrapper alive through the Java call.
                    GC.KeepAlive (item);
                    return __rm;
                }

                /// <summary>
                /// Cached delegate for onToolbarPrepareOptionsMenu.
                /// </summary>
                static Delegate cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
        #pragma warning disable 0169
                /// <summary>
                /// Builds the delegate for the one-Menu, boolean-result signature.
                /// </summary>
                static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
                {
                    if (cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z == null)
                        cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
                    return cb_onToolbarPrepareOptionsMenu_OnToolbarPrepareOptionsMenu_Landroid_view_Menu__Z;
                }

                /// <summary>
                /// Wraps the Java Menu and returns the managed listener's answer.
                /// </summary>
                static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
                {
                    global::pdftron.PDF.Controls.PdfViewCtrlTabHostBaseFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    global::Android.Views.IMenu? menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
                    return __this.OnToolbarPrepareOptionsMenu (menu);
                }
        #pragma warning restore 0169

                /// <summary>
                /// Lets the Java listener adjust the menu before display. The boolean it returns is
                /// passed back unchanged.
                /// </summary>
                public unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu? menu)
                {
                    const string __id = "onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
                    var __rm = _members_com_pdftron_pdf_controls_PdfViewCtrlTabHostBaseFragment_TabHostListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    // Keeps the menu wrapper reachable until Java has finished with its handle.
                    GC.KeepAlive (menu);
                    return __rm;
                }
            }
            
            /// <summary>
            /// The new modifier hides the base fragment's class_ref, so code in this type gets the
            /// handle of this Java class rather than the base class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Supplies the fragment's member table to the runtime for every JNI lookup on this
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// JNI class of this fragment, used by the runtime together with ThresholdType when
            /// choosing how to dispatch.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Equals typeof(PdfViewCtrlTabHostFragment). When a managed subclass calls one of the
            /// virtual wrappers below, its runtime type differs from this, so the helper calls the
            /// Java method non-virtually on this class instead of dispatching back into the
            /// subclass override and recursing.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java fragment. javaReference is adopted
            /// according to transfer.
            /// </summary>
            protected PdfViewCtrlTabHostFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates a new Java fragment through its no-argument Java constructor, registered
            /// under the JNI name .ctor with descriptor ()V.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe PdfViewCtrlTabHostFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the Java object already exists, for example when Java
                // created it and the runtime is activating its managed peer. In that case no
                // second Java instance is made.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // Passes the runtime type rather than typeof, so a managed subclass allocates an
                // instance of its own Java class instead of this base one.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // TransferLocalRef hands the new local reference to this wrapper. The handle is
                // set before FinishCreateInstance runs the Java constructor, so the managed peer
                // is already linked if Java calls back during construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for the getContainerId override path.
            /// </summary>
            private static Delegate cb_getContainerId_GetContainerId_I;

#pragma warning disable 0169
            /// <summary>
            /// Named by the getter's Register attribute, so the runtime calls it when a managed
            /// subclass overrides ContainerId.
            /// </summary>
            static Delegate GetGetContainerIdHandler ()
            {
                if (cb_getContainerId_GetContainerId_I == null)
                    cb_getContainerId_GetContainerId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContainerId);
                return cb_getContainerId_GetContainerId_I;
            }

            /// <summary>
            /// Java-to-managed entry for getContainerId. Reading the property dispatches to the
            /// most derived managed override.
            /// </summary>
            private static int n_GetContainerId (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.ContainerId;
            }
#pragma warning restore 0169

            /// <summary>
            /// Maps to the Java getter getContainerId(). A managed override of this property is
            /// what Java sees through the registered handler.
            /// </summary>
            protected override unsafe int ContainerId {
                [Register ("getContainerId", "()I", "GetGetContainerIdHandler")]
                get {
                    const string __id = "getContainerId.()I";
                    // Returns the Java int directly. The virtual-call helper chooses virtual or
                    // non-virtual dispatch by comparing against ThresholdType.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Cached delegate for the getDefaultTheme override path.
            /// </summary>
            static Delegate cb_getDefaultTheme_GetDefaultTheme_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the int-returning delegate, _JniMarshal_PP_I, on first request.
            /// </summary>
            static Delegate GetGetDefaultThemeHandler ()
            {
                if (cb_getDefaultTheme_GetDefaultTheme_I == null)
                    cb_getDefaultTheme_GetDefaultTheme_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultTheme);
                return cb_getDefaultTheme_GetDefaultTheme_I;
            }

            /// <summary>
            /// Returns the managed DefaultTheme value to Java as a plain int.
            /// </summary>
            static int n_GetDefaultTheme (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DefaultTheme;
            }
#pragma warning restore 0169

            /// <summary>
            /// Maps to Java getDefaultTheme() with descriptor ()I, meaning no arguments and an int
            /// result.
            /// </summary>
            protected override unsafe int DefaultTheme {
                [Register ("getDefaultTheme", "()I", "GetGetDefaultThemeHandler")]
                get {
                    const string __id = "getDefaultTheme.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Cached delegate for the getLayoutRes override path.
            /// </summary>
            static Delegate cb_getLayoutRes_GetLayoutRes_I;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_GetLayoutRes once and then reuses the result.
            /// </summary>
            static Delegate GetGetLayoutResHandler ()
            {
                if (cb_getLayoutRes_GetLayoutRes_I == null)
                    cb_getLayoutRes_GetLayoutRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutRes);
                return cb_getLayoutRes_GetLayoutRes_I;
            }

            /// <summary>
            /// Supplies the managed LayoutRes value when Java asks for it.
            /// </summary>
            static int n_GetLayoutRes (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.LayoutRes;
            }
#pragma warning restore 0169

            /// <summary>
            /// Maps to Java getLayoutRes(). The int is passed through unchanged.
            /// </summary>
            protected override unsafe int LayoutRes {
                [Register ("getLayoutRes", "()I", "GetGetLayoutResHandler")]
                get {
                    const string __id = "getLayoutRes.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Cached delegate for the getTabLayoutRes override path.
            /// </summary>
            static Delegate cb_getTabLayoutRes_GetTabLayoutRes_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the getTabLayoutRes delegate on first request.
            /// </summary>
            static Delegate GetGetTabLayoutResHandler ()
            {
                if (cb_getTabLayoutRes_GetTabLayoutRes_I == null)
                    cb_getTabLayoutRes_GetTabLayoutRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTabLayoutRes);
                return cb_getTabLayoutRes_GetTabLayoutRes_I;
            }

            /// <summary>
            /// Returns the managed TabLayoutRes to Java.
            /// </summary>
            static int n_GetTabLayoutRes (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.TabLayoutRes;
            }
#pragma warning restore 0169

            /// <summary>
            /// Maps to Java getTabLayoutRes(). Like the other three int getters, it has no
            /// arguments.
            /// </summary>
            protected override unsafe int TabLayoutRes {
                [Register ("getTabLayoutRes", "()I", "GetGetTabLayoutResHandler")]
                get {
                    const string __id = "getTabLayoutRes.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Cached delegate for animateToolbars(boolean).
            /// </summary>
            static Delegate cb_animateToolbars_AnimateToolbars_Z_V;
#pragma warning disable 0169
            /// <summary>
            /// Uses _JniMarshal_PPZ_V: one boolean argument and no result.
            /// </summary>
            static Delegate GetAnimateToolbars_ZHandler ()
            {
                if (cb_animateToolbars_AnimateToolbars_Z_V == null)
                    cb_animateToolbars_AnimateToolbars_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AnimateToolbars_Z);
                return cb_animateToolbars_AnimateToolbars_Z_V;
            }

            /// <summary>
            /// Forwards Java's visibility flag to the managed AnimateToolbars override.
            /// </summary>
            static void n_AnimateToolbars_Z (IntPtr jnienv, IntPtr native__this, bool visible)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.AnimateToolbars (visible);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java animateToolbars with the requested visibility. Overriding this in C#
            /// changes what Java runs, through the registered handler.
            /// </summary>
            [Register ("animateToolbars", "(Z)V", "GetAnimateToolbars_ZHandler")]
            protected override unsafe void AnimateToolbars (bool visible)
            {
                const string __id = "animateToolbars.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (visible);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for getDefaultToolbarMenu. arrayI in the name reflects the int[]
            /// result.
            /// </summary>
            static Delegate cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI;
#pragma warning disable 0169
            /// <summary>
            /// Uses _JniMarshal_PP_L, because an int[] travels across JNI as an object reference.
            /// </summary>
            static Delegate GetGetDefaultToolbarMenuHandler ()
            {
                if (cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI == null)
                    cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultToolbarMenu);
                return cb_getDefaultToolbarMenu_GetDefaultToolbarMenu_arrayI;
            }

            /// <summary>
            /// Returns a Java array reference built from the managed override's result.
            /// </summary>
            static IntPtr n_GetDefaultToolbarMenu (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // JNIEnv.NewArray copies the managed int array into a new Java int array. For
                // example, an array of 3 ints becomes a Java int[3] holding the same values.
                return JNIEnv.NewArray (__this.GetDefaultToolbarMenu ());
            }
#pragma warning restore 0169

            [Register ("getDefaultToolbarMenu", "()[I", "GetGetDefaultToolbarMenuHandler")]
            protected override unsafe int[] GetDefaultToolbarMenu ()
            {
                const string __id = "getDefaultToolbarMenu.()[I";
                // The returned Java array is copied into a managed int[]. TransferLocalRef lets
                // GetArray release the local reference once the copy is made.
                return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            }

            /// <summary>
            /// Cached delegate for handleAutoHideNavBar.
            /// </summary>
            static Delegate cb_handleAutoHideNavBar_HandleAutoHideNavBar_V;
#pragma warning disable 0169
            /// <summary>
            /// Builds the no-argument void delegate for handleAutoHideNavBar on first call.
            /// </summary>
            static Delegate GetHandleAutoHideNavBarHandler ()
            {
                if (cb_handleAutoHideNavBar_HandleAutoHideNavBar_V == null)
                    cb_handleAutoHideNavBar_HandleAutoHideNavBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleAutoHideNavBar);
                return cb_handleAutoHideNavBar_HandleAutoHideNavBar_V;
            }

            /// <summary>
            /// Routes Java's handleAutoHideNavBar to the managed override.
            /// </summary>
            static void n_HandleAutoHideNavBar (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.HandleAutoHideNavBar ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java handleAutoHideNavBar on this fragment.
            /// </summary>
            [Register ("handleAutoHideNavBar", "()V", "GetHandleAutoHideNavBarHandler")]
            protected override unsafe void HandleAutoHideNavBar ()
            {
                const string __id = "handleAutoHideNavBar.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for handleAutoHideUi.
            /// </summary>
            static Delegate cb_handleAutoHideUi_HandleAutoHideUi_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the handleAutoHideUi delegate.
            /// </summary>
            static Delegate GetHandleAutoHideUiHandler ()
            {
                if (cb_handleAutoHideUi_HandleAutoHideUi_V == null)
                    cb_handleAutoHideUi_HandleAutoHideUi_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleAutoHideUi);
                return cb_handleAutoHideUi_HandleAutoHideUi_V;
            }

            /// <summary>
            /// Routes Java's handleAutoHideUi to the managed override.
            /// </summary>
            static void n_HandleAutoHideUi (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.HandleAutoHideUi ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java handleAutoHideUi on this fragment.
            /// </summary>
            [Register ("handleAutoHideUi", "()V", "GetHandleAutoHideUiHandler")]
            protected override unsafe void HandleAutoHideUi ()
            {
                const string __id = "handleAutoHideUi.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for hideSystemUI.
            /// </summary>
            static Delegate cb_hideSystemUI_HideSystemUI_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the hideSystemUI delegate.
            /// </summary>
            static Delegate GetHideSystemUIHandler ()
            {
                if (cb_hideSystemUI_HideSystemUI_V == null)
                    cb_hideSystemUI_HideSystemUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideSystemUI);
                return cb_hideSystemUI_HideSystemUI_V;
            }

            /// <summary>
            /// Routes Java's hideSystemUI to the managed override.
            /// </summary>
            static void n_HideSystemUI (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.HideSystemUI ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java hideSystemUI. It is protected here and paired with ShowSystemUI further
            /// down.
            /// </summary>
            [Register ("hideSystemUI", "()V", "GetHideSystemUIHandler")]
            protected override unsafe void HideSystemUI ()
            {
                const string __id = "hideSystemUI.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for hideUI.
            /// </summary>
            static Delegate cb_hideUI_HideUI_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the hideUI delegate.
            /// </summary>
            static Delegate GetHideUIHandler ()
            {
                if (cb_hideUI_HideUI_V == null)
                    cb_hideUI_HideUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideUI);
                return cb_hideUI_HideUI_V;
            }

            /// <summary>
            /// Routes Java's hideUI to the managed override.
            /// </summary>
            static void n_HideUI (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.HideUI ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Public counterpart of ShowUI. It calls Java hideUI on this fragment.
            /// </summary>
            [Register ("hideUI", "()V", "GetHideUIHandler")]
            public override unsafe void HideUI ()
            {
                const string __id = "hideUI.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Static factory that calls Java newInstance(Bundle). It is bound without a handler
            /// name because static methods cannot be overridden from C#.
            /// </summary>
            [Register ("newInstance", "(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;", "")]
            public static unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment? NewInstance (global::Android.OS.Bundle? args)
            {
                const string __id = "newInstance.(Landroid/os/Bundle;)Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Bundle is sent as a zero handle, which is Java null.
                    __args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
                    // Static calls need no receiver, so only the key and the argument buffer are
                    // passed.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // TransferLocalRef lets GetObject take over the returned local reference. It
                    // returns an existing managed peer for that Java object if one is registered,
                    // or a new wrapper, and null when Java returns null.
                    return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the Bundle wrapper alive until newInstance has returned.
                    GC.KeepAlive (args);
                }
            }

            /// <summary>
            /// Cached delegate for onAnnotationToolbarClosed, a callback this fragment receives as
            /// an annotation toolbar listener.
            /// </summary>
            static Delegate cb_onAnnotationToolbarClosed_OnAnnotationToolbarClosed_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the onAnnotationToolbarClosed delegate.
            /// </summary>
            static Delegate GetOnAnnotationToolbarClosedHandler ()
            {
                if (cb_onAnnotationToolbarClosed_OnAnnotationToolbarClosed_V == null)
                    cb_onAnnotationToolbarClosed_OnAnnotationToolbarClosed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationToolbarClosed);
                return cb_onAnnotationToolbarClosed_OnAnnotationToolbarClosed_V;
            }

            /// <summary>
            /// Routes the toolbar-closed callback from Java to the managed override.
            /// </summary>
            static void n_OnAnnotationToolbarClosed (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnAnnotationToolbarClosed ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Declared virtual rather than override, so it introduces the member on this type for
            /// the annotation toolbar listener interface.
            /// </summary>
            [Register ("onAnnotationToolbarClosed", "()V", "GetOnAnnotationToolbarClosedHandler")]
            public virtual unsafe void OnAnnotationToolbarClosed ()
            {
                const string __id = "onAnnotationToolbarClosed.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for onAnnotationToolbarShown.
            /// </summary>
            static Delegate cb_onAnnotationToolbarShown_OnAnnotationToolbarShown_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the onAnnotationToolbarShown delegate.
            /// </summary>
            static Delegate GetOnAnnotationToolbarShownHandler ()
            {
                if (cb_onAnnotationToolbarShown_OnAnnotationToolbarShown_V == null)
                    cb_onAnnotationToolbarShown_OnAnnotationToolbarShown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationToolbarShown);
                return cb_onAnnotationToolbarShown_OnAnnotationToolbarShown_V;
            }

            /// <summary>
            /// Routes the toolbar-shown callback from Java to the managed override.
            /// </summary>
            static void n_OnAnnotationToolbarShown (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnAnnotationToolbarShown ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java onAnnotationToolbarShown on this fragment.
            /// </summary>
            [Register ("onAnnotationToolbarShown", "()V", "GetOnAnnotationToolbarShownHandler")]
            public virtual unsafe void OnAnnotationToolbarShown ()
            {
                const string __id = "onAnnotationToolbarShown.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for onEditToolbarMenu.
            /// </summary>
            static Delegate cb_onEditToolbarMenu_OnEditToolbarMenu_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the onEditToolbarMenu delegate.
            /// </summary>
            static Delegate GetOnEditToolbarMenuHandler ()
            {
                if (cb_onEditToolbarMenu_OnEditToolbarMenu_V == null)
                    cb_onEditToolbarMenu_OnEditToolbarMenu_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEditToolbarMenu);
                return cb_onEditToolbarMenu_OnEditToolbarMenu_V;
            }

            /// <summary>
            /// Routes Java's onEditToolbarMenu to the managed override.
            /// </summary>
            static void n_OnEditToolbarMenu (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnEditToolbarMenu ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java onEditToolbarMenu. It overrides a member inherited from the base
            /// fragment.
            /// </summary>
            [Register ("onEditToolbarMenu", "()V", "GetOnEditToolbarMenuHandler")]
            public override unsafe void OnEditToolbarMenu ()
            {
                const string __id = "onEditToolbarMenu.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for onOpenAnnotationToolbar. Its name encodes the nested
            /// ToolManager$ToolMode parameter type.
            /// </summary>
            static Delegate cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
            /// <summary>
            /// Uses _JniMarshal_PPL_V, with the tool mode passed as one object reference.
            /// </summary>
            static Delegate GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
            {
                if (cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
                    cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
                return cb_onOpenAnnotationToolbar_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
            }

            /// <summary>
            /// Wraps the incoming ToolMode object without owning it, then calls the managed
            /// override.
            /// </summary>
            static void n_OnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A Java null mode gives a null managed value, which is forwarded as is.
                global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
                __this.OnOpenAnnotationToolbar (mode);
            }
#pragma warning restore 0169

            /// <summary>
            /// Opens the annotation toolbar in Java with the given tool mode. The $ in the
            /// descriptor marks ToolMode as nested in ToolManager.
            /// </summary>
            [Register ("onOpenAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
            public override unsafe void OnOpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
            {
                const string __id = "onOpenAnnotationToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Sends the mode's existing handle, or a zero handle for null.
                    __args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the mode wrapper alive until Java has used its handle.
                    GC.KeepAlive (mode);
                }
            }
            
            /// <summary>
            /// Cached delegate for onOpenEditToolbar, which has the same ToolMode parameter shape
            /// as onOpenAnnotationToolbar.
            /// </summary>
            static Delegate cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the onOpenEditToolbar delegate.
            /// </summary>
            static Delegate GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
            {
                if (cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V == null)
                    cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
                return cb_onOpenEditToolbar_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode__V;
            }

            /// <summary>
            /// Wraps the ToolMode reference and forwards it to the managed OnOpenEditToolbar.
            /// </summary>
            static void n_OnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::pdftron.PDF.Tools.ToolManager.ToolMode? mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
                __this.OnOpenEditToolbar (mode);
            }
#pragma warning restore 0169

            /// <summary>
            /// Opens the edit toolbar in Java with the given tool mode.
            /// </summary>
            [Register ("onOpenEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOnOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
            public override unsafe void OnOpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode? mode)
            {
                const string __id = "onOpenEditToolbar.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null mode becomes Java null, and any other mode passes its existing
                    // handle.
                    __args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The finally block keeps the mode wrapper reachable even if the Java call
                    // throws.
                    GC.KeepAlive (mode);
                }
            }

            /// <summary>
            /// Cached delegate for onShowAnnotationToolbarByShortcut(int).
            /// </summary>
            static Delegate cb_onShowAnnotationToolbarByShortcut_OnShowAnnotationToolbarByShortcut_I_V;
#pragma warning disable 0169
            /// <summary>
            /// Uses _JniMarshal_PPI_V, which takes one int and returns nothing.
            /// </summary>
            static Delegate GetOnShowAnnotationToolbarByShortcut_IHandler ()
            {
                if (cb_onShowAnnotationToolbarByShortcut_OnShowAnnotationToolbarByShortcut_I_V == null)
                    cb_onShowAnnotationToolbarByShortcut_OnShowAnnotationToolbarByShortcut_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnShowAnnotationToolbarByShortcut_I);
                return cb_onShowAnnotationToolbarByShortcut_OnShowAnnotationToolbarByShortcut_I_V;
            }

            /// <summary>
            /// Passes the int mode straight to the managed override, since primitives need no
            /// wrapping.
            /// </summary>
            static void n_OnShowAnnotationToolbarByShortcut_I (IntPtr jnienv, IntPtr native__this, int mode)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnShowAnnotationToolbarByShortcut (mode);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java onShowAnnotationToolbarByShortcut with a plain int. No wrapper is
            /// involved, so no KeepAlive is needed.
            /// </summary>
            [Register ("onShowAnnotationToolbarByShortcut", "(I)V", "GetOnShowAnnotationToolbarByShortcut_IHandler")]
            public virtual unsafe void OnShowAnnotationToolbarByShortcut (int mode)
            {
                const string __id = "onShowAnnotationToolbarByShortcut.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (mode);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for onTabSingleTapConfirmed.
            /// </summary>
            static Delegate cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the onTabSingleTapConfirmed delegate.
            /// </summary>
            static Delegate GetOnTabSingleTapConfirmedHandler ()
            {
                if (cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V == null)
                    cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTabSingleTapConfirmed);
                return cb_onTabSingleTapConfirmed_OnTabSingleTapConfirmed_V;
            }

            /// <summary>
            /// Routes the confirmed single tap from Java to the managed override.
            /// </summary>
            static void n_OnTabSingleTapConfirmed (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnTabSingleTapConfirmed ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java onTabSingleTapConfirmed on this fragment.
            /// </summary>
            [Register ("onTabSingleTapConfirmed", "()V", "GetOnTabSingleTapConfirmedHandler")]
            public override unsafe void OnTabSingleTapConfirmed ()
            {
                const string __id = "onTabSingleTapConfirmed.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for openBookmarksDialog.
            /// </summary>
            static Delegate cb_openBookmarksDialog_OpenBookmarksDialog_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the openBookmarksDialog delegate.
            /// </summary>
            static Delegate GetOpenBookmarksDialogHandler ()
            {
                if (cb_openBookmarksDialog_OpenBookmarksDialog_V == null)
                    cb_openBookmarksDialog_OpenBookmarksDialog_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenBookmarksDialog);
                return cb_openBookmarksDialog_OpenBookmarksDialog_V;
            }

            /// <summary>
            /// Routes Java's openBookmarksDialog to the managed override.
            /// </summary>
            static void n_OpenBookmarksDialog (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OpenBookmarksDialog ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java openBookmarksDialog on this fragment.
            /// </summary>
            [Register ("openBookmarksDialog", "()V", "GetOpenBookmarksDialogHandler")]
            protected override unsafe void OpenBookmarksDialog ()
            {
                const string __id = "openBookmarksDialog.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for openRedactionDialog, which takes a
            /// SearchRedactionDialogFragment.
            /// </summary>
            static Delegate cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V;
#pragma warning disable 0169
            /// <summary>
            /// Builds the one-object-argument delegate on first request.
            /// </summary>
            static Delegate GetOpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_Handler ()
            {
                if (cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V == null)
                    cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_);
                return cb_openRedactionDialog_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment__V;
            }

            /// <summary>
            /// Wraps the Java dialog fragment without taking its reference, then calls the managed
            /// override.
            /// </summary>
            static void n_OpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogFragment)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment? dialogFragment = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment> (native_dialogFragment, JniHandleOwnership.DoNotTransfer);
                __this.OpenRedactionDialog (dialogFragment);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java openRedactionDialog with the given dialog fragment.
            /// </summary>
            [Register ("openRedactionDialog", "(Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;)V", "GetOpenRedactionDialog_Lcom_pdftron_pdf_dialog_redaction_SearchRedactionDialogFragment_Handler")]
            protected override unsafe void OpenRedactionDialog (global::pdftron.PDF.Dialog.Redaction.SearchRedactionDialogFragment? dialogFragment)
            {
                const string __id = "openRedactionDialog.(Lcom/pdftron/pdf/dialog/redaction/SearchRedactionDialogFragment;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null dialogFragment is passed as Java null.
                    __args [0] = new JniArgumentValue ((dialogFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialogFragment).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the dialog fragment wrapper alive until Java returns.
                    GC.KeepAlive (dialogFragment);
                }
            }

            /// <summary>
            /// Cached delegate for restoreSavedMenu.
            /// </summary>
            static Delegate cb_restoreSavedMenu_RestoreSavedMenu_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the restoreSavedMenu delegate.
            /// </summary>
            static Delegate GetRestoreSavedMenuHandler ()
            {
                if (cb_restoreSavedMenu_RestoreSavedMenu_V == null)
                    cb_restoreSavedMenu_RestoreSavedMenu_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestoreSavedMenu);
                return cb_restoreSavedMenu_RestoreSavedMenu_V;
            }

            /// <summary>
            /// Routes Java's restoreSavedMenu to the managed override.
            /// </summary>
            static void n_RestoreSavedMenu (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.RestoreSavedMenu ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java restoreSavedMenu on this fragment.
            /// </summary>
            [Register ("restoreSavedMenu", "()V", "GetRestoreSavedMenuHandler")]
            public virtual unsafe void RestoreSavedMenu ()
            {
                const string __id = "restoreSavedMenu.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for setToolbarsVisible(boolean, boolean).
            /// </summary>
            static Delegate cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V;
#pragma warning disable 0169
            /// <summary>
            /// Uses _JniMarshal_PPZZ_V: two booleans and no result.
            /// </summary>
            static Delegate GetSetToolbarsVisible_ZZHandler ()
            {
                if (cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V == null)
                    cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetToolbarsVisible_ZZ);
                return cb_setToolbarsVisible_SetToolbarsVisible_ZZ_V;
            }

            /// <summary>
            /// Passes both flags to the managed override in the order Java sent them.
            /// </summary>
            static void n_SetToolbarsVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool visible, bool animateThumbSlider)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetToolbarsVisible (visible, animateThumbSlider);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java setToolbarsVisible. The first flag is the visibility and the second is
            /// animateThumbSlider, matching the (ZZ)V descriptor.
            /// </summary>
            [Register ("setToolbarsVisible", "(ZZ)V", "GetSetToolbarsVisible_ZZHandler")]
            public override unsafe void SetToolbarsVisible (bool visible, bool animateThumbSlider)
            {
                const string __id = "setToolbarsVisible.(ZZ)V";
                // Two slots filled in descriptor order. For example, (true, false) puts visible in
                // slot 0 and animateThumbSlider in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (visible);
                __args [1] = new JniArgumentValue (animateThumbSlider);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for the four-argument showAnnotationToolbar overload. Java overloads
            /// share a name, so each one gets its own field and handler, told apart by the encoded
            /// signature.
            /// </summary>
            static Delegate cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPILIL_Z matches int, object, int, object in and boolean out.
            /// </summary>
            static Delegate GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
            {
                if (cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__Z == null)
                    cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_Z) n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_);
                return cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
            }

            /// <summary>
            /// Converts both object arguments, the annotation and the tool mode, and leaves the two
            /// ints as they are before calling the managed overload.
            /// </summary>
            static bool n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_inkAnnot, int pageNum, IntPtr native_toolMode)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The annotation reference is wrapped as ixratra.PDF.Annot without taking
                // ownership. A Java null gives null.
                global::ixratra.PDF.Annot? inkAnnot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_inkAnnot, JniHandleOwnership.DoNotTransfer);
                global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
                return __this.ShowAnnotationToolbar (mode, inkAnnot, pageNum, toolMode);
            }
#pragma warning restore 0169

            /// <summary>
            /// Four-argument overload. It passes a mode, an annotation, a page number and a tool
            /// mode, and returns Java's boolean result.
            /// </summary>
            [Register ("showAnnotationToolbar", "(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
            protected virtual unsafe bool ShowAnnotationToolbar (int mode, global::ixratra.PDF.Annot? inkAnnot, int pageNum, global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode)
            {
                const string __id = "showAnnotationToolbar.(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z";
                try {
                    // Four slots in descriptor order: int mode, Annot, int pageNum, ToolMode. Null
                    // objects become zero handles.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (mode);
                    __args [1] = new JniArgumentValue ((inkAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inkAnnot).Handle);
                    __args [2] = new JniArgumentValue (pageNum);
                    __args [3] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
                    // The boolean is captured before the finally block runs, so the KeepAlive
                    // calls cover the whole Java call.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Both object wrappers stay reachable until Java has returned.
                    GC.KeepAlive (inkAnnot);
                    GC.KeepAlive (toolMode);
                }
            }

            /// <summary>
            /// Cached delegate for the two-argument showAnnotationToolbar overload, kept separate
            /// from the four-argument one above.
            /// </summary>
            static Delegate cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPIL_Z matches an int and one object in and a boolean out.
            /// </summary>
            static Delegate GetShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
            {
                if (cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__Z == null)
                    cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_);
                return cb_showAnnotationToolbar_ShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode__Z;
            }

            /// <summary>
            /// Wraps the tool mode and forwards it with the int mode to the managed two-argument
            /// overload.
            /// </summary>
            static bool n_ShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_toolMode)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
                return __this.ShowAnnotationToolbar (mode, toolMode);
            }
#pragma warning restore 0169

            /// <summary>
            /// Public two-argument overload, unlike the protected four-argument one. It returns the
            /// Java boolean.
            /// </summary>
            [Register ("showAnnotationToolbar", "(ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetShowAnnotationToolbar_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
            public virtual unsafe bool ShowAnnotationToolbar (int mode, global::pdftron.PDF.Tools.ToolManager.ToolMode? toolMode)
            {
                const string __id = "showAnnotationToolbar.(ILcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (mode);
                    // Only the tool mode needs a handle. The int mode goes in by value.
                    __args [1] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps the tool mode wrapper alive through the call.
                    GC.KeepAlive (toolMode);
                }
            }

            /// <summary>
            /// Cached delegate for showSystemStatusBar.
            /// </summary>
            static Delegate cb_showSystemStatusBar_ShowSystemStatusBar_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the showSystemStatusBar delegate.
            /// </summary>
            static Delegate GetShowSystemStatusBarHandler ()
            {
                if (cb_showSystemStatusBar_ShowSystemStatusBar_V == null)
                    cb_showSystemStatusBar_ShowSystemStatusBar_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSystemStatusBar);
                return cb_showSystemStatusBar_ShowSystemStatusBar_V;
            }

            /// <summary>
            /// Routes Java's showSystemStatusBar to the managed override.
            /// </summary>
            static void n_ShowSystemStatusBar (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ShowSystemStatusBar ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java showSystemStatusBar on this fragment.
            /// </summary>
            [Register ("showSystemStatusBar", "()V", "GetShowSystemStatusBarHandler")]
            protected override unsafe void ShowSystemStatusBar ()
            {
                const string __id = "showSystemStatusBar.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for showSystemUI.
            /// </summary>
            static Delegate cb_showSystemUI_ShowSystemUI_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the showSystemUI delegate.
            /// </summary>
            static Delegate GetShowSystemUIHandler ()
            {
                if (cb_showSystemUI_ShowSystemUI_V == null)
                    cb_showSystemUI_ShowSystemUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSystemUI);
                return cb_showSystemUI_ShowSystemUI_V;
            }

            /// <summary>
            /// Routes Java's showSystemUI to the managed override.
            /// </summary>
            static void n_ShowSystemUI (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ShowSystemUI ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java showSystemUI. It is paired with HideSystemUI above.
            /// </summary>
            [Register ("showSystemUI", "()V", "GetShowSystemUIHandler")]
            protected override unsafe void ShowSystemUI ()
            {
                const string __id = "showSystemUI.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for showUI.
            /// </summary>
            static Delegate cb_showUI_ShowUI_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the showUI delegate.
            /// </summary>
            static Delegate GetShowUIHandler ()
            {
                if (cb_showUI_ShowUI_V == null)
                    cb_showUI_ShowUI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowUI);
                return cb_showUI_ShowUI_V;
            }

            /// <summary>
            /// Routes Java's showUI to the managed override.
            /// </summary>
            static void n_ShowUI (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ShowUI ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Public counterpart of HideUI. It calls Java showUI on this fragment.
            /// </summary>
            [Register ("showUI", "()V", "GetShowUIHandler")]
            public override unsafe void ShowUI ()
            {
                const string __id = "showUI.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for updateFullScreenModeLayout.
            /// </summary>
            static Delegate cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the updateFullScreenModeLayout delegate.
            /// </summary>
            static Delegate GetUpdateFullScreenModeLayoutHandler ()
            {
                if (cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V == null)
                    cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateFullScreenModeLayout);
                return cb_updateFullScreenModeLayout_UpdateFullScreenModeLayout_V;
            }

            /// <summary>
            /// Routes Java's updateFullScreenModeLayout to the managed override.
            /// </summary>
            static void n_UpdateFullScreenModeLayout (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.UpdateFullScreenModeLayout ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java updateFullScreenModeLayout on this fragment.
            /// </summary>
            [Register ("updateFullScreenModeLayout", "()V", "GetUpdateFullScreenModeLayoutHandler")]
            protected override unsafe void UpdateFullScreenModeLayout ()
            {
                const string __id = "updateFullScreenModeLayout.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for updateIconsInReflowMode.
            /// </summary>
            static Delegate cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the updateIconsInReflowMode delegate.
            /// </summary>
            static Delegate GetUpdateIconsInReflowModeHandler ()
            {
                if (cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V == null)
                    cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateIconsInReflowMode);
                return cb_updateIconsInReflowMode_UpdateIconsInReflowMode_V;
            }

            /// <summary>
            /// Routes Java's updateIconsInReflowMode to the managed override.
            /// </summary>
            static void n_UpdateIconsInReflowMode (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.UpdateIconsInReflowMode ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java updateIconsInReflowMode on this fragment.
            /// </summary>
            [Register ("updateIconsInReflowMode", "()V", "GetUpdateIconsInReflowModeHandler")]
            protected override unsafe void UpdateIconsInReflowMode ()
            {
                const string __id = "updateIconsInReflowMode.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Cached delegate for updateUndoButtonVisibility(boolean).
            /// </summary>
            static Delegate cb_updateUndoButtonVisibility_UpdateUndoButtonVisibility_Z_V;
#pragma warning disable 0169
            /// <summary>
            /// Builds the one-boolean void delegate on first request.
            /// </summary>
            static Delegate GetUpdateUndoButtonVisibility_ZHandler ()
            {
                if (cb_updateUndoButtonVisibility_UpdateUndoButtonVisibility_Z_V == null)
                    cb_updateUndoButtonVisibility_UpdateUndoButtonVisibility_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateUndoButtonVisibility_Z);
                return cb_updateUndoButtonVisibility_UpdateUndoButtonVisibility_Z_V;
            }

            /// <summary>
            /// Passes Java's visibility flag to the managed override.
            /// </summary>
            static void n_UpdateUndoButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visible)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.UpdateUndoButtonVisibility (visible);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java updateUndoButtonVisibility. It is declared virtual here, not override, so
            /// it is introduced on this type.
            /// </summary>
            [Register ("updateUndoButtonVisibility", "(Z)V", "GetUpdateUndoButtonVisibility_ZHandler")]
            protected virtual unsafe void UpdateUndoButtonVisibility (bool visible)
            {
                const string __id = "updateUndoButtonVisibility.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (visible);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for updateUndoRedoState.
            /// </summary>
            static Delegate cb_updateUndoRedoState_UpdateUndoRedoState_V;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the updateUndoRedoState delegate.
            /// </summary>
            static Delegate GetUpdateUndoRedoStateHandler ()
            {
                if (cb_updateUndoRedoState_UpdateUndoRedoState_V == null)
                    cb_updateUndoRedoState_UpdateUndoRedoState_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateUndoRedoState);
                return cb_updateUndoRedoState_UpdateUndoRedoState_V;
            }

            /// <summary>
            /// Routes Java's updateUndoRedoState to the managed override.
            /// </summary>
            static void n_UpdateUndoRedoState (IntPtr jnienv, IntPtr native__this)
            {
                global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.UpdateUndoRedoState ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls Java updateUndoRedoState on this fragment.
            /// </summary>
            [Register ("updateUndoRedoState", "()V", "GetUpdateUndoRedoStateHandler")]
            protected override unsafe void UpdateUndoRedoState ()
            {
                const string __id = "updateUndoRedoState.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }
            
            /// <summary>
            /// Exposes the Java field mMenuAnnotToolbar as a property. Each get or set reads or
            /// writes the Java field directly, and no value is stored on the managed side.
            /// </summary>
            [Register ("mMenuAnnotToolbar")]
            protected global::Android.Views.IMenuItem? MMenuAnnotToolbar
            {
                get {
                    // The key is the field name, a dot, then its type descriptor. TransferLocalRef
                    // lets GetObject release the local reference it is handed, and a null field
                    // yields null.
                    return Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuAnnotToolbar.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Creates a local reference for the new value, which only lives until the
                    // finally block below.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        // The JniObjectReference only carries the raw handle for SetValue. The
                        // reference itself is released separately, below.
                        _members.InstanceFields.SetValue ("mMenuAnnotToolbar.Landroid/view/MenuItem;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                  } finally {
                        // Releases the temporary local reference once the Java field holds the
                        // value.
                        JNIEnv.DeleteLocalRef (native_value);
                  }
                }
            }

            /// <summary>
            /// Java field mMenuFillAndSignToolbar, accessed the same way as mMenuAnnotToolbar: read
            /// through a transferred local reference, written through a temporary one.
            /// </summary>
            [Register ("mMenuFillAndSignToolbar")]
            protected global::Android.Views.IMenuItem? MMenuFillAndSignToolbar
            {
                get {
                    return Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuFillAndSignToolbar.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("mMenuFillAndSignToolbar.Landroid/view/MenuItem;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Java field mMenuFormToolbar. The getter returns an existing or new IMenuItem
            /// wrapper, and the setter deletes its temporary reference in finally.
            /// </summary>
            [Register ("mMenuFormToolbar")]
            protected global::Android.Views.IMenuItem? MMenuFormToolbar
            {
                get {
                    return Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuFormToolbar.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("mMenuFormToolbar.Landroid/view/MenuItem;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Java field mMenuRedo. Reads and writes go straight to the Java instance on each
            /// access.
            /// </summary>
            [Register ("mMenuRedo")]
            protected global::Android.Views.IMenuItem? MMenuRedo
            {
                get {
                    return Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuRedo.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("mMenuRedo.Landroid/view/MenuItem;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Java field mMenuUndo. Its descriptor key names the type as android/view/MenuItem,
            /// and that key must match the Java field for the access to resolve.
            /// </summary>
            [Register ("mMenuUndo")]
            protected global::Android.Views.IMenuItem? MMenuUndo
            {
                get {
                    return Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (_members.InstanceFields.GetObjectValue ("mMenuUndo.Landroid/view/MenuItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("mMenuUndo.Landroid/view/MenuItem;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }
}
