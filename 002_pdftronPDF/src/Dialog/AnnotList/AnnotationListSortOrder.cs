/*
 * Wraps a Java enum as a sealed peer whose constants live only on the Java side. Instances come
 * from Java objects wrapped through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.AnnotList {

	// The order of the annotation list (a Java enum); named by AnnotationDialogFragment.NewBundle and NewInstance.
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/annotlist/AnnotationListSortOrder", DoNotGenerateAcw=true)]
	public sealed class AnnotationListSortOrder : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/annotlist/AnnotationListSortOrder", typeof (AnnotationListSortOrder));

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
		/// Internal, so only code in this assembly can wrap a handle as this type; transfer decides
		/// who owns the reference.
		/// </summary>
		internal AnnotationListSortOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
