/*
 * Connects three Java callback interfaces of the PDF view control, and one Java enum, to .NET.
 * Each Invoker class wraps a Java object that already implements an interface. Its public methods
 * pack their arguments into JNI argument slots and call the Java method by a "name.(signature)"
 * key. Its static n_ methods are the entry points Java calls: they resolve the managed peer and
 * arguments, then forward to the interface method. Get...Handler methods build those entry-point
 * delegates on first request and cache them in static fields. The Implementor classes go the other
 * way: Java calls their interface methods, and they raise .NET EventHandler delegates with a
 * stored sender and an EventArgs wrapper. ZoomLimitModes reads the Java enum constants from static
 * fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace ixratra.PDF
{
    public partial class PDFViewCtrl : Android.Views.ViewGroup
    {
        internal partial class IToolManagerInvoker : Java.Lang.Object, IToolManager
        {
            /// <summary>
            /// Peer-member table bound to the Java nested interface name. Every InvokeAbstract call
            /// in this invoker looks up its Java method through this table, using the key that
            /// follows the method name after the dot.
            /// </summary>
            static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_ToolManager = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ToolManager", typeof (IToolManagerInvoker));

            /// <summary>
            /// Returns the JNI-callable delegate for onSingleTapUp. It creates the delegate on the
            /// first request and keeps it in a static field, so later requests get the same
            /// instance. The cast to _JniMarshal_PPL_Z fixes the native shape: environment pointer,
            /// this pointer, one object reference and a boolean result.
            /// </summary>
            static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
            {
                if (cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z == null)
                    cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapUp_Landroid_view_MotionEvent_);
                return cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z;
            }

            /// <summary>
            /// Java reaches this when it calls onSingleTapUp on an object with a managed peer. It
            /// resolves the peer for native__this and a MotionEvent wrapper for native_p0, then
            /// returns the managed result to Java as the boolean. DoNotTransfer leaves both JNI
            /// references owned by the caller.
            /// </summary>
            static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
                var __this = GetObject<PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnSingleTapUp (p0);
			}

            public unsafe bool OnSingleTapUp (Android.Views.MotionEvent p0)
			{
				try {
					// One stack-allocated slot, matching the single Java parameter. A null event
					// travels as IntPtr.Zero, which Java receives as null.
					var __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
					// In the signature "(Landroid/view/MotionEvent;)Z", the trailing Z is the JNI
					// boolean return type. The call goes through the Java interface, so whatever
					// the wrapped Java object implements decides the result.
					return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod ("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, __args);
				} finally {
					// Keeps the managed MotionEvent reachable until the Java call returns.
					// Otherwise only its raw handle would be live on the stack, and the wrapper
					// could be collected mid-call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Entry point for onSingleTapConfirmed. It follows the same resolve-and-forward steps
			/// as the single-tap-up entry point, with references left owned by Java.
			/// </summary>
			static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
                var __this = GetObject<PDFViewCtrl.IToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnSingleTapConfirmed (p0);
			}

            /// <summary>
            /// Same one-argument marshalling as OnSingleTapUp. Only the Java method key differs.
            /// </summary>
            public unsafe bool OnSingleTapConfirmed (Android.Views.MotionEvent p0)
			{
				try {
					var __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
					return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod ("onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

            /// <summary>
            /// Lazily builds and caches the onUp delegate. _JniMarshal_PPLL_Z adds a second object
            /// reference to the native shape, one for each Java parameter.
            /// </summary>
            static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler()
            {
                if (cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z == null)
                    cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
                return cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
            }

            /// <summary>
            /// The second reference is resolved as PDFViewCtrl.PriorEventType before both values
            /// are forwarded to the managed OnUp. The boolean result goes straight back to Java.
            /// </summary>
            static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = GetObject<PDFViewCtrl.IToolManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = GetObject<Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = GetObject<PDFViewCtrl.PriorEventType>(native_p1, JniHandleOwnership.DoNotTransfer);
                return __this.OnUp(p0, p1);
            }

            public unsafe bool OnUp(Android.Views.MotionEvent p0, PDFViewCtrl.PriorEventType p1)
            {
                try
                {
                    // Two slots, in the Java parameter order: event first, prior-event value
                    // second.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // As with the other methods, each argument that is null becomes IntPtr.Zero
                    // independently, so either one may be null.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                    __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                    return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod(
                        "onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", this, __args);
                }
                finally
                {
                    // Both managed wrappers stay reachable until the Java call has finished with
                    // their handles.
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }
        }

        /// <summary>
        /// Maps this class onto the existing Java interface name. DoNotGenerateAcw=true means no
        /// Java-side class is produced for it, so instances only ever wrap Java objects that
        /// implement the interface already.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener", DoNotGenerateAcw=true)]
        internal class IUniversalDocumentConversionListenerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener {

#pragma warning disable 1591
		/// <summary>
		/// Static lookup table for the conversion-listener interface. It is shared by every
		/// instance of this invoker.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener", typeof (IUniversalDocumentConversionListenerInvoker));


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener.ManagedPeerType; }
		}

#pragma warning restore 1591

            /// <summary>
            /// The same class handle as ThresholdClass, exposed through a static property.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Wraps an existing Java object. The transfer argument decides whether this wrapper
            /// takes over the passed JNI reference or leaves it with the caller.
            /// </summary>
            public IUniversalDocumentConversionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Cache for the onConversionEvent entry-point delegate. It stays null until the
            /// handler getter first runs.
            /// </summary>
            static Delegate cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V;

            /// <summary>
            /// _JniMarshal_PPLI_V covers environment, this, one object reference and an int, with a
            /// void result.
            /// </summary>
            static Delegate GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler ()
            {
                if (cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V == null)
                    cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I);
                return cb_onConversionEvent_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I_V;
            }

            /// <summary>
            /// totalPagesConverted arrives as a plain int and is forwarded unchanged. Only the
            /// state needs resolving to its managed wrapper.
            /// </summary>
            static void n_OnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int totalPagesConverted)
            {
                global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener __this = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ixratra.PDF.PDFViewCtrl.ConversionState state = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.ConversionState> (native_state, JniHandleOwnership.DoNotTransfer);
                __this.OnConversionEvent (state, totalPagesConverted);
            }

            public unsafe void OnConversionEvent (global::ixratra.PDF.PDFViewCtrl.ConversionState state, int totalPagesConverted)
            {
                const string __id = "onConversionEvent.(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V";
                try {
                    // Two slots: the state object's handle (IntPtr.Zero when null), then the page
                    // count as an int.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                    __args [1] = new JniArgumentValue (totalPagesConverted);
                    // Void call, so nothing comes back. Whatever the Java listener implements runs
                    // on the calling thread before this returns.
                    _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentConversionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Only state is kept alive, because the int was copied into its slot by value.
                    global::System.GC.KeepAlive (state);
                }
            }

        }

        /// <summary>
        /// Immutable payload for a conversion event. It holds the two values exactly as passed,
        /// with no checks on a null state or on the count's range.
        /// </summary>
        public class UniversalDocumentConversionEventArgs : EventArgs
        {
            private ConversionState state;
            private int totalPagesConverted;

            public UniversalDocumentConversionEventArgs (ConversionState state, int totalPagesConverted)
            {
                this.state = state;
                this.totalPagesConverted = totalPagesConverted;
            }

            public ConversionState State { get { return state; } }
            public int TotalPagesConverted { get { return totalPagesConverted; } }
        }

        /// <summary>
        /// Registered under a Java class name, so a Java-side class exists for this type. Java can
        /// then hold an instance as the conversion listener and call it.
        /// </summary>
        [Register ("mono/com/pdftron/pdf/PDFViewCtrl_UniversalDocumentConversionListenerImplementor")]
        internal sealed class IUniversalDocumentConversionListenerImplementor : global::Java.Lang.Object, IUniversalDocumentConversionListener {
            /// <summary>
            /// Object passed as the sender argument each time Handler is raised.
            /// </summary>
            object sender;

            /// <summary>
            /// Starts with no Java object. If a Java peer is already attached by the time the body
            /// runs, it returns at once and sender is never stored. Otherwise StartCreateInstance
            /// creates the Java instance for the no-argument constructor "()V". SetHandle binds
            /// this wrapper to that local reference and takes ownership of it. FinishCreateInstance
            /// then completes construction. The handle must be set before the finish step, because
            /// that step is given this wrapper.
            /// </summary>
            public unsafe IUniversalDocumentConversionListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Public field, not an event, so callers can assign or combine delegates directly. It
            /// is null when nothing is attached.
            /// </summary>
            public EventHandler<UniversalDocumentConversionEventArgs> Handler;

            public void OnConversionEvent (ConversionState state, int totalPagesConverted)
            {
                // Copying the field to a local first means a handler cleared between the null
                // check and the call cannot cause a null invocation.
                var handler = Handler;
                // With no handler attached, the conversion notification is dropped silently.
                if (handler != null)
                    handler (sender, new UniversalDocumentConversionEventArgs (state, totalPagesConverted));
            }

            /// <summary>
            /// True only when Handler is null. The argument itself is dereferenced, so it must not
            /// be null.
            /// </summary>
            internal static bool __IsEmpty (IUniversalDocumentConversionListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Invoker for the progress-indicator interface. It follows the same pattern as the
        /// conversion invoker, applied to six callback methods.
        /// </summary>
        [global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener", DoNotGenerateAcw=true)]
        internal class IUniversalDocumentProgressIndicatorListenerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener {

#pragma warning disable 1591
		/// <summary>
		/// Static peer table shared by all six progress callbacks.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener = new XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener", typeof (IUniversalDocumentProgressIndicatorListenerInvoker));


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener.ManagedPeerType; }
		}

#pragma warning restore 1591

            /// <summary>
            /// Static access to the same interface class handle.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Wraps an existing Java listener. Ownership of the handle follows the transfer
            /// argument.
            /// </summary>
            public IUniversalDocumentProgressIndicatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Delegate cache for onAddProgressIndicator. It is filled on the first request.
            /// </summary>
            static Delegate cb_onAddProgressIndicator_OnAddProgressIndicator_V;

            /// <summary>
            /// _JniMarshal_PP_V carries only environment and this pointers, because the Java method
            /// takes no parameters.
            /// </summary>
            static Delegate GetOnAddProgressIndicatorHandler ()
            {
                if (cb_onAddProgressIndicator_OnAddProgressIndicator_V == null)
                    cb_onAddProgressIndicator_OnAddProgressIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAddProgressIndicator);
                return cb_onAddProgressIndicator_OnAddProgressIndicator_V;
            }

            /// <summary>
            /// Resolves the peer and calls the method in one expression. There are no arguments to
            /// unmarshal.
            /// </summary>
            static void n_OnAddProgressIndicator (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).OnAddProgressIndicator ();
            }

            public unsafe void OnAddProgressIndicator ()
            {
                const string __id = "onAddProgressIndicator.()V";
                // No parameters, so null is passed instead of an argument buffer.
                _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Delegate cache for onPositionProgressIndicatorPage.
            /// </summary>
            static Delegate cb_onPositionProgressIndicatorPage_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect__V;

            /// <summary>
            /// _JniMarshal_PPL_V: one object reference for the Rect, and no result.
            /// </summary>
            static Delegate GetOnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_Handler()
            {
                if (cb_onPositionProgressIndicatorPage_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect__V == null)
                    cb_onPositionProgressIndicatorPage_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_);
                return cb_onPositionProgressIndicatorPage_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect__V;
            }

            /// <summary>
            /// Resolves the Rect wrapper without taking ownership of Java's reference, then
            /// forwards it.
            /// </summary>
            static void n_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_position)
            {
                var __this = GetObject<IUniversalDocumentProgressIndicatorListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var position = GetObject<Rect>(native_position, JniHandleOwnership.DoNotTransfer);
                __this.OnPositionProgressIndicatorPage(position);
            }

            /// <summary>
            /// Uses position.Handle directly, with no cast to Java.Lang.Object as the other methods
            /// use. A null Rect is sent as IntPtr.Zero.
            /// </summary>
            public unsafe void OnPositionProgressIndicatorPage(Rect position)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
                    _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener.InstanceMethods.InvokeAbstractVoidMethod(
                        "onPositionProgressIndicatorPage.(Lcom/pdftron/pdf/Rect;)V", this, __args);
                }
                finally
                {
                    // Keeps the Rect wrapper alive until Java has used its handle.
                    GC.KeepAlive(position);
                }
            }

            /// <summary>
            /// Delegate cache for the visibility callback.
            /// </summary>
            static Delegate cb_onProgressIndicatorPageVisibilityChanged_OnProgressIndicatorPageVisibilityChanged_Z_V;

            /// <summary>
            /// _JniMarshal_PPZ_V: the flag crosses as a JNI boolean.
            /// </summary>
            static Delegate GetOnProgressIndicatorPageVisibilityChanged_ZHandler()
            {
                if (cb_onProgressIndicatorPageVisibilityChanged_OnProgressIndicatorPageVisibilityChanged_Z_V == null)
                    cb_onProgressIndicatorPageVisibilityChanged_OnProgressIndicatorPageVisibilityChanged_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_OnProgressIndicatorPageVisibilityChanged_Z);
                return cb_onProgressIndicatorPageVisibilityChanged_OnProgressIndicatorPageVisibilityChanged_Z_V;
            }

            /// <summary>
            /// isVisible arrives by value and needs no resolving.
            /// </summary>
            static void n_OnProgressIndicatorPageVisibilityChanged_Z(IntPtr jnienv, IntPtr native__this, bool isVisible)
            {
                var __this = GetObject<IUniversalDocumentProgressIndicatorListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnProgressIndicatorPageVisibilityChanged(isVisible);
            }

            /// <summary>
            /// No try/finally here: the only argument is a bool, so no managed object needs to be
            /// kept alive.
            /// </summary>
            public unsafe void OnProgressIndicatorPageVisibilityChanged(bool isVisible)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(isVisible);
                _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener.InstanceMethods.InvokeAbstractVoidMethod(
                    "onProgressIndicatorPageVisibilityChanged.(Z)V", this, __args);
            }

            /// <summary>
            /// Delegate cache for onRemoveContentPendingIndicator.
            /// </summary>
            static Delegate cb_onRemoveContentPendingIndicator_OnRemoveContentPendingIndicator_V;

            static Delegate GetOnRemoveContentPendingIndicatorHandler ()
            {
                if (cb_onRemoveContentPendingIndicator_OnRemoveContentPendingIndicator_V == null)
                    cb_onRemoveContentPendingIndicator_OnRemoveContentPendingIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemoveContentPendingIndicator);
                return cb_onRemoveContentPendingIndicator_OnRemoveContentPendingIndicator_V;
            }

            /// <summary>
            /// No-argument entry point: resolve the peer, then call.
            /// </summary>
            static void n_OnRemoveContentPendingIndicator (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).OnRemoveContentPendingIndicator ();
            }

            public unsafe void OnRemoveContentPendingIndicator ()
            {
                const string __id = "onRemoveContentPendingIndicator.()V";
                // Argumentless Java call, with a null argument buffer.
                _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Delegate cache for onRemoveProgressIndicator.
            /// </summary>
            static Delegate cb_onRemoveProgressIndicator_OnRemoveProgressIndicator_V;

            static Delegate GetOnRemoveProgressIndicatorHandler ()
            {
                if (cb_onRemoveProgressIndicator_OnRemoveProgressIndicator_V == null)
                    cb_onRemoveProgressIndicator_OnRemoveProgressIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemoveProgressIndicator);
                return cb_onRemoveProgressIndicator_OnRemoveProgressIndicator_V;
            }

            /// <summary>
            /// Same no-argument forwarding as the other remove callback.
            /// </summary>
            static void n_OnRemoveProgressIndicator (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).OnRemoveProgressIndicator ();
            }

            public unsafe void OnRemoveProgressIndicator ()
            {
                const string __id = "onRemoveProgressIndicator.()V";
                // Argumentless void call into the Java listener.
                _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            /// <summary>
            /// Delegate cache for onShowContentPendingIndicator.
            /// </summary>
            static Delegate cb_onShowContentPendingIndicator_OnShowContentPendingIndicator_V;

            static Delegate GetOnShowContentPendingIndicatorHandler ()
            {
                if (cb_onShowContentPendingIndicator_OnShowContentPendingIndicator_V == null)
                    cb_onShowContentPendingIndicator_OnShowContentPendingIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShowContentPendingIndicator);
                return cb_onShowContentPendingIndicator_OnShowContentPendingIndicator_V;
            }

            /// <summary>
            /// Resolves the peer and forwards the show callback.
            /// </summary>
            static void n_OnShowContentPendingIndicator (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).OnShowContentPendingIndicator ();
            }

            public unsafe void OnShowContentPendingIndicator ()
            {
                const string __id = "onShowContentPendingIndicator.()V";
                // Argumentless void call into the Java listener.
                _members_com_pdftron_pdf_PDFViewCtrl_UniversalDocumentProgressIndicatorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

        }

        /// <summary>
        /// Read-only payload carrying the Rect received from Java. A null Rect passes through
        /// unchanged.
        /// </summary>
        public class PositionProgressIndicatorPageEventArgs : EventArgs
        {
            private Rect position;

            public PositionProgressIndicatorPageEventArgs(Rect position)
            {
                this.position = position;
            }

            public Rect Position { get { return position; } }
        }

        /// <summary>
        /// Read-only payload carrying the visibility flag.
        /// </summary>
        public class ProgressIndicatorPageVisibilityChangedEventArgs : EventArgs
        {
            private bool isVisible;

            public ProgressIndicatorPageVisibilityChangedEventArgs(bool isVisible)
            {
                this.isVisible = isVisible;
            }

            public bool IsVisible { get { return isVisible; } }
        }

        /// <summary>
        /// Java-visible listener with one independent handler field per interface method. Java
        /// calls a method, and only that method's field is raised.
        /// </summary>
        [Register("mono/com/pdftron/pdf/PDFViewCtrl_UniversalDocumentProgressIndicatorListenerImplementor")]
        internal sealed class IUniversalDocumentProgressIndicatorListenerImplementor : global::Java.Lang.Object, IUniversalDocumentProgressIndicatorListener
        {
            object sender;

            /// <summary>
            /// Same construction order as the conversion implementor. It returns early, without
            /// storing sender, if a peer is already attached. Otherwise it starts creating the Java
            /// instance, binds the handle, finishes construction and records sender.
            /// </summary>
            public unsafe IUniversalDocumentProgressIndicatorListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;
                var h = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(h.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Raised for onAddProgressIndicator. Plain EventHandler, since the callback carries no
            /// data.
            /// </summary>
            public EventHandler OnAddProgressIndicatorHandler;

            public void OnAddProgressIndicator()
            {
                // Local copy guards against the field being cleared between the check and the
                // call.
                var handler = OnAddProgressIndicatorHandler;
                if (handler != null)
                    handler(sender, new EventArgs());
            }

            /// <summary>
            /// Raised with the position Rect wrapped in PositionProgressIndicatorPageEventArgs.
            /// </summary>
            public EventHandler<PositionProgressIndicatorPageEventArgs> OnPositionProgressIndicatorPageHandler;

            public void OnPositionProgressIndicatorPage(Rect position)
            {
                var handler = OnPositionProgressIndicatorPageHandler;
                if (handler != null)
                    handler(sender, new PositionProgressIndicatorPageEventArgs(position));
            }

            /// <summary>
            /// Raised with the visibility flag wrapped in its EventArgs.
            /// </summary>
            public EventHandler<ProgressIndicatorPageVisibilityChangedEventArgs> OnProgressIndicatorPageVisibilityChangedHandler;

            public void OnProgressIndicatorPageVisibilityChanged(bool isVisible)
            {
                var handler = OnProgressIndicatorPageVisibilityChangedHandler;
                if (handler != null)
                    handler(sender, new ProgressIndicatorPageVisibilityChangedEventArgs(isVisible));
            }

            /// <summary>
            /// Raised when Java asks for the content-pending indicator to be removed.
            /// </summary>
            public EventHandler OnRemoveContentPendingIndicatorHandler;

            public void OnRemoveContentPendingIndicator()
            {
                var handler = OnRemoveContentPendingIndicatorHandler;
                if (handler != null)
                    handler(sender, new EventArgs());
            }

            /// <summary>
            /// Raised when Java asks for the progress indicator to be removed.
            /// </summary>
            public EventHandler OnRemoveProgressIndicatorHandler;

            public void OnRemoveProgressIndicator()
            {
                var handler = OnRemoveProgressIndicatorHandler;
                if (handler != null)
                    handler(sender, new EventArgs());
            }

            /// <summary>
            /// Raised when Java asks for the content-pending indicator to be shown.
            /// </summary>
            public EventHandler OnShowContentPendingIndicatorHandler;

            public void OnShowContentPendingIndicator()
            {
                var handler = OnShowContentPendingIndicatorHandler;
                if (handler != null)
                    handler(sender, new EventArgs());
            }

            /// <summary>
            /// True only when all six handler fields are null. Setting any one of them makes it
            /// false. The argument is dereferenced, so it must not be null.
            /// </summary>
            internal static bool __IsEmpty(IUniversalDocumentProgressIndicatorListenerImplementor value)
            {
                return value.OnAddProgressIndicatorHandler == null &&
                    value.OnPositionProgressIndicatorPageHandler == null &&
                    value.OnProgressIndicatorPageVisibilityChangedHandler == null &&
                    value.OnRemoveContentPendingIndicatorHandler == null &&
                    value.OnRemoveProgressIndicatorHandler == null &&
                    value.OnShowContentPendingIndicatorHandler == null;
            }
        }

        [Register ("com/pdftron/pdf/PDFViewCtrl$ZoomLimitMode", DoNotGenerateAcw = true)]
        public sealed partial class ZoomLimitModes : Java.Lang.Enum
        {
            /// <summary>
            /// Each access reads the Java static field again and wraps the returned local
            /// reference. TransferLocalRef hands ownership of that reference to the wrapper.
            /// </summary>
            [Register ("ABSOLUTE")]
            public static ZoomLimitModes Absolute {
                get {
                    return Java.Lang.Object.GetObject<PDFViewCtrl.ZoomLimitModes> (_members.StaticFields.GetObjectValue ("ABSOLUTE.Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same per-access read for the NONE constant.
            /// </summary>
            [Register ("NONE")]
            public static ZoomLimitModes None {
                get {
                    return Java.Lang.Object.GetObject<PDFViewCtrl.ZoomLimitModes> (_members.StaticFields.GetObjectValue ("NONE.Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same per-access read for the RELATIVE constant.
            /// </summary>
            [Register ("RELATIVE")]
            public static ZoomLimitModes Relative {
                get {
                    return Java.Lang.Object.GetObject<PDFViewCtrl.ZoomLimitModes> (_members.StaticFields.GetObjectValue ("RELATIVE.Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the Java enum, taken from _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

        }
    }
    
}
