/*
 * Binds a Java class as an opaque managed peer, and only the JNI plumbing is present. Instances
 * come from Java through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.PageLabel {

	// The page-label setting that PageLabelUtils.SetPageLabel applies.
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/pagelabel/PageLabelSetting", DoNotGenerateAcw=true)]
	public class PageLabelSetting : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/pagelabel/PageLabelSetting", typeof (PageLabelSetting));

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
		/// Takes a Java reference the runtime already holds, with ownership set by transfer.
		/// </summary>
		protected PageLabelSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
