/*
 * Wraps a Java object whose public fields primary and secondary each hold an edge. Managed code
 * can read and write these fields directly and can create new pairs. The managed class keeps no
 * copies: every property access is a JNI field read or write, so the Java object is the only place
 * the two edges are stored.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torrezo.Cropper.Cropwindow.Edge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='EdgePair']"
	[global::Android.Runtime.Register ("com/torrezo/cropper/cropwindow/edge/EdgePair", DoNotGenerateAcw=true)]
	public class EdgePair : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='EdgePair']/field[@name='primary']"
		[Register ("primary")]
		public global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Primary {
			get {
				// Reads the field as a local reference and resolves it to an Edge wrapper,
				// releasing the reference; a null Java field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.InstanceFields.GetObjectValue ("primary.Lcom/torrezo/cropper/cropwindow/edge/Edge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference for the value, or zero when value is null, so
				// assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					// The Java field holds its own reference once written, which is why the
					// temporary one can be deleted right after.
					_members.InstanceFields.SetValue ("primary.Lcom/torrezo/cropper/cropwindow/edge/Edge;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if the write throws, so the temporary reference is not leaked.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='EdgePair']/field[@name='secondary']"
		[Register ("secondary")]
		public global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Secondary {
			get {
				// Same read as Primary, keyed on the secondary field.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.InstanceFields.GetObjectValue ("secondary.Lcom/torrezo/cropper/cropwindow/edge/Edge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern as Primary: temporary reference, field write, then deletion
				// in the finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("secondary.Lcom/torrezo/cropper/cropwindow/edge/Edge;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torrezo/cropper/cropwindow/edge/EdgePair", typeof (EdgePair));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It is protected, so subclasses can chain to it.
		/// </summary>
		protected EdgePair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='EdgePair']/constructor[@name='EdgePair' and count(parameter)=2 and parameter[1][@type='com.torrezo.cropper.cropwindow.edge.Edge'] and parameter[2][@type='com.torrezo.cropper.cropwindow.edge.Edge']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/torrezo/cropper/cropwindow/edge/Edge;Lcom/torrezo/cropper/cropwindow/edge/Edge;)V", "")]
		public unsafe EdgePair (global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge edge1, global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge edge2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists, so the rest is skipped to
			// avoid creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "(Lcom/torrezo/cropper/cropwindow/edge/Edge;Lcom/torrezo/cropper/cropwindow/edge/Edge;)V";
				var __args = stackalloc JniArgumentValue [2];
				// Null edges are passed as Java null; edge1 fills the first constructor slot and
				// edge2 the second.
				__args [0] = new JniArgumentValue (edge1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) edge1).Handle);
				__args [1] = new JniArgumentValue (edge2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) edge2).Handle);
				// GetType() lets a managed subclass get a Java object of its own registered class
				// instead of a plain EdgePair.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be bound before FinishCreateInstance, which runs the Java
				// constructor on this already-registered object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both edge wrappers reachable until the Java constructor has finished with
				// their handles.
				GC.KeepAlive (edge1);
				GC.KeepAlive (edge2);
			}
		}

	}
}
