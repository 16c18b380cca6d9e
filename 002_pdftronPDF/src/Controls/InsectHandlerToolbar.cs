/*
 * Wraps the Java class com/pdftron/pdf/controls/InsectHandlerToolbar, an abstract FrameLayout, so
 * managed code can create and subclass it, and defines two immutable EventArgs types that carry
 * tool-selection details. Each public constructor first runs the base chain with a zero handle. If
 * no Java peer exists yet, it packs its arguments into a stack array and asks the shared
 * peer-member table to allocate the Java object for the matching JNI signature. It then adopts the
 * returned reference as this object's handle and runs the Java constructor. The invoker subclass
 * gives the runtime a concrete type to instantiate when a Java instance reaches managed code.
 * DrawSelectedEventArgs and EraserSelectedEventArgs are filled by the listener implementor in
 * OnToolSelectedListener.cs.
 */
namespace pdftron.PDF.Controls;

using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

/// <summary>
/// DoNotGenerateAcw tells the build that the Java class already exists, so no Android callable
/// wrapper is made for this type; subclasses still bind to the Java class named here.
/// </summary>
[Android.Runtime.Register("com/pdftron/pdf/controls/InsectHandlerToolbar", DoNotGenerateAcw = true)]
public abstract class InsectHandlerToolbar : global::Android.Widget.FrameLayout
{
    /// <summary>
    /// One peer-member table per managed type: it resolves the Java class and caches the
    /// constructor IDs used below; the invoker subclass keeps a separate table registered for its
    /// own type.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pdftron/pdf/controls/InsectHandlerToolbar", typeof(InsectHandlerToolbar));

    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// With ThresholdType, tells the runtime which Java class and managed type this binding stands
    /// for, so calls made on managed subclasses can be routed to their overrides instead of
    /// straight to the Java method.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java instance; transfer decides whether this object
    /// takes over the given JNI reference or leaves it with the caller.
    /// </summary>
    protected InsectHandlerToolbar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe InsectHandlerToolbar(Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means a Java peer was already attached while the base constructor ran,
        // for example when Java created the object first, so making a second Java instance here
        // must be skipped.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            // One slot per Java constructor parameter; a null context is passed as a null Java
            // reference instead of throwing.
            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // StartCreateInstance allocates the Java object for this exact signature; SetHandle
            // must run before FinishCreateInstance so the Java constructor runs against an object
            // already tied to this managed peer, and TransferLocalRef lets the peer replace the
            // local reference with its own.
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }
        finally
        {
            // Keeps the managed context reachable until the JNI calls have finished using its raw
            // handle.
            GC.KeepAlive (context);
        }
    }

    [Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe InsectHandlerToolbar(Context context, IAttributeSet attrs)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            // Same steps as the one-argument constructor; the signature string must list the Java
            // parameters in the same order as the argument slots, or the constructor lookup fails.
            var __args = stackalloc JniArgumentValue[2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive (context);
            GC.KeepAlive (attrs);
        }
    }

    [Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
    public unsafe InsectHandlerToolbar(Context context, IAttributeSet attrs, int defStyleAttr)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            // defStyleAttr is an int, so it goes into its slot by value and needs no KeepAlive.
            var __args = stackalloc JniArgumentValue[3];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            __args [2] = new JniArgumentValue (defStyleAttr);
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
        }
        finally
        {
            GC.KeepAlive (context);
            GC.KeepAlive (attrs);
        }
    }

    [Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
    public unsafe InsectHandlerToolbar(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            // Four slots: context, attrs, defStyleAttr and defStyleRes, matching (Context,
            // AttributeSet, int, int).
            var __args = stackalloc JniArgumentValue[4];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            __args [2] = new JniArgumentValue (defStyleAttr);
            __args [3] = new JniArgumentValue (defStyleRes);
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
        }
        finally
        {
            GC.KeepAlive (context);
            GC.KeepAlive (attrs);
        }
    }
}

/// <summary>
/// Concrete subclass the runtime can instantiate when it has to wrap a Java InsectHandlerToolbar,
/// since the abstract managed type cannot be created; it differs only in using its own peer-member
/// table.
/// </summary>
[Android.Runtime.Register("com/pdftron/pdf/controls/InsectHandlerToolbar", DoNotGenerateAcw = true)]
internal class InsectHandlerToolbarInvoker : InsectHandlerToolbar
{
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pdftron/pdf/controls/InsectHandlerToolbar", typeof(InsectHandlerToolbarInvoker));

    public InsectHandlerToolbarInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }
}

/// <summary>
/// Carries the three arguments of a Java onDrawSelected callback to managed handlers; they are set
/// once in the constructor and exposed only through read-only properties.
/// </summary>
public class DrawSelectedEventArgs : EventArgs
{
    int drawIndex;
    bool isSelectedBefore;
    Android.Views.View anchor;

    public DrawSelectedEventArgs(int drawIndex, bool isSelectedBefore, Android.Views.View anchor)
    {
        this.drawIndex = drawIndex;
        this.isSelectedBefore = isSelectedBefore;
        this.anchor = anchor;
    }

    public int DrawIndex { get { return drawIndex; } }
    public bool IsSelectedBefore { get { return isSelectedBefore; } }
    public Android.Views.View Anchor { get { return anchor; } }
}

/// <summary>
/// Like DrawSelectedEventArgs without the index, matching the two arguments of onEraserSelected.
/// </summary>
public class EraserSelectedEventArgs : EventArgs
{
    bool isSelectedBefore;
    Android.Views.View anchor;

    public EraserSelectedEventArgs(bool isSelectedBefore, Android.Views.View anchor)
    {
        this.isSelectedBefore = isSelectedBefore;
        this.anchor = anchor;
    }

    public bool IsSelectedBefore { get { return isSelectedBefore; } }
    public Android.Views.View Anchor { get { return anchor; } }
}
