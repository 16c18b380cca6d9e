/*
 * Binds a Java AndroidViewModel subclass as a managed peer with no bound members of its own.
 * Instances are wrapped through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.MeasureCount {

	// The view model of the count-tool presets, given to CountToolCreatePresetDialog.SetMeasureCountToolViewModel.
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolViewModel", DoNotGenerateAcw=true)]
	public class MeasureCountToolViewModel : global::AndroidX.Lifecycle.AndroidViewModel {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/measurecount/MeasureCountToolViewModel", typeof (MeasureCountToolViewModel));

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
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the JNI
		/// reference.
		/// </summary>
		protected MeasureCountToolViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
