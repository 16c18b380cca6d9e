/*
 * Wraps a Java object that implements the add-new-pages listener, so C# code can call it, and
 * hosts the static callback through which Java reaches a managed implementation of that interface.
 * Calls from C# copy the managed page array into a new Java array, invoke the interface method,
 * and copy the Java array back, so element changes made on the Java side appear in the caller's
 * array. Calls from Java take the opposite route: n_OnAddNewPages builds a managed array from the
 * Java one, calls the managed listener, and writes the managed array back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public partial class AddPageDialogFragment {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='AddPageDialogFragment']/interface[@name='AddPageDialogFragment.OnAddNewPagesListener']"
		[Register ("com/pdftron/pdf/controls/AddPageDialogFragment$OnAddNewPagesListener", DoNotGenerateAcw=true)]
		internal class IOnAddNewPagesListenerInvoker : global::Java.Lang.Object, IOnAddNewPagesListener {

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java listener without a managed peer must be wrapped, as
			/// when GetObject resolves the handle passed to a listener setter's callback.
			/// </summary>
			public IOnAddNewPagesListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onAddNewPages_OnAddNewPages_arrayLcom_pdftron_pdf_Page__V;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string on IOnAddNewPagesListener.OnAddNewPages, which
			/// names this method and its type.
			/// </summary>
			static Delegate GetOnAddNewPages_arrayLcom_pdftron_pdf_Page_Handler ()
			{
				if (cb_onAddNewPages_OnAddNewPages_arrayLcom_pdftron_pdf_Page__V == null)
					cb_onAddNewPages_OnAddNewPages_arrayLcom_pdftron_pdf_Page__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddNewPages_arrayLcom_pdftron_pdf_Page_);
				return cb_onAddNewPages_OnAddNewPages_arrayLcom_pdftron_pdf_Page__V;
			}

			static void n_OnAddNewPages_arrayLcom_pdftron_pdf_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages)
			{
				global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AddPageDialogFragment.IOnAddNewPagesListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer is used because the Java caller owns the array reference.
				global::ixratra.PDF.Page[]? p0 = (global::ixratra.PDF.Page[]?) global::Android.Runtime.JNIEnv.GetArray (native_pages, JniHandleOwnership.DoNotTransfer, typeof (global::ixratra.PDF.Page));
				__this.OnAddNewPages (p0!);
				// Copies the managed elements back into the Java array, so a listener that
				// replaces entries changes what the Java caller sees.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_pages);
			}
#pragma warning restore 0169

			public unsafe void OnAddNewPages (global::ixratra.PDF.Page[] pages)
			{
				const string __id = "onAddNewPages.([Lcom/pdftron/pdf/Page;)V";
				IntPtr native_pages = global::Android.Runtime.JNIEnv.NewArray (pages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pages);
					_members_com_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (pages != null) {
						// Copies the Java array back into pages while the local reference is still
						// valid, before it is deleted.
						global::Android.Runtime.JNIEnv.CopyArray (native_pages, pages);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
					}
					GC.KeepAlive (pages);
				}
			}

			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_AddPageDialogFragment_OnAddNewPagesListener =new XAPeerMembers ("com/pdftron/pdf/controls/AddPageDialogFragment$OnAddNewPagesListener", typeof (IOnAddNewPagesListenerInvoker));
		}
	}
}
