/*
 * Bridges the Java text-modification listener nested in ToolManager and managed code, in both
 * directions. The invoker wraps an existing Java listener: its OnPdfTextChanged calls the Java
 * method through the shared peer members. Its static n_OnPdfTextChanged, wrapped once into a
 * cached delegate, lets Java reach a managed implementation. The implementor creates its own Java
 * peer. It turns each Java callback into a raise of its managed Handler, using the sender it
 * captured at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager {

		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$PdfTextModificationListener", DoNotGenerateAcw=true)]
		internal partial class IPdfTextModificationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener {
			/// <summary>
			/// Peer data for the Java listener type, created once and shared by all invoker
			/// instances; the class handle, threshold members and the Java call below all go
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_PdfTextModificationListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$PdfTextModificationListener", typeof (IPdfTextModificationListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfTextModificationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfTextModificationListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfTextModificationListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_tools_ToolManager_PdfTextModificationListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap an existing Java listener; transfer says whether this wrapper takes
			/// ownership of the incoming JNI reference.
			/// </summary>
			public IPdfTextModificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onPdfTextChanged_OnPdfTextChanged_V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate around n_OnPdfTextChanged on first request and caches
			/// it in the static field, so later requests get the same delegate.
			/// </summary>
			static Delegate GetOnPdfTextChangedHandler ()
			{
				if (cb_onPdfTextChanged_OnPdfTextChanged_V == null)
					cb_onPdfTextChanged_OnPdfTextChanged_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPdfTextChanged);
				return cb_onPdfTextChanged_OnPdfTextChanged_V;
			}

			static void n_OnPdfTextChanged (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming reference owned by the JNI caller; the object
				// found is the managed listener Java is calling.
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPdfTextChanged ();
			}
#pragma warning restore 0169

			public unsafe void OnPdfTextChanged ()
			{
				const string __id = "onPdfTextChanged.()V";
				// No arguments are sent, so the argument pointer is null.
				_members_com_pdftron_pdf_tools_ToolManager_PdfTextModificationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_PdfTextModificationListenerImplementor")]
		internal sealed partial class IPdfTextModificationListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener {

			object sender;

			/// <summary>
			/// The base call starts the object with no Java peer. If a peer is already set, the
			/// constructor returns before sender is stored. Otherwise it creates the Java object
			/// with its no-argument constructor, takes over the returned local reference, finishes
			/// construction, and only then records sender.
			/// </summary>
			public unsafe IPdfTextModificationListenerImplementor (object sender) : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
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
			public void OnPdfTextChanged ()
			{
				// Handler is read once into a local so the null check and the call use the same
				// delegate even if Handler changes meanwhile; with no subscriber the Java callback
				// does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True when no managed handler is attached.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
