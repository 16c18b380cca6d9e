/*
 * Typed managed wrapper for a Java ViewPager subclass, adding no members of its own. The static
 * peer data gives the runtime this class's Java handle and managed type, so inherited ViewPager
 * members dispatch against the right Java class. Only the protected handle constructor is
 * declared, so instances come from existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Widget
{
	/// <java-name>
	/// com/pdftron/pdf/widget/CustomViewPager
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/CustomViewPager", DoNotGenerateAcw=true)]
	public class CustomViewPager : global::AndroidX.ViewPager.Widget.ViewPager {

		/// <summary>
		/// Resolves the Java class by its JNI name once and shares the result with every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/CustomViewPager", typeof (CustomViewPager));

		/// <summary>
		/// Hides the ViewPager class_ref so this type's code sees its own Java class handle.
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
		/// Wraps an existing Java view; transfer controls ownership of the passed reference.
		/// </summary>
		protected CustomViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
