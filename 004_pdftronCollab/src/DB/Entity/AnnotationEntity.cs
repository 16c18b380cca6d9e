/*
 * A managed peer for the Java class com.pdftron.collab.db.entity.AnnotationEntity. It exposes no
 * Java members, only what the runtime needs to wrap a Java instance that already exists. The
 * static member table resolves the Java class, and the class handle and managed type taken from it
 * are what the Java.Lang.Object base uses for its calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.DB.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.db.entity']/class[@name='AnnotationEntity']"
	[global::Android.Runtime.Register ("com/pdftron/collab/db/entity/AnnotationEntity", DoNotGenerateAcw=true)]
	public class AnnotationEntity : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name here must match the name in the Register attribute above, because every
		/// property below reads the class handle or the managed type from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/db/entity/AnnotationEntity", typeof (AnnotationEntity));

		/// <summary>
		/// Internal, so other bindings in the same assembly can reach the Java class handle without
		/// going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it only wraps an existing Java reference, so instances
		/// come from the Java side. The transfer argument says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected AnnotationEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
