/*
 * Wraps a Java ItemTouchHelper.Callback subclass that works with an adapter interface to handle
 * drag and swipe in a RecyclerView. The constructor passes the adapter, a span and the long-press
 * and swipe switches to the Java constructor. The protected properties read and write the Java
 * object's fields in place, addressed by field name and JNI type. The callback and setter methods
 * each call their Java method by virtual dispatch, and each has a static n_ bridge with a delegate
 * built on first use, so that calls from Java reach a managed override. Object arguments are kept
 * alive until each call returns.
 */
using System;
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using Java.Interop;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper;

[Register("co/cyredex/android/itemtouchhelperdemo/helper/SimpleItemTouchHelperCallback", DoNotGenerateAcw = true)]
public class SimpleItemTouchHelperCallback : ItemTouchHelper.Callback
{
    /// <summary>
    /// These are const values, so C# copies them into any calling assembly at compile time.
    /// </summary>
    [Register("VIEW_TYPE_CONTENT")]
    public const int ViewTypeContent = 0;
    [Register("VIEW_TYPE_HEADER")]
    public const int ViewTypeHeader = 1;
    [Register("VIEW_TYPE_FOOTER")]
    public const int ViewTypeFooter = 2;

    [Register("ALPHA_FULL")]
    public const float AlphaFull = 1.0f;

    /// <summary>
    /// Shared JNI lookup cache for this Java class; the constructor, every method and every field
    /// property here go through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("co/cyredex/android/itemtouchhelperdemo/helper/SimpleItemTouchHelperCallback", typeof(SimpleItemTouchHelperCallback));

    /// <summary>
    /// Delegate caches, each one filled on first request by its Get...Handler method and reused
    /// afterwards.
    /// </summary>
    static Delegate cb_getMovementFlags_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__I;
    static Delegate cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
    static Delegate cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
    static Delegate cb_setAllowDragAmongSections_SetAllowDragAmongSections_Z_V;
    static Delegate cb_setSpan_SetSpan_I_V;

    /// <summary>
    /// The adapter is kept only in the Java field; every get and set crosses JNI, so a change made
    /// on the Java side is seen at once.
    /// </summary>
    [Register("mAdapter")]
    protected IItemTouchHelperAdapter MAdapter
    {
        get
        {
            const string __id = "mAdapter.Lco/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;";
            var __v = _members.InstanceFields.GetObjectValue(__id, this);
            // The local reference from the field read is handed over with TransferLocalRef, so the
            // wrapper lookup takes charge of releasing it.
            return Java.Lang.Object.GetObject<IItemTouchHelperAdapter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            const string __id = "mAdapter.Lco/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;";
            // Makes a local JNI reference for the value, or zero for null, that is only needed for
            // the field write below.
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
            }
            finally
            {
                // Deleted in finally so that the local reference is released even if the write
                // throws; the field keeps its own reference to the object.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// Boolean field with JNI type Z, read and written on the Java object itself on each access.
    /// </summary>
    [Register("mAllowDragAmongSections")]
    protected bool MAllowDragAmongSections
    {
        get
        {
            const string __id = "mAllowDragAmongSections.Z";
            return _members.InstanceFields.GetBooleanValue(__id, this);
        }
        set
        {
            const string __id = "mAllowDragAmongSections.Z";
            _members.InstanceFields.SetValue(__id, this, value);
        }
    }

    /// <summary>
    /// Int field with JNI type I, read and written directly on the Java object on each access.
    /// </summary>
    [Register("mDragFromPosition")]
    protected int MDragFromPosition
    {
        get
        {
            const string __id = "mDragFromPosition.I";
            return _members.InstanceFields.GetInt32Value(__id, this);
        }
        set
        {
            const string __id = "mDragFromPosition.I";
            _members.InstanceFields.SetValue(__id, this, value);
        }
    }

    /// <summary>
    /// Int field with JNI type I, accessed the same way as MDragFromPosition.
    /// </summary>
    [Register("mDragToPosition")]
    protected int MDragToPosition
    {
        get
        {
            const string __id = "mDragToPosition.I";
            return _members.InstanceFields.GetInt32Value(__id, this);
        }
        set
        {
            const string __id = "mDragToPosition.I";
            _members.InstanceFields.SetValue(__id, this, value);
        }
    }

    /// <summary>
    /// Boolean field with JNI type Z, read and written directly on the Java object.
    /// </summary>
    [Register("mItemViewSwipeEnabled")]
    protected bool MItemViewSwipeEnabled
    {
        get
        {
            const string __id = "mItemViewSwipeEnabled.Z";
            return _members.InstanceFields.GetBooleanValue(__id, this);
        }
        set
        {
            const string __id = "mItemViewSwipeEnabled.Z";
            _members.InstanceFields.SetValue(__id, this, value);
        }
    }

    /// <summary>
    /// Boolean field with JNI type Z, read and written directly on the Java object.
    /// </summary>
    [Register("mLongPressDragEnabled")]
    protected bool MLongPressDragEnabled
    {
        get
        {
            const string __id = "mLongPressDragEnabled.Z";
            return _members.InstanceFields.GetBooleanValue(__id, this);
        }
        set
        {
            const string __id = "mLongPressDragEnabled.Z";
            _members.InstanceFields.SetValue(__id, this, value);
        }
    }

    /// <summary>
    /// Int field with JNI type I; SetSpan reaches Java through a method call instead of writing
    /// this field.
    /// </summary>
    [Register("mSpan")]
    protected int MSpan
    {
        get
        {
            const string __id = "mSpan.I";
            return _members.InstanceFields.GetInt32Value(__id, this);
        }
        set
        {
            const string __id = "mSpan.I";
            _members.InstanceFields.SetValue(__id, this, value);
        }
    }

    /// <summary>
    /// Raw JNI handle of this Java class.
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
    /// Wraps a Java object that already exists; transfer decides whether this instance takes over
    /// javaReference.
    /// </summary>
    protected SimpleItemTouchHelperCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    { }

    /// <summary>
    /// The four arguments map in order onto the Java signature (adapter, int, boolean, boolean);
    /// only the adapter needs a handle, and the other three are passed by value.
    /// </summary>
    [Register(".ctor", "(Lco/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;IZZ)V", "")]
    public unsafe SimpleItemTouchHelperCallback(IItemTouchHelperAdapter adapter, int span, bool enableLongPress, bool enableSwipe)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lco/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter;IZZ)V";

        // A handle that is already set means the Java object exists, so the Java constructor is
        // skipped.
        if(Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            // A null adapter is passed as a null reference; a non-null adapter must be a
            // Java.Lang.Object, or the cast throws InvalidCastException.
            __args[0] = new JniArgumentValue(adapter == null ? IntPtr.Zero : ((Java.Lang.Object)adapter).Handle);
            __args[1] = new JniArgumentValue(span);
            __args[2] = new JniArgumentValue(enableLongPress);
            __args[3] = new JniArgumentValue(enableSwipe);
            // GetType() lets a managed subclass be matched to its own Java class before
            // FinishCreateInstance completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }
        finally
        {
            // Keeps the adapter reachable until the JNI calls finish, because only its handle was
            // passed.
            GC.KeepAlive(adapter);
        }
    }

    /// <summary>
    /// Builds the onMove callback delegate once; the Register attribute on OnMove names this method
    /// as its handler.
    /// </summary>
    static Delegate GetOnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler()
    {
        if(cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z == null)
            cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_Z(n_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_));
        return cb_onMove_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__Z;
    }

    /// <summary>
    /// Entry point for Java calling onMove: each raw handle is wrapped without taking ownership,
    /// and the managed OnMove supplies the boolean result.
    /// </summary>
    static bool n_OnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_recyclerView, IntPtr native_source, IntPtr native_target)
    {
        var __this = Java.Lang.Object.GetObject<SimpleItemTouchHelperCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var recyclerView = Java.Lang.Object.GetObject<RecyclerView>(native_recyclerView, JniHandleOwnership.DoNotTransfer);
        var source = Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(native_source, JniHandleOwnership.DoNotTransfer);
        var target = Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(native_target, JniHandleOwnership.DoNotTransfer);
        return __this.OnMove(recyclerView, source, target);
    }

    /// <summary>
    /// Calls the Java onMove by virtual dispatch and returns its boolean; null arguments become
    /// null references.
    /// </summary>
    [Register("onMove", "(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", "GetOnMove_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
    public override unsafe bool OnMove(RecyclerView recyclerView, RecyclerView.ViewHolder source, RecyclerView.ViewHolder target)
    {
        const string __id = "onMove.(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(recyclerView == null ? IntPtr.Zero : recyclerView.Handle);
            __args[1] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
            __args[2] = new JniArgumentValue(target == null ? IntPtr.Zero : target.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }
        finally
        {
            // All three wrappers stay reachable until the call returns, because Java received only
            // their handles.
            GC.KeepAlive(recyclerView);
            GC.KeepAlive(source);
            GC.KeepAlive(target);
        }
    }

    /// <summary>
    /// Builds the onSwiped callback delegate once and reuses it.
    /// </summary>
    static Delegate GetOnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler()
    {
        if(cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V == null)
            cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I));
        return cb_onSwiped_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I_V;
    }

    /// <summary>
    /// The direction reaches this method as a plain int and is passed to OnSwiped unchanged.
    /// </summary>
    static void n_OnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I(IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, int direction)
    {
        var __this = Java.Lang.Object.GetObject<SimpleItemTouchHelperCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var viewHolder = Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(native_viewHolder, JniHandleOwnership.DoNotTransfer);
        __this.OnSwiped(viewHolder, direction);
    }

    /// <summary>
    /// Passes the view holder handle, or null, and the direction to the Java onSwiped.
    /// </summary>
    [Register("onSwiped", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnSwiped_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
    public override unsafe void OnSwiped(RecyclerView.ViewHolder viewHolder, int direction)
    {
        const string __id = "onSwiped.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHolder == null ? IntPtr.Zero : viewHolder.Handle);
            __args[1] = new JniArgumentValue(direction);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(viewHolder);
        }
    }

    /// <summary>
    /// Builds the getMovementFlags callback delegate once and reuses it.
    /// </summary>
    static Delegate GetGetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler()
    {
        if(cb_getMovementFlags_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__I == null)
            cb_getMovementFlags_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_));
        return cb_getMovementFlags_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__I;
    }

    /// <summary>
    /// Wraps the RecyclerView and view holder handles without ownership, then returns the int that
    /// the managed override produces.
    /// </summary>
    static int n_GetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_recyclerView, IntPtr native_viewHolder)
    {
        var __this = Java.Lang.Object.GetObject<SimpleItemTouchHelperCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var recyclerView = Java.Lang.Object.GetObject<RecyclerView>(native_recyclerView, JniHandleOwnership.DoNotTransfer);
        var viewHolder = Java.Lang.Object.GetObject<RecyclerView.ViewHolder>(native_viewHolder, JniHandleOwnership.DoNotTransfer);
        return __this.GetMovementFlags(recyclerView, viewHolder);
    }

    /// <summary>
    /// Returns the int that the Java getMovementFlags computes for this view holder.
    /// </summary>
    [Register("getMovementFlags", "(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)I", "GetGetMovementFlags_Landroidx_recyclerview_widget_RecyclerView_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
    public override unsafe int GetMovementFlags(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
    {
        const string __id = "getMovementFlags.(Landroidx/recyclerview/widget/RecyclerView;Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)I";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(recyclerView == null ? IntPtr.Zero : recyclerView.Handle);
            __args[1] = new JniArgumentValue(viewHolder == null ? IntPtr.Zero : viewHolder.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }
        finally
        {
            GC.KeepAlive(recyclerView);
            GC.KeepAlive(viewHolder);
        }
    }

    /// <summary>
    /// Builds the setSpan callback delegate once and reuses it.
    /// </summary>
    static Delegate GetSetSpan_IHandler()
    {
        if(cb_setSpan_SetSpan_I_V == null)
            cb_setSpan_SetSpan_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetSpan_I));
        return cb_setSpan_SetSpan_I_V;
    }

    /// <summary>
    /// Routes Java's setSpan call to the managed SetSpan so that an override runs.
    /// </summary>
    static void n_SetSpan_I(IntPtr jnienv, IntPtr native__this, int span)
    {
        var __this = Java.Lang.Object.GetObject<SimpleItemTouchHelperCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetSpan(span);
    }

    /// <summary>
    /// Calls the Java setSpan by virtual dispatch; the int needs no KeepAlive.
    /// </summary>
    [Register("setSpan", "(I)V", "GetSetSpan_IHandler")]
    public virtual unsafe void SetSpan(int span)
    {
        const string __id = "setSpan.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(span);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
    }

    /// <summary>
    /// Builds the setAllowDragAmongSections callback delegate once and reuses it.
    /// </summary>
    static Delegate GetSetAllowDragAmongSections_ZHandler()
    {
        if(cb_setAllowDragAmongSections_SetAllowDragAmongSections_Z_V == null)
            cb_setAllowDragAmongSections_SetAllowDragAmongSections_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAllowDragAmongSections_Z));
        return cb_setAllowDragAmongSections_SetAllowDragAmongSections_Z_V;
    }

    /// <summary>
    /// Routes Java's setAllowDragAmongSections call to the managed method so that an override runs.
    /// </summary>
    static void n_SetAllowDragAmongSections_Z(IntPtr jnienv, IntPtr native__this, bool allowDragAmongSections)
    {
        var __this = Java.Lang.Object.GetObject<SimpleItemTouchHelperCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetAllowDragAmongSections(allowDragAmongSections);
    }

    /// <summary>
    /// Calls the Java setAllowDragAmongSections by virtual dispatch with the flag passed by value.
    /// </summary>
    [Register("setAllowDragAmongSections", "(Z)V", "GetSetAllowDragAmongSections_ZHandler")]
    public virtual unsafe void SetAllowDragAmongSections(bool allowDragAmongSections)
    {
        const string __id = "setAllowDragAmongSections.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(allowDragAmongSections);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
    }
}
