/*
 * Bridges the Java tool-selection listener and the toolbar-state listener to managed code in both
 * directions. Each interface method's Register attribute names the Java method, its JNI signature
 * and a static handler getter on an invoker. When Java calls a managed implementation, the runtime
 * takes a cached delegate from that getter, and its n_ method finds the managed object behind the
 * raw pointer and calls the interface method. When managed code holds a Java-only listener, the
 * invoker packs the arguments and calls the Java method by name and signature. The implementor
 * classes are Java-visible objects that turn each callback into a C# EventHandler call with a
 * fixed sender and fresh EventArgs.
 */
namespace pdftron.PDF.Controls;

using System;
using Android.Views;
using Java.Interop;

/// <summary>
/// The third Register argument names the type the runtime uses to wrap a Java object that
/// implements this listener but has no managed class of its own.
/// </summary>
[Android.Runtime.Register("com/pdftron/pdf/controls/OnToolSelectedListener", "", "pdftron.PDF.Controls.IOnToolSelectedListenerInvoker")]
public interface IOnToolSelectedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
    [Android.Runtime.Register("onUndoSelected", "()V", "GetOnUndoSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
    void OnUndoSelected();

    [Android.Runtime.Register("onRedoSelected", "()V", "GetOnRedoSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
    void OnRedoSelected();

    [Android.Runtime.Register("onCloseSelected", "()V", "GetOnCloseSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
    void OnCloseSelected();

    /// <summary>
    /// (IZLandroid/view/View;)V means int, boolean and View in, void out; it must match the C#
    /// parameters in order for the Java call to bind.
    /// </summary>
    [Android.Runtime.Register("onDrawSelected", "(IZLandroid/view/View;)V", "GetOnDrawSelected_IZLandroid_view_View_Handler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
    void OnDrawSelected(int drawIndex, bool isSelectedBefore, global::Android.Views.View anchor);

    /// <summary>
    /// (ZLandroid/view/View;)V means boolean and View in, void out.
    /// </summary>
    [Android.Runtime.Register("onEraserSelected", "(ZLandroid/view/View;)V", "GetOnEraserSelected_ZLandroid_view_View_Handler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
    void OnEraserSelected(bool isSelectedBefore, global::Android.Views.View anchor);

    [Android.Runtime.Register("onClearSelected", "()V", "GetOnClearSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, PDFViewCtrlTools")]
    void OnClearSelected();
}

/// <summary>
/// Registered under its own Java name rather than the listener's, so Java gets a class for this
/// managed type and can call the listener methods on it, which then raise the event fields below.
/// </summary>
[global::Android.Runtime.Register("mono/com/pdftron/pdf/controls/OnToolSelectedListenerImplementor")]
internal sealed class IOnToolSelectedListenerImplementor : global::Java.Lang.Object, IOnToolSelectedListener
{
    /// <summary>
    /// Passed as the sender to every handler, so subscribers receive this value rather than the
    /// implementor itself.
    /// </summary>
    object sender;

    public unsafe IOnToolSelectedListenerImplementor(object sender)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means the Java peer already exists, so no second one is created.
        if (Handle != global::System.IntPtr.Zero)
            return;
            // The Java side has a no-argument constructor, so the argument pointer is null.
            global::Java.Interop.JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle(peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
    }

    /// <summary>
    /// True only when all six handler fields are null, so a caller can tell that no subscriber
    /// remains, for example after the last handler has been removed.
    /// </summary>
    internal static bool __IsEmpty (IOnToolSelectedListenerImplementor value)
    {
        return value.OnClearSelectedHandler == null && value.OnCloseSelectedHandler == null && value.OnDrawSelectedHandler == null && value.OnEraserSelectedHandler == null && value.OnRedoSelectedHandler == null && value.OnUndoSelectedHandler == null;
    }

    /// <summary>
    /// One public delegate field per callback; each listener method checks its own field, so a
    /// callback with no subscriber is ignored.
    /// </summary>
    public EventHandler OnClearSelectedHandler;
    public EventHandler OnCloseSelectedHandler;
    public EventHandler<DrawSelectedEventArgs> OnDrawSelectedHandler;
    public EventHandler<EraserSelectedEventArgs> OnEraserSelectedHandler;
    public EventHandler OnRedoSelectedHandler;
    public EventHandler OnUndoSelectedHandler;

    /// <summary>
    /// A new EventArgs is made on every call; when no handler is set, the Java callback just
    /// returns.
    /// </summary>
    public void OnClearSelected()
    {
        if (OnClearSelectedHandler != null)
            OnClearSelectedHandler(this.sender, new EventArgs());
    }

    public void OnCloseSelected()
    {
        if (OnCloseSelectedHandler != null)
            OnCloseSelectedHandler(this.sender, new EventArgs());
    }

    public void OnDrawSelected(int drawIndex, bool isSelectedBefore, global::Android.Views.View anchor)
    {
        // Packs the Java arguments for handlers: onDrawSelected(2, true, v) reaches them as
        // DrawIndex 2, IsSelectedBefore true and Anchor v.
        if (OnDrawSelectedHandler != null)
            OnDrawSelectedHandler(this.sender, new DrawSelectedEventArgs(drawIndex, isSelectedBefore, anchor));
    }

    public void OnEraserSelected(bool isSelectedBefore, global::Android.Views.View anchor)
    {
        // onEraserSelected(false, v) reaches handlers as IsSelectedBefore false with Anchor v.
        if (OnEraserSelectedHandler != null)
            OnEraserSelectedHandler(this.sender, new EraserSelectedEventArgs(isSelectedBefore, anchor));
    }

    /// <summary>
    /// Redo and undo carry no data, so handlers get only the stored sender and an empty EventArgs.
    /// </summary>
    public void OnRedoSelected()
    {
        if (OnRedoSelectedHandler != null)
            OnRedoSelectedHandler(this.sender, new EventArgs());
    }

    public void OnUndoSelected()
    {
        if (OnUndoSelectedHandler != null)
            OnUndoSelectedHandler(this.sender, new EventArgs());
    }
}

/// <summary>
/// Wraps a Java object that implements the listener without a managed class, so managed code can
/// call it through the interface; DoNotGenerateAcw because the Java interface already exists.
/// </summary>
[global::Android.Runtime.Register("com/pdftron/pdf/controls/OnToolSelectedListener", DoNotGenerateAcw = true)]
internal class IOnToolSelectedListenerInvoker : global::Java.Lang.Object, IOnToolSelectedListener
{

    /// <summary>
    /// Peer-member table for the Java interface; it resolves and caches the method IDs used by each
    /// InvokeAbstractVoidMethod call below.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_controls_OnToolSelectedListener = new global::Android.Runtime.XAPeerMembers("com/pdftron/pdf/controls/OnToolSelectedListener", typeof(IOnToolSelectedListenerInvoker));

    static IntPtr java_class_ref
    {
        get { return _members_com_pdftron_pdf_controls_OnToolSelectedListener.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members_com_pdftron_pdf_controls_OnToolSelectedListener; }
    }

    /// <summary>
    /// Identifies the Java interface and the managed invoker type to the runtime, as in
    /// InsectHandlerToolbar.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
        get { return _members_com_pdftron_pdf_controls_OnToolSelectedListener.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType
    {
        get { return _members_com_pdftron_pdf_controls_OnToolSelectedListener.ManagedPeerType; }
    }

    /// <summary>
    /// Built by the runtime around an existing Java handle; transfer decides who owns that
    /// reference.
    /// </summary>
    public IOnToolSelectedListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    /// <summary>
    /// Delegate cache for this method: it is built on the first request and then reused, so
    /// registrations share one delegate that stays reachable while Java may call it.
    /// </summary>
    static global::System.Delegate? cb_onClearSelected_OnClearSelected_V;
    static global::System.Delegate GetOnClearSelectedHandler()
    {
        // CreateDelegate wraps n_OnClearSelected with the runtime's handling for calls that come
        // from Java; the cast fixes its native shape as env pointer and object pointer with no
        // return.
        if (cb_onClearSelected_OnClearSelected_V == null)
            cb_onClearSelected_OnClearSelected_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_V)n_OnClearSelected);
        return cb_onClearSelected_OnClearSelected_V;
    }

    /// <summary>
    /// Java entry point: native__this is the Java object, and GetObject finds or makes its managed
    /// peer without taking over the reference before the interface method runs on it.
    /// </summary>
    static void n_OnClearSelected(IntPtr jnienv, IntPtr native__this)
    {
        IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<IOnToolSelectedListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnClearSelected();
    }

    public unsafe void OnClearSelected()
    {
            // Looks up and calls Java onClearSelected using the name.signature key; the null
            // argument pointer matches the empty parameter list.
            _members_com_pdftron_pdf_controls_OnToolSelectedListener.InstanceMethods.InvokeAbstractVoidMethod ("onClearSelected.()V", this, null);
    }

    static global::System.Delegate? cb_onCloseSelected_OnCloseSelected_V;
    static global::System.Delegate GetOnCloseSelectedHandler()
    {
        if (cb_onCloseSelected_OnCloseSelected_V == null)
            cb_onCloseSelected_OnCloseSelected_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_V)n_OnCloseSelected);
        return cb_onCloseSelected_OnCloseSelected_V;
    }

    /// <summary>
    /// Same path as n_OnClearSelected, ending in OnCloseSelected on the managed peer.
    /// </summary>
    static void n_OnCloseSelected(IntPtr jnienv, IntPtr native__this)
    {
        IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<IOnToolSelectedListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnCloseSelected();
    }

    public unsafe void OnCloseSelected()
    {
            // Calls Java onCloseSelected with no arguments.
            _members_com_pdftron_pdf_controls_OnToolSelectedListener.InstanceMethods.InvokeAbstractVoidMethod ("onCloseSelected.()V", this, null);
    }

    static global::System.Delegate? cb_onDrawSelected_OnDrawSelected_IZLandroid_view_View__V;
    static global::System.Delegate GetOnDrawSelected_IZLandroid_view_View_Handler()
    {
        // The cast type must match n_OnDrawSelected_IZLandroid_view_View_: env, this, int, bool
        // and a View handle, with no return.
        if (cb_onDrawSelected_OnDrawSelected_IZLandroid_view_View__V == null)
            cb_onDrawSelected_OnDrawSelected_IZLandroid_view_View__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPIZL_V)n_OnDrawSelected_IZLandroid_view_View_);
        return cb_onDrawSelected_OnDrawSelected_IZLandroid_view_View__V;
    }

    static void n_OnDrawSelected_IZLandroid_view_View_(IntPtr jnienv, IntPtr native__this, int drawIndex, bool isSelectedBefore, IntPtr native_anchor)
    {
        IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<IOnToolSelectedListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // anchor arrives as a raw JNI handle and is turned into a managed View; a zero handle
        // gives null, hence the nullable declaration.
        global::Android.Views.View? anchor = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_anchor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnDrawSelected(drawIndex, isSelectedBefore, anchor);
    }

    /// <summary>
    /// Calls Java onDrawSelected: the int and bool go in by value and a null anchor is sent as a
    /// null reference.
    /// </summary>
    public unsafe void OnDrawSelected(int drawIndex, bool isSelectedBefore, global::Android.Views.View anchor)
    {
        try
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[3];
            __args [0] = new JniArgumentValue (drawIndex);
            __args [1] = new JniArgumentValue (isSelectedBefore);
            __args [2] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
            _members_com_pdftron_pdf_controls_OnToolSelectedListener.InstanceMethods.InvokeAbstractVoidMethod ("onDrawSelected.(IZLandroid/view/View;)V", this, __args);
        }
        finally
        {
            // Keeps anchor reachable until Java has the call, so its managed wrapper is not
            // collected while its handle is in use.
            global::System.GC.KeepAlive (anchor);
        }
    }

    static global::System.Delegate? cb_onEraserSelected_OnEraserSelected_ZLandroid_view_View__V;
    static global::System.Delegate GetOnEraserSelected_ZLandroid_view_View_Handler()
    {
        // The cast type must match n_OnEraserSelected_ZLandroid_view_View_: env, this, bool and a
        // View handle, with no return.
        if (cb_onEraserSelected_OnEraserSelected_ZLandroid_view_View__V == null)
            cb_onEraserSelected_OnEraserSelected_ZLandroid_view_View__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPZL_V)n_OnEraserSelected_ZLandroid_view_View_);
        return cb_onEraserSelected_OnEraserSelected_ZLandroid_view_View__V;
    }

    static void n_OnEraserSelected_ZLandroid_view_View_(IntPtr jnienv, IntPtr native__this, bool isSelectedBefore, IntPtr native_anchor)
    {
        IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<IOnToolSelectedListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // As in the draw callback, a zero anchor handle becomes null.
        global::Android.Views.View? anchor = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_anchor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnEraserSelected(isSelectedBefore, anchor);
    }

    /// <summary>
    /// Two slots, isSelectedBefore then anchor, in the order of the Java signature.
    /// </summary>
    public unsafe void OnEraserSelected(bool isSelectedBefore, global::Android.Views.View anchor)
    {
        try
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args [0] = new JniArgumentValue (isSelectedBefore);
            __args [1] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
            _members_com_pdftron_pdf_controls_OnToolSelectedListener.InstanceMethods.InvokeAbstractVoidMethod ("onEraserSelected.(ZLandroid/view/View;)V", this, __args);
        }
        finally
        {
            // Keeps anchor alive until the Java call has returned.
            global::System.GC.KeepAlive (anchor);
        }
    }

    static global::System.Delegate? cb_onRedoSelected_OnRedoSelected_V;
    static global::System.Delegate GetOnRedoSelectedHandler()
    {
        // Built once on first request and then reused for the redo callback.
        if (cb_onRedoSelected_OnRedoSelected_V == null)
            cb_onRedoSelected_OnRedoSelected_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_V)n_OnRedoSelected);
        return cb_onRedoSelected_OnRedoSelected_V;
    }

    static void n_OnRedoSelected(IntPtr jnienv, IntPtr native__this)
    {
        // Finds the managed peer for the Java object and runs OnRedoSelected on it.
        IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<IOnToolSelectedListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnRedoSelected();
    }

    public unsafe void OnRedoSelected()
    {
            // Calls Java onRedoSelected with no arguments.
            _members_com_pdftron_pdf_controls_OnToolSelectedListener.InstanceMethods.InvokeAbstractVoidMethod ("onRedoSelected.()V", this, null);
    }

    static global::System.Delegate? cb_onUndoSelected_OnUndoSelected_V;
    static global::System.Delegate GetOnUndoSelectedHandler()
    {
        // Built once on first request and then reused for the undo callback.
        if (cb_onUndoSelected_OnUndoSelected_V == null)
            cb_onUndoSelected_OnUndoSelected_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_V)n_OnUndoSelected);
        return cb_onUndoSelected_OnUndoSelected_V;
    }

    static void n_OnUndoSelected(IntPtr jnienv, IntPtr native__this)
    {
        // Finds the managed peer for the Java object and runs OnUndoSelected on it.
        IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<IOnToolSelectedListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnUndoSelected();
    }

    public unsafe void OnUndoSelected()
    {
            // Calls Java onUndoSelected with no arguments.
            _members_com_pdftron_pdf_controls_OnToolSelectedListener.InstanceMethods.InvokeAbstractVoidMethod ("onUndoSelected.()V", this, null);
    }

}

/// <summary>
/// Same two-way wiring as IOnToolSelectedListenerInvoker, for the single onToolbarStateUpdated
/// callback; it is the invoker named in IOnToolbarStateUpdateListener's Register attributes.
/// </summary>
[global::Android.Runtime.Register("com/pdftron/pdf/controls/OnToolbarStateUpdateListener", DoNotGenerateAcw = true)]
internal class IOnToolbarStateUpdateListenerInvoker : global::Java.Lang.Object, IOnToolbarStateUpdateListener
{

    /// <summary>
    /// Resolves the Java listener interface and caches the onToolbarStateUpdated method ID.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members_com_pdftron_pdf_controls_OnToolbarStateUpdateListener = new global::Android.Runtime.XAPeerMembers("com/pdftron/pdf/controls/OnToolbarStateUpdateListener", typeof(IOnToolbarStateUpdateListenerInvoker));

    static IntPtr java_class_ref
    {
        get { return _members_com_pdftron_pdf_controls_OnToolbarStateUpdateListener.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members_com_pdftron_pdf_controls_OnToolbarStateUpdateListener; }
    }

    protected override IntPtr ThresholdClass
    {
        get { return _members_com_pdftron_pdf_controls_OnToolbarStateUpdateListener.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType
    {
        get { return _members_com_pdftron_pdf_controls_OnToolbarStateUpdateListener.ManagedPeerType; }
    }

    public IOnToolbarStateUpdateListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    static global::System.Delegate? cb_onToolbarStateUpdated_OnToolbarStateUpdated_V;
    static global::System.Delegate GetOnToolbarStateUpdatedHandler()
    {
        // Built once on first request and then reused; its shape is env and this pointers with no
        // return.
        if (cb_onToolbarStateUpdated_OnToolbarStateUpdated_V == null)
            cb_onToolbarStateUpdated_OnToolbarStateUpdated_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_V)n_OnToolbarStateUpdated);
        return cb_onToolbarStateUpdated_OnToolbarStateUpdated_V;
    }

    static void n_OnToolbarStateUpdated(IntPtr jnienv, IntPtr native__this)
    {
        // Finds or wraps the managed peer of the calling Java object without taking over the
        // reference.
        IOnToolbarStateUpdateListener __this = global::Java.Lang.Object.GetObject<IOnToolbarStateUpdateListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnToolbarStateUpdated();
    }

    public unsafe void OnToolbarStateUpdated()
    {
            // Calls Java onToolbarStateUpdated on the wrapped object with no arguments.
            _members_com_pdftron_pdf_controls_OnToolbarStateUpdateListener.InstanceMethods.InvokeAbstractVoidMethod ("onToolbarStateUpdated.()V", this, null);
    }

}

/// <summary>
/// Turns the Java onToolbarStateUpdated callback into a call of one EventHandler field, built the
/// same way as IOnToolSelectedListenerImplementor.
/// </summary>
[global::Android.Runtime.Register("mono/com/pdftron/pdf/controls/OnToolbarStateUpdateListenerImplementor")]
internal sealed class IOnToolbarStateUpdateListenerImplementor : global::Java.Lang.Object, IOnToolbarStateUpdateListener
{
    object sender;

    public unsafe IOnToolbarStateUpdateListenerImplementor(object sender)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // Skip making a Java peer when one is already attached.
        if (Handle != global::System.IntPtr.Zero)
            return;
            global::Java.Interop.JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle(peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
    }

    /// <summary>
    /// True when Handler is null, meaning no subscriber remains.
    /// </summary>
    internal static bool __IsEmpty (IOnToolbarStateUpdateListenerImplementor value)
    {
        return value.Handler == null;
    }

    public EventHandler Handler;

    /// <summary>
    /// With no handler set the callback does nothing; otherwise Handler gets the stored sender and
    /// an empty EventArgs.
    /// </summary>
    public void OnToolbarStateUpdated()
    {
        if (Handler != null)
            Handler(this.sender, new EventArgs());
    }
}
