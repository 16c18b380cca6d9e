/*
 * Exposes a Java enum with nine constants, BOTTOM, BOTTOM_LEFT, BOTTOM_RIGHT, CENTER, LEFT, RIGHT,
 * TOP, TOP_LEFT and TOP_RIGHT, to managed code. A static property fetches each constant, and
 * ValueOf and Values look constants up by name or list them. The two UpdateCropWindow overloads
 * pass an x, y position, image bounds and a snap radius, with or without a target aspect ratio, to
 * the chosen constant's Java method. All the work happens in Java; the managed class holds only
 * the shared _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torrezo.Cropper.Cropwindow.Handle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']"
	[global::Android.Runtime.Register ("com/torrezo/cropper/cropwindow/handle/Handle", DoNotGenerateAcw=true)]
	public sealed class Handle : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Bottom {
			get {
				// Each read is a JNI static field fetch keyed on the field name plus its type
				// descriptor. The local reference is handed to the wrapper lookup, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='BOTTOM_LEFT']"
		[Register ("BOTTOM_LEFT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle BottomLeft {
			get {
				// Same fetch as Bottom, keyed on BOTTOM_LEFT.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='BOTTOM_RIGHT']"
		[Register ("BOTTOM_RIGHT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle BottomRight {
			get {
				// Same fetch as Bottom, keyed on BOTTOM_RIGHT.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Center {
			get {
				// Same fetch as Bottom, keyed on CENTER.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Left {
			get {
				// Same fetch as Bottom, keyed on LEFT.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Right {
			get {
				// Same fetch as Bottom, keyed on RIGHT.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle Top {
			get {
				// Same fetch as Bottom, keyed on TOP.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("TOP.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='TOP_LEFT']"
		[Register ("TOP_LEFT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle TopLeft {
			get {
				// Same fetch as Bottom, keyed on TOP_LEFT.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/field[@name='TOP_RIGHT']"
		[Register ("TOP_RIGHT")]
		public static global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle TopRight {
			get {
				// Same fetch as Bottom, keyed on TOP_RIGHT. A misspelt key compiles but fails when
				// the property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/torrezo/cropper/cropwindow/handle/Handle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared binding table for the Java handle enum; every member below resolves its field or
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torrezo/cropper/cropwindow/handle/Handle", typeof (global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle));

		internal static IntPtr class_ref {
			// Raw JNI class handle for other code in this assembly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base wrapper at this class's binding table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class that this binding level stands for, read by the base runtime together
			// with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant. Callers get instances from the static properties,
		/// ValueOf or Values rather than by construction.
		/// </summary>
		internal Handle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/method[@name='updateCropWindow' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("updateCropWindow", "(FFLandroid/graphics/RectF;F)V", "")]
		public unsafe void UpdateCropWindow (float x, float y, global::Android.Graphics.RectF imageRect, float snapRadius)
		{
			const string __id = "updateCropWindow.(FFLandroid/graphics/RectF;F)V";
			try {
			// Four stack slots in JNI signature order: x, y, the rectangle, then the snap radius.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// A null rectangle is sent as Java null. Otherwise, Java works on the same RectF
			// object the caller holds.
			__args [2] = new JniArgumentValue (imageRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
			__args [3] = new JniArgumentValue (snapRadius);
			// Virtual dispatch on the constant: the same call on TopLeft and on Center runs
			// whichever body each constant's Java class provides.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the RectF wrapper alive until the Java call returns, so its reference is
				// not released mid-call.
				GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/method[@name='updateCropWindow' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.RectF'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("updateCropWindow", "(FFFLandroid/graphics/RectF;F)V", "")]
		public unsafe void UpdateCropWindow (float x, float y, float targetAspectRatio, global::Android.Graphics.RectF imageRect, float snapRadius)
		{
			const string __id = "updateCropWindow.(FFFLandroid/graphics/RectF;F)V";
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// targetAspectRatio sits third, between y and the rectangle. Swapping it with
			// snapRadius would still compile, since both are floats, but the Java method would
			// read them the wrong way round.
			__args [2] = new JniArgumentValue (targetAspectRatio);
			__args [3] = new JniArgumentValue (imageRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRect).Handle);
			__args [4] = new JniArgumentValue (snapRadius);
			// Dispatched like the four-argument overload; the JNI signature string alone selects
			// this overload on the Java side.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangle reachable until the call is over.
				GC.KeepAlive (imageRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/torrezo/cropper/cropwindow/handle/Handle;", "")]
		public static unsafe global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/torrezo/cropper/cropwindow/handle/Handle;";
			// Local Java string for the name, owned here and deleted in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The constant's reference is wrapped and released by the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and failure alike. A name matching no constant makes the Java
				// valueOf throw, so deleting the string here prevents a leak on that path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torrezo.cropper.cropwindow.handle']/class[@name='Handle']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/torrezo/cropper/cropwindow/handle/Handle;", "")]
		public static unsafe global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle[] Values ()
		{
			const string __id = "values.()[Lcom/torrezo/cropper/cropwindow/handle/Handle;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the fresh Java array into a managed array of nine-constant wrappers and
			// releases the Java array; edits to the result do not reach Java.
			return (global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torrezo.Cropper.Cropwindow.Handle.Handle));
		}

	}
}
