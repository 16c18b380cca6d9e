/*
 * Binds the Java options base class. It can wrap a Java object that already exists, or create a
 * new one from managed code through its parameterless constructor. MergeXFDFOptions derives from
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OptionsBase']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/OptionsBase", DoNotGenerateAcw=true)]
	public partial class OptionsBase : global::Java.Lang.Object {
		/// <summary>
		/// This class's JNI lookup cache, used by the constructor below both to find the Java class
		/// and to run its constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OptionsBase", typeof (OptionsBase));

		internal static new IntPtr class_ref {
			// Hides the inherited class_ref with the JNI handle of this class's Java class.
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
			// ThresholdClass and ThresholdType tell the base-object machinery which Java class and
			// managed type this layer binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. Derived wrappers such as
		/// MergeXFDFOptions chain to it.
		/// </summary>
		protected OptionsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='OptionsBase']/constructor[@name='OptionsBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OptionsBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor, which returns void.
			const string __id = "()V";

			// A non-zero handle means this instance is already bound to a Java object, for example
			// when Java created it first. Creating another object here would give it a second Java
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// type rather than OptionsBase. The null means there are no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Hands the returned local reference to this wrapper; the runtime keeps its own
				// reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor and links the new Java object to this managed
				// instance. It has to come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
