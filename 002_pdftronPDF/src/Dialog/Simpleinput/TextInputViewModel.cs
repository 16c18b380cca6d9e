/*
 * Binds the Java TextInputViewModel, a subclass of SimpleDialogViewModel, and adds nothing beyond
 * its construction, so all behaviour comes from the base class. JNI lookups go through the shared
 * _members table, keyed by the Java class name and this managed type.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Dialog.Simpleinput {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputViewModel']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/simpleinput/TextInputViewModel", DoNotGenerateAcw=true)]
	public class TextInputViewModel : global::pdftron.PDF.ViewModel.SimpleDialogViewModel {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/simpleinput/TextInputViewModel", typeof (TextInputViewModel));

		protected TextInputViewModel (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.simpleinput']/class[@name='TextInputViewModel']/constructor[@name='TextInputViewModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextInputViewModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When this instance is already bound to a Java object, the constructor returns early.
			// Otherwise it creates the Java view model through the no-argument constructor and
			// takes ownership of the new reference before FinishCreateInstance runs.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
