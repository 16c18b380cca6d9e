/*
 * Wraps an existing Java curve-painter object so managed code can hold and pass it on. No members
 * are exposed beyond the JNI plumbing the runtime uses to wrap and identify instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='CurvePainter']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/CurvePainter", DoNotGenerateAcw=true)]
	public partial class CurvePainter : global::Java.Lang.Object {
		/// <summary>
		/// The per-class JNI lookup cache. It must name this exact Java class, or the type lookup
		/// and member resolution fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/CurvePainter", typeof (CurvePainter));

		/// <summary>
		/// Shadows the inherited class_ref so the handle returned belongs to this class's Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// The base-object machinery reads ThresholdClass and ThresholdType to learn which Java
			// class and managed type this layer binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference the runtime already has, and transfer states whether the wrapper
		/// takes ownership of it.
		/// </summary>
		protected CurvePainter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
