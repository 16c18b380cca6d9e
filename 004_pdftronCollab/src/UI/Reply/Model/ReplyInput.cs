/*
 * A managed peer for the Java class com.pdftron.collab.ui.reply.model.ReplyInput, bound without
 * any Java members. It can only wrap an instance handed over from Java. Its static member table
 * supplies the class handle and the managed type that the Java.Lang.Object base reads through the
 * threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.Collab.UI.Reply.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.collab.ui.reply.model']/class[@name='ReplyInput']"
	[global::Android.Runtime.Register ("com/pdftron/collab/ui/reply/model/ReplyInput", DoNotGenerateAcw=true)]
	public class ReplyInput : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI name com/pdftron/collab/ui/reply/model/ReplyInput with this type. It must
		/// agree with the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/collab/ui/reply/model/ReplyInput", typeof (ReplyInput));

		internal static IntPtr class_ref {
			// Looked up through the member table each time it is read. ThresholdClass returns the
			// same handle.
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
		/// There is no public constructor, so a ReplyInput is never made from managed code here.
		/// The transfer argument decides whether the Java reference passed in becomes owned by this
		/// peer.
		/// </summary>
		protected ReplyInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
