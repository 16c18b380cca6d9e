/*
 * Binds a Java dialog fragment as a managed peer with no members of its own. Instances come from
 * wrapping existing Java objects through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.TabSwitcher {

	// The tab switcher dialog that PdfViewCtrlTabHostFragment2.CreateTabSwitcherDialog hands back.
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/tabswitcher/TabSwitcherDialogFragment", DoNotGenerateAcw=true)]
	public class TabSwitcherDialogFragment : global::AndroidX.Fragment.App.DialogFragment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/tabswitcher/TabSwitcherDialogFragment", typeof (TabSwitcherDialogFragment));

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
		/// Wraps a Java fragment already held by the runtime; transfer says whether this wrapper
		/// owns the reference.
		/// </summary>
		protected TabSwitcherDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
