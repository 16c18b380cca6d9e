/*
 * Wraps a Java object built from one boolean so managed code can construct it and read its
 * isSelected method through JNI. The static peer-member table resolves the Java class and method
 * IDs that the constructor and the IsSelected getter share. When a managed subclass overrides
 * IsSelected, Java reaches it through the delegate cached by GetIsSelectedHandler, and
 * n_IsSelected then finds the managed peer and reads the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model;
 
/// <summary>
/// Java class BookmarkButtonState
/// </summary>
[Register("com/pdftron/pdf/model/BookmarkButtonState", DoNotGenerateAcw = true)]
public class BookmarkButtonState : Java.Lang.Object
{
    /// <summary>
    /// Peer-member table shared by every instance. It looks up the Java class once and caches the
    /// method IDs that the constructor and IsSelected use.
    /// </summary>
    private static readonly JniPeerMembers _members =
        new XAPeerMembers("com/pdftron/pdf/model/BookmarkButtonState", typeof(BookmarkButtonState));

    /// <summary>
    /// Holds the marshalling delegate in a static field, so it is created only once and stays
    /// reachable while Java can still call it.
    /// </summary>
    private static Delegate? cb_isSelected;

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used when the runtime wraps a Java object that already exists; transfer says whether this
    /// wrapper takes ownership of the JNI reference.
    /// </summary>
    protected BookmarkButtonState(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Z)V", "")]
    public unsafe BookmarkButtonState(bool selected)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If a Java peer is already bound, for example because Java created the object first, a
        // second Java instance is not allocated.
        if (Handle != IntPtr.Zero)
            return;

        const string signature = "(Z)V";
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(selected);
        // The Java object is allocated first and bound to this wrapper through SetHandle. Only
        // then does FinishCreateInstance run the Java constructor, so the handle is already set
        // when that constructor runs.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(signature, this, args);
    }

    private static Delegate GetIsSelectedHandler()
    {
        cb_isSelected ??= JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_Z(n_IsSelected));
        return cb_isSelected;
    }

    private static bool n_IsSelected(nint jnienv, nint native__this)
    {
        // Looks up the managed peer without taking ownership of Java's reference, then reads the
        // possibly overridden managed property.
        return GetObject<BookmarkButtonState>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSelected;
    }

    public virtual unsafe bool IsSelected
    {
        // The encoded member is "name.signature". The third Register argument names the handler
        // that the runtime uses to connect managed overrides.
        [Register("isSelected", "()Z", "GetIsSelectedHandler")]
        get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isSelected.()Z", this, null);
    }
    
} // class BookmarkButtonState
