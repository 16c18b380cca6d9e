/*
 * Wraps the Java class com/pdftron/pdf/tools/AnnotEditRectGroup and its nested enum SelectionMode
 * as managed peers of existing Java objects. Each class keeps its own static JniPeerMembers table
 * that links the managed type to its Java class name. The runtime reads that table through
 * JniPeerMembers, ThresholdClass and ThresholdType whenever it resolves a call or checks a type.
 * Neither class has a public constructor, so instances come only from wrapping Java references
 * that the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEditRectGroup']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AnnotEditRectGroup", DoNotGenerateAcw=true)]
	public partial class AnnotEditRectGroup : global::pdftron.PDF.Tools.AnnotEdit {
		/// <summary>
		/// Holds the member lookup table for this Java class, built once per type. The class path
		/// here must match the Register attribute exactly, or lookups resolve against the wrong
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotEditRectGroup", typeof (AnnotEditRectGroup));

		/// <summary>
		/// Hides the inherited handle so that callers get the JNI class reference of
		/// AnnotEditRectGroup itself rather than that of AnnotEdit.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These threshold values let the runtime tell this exact type from a managed subclass,
		/// which matters once virtual calls are resolved through this class.
		/// </summary>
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
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected AnnotEditRectGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEditRectGroup.SelectionMode']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AnnotEditRectGroup$SelectionMode", DoNotGenerateAcw=true)]
		public sealed class SelectionMode : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum gets its own table, distinct from the outer class's, because it maps
			/// to the Java class named with the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotEditRectGroup$SelectionMode", typeof (SelectionMode));

			internal new static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor is internal, so enum values reach managed code only by wrapping
			/// references returned from Java.
			/// </summary>
			internal SelectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
