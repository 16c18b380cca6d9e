/*
 * Wraps the Java class com/pdftron/sdf/SDFDoc and its nested Java enum SaveMode, so that managed
 * code can hold and pass existing instances of either. Each type keeps its own static member table
 * keyed by its JNI class name. The class lookup, the peer members and the threshold type all come
 * from that table, so every instance of a type shares one lookup. Neither type exposes Java
 * methods here; both are reached only through the wrapping constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.SDF {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='SDFDoc']"
	[global::Android.Runtime.Register ("com/pdftron/sdf/SDFDoc", DoNotGenerateAcw=true)]
	public partial class SDFDoc : global::Java.Lang.Object {
		/// <summary>
		/// Binds the outer Java class. The nested type below keeps a separate table, so the two
		/// never share a class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/sdf/SDFDoc", typeof (SDFDoc));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDFDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.sdf']/class[@name='SDFDoc.SaveMode']"
		[global::Android.Runtime.Register ("com/pdftron/sdf/SDFDoc$SaveMode", DoNotGenerateAcw=true)]
		public sealed partial class SaveMode : global::Java.Lang.Enum {
			/// <summary>
			/// A nested Java class is named with '$' in JNI, so this looks up
			/// com/pdftron/sdf/SDFDoc$SaveMode and not a package path. Being a Java enum, its
			/// values are Java objects reached through this wrapper, not managed enum constants.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/sdf/SDFDoc$SaveMode", typeof (SaveMode));

			internal static new IntPtr class_ref {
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
			/// The constructor is internal and the class sealed, so outside code cannot subclass
			/// SaveMode or build one; it only receives instances that the runtime wraps from Java
			/// references.
			/// </summary>
			internal SaveMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
