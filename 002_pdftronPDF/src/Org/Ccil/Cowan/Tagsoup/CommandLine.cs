/*
 * Exposes a Java command-line class to .NET through JNI. A static peer-members table, keyed by the
 * Java class name, looks up the constructor and the static main method by their signature strings.
 * Main copies the managed argument array into a Java String array, invokes main, then copies the
 * array back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ccil.Cowan.Tagsoup {
	// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='CommandLine']"
	[global::Android.Runtime.Register ("org/ccil/cowan/tagsoup/CommandLine", DoNotGenerateAcw=true)]
	public class CommandLine : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle read from the shared peer-members table, so other code in this
		/// assembly can reach the Java class.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CommandLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every constructor and method call below resolves through this table by signature string,
		/// so the Java class name here has to match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ccil/cowan/tagsoup/CommandLine", typeof (CommandLine));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='CommandLine']/constructor[@name='CommandLine' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommandLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound this instance to a Java object; in that
			// case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation is split around SetHandle: the new local reference is handed to the wrapper
			// (TransferLocalRef) before FinishCreateInstance completes construction, so the handle
			// is in place first.
			var __jobject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ccil.cowan.tagsoup']/class[@name='CommandLine']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] argv)
		{
			// The managed strings are copied into a new Java String array; its local reference is
			// released in the finally block.
			var native_argv = JNIEnv.NewArray (argv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argv);
				const string __id = "main.([Ljava/lang/String;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// When argv is non-null, the Java array's contents are copied back into argv so
				// element changes made on the Java side reach the caller, and then the local
				// reference is deleted.
				if (argv != null) {
					JNIEnv.CopyArray (native_argv, argv);
					JNIEnv.DeleteLocalRef (native_argv);
				}
				// Keeps argv reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (argv);
			}
		}

	}
}
