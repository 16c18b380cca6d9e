/*
 * Exposes a Java enum of crop-window edges to managed code. Four static properties fetch the
 * BOTTOM, LEFT, RIGHT and TOP constants from the Java class. Every instance and static member
 * forwards to a Java method through the shared _members lookup table, so the edge values live and
 * change only in the Java objects. Coordinate, Offset, the two AdjustCoordinate overloads and the
 * snap and bounds methods act on one constant, while Width and Height are read statically.
 * MinCropLengthPx is a C# constant, so its 40 is copied into callers at build time and does not
 * follow any change to the Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torrezo.Cropper.Cropwindow.Edge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']"
	[global::Android.Runtime.Register ("com/torrezo/cropper/cropwindow/edge/Edge", DoNotGenerateAcw=true)]
	public sealed class Edge : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='MIN_CROP_LENGTH_PX']"
		[Register ("MIN_CROP_LENGTH_PX")]
		public const int MinCropLengthPx = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Bottom {
			get {
				// Each read is a JNI static field fetch. The key is the field name followed by its
				// JNI type descriptor, and a mismatch with the Java class fails at run time, not
				// at build time. The value arrives as a local reference, and TransferLocalRef
				// hands that reference to the wrapper lookup, which releases it, so callers have
				// nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/torrezo/cropper/cropwindow/edge/Edge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Left {
			get {
				// Same lookup as Bottom with only the field name changed. The property keeps no
				// managed copy, so each access costs a JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/torrezo/cropper/cropwindow/edge/Edge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Right {
			get {
				// Same JNI static field fetch as Bottom, keyed on RIGHT.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/torrezo/cropper/cropwindow/edge/Edge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge Top {
			get {
				// Same JNI static field fetch as Bottom, keyed on TOP.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (_members.StaticFields.GetObjectValue ("TOP.Lcom/torrezo/cropper/cropwindow/edge/Edge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared binding table for the Java class at this JNI path. It resolves field and method
		/// IDs from the key strings used throughout this class. The path must match the one in the
		/// class's Register attribute, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torrezo/cropper/cropwindow/edge/Edge", typeof (global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge));

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class, for other code in this assembly that needs the
			// class reference itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the Java.Lang.Object base at this class's binding table instead of its own,
			// so base-level calls resolve against the edge enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that this binding level stands for; the base runtime reads it
			// together with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the managed type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant; the transfer flag says whether the wrapper takes over
		/// the given reference. There is no public constructor, so callers obtain instances through
		/// the static properties, ValueOf, Values or wrappers such as EdgePair.
		/// </summary>
		internal Edge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/property[@name='Coordinate']"
		public unsafe float Coordinate {
			[Register ("getCoordinate", "()F", "")]
			get {
				// Lookup key: the Java method name plus its JNI signature, meaning no arguments
				// and a float result.
				const string __id = "getCoordinate.()F";
				// Abstract invocation dispatches virtually on the Java object, so whichever
				// getCoordinate body the constant's class supplies runs. The value is read fresh
				// on each access.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			[Register ("setCoordinate", "(F)V", "")]
			set {
				const string __id = "setCoordinate.(F)V";
				// One-slot argument block on the stack, valid only for the duration of this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes through to the Java constant. Every wrapper and Java caller reaching that
				// same constant sees the new value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/property[@name='Height']"
		public static unsafe float Height {
			[Register ("getHeight", "()F", "")]
			get {
				const string __id = "getHeight.()F";
				// Static call with no arguments and a float result; unlike Coordinate, it is not
				// tied to one constant.
				return _members.StaticMethods.InvokeSingleMethod (__id, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/property[@name='Width']"
		public static unsafe float Width {
			[Register ("getWidth", "()F", "")]
			get {
				const string __id = "getWidth.()F";
				// Same static float call as Height, keyed on getWidth.
				return _members.StaticMethods.InvokeSingleMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='adjustCoordinate' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("adjustCoordinate", "(F)V", "")]
		public unsafe void AdjustCoordinate (float aspectRatio)
		{
			const string __id = "adjustCoordinate.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			// The ratio is passed as is; what the edge does with it is decided in Java, and a Java
			// exception surfaces as a managed one.
			__args [0] = new JniArgumentValue (aspectRatio);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='adjustCoordinate' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("adjustCoordinate", "(FFLandroid/graphics/RectF;FF)V", "")]
		public unsafe void AdjustCoordinate (float x, float y, global::Android.Graphics.RectF imageRect, float imageSnapRadius, float aspectRatio)
		{
			const string __id = "adjustCoordinate.(FFLandroid/graphics/RectF;FF)V";
			// The try spans the whole call so that the finally runs even if marshaling or the Java
			// method throws.
			try {
			var __args = stackalloc JniArgumentValue [5];
			// The five slots must follow the JNI signature (F, F, RectF, F, F). Putting a float in
			// the wrong float slot still compiles, and the Java side would simply read the wrong
			// value.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// A null rectangle is sent as a zero handle, which Java receives as null. Otherwise
			// the wrapper's handle is passed, so Java works on the same RectF object, and any
			// change it makes is visible through the managed RectF.
			__args [2] = new JniArgumentValue (imageRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
			__args [3] = new JniArgumentValue (imageSnapRadius);
			__args [4] = new JniArgumentValue (aspectRatio);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed RectF reachable until the Java call returns. Without it, the
				// collector could finalize the wrapper and release its Java reference while only
				// the raw handle was still in use.
				GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='isNewRectangleOutOfBounds' and count(parameter)=3 and parameter[1][@type='com.torrezo.cropper.cropwindow.edge.Edge'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("isNewRectangleOutOfBounds", "(Lcom/torrezo/cropper/cropwindow/edge/Edge;Landroid/graphics/RectF;F)Z", "")]
		public unsafe bool IsNewRectangleOutOfBounds (global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge edge, global::Android.Graphics.RectF imageRect, float aspectRatio)
		{
			const string __id = "isNewRectangleOutOfBounds.(Lcom/torrezo/cropper/cropwindow/edge/Edge;Landroid/graphics/RectF;F)Z";
			try {
			var __args = stackalloc JniArgumentValue [3];
			// The other edge also goes by handle, and a null edge becomes Java null.
			__args [0] = new JniArgumentValue (edge == null ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (imageRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
			__args [2] = new JniArgumentValue (aspectRatio);
			// Returns the Java boolean unchanged; this wrapper adds no bounds logic of its own.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive for the same reason as in
				// AdjustCoordinate.
				GC.KeepAlive (edge);
				GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='isOutsideMargin' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("isOutsideMargin", "(Landroid/graphics/RectF;F)Z", "")]
		public unsafe bool IsOutsideMargin (global::Android.Graphics.RectF rect, float margin)
		{
			const string __id = "isOutsideMargin.(Landroid/graphics/RectF;F)Z";
			try {
			var __args = stackalloc JniArgumentValue [2];
			// The rectangle is passed by handle, or as null, and is kept alive below.
			__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			__args [1] = new JniArgumentValue (margin);
			// The margin test runs entirely in Java on this constant.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='offset' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("offset", "(F)V", "")]
		public unsafe void Offset (float distance)
		{
			const string __id = "offset.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (distance);
			// The distance reaches Java unchanged; a zero or negative value is not checked or
			// clamped here.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='snapOffset' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("snapOffset", "(Landroid/graphics/RectF;)F", "")]
		public unsafe float SnapOffset (global::Android.Graphics.RectF imageRect)
		{
			const string __id = "snapOffset.(Landroid/graphics/RectF;)F";
			try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (imageRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
			// Returns the float the Java method produces. The wrapper holds no state, so any
			// change to the edge happens in Java.
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='snapToRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("snapToRect", "(Landroid/graphics/RectF;)F", "")]
		public unsafe float SnapToRect (global::Android.Graphics.RectF imageRect)
		{
			const string __id = "snapToRect.(Landroid/graphics/RectF;)F";
			try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (imageRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
			// Same marshaling as SnapOffset, with a different Java method and the same float
			// result.
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/torrezo/cropper/cropwindow/edge/Edge;", "")]
		public static unsafe global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/torrezo/cropper/cropwindow/edge/Edge;";
			// Creates a Java string from the managed name as a local reference, which this method
			// owns and must delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned constant reference is handed to the wrapper lookup, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference whether or not the lookup succeeded. Under Java
				// enum rules, a name that matches no constant makes valueOf throw, and that
				// surfaces here as an exception.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.edge']/class[@name='Edge']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/torrezo/cropper/cropwindow/edge/Edge;", "")]
		public static unsafe global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge[] Values ()
		{
			const string __id = "values.()[Lcom/torrezo/cropper/cropwindow/edge/Edge;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a new array on each call. GetArray copies its elements into
			// a managed array of wrappers and releases the Java array reference, so changing the
			// returned array affects neither Java nor later calls.
			return (global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torrezo.Cropper.Cropwindow.Edge.Edge));
		}

	}
}
