/*
 * Lets managed code call a Java implementation of the dialog-dismiss listener, and lets Java calls
 * reach a managed implementation. The outbound method invokes the parameterless Java method by
 * name through a static peer-members table. The inbound path uses a cached delegate whose static
 * target resolves the Java object to its managed peer and calls OnDialogDismiss.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnDialogDismissListener']"
	[Register ("com/pdftron/pdf/interfaces/OnDialogDismissListener", DoNotGenerateAcw=true)]
	internal class IOnDialogDismissListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnDialogDismissListener {

		/// <summary>
		/// Shared by every instance. All handle and method lookups go through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_OnDialogDismissListener = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnDialogDismissListener", typeof (IOnDialogDismissListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_interfaces_OnDialogDismissListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes instance-method lookups to the interface's table.
			get { return _members_com_pdftron_pdf_interfaces_OnDialogDismissListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java interface class, the same value java_class_ref returns.
			get { return _members_com_pdftron_pdf_interfaces_OnDialogDismissListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered for this peer table.
			get { return _members_com_pdftron_pdf_interfaces_OnDialogDismissListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership rule.
		/// </summary>
		public IOnDialogDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until GetOnDialogDismissHandler first runs, then reused.
		/// </summary>
		static Delegate cb_onDialogDismiss_OnDialogDismiss_V;
#pragma warning disable 0169
		static Delegate GetOnDialogDismissHandler ()
		{
			// Creates the wrapped delegate on first use only.
			if (cb_onDialogDismiss_OnDialogDismiss_V == null)
				cb_onDialogDismiss_OnDialogDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogDismiss);
			return cb_onDialogDismiss_OnDialogDismiss_V;
		}

		static void n_OnDialogDismiss (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone. The '!' assumes the lookup never
			// returns null.
			global::pdftron.PDF.Interfaces.IOnDialogDismissListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnDialogDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDialogDismiss ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		public unsafe void OnDialogDismiss ()
		{
			const string __id = "onDialogDismiss.()V";
			try {
				// A null argument pointer is passed because the ()V signature takes no parameters.
				// The empty finally has nothing to release.
				_members_com_pdftron_pdf_interfaces_OnDialogDismissListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
