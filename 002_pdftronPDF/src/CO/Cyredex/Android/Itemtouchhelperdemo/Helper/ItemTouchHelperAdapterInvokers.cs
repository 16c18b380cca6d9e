/*
 * Two wrappers connect Java item-touch adapter interfaces to their managed counterparts.
 * IItemTouchHelperAdapterInvoker covers the single-item calls onItemMove, onItemDrop and
 * onItemDismiss. IItemsTouchHelperAdapterInvoker adds the list-based onItemsAdd, onItemsDrop and
 * onItemsRemove and also implements the single-item calls. Each managed method marshals its
 * arguments into a stack buffer of JniArgumentValue and invokes the Java method on the wrapped
 * object, and each static n_ method does the reverse when Java calls a managed implementation.
 * Position lists cross as java.util.List handles built by JavaList, and local references made for
 * outgoing list arguments are deleted after the call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
    /// <summary>
    /// Wraps a Java object of the ItemsTouchHelperAdapter interface, exposing both the list-based
    /// and the single-item methods to managed code.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("co/cyredex/android/itemtouchhelperdemo/helper/ItemsTouchHelperAdapter", DoNotGenerateAcw=true)]
    internal class IItemsTouchHelperAdapterInvoker : Java.Lang.Object, IItemsTouchHelperAdapter, IItemTouchHelperAdapter
    {
        /// <summary>
        /// Caches the ItemsTouchHelperAdapter class. The list-based methods are looked up here, and
        /// this cache also supplies JniPeerMembers and the threshold class and type for the
        /// wrapper.
        /// </summary>
        static readonly JniPeerMembers _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemsTouchHelperAdapter = new XAPeerMembers ("co/cyredex/android/itemtouchhelperdemo/helper/ItemsTouchHelperAdapter", typeof (IItemsTouchHelperAdapterInvoker));

        /// <summary>
        /// Second cache, for the ItemTouchHelperAdapter class. OnItemDismiss, OnItemDrop and
        /// OnItemMove resolve their Java methods through this one, not through the cache above.
        /// </summary>
        static readonly JniPeerMembers _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter = new XAPeerMembers ("co/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter", typeof (IItemsTouchHelperAdapterInvoker));

        static nint java_class_ref {
            get {
                return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemsTouchHelperAdapter.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemsTouchHelperAdapter; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemsTouchHelperAdapter.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemsTouchHelperAdapter.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java adapter object; transfer decides whether the wrapper takes over
        /// the passed reference.
        /// </summary>
        public IItemsTouchHelperAdapterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static Delegate cb_onItemsAdd_OnItemsAdd_Ljava_util_List_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate around n_OnItemsAdd_… on first request; later calls return the same
        /// instance held in the static field.
        /// </summary>
        static Delegate GetOnItemsAdd_Ljava_util_List_IHandler ()
        {
            if (cb_onItemsAdd_OnItemsAdd_Ljava_util_List_I_V == null)
                cb_onItemsAdd_OnItemsAdd_Ljava_util_List_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnItemsAdd_Ljava_util_List_I);
            return cb_onItemsAdd_OnItemsAdd_Ljava_util_List_I_V;
        }

        /// <summary>
        /// Java-to-managed entry for onItemsAdd(List, int). The incoming list handle is wrapped via
        /// JavaList.FromJniHandle without taking ownership, and toPosition arrives as a plain int.
        /// </summary>
        static void n_OnItemsAdd_Ljava_util_List_I (nint jnienv, nint native__this, nint native_itemPositionsToAdd, int toPosition)
        {
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var itemPositionsToAdd = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_itemPositionsToAdd, JniHandleOwnership.DoNotTransfer)!;
            __this.OnItemsAdd (itemPositionsToAdd, toPosition);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a list of positions and a target position to the Java onItemsAdd; ToLocalJniHandle
        /// supplies a local java.util.List reference for the list.
        /// </summary>
        public unsafe void OnItemsAdd (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? itemPositionsToAdd, int toPosition)
        {
            IntPtr native_itemPositionsToAdd = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (itemPositionsToAdd);
            try {
                // Uses two slots in the order of the descriptor (Ljava/util/List;I): the list
                // first, then the int. For example, OnItemsAdd([2, 5], 0) sends the list handle in
                // slot 0 and 0 in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_itemPositionsToAdd);
                __args [1] = new JniArgumentValue (toPosition);
                _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemsTouchHelperAdapter.InstanceMethods.InvokeAbstractVoidMethod ("onItemsAdd.(Ljava/util/List;I)V", this, __args);
            } finally {
                // Deletes the local reference in finally so it is released even if the Java method
                // throws. Without this, repeated calls in one native frame would keep filling the
                // local reference table.
                JNIEnv.DeleteLocalRef (native_itemPositionsToAdd);
                // Keeps the managed list reachable until after the Java call, so nothing it backs
                // is collected mid-call.
                GC.KeepAlive (itemPositionsToAdd);
            }
        }

        static Delegate cb_onItemsDrop_OnItemsDrop_Ljava_util_List_I_V;
#pragma warning disable 0169
        static Delegate GetOnItemsDrop_Ljava_util_List_IHandler ()
        {
            if (cb_onItemsDrop_OnItemsDrop_Ljava_util_List_I_V == null)
                cb_onItemsDrop_OnItemsDrop_Ljava_util_List_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnItemsDrop_Ljava_util_List_I);
            return cb_onItemsDrop_OnItemsDrop_Ljava_util_List_I_V;
        }

        /// <summary>
        /// Java-to-managed entry for onItemsDrop; it follows the same borrow-and-forward pattern as
        /// n_OnItemsAdd_….
        /// </summary>
        static void n_OnItemsDrop_Ljava_util_List_I (nint jnienv, nint native__this, nint native_itemPositionsToDrop, int toPosition)
        {
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var itemPositionsToDrop = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_itemPositionsToDrop, JniHandleOwnership.DoNotTransfer)!;
            __this.OnItemsDrop (itemPositionsToDrop, toPosition);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling as OnItemsAdd, but calls onItemsDrop with the positions being dropped
        /// and their target.
        /// </summary>
        public unsafe void OnItemsDrop (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? itemPositionsToDrop, int toPosition)
        {
            IntPtr native_itemPositionsToDrop = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (itemPositionsToDrop);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_itemPositionsToDrop);
                __args [1] = new JniArgumentValue (toPosition);
                _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemsTouchHelperAdapter.InstanceMethods.InvokeAbstractVoidMethod ("onItemsDrop.(Ljava/util/List;I)V", this, __args);
            } finally {
                // Releases the local list reference created above, whatever the outcome of the
                // call.
                JNIEnv.DeleteLocalRef (native_itemPositionsToDrop);
                GC.KeepAlive (itemPositionsToDrop);
            }
        }

        static Delegate cb_onItemsRemove_OnItemsRemove_Ljava_util_List__Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type _JniMarshal_PPL_L reflects a method that takes one object and returns
        /// an object, unlike the void list methods above.
        /// </summary>
        static Delegate GetOnItemsRemove_Ljava_util_List_Handler ()
        {
            if (cb_onItemsRemove_OnItemsRemove_Ljava_util_List__Ljava_util_List_ == null)
                cb_onItemsRemove_OnItemsRemove_Ljava_util_List__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnItemsRemove_Ljava_util_List_);
            return cb_onItemsRemove_OnItemsRemove_Ljava_util_List__Ljava_util_List_;
        }

        /// <summary>
        /// Returns a pointer rather than void. The managed result list is converted into a new
        /// local JNI reference that Java receives as the java.util.List return value.
        /// </summary>
        static IntPtr n_OnItemsRemove_Ljava_util_List_ (nint jnienv, nint native__this, nint native_fromPositions)
        {
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var fromPositions = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_fromPositions, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.OnItemsRemove (fromPositions));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends fromPositions to Java onItemsRemove and returns the list Java hands back, as an
        /// IList of Integer.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> OnItemsRemove (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? fromPositions)
        {
            IntPtr native_fromPositions = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (fromPositions);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fromPositions);
                // InvokeAbstractObjectMethod is used because the descriptor ends in
                // Ljava/util/List;, an object return.
                var __rm = _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemsTouchHelperAdapter.InstanceMethods.InvokeAbstractObjectMethod ("onItemsRemove.(Ljava/util/List;)Ljava/util/List;", this, __args);
                // TransferLocalRef gives the returned local reference to the new JavaList wrapper,
                // which then owns it. The input reference is still deleted separately in finally.
                return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_fromPositions);
                GC.KeepAlive (fromPositions);
            }
        }

        static Delegate cb_onItemDismiss_OnItemDismiss_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the delegate for onItemDismiss(int).
        /// </summary>
        static Delegate GetOnItemDismiss_IHandler ()
        {
            if (cb_onItemDismiss_OnItemDismiss_I_V == null)
                cb_onItemDismiss_OnItemDismiss_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemDismiss_I);
            return cb_onItemDismiss_OnItemDismiss_I_V;
        }

        static void n_OnItemDismiss_I (nint jnienv, nint native__this, int position)
        {
            // Resolves the managed adapter behind the Java reference and passes the position
            // straight through, since ints need no conversion.
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnItemDismiss (position);
        }
#pragma warning restore 0169

        public unsafe void OnItemDismiss (int position)
        {
            // One int slot for the position. The call goes through the ItemTouchHelperAdapter
            // cache, matching how the Java method is looked up.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (position);
            _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter.InstanceMethods.InvokeAbstractVoidMethod ("onItemDismiss.(I)V", this, __args);
        }

        static Delegate cb_onItemDrop_OnItemDrop_II_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the delegate for onItemDrop(int, int).
        /// </summary>
        static Delegate GetOnItemDrop_IIHandler ()
        {
            if (cb_onItemDrop_OnItemDrop_II_V == null)
                cb_onItemDrop_OnItemDrop_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnItemDrop_II);
            return cb_onItemDrop_OnItemDrop_II_V;
        }

        /// <summary>
        /// Java-to-managed entry for onItemDrop; both positions arrive as ints and are forwarded
        /// unchanged.
        /// </summary>
        static void n_OnItemDrop_II (nint jnienv, nint native__this, int fromPosition, int toPosition)
        {
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnItemDrop (fromPosition, toPosition);
        }
#pragma warning restore 0169

        public unsafe void OnItemDrop (int fromPosition, int toPosition)
        {
            // Two int slots, fromPosition then toPosition, matching the (II)V descriptor. For
            // example, OnItemDrop(3, 1) sends 3 then 1.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (fromPosition);
            __args [1] = new JniArgumentValue (toPosition);
            _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter.InstanceMethods.InvokeAbstractVoidMethod ("onItemDrop.(II)V", this, __args);
        }

        static Delegate cb_onItemMove_OnItemMove_II_Z;
#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the delegate for onItemMove, whose _PPII_Z signature carries a
        /// boolean result back to Java.
        /// </summary>
        static Delegate GetOnItemMove_IIHandler ()
        {
            if (cb_onItemMove_OnItemMove_II_Z == null)
                cb_onItemMove_OnItemMove_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OnItemMove_II);
            return cb_onItemMove_OnItemMove_II_Z;
        }

        static bool n_OnItemMove_II (nint jnienv, nint native__this, int fromPosition, int toPosition)
        {
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemsTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java's boolean result comes straight from the managed OnItemMove.
            return __this.OnItemMove (fromPosition, toPosition);
        }
#pragma warning restore 0169

        public unsafe bool OnItemMove (int fromPosition, int toPosition)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (fromPosition);
            __args [1] = new JniArgumentValue (toPosition);
            // Descriptor (II)Z means two ints in and a boolean out, so InvokeAbstractBooleanMethod
            // returns the Java result as a bool.
            var __rm = _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter.InstanceMethods.InvokeAbstractBooleanMethod ("onItemMove.(II)Z", this, __args);
            return __rm;
        }

    }

    /// <summary>
    /// Wraps a Java object of only the single-item ItemTouchHelperAdapter interface; one
    /// peer-members cache serves all its members.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("co/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter", DoNotGenerateAcw=true)]
    internal class IItemTouchHelperAdapterInvoker : Java.Lang.Object, IItemTouchHelperAdapter
    {
        /// <summary>
        /// Caches the ItemTouchHelperAdapter class; it supplies the threshold values and every
        /// method lookup in this class.
        /// </summary>
        static readonly JniPeerMembers _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter = new XAPeerMembers ("co/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperAdapter", typeof (IItemTouchHelperAdapterInvoker));

        static nint java_class_ref {
            get {
                return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java adapter; the transfer value decides ownership of the handle.
        /// </summary>
        public IItemTouchHelperAdapterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static Delegate cb_onItemDismiss_OnItemDismiss_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the onItemDismiss delegate; this static field is separate from the
        /// one with the same name in the class above.
        /// </summary>
        static Delegate GetOnItemDismiss_IHandler ()
        {
            if (cb_onItemDismiss_OnItemDismiss_I_V == null)
                cb_onItemDismiss_OnItemDismiss_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemDismiss_I);
            return cb_onItemDismiss_OnItemDismiss_I_V;
        }

        static void n_OnItemDismiss_I (nint jnienv, nint native__this, int position)
        {
            // Unlike the list-capable wrapper, this looks up the managed object as
            // IItemTouchHelperAdapter before forwarding the position.
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnItemDismiss (position);
        }
#pragma warning restore 0169

        public unsafe void OnItemDismiss (int position)
        {
            // One int slot carries the dismissed position to Java onItemDismiss(I)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (position);
            _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter.InstanceMethods.InvokeAbstractVoidMethod ("onItemDismiss.(I)V", this, __args);
        }

        static Delegate cb_onItemDrop_OnItemDrop_II_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the onItemDrop delegate for this wrapper type.
        /// </summary>
        static Delegate GetOnItemDrop_IIHandler ()
        {
            if (cb_onItemDrop_OnItemDrop_II_V == null)
                cb_onItemDrop_OnItemDrop_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnItemDrop_II);
            return cb_onItemDrop_OnItemDrop_II_V;
        }

        static void n_OnItemDrop_II (nint jnienv, nint native__this, int fromPosition, int toPosition)
        {
            // Forwards both positions from Java to the managed OnItemDrop unchanged.
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnItemDrop (fromPosition, toPosition);
        }
#pragma warning restore 0169

        public unsafe void OnItemDrop (int fromPosition, int toPosition)
        {
            // Packs fromPosition and toPosition in descriptor order before invoking
            // onItemDrop(II)V on the Java object.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (fromPosition);
            __args [1] = new JniArgumentValue (toPosition);
            _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter.InstanceMethods.InvokeAbstractVoidMethod ("onItemDrop.(II)V", this, __args);
        }

        static Delegate cb_onItemMove_OnItemMove_II_Z;
#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the onItemMove delegate, typed to return a boolean to Java.
        /// </summary>
        static Delegate GetOnItemMove_IIHandler ()
        {
            if (cb_onItemMove_OnItemMove_II_Z == null)
                cb_onItemMove_OnItemMove_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_OnItemMove_II);
            return cb_onItemMove_OnItemMove_II_Z;
        }

        static bool n_OnItemMove_II (nint jnienv, nint native__this, int fromPosition, int toPosition)
        {
            // The bool returned by the managed OnItemMove becomes the Java boolean result.
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnItemMove (fromPosition, toPosition);
        }
#pragma warning restore 0169

        public unsafe bool OnItemMove (int fromPosition, int toPosition)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (fromPosition);
            __args [1] = new JniArgumentValue (toPosition);
            // Calls Java onItemMove(II)Z and returns its boolean result unchanged.
            var __rm = _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperAdapter.InstanceMethods.InvokeAbstractBooleanMethod ("onItemMove.(II)Z", this, __args);
            return __rm;
        }

    }
}
