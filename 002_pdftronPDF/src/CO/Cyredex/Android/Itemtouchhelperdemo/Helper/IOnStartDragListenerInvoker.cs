/*
 * Lets managed code call a Java OnStartDragListener, and lets Java reach a managed implementation
 * of the listener. Outgoing, OnStartDrag packs the view holder's JNI handle into a one-slot
 * argument buffer. It then invokes the Java onStartDrag method through the shared peer-members
 * cache. Incoming, the handler getter builds a delegate around n_OnStartDrag…. That method turns
 * the JNI references for the listener and the view holder back into managed objects and calls
 * OnStartDrag on the listener. A null view holder travels outward as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.Cyredex.Android.Itemtouchhelperdemo.Helper
{
    [global::Android.Runtime.RegisterAttribute("co/cyredex/android/itemtouchhelperdemo/helper/OnStartDragListener", DoNotGenerateAcw=true)]
    internal class IOnStartDragListenerInvoker : Java.Lang.Object, IOnStartDragListener
    {
        /// <summary>
        /// Holds the per-type cache of the Java listener class and its method IDs. JniPeerMembers,
        /// the threshold members and OnStartDrag all read it.
        /// </summary>
        static readonly JniPeerMembers _members_co_cyredex_android_itemtouchhelperdemo_helper_OnStartDragListener = new XAPeerMembers ("co/cyredex/android/itemtouchhelperdemo/helper/OnStartDragListener", typeof (IOnStartDragListenerInvoker));

        static nint java_class_ref {
            get {
                return _members_co_cyredex_android_itemtouchhelperdemo_helper_OnStartDragListener.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_OnStartDragListener; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_OnStartDragListener.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_co_cyredex_android_itemtouchhelperdemo_helper_OnStartDragListener.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java listener object; transfer decides whether this wrapper owns the
        /// passed reference.
        /// </summary>
        public IOnStartDragListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static Delegate cb_onStartDrag_OnStartDrag_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once and reuses it; the static field keeps it alive while Java
        /// holds the registration.
        /// </summary>
        static Delegate GetOnStartDrag_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
        {
            if (cb_onStartDrag_OnStartDrag_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V == null)
                cb_onStartDrag_OnStartDrag_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartDrag_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
            return cb_onStartDrag_OnStartDrag_Landroidx_recyclerview_widget_RecyclerView_ViewHolder__V;
        }

        /// <summary>
        /// Java-to-managed entry for onStartDrag(RecyclerView.ViewHolder); it receives the
        /// environment pointer, the listener reference and the view holder reference.
        /// </summary>
        static void n_OnStartDrag_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (nint jnienv, nint native__this, nint native_viewHolder)
        {
            var __this = global::Java.Lang.Object.GetObject<CO.Cyredex.Android.Itemtouchhelperdemo.Helper.IOnStartDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the view holder without taking ownership, since Java still owns the reference
            // for the duration of the call.
            var viewHolder = global::Java.Lang.Object.GetObject<AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStartDrag (viewHolder);
        }
#pragma warning restore 0169

        public unsafe void OnStartDrag (AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? viewHolder)
        {
            try {
                // One slot, matching the single object parameter in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null view holder becomes IntPtr.Zero, so Java receives null instead of a
                // dereference failing here.
                __args [0] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
                _members_co_cyredex_android_itemtouchhelperdemo_helper_OnStartDragListener.InstanceMethods.InvokeAbstractVoidMethod ("onStartDrag.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", this, __args);
            } finally {
                // Keeps the managed view holder reachable until the Java call returns, so its
                // handle stays valid while Java uses it.
                GC.KeepAlive (viewHolder);
            }
        }

    }
}
