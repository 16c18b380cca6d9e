/*
 * Exposes a Java polygon-creation tool subclass and its static point, arc and polygon helpers to
 * managed code by forwarding each method to Java over JNI. Every call looks up its Java member in
 * the shared _members table using a key of method name plus JNI descriptor. It then packs
 * arguments by position into a stack-allocated JniArgumentValue array and turns any returned Java
 * object into a managed wrapper. List arguments become local JNI references that are deleted in a
 * finally block, and GC.KeepAlive holds managed arguments until the Java call returns. Instances
 * come either from a PDFViewCtrl or from an existing Java handle through the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// <para>A tool used to create Cloud annotations. </para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/tools/CloudCreate
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/CloudCreate", DoNotGenerateAcw=true)]
	public class CloudCreate : global::pdftron.PDF.Tools.PolygonCreate {

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the inherited member of the
		/// same name, so code here resolves against the CloudCreate Java class rather than the
		/// polygon base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited helpers look up method and field IDs
		/// against the CloudCreate Java class, not the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against ThresholdClass and ThresholdType to tell
		/// whether it is exactly this type or a managed subclass, which decides how virtual calls
		/// are dispatched.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference, and the runtime uses this form when handing Java CloudCreate
		/// instances to managed code.
		/// </summary>
		protected CloudCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type; every lookup key in the class is
		/// resolved through it, so a key that does not match the Java name and descriptor exactly
		/// fails only when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pdftron/pdf/tools/CloudCreate", typeof (CloudCreate));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/constructor[@name='CloudCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe CloudCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already attached to a Java object, for example
			// when Java created the object and activated this managed peer, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctrl is passed as a null Java reference; otherwise the cast to
				// Java.Lang.Object reads the view wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				// The order matters: the new object's handle is stored with SetHandle before
				// FinishCreateInstance receives this, so the wrapper already refers to the Java
				// object at that step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl reachable until both JNI calls finish, so the handle copied into
				// __args stays valid.
				GC.KeepAlive (ctrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='IsPolyWrapClockwise' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;']]"
		[Register ("IsPolyWrapClockwise", "(Ljava/util/ArrayList;)Z", "")]
		public static unsafe bool IsPolyWrapClockwise (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? canvasPoints)
		{
			// Key format is Java name, a dot, then the JNI descriptor; here one ArrayList
			// parameter and a boolean (Z) result.
			const string __id = "IsPolyWrapClockwise.(Ljava/util/ArrayList;)Z";

			// The managed list is turned into a local JNI reference before the try; deleting it in
			// finally stops repeated calls from filling the JNI local reference table.
			IntPtr native_canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (canvasPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_canvasPoints);
				// The boolean comes straight from the Java static method; the wrapper adds no
				// computation of its own.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_canvasPoints);
				GC.KeepAlive (canvasPoints);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='add' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("add", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF? Add (global::Android.Graphics.PointF? p1, global::Android.Graphics.PointF? p2)
		{
			const string __id = "add.(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// PointF values are passed as Java objects directly, so no local reference is
				// created here and the finally block only needs KeepAlive.
				__args [0] = new JniArgumentValue (p1);
				__args [1] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject with TransferLocalRef takes ownership of the returned local reference,
				// so the caller gets a managed PointF and no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='arcTo' and count(parameter)=11 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='double'] and parameter[10][@type='double']]"
		[Register ("arcTo", "(Landroid/graphics/Path;FFDDDZZDD)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF? ArcTo (global::Android.Graphics.Path? path, float startX, float startY, double xr, double yr, double rx, bool isLargeArc, bool sweep, double endX, double endY)
		{
			const string __id = "arcTo.(Landroid/graphics/Path;FFDDDZZDD)Landroid/graphics/PointF;";

			try {
				// Slots follow the descriptor (Landroid/graphics/Path;FFDDDZZDD) by position: slot
				// 0 is the Path, 1–2 floats, 3–5 doubles, 6–7 booleans, 8–9 doubles; a float value
				// placed in a double slot would not match what Java reads.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (path);
				__args [1] = new JniArgumentValue (startX);
				__args [2] = new JniArgumentValue (startY);
				__args [3] = new JniArgumentValue (xr);
				__args [4] = new JniArgumentValue (yr);
				__args [5] = new JniArgumentValue (rx);
				__args [6] = new JniArgumentValue (isLargeArc);
				__args [7] = new JniArgumentValue (sweep);
				__args [8] = new JniArgumentValue (endX);
				__args [9] = new JniArgumentValue (endY);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only path needs keeping alive; the other arguments are primitives stored by
				// value in the argument array.
				GC.KeepAlive (path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='arcToCurves' and count(parameter)=13 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='java.util.ArrayList&lt;java.lang.Double&gt;'] and parameter[4][@type='java.util.ArrayList&lt;java.lang.Character&gt;'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='double'] and parameter[11][@type='double']]"
		[Register ("arcToCurves", "(DDLjava/util/ArrayList;Ljava/util/ArrayList;DDDZZDD)V", "")]
		public static unsafe void ArcToCurves (double startX, double startY, global::System.Collections.Generic.IList<global::Java.Lang.Double>? outPoints, global::System.Collections.Generic.IList<global::Java.Lang.Character>? outOperations, double xr, double yr, double rx, bool isLargeArc, bool sweep, double endX, double endY)
		{
			// The descriptor ends in V, so the Java method returns nothing and its output can only
			// come through the two list arguments.
			const string __id = "arcToCurves.(DDLjava/util/ArrayList;Ljava/util/ArrayList;DDDZZDD)V";

			// Both lists become local JNI references before the try, so the finally block can
			// release both even if the Java call throws.
			IntPtr native_outPoints = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (outPoints);
			IntPtr native_outOperations = global::Android.Runtime.JavaList<global::Java.Lang.Character>.ToLocalJniHandle (outOperations);
			try {
				// Eleven slots in descriptor order DD, list, list, DDD, ZZ, DD: start point,
				// outPoints, outOperations, the three arc doubles, the two flags, then the end
				// point.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (startX);
				__args [1] = new JniArgumentValue (startY);
				__args [2] = new JniArgumentValue (native_outPoints);
				__args [3] = new JniArgumentValue (native_outOperations);
				__args [4] = new JniArgumentValue (xr);
				__args [5] = new JniArgumentValue (yr);
				__args [6] = new JniArgumentValue (rx);
				__args [7] = new JniArgumentValue (isLargeArc);
				__args [8] = new JniArgumentValue (sweep);
				__args [9] = new JniArgumentValue (endX);
				__args [10] = new JniArgumentValue (endY);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outPoints);
				JNIEnv.DeleteLocalRef (native_outOperations);
				GC.KeepAlive (outPoints);
				GC.KeepAlive (outOperations);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='cross' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("cross", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)D", "")]
		public static unsafe double Cross (global::Android.Graphics.PointF? p1, global::Android.Graphics.PointF? p2)
		{
			// Returns the Java double result unchanged; no Java object comes back, so nothing
			// needs wrapping.
			const string __id = "cross.(Landroid/graphics/PointF;Landroid/graphics/PointF;)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p1);
				__args [1] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='divide' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='double']]"
		[Register ("divide", "(Landroid/graphics/PointF;D)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF? Divide (global::Android.Graphics.PointF? p, double n)
		{
			// The scalar n is passed as a JNI double and the resulting PointF is wrapped the same
			// way as in Add.
			const string __id = "divide.(Landroid/graphics/PointF;D)Landroid/graphics/PointF;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p);
				__args [1] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='getClosedPoly' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;']]"
		[Register ("getClosedPoly", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? GetClosedPoly (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? input)
		{
			const string __id = "getClosedPoly.(Ljava/util/ArrayList;)Ljava/util/ArrayList;";

			// Input and output use separate references: the input's local reference is deleted in
			// finally, while the returned ArrayList's local reference goes to FromJniHandle with
			// TransferLocalRef, so the result list owns it.
			IntPtr native_input = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='multiply' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='double']]"
		[Register ("multiply", "(Landroid/graphics/PointF;D)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF? Multiply (global::Android.Graphics.PointF? p, double n)
		{
			const string __id = "multiply.(Landroid/graphics/PointF;D)Landroid/graphics/PointF;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same shape as Divide: the point goes in slot 0 and the double factor in slot 1,
				// matching the (PointF, D) descriptor.
				__args [0] = new JniArgumentValue (p);
				__args [1] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='subtract' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("subtract", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF? Subtract (global::Android.Graphics.PointF? p1, global::Android.Graphics.PointF? p2)
		{
			const string __id = "subtract.(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order is significant: p1 fills slot 0 and p2 slot 1, matching the Java
				// parameter order.
				__args [0] = new JniArgumentValue (p1);
				__args [1] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='CloudCreate']/method[@name='toDegreesMod360' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("toDegreesMod360", "(D)D", "")]
		public static unsafe double ToDegreesMod360 (double radians)
		{
			const string __id = "toDegreesMod360.(D)D";

			// Only a primitive is passed, so there is no try/finally: nothing to keep alive and no
			// local reference to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (radians);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// These are compile-time constants copied from the Java class; C# inlines const values
		/// into calling assemblies, so a changed value only reaches callers that are rebuilt.
		/// </summary>
		[Register ("BORDER_INTENSITY")]
		public const int BorderIntensity = (int) 2;

		[Register ("CLOUD_CREATE_SCALE")]
		public const double CloudCreateScale = (double) 6.5;
	}
}
