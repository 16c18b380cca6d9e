/*
 * Binds a Java dialog fragment and its dismiss listener interface. A managed reference to a Java
 * listener is wrapped in the invoker, whose dismiss method calls the Java method by name and
 * signature. When Java calls a listener implemented in managed code, the delegate from
 * GetOnUserCropSelectionDialogFragmentDismissHandler leads to
 * n_OnUserCropSelectionDialogFragmentDismiss, which finds the managed object and forwards the
 * call. That delegate is built on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='UserCropSelectionDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropSelectionDialogFragment", DoNotGenerateAcw=true)]
	public class UserCropSelectionDialogFragment : global::AndroidX.Fragment.App.DialogFragment {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UserCropSelectionDialogFragment", typeof (UserCropSelectionDialogFragment));

		/// <summary>
		/// new hides the class_ref of the DialogFragment base, so this property returns the handle
		/// of the subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UserCropSelectionDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='UserCropSelectionDialogFragment.UserCropSelectionDialogFragmentListener']"
		[Register ("com/pdftron/pdf/controls/UserCropSelectionDialogFragment$UserCropSelectionDialogFragmentListener", "", "pdftron.PDF.Controls.UserCropSelectionDialogFragment/IUserCropSelectionDialogFragmentListenerInvoker")]
		public interface IUserCropSelectionDialogFragmentListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string names the static handler getter and its assembly, which is how
			/// a managed implementation gets hooked up to Java callbacks.
			/// </summary>
			[Register ("onUserCropSelectionDialogFragmentDismiss", "()V", "GetOnUserCropSelectionDialogFragmentDismissHandler:pdftron.PDF.Controls.UserCropSelectionDialogFragment/IUserCropSelectionDialogFragmentListenerInvoker, PDFViewCtrlTools")]
			void OnUserCropSelectionDialogFragmentDismiss ();

		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropSelectionDialogFragment$UserCropSelectionDialogFragmentListener", DoNotGenerateAcw=true)]
		internal class IUserCropSelectionDialogFragmentListenerInvoker : global::Java.Lang.Object, IUserCropSelectionDialogFragmentListener {

			/// <summary>
			/// The invoker keeps its own peer members for the listener interface and does not use
			/// those of the outer fragment.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_controls_UserCropSelectionDialogFragment_UserCropSelectionDialogFragmentListener = new XAPeerMembers ("com/pdftron/pdf/controls/UserCropSelectionDialogFragment$UserCropSelectionDialogFragmentListener", typeof (IUserCropSelectionDialogFragmentListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_pdftron_pdf_controls_UserCropSelectionDialogFragment_UserCropSelectionDialogFragmentListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_pdftron_pdf_controls_UserCropSelectionDialogFragment_UserCropSelectionDialogFragmentListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_pdftron_pdf_controls_UserCropSelectionDialogFragment_UserCropSelectionDialogFragmentListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_pdftron_pdf_controls_UserCropSelectionDialogFragment_UserCropSelectionDialogFragmentListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java object implementing the listener must be seen from
			/// managed code as IUserCropSelectionDialogFragmentListener.
			/// </summary>
			public IUserCropSelectionDialogFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate cb_onUserCropSelectionDialogFragmentDismiss_OnUserCropSelectionDialogFragmentDismiss_V;
			/// <summary>
			/// Lazily builds the marshalling delegate; later calls return the cached one.
			/// </summary>
			static Delegate GetOnUserCropSelectionDialogFragmentDismissHandler ()
			{
				if (cb_onUserCropSelectionDialogFragmentDismiss_OnUserCropSelectionDialogFragmentDismiss_V is null)
					cb_onUserCropSelectionDialogFragmentDismiss_OnUserCropSelectionDialogFragmentDismiss_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserCropSelectionDialogFragmentDismiss);
				return cb_onUserCropSelectionDialogFragmentDismiss_OnUserCropSelectionDialogFragmentDismiss_V;
			}

			/// <summary>
			/// Java-to-managed entry point. native__this is resolved to the managed listener
			/// without taking ownership of the reference, and the call is then passed on.
			/// </summary>
			static void n_OnUserCropSelectionDialogFragmentDismiss (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUserCropSelectionDialogFragmentDismiss ();
			}

			public unsafe void OnUserCropSelectionDialogFragmentDismiss ()
			{
				const string __id = "onUserCropSelectionDialogFragmentDismiss.()V";
				// ()V means no arguments and a void return, so null stands in for the argument
				// array.
				_members_com_pdftron_pdf_controls_UserCropSelectionDialogFragment_UserCropSelectionDialogFragmentListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}
	}
}
