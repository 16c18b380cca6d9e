/*
 * Binds a Java model class as a managed peer with no members of its own. class_ref exposes the JNI
 * class handle, and instances come from wrapping Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='PageState']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/PageState", DoNotGenerateAcw=true)]
	public partial class PageState : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/PageState", typeof (PageState));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java reference already held by the runtime; transfer sets ownership.
		/// </summary>
		protected PageState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
