/*
 * Exposes a Java preset bar view object to C# code by forwarding calls, field reads and writes,
 * and listener registration across JNI to the Java class named in the Register attribute below.
 * Each Java method is reachable from both sides. A public virtual C# member invokes the Java
 * method through the shared _members table. A static n_ callback with a cached delegate lets Java
 * call into a managed override of that member. Protected properties read and write the Java
 * instance fields directly, and three C# events sit on top of the add/remove listener methods
 * through small implementor objects that Java holds as its listeners.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.ConstraintLayout.Widget;
using Java.Interop;
using pdftron.PDF.Controls;
using pdftron.PDF.Widget.Preset.Component.Model;

namespace pdftron.PDF.Widget.Preset.Component.View
{
    /// <summary>
    /// Binds this managed class to the existing Java class of that name; DoNotGenerateAcw means no
    /// Java callable wrapper is produced for this type itself, because the Java class already
    /// exists, while managed subclasses still get their own Java peer classes.
    /// </summary>
    [Register("com/pdftron/pdf/widget/preset/component/view/PresetBarView", DoNotGenerateAcw = true)]
    public class PresetBarView : global::Java.Lang.Object
    {

        /// <summary>
        /// Mirrors the Java constant registered under this name, but as a C# const its value is
        /// copied into every caller at compile time. A different value in the Java library would
        /// not reach this code or assemblies built against it, and nothing in this wrapper uses it
        /// to limit presets.
        /// </summary>
        [Register("MAX_NUMBER_OF_PRESETS")]
        public const int MaxNumberOfPresets = 4;

        /// <summary>
        /// Returns the JNI handle of the Java class held by the peer members table; no new
        /// reference is created, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's own member table, so method and
        /// field IDs resolve against the preset bar Java class rather than java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, identifies the Java class and managed type that the runtime
        /// compares against an instance's actual type when choosing between virtual and non-virtual
        /// Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// For a managed subclass this still returns the bound type, not GetType(), which is how
        /// the runtime tells a subclass instance apart from a plain wrapper.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when an existing Java object needs a managed wrapper, as in the
        /// GetObject calls below; it creates no Java object, and transfer says whether the wrapper
        /// takes over the given reference or leaves it to the caller.
        /// </summary>
        protected PresetBarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The Register entry lets the Java callable wrapper of a managed subclass chain to the
        /// Java constructor that takes a ViewGroup; the signature string must match that
        /// constructor exactly.
        /// </summary>
        [Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
        public unsafe PresetBarView (global::Android.Views.ViewGroup parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Constructors are looked up by JNI signature alone, so unlike the method IDs below
            // this string carries no method name.
            const string __id = "(Landroid/view/ViewGroup;)V";

            // A non-zero handle here means Java created the object first, as happens when Java
            // instantiates a managed subclass, and the base constructor has already attached it.
            // Creating a second Java object would leave this wrapper bound to the wrong one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument slot is stack-allocated for the length of the JNI call, which is
                // why the constructor is marked unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // A null parent is passed to Java as a null reference; whether the Java
                // constructor accepts that is decided on the Java side. The cast to
                // Java.Lang.Object is how the handle is reached, so a parent that is not a
                // Java.Lang.Object subclass fails here.
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                // The Java class is chosen from the runtime type of this, so a managed subclass
                // gets an instance of its own Java peer class instead of the base class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // TransferLocalRef makes the wrapper take over the local reference returned by the
                // create step, and binding the handle before FinishCreateInstance lets the rest of
                // construction find this managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments used to start it,
                // so both steps must receive identical __id and __args.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the parent's managed wrapper reachable until the JNI calls return; without
                // it the collector could finalize the wrapper and release its handle while Java is
                // still using the argument.
                global::System.GC.KeepAlive (parent);
            }
        }

        /// <summary>
        /// Overload that also passes a toolbar position to the Java constructor; it follows the
        /// same check, create, bind and finish order as the single-argument constructor.
        /// </summary>
        [Register (".ctor", "(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", "")]
        public unsafe PresetBarView (global::Android.Views.ViewGroup parent, pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition position) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/view/ViewGroup;Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                // The second slot follows the same null rule as the parent: a null position
                // reaches Java as null.
                __args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (parent);
                // Both arguments need their own KeepAlive, because either wrapper could otherwise
                // be collected during the call.
                global::System.GC.KeepAlive (position);
            }
        }

        /// <summary>
        /// Holds the delegate that Java's native getContext entry point is bound to. It is static
        /// and stays referenced so the delegate is not collected while native code still holds a
        /// pointer to it.
        /// </summary>
        static Delegate cb_getContext_GetContext_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name written in the Register connector string when
        /// registering native methods for a managed subclass, so renaming it breaks that binding;
        /// it builds the delegate on first use and returns the cached one after that.
        /// </summary>
        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext_GetContext_Landroid_content_Context_ is null)
                cb_getContext_GetContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
            return cb_getContext_GetContext_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point for Java calling getContext on a managed subclass instance. It looks up the
        /// managed wrapper without taking ownership of the reference, which Java still owns for the
        /// call, reads the virtual property so an override runs, and returns a new local reference;
        /// a null result becomes a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Context);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getContext method. GetObject takes over the returned local reference and
        /// returns the wrapper already registered for that Java object if there is one, otherwise a
        /// new one. The trailing ! only silences null analysis, so a null from Java still comes
        /// back as null.
        /// </summary>
        public virtual unsafe global::Android.Content.Context Context {
            [Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get {
                const string __id = "getContext.()Landroid/content/Context;";
                // A null argument array is passed because getContext takes no parameters. When a
                // managed subclass overrides this property and calls base, the call is made
                // non-virtually on this Java class, so it does not loop back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for Java's getParent entry point, kept for the same reason as the
        /// getContext delegate.
        /// </summary>
        static Delegate cb_getParent_GetParent_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetGetParentHandler ()
        {
            if (cb_getParent_GetParent_Landroid_view_View_ is null)
                cb_getParent_GetParent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
            return cb_getParent_GetParent_Landroid_view_View_;
        }

        /// <summary>
        /// Called when Java invokes getParent on a managed subclass instance. It forwards to the
        /// virtual Parent property and hands its result back as a new local reference.
        /// </summary>
        static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Parent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java getParent result typed as View, as the JNI signature declares, even
        /// though the constructors take a ViewGroup; callers needing ViewGroup members must cast
        /// the result.
        /// </summary>
        public virtual unsafe global::Android.Views.View Parent {
            [Register ("getParent", "()Landroid/view/View;", "GetGetParentHandler")]
            get {
                const string __id = "getParent.()Landroid/view/View;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for Java's getToolbarPosition entry point.
        /// </summary>
        static Delegate cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
#pragma warning disable 0169
        static Delegate GetGetToolbarPositionHandler ()
        {
            if (cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ is null)
                cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarPosition);
            return cb_getToolbarPosition_GetToolbarPosition_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_;
        }

        /// <summary>
        /// Lets a managed override of ToolbarPosition answer Java callers; the returned wrapper's
        /// handle is converted to a new local reference for Java.
        /// </summary>
        static IntPtr n_GetToolbarPosition (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToolbarPosition);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the position object the Java view reports. The Java object is wrapped as the
        /// bound AnnotationToolbarPosition type, reusing an existing wrapper when one is
        /// registered.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition ToolbarPosition {
            [Register ("getToolbarPosition", "()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", "GetGetToolbarPositionHandler")]
            get {
                const string __id = "getToolbarPosition.()Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for Java calling addOnCloseButtonClickListener on a managed subclass
        /// instance.
        /// </summary>
        static Delegate cb_addOnCloseButtonClickListener_AddOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener__V;
#pragma warning disable 0169
        static Delegate GetAddOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener_Handler ()
        {
            if (cb_addOnCloseButtonClickListener_AddOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener__V is null)
                cb_addOnCloseButtonClickListener_AddOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener_);
            return cb_addOnCloseButtonClickListener_AddOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener__V;
        }

        /// <summary>
        /// If the incoming Java listener is not backed by a managed object, the runtime wraps it in
        /// IOnCloseButtonClickListenerInvoker, the type named in the interface's Register
        /// attribute. The managed override therefore always receives something it can call through
        /// the interface.
        /// </summary>
        static void n_AddOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnCloseButtonClickListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers a close listener with the Java view. Only the listener's Java handle crosses
        /// JNI, so the listener must be a Java.Lang.Object subclass, as both the implementor and
        /// invoker types are; any other IJavaObject fails the cast. The CloseButtonClick event
        /// calls this once, when it creates its implementor.
        /// </summary>
        [Register ("addOnCloseButtonClickListener", "(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnCloseButtonClickListener;)V", "GetAddOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener_Handler")]
        public virtual unsafe void AddOnCloseButtonClickListener (pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListener listener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null listener reaches Java as a null reference; the Java method decides what
                // that means.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnCloseButtonClickListener.(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnCloseButtonClickListener;)V", this, __args);
            } finally {
                // Keeps the listener's wrapper alive until Java has finished receiving the
                // reference; whether Java then keeps it is up to the Java side.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling addOnPresetButtonClickListener; note the Java interface
        /// is OnPresetViewButtonClickListener while the method name omits View, and both spellings
        /// must stay as written to match Java.
        /// </summary>
        static Delegate cb_addOnPresetButtonClickListener_AddOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener__V;
#pragma warning disable 0169
        static Delegate GetAddOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener_Handler ()
        {
            if (cb_addOnPresetButtonClickListener_AddOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener__V is null)
                cb_addOnPresetButtonClickListener_AddOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener_);
            return cb_addOnPresetButtonClickListener_AddOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener__V;
        }

        /// <summary>
        /// Converts the Java listener to the managed interface, wrapping a Java-only implementation
        /// in IOnPresetViewButtonClickListenerInvoker, then dispatches to the virtual add method.
        /// </summary>
        static void n_AddOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnPresetButtonClickListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers a listener that Java notifies with a button index; the PresetButtonClick event
        /// routes through this method.
        /// </summary>
        [Register ("addOnPresetButtonClickListener", "(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnPresetViewButtonClickListener;)V", "GetAddOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener_Handler")]
        public virtual unsafe void AddOnPresetButtonClickListener (pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListener listener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnPresetButtonClickListener.(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnPresetViewButtonClickListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling addOnStyleButtonClickListener on a managed subclass
        /// instance.
        /// </summary>
        static Delegate cb_addOnStyleButtonClickListener_AddOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener__V;
#pragma warning disable 0169
        static Delegate GetAddOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener_Handler ()
        {
            if (cb_addOnStyleButtonClickListener_AddOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener__V is null)
                cb_addOnStyleButtonClickListener_AddOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener_);
            return cb_addOnStyleButtonClickListener_AddOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener__V;
        }

        /// <summary>
        /// Same conversion as the other add callbacks, using the style listener's invoker for
        /// Java-only listeners.
        /// </summary>
        static void n_AddOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnStyleButtonClickListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers a style button listener with the Java view; StyleButtonClick uses it when the
        /// first handler is attached.
        /// </summary>
        [Register ("addOnStyleButtonClickListener", "(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnStyleButtonClickListener;)V", "GetAddOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener_Handler")]
        public virtual unsafe void AddOnStyleButtonClickListener (pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListener listener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addOnStyleButtonClickListener.(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnStyleButtonClickListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling hidePresetBar; the _Z_V suffix follows the JNI
        /// signature, one boolean in and no result.
        /// </summary>
        static Delegate cb_hidePresetBar_HidePresetBar_Z_V;
#pragma warning disable 0169
        static Delegate GetHidePresetBar_ZHandler ()
        {
            if (cb_hidePresetBar_HidePresetBar_Z_V is null)
                cb_hidePresetBar_HidePresetBar_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HidePresetBar_Z);
            return cb_hidePresetBar_HidePresetBar_Z_V;
        }

        /// <summary>
        /// JNI has already turned the jboolean into a C# bool by the time this runs, so the value
        /// is forwarded unchanged to the virtual method.
        /// </summary>
        static void n_HidePresetBar_Z (IntPtr jnienv, IntPtr native__this, bool animate)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.HidePresetBar (animate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the animate flag to Java's hidePresetBar. A bool is a value type, so there is no
        /// wrapper that needs KeepAlive, unlike the reference-typed methods.
        /// </summary>
        [Register ("hidePresetBar", "(Z)V", "GetHidePresetBar_ZHandler")]
        public virtual unsafe void HidePresetBar (bool animate)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (animate);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("hidePresetBar.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calling removeOnCloseButtonClickListener on a managed subclass
        /// instance.
        /// </summary>
        static Delegate cb_removeOnCloseButtonClickListener_RemoveOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener__V;
#pragma warning disable 0169
        static Delegate GetRemoveOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener_Handler ()
        {
            if (cb_removeOnCloseButtonClickListener_RemoveOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener__V is null)
                cb_removeOnCloseButtonClickListener_RemoveOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener_);
            return cb_removeOnCloseButtonClickListener_RemoveOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener__V;
        }

        /// <summary>
        /// Converts the listener the same way the add callback does, so a managed override of
        /// remove sees the same wrapper type that add received.
        /// </summary>
        static void n_RemoveOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveOnCloseButtonClickListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unregisters a close listener on the Java side. Java compares by its own object identity,
        /// so the listener passed must wrap the same Java object that was added; CloseButtonClick
        /// calls this once its last handler is removed.
        /// </summary>
        [Register ("removeOnCloseButtonClickListener", "(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnCloseButtonClickListener;)V", "GetRemoveOnCloseButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener_Handler")]
        public virtual unsafe void RemoveOnCloseButtonClickListener (pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListener listener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnCloseButtonClickListener.(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnCloseButtonClickListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling removeOnPresetButtonClickListener.
        /// </summary>
        static Delegate cb_removeOnPresetButtonClickListener_RemoveOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener__V;
#pragma warning disable 0169
        static Delegate GetRemoveOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener_Handler ()
        {
            if (cb_removeOnPresetButtonClickListener_RemoveOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener__V is null)
                cb_removeOnPresetButtonClickListener_RemoveOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener_);
            return cb_removeOnPresetButtonClickListener_RemoveOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener__V;
        }

        /// <summary>
        /// Forwards Java's remove call to the managed virtual method after wrapping the listener.
        /// </summary>
        static void n_RemoveOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveOnPresetButtonClickListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Counterpart of AddOnPresetButtonClickListener; PresetButtonClick calls it when its
        /// implementor's Handler becomes empty.
        /// </summary>
        [Register ("removeOnPresetButtonClickListener", "(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnPresetViewButtonClickListener;)V", "GetRemoveOnPresetButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener_Handler")]
        public virtual unsafe void RemoveOnPresetButtonClickListener (pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListener listener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnPresetButtonClickListener.(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnPresetViewButtonClickListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling removeOnStyleButtonClickListener.
        /// </summary>
        static Delegate cb_removeOnStyleButtonClickListener_RemoveOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener__V;
#pragma warning disable 0169
        static Delegate GetRemoveOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener_Handler ()
        {
            if (cb_removeOnStyleButtonClickListener_RemoveOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener__V is null)
                cb_removeOnStyleButtonClickListener_RemoveOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener_);
            return cb_removeOnStyleButtonClickListener_RemoveOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener__V;
        }

        /// <summary>
        /// Forwards Java's remove call for the style listener to the managed virtual method.
        /// </summary>
        static void n_RemoveOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveOnStyleButtonClickListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Counterpart of AddOnStyleButtonClickListener and used by the StyleButtonClick event on
        /// removal of its last handler.
        /// </summary>
        [Register ("removeOnStyleButtonClickListener", "(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnStyleButtonClickListener;)V", "GetRemoveOnStyleButtonClickListener_Lcom_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener_Handler")]
        public virtual unsafe void RemoveOnStyleButtonClickListener (pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListener listener)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnStyleButtonClickListener.(Lcom/pdftron/pdf/widget/preset/component/view/PresetBarView$OnStyleButtonClickListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling setCompactMode on a managed subclass instance.
        /// </summary>
        static Delegate cb_setCompactMode_SetCompactMode_Z_V;
#pragma warning disable 0169
        static Delegate GetSetCompactMode_ZHandler ()
        {
            if (cb_setCompactMode_SetCompactMode_Z_V is null)
                cb_setCompactMode_SetCompactMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCompactMode_Z);
            return cb_setCompactMode_SetCompactMode_Z_V;
        }

        /// <summary>
        /// Forwards the compact flag from Java to the virtual SetCompactMode so a managed override
        /// sees it.
        /// </summary>
        static void n_SetCompactMode_Z (IntPtr jnienv, IntPtr native__this, bool compactMode)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCompactMode (compactMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the compact flag to Java's setCompactMode. How the Java method uses it, and
        /// whether it updates the field behind MCompactMode, is decided on the Java side.
        /// </summary>
        [Register ("setCompactMode", "(Z)V", "GetSetCompactMode_ZHandler")]
        public virtual unsafe void SetCompactMode (bool compactMode)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (compactMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setCompactMode.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calling setInsideAnnotationToolbar.
        /// </summary>
        static Delegate cb_setInsideAnnotationToolbar_SetInsideAnnotationToolbar_Z_V;
#pragma warning disable 0169
        static Delegate GetSetInsideAnnotationToolbar_ZHandler ()
        {
            if (cb_setInsideAnnotationToolbar_SetInsideAnnotationToolbar_Z_V is null)
                cb_setInsideAnnotationToolbar_SetInsideAnnotationToolbar_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInsideAnnotationToolbar_Z);
            return cb_setInsideAnnotationToolbar_SetInsideAnnotationToolbar_Z_V;
        }

        /// <summary>
        /// Forwards the flag from Java to the managed virtual method.
        /// </summary>
        static void n_SetInsideAnnotationToolbar_Z (IntPtr jnienv, IntPtr native__this, bool isInsideAnnotationToolbar)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetInsideAnnotationToolbar (isInsideAnnotationToolbar);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the flag to Java's setInsideAnnotationToolbar; the MIsInsideAnnotationToolbar
        /// property reads the Java field directly and does not go through this method.
        /// </summary>
        [Register ("setInsideAnnotationToolbar", "(Z)V", "GetSetInsideAnnotationToolbar_ZHandler")]
        public virtual unsafe void SetInsideAnnotationToolbar (bool isInsideAnnotationToolbar)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isInsideAnnotationToolbar);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setInsideAnnotationToolbar.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calling setSinglePreset.
        /// </summary>
        static Delegate cb_setSinglePreset_SetSinglePreset_Z_V;
#pragma warning disable 0169
        static Delegate GetSetSinglePreset_ZHandler ()
        {
            if (cb_setSinglePreset_SetSinglePreset_Z_V is null)
                cb_setSinglePreset_SetSinglePreset_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSinglePreset_Z);
            return cb_setSinglePreset_SetSinglePreset_Z_V;
        }

        /// <summary>
        /// Forwards the single-preset flag from Java to the managed virtual method.
        /// </summary>
        static void n_SetSinglePreset_Z (IntPtr jnienv, IntPtr native__this, bool singlePreset)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSinglePreset (singlePreset);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the flag to Java's setSinglePreset with one stack-allocated boolean argument.
        /// </summary>
        [Register ("setSinglePreset", "(Z)V", "GetSetSinglePreset_ZHandler")]
        public virtual unsafe void SetSinglePreset (bool singlePreset)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (singlePreset);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setSinglePreset.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calling setVerticalLayout with a toolbar position.
        /// </summary>
        static Delegate cb_setVerticalLayout_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
#pragma warning disable 0169
        static Delegate GetSetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler ()
        {
            if (cb_setVerticalLayout_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V is null)
                cb_setVerticalLayout_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_);
            return cb_setVerticalLayout_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition__V;
        }

        /// <summary>
        /// Unlike most callbacks, the position is fetched without a trailing !, so a null from Java
        /// arrives in a managed override as null without implying otherwise.
        /// </summary>
        static void n_SetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var position = global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (native_position, JniHandleOwnership.DoNotTransfer);
            __this.SetVerticalLayout (position);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the position object to Java's setVerticalLayout; null is sent as a null
        /// reference, and the finally block keeps the wrapper alive through the call.
        /// </summary>
        [Register ("setVerticalLayout", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", "GetSetVerticalLayout_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment2_AnnotationToolbarPosition_Handler")]
        public virtual unsafe void SetVerticalLayout (pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition position)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setVerticalLayout.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (position);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling showPresetBar.
        /// </summary>
        static Delegate cb_showPresetBar_ShowPresetBar_Z_V;
#pragma warning disable 0169
        static Delegate GetShowPresetBar_ZHandler ()
        {
            if (cb_showPresetBar_ShowPresetBar_Z_V is null)
                cb_showPresetBar_ShowPresetBar_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPresetBar_Z);
            return cb_showPresetBar_ShowPresetBar_Z_V;
        }

        /// <summary>
        /// Forwards the animate flag from Java to the managed virtual ShowPresetBar.
        /// </summary>
        static void n_ShowPresetBar_Z (IntPtr jnienv, IntPtr native__this, bool animate)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowPresetBar (animate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the animate flag to Java's showPresetBar; it is the mirror of HidePresetBar and
        /// takes the same single boolean.
        /// </summary>
        [Register ("showPresetBar", "(Z)V", "GetShowPresetBar_ZHandler")]
        public virtual unsafe void ShowPresetBar (bool animate)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (animate);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showPresetBar.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calling singlePresetWithBackground.
        /// </summary>
        static Delegate cb_singlePresetWithBackground_SinglePresetWithBackground_Z_V;
#pragma warning disable 0169
        static Delegate GetSinglePresetWithBackground_ZHandler ()
        {
            if (cb_singlePresetWithBackground_SinglePresetWithBackground_Z_V is null)
                cb_singlePresetWithBackground_SinglePresetWithBackground_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SinglePresetWithBackground_Z);
            return cb_singlePresetWithBackground_SinglePresetWithBackground_Z_V;
        }

        /// <summary>
        /// Forwards the enabled flag from Java to the managed virtual method.
        /// </summary>
        static void n_SinglePresetWithBackground_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SinglePresetWithBackground (enabled);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the enabled flag to Java's singlePresetWithBackground; the name has no set prefix
        /// because it mirrors the Java method name exactly.
        /// </summary>
        [Register ("singlePresetWithBackground", "(Z)V", "GetSinglePresetWithBackground_ZHandler")]
        public virtual unsafe void SinglePresetWithBackground (bool enabled)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("singlePresetWithBackground.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calling updatePresetState with a PresetBarState.
        /// </summary>
        static Delegate cb_updatePresetState_UpdatePresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V;
#pragma warning disable 0169
        static Delegate GetUpdatePresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_Handler ()
        {
            if (cb_updatePresetState_UpdatePresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V is null)
                cb_updatePresetState_UpdatePresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_);
            return cb_updatePresetState_UpdatePresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V;
        }

        /// <summary>
        /// The state object is wrapped as the bound PresetBarState model type, reusing an existing
        /// managed wrapper if the Java object already has one.
        /// </summary>
        static void n_UpdatePresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presetBarState)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var presetBarState = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (native_presetBarState, JniHandleOwnership.DoNotTransfer);
            __this.UpdatePresetState (presetBarState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a PresetBarState to Java's updatePresetState. Because the parameter is a concrete
        /// bound class, its Handle is read directly with no cast, and null is sent as a null
        /// reference.
        /// </summary>
        [Register ("updatePresetState", "(Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;)V", "GetUpdatePresetState_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_Handler")]
        public virtual unsafe void UpdatePresetState (pdftron.PDF.Widget.Preset.Component.Model.PresetBarState presetBarState)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((presetBarState == null) ? IntPtr.Zero : presetBarState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updatePresetState.(Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (presetBarState);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling updatePresetStyle.
        /// </summary>
        static Delegate cb_updatePresetStyle_UpdatePresetStyle_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V;
#pragma warning disable 0169
        static Delegate GetUpdatePresetStyle_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_Handler ()
        {
            if (cb_updatePresetStyle_UpdatePresetStyle_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V is null)
                cb_updatePresetStyle_UpdatePresetStyle_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePresetStyle_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_);
            return cb_updatePresetStyle_UpdatePresetStyle_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState__V;
        }

        /// <summary>
        /// Forwards Java's updatePresetStyle call, with its PresetBarState argument, to the managed
        /// virtual method.
        /// </summary>
        static void n_UpdatePresetStyle_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presetBarState)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var presetBarState = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.PresetBarState> (native_presetBarState, JniHandleOwnership.DoNotTransfer);
            __this.UpdatePresetStyle (presetBarState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes the same PresetBarState type as UpdatePresetState but calls the separate Java
        /// method updatePresetStyle.
        /// </summary>
        [Register ("updatePresetStyle", "(Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;)V", "GetUpdatePresetStyle_Lcom_pdftron_pdf_widget_preset_component_model_PresetBarState_Handler")]
        public virtual unsafe void UpdatePresetStyle (pdftron.PDF.Widget.Preset.Component.Model.PresetBarState presetBarState)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((presetBarState == null) ? IntPtr.Zero : presetBarState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updatePresetStyle.(Lcom/pdftron/pdf/widget/preset/component/model/PresetBarState;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (presetBarState);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling updateSinglePreset with a SinglePresetState.
        /// </summary>
        static Delegate cb_updateSinglePreset_UpdateSinglePreset_Lcom_pdftron_pdf_widget_preset_component_model_SinglePresetState__V;
#pragma warning disable 0169
        static Delegate GetUpdateSinglePreset_Lcom_pdftron_pdf_widget_preset_component_model_SinglePresetState_Handler ()
        {
            if (cb_updateSinglePreset_UpdateSinglePreset_Lcom_pdftron_pdf_widget_preset_component_model_SinglePresetState__V is null)
                cb_updateSinglePreset_UpdateSinglePreset_Lcom_pdftron_pdf_widget_preset_component_model_SinglePresetState__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateSinglePreset_Lcom_pdftron_pdf_widget_preset_component_model_SinglePresetState_);
            return cb_updateSinglePreset_UpdateSinglePreset_Lcom_pdftron_pdf_widget_preset_component_model_SinglePresetState__V;
        }

        /// <summary>
        /// Wraps the incoming SinglePresetState and passes it to the virtual UpdateSinglePreset.
        /// </summary>
        static void n_UpdateSinglePreset_Lcom_pdftron_pdf_widget_preset_component_model_SinglePresetState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presetState)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var presetState = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState> (native_presetState, JniHandleOwnership.DoNotTransfer);
            __this.UpdateSinglePreset (presetState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one SinglePresetState to Java's updateSinglePreset, keeping its wrapper alive
        /// until the call returns.
        /// </summary>
        [Register ("updateSinglePreset", "(Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;)V", "GetUpdateSinglePreset_Lcom_pdftron_pdf_widget_preset_component_model_SinglePresetState_Handler")]
        public virtual unsafe void UpdateSinglePreset (pdftron.PDF.Widget.Preset.Component.Model.SinglePresetState presetState)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((presetState == null) ? IntPtr.Zero : presetState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateSinglePreset.(Lcom/pdftron/pdf/widget/preset/component/model/SinglePresetState;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (presetState);
            }
        }

        /// <summary>
        /// Cached delegate for Java calling updateTheme, which has no arguments and no result.
        /// </summary>
        static Delegate cb_updateTheme_UpdateTheme_V;
#pragma warning disable 0169
        static Delegate GetUpdateThemeHandler ()
        {
            if (cb_updateTheme_UpdateTheme_V is null)
                cb_updateTheme_UpdateTheme_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateTheme);
            return cb_updateTheme_UpdateTheme_V;
        }

        /// <summary>
        /// Lets a managed override of UpdateTheme run when Java calls updateTheme on a subclass
        /// instance.
        /// </summary>
        static void n_UpdateTheme (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Widget.Preset.Component.View.PresetBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateTheme ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's updateTheme with no arguments. The Java method, not this wrapper, decides
        /// what it reads, such as the field behind MPresetBarTheme.
        /// </summary>
        [Register ("updateTheme", "()V", "GetUpdateThemeHandler")]
        public virtual unsafe void UpdateTheme ()
        {
            const string __id = "updateTheme.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Maps the Java field mClose by name and type descriptor. Each get or set crosses JNI, and
        /// the protected access is meant for subclasses; a descriptor that does not match the Java
        /// field makes the lookup fail.
        /// </summary>
        [Register ("mClose")]
        protected global::AndroidX.AppCompat.Widget.AppCompatImageView? MClose {
            get {
                // GetObjectValue returns a fresh local reference to the field's current value on
                // every read, and GetObject below takes that reference over; nothing is cached on
                // the managed side.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mClose.Landroidx/appcompat/widget/AppCompatImageView;", this);
                return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.AppCompatImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A null value yields a zero handle, which stores null in the Java field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field holds its own reference once set, so the local reference made
                    // above is no longer needed after this call.
                    _members.InstanceFields.SetValue ("mClose.Landroidx/appcompat/widget/AppCompatImageView;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference in finally keeps repeated writes from building
                    // up the JNI local reference table, even when SetValue throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Java field mCloseContainer as a FrameLayout, using the same fetch,
        /// wrap, store and delete pattern as MClose.
        /// </summary>
        [Register ("mCloseContainer")]
        protected global::Android.Widget.FrameLayout? MCloseContainer {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mCloseContainer.Landroid/widget/FrameLayout;", this);
                return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mCloseContainer.Landroid/widget/FrameLayout;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads the Java boolean field mCompactMode directly. Primitive fields need no reference
        /// handling, so the getter and setter are single JNI field accesses.
        /// </summary>
        [Register ("mCompactMode")]
        protected bool MCompactMode {
            get {
                return _members.InstanceFields.GetBooleanValue ("mCompactMode.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mCompactMode.Z", this, value);
            }
        }

        /// <summary>
        /// Reads and writes the Java boolean field mIsInsideAnnotationToolbar directly, bypassing
        /// SetInsideAnnotationToolbar and anything that method does besides storing the flag.
        /// </summary>
        [Register ("mIsInsideAnnotationToolbar")]
        protected bool MIsInsideAnnotationToolbar {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsInsideAnnotationToolbar.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsInsideAnnotationToolbar.Z", this, value);
            }
        }

        /// <summary>
        /// Maps the Java FrameLayout field mOverlayContainer with the same reference handling as
        /// MClose.
        /// </summary>
        [Register ("mOverlayContainer")]
        protected global::Android.Widget.FrameLayout? MOverlayContainer {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mOverlayContainer.Landroid/widget/FrameLayout;", this);
                return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mOverlayContainer.Landroid/widget/FrameLayout;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Maps the Java field mParent. Writing it changes only the stored field and does not move
        /// the view in any layout.
        /// </summary>
        [Register ("mParent")]
        protected global::Android.Views.ViewGroup? MParent {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mParent.Landroid/view/ViewGroup;", this);
                return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mParent.Landroid/view/ViewGroup;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Maps the Java field mPosition holding the toolbar position object; ToolbarPosition and
        /// SetVerticalLayout go through Java methods, whereas this touches the field alone.
        /// </summary>
        [Register ("mPosition")]
        protected global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition? MPosition {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mPosition.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", this);
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment2.AnnotationToolbarPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPosition.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment2$AnnotationToolbarPosition;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Maps the Java field mPresetBarTheme. Its descriptor names a PresetBarTheme class in the
        /// component package, so the managed PresetBarTheme type used here must be bound to that
        /// Java class.
        /// </summary>
        [Register ("mPresetBarTheme")]
        protected PresetBarTheme? MPresetBarTheme {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mPresetBarTheme.Lcom/pdftron/pdf/widget/preset/component/PresetBarTheme;", this);
                return global::Java.Lang.Object.GetObject<PresetBarTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPresetBarTheme.Lcom/pdftron/pdf/widget/preset/component/PresetBarTheme;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the Java List field mPresetButtons as a non-generic IList. Each get wraps the
        /// Java list anew through JavaList, and elements come back typed as object, so callers must
        /// cast them.
        /// </summary>
        [Register ("mPresetButtons")]
        protected global::System.Collections.IList? MPresetButtons {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mPresetButtons.Ljava/util/List;", this);
                return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // JavaList.ToLocalJniHandle turns the managed list into a java.util.List reference
                // for storage; a null list stores null.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPresetButtons.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Maps the Java LinearLayout field mPresetContainer with the same reference handling as
        /// MClose.
        /// </summary>
        [Register ("mPresetContainer")]
        protected global::Android.Widget.LinearLayout? MPresetContainer {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mPresetContainer.Landroid/widget/LinearLayout;", this);
                return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPresetContainer.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the Java List field mPresetContainersList as a non-generic IList, with the same
        /// per-read wrapping as MPresetButtons.
        /// </summary>
        [Register ("mPresetContainersList")]
        protected global::System.Collections.IList? MPresetContainersList {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mPresetContainersList.Ljava/util/List;", this);
                return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPresetContainersList.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Maps the Java ConstraintLayout field mRootContainer; the getter returns null while the
        /// Java field is unset.
        /// </summary>
        [Register ("mRootContainer")]
        protected global::AndroidX.ConstraintLayout.Widget.ConstraintLayout? MRootContainer {
            get {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("mRootContainer.Landroidx/constraintlayout/widget/ConstraintLayout;", this);
                return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mRootContainer.Landroidx/constraintlayout/widget/ConstraintLayout;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// Shared lookup table for every method, field and constructor of this class, keyed by the
        /// Java class name and this managed type; it resolves and caches JNI IDs, so the class name
        /// must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/view/PresetBarView", typeof (pdftron.PDF.Widget.Preset.Component.View.PresetBarView));

        /// <summary>
        /// Carries the index that Java passes to onPresetButtonClicked; it is fixed at construction
        /// and read-only afterwards. For example, Java calling onPresetButtonClicked(2) produces
        /// args whose Index is 2.
        /// </summary>
        public class PresetViewButtonClickEventArgs : global::System.EventArgs
        {
            private int index;
            public  PresetViewButtonClickEventArgs (int index)
            {
                this.index = index;
            }
            public int Index {
                get {
                    return index;
                }
            }
        }

        /// <summary>
        /// Each of these three fields points at the live implementor for one event. They are weak
        /// so this wrapper does not keep the implementor alive by itself; the Java view, which
        /// holds the implementor as a listener, does that while it is registered.
        /// </summary>
        WeakReference? weak_implementor_AddOnCloseButtonClickListener;
        WeakReference? weak_implementor_AddOnPresetButtonClickListener;
        WeakReference? weak_implementor_AddOnStyleButtonClickListener;

        // event
        public event global::System.EventHandler? CloseButtonClick {
            // On adding a handler, EventHelper reuses the implementor behind the weak reference if
            // it is still alive. Otherwise it creates one with the factory below, registers it
            // once through AddOnCloseButtonClickListener and stores it, then adds the handler to
            // the implementor's Handler.
            add            {
                global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListener, pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListenerImplementor>(
                        ref weak_implementor_AddOnCloseButtonClickListener,
                        __CreateIOnCloseButtonClickListenerImplementor,
                        AddOnCloseButtonClickListener,
                        (__h) => __h.Handler += value);
            }
            // Removes the handler from the implementor; when __IsEmpty then reports no handlers
            // left, EventHelper unregisters the implementor through
            // RemoveOnCloseButtonClickListener and clears the weak reference, so the next add
            // registers a fresh one.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListener, pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListenerImplementor>(
                        ref weak_implementor_AddOnCloseButtonClickListener,
                        pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListenerImplementor.__IsEmpty,
                        RemoveOnCloseButtonClickListener,
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this view wrapper as the sender, so every CloseButtonClick handler receives the
        /// PresetBarView it was attached to.
        /// </summary>
        private pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListenerImplementor __CreateIOnCloseButtonClickListenerImplementor()
        {
            return new pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnCloseButtonClickListenerImplementor (this);
        }

        // event
        public event global::System.EventHandler<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.PresetViewButtonClickEventArgs>? PresetButtonClick {
            // Same add path as CloseButtonClick, but through AddOnPresetButtonClickListener. A
            // second handler reuses the existing implementor, and both are called with the same
            // index when a preset button is clicked.
            add            {
                global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListener, pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListenerImplementor>(
                        ref weak_implementor_AddOnPresetButtonClickListener,
                        __CreateIOnPresetViewButtonClickListenerImplementor,
                        AddOnPresetButtonClickListener,
                        (__h) => __h.Handler += value);
            }
            // Unregisters the preset listener from Java only after the last PresetButtonClick
            // handler has been removed.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListener, pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListenerImplementor>(
                        ref weak_implementor_AddOnPresetButtonClickListener,
                        pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListenerImplementor.__IsEmpty,
                        RemoveOnPresetButtonClickListener,
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Creates the preset implementor with this view as the sender of every PresetButtonClick.
        /// </summary>
        private pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListenerImplementor __CreateIOnPresetViewButtonClickListenerImplementor()
        {
            return new pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnPresetViewButtonClickListenerImplementor (this);
        }

        // event
        public event global::System.EventHandler? StyleButtonClick {
            // Adds a StyleButtonClick handler, creating and registering the style implementor on
            // first use or after a previous one was unregistered or collected.
            add            {
                global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListener, pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListenerImplementor>(
                        ref weak_implementor_AddOnStyleButtonClickListener,
                        __CreateIOnStyleButtonClickListenerImplementor,
                        AddOnStyleButtonClickListener,
                        (__h) => __h.Handler += value);
            }
            // Unregisters the style listener from Java once no StyleButtonClick handlers remain.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListener, pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListenerImplementor>(
                        ref weak_implementor_AddOnStyleButtonClickListener,
                        pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListenerImplementor.__IsEmpty,
                        RemoveOnStyleButtonClickListener,
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Creates the style implementor with this view as the sender passed to every handler.
        /// </summary>
        private pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListenerImplementor __CreateIOnStyleButtonClickListenerImplementor()
        {
            return new pdftron.PDF.Widget.Preset.Component.View.PresetBarView.IOnStyleButtonClickListenerImplementor (this);
        }

        /// <summary>
        /// Managed face of the Java close listener interface; the third Register argument names the
        /// invoker type used to wrap Java objects that implement it.
        /// </summary>
        [Register ("com/pdftron/pdf/widget/preset/component/view/PresetBarView$OnCloseButtonClickListener", "", "pdftron.PDF.Widget.Preset.Component.View.PresetBarView/IOnCloseButtonClickListenerInvoker")]
        public interface IOnCloseButtonClickListener : IJavaObject {
            
            /// <summary>
            /// The connector names the handler method, and the type and assembly holding it, that
            /// the runtime uses to register native code when a managed class implements this
            /// interface.
            /// </summary>
            [Register ("onCloseButtonClicked", "()V", "GetOnCloseButtonClickedHandler:pdftron.PDF.Widget.Preset.Component.View.PresetBarView/IOnCloseButtonClickListenerInvoker, PDFViewCtrlTools")]
            void OnCloseButtonClicked ();
            
        }
        /// <summary>
        /// Wraps a Java object implementing the close listener so managed code can call it;
        /// DoNotGenerateAcw is set because the Java interface already exists.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/component/view/PresetBarView$OnCloseButtonClickListener", DoNotGenerateAcw=true)]
        internal class IOnCloseButtonClickListenerInvoker : global::Java.Lang.Object, IOnCloseButtonClickListener {
            
            /// <summary>
            /// Member table for the Java interface itself, used to resolve onCloseButtonClicked
            /// when calling into a Java implementation.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/view/PresetBarView$OnCloseButtonClickListener", typeof (IOnCloseButtonClickListenerInvoker));
            
            static IntPtr java_class_ref {
                get {
                    return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener.JniPeerType.PeerReference.Handle;
                }
            }
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener;
                }
            }

            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener.ManagedPeerType; }
            }
            
            /// <summary>
            /// Built by the runtime around an existing Java reference, with transfer saying whether
            /// it takes over that reference.
            /// </summary>
            public IOnCloseButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }
            
            static Delegate cb_onCloseButtonClicked_OnCloseButtonClicked_V;
#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the delegate that the connector on OnCloseButtonClicked points
            /// to.
            /// </summary>
            static Delegate GetOnCloseButtonClickedHandler ()
            {
                if (cb_onCloseButtonClicked_OnCloseButtonClicked_V == null)
                    cb_onCloseButtonClicked_OnCloseButtonClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCloseButtonClicked);
                return cb_onCloseButtonClicked_OnCloseButtonClicked_V;
            }
            
            /// <summary>
            /// Entry point when Java calls onCloseButtonClicked on an object whose implementation
            /// is managed, such as the implementor below; it finds that managed object and calls
            /// its method.
            /// </summary>
            static void n_OnCloseButtonClicked (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<IOnCloseButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnCloseButtonClicked ();
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Calls the Java implementation of onCloseButtonClicked; InvokeAbstractVoidMethod is
            /// used because an interface method has no base body to fall back on.
            /// </summary>
            public unsafe void OnCloseButtonClicked ()
            {
                _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnCloseButtonClickListener.InstanceMethods.InvokeAbstractVoidMethod ("onCloseButtonClicked.()V", this, null);
            }
            
        }
        /// <summary>
        /// The Register name gives this implementor its own Java class, whose onCloseButtonClicked
        /// calls back into the managed method below; Java holds instances of it as listeners.
        /// </summary>
        [Register ("mono/com/pdftron/pdf/widget/preset/component/view/PresetBarView_OnCloseButtonClickListenerImplementor")]
        internal sealed class IOnCloseButtonClickListenerImplementor : global::Java.Lang.Object, IOnCloseButtonClickListener {
            
            /// <summary>
            /// The object reported as sender to Handler; the CloseButtonClick event sets it to the
            /// owning PresetBarView.
            /// </summary>
            object sender;
            
            /// <summary>
            /// Creates the Java peer through its no-argument constructor and binds it before
            /// storing sender, following the same start, bind and finish steps as the view's own
            /// constructors.
            /// </summary>
            public unsafe IOnCloseButtonClickListenerImplementor (object sender) : base (
                    global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != global::System.IntPtr.Zero)
                    return;
                
                const string __id = "()V";
                var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
                this.sender = sender;
            }
            
        
        #pragma warning disable 0649
            /// <summary>
            /// Multicast delegate holding every CloseButtonClick handler; the event's add and
            /// remove accessors change it through EventHelper.
            /// </summary>
            public global::System.EventHandler? Handler;
        #pragma warning restore 0649
            
            /// <summary>
            /// Copying Handler to a local first means a handler removed on another thread between
            /// the check and the call cannot turn it null mid-call. Each click creates a new
            /// EventArgs.
            /// </summary>
            public void OnCloseButtonClicked ()
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new System.EventArgs ());
            }
            
            /// <summary>
            /// Lets the event's remove accessor decide when to unregister; it returns true only
            /// once every handler has been removed.
            /// </summary>
            internal static bool __IsEmpty (IOnCloseButtonClickListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Managed face of the Java preset button listener, whose single method receives the
        /// clicked button's index.
        /// </summary>
        [Register ("com/pdftron/pdf/widget/preset/component/view/PresetBarView$OnPresetViewButtonClickListener", "", "pdftron.PDF.Widget.Preset.Component.View.PresetBarView/IOnPresetViewButtonClickListenerInvoker")]
        public interface IOnPresetViewButtonClickListener : IJavaObject {
            
            /// <summary>
            /// JNI signature (I)V means one int in and no result; the connector points to the
            /// invoker's handler for managed implementations.
            /// </summary>
            [Register ("onPresetButtonClicked", "(I)V", "GetOnPresetButtonClicked_IHandler:pdftron.PDF.Widget.Preset.Component.View.PresetBarView/IOnPresetViewButtonClickListenerInvoker, PDFViewCtrlTools")]
            void OnPresetButtonClicked (int index);
            
        }
        /// <summary>
        /// Wraps a Java object implementing the preset listener so managed code can call it with an
        /// index.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/component/view/PresetBarView$OnPresetViewButtonClickListener", DoNotGenerateAcw=true)]
        internal class IOnPresetViewButtonClickListenerInvoker : global::Java.Lang.Object, IOnPresetViewButtonClickListener {
            
            /// <summary>
            /// Member table for the preset listener interface, used to resolve
            /// onPresetButtonClicked on Java implementations.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/view/PresetBarView$OnPresetViewButtonClickListener", typeof (IOnPresetViewButtonClickListenerInvoker));
            
            static IntPtr java_class_ref {
                get {
                    return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener.JniPeerType.PeerReference.Handle;
                }
            }
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener;
                }
            }

            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener.ManagedPeerType; }
            }
            
            /// <summary>
            /// Built by the runtime around an existing Java reference to a preset listener.
            /// </summary>
            public IOnPresetViewButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }
            
            static Delegate cb_onPresetButtonClicked_OnPresetButtonClicked_I_V;
#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the delegate for the int-taking callback.
            /// </summary>
            static Delegate GetOnPresetButtonClicked_IHandler ()
            {
                if (cb_onPresetButtonClicked_OnPresetButtonClicked_I_V == null)
                    cb_onPresetButtonClicked_OnPresetButtonClicked_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPresetButtonClicked_I);
                return cb_onPresetButtonClicked_OnPresetButtonClicked_I_V;
            }
            
            /// <summary>
            /// Java's int arrives as a C# int and is passed unchanged, so index 3 from Java reaches
            /// the managed implementation as 3.
            /// </summary>
            static void n_OnPresetButtonClicked_I (IntPtr jnienv, IntPtr native__this, int index)
            {
                var __this = global::Java.Lang.Object.GetObject<IOnPresetViewButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnPresetButtonClicked (index);
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Places the index in a single stack-allocated slot and calls the Java
            /// implementation's onPresetButtonClicked.
            /// </summary>
            public unsafe void OnPresetButtonClicked (int index)
            {
                const string __id = "onPresetButtonClicked.(I)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (index);
                _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnPresetViewButtonClickListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
            
        }
        /// <summary>
        /// Gives the preset implementor its own Java class, which forwards onPresetButtonClicked
        /// calls into the managed method below.
        /// </summary>
        [Register ("mono/com/pdftron/pdf/widget/preset/component/view/PresetBarView_OnPresetViewButtonClickListenerImplementor")]
        internal sealed class IOnPresetViewButtonClickListenerImplementor : global::Java.Lang.Object, IOnPresetViewButtonClickListener {
            
            /// <summary>
            /// Sender passed to PresetButtonClick handlers; set to the owning view by the event's
            /// factory.
            /// </summary>
            object sender;
            
            /// <summary>
            /// Creates the Java peer with the no-argument constructor and binds it before storing
            /// sender.
            /// </summary>
            public unsafe IOnPresetViewButtonClickListenerImplementor (object sender) : base (
                    global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != global::System.IntPtr.Zero)
                    return;
                
                const string __id = "()V";
                var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
                this.sender = sender;
            }
            
        
        #pragma warning disable 0649
            /// <summary>
            /// Holds every PresetButtonClick handler as a generic EventHandler carrying
            /// PresetViewButtonClickEventArgs.
            /// </summary>
            public global::System.EventHandler<pdftron.PDF.Widget.Preset.Component.View.PresetBarView.PresetViewButtonClickEventArgs>? Handler;
        #pragma warning restore 0649
            
            /// <summary>
            /// Wraps the index in new event args for each click. For example, Java calling with
            /// index 1 and two handlers attached calls both in order, each receiving Index 1 and
            /// the view as sender.
            /// </summary>
            public void OnPresetButtonClicked (int index)
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new pdftron.PDF.Widget.Preset.Component.View.PresetBarView.PresetViewButtonClickEventArgs (index));
            }
            
            /// <summary>
            /// Returns true when no PresetButtonClick handlers remain, which tells the event to
            /// unregister from Java.
            /// </summary>
            internal static bool __IsEmpty (IOnPresetViewButtonClickListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Managed face of the Java style button listener, whose single method carries no
        /// arguments.
        /// </summary>
        [Register ("com/pdftron/pdf/widget/preset/component/view/PresetBarView$OnStyleButtonClickListener", "", "pdftron.PDF.Widget.Preset.Component.View.PresetBarView/IOnStyleButtonClickListenerInvoker")]
        public interface IOnStyleButtonClickListener : IJavaObject {
            
            [Register ("onStyleButtonClicked", "()V", "GetOnStyleButtonClickedHandler:pdftron.PDF.Widget.Preset.Component.View.PresetBarView/IOnStyleButtonClickListenerInvoker, PDFViewCtrlTools")]
            void OnStyleButtonClicked ();
            
        }
        /// <summary>
        /// Wraps a Java object implementing the style listener so managed code can call it.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/widget/preset/component/view/PresetBarView$OnStyleButtonClickListener", DoNotGenerateAcw=true)]
        internal class IOnStyleButtonClickListenerInvoker : global::Java.Lang.Object, IOnStyleButtonClickListener {
            
            /// <summary>
            /// Member table for the style listener interface, used to resolve onStyleButtonClicked.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener = new XAPeerMembers ("com/pdftron/pdf/widget/preset/component/view/PresetBarView$OnStyleButtonClickListener", typeof (IOnStyleButtonClickListenerInvoker));
            
            static IntPtr java_class_ref {
                get {
                    return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener.JniPeerType.PeerReference.Handle;
                }
            }
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener;
                }
            }

            protected override IntPtr ThresholdClass {
                get { return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener.ManagedPeerType; }
            }
            
            /// <summary>
            /// Built by the runtime around an existing Java reference to a style listener.
            /// </summary>
            public IOnStyleButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }
            
            static Delegate cb_onStyleButtonClicked_OnStyleButtonClicked_V;
#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the delegate named in the connector on OnStyleButtonClicked.
            /// </summary>
            static Delegate GetOnStyleButtonClickedHandler ()
            {
                if (cb_onStyleButtonClicked_OnStyleButtonClicked_V == null)
                    cb_onStyleButtonClicked_OnStyleButtonClicked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStyleButtonClicked);
                return cb_onStyleButtonClicked_OnStyleButtonClicked_V;
            }
            
            /// <summary>
            /// Entry point when Java calls onStyleButtonClicked on a managed implementation; it
            /// finds that object and calls its method.
            /// </summary>
            static void n_OnStyleButtonClicked (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<IOnStyleButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnStyleButtonClicked ();
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Calls the Java implementation's onStyleButtonClicked with no arguments.
            /// </summary>
            public unsafe void OnStyleButtonClicked ()
            {
                _members_com_pdftron_pdf_widget_preset_component_view_PresetBarView_OnStyleButtonClickListener.InstanceMethods.InvokeAbstractVoidMethod ("onStyleButtonClicked.()V", this, null);
            }
            
        }
        /// <summary>
        /// Gives the style implementor its own Java class, which forwards onStyleButtonClicked into
        /// the managed method below.
        /// </summary>
        [Register ("mono/com/pdftron/pdf/widget/preset/component/view/PresetBarView_OnStyleButtonClickListenerImplementor")]
        internal sealed class IOnStyleButtonClickListenerImplementor : global::Java.Lang.Object, IOnStyleButtonClickListener {
            
            /// <summary>
            /// Sender passed to StyleButtonClick handlers; the owning view when created by the
            /// event.
            /// </summary>
            object sender;
            
            /// <summary>
            /// Creates the Java peer with the no-argument constructor and binds it before storing
            /// sender.
            /// </summary>
            public unsafe IOnStyleButtonClickListenerImplementor (object sender) : base (
                    global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != global::System.IntPtr.Zero)
                    return;
                
                const string __id = "()V";
                var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
                this.sender = sender;
            }
            
        
        #pragma warning disable 0649
            /// <summary>
            /// Multicast delegate holding every StyleButtonClick handler.
            /// </summary>
            public global::System.EventHandler? Handler;
        #pragma warning restore 0649
            
            /// <summary>
            /// Reads Handler once into a local so removal during dispatch cannot null it, then
            /// raises the event with new EventArgs.
            /// </summary>
            public void OnStyleButtonClicked ()
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new System.EventArgs ());
            }
            
            /// <summary>
            /// Returns true once every StyleButtonClick handler is gone, triggering the event's
            /// call to RemoveOnStyleButtonClickListener.
            /// </summary>
            internal static bool __IsEmpty (IOnStyleButtonClickListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
    }
}
