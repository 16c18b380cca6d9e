/*
 * Binds a Java annotation class that derives from Markup and declares no methods of its own. Any
 * behavior reaches it through its base classes. Lookups for its handle and type use its own static
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF.Annots {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.annots']/class[@name='FreeText']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/annots/FreeText", DoNotGenerateAcw=true)]
	public partial class FreeText : global::ixratra.PDF.Annots.Markup {
		/// <summary>
		/// Holds this class's JNI name and managed type, apart from Markup's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/annots/FreeText", typeof (FreeText));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so calls through the instance resolve against this class's table rather than
		/// Markup's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains through Markup, which hands the reference up the hierarchy.
		/// </summary>
		protected FreeText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
