/*
 * Binds a Java class as a managed peer that carries only JNI plumbing. Instances arrive from Java
 * and are wrapped by the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.ToolbarSwitcher.Dialog {

	// The colours of ToolbarSwitcherDialog, read from its mTheme field.
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialogTheme", DoNotGenerateAcw=true)]
	public class ToolbarSwitcherDialogTheme : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/toolbarswitcher/dialog/ToolbarSwitcherDialogTheme", typeof (ToolbarSwitcherDialogTheme));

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
		/// transfer tells the base whether this wrapper takes ownership of the JNI reference.
		/// </summary>
		protected ToolbarSwitcherDialogTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
