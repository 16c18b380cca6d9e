/*
 * Wraps a Java object implementing the CtaPressed listener, so C# code can call it, and hosts the
 * callback through which Java reaches a managed implementation. When called from C#, OnCtaPressed
 * returns the Java method's boolean directly. In the other direction, n_OnCtaPressed returns the
 * managed listener's answer to Java; for the event implementor, that answer is the Handled flag
 * left by its handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class AddPageDialogFragment {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/interface[@name='AddPageDialogFragment.OnCtaPressedListener']"
		[Register ("com/pdftron/pdf/controls/AddPageDialogFragment$OnCtaPressedListener", DoNotGenerateAcw=true)]
		internal class IOnCtaPressedListenerInvoker : global::Java.Lang.Object, IOnCtaPressedListener {

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener; the runtime calls it when a Java listener without a
			/// managed peer must be used from C#.
			/// </summary>
			public IOnCtaPressedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onCtaPressed_OnCtaPressed_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector of IOnCtaPressedListener.OnCtaPressed; it wraps
			/// n_OnCtaPressed once in a delegate that returns a boolean.
			/// </summary>
			static Delegate GetOnCtaPressedHandler ()
			{
				if (cb_onCtaPressed_OnCtaPressed_Z == null)
					cb_onCtaPressed_OnCtaPressed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCtaPressed);
				return cb_onCtaPressed_OnCtaPressed_Z;
			}

			static bool n_OnCtaPressed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnCtaPressedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The receiver handle belongs to the Java caller, and the bool returned here
				// becomes the Java method's result.
				return __this.OnCtaPressed ();
			}
#pragma warning restore 0169

			public unsafe bool OnCtaPressed ()
			{
				const string __id = "onCtaPressed.()Z";
				// Interface methods have no body of their own, so this call is dispatched on the
				// Java object's implementation, and its boolean is returned as is.
				return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}

			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnCtaPressedListener =new XAPeerMembers ("com/pdftron/pdf/controls/AddPageDialogFragment$OnCtaPressedListener", typeof (IOnCtaPressedListenerInvoker));
		}
	}
}
