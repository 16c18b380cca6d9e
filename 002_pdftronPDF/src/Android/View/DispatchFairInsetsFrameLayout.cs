/*
 * Wraps a Java FrameLayout subclass so that managed code can create it and read or write its
 * consume-insets flag over JNI. Each constructor has the shared peer members build the Java object
 * for the matching constructor signature, then attaches the returned handle to this managed
 * instance. The ConsumeInsets property calls the Java getter and setter by virtual dispatch. The
 * static n_ methods, reached through delegates built on first use, send calls that Java makes on
 * those methods back into the managed property, so a managed override runs.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace Android.View;

[Register("android/view/DispatchFairInsetsFrameLayout", DoNotGenerateAcw = true)]
public class DispatchFairInsetsFrameLayout : FrameLayout
{
    /// <summary>
    /// Resolves the Java class by its JNI name and caches method lookups; the constructors and the
    /// property all reach Java through this one instance.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("android/view/DispatchFairInsetsFrameLayout", typeof(DispatchFairInsetsFrameLayout));

    /// <summary>
    /// Each delegate is built once by its handler method below and reused on later requests.
    /// </summary>
    static Delegate cb_getConsumeInsets_GetConsumeInsets_Z;
    static Delegate cb_setConsumeInsets_SetConsumeInsets_Z_V;

    /// <summary>
    /// Raw JNI handle of the Java class, taken from the shared peer members.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used when the runtime wraps a Java object that already exists; whether this instance takes
    /// over javaReference depends on transfer.
    /// </summary>
    protected DispatchFairInsetsFrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    { }

    /// <summary>
    /// Chains to the base with a zero handle, so that the Java object is created below rather than
    /// by the base constructor.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe DispatchFairInsetsFrameLayout(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Landroid/content/Context;)V";

        // A non-zero handle means a Java object is already bound to this instance, so the Java
        // constructor must not run a second time.
        if(Handle != IntPtr.Zero)
            return;

        try
        {
            // The argument block lives on the stack and is valid only for the duration of this
            // constructor call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null context is passed to Java as a null reference.
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // Passing GetType() instead of this class lets a managed subclass be matched to its
            // own Java class when the object is created.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            // This instance takes ownership of the local reference returned for the new object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the two-step creation that StartCreateInstance began, using the same
            // signature and arguments.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Keeps context reachable until the JNI calls finish, because only its raw handle was
            // passed.
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Same two-step creation as the one-argument constructor, with an attribute set added to the
    /// signature.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe DispatchFairInsetsFrameLayout(Context? context, IAttributeSet? attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

        if(Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // The cast requires attrs to be a Java.Lang.Object; any other IAttributeSet
            // implementation throws InvalidCastException here.
            __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(attrs);
        }
    }

    [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
    public unsafe DispatchFairInsetsFrameLayout(Context? context, IAttributeSet? attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

        if(Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
            // defStyleAttr is passed by value, so unlike the object arguments it needs no
            // KeepAlive below.
            __args[2] = new JniArgumentValue(defStyleAttr);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(attrs);
        }
    }

    /// <summary>
    /// Builds the JNI callback delegate on first request; the Register attribute on the getter
    /// names this method as its handler.
    /// </summary>
    static Delegate GetGetConsumeInsetsHandler()
    {
        if(cb_getConsumeInsets_GetConsumeInsets_Z == null)
            cb_getConsumeInsets_GetConsumeInsets_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetConsumeInsets));
        return cb_getConsumeInsets_GetConsumeInsets_Z;
    }

    /// <summary>
    /// Wraps the Java this without taking ownership of the reference, then reads the managed
    /// property, so a managed override supplies the value returned to Java.
    /// </summary>
    static bool n_GetConsumeInsets(IntPtr jnienv, IntPtr native__this)
    {
        var __this = Java.Lang.Object.GetObject<DispatchFairInsetsFrameLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.ConsumeInsets;
    }

    /// <summary>
    /// Same lazy caching as the getter handler, used for the setter.
    /// </summary>
    static Delegate GetSetConsumeInsets_ZHandler()
    {
        if(cb_setConsumeInsets_SetConsumeInsets_Z_V == null)
            cb_setConsumeInsets_SetConsumeInsets_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetConsumeInsets_Z));
        return cb_setConsumeInsets_SetConsumeInsets_Z_V;
    }

    /// <summary>
    /// Java's boolean argument arrives already converted and is stored through the managed setter.
    /// </summary>
    static void n_SetConsumeInsets_Z(IntPtr jnienv, IntPtr native__this, bool consumeInsets)
    {
        var __this = Java.Lang.Object.GetObject<DispatchFairInsetsFrameLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.ConsumeInsets = consumeInsets;
    }

    /// <summary>
    /// Both accessors dispatch virtually, so a Java subclass override of either method also runs
    /// when the property is used from managed code.
    /// </summary>
    public virtual unsafe bool ConsumeInsets
    {
        [Register("getConsumeInsets", "()Z", "GetGetConsumeInsetsHandler")]
        get
        {
            const string __id = "getConsumeInsets.()Z";
            // The getter takes no arguments, so null is passed in place of an argument block.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }
        [Register("setConsumeInsets", "(Z)V", "GetSetConsumeInsets_ZHandler")]
        set
        {
            const string __id = "setConsumeInsets.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
