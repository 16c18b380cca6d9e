/*
 * Binds a Java view class to C# through JNI. Each M-prefixed property reads or writes one Java
 * instance field, and each public method or Is property forwards to the Java method of the same
 * name through one static member table that caches field and method IDs. The same table works in
 * the other direction: for every overridable method, a handler getter hands out a cached delegate
 * to an n_ callback. Java calls that callback, which finds the managed wrapper for the Java object
 * and calls the virtual member, so a C# override runs. Object arguments travel as raw handles and
 * are kept reachable with GC.KeepAlive until each call returns, and local references made along
 * the way are freed in finally blocks. A nested listener interface, with an invoker and an
 * event-style implementor, carries the single fontLoaded notification that LoadFont accepts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotViewImpl", DoNotGenerateAcw=true)]
	public class AnnotViewImpl : global::Java.Lang.Object {

		/// <summary>
		/// Wraps the Java field holding an android.graphics.Rect. Every get asks JNI for the
		/// field's current value and nothing is cached on the managed side, so a change made by
		/// Java code shows up on the next read.
		/// </summary>
		[Register ("mAnnotRect")]
		public global::Android.Graphics.Rect? MAnnotRect {
			get {
				// The id is the field name, a dot, then its JNI type descriptor. The L...; form
				// names an object type, and the member table uses this whole string to look up and
				// cache the field ID, so both parts must match the Java declaration exactly.
				const string __id = "mAnnotRect.Landroid/graphics/Rect;";

				// GetObjectValue returns a JNI local reference to whatever object the field holds
				// at this moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the wrapper lookup, which takes
				// ownership of it, so the getter has nothing left to release.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAnnotRect.Landroid/graphics/Rect;";

				// The setter makes a fresh local reference for the value's Java peer. Local
				// references are a limited per-frame resource, so a setter called in a loop would
				// exhaust them if this one were kept.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference wraps the raw handle so SetValue can store it into the
					// Java field. From then on the field itself keeps the Java object reachable on
					// the Java side.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// This runs even when SetValue throws, so the temporary local reference is
					// released on every path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as MAnnotRect, but for the RectF field with float coordinates.
		/// The two are separate Java fields, and writing one through its setter leaves the other
		/// unchanged.
		/// </summary>
		[Register ("mAnnotRectF")]
		public global::Android.Graphics.RectF? MAnnotRectF {
			get {
				const string __id = "mAnnotRectF.Landroid/graphics/RectF;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Like the Rect getter, this wraps the Java object the field holds, so edits to
				// the returned RectF act on that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAnnotRectF.Landroid/graphics/RectF;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// An int field read and written as a plain value. Primitives cross JNI by value, so no
		/// references are created or released.
		/// </summary>
		[Register ("mAnnotRotation")]
		public int MAnnotRotation {
			get {
				const string __id = "mAnnotRotation.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mAnnotRotation.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds the AnnotStyle object. The same type is passed to the two-argument constructor and
		/// to SetAnnotStyle, but this setter only writes the field and runs no Java method.
		/// </summary>
		[Register ("mAnnotStyle")]
		public global::pdftron.PDF.Model.AnnotStyle? MAnnotStyle {
			get {
				const string __id = "mAnnotStyle.Lcom/pdftron/pdf/model/AnnotStyle;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAnnotStyle.Lcom/pdftron/pdf/model/AnnotStyle;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A second int field with a rotation-like name, separate from MAnnotRotation. Each is read
		/// and written on its own, and this wrapper converts nothing between them.
		/// </summary>
		[Register ("mAnnotUIRotation")]
		public int MAnnotUIRotation {
			get {
				const string __id = "mAnnotUIRotation.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mAnnotUIRotation.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// One of six Paint fields, along with MBmpPaint, MCtrlPtsPaint, MFillPaint,
		/// MGuidelinePaint and MPaint. Each property reaches only its own field.
		/// </summary>
		[Register ("mBmpMultBlendPaint")]
		public global::Android.Graphics.Paint? MBmpMultBlendPaint {
			get {
				const string __id = "mBmpMultBlendPaint.Landroid/graphics/Paint;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a wrapper over the Paint the Java object holds, so changing settings on
				// the result changes that same Java Paint.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBmpMultBlendPaint.Landroid/graphics/Paint;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Another Paint field, read and written with the same get-then-transfer and
		/// set-then-delete handling as MBmpMultBlendPaint.
		/// </summary>
		[Register ("mBmpPaint")]
		public global::Android.Graphics.Paint? MBmpPaint {
			get {
				const string __id = "mBmpPaint.Landroid/graphics/Paint;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBmpPaint.Landroid/graphics/Paint;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A boolean field. In the descriptor, Z is JNI's code for boolean, and the value crosses
		/// as a plain bool with no reference handling.
		/// </summary>
		[Register ("mCanDrawCtrlPts")]
		public bool MCanDrawCtrlPts {
			get {
				const string __id = "mCanDrawCtrlPts.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCanDrawCtrlPts.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Exposes a Java PointF array field as an IList. The leading [ in the descriptor marks an
		/// array of the element type that follows it.
		/// </summary>
		[Register ("mCtrlPts")]
		public IList<global::Android.Graphics.PointF>? MCtrlPts {
			get {
				const string __id = "mCtrlPts.[Landroid/graphics/PointF;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaArray builds the list from the array handle and takes ownership of the local
				// reference, in the same way GetObject does for single objects.
				return global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCtrlPts.[Landroid/graphics/PointF;";

				// The IList is turned into a Java PointF array handle before being stored, so the
				// field receives a Java array rather than the managed list object.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the array's local reference whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Paint field for control points, handled like the other Paint fields.
		/// </summary>
		[Register ("mCtrlPtsPaint")]
		public global::Android.Graphics.Paint? MCtrlPtsPaint {
			get {
				const string __id = "mCtrlPtsPaint.Landroid/graphics/Paint;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCtrlPtsPaint.Landroid/graphics/Paint;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A float field. F is JNI's float code, and it is read with GetSingleValue because a C#
		/// float is System.Single.
		/// </summary>
		[Register ("mCtrlRadius")]
		public float MCtrlRadius {
			get {
				const string __id = "mCtrlRadius.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCtrlRadius.F";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Wraps a CurvePainter field. The returned handle is wrapped as the managed CurvePainter
		/// type named here, so that type has to correspond to the Java field's declared type.
		/// </summary>
		[Register ("mCurvePainter")]
		public global::ixratra.PDF.CurvePainter? MCurvePainter {
			get {
				const string __id = "mCurvePainter.Lcom/pdftron/pdf/CurvePainter;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCurvePainter.Lcom/pdftron/pdf/CurvePainter;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// An int field stored as-is. This wrapper does no color conversion, and writing it only
		/// changes the field, unlike UpdateFillColor, which runs the Java method.
		/// </summary>
		[Register ("mFillColor")]
		public int MFillColor {
			get {
				const string __id = "mFillColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mFillColor.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The fill Paint field. It is separate from MFillColor, and setting one does not touch the
		/// other from this side.
		/// </summary>
		[Register ("mFillPaint")]
		public global::Android.Graphics.Paint? MFillPaint {
			get {
				const string __id = "mFillPaint.Landroid/graphics/Paint;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFillPaint.Landroid/graphics/Paint;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Paint field for guidelines, handled like the other Paint fields.
		/// </summary>
		[Register ("mGuidelinePaint")]
		public global::Android.Graphics.Paint? MGuidelinePaint {
			get {
				const string __id = "mGuidelinePaint.Landroid/graphics/Paint;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mGuidelinePaint.Landroid/graphics/Paint;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A float field. The id spells the name mGuidelinExtend exactly as the Java field is
		/// named, and it must stay that way because the lookup matches the string character for
		/// character.
		/// </summary>
		[Register ("mGuidelinExtend")]
		public float MGuidelinExtend {
			get {
				const string __id = "mGuidelinExtend.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mGuidelinExtend.F";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// A boolean field that is read and written directly. No Java method runs when it changes,
		/// so any Java logic that would normally react is skipped.
		/// </summary>
		[Register ("mHasSelectionPermission")]
		public bool MHasSelectionPermission {
			get {
				const string __id = "mHasSelectionPermission.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mHasSelectionPermission.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// A float field that is written directly. UpdateOpacity is the path that calls the Java
		/// method instead.
		/// </summary>
		[Register ("mOpacity")]
		public float MOpacity {
			get {
				const string __id = "mOpacity.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mOpacity.F";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// An int field passed by value, with no range check on this side.
		/// </summary>
		[Register ("mPageNum")]
		public int MPageNum {
			get {
				const string __id = "mPageNum.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mPageNum.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The general Paint field, handled like the other Paint fields.
		/// </summary>
		[Register ("mPaint")]
		public global::Android.Graphics.Paint? MPaint {
			get {
				const string __id = "mPaint.Landroid/graphics/Paint;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPaint.Landroid/graphics/Paint;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the same view-control type that the two-argument constructor and SetAnnotStyle
		/// take. Setting it only replaces the field's reference.
		/// </summary>
		[Register ("mPdfViewCtrl")]
		public global::ixratra.PDF.PDFViewCtrl? MPdfViewCtrl {
			get {
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds one PointF. MPt2 is an independent field of the same type, and the two are read
		/// and written separately.
		/// </summary>
		[Register ("mPt1")]
		public global::Android.Graphics.PointF? MPt1 {
			get {
				const string __id = "mPt1.Landroid/graphics/PointF;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPt1.Landroid/graphics/PointF;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The second PointF field, with the same handling as MPt1.
		/// </summary>
		[Register ("mPt2")]
		public global::Android.Graphics.PointF? MPt2 {
			get {
				const string __id = "mPt2.Landroid/graphics/PointF;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPt2.Landroid/graphics/PointF;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A float field, read with GetSingleValue and written by value.
		/// </summary>
		[Register ("mRotateCenterRadius")]
		public float MRotateCenterRadius {
			get {
				const string __id = "mRotateCenterRadius.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mRotateCenterRadius.F";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// An int field written directly. UpdateColor is the method that goes through Java code.
		/// </summary>
		[Register ("mStrokeColor")]
		public int MStrokeColor {
			get {
				const string __id = "mStrokeColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mStrokeColor.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The first of three float thickness fields, along with MThicknessDraw and
		/// MThicknessReserve. Each property touches only its own field, so this wrapper keeps no
		/// relation among them, and UpdateThickness is the route through Java logic.
		/// </summary>
		[Register ("mThickness")]
		public float MThickness {
			get {
				const string __id = "mThickness.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mThickness.F";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// A float field independent of MThickness. Writing it here does not recompute anything.
		/// </summary>
		[Register ("mThicknessDraw")]
		public float MThicknessDraw {
			get {
				const string __id = "mThicknessDraw.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mThicknessDraw.F";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// A float field independent of the other two thickness fields.
		/// </summary>
		[Register ("mThicknessReserve")]
		public float MThicknessReserve {
			get {
				const string __id = "mThicknessReserve.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mThicknessReserve.F";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Exposes a java.util.ArrayList field as a non-generic IList, so elements come back typed
		/// as object. SetVertices is the method path, and it takes a PointF array instead.
		/// </summary>
		[Register ("mVertices")]
		public IList? MVertices {
			get {
				const string __id = "mVertices.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaList wraps the handle and takes ownership of the local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mVertices.Ljava/util/ArrayList;";

				// Converts the managed list to a Java list handle so that a Java object, not the
				// C# list, is what gets stored.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A double field. D is JNI's double code, and the value passes by value. SetZoom is the
		/// method that runs Java code.
		/// </summary>
		[Register ("mZoom")]
		public double MZoom {
			get {
				const string __id = "mZoom.D";

				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mZoom.D";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The one member table for this class. It resolves the Java class by its JNI name and
		/// caches field and method IDs under their id strings, so every accessor and method here
		/// shares it. Being static readonly, it is created once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/AnnotViewImpl", typeof (AnnotViewImpl));

		/// <summary>
		/// The raw handle of the Java class object, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, which is how base-class code
		/// and the Invoke calls find the right IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for. The member table compares the instance's runtime type with these to
		/// choose how to dispatch each call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the member table was built for, here AnnotViewImpl.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base constructor
		/// how to treat the given reference, and the runtime uses this path when it needs a managed
		/// wrapper for a Java instance.
		/// </summary>
		protected AnnotViewImpl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/constructor[@name='AnnotViewImpl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotViewImpl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// managed half is now being built. Running the Java constructor again would make a
			// second object, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the one-element argument block on the stack for this call only,
				// which is why the constructor is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which JNI reads as Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for this instance's actual runtime
				// type, so a managed subclass gets its own Java peer class rather than the base
				// one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// Binding the handle before the Java constructor body runs lets any callback that
				// constructor makes into managed code find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature takes a Context, passing the same
				// argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until JNI is done with its handle. Otherwise
				// the collector could finalize it mid-call and release the reference being used.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/constructor[@name='AnnotViewImpl' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.model.AnnotStyle']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", "")]
		public unsafe AnnotViewImpl (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.Model.AnnotStyle? annotStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the one-argument constructor: if the peer already exists, no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// The view control goes in first and the style second, matching the order of the
				// Java constructor's parameters. A null argument in either slot becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
				// Allocates the Java object for the runtime type, then binds and constructs it in
				// the same order as the Context constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", this, __args);
			} finally {
				// Both wrappers are kept alive past the constructor call, because the argument
				// block holds only their raw handles.
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (annotStyle);
			}
		}

		/// <summary>
		/// The cached delegate for the Java-to-managed callback of isAnnotEditAdvancedShape. It
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_isAnnotEditAdvancedShape_IsAnnotEditAdvancedShape_Z;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named in the Register attribute on the property below, and the runtime
		/// calls it when wiring a managed subclass's native methods. The first call creates the
		/// delegate, and later calls reuse it.
		/// </summary>
		static Delegate GetIsAnnotEditAdvancedShapeHandler ()
		{
			if (cb_isAnnotEditAdvancedShape_IsAnnotEditAdvancedShape_Z == null)
				cb_isAnnotEditAdvancedShape_IsAnnotEditAdvancedShape_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotEditAdvancedShape);
			return cb_isAnnotEditAdvancedShape_IsAnnotEditAdvancedShape_Z;
		}

		/// <summary>
		/// The entry point from Java. jnienv is the JNI environment and native__this is the Java
		/// object; DoNotTransfer is used because those references belong to the caller's frame.
		/// </summary>
		static bool n_IsAnnotEditAdvancedShape (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override's getter is what answers Java.
			return __this.IsAnnotEditAdvancedShape;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks the Java method isAnnotEditAdvancedShape; no value is stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool IsAnnotEditAdvancedShape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='isAnnotEditAdvancedShape' and count(parameter)=0]"
			[Register ("isAnnotEditAdvancedShape", "()Z", "GetIsAnnotEditAdvancedShapeHandler")]
			get {
				const string __id = "isAnnotEditAdvancedShape.()Z";

				// null means no arguments. The member table chooses a virtual or a non-virtual
				// Java call by comparing this object's type with ThresholdType, so a managed
				// override that reads base reaches the Java body instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached callback delegate for isAnnotEditLine, filled in by the handler getter below.
		/// </summary>
		static Delegate? cb_isAnnotEditLine_IsAnnotEditLine_Z;
#pragma warning disable 0169
		static Delegate GetIsAnnotEditLineHandler ()
		{
			if (cb_isAnnotEditLine_IsAnnotEditLine_Z == null)
				cb_isAnnotEditLine_IsAnnotEditLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotEditLine);
			return cb_isAnnotEditLine_IsAnnotEditLine_Z;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides IsAnnotEditLine; it forwards to the
		/// virtual getter.
		/// </summary>
		static bool n_IsAnnotEditLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotEditLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries Java's isAnnotEditLine on every read, in the same way as
		/// IsAnnotEditAdvancedShape.
		/// </summary>
		public virtual unsafe bool IsAnnotEditLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='isAnnotEditLine' and count(parameter)=0]"
			[Register ("isAnnotEditLine", "()Z", "GetIsAnnotEditLineHandler")]
			get {
				const string __id = "isAnnotEditLine.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached callback delegate for isAnnotResizable.
		/// </summary>
		static Delegate? cb_isAnnotResizable_IsAnnotResizable_Z;
#pragma warning disable 0169
		static Delegate GetIsAnnotResizableHandler ()
		{
			if (cb_isAnnotResizable_IsAnnotResizable_Z == null)
				cb_isAnnotResizable_IsAnnotResizable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotResizable);
			return cb_isAnnotResizable_IsAnnotResizable_Z;
		}

		/// <summary>
		/// Finds the managed wrapper without taking ownership of the handle, then returns the
		/// virtual property's value to Java.
		/// </summary>
		static bool n_IsAnnotResizable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotResizable;
		}
#pragma warning restore 0169

		/// <summary>
		/// A live query of Java's isAnnotResizable; the answer can change between reads as the Java
		/// object changes.
		/// </summary>
		public virtual unsafe bool IsAnnotResizable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='isAnnotResizable' and count(parameter)=0]"
			[Register ("isAnnotResizable", "()Z", "GetIsAnnotResizableHandler")]
			get {
				const string __id = "isAnnotResizable.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached callback delegate for isCallout.
		/// </summary>
		static Delegate? cb_isCallout_IsCallout_Z;
#pragma warning disable 0169
		static Delegate GetIsCalloutHandler ()
		{
			if (cb_isCallout_IsCallout_Z == null)
				cb_isCallout_IsCallout_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallout);
			return cb_isCallout_IsCallout_Z;
		}

		/// <summary>
		/// Java reaches this for managed overrides of IsCallout.
		/// </summary>
		static bool n_IsCallout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCallout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's isCallout with no arguments and returns its boolean result.
		/// </summary>
		public virtual unsafe bool IsCallout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='isCallout' and count(parameter)=0]"
			[Register ("isCallout", "()Z", "GetIsCalloutHandler")]
			get {
				const string __id = "isCallout.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached callback delegate for isFreeHighlighter.
		/// </summary>
		static Delegate? cb_isFreeHighlighter_IsFreeHighlighter_Z;
#pragma warning disable 0169
		static Delegate GetIsFreeHighlighterHandler ()
		{
			if (cb_isFreeHighlighter_IsFreeHighlighter_Z == null)
				cb_isFreeHighlighter_IsFreeHighlighter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFreeHighlighter);
			return cb_isFreeHighlighter_IsFreeHighlighter_Z;
		}

		/// <summary>
		/// The callback that lets Java read a managed override of IsFreeHighlighter.
		/// </summary>
		static bool n_IsFreeHighlighter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFreeHighlighter;
		}
#pragma warning restore 0169

		/// <summary>
		/// A live query of Java's isFreeHighlighter.
		/// </summary>
		public virtual unsafe bool IsFreeHighlighter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='isFreeHighlighter' and count(parameter)=0]"
			[Register ("isFreeHighlighter", "()Z", "GetIsFreeHighlighterHandler")]
			get {
				const string __id = "isFreeHighlighter.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached callback delegate for isNightMode.
		/// </summary>
		static Delegate? cb_isNightMode_IsNightMode_Z;
#pragma warning disable 0169
		static Delegate GetIsNightModeHandler ()
		{
			if (cb_isNightMode_IsNightMode_Z == null)
				cb_isNightMode_IsNightMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNightMode);
			return cb_isNightMode_IsNightMode_Z;
		}

		/// <summary>
		/// Bridges Java's isNightMode call to the managed property.
		/// </summary>
		static bool n_IsNightMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNightMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object each time. There is no managed setter, so this value can only be
		/// changed from the Java side.
		/// </summary>
		public virtual unsafe bool IsNightMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='isNightMode' and count(parameter)=0]"
			[Register ("isNightMode", "()Z", "GetIsNightModeHandler")]
			get {
				const string __id = "isNightMode.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached callback delegate for isStamp.
		/// </summary>
		static Delegate? cb_isStamp_IsStamp_Z;
#pragma warning disable 0169
		static Delegate GetIsStampHandler ()
		{
			if (cb_isStamp_IsStamp_Z == null)
				cb_isStamp_IsStamp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStamp);
			return cb_isStamp_IsStamp_Z;
		}

		/// <summary>
		/// The callback that lets a managed override answer Java's isStamp.
		/// </summary>
		static bool n_IsStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// A live query of Java's isStamp.
		/// </summary>
		public virtual unsafe bool IsStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='isStamp' and count(parameter)=0]"
			[Register ("isStamp", "()Z", "GetIsStampHandler")]
			get {
				const string __id = "isStamp.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached callback delegate for addPositionGuidelines.
		/// </summary>
		static Delegate? cb_addPositionGuidelines_AddPositionGuidelines_Landroid_util_Pair__V;
#pragma warning disable 0169
		static Delegate GetAddPositionGuidelines_Landroid_util_Pair_Handler ()
		{
			if (cb_addPositionGuidelines_AddPositionGuidelines_Landroid_util_Pair__V == null)
				cb_addPositionGuidelines_AddPositionGuidelines_Landroid_util_Pair__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPositionGuidelines_Landroid_util_Pair_);
			return cb_addPositionGuidelines_AddPositionGuidelines_Landroid_util_Pair__V;
		}

		/// <summary>
		/// Converts the Pair handle to its wrapper without taking ownership, then dispatches to the
		/// virtual AddPositionGuidelines so that an override receives it.
		/// </summary>
		static void n_AddPositionGuidelines_Landroid_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guidelines)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var guidelines = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (native_guidelines, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPositionGuidelines (guidelines);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='addPositionGuidelines' and count(parameter)=1 and parameter[1][@type='android.util.Pair']]"
		[Register ("addPositionGuidelines", "(Landroid/util/Pair;)V", "GetAddPositionGuidelines_Landroid_util_Pair_Handler")]
		public virtual unsafe void AddPositionGuidelines (global::Android.Util.Pair? guidelines)
		{
			const string __id = "addPositionGuidelines.(Landroid/util/Pair;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Pair is sent as its Java handle, and null becomes Java null. The cast
				// requires an instance derived from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Pair wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (guidelines);
			}
		}

		/// <summary>
		/// The cached callback delegate for init.
		/// </summary>
		static Delegate? cb_init_Init_Landroid_content_Context__V;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Init_Landroid_content_Context__V == null)
				cb_init_Init_Landroid_content_Context__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Init_Landroid_content_Context__V;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, then calls the virtual Init so a managed
		/// override runs when Java calls init.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? context)
		{
			// Init is a separate method from the constructors. Calling it runs Java's init on the
			// existing object, with whatever effects that method has.
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The cached callback delegate for loadFont.
		/// </summary>
		static Delegate? cb_loadFont_LoadFont_Lcom_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener__V;
#pragma warning disable 0169
		static Delegate GetLoadFont_Lcom_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener_Handler ()
		{
			if (cb_loadFont_LoadFont_Lcom_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener__V == null)
				cb_loadFont_LoadFont_Lcom_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadFont_Lcom_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener_);
			return cb_loadFont_LoadFont_Lcom_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener__V;
		}

		static void n_LoadFont_Lcom_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is resolved to the managed interface. For a listener that exists
			// only in Java, the interface's Register attribute points the runtime at
			// IAnnotViewImplListenerInvoker as the wrapper type.
			var listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl.IAnnotViewImplListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadFont (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='loadFont' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.widget.AnnotViewImpl$AnnotViewImplListener']]"
		[Register ("loadFont", "(Lcom/pdftron/pdf/widget/AnnotViewImpl$AnnotViewImplListener;)V", "GetLoadFont_Lcom_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener_Handler")]
		public virtual unsafe void LoadFont (global::pdftron.PDF.Widget.AnnotViewImpl.IAnnotViewImplListener? listener)
		{
			const string __id = "loadFont.(Lcom/pdftron/pdf/widget/AnnotViewImpl$AnnotViewImplListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Because of the cast, the listener must derive from Java.Lang.Object; an object
				// that only implements the interface throws InvalidCastException here, before any
				// Java call is made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the call. After that, only
				// Java's own references keep its Java peer reachable.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The cached callback delegate for removeCtrlPts.
		/// </summary>
		static Delegate? cb_removeCtrlPts_RemoveCtrlPts_V;
#pragma warning disable 0169
		static Delegate GetRemoveCtrlPtsHandler ()
		{
			if (cb_removeCtrlPts_RemoveCtrlPts_V == null)
				cb_removeCtrlPts_RemoveCtrlPts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveCtrlPts);
			return cb_removeCtrlPts_RemoveCtrlPts_V;
		}

		/// <summary>
		/// Forwards Java's removeCtrlPts call to the virtual managed method.
		/// </summary>
		static void n_RemoveCtrlPts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveCtrlPts ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='removeCtrlPts' and count(parameter)=0]"
		[Register ("removeCtrlPts", "()V", "GetRemoveCtrlPtsHandler")]
		public virtual unsafe void RemoveCtrlPts ()
		{
			const string __id = "removeCtrlPts.()V";
			// There are no arguments, so nothing is marshalled or kept alive, and null is passed
			// as the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The cached callback delegate for setAnnotStyle.
		/// </summary>
		static Delegate? cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V;
#pragma warning disable 0169
		static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			if (cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V == null)
				cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_setAnnotStyle_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle__V;
		}

		static void n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfViewCtrl, IntPtr native_annotStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped in the order of the Java signature, view control first
			// and style second, before the override is called.
			var pdfViewCtrl = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl> (native_pdfViewCtrl, JniHandleOwnership.DoNotTransfer)!;
			var annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnnotStyle (pdfViewCtrl, annotStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='setAnnotStyle' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.model.AnnotStyle']]"
		[Register ("setAnnotStyle", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
		public virtual unsafe void SetAnnotStyle (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::pdftron.PDF.Model.AnnotStyle? annotStyle)
		{
			// Calls the Java method. Unlike the MPdfViewCtrl and MAnnotStyle setters, this runs
			// Java code rather than only writing fields.
			const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Builds the argument slots in Java signature order; null in either slot becomes
				// Java null.
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (annotStyle);
			}
		}

		/// <summary>
		/// The cached callback delegate for setVertices.
		/// </summary>
		static Delegate? cb_setVertices_SetVertices_arrayLandroid_graphics_PointF__V;
#pragma warning disable 0169
		static Delegate GetSetVertices_arrayLandroid_graphics_PointF_Handler ()
		{
			if (cb_setVertices_SetVertices_arrayLandroid_graphics_PointF__V == null)
				cb_setVertices_SetVertices_arrayLandroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVertices_arrayLandroid_graphics_PointF_);
			return cb_setVertices_SetVertices_arrayLandroid_graphics_PointF__V;
		}

		static void n_SetVertices_arrayLandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed PointF array from the Java array handle so the managed override can
			// work on ordinary C# elements.
			var points = (global::Android.Graphics.PointF[]?) global::Android.Runtime.JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.PointF));
			// The ! only suppresses the nullable annotation; the check that follows shows points
			// can still be null at this point.
			__this.SetVertices (points!);
			// Writes the managed elements back into the Java array, so replacements the override
			// made reach the Java caller.
			if (points != null)
				global::Android.Runtime.JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='setVertices' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF[]']]"
		[Register ("setVertices", "([Landroid/graphics/PointF;)V", "GetSetVertices_arrayLandroid_graphics_PointF_Handler")]
		public virtual unsafe void SetVertices (params global::Android.Graphics.PointF[]? points)
		{
			const string __id = "setVertices.([Landroid/graphics/PointF;)V";
			// Builds a Java PointF array from the managed one. Thanks to params, a call such as
			// SetVertices(a, b, c) sends a three-element array.
			var native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs only when an array was given. It copies the Java contents back into
				// points, so element changes made by the Java method appear in the caller's array,
				// and then it frees the local array reference.
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				// Keeps the managed array, and the PointF wrappers it holds, reachable until the
				// copy back has finished.
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// The cached callback delegate for setZoom.
		/// </summary>
		static Delegate? cb_setZoom_SetZoom_D_V;
#pragma warning disable 0169
		static Delegate GetSetZoom_DHandler ()
		{
			if (cb_setZoom_SetZoom_D_V == null)
				cb_setZoom_SetZoom_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetZoom_D);
			return cb_setZoom_SetZoom_D_V;
		}

		/// <summary>
		/// The double arrives from Java already as a value, so only the instance needs to be looked
		/// up.
		/// </summary>
		static void n_SetZoom_D (IntPtr jnienv, IntPtr native__this, double zoom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZoom (zoom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setZoom", "(D)V", "GetSetZoom_DHandler")]
		public virtual unsafe void SetZoom (double zoom)
		{
			const string __id = "setZoom.(D)V";
			var __args = stackalloc JniArgumentValue [1];
			// A double goes into the argument block by value. No wrapper is involved, so no
			// KeepAlive is needed.
			__args [0] = new JniArgumentValue (zoom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached callback delegate for updateBorderStyle.
		/// </summary>
		static Delegate? cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
#pragma warning disable 0169
		static Delegate GetUpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler ()
		{
			if (cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V == null)
				cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_);
			return cb_updateBorderStyle_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
		}

		/// <summary>
		/// Wraps the ShapeBorderStyle handle without owning it and hands it to the virtual method.
		/// </summary>
		static void n_UpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var borderStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBorderStyle (borderStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='updateBorderStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.ShapeBorderStyle']]"
		[Register ("updateBorderStyle", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", "GetUpdateBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler")]
		public virtual unsafe void UpdateBorderStyle (global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle)
		{
			const string __id = "updateBorderStyle.(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends the border style as its handle, with null becoming Java null.
				__args [0] = new JniArgumentValue ((borderStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (borderStyle);
			}
		}

		/// <summary>
		/// The cached callback delegate for updateColor.
		/// </summary>
		static Delegate? cb_updateColor_UpdateColor_I_V;
#pragma warning disable 0169
		static Delegate GetUpdateColor_IHandler ()
		{
			if (cb_updateColor_UpdateColor_I_V == null)
				cb_updateColor_UpdateColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateColor_I);
			return cb_updateColor_UpdateColor_I_V;
		}

		/// <summary>
		/// Java passes the int directly, and it is forwarded unchanged to the virtual method.
		/// </summary>
		static void n_UpdateColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='updateColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateColor", "(I)V", "GetUpdateColor_IHandler")]
		public virtual unsafe void UpdateColor (int color)
		{
			// Runs Java's updateColor. The int passes through untouched, and MStrokeColor is the
			// direct field-only alternative.
			const string __id = "updateColor.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached callback delegate for updateFillColor.
		/// </summary>
		static Delegate? cb_updateFillColor_UpdateFillColor_I_V;
#pragma warning disable 0169
		static Delegate GetUpdateFillColor_IHandler ()
		{
			if (cb_updateFillColor_UpdateFillColor_I_V == null)
				cb_updateFillColor_UpdateFillColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateFillColor_I);
			return cb_updateFillColor_UpdateFillColor_I_V;
		}

		/// <summary>
		/// Forwards Java's updateFillColor call to the managed override.
		/// </summary>
		static void n_UpdateFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateFillColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='updateFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateFillColor", "(I)V", "GetUpdateFillColor_IHandler")]
		public virtual unsafe void UpdateFillColor (int color)
		{
			// Runs Java's updateFillColor with the raw int, instead of writing MFillColor
			// directly.
			const string __id = "updateFillColor.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached callback delegate for updateLineEndStyle.
		/// </summary>
		static Delegate? cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
#pragma warning disable 0169
		static Delegate GetUpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
			return cb_updateLineEndStyle_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// Wraps the LineEndingStyle handle and calls the virtual method.
		/// </summary>
		static void n_UpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEndStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lineEndStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLineEndStyle (lineEndStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='updateLineEndStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[Register ("updateLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetUpdateLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		public virtual unsafe void UpdateLineEndStyle (global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle)
		{
			// Uses the same LineEndingStyle type as UpdateLineStartStyle but calls a different
			// Java method, so the two ends are set independently.
			const string __id = "updateLineEndStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineEndStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEndStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lineEndStyle);
			}
		}

		/// <summary>
		/// The cached callback delegate for updateLineStartStyle.
		/// </summary>
		static Delegate? cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
#pragma warning disable 0169
		static Delegate GetUpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
			return cb_updateLineStartStyle_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// Bridges Java's updateLineStartStyle to the managed override.
		/// </summary>
		static void n_UpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStartStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lineStartStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLineStartStyle (lineStartStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='updateLineStartStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[Register ("updateLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetUpdateLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		public virtual unsafe void UpdateLineStartStyle (global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
		{
			// Sends the style to Java's updateLineStartStyle; null is passed through as Java null.
			const string __id = "updateLineStartStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineStartStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineStartStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lineStartStyle);
			}
		}

		/// <summary>
		/// The cached callback delegate for updateLineStyle.
		/// </summary>
		static Delegate? cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
#pragma warning disable 0169
		static Delegate GetUpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler ()
		{
			if (cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V == null)
				cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_);
			return cb_updateLineStyle_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
		}

		/// <summary>
		/// Wraps the LineStyle handle and dispatches to the virtual method.
		/// </summary>
		static void n_UpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lineStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLineStyle (lineStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='updateLineStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineStyle']]"
		[Register ("updateLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetUpdateLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler")]
		public virtual unsafe void UpdateLineStyle (global::pdftron.PDF.Model.LineStyle? lineStyle)
		{
			// Runs Java's updateLineStyle with the given LineStyle.
			const string __id = "updateLineStyle.(Lcom/pdftron/pdf/model/LineStyle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lineStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lineStyle);
			}
		}

		/// <summary>
		/// The cached callback delegate for updateOpacity.
		/// </summary>
		static Delegate? cb_updateOpacity_UpdateOpacity_F_V;
#pragma warning disable 0169
		static Delegate GetUpdateOpacity_FHandler ()
		{
			if (cb_updateOpacity_UpdateOpacity_F_V == null)
				cb_updateOpacity_UpdateOpacity_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_UpdateOpacity_F);
			return cb_updateOpacity_UpdateOpacity_F_V;
		}

		/// <summary>
		/// The float arrives by value from Java and is forwarded as-is.
		/// </summary>
		static void n_UpdateOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateOpacity (opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='updateOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("updateOpacity", "(F)V", "GetUpdateOpacity_FHandler")]
		public virtual unsafe void UpdateOpacity (float opacity)
		{
			// Runs Java's updateOpacity. The float is passed with no clamping on this side.
			const string __id = "updateOpacity.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (opacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached callback delegate for updateRulerItem.
		/// </summary>
		static Delegate? cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
#pragma warning disable 0169
		static Delegate GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler ()
		{
			if (cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V == null)
				cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_);
			return cb_updateRulerItem_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem__V;
		}

		/// <summary>
		/// Wraps the RulerItem handle without owning it and calls the virtual method.
		/// </summary>
		static void n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rulerItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rulerItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (native_rulerItem, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRulerItem (rulerItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='updateRulerItem' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.RulerItem']]"
		[Register ("updateRulerItem", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler")]
		public virtual unsafe void UpdateRulerItem (global::pdftron.PDF.Model.RulerItem? rulerItem)
		{
			const string __id = "updateRulerItem.(Lcom/pdftron/pdf/model/RulerItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Reads Handle directly from rulerItem with no cast to Java.Lang.Object. The
				// null-to-zero rule is the same as for the other object arguments.
				__args [0] = new JniArgumentValue ((rulerItem == null) ? IntPtr.Zero : rulerItem.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rulerItem);
			}
		}

		/// <summary>
		/// The cached callback delegate for updateThickness.
		/// </summary>
		static Delegate? cb_updateThickness_UpdateThickness_F_V;
#pragma warning disable 0169
		static Delegate GetUpdateThickness_FHandler ()
		{
			if (cb_updateThickness_UpdateThickness_F_V == null)
				cb_updateThickness_UpdateThickness_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_UpdateThickness_F);
			return cb_updateThickness_UpdateThickness_F_V;
		}

		/// <summary>
		/// Forwards Java's updateThickness float to the managed override.
		/// </summary>
		static void n_UpdateThickness_F (IntPtr jnienv, IntPtr native__this, float thickness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateThickness (thickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.widget']/class[@name='AnnotViewImpl']/method[@name='updateThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("updateThickness", "(F)V", "GetUpdateThickness_FHandler")]
		public virtual unsafe void UpdateThickness (float thickness)
		{
			// Runs Java's updateThickness, unlike the three thickness field setters, which only
			// store a value.
			const string __id = "updateThickness.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (thickness);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A managed wrapper for a Java object that implements the listener interface. It lets C#
		/// call FontLoaded on a listener that exists only in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotViewImpl$AnnotViewImplListener", DoNotGenerateAcw=true)]
		internal class IAnnotViewImplListenerInvoker : global::Java.Lang.Object, IAnnotViewImplListener {
			/// <summary>
			/// A member table separate from the outer class's, keyed by the nested interface's JNI
			/// name, so its method IDs come from the interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener = new XAPeerMembers ("com/pdftron/pdf/widget/AnnotViewImpl$AnnotViewImplListener", typeof (IAnnotViewImplListenerInvoker));

			/// <summary>
			/// The cached delegate for the fontLoaded callback. It stays null until
			/// GetFontLoadedHandler first runs.
			/// </summary>
			static Delegate? cb_fontLoaded_FontLoaded_V;

			/// <summary>
			/// The raw handle of the listener interface's Java class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base object at the interface's member table rather than the outer
			/// class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class is the interface's class, matching the member table above.
				get { return _members_com_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in the interface's member table.
				get { return _members_com_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener, with the given ownership rule for the handle.
			/// </summary>
			public IAnnotViewImplListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// This getter is named, along with its type and assembly, in the Register attribute on
			/// IAnnotViewImplListener.FontLoaded, which is how the runtime finds it when a managed
			/// class implements the interface.
			/// </summary>
			static Delegate GetFontLoadedHandler ()
			{
				if (cb_fontLoaded_FontLoaded_V == null)
					cb_fontLoaded_FontLoaded_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FontLoaded);
				return cb_fontLoaded_FontLoaded_V;
			}

			/// <summary>
			/// Java calls this on a managed implementation; it looks up the managed object and
			/// calls its FontLoaded.
			/// </summary>
			static void n_FontLoaded (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl.IAnnotViewImplListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FontLoaded ();
			}

			public unsafe void FontLoaded ()
			{
				// Calls the interface method on the wrapped Java object. Interface methods have no
				// base body, so the abstract form of the call is used.
				_members_com_pdftron_pdf_widget_AnnotViewImpl_AnnotViewImplListener.InstanceMethods.InvokeAbstractVoidMethod ("fontLoaded.()V", this, null);
			}
		}

		/// <summary>
		/// Lets a C# EventHandler act as the Java listener. Its Java peer class, registered under
		/// the name in the attribute, forwards fontLoaded to FontLoaded here, which raises Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/widget/AnnotViewImpl_AnnotViewImplListenerImplementor")]
		internal sealed class IAnnotViewImplListenerImplementor : global::Java.Lang.Object, IAnnotViewImplListener {
			/// <summary>
			/// The object passed as the sender each time the event is raised.
			/// </summary>
			object sender;

			/// <summary>
			/// A public multicast delegate field. Callers add and remove handlers with += and -=,
			/// and null means nothing is listening.
			/// </summary>
			public EventHandler? Handler;

			public unsafe IAnnotViewImplListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the Java peer already exists, the no-argument Java constructor is not run a
				// second time.
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java peer with the no-argument constructor and binds its handle, so
				// Java code can hold this object as a listener.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void FontLoaded ()
			{
				// Copying the field first means that a handler removed on another thread between
				// the check and the call cannot cause a call through null.
				var h = Handler;
				// With no handler attached, the notification is dropped with no error.
				if (h != null)
					h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true when no handler remains, for example after the last -= leaves Handler
			/// null.
			/// </summary>
			internal static bool __IsEmpty (IAnnotViewImplListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The managed form of the Java listener interface. The third Register argument names
		/// IAnnotViewImplListenerInvoker as the type used to wrap Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotViewImpl$AnnotViewImplListener", "", "pdftron.PDF.Widget.AnnotViewImpl/IAnnotViewImplListenerInvoker")]
		public interface IAnnotViewImplListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Ties fontLoaded()V to GetFontLoadedHandler on the invoker type, which is how Java
			/// calls reach a managed implementation of FontLoaded.
			/// </summary>
			[global::Android.Runtime.Register ("fontLoaded", "()V", "GetFontLoadedHandler:pdftron.PDF.Widget.AnnotViewImpl/IAnnotViewImplListenerInvoker, PDFViewCtrlTools")]
			void FontLoaded ();
		}
	}
}
