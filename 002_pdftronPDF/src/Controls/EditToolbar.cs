/*
 * Wraps an existing Java toolbar class so that managed code can hold its instances and pass them
 * along. Only the JNI plumbing is bound here, and the class has no callable members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbar']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/EditToolbar", DoNotGenerateAcw=true)]
	public class EditToolbar : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI lookup of the Java class with this name. Each property below reads its
		/// class handle or managed type from this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/EditToolbar", typeof (EditToolbar));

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
		/// The runtime calls this to wrap a Java object it already holds. transfer decides whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected EditToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
