/*
 * Binds a Java lifecycle view model as a managed peer with no bound members. Instances come only
 * from wrapping existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.DigitalSignature {

	// The view model that DigitalSignatureDialogFragment.GetViewModel hands back.
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureViewModel", DoNotGenerateAcw=true)]
	public class DigitalSignatureViewModel : global::AndroidX.Lifecycle.ViewModel {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/digitalsignature/DigitalSignatureViewModel", typeof (DigitalSignatureViewModel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java view model the runtime already holds; transfer decides ownership of the
		/// reference.
		/// </summary>
		protected DigitalSignatureViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
