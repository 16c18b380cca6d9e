/*
 * Bridges the Java ItemTouchHelperViewHolder interface and the managed IItemTouchHelperViewHolder
 * in both directions. When managed code calls OnItemSelected or OnItemClear on this wrapper, the
 * call goes through the shared peer-members field. That field finds the Java method by name and
 * JNI descriptor and invokes it on the wrapped Java object. In the other direction, each
 * Get…Handler method builds a delegate around a static n_ method on first request. The n_ method
 * resolves the managed object behind the incoming Java reference and forwards the call to it. Both
 * methods take no arguments and return nothing, hence the ()V descriptors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
    [global::Android.Runtime.RegisterAttribute("co/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperViewHolder", DoNotGenerateAcw=true)]
    internal class IItemTouchHelperViewHolderInvoker : Java.Lang.Object, IItemTouchHelperViewHolder
    {
        /// <summary>
        /// Holds the per-type cache of the Java class and its method IDs. Every member below
        /// resolves the class handle and methods through this field, so the JNI type name must
        /// match the Java interface exactly.
        /// </summary>
        static readonly JniPeerMembers _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperViewHolder = new XAPeerMembers ("co/cyredex/android/itemtouchhelperdemo/helper/ItemTouchHelperViewHolder", typeof (IItemTouchHelperViewHolderInvoker));

        static nint java_class_ref {
            get {
                // Returns the JNI class handle of the Java interface, taken from the cached peer
                // type.
                return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperViewHolder.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperViewHolder; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            // managed type this wrapper dispatches against; both come from the same cache.
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperViewHolder.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperViewHolder.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base class whether the wrapper takes
        /// over the given JNI reference or only borrows it.
        /// </summary>
        public IItemTouchHelperViewHolderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static Delegate cb_onItemClear_OnItemClear_V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request and reuses it afterwards. The static field keeps
        /// it referenced, so it is not collected while Java can still call it.
        /// </summary>
        static Delegate GetOnItemClearHandler ()
        {
            if (cb_onItemClear_OnItemClear_V == null)
                cb_onItemClear_OnItemClear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemClear);
            return cb_onItemClear_OnItemClear_V;
        }

        static void n_OnItemClear (nint jnienv, nint native__this)
        {
            // Uses DoNotTransfer because the reference Java passed belongs to the caller for this
            // call only, and the wrapper must not free it. The managed object found this way
            // receives the forwarded call.
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnItemClear ();
        }
#pragma warning restore 0169

        public unsafe void OnItemClear ()
        {
            // The descriptor ()V means no parameters and a void return, so the argument pointer is
            // null.
            _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperViewHolder.InstanceMethods.InvokeAbstractVoidMethod ("onItemClear.()V", this, null);
        }

        static Delegate cb_onItemSelected_OnItemSelected_V;
#pragma warning disable 0169
        static Delegate GetOnItemSelectedHandler ()
        {
            if (cb_onItemSelected_OnItemSelected_V == null)
                cb_onItemSelected_OnItemSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemSelected);
            return cb_onItemSelected_OnItemSelected_V;
        }

        /// <summary>
        /// Java-to-managed entry for onItemSelected; it mirrors n_OnItemClear, looking up the
        /// managed implementation and calling it with no arguments.
        /// </summary>
        static void n_OnItemSelected (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IItemTouchHelperViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnItemSelected ();
        }
#pragma warning restore 0169

        public unsafe void OnItemSelected ()
        {
            // Invokes onItemSelected virtually on the wrapped Java object, so the Java
            // implementation's override runs.
            _members_co_cyredex_android_itemtouchhelperdemo_helper_ItemTouchHelperViewHolder.InstanceMethods.InvokeAbstractVoidMethod ("onItemSelected.()V", this, null);
        }

    }
}
