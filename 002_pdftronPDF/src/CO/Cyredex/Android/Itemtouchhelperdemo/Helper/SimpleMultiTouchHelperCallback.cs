/*
 * Wraps a Java subclass of the item-touch callback so that managed code can hold and recognise its
 * instances. It adds no methods or fields of its own, so all of its behaviour comes through the
 * base wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper;

[Register("co/cyredex/android/itemtouchhelperdemo/helper/SimpleMultiTouchHelperCallback", DoNotGenerateAcw = true)]
public class SimpleMultiTouchHelperCallback : SimpleItemTouchHelperCallback
{
    /// <summary>
    /// Lookup cache bound to the subclass's Java class name, kept apart from the base class's
    /// cache.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("co/cyredex/android/itemtouchhelperdemo/helper/SimpleMultiTouchHelperCallback", typeof(SimpleMultiTouchHelperCallback));

    /// <summary>
    /// Declared with new so that this class_ref returns the subclass's Java class handle and not
    /// the base one.
    /// </summary>
    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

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
    /// Wraps an existing Java object; the handle and its ownership are passed on to the base
    /// wrapper.
    /// </summary>
    protected SimpleMultiTouchHelperCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    { }
}
