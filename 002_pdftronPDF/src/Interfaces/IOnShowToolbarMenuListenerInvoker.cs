/*
 * Wraps a Java implementation of the toolbar-menu listener for managed callers, and routes Java
 * calls of the same method to a managed implementation. The outbound call passes the visibility
 * flag in a one-slot JNI argument array. The inbound call resolves the Java object through a
 * cached delegate and forwards the flag.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.interfaces']/interface[@name='OnShowToolbarMenuListener']"
	[Register ("com/pdftron/pdf/interfaces/OnShowToolbarMenuListener", DoNotGenerateAcw=true)]
	internal class IOnShowToolbarMenuListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Interfaces.IOnShowToolbarMenuListener {

		/// <summary>
		/// Static table for the Java interface, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_interfaces_OnShowToolbarMenuListener = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnShowToolbarMenuListener", typeof (IOnShowToolbarMenuListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_pdftron_pdf_interfaces_OnShowToolbarMenuListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes instance calls on this object resolve against the interface's table.
			get { return _members_com_pdftron_pdf_interfaces_OnShowToolbarMenuListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the interface class, equal to java_class_ref.
			get { return _members_com_pdftron_pdf_interfaces_OnShowToolbarMenuListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type tied to the peer table.
			get { return _members_com_pdftron_pdf_interfaces_OnShowToolbarMenuListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership decided by the transfer argument.
		/// </summary>
		public IOnShowToolbarMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until the getter below first runs.
		/// </summary>
		static Delegate cb_onShowToolbarMenu_OnShowToolbarMenu_Z_V;
#pragma warning disable 0169
		static Delegate GetOnShowToolbarMenu_ZHandler ()
		{
			// Creates the wrapped delegate once. Later calls return the cached one.
			if (cb_onShowToolbarMenu_OnShowToolbarMenu_Z_V == null)
				cb_onShowToolbarMenu_OnShowToolbarMenu_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnShowToolbarMenu_Z);
			return cb_onShowToolbarMenu_OnShowToolbarMenu_Z_V;
		}

		static void n_OnShowToolbarMenu_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			// The peer lookup leaves the caller's reference untouched. The '!' assumes a peer is
			// found.
			global::pdftron.PDF.Interfaces.IOnShowToolbarMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnShowToolbarMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShowToolbarMenu (visible);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Types preserved by the generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "Interface implemented in Java")]
		public unsafe void OnShowToolbarMenu (bool visible)
		{
			// Method name plus JNI signature, used to find the method ID.
			const string __id = "onShowToolbarMenu.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single slot carrying the flag, matching (Z)V.
				__args [0] = new JniArgumentValue (visible);
				// Invokes the Java method named in __id on this object's handle.
				_members_com_pdftron_pdf_interfaces_OnShowToolbarMenuListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
