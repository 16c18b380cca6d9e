/*
 * Gives managed code a typed wrapper for a Java MutableLiveData subclass; it declares no members
 * of its own beyond what the runtime needs to map between the two. The static peer data supplies
 * the Java class handle and managed type that the base class uses when dispatching calls.
 * Instances come only from existing Java references, through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Widget.Base
{
	/// <java-name>
	/// com/pdftron/pdf/widget/base/ObservingLiveData
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/base/ObservingLiveData", DoNotGenerateAcw=true)]
	public class ObservingLiveData : global::AndroidX.Lifecycle.MutableLiveData {

		/// <summary>
		/// Peer data for the Java class, looked up by its JNI name; the overrides below report it
		/// so base members resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/base/ObservingLiveData", typeof (ObservingLiveData));

		/// <summary>
		/// new hides the base class_ref, so code in this type gets this Java class's handle instead
		/// of MutableLiveData's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Runs when the runtime wraps a Java object it already holds; transfer says whether the
		/// wrapper owns the incoming reference.
		/// </summary>
		protected ObservingLiveData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
