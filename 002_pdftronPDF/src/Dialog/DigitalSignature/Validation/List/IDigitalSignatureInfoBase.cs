/*
 * Binds a Java interface that declares no members, together with the invoker that lets a Java
 * object implementing it be used as IDigitalSignatureInfoBase. The third string of the Register
 * attribute names that invoker, which tells the runtime which class to create when such an object
 * reaches managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.DigitalSignature.Validation.List {

	// The Java interface of the signature entries in DigitalSignatureListDialog (UnsignedDigitalSignatureInfo implements it).
	[Register ("com/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureInfoBase", "", "pdftron.PDF.Dialog.DigitalSignature.Validation.List.IDigitalSignatureInfoBaseInvoker")]
	public partial interface IDigitalSignatureInfoBase : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureInfoBase", DoNotGenerateAcw=true)]
	internal partial class IDigitalSignatureInfoBaseInvoker : global::Java.Lang.Object, IDigitalSignatureInfoBase {

		/// <summary>
		/// Peer members for the interface's Java name. JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from this field.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_dialog_digitalsignature_validation_list_DigitalSignatureInfoBase = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/validation/list/DigitalSignatureInfoBase", typeof (IDigitalSignatureInfoBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_pdftron_pdf_dialog_digitalsignature_validation_list_DigitalSignatureInfoBase; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_dialog_digitalsignature_validation_list_DigitalSignatureInfoBase.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_dialog_digitalsignature_validation_list_DigitalSignatureInfoBase.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime passes the Java handle here when it must wrap an object implementing the
		/// interface.
		/// </summary>
		public IDigitalSignatureInfoBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
