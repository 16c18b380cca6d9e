/*
 * Wraps a Java ToolManager post-listener so managed code can call its single-tap callback, and
 * provides the static entry point through which Java calls a managed implementation of the same
 * interface. Going to Java, OnSingleTapConfirmed puts the MotionEvent handle into a one-slot
 * argument buffer and invokes the abstract Java method. Coming from Java, n_OnSingleTapConfirmed
 * looks up the managed listener and event wrappers and forwards the call. The entry-point delegate
 * is built on first request and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager {
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$PostToolManagerListener", DoNotGenerateAcw=true)]
		internal partial class IPostToolManagerListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPostToolManagerListener {
			/// <summary>
			/// One peer-data object for the Java interface, shared by all instances of this
			/// invoker.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_PostToolManagerListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$PostToolManagerListener", typeof (IPostToolManagerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PostToolManagerListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PostToolManagerListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PostToolManagerListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PostToolManagerListener.ManagedPeerType; }
			}

			public IPostToolManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__V;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ in a JNI-callable
			/// delegate and reuses it afterwards.
			/// </summary>
			static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__V == null)
					cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
				return cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__V;
			}

			static void n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPostToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event is wrapped without taking over its reference; the ! is only a nullable
				// annotation and adds no check.
				var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSingleTapConfirmed (e);
			}
#pragma warning restore 0169

			public unsafe void OnSingleTapConfirmed (global::Android.Views.MotionEvent e)
			{
				const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)V";
				try {
					// A single JNI argument slot on the stack; a null event is sent as a zero
					// handle, which Java sees as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_PostToolManagerListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps e reachable until the Java call returns, because only its raw handle
					// was placed in the argument slot.
					global::System.GC.KeepAlive (e);
				}
			}
		}
	}
}
