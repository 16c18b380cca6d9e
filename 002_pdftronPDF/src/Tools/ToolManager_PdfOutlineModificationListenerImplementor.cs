/*
 * Connects the Java ToolManager$PdfOutlineModificationListener interface with managed code in both
 * directions. IPdfOutlineModificationListenerInvoker wraps a Java object that implements the
 * interface, so managed calls to OnOutlineChanged reach Java.
 * IPdfOutlineModificationListenerImplementor is a Java object whose onOutlineChanged raises the
 * managed Handler with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager {

		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$PdfOutlineModificationListener", DoNotGenerateAcw=true)]
		internal partial class IPdfOutlineModificationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListener {
			/// <summary>
			/// Peer-member table keyed to the Java interface name. Every Invoker member reads from
			/// it, so calls resolve against that interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$PdfOutlineModificationListener", typeof (IPdfOutlineModificationListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object that implements the interface; transfer decides
			/// whether this wrapper owns the reference.
			/// </summary>
			public IPdfOutlineModificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onOutlineChanged_OnOutlineChanged_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first request, caches it in
			/// cb_onOutlineChanged_OnOutlineChanged_V, and returns it for the runtime to register.
			/// </summary>
			static Delegate GetOnOutlineChangedHandler ()
			{
				if (cb_onOutlineChanged_OnOutlineChanged_V == null)
					cb_onOutlineChanged_OnOutlineChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOutlineChanged);
				return cb_onOutlineChanged_OnOutlineChanged_V;
			}

			static void n_OnOutlineChanged (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Java caller as the managed interface, so whichever managed
				// implementation backs that object receives the call.
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOutlineChanged ();
			}
#pragma warning restore 0169

			public unsafe void OnOutlineChanged ()
			{
				const string __id = "onOutlineChanged.()V";
				// The call is dispatched as an abstract interface method on the wrapped Java
				// object and takes no arguments.
				_members_com_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_PdfOutlineModificationListenerImplementor")]
		internal sealed partial class IPdfOutlineModificationListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListener {

			object sender;

			/// <summary>
			/// If a handle already exists, construction returns early without creating a Java
			/// instance or storing sender. Otherwise the same start, SetHandle, finish sequence
			/// used elsewhere runs.
			/// </summary>
			public unsafe IPdfOutlineModificationListenerImplementor (object sender) : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			public global::System.EventHandler? Handler;
			public void OnOutlineChanged ()
			{
				// The handler is copied to a local before the null check, so a concurrent removal
				// cannot leave a null reference to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListenerImplementor value)
			{
				// True when no handler is attached; since there is a single field, this reduces to
				// a null check.
				return value.Handler == null;
			}
		}
	}
}
