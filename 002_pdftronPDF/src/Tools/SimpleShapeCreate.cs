/*
 * Wraps a Java shape-creation tool class so .NET code can use it and subclass it through JNI. Each
 * property reads or writes a Java instance field by a "name.signature" key, and each virtual
 * method calls the matching Java method. For Java calling back into .NET, a static getter lazily
 * builds a cached delegate around a static n_ method, which finds the managed peer and calls the
 * overridable member. All of these lookups go through the one static _members table for the Java
 * class. The public constructor creates the Java object only when the instance has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// A base class for <c>EllipseCreate</c> and <c>LineCreate</c>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/tools/SimpleShapeCreate
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/SimpleShapeCreate", DoNotGenerateAcw=true)]
	public abstract partial class SimpleShapeCreate : global::pdftron.PDF.Tools.BaseTool {
		/// <summary>
		/// <para>Whether the TAP tool is used, this is half width of the square. The resulting ellipse will have to be inset by this amount.
		///  Visible in the client to recalculate the full bounding box of the new ellipse.</para>
		/// </summary>
		///<remarks>
		/// <para>Whether the TAP tool is used, this is half width of the square. The resulting ellipse will have to be inset by this amount.
		///  Visible in the client to recalculate the full bounding box of the new ellipse.</para>
		/// </remarks>
		/// <java-name>
		/// sTapToCreateHalfWidth
		/// </java-name>
		[global::Android.Runtime.Register ("sTapToCreateHalfWidth")]
		public const int STapToCreateHalfWidth = 50;

		/// <summary>
		/// Cached callback delegate for getCreateAnnotType. It stays null until the handler getter
		/// is first asked for it, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateAnnotType, so the runtime finds it by that
		/// string when binding Java's getCreateAnnotType to managed code. Renaming it without
		/// updating the attribute would break the callback.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			// Creates the delegate only on the first request. JNINativeWrapper.CreateDelegate
			// wraps the n_ method so a managed exception thrown inside it is handled before
			// control returns to Java.
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Java enters here when getCreateAnnotType is invoked on an instance whose managed class
		/// overrides it. jnienv and native__this are the raw JNI environment and receiver handed
		/// over by the virtual machine.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer with DoNotTransfer because the receiver reference belongs
			// to the Java caller and must not be freed here. The null-forgiving operator assumes
			// the receiver always maps to a live peer.
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each concrete subclass must supply this value, since no Java-backed getter exists at
		/// this level. The Register attribute ties the getter to Java's "()I" method and to
		/// GetGetCreateAnnotTypeHandler, which routes Java calls back into the override.
		/// </summary>
		public abstract override int CreateAnnotType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleShapeCreate']/method[@name='getCreateAnnotType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleShapeCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected abstract global::ixratra.PDF.Annot? CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox);

		/// <summary>
		/// <para>The border style</para>
		/// </summary>
		/// <java-name>
		/// mBorderStyle
		/// </java-name>
		[global::Android.Runtime.Register ("mBorderStyle")]
		protected global::pdftron.PDF.Model.ShapeBorderStyle? MBorderStyle {
			// Reads the Java field through its "name.signature" key. TransferLocalRef makes the
			// wrapper take ownership of the returned local reference and release it. A Java null
			// in the field comes back as a zero handle and so as a null wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (_members.InstanceFields.GetObjectValue ("mBorderStyle.Lcom/pdftron/pdf/model/ShapeBorderStyle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing goes through a temporary local reference. A null value becomes a zero
			// handle, which stores Java null in the field.
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					// The key string must match both the Java field name and its JNI type
					// descriptor. If either is wrong, the field lookup fails at run time rather
					// than at compile time.
					_members.InstanceFields.SetValue ("mBorderStyle.Lcom/pdftron/pdf/model/ShapeBorderStyle;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// Deleting the local reference in finally frees its JNI slot even when
					// SetValue throws. Without this, repeated sets inside one native frame would
					// fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para>The dash path</para>
		/// </summary>
		/// <java-name>
		/// mDashPathEffect
		/// </java-name>
		[global::Android.Runtime.Register ("mDashPathEffect")]
		protected global::Android.Graphics.DashPathEffect? MDashPathEffect {
			// Same read pattern as the border style, but typed as the platform DashPathEffect
			// class. The descriptor after the dot names android/graphics/DashPathEffect.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.DashPathEffect> (_members.InstanceFields.GetObjectValue ("mDashPathEffect.Landroid/graphics/DashPathEffect;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference exists only for the SetValue call. The Java field
				// keeps its own reference to the object, so the local one can be dropped right
				// after.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					_members.InstanceFields.SetValue ("mDashPathEffect.Landroid/graphics/DashPathEffect;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para>The page number where the pan gesture started</para>
		/// </summary>
		/// <java-name>
		/// mDownPageNum
		/// </java-name>
		[global::Android.Runtime.Register ("mDownPageNum")]
		protected int MDownPageNum {
			// Primitive fields need no reference handling: "I" is the JNI descriptor for int, so
			// the value is copied straight out of the Java field.
			get {
				return _members.InstanceFields.GetInt32Value ("mDownPageNum.I", this);
			}
			set {
				// Stores the int directly into the Java field, so Java code reading it sees the
				// new page number at once. No local reference is created or freed for a primitive.
				_members.InstanceFields.SetValue ("mDownPageNum.I", this, value);
			}
		}

		/// <summary>
		/// <para>The color used to fill in the shape</para>
		/// </summary>
		/// <java-name>
		/// mFillColor
		/// </java-name>
		[global::Android.Runtime.Register ("mFillColor")]
		protected int MFillColor {
			get {
				// Read as a JNI int. The stored value is whatever Java code or a caller put there;
				// no range check happens on either side of the bridge.
				return _members.InstanceFields.GetInt32Value ("mFillColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFillColor.I", this, value);
			}
		}

		/// <summary>
		/// <para>The fill paint</para>
		/// </summary>
		/// <java-name>
		/// mFillPaint
		/// </java-name>
		[global::Android.Runtime.Register ("mFillPaint")]
		protected global::Android.Graphics.Paint? MFillPaint {
			get {
				// Returns a managed wrapper around the Paint object referenced by the Java field.
				// Null is returned when the field is unset.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("mFillPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As with the other object fields, the local reference is freed in finally after
				// the field has been updated.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					_members.InstanceFields.SetValue ("mFillPaint.Landroid/graphics/Paint;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para>Whether border style in enabled</para>
		/// </summary>
		/// <java-name>
		/// mHasBorderStyle
		/// </java-name>
		[global::Android.Runtime.Register ("mHasBorderStyle")]
		protected bool MHasBorderStyle {
			get {
				// "Z" is the JNI descriptor for boolean, so the value crosses the bridge as a
				// single true or false with no object handles involved.
				return _members.InstanceFields.GetBooleanValue ("mHasBorderStyle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHasBorderStyle.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Whether the shape has fill</para>
		/// </summary>
		/// <java-name>
		/// mHasFill
		/// </java-name>
		[global::Android.Runtime.Register ("mHasFill")]
		protected bool MHasFill {
			get {
				// Boolean fields like this one are read fresh from Java on every access. A value
				// cached in managed code can go stale if Java code changes the field.
				return _members.InstanceFields.GetBooleanValue ("mHasFill.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHasFill.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Whether the line end style is enabled</para>
		/// </summary>
		/// <java-name>
		/// mHasLineEndStyle
		/// </java-name>
		[global::Android.Runtime.Register ("mHasLineEndStyle")]
		protected bool MHasLineEndStyle {
			get {
				// Reads the Java boolean through its "Z" key. The matching style object is held
				// separately in mLineEndStyle, which this flag does not read or change.
				return _members.InstanceFields.GetBooleanValue ("mHasLineEndStyle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHasLineEndStyle.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Whether the line start style is enabled</para>
		/// </summary>
		/// <java-name>
		/// mHasLineStartStyle
		/// </java-name>
		[global::Android.Runtime.Register ("mHasLineStartStyle")]
		protected bool MHasLineStartStyle {
			get {
				// Same boolean access for the line start flag. It is read and written
				// independently of the mLineStartStyle object field.
				return _members.InstanceFields.GetBooleanValue ("mHasLineStartStyle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHasLineStartStyle.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Whether line style is enabled</para>
		/// </summary>
		/// <java-name>
		/// mHasLineStyle
		/// </java-name>
		[global::Android.Runtime.Register ("mHasLineStyle")]
		protected bool MHasLineStyle {
			get {
				// Boolean flag read by name and descriptor. Setting it here does not touch the
				// mLineStyle object field.
				return _members.InstanceFields.GetBooleanValue ("mHasLineStyle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHasLineStyle.Z", this, value);
			}
		}

		/// <summary>
		/// <para>Whether all points are outside the page</para>
		/// </summary>
		/// <java-name>
		/// mIsAllPointsOutsidePage
		/// </java-name>
		[global::Android.Runtime.Register ("mIsAllPointsOutsidePage")]
		protected bool MIsAllPointsOutsidePage {
			get {
				// Reads the boolean that Java code maintains during a gesture. Setting it from
				// managed code overwrites that Java state directly.
				return _members.InstanceFields.GetBooleanValue ("mIsAllPointsOutsidePage.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsAllPointsOutsidePage.Z", this, value);
			}
		}

		/// <summary>
		/// <para>The line ending style</para>
		/// </summary>
		/// <java-name>
		/// mLineEndStyle
		/// </java-name>
		[global::Android.Runtime.Register ("mLineEndStyle")]
		protected global::pdftron.PDF.Model.LineEndingStyle? MLineEndStyle {
			get {
				// mLineEndStyle and mLineStartStyle share the LineEndingStyle type but are
				// separate Java fields with separate keys. Copying one key onto the other would
				// read the wrong field silently.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.InstanceFields.GetObjectValue ("mLineEndStyle.Lcom/pdftron/pdf/model/LineEndingStyle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					// The descriptor must spell the Java class path of LineEndingStyle exactly,
					// including the slash separators that JNI uses in place of dots.
					_members.InstanceFields.SetValue ("mLineEndStyle.Lcom/pdftron/pdf/model/LineEndingStyle;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para>The line start style</para>
		/// </summary>
		/// <java-name>
		/// mLineStartStyle
		/// </java-name>
		[global::Android.Runtime.Register ("mLineStartStyle")]
		protected global::pdftron.PDF.Model.LineEndingStyle? MLineStartStyle {
			get {
				// Reads the start-style field with the same ownership handling as the end style. A
				// null field gives a null result.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (_members.InstanceFields.GetObjectValue ("mLineStartStyle.Lcom/pdftron/pdf/model/LineEndingStyle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					// Writes the start-style reference and releases the temporary local reference
					// afterwards.
					_members.InstanceFields.SetValue ("mLineStartStyle.Lcom/pdftron/pdf/model/LineEndingStyle;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para>The line style</para>
		/// </summary>
		/// <java-name>
		/// mLineStyle
		/// </java-name>
		[global::Android.Runtime.Register ("mLineStyle")]
		protected global::pdftron.PDF.Model.LineStyle? MLineStyle {
			get {
				// LineStyle is a different Java type from LineEndingStyle, so this key carries its
				// own descriptor.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (_members.InstanceFields.GetObjectValue ("mLineStyle.Lcom/pdftron/pdf/model/LineStyle;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					// Stores the new LineStyle reference into the Java field. Null clears the
					// field.
					_members.InstanceFields.SetValue ("mLineStyle.Lcom/pdftron/pdf/model/LineStyle;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para>Used to determine whether this touch has already been used to create a shape</para>
		/// </summary>
		/// <java-name>
		/// mOnUpCalled
		/// </java-name>
		[global::Android.Runtime.Register ("mOnUpCalled")]
		protected bool MOnUpCalled {
			get {
				// Boolean read straight from Java on each access, so it reflects the Java side's
				// handling of touch-up events.
				return _members.InstanceFields.GetBooleanValue ("mOnUpCalled.Z", this);
			}
			set {
				// Writing this from managed code changes what the Java gesture code sees on its
				// next check.
				_members.InstanceFields.SetValue ("mOnUpCalled.Z", this, value);
			}
		}

		/// <summary>
		/// <para>The opacity of the shape</para>
		/// </summary>
		/// <java-name>
		/// mOpacity
		/// </java-name>
		[global::Android.Runtime.Register ("mOpacity")]
		protected float MOpacity {
			get {
				// "F" is the JNI descriptor for float. The value is passed through unchanged, with
				// no clamping on either side.
				return _members.InstanceFields.GetSingleValue ("mOpacity.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mOpacity.F", this, value);
			}
		}

		/// <java-name>
		/// mPageBoundaryRestricted
		/// </java-name>
		[global::Android.Runtime.Register ("mPageBoundaryRestricted")]
		protected bool MPageBoundaryRestricted {
			get {
				// Has no summary; read and written as a plain Java boolean under its own name.
				return _members.InstanceFields.GetBooleanValue ("mPageBoundaryRestricted.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPageBoundaryRestricted.Z", this, value);
			}
		}

		/// <java-name>
		/// mPageCropOnClientF
		/// </java-name>
		[global::Android.Runtime.Register ("mPageCropOnClientF")]
		protected global::Android.Graphics.RectF? MPageCropOnClientF {
			get {
				// RectF is the platform float rectangle. A null field yields a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mPageCropOnClientF.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					// Replaces the Java field's reference with the supplied RectF, or clears it
					// when value is null.
					_members.InstanceFields.SetValue ("mPageCropOnClientF.Landroid/graphics/RectF;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para>The paint used to draw the shape</para>
		/// </summary>
		/// <java-name>
		/// mPaint
		/// </java-name>
		[global::Android.Runtime.Register ("mPaint")]
		protected global::Android.Graphics.Paint? MPaint {
			get {
				// mPaint and mFillPaint are distinct Java fields that both hold Paint objects,
				// told apart only by the name part of the key.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("mPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					// Stores the Paint reference and frees the temporary local reference in
					// finally.
					_members.InstanceFields.SetValue ("mPaint.Landroid/graphics/Paint;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para>The first point</para>
		/// </summary>
		/// <java-name>
		/// mPt1
		/// </java-name>
		[global::Android.Runtime.Register ("mPt1")]
		protected global::Android.Graphics.PointF? MPt1 {
			get {
				// Each get asks Java for the current field value and wraps it. A null field
				// returns null, so callers must check before reading coordinates.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("mPt1.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					// Replaces the Java field's PointF reference. Assigning null leaves the Java
					// field null for any Java code that reads it afterwards.
					_members.InstanceFields.SetValue ("mPt1.Landroid/graphics/PointF;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// <para>The second point</para>
		/// </summary>
		/// <java-name>
		/// mPt2
		/// </java-name>
		[global::Android.Runtime.Register ("mPt2")]
		protected global::Android.Graphics.PointF? MPt2 {
			get {
				// Read the same way as mPt1, from its own Java field.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("mPt2.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
try {
					// Stores the second point's reference and releases the temporary local
					// reference.
					_members.InstanceFields.SetValue ("mPt2.Landroid/graphics/PointF;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <java-name>
		/// mSkipAfterQuickMenuClose
		/// </java-name>
		[global::Android.Runtime.Register ("mSkipAfterQuickMenuClose")]
		protected bool MSkipAfterQuickMenuClose {
			get {
				// No summary is given; accessed as a Java boolean by name.
				return _members.InstanceFields.GetBooleanValue ("mSkipAfterQuickMenuClose.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSkipAfterQuickMenuClose.Z", this, value);
			}
		}

		/// <summary>
		/// <para>The stroke color</para>
		/// </summary>
		/// <java-name>
		/// mStrokeColor
		/// </java-name>
		[global::Android.Runtime.Register ("mStrokeColor")]
		protected int MStrokeColor {
			get {
				// Stroke color as a JNI int, read straight from the Java field.
				return _members.InstanceFields.GetInt32Value ("mStrokeColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mStrokeColor.I", this, value);
			}
		}

		/// <summary>
		/// <para>The half-width and half-height of the shape to be created when the user taps. For example in line creation this would be half the length of the line. In ellipse creation this would be the half-width and half-height of the ellipse.</para>
		/// </summary>
		/// <java-name>
		/// mTapToCreateShapeHalfSize
		/// </java-name>
		[global::Android.Runtime.Register ("mTapToCreateShapeHalfSize")]
		protected int MTapToCreateShapeHalfSize {
			get {
				// This instance field is read from Java on every access. STapToCreateHalfWidth is
				// a C# const fixed at 50 in the .NET assembly and is never fetched from Java, so
				// the two can differ.
				return _members.InstanceFields.GetInt32Value ("mTapToCreateShapeHalfSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTapToCreateShapeHalfSize.I", this, value);
			}
		}

		/// <summary>
		/// <para>The thickness of the shape</para>
		/// </summary>
		/// <java-name>
		/// mThickness
		/// </java-name>
		[global::Android.Runtime.Register ("mThickness")]
		protected float MThickness {
			get {
				// Float read through the "F" descriptor. MThicknessDraw is stored in a separate
				// field, so setting one does not update the other.
				return _members.InstanceFields.GetSingleValue ("mThickness.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mThickness.F", this, value);
			}
		}

		/// <summary>
		/// <para>The thickness of the shape while drawing</para>
		/// </summary>
		/// <java-name>
		/// mThicknessDraw
		/// </java-name>
		[global::Android.Runtime.Register ("mThicknessDraw")]
		protected float MThicknessDraw {
			get {
				// Separate float field from mThickness. Any link between the two values is kept by
				// Java code, not here.
				return _members.InstanceFields.GetSingleValue ("mThicknessDraw.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mThicknessDraw.F", this, value);
			}
		}

		/// <summary>
		/// <para>The current zoom level of the viewer</para>
		/// </summary>
		/// <java-name>
		/// mZoom
		/// </java-name>
		[global::Android.Runtime.Register ("mZoom")]
		protected double MZoom {
			get {
				// "D" is the JNI descriptor for double, the only double-typed field in this class.
				return _members.InstanceFields.GetDoubleValue ("mZoom.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mZoom.D", this, value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives the JNI handle of the Java class for code in this assembly that needs the raw
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the shared _members table to the base peer machinery, so inherited helpers resolve
		/// fields and methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses when deciding how to dispatch calls for this type. It is
		/// hidden from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class. The Invoke* helpers compare it against the
		/// instance's runtime type to choose virtual or non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. transfer tells the base class whether it
		/// now owns javaReference or must leave it to the caller.
		/// </summary>
		protected SimpleShapeCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no handle, then creates the Java object below unless a handle already
		/// exists.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe SimpleShapeCreate (global::ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one PDFViewCtrl argument and a void return.
			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";

			// A non-zero handle means the Java object already exists and this peer is being
			// attached to it, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single argument. A null ctrl is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Passing the runtime type lets a managed subclass get the Java class registered
				// for that subclass instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is adopted before FinishCreateInstance runs the Java constructor. Any
				// virtual callback made during construction can then find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps ctrl alive until the JNI calls finish, so its handle is not released while
				// Java is still reading it.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Cached delegate for the getDefaultNextTool callback, built on first use.
		/// </summary>
		static Delegate? cb_getDefaultNextTool_GetDefaultNextTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on DefaultNextTool.
		/// </summary>
		static Delegate GetGetDefaultNextToolHandler ()
		{
			if (cb_getDefaultNextTool_GetDefaultNextTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_getDefaultNextTool_GetDefaultNextTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultNextTool);
			return cb_getDefaultNextTool_GetDefaultNextTool_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Returns the managed result as a new local reference, which Java takes ownership of. A
		/// null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetDefaultNextTool (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultNextTool);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can choose which tool follows this one. The base getter simply
		/// asks Java.
		/// </summary>
		protected virtual unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode? DefaultNextTool {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleShapeCreate']/method[@name='getDefaultNextTool' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultNextTool", "()Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "GetGetDefaultNextToolHandler")]
			get {
				const string __id = "getDefaultNextTool.()Lcom/pdftron/pdf/tools/ToolManager$ToolMode;";
				// For an instance of a managed subclass, the helper calls this Java class's
				// implementation non-virtually. That keeps a base.DefaultNextTool call inside an
				// override from looping back through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference while wrapping it as a ToolMode.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getLoupeType callback.
		/// </summary>
		static Delegate? cb_getLoupeType_GetLoupeType_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request, then returns the same one every time after.
		/// </summary>
		static Delegate GetGetLoupeTypeHandler ()
		{
			if (cb_getLoupeType_GetLoupeType_I == null)
				cb_getLoupeType_GetLoupeType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoupeType);
			return cb_getLoupeType_GetLoupeType_I;
		}

		/// <summary>
		/// Java calls this entry for getLoupeType on an overriding subclass, and it returns the
		/// override's int result.
		/// </summary>
		static int n_GetLoupeType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoupeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the inherited member while still calling Java's getLoupeType. The Java
		/// override is therefore reached from both C# and Java callers.
		/// </summary>
		protected override unsafe int LoupeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleShapeCreate']/method[@name='getLoupeType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoupeType", "()I", "GetGetLoupeTypeHandler")]
			get {
				const string __id = "getLoupeType.()I";
				// The int result is returned directly, since primitives need no handle conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getShapeBBox callback.
		/// </summary>
		static Delegate? cb_getShapeBBox_GetShapeBBox_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the handler delegate lazily for the Register attribute on ShapeBBox.
		/// </summary>
		static Delegate GetGetShapeBBoxHandler ()
		{
			if (cb_getShapeBBox_GetShapeBBox_Lcom_pdftron_pdf_Rect_ == null)
				cb_getShapeBBox_GetShapeBBox_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShapeBBox);
			return cb_getShapeBBox_GetShapeBBox_Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Converts the managed Rect result to a local reference for Java. Null maps to a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetShapeBBox (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShapeBBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can report their own bounding box. The base implementation
		/// delegates to Java's getShapeBBox.
		/// </summary>
		protected virtual unsafe global::ixratra.PDF.Rect? ShapeBBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleShapeCreate']/method[@name='getShapeBBox' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShapeBBox", "()Lcom/pdftron/pdf/Rect;", "GetGetShapeBBoxHandler")]
			get {
				const string __id = "getShapeBBox.()Lcom/pdftron/pdf/Rect;";
				// Uses non-virtual dispatch for managed subclasses, as described for
				// DefaultNextTool, which avoids infinite recursion through base calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Rect and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the canDrawLoupe callback.
		/// </summary>
		static Delegate? cb_canDrawLoupe_CanDrawLoupe_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the canDrawLoupe delegate on first request.
		/// </summary>
		static Delegate GetCanDrawLoupeHandler ()
		{
			if (cb_canDrawLoupe_CanDrawLoupe_Z == null)
				cb_canDrawLoupe_CanDrawLoupe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDrawLoupe);
			return cb_canDrawLoupe_CanDrawLoupe_Z;
		}

		/// <summary>
		/// Routes Java's canDrawLoupe to the managed override and returns its boolean.
		/// </summary>
		static bool n_CanDrawLoupe (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDrawLoupe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleShapeCreate']/method[@name='canDrawLoupe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canDrawLoupe", "()Z", "GetCanDrawLoupeHandler")]
		protected override unsafe bool CanDrawLoupe ()
		{
			// "()Z" means no parameters and a boolean return.
			const string __id = "canDrawLoupe.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the canTapToCreate callback.
		/// </summary>
		static Delegate? cb_canTapToCreate_CanTapToCreate_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the canTapToCreate delegate on first request.
		/// </summary>
		static Delegate GetCanTapToCreateHandler ()
		{
			if (cb_canTapToCreate_CanTapToCreate_Z == null)
				cb_canTapToCreate_CanTapToCreate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanTapToCreate);
			return cb_canTapToCreate_CanTapToCreate_Z;
		}

		/// <summary>
		/// Forwards Java's canTapToCreate to the managed override.
		/// </summary>
		static bool n_CanTapToCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanTapToCreate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleShapeCreate']/method[@name='canTapToCreate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canTapToCreate", "()Z", "GetCanTapToCreateHandler")]
		protected virtual unsafe bool CanTapToCreate ()
		{
			// The base implementation returns whatever Java's canTapToCreate reports.
			const string __id = "canTapToCreate.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the abstract createMarkup callback.
		/// </summary>
		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the abstract CreateMarkup, so Java calls to
		/// createMarkup reach the subclass override.
		/// </summary>
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Java enters here to build the annotation. Both arguments arrive as references owned by
		/// the caller.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer on both arguments leaves their references with Java. Null handles
			// become null arguments.
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			// The annotation produced by the override is returned to Java as a new local
			// reference. A null return becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, bbox));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onCreateMarkupFailed callback.
		/// </summary>
		static Delegate? cb_onCreateMarkupFailed_OnCreateMarkupFailed_Ljava_lang_Exception__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the onCreateMarkupFailed delegate on first request.
		/// </summary>
		static Delegate GetOnCreateMarkupFailed_Ljava_lang_Exception_Handler ()
		{
			if (cb_onCreateMarkupFailed_OnCreateMarkupFailed_Ljava_lang_Exception__V == null)
				cb_onCreateMarkupFailed_OnCreateMarkupFailed_Ljava_lang_Exception__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreateMarkupFailed_Ljava_lang_Exception_);
			return cb_onCreateMarkupFailed_OnCreateMarkupFailed_Ljava_lang_Exception__V;
		}

		/// <summary>
		/// Delivers a Java exception to the managed override as a Java.Lang.Exception wrapper,
		/// without taking ownership of it.
		/// </summary>
		static void n_OnCreateMarkupFailed_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateMarkupFailed (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can react to a failed markup creation. The base method passes the
		/// exception on to Java's implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onCreateMarkupFailed", "(Ljava/lang/Exception;)V", "GetOnCreateMarkupFailed_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void OnCreateMarkupFailed (global::Java.Lang.Exception? e)
		{
			const string __id = "onCreateMarkupFailed.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Exception derives from Throwable, so its handle is read through that cast. A
				// null e is sent as Java null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the resetPts callback.
		/// </summary>
		static Delegate? cb_resetPts_ResetPts_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the resetPts delegate on first request.
		/// </summary>
		static Delegate GetResetPtsHandler ()
		{
			if (cb_resetPts_ResetPts_V == null)
				cb_resetPts_ResetPts_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPts);
			return cb_resetPts_ResetPts_V;
		}

		/// <summary>
		/// Forwards Java's resetPts to the managed override, which has no arguments and no result.
		/// </summary>
		static void n_ResetPts (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPts ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual hook that asks Java to reset its points. Overrides that still want Java's reset
		/// must call the base.
		/// </summary>
		[global::Android.Runtime.Register ("resetPts", "()V", "GetResetPtsHandler")]
		protected virtual unsafe void ResetPts ()
		{
			const string __id = "resetPts.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the setNextToolModeHelper callback.
		/// </summary>
		static Delegate? cb_setNextToolModeHelper_SetNextToolModeHelper_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the setNextToolModeHelper delegate on first request.
		/// </summary>
		static Delegate GetSetNextToolModeHelperHandler ()
		{
			if (cb_setNextToolModeHelper_SetNextToolModeHelper_V == null)
				cb_setNextToolModeHelper_SetNextToolModeHelper_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetNextToolModeHelper);
			return cb_setNextToolModeHelper_SetNextToolModeHelper_V;
		}

		/// <summary>
		/// Forwards Java's setNextToolModeHelper to the managed override.
		/// </summary>
		static void n_SetNextToolModeHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNextToolModeHelper ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void, parameterless call into Java's setNextToolModeHelper.
		/// </summary>
		[global::Android.Runtime.Register ("setNextToolModeHelper", "()V", "GetSetNextToolModeHelperHandler")]
		protected virtual unsafe void SetNextToolModeHelper ()
		{
			const string __id = "setNextToolModeHelper.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the one-argument setStyle overload. Each overload has its own cache
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_setStyle_SetStyle_Lcom_pdftron_pdf_Annot__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the one-argument overload.
		/// </summary>
		static Delegate GetSetStyle_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_setStyle_SetStyle_Lcom_pdftron_pdf_Annot__V == null)
				cb_setStyle_SetStyle_Lcom_pdftron_pdf_Annot__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_pdftron_pdf_Annot_);
			return cb_setStyle_SetStyle_Lcom_pdftron_pdf_Annot__V;
		}

		/// <summary>
		/// Wraps the Java annotation without taking ownership and passes it to the one-argument
		/// SetStyle.
		/// </summary>
		static void n_SetStyle_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (annot);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload picked by JNI signature "(Lcom/pdftron/pdf/Annot;)V". A Java call to the
		/// two-argument form goes through a different handler.
		/// </summary>
		[global::Android.Runtime.Register ("setStyle", "(Lcom/pdftron/pdf/Annot;)V", "GetSetStyle_Lcom_pdftron_pdf_Annot_Handler")]
		protected virtual unsafe void SetStyle (global::ixratra.PDF.Annot? annot)
		{
			const string __id = "setStyle.(Lcom/pdftron/pdf/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is sent as Java null.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument setStyle overload.
		/// </summary>
		static Delegate? cb_setStyle_SetStyle_Lcom_pdftron_pdf_Annot_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the two-argument overload.
		/// </summary>
		static Delegate GetSetStyle_Lcom_pdftron_pdf_Annot_ZHandler ()
		{
			if (cb_setStyle_SetStyle_Lcom_pdftron_pdf_Annot_Z_V == null)
				cb_setStyle_SetStyle_Lcom_pdftron_pdf_Annot_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStyle_Lcom_pdftron_pdf_Annot_Z);
			return cb_setStyle_SetStyle_Lcom_pdftron_pdf_Annot_Z_V;
		}

		/// <summary>
		/// hasFill arrives as a JNI boolean and is passed through unchanged alongside the wrapped
		/// annotation.
		/// </summary>
		static void n_SetStyle_Lcom_pdftron_pdf_Annot_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, bool hasFill)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (annot, hasFill);
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing "Z" in the descriptor marks the boolean hasFill, which separates this
		/// overload from the one-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("setStyle", "(Lcom/pdftron/pdf/Annot;Z)V", "GetSetStyle_Lcom_pdftron_pdf_Annot_ZHandler")]
		protected virtual unsafe void SetStyle (global::ixratra.PDF.Annot? annot, bool hasFill)
		{
			const string __id = "setStyle.(Lcom/pdftron/pdf/Annot;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// The second slot carries hasFill as a JNI boolean.
				__args [1] = new JniArgumentValue (hasFill);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Cached delegate for the tapToSelectAllowed callback.
		/// </summary>
		static Delegate? cb_tapToSelectAllowed_TapToSelectAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the tapToSelectAllowed delegate on first request.
		/// </summary>
		static Delegate GetTapToSelectAllowedHandler ()
		{
			if (cb_tapToSelectAllowed_TapToSelectAllowed_Z == null)
				cb_tapToSelectAllowed_TapToSelectAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TapToSelectAllowed);
			return cb_tapToSelectAllowed_TapToSelectAllowed_Z;
		}

		/// <summary>
		/// Forwards Java's tapToSelectAllowed to the managed override.
		/// </summary>
		static bool n_TapToSelectAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TapToSelectAllowed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleShapeCreate']/method[@name='tapToSelectAllowed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tapToSelectAllowed", "()Z", "GetTapToSelectAllowedHandler")]
		protected virtual unsafe bool TapToSelectAllowed ()
		{
			// Returns Java's answer, and uses non-virtual dispatch when called on a managed
			// subclass.
			const string __id = "tapToSelectAllowed.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Shared by every member above. All field keys and method ids are resolved against the
		/// Java class named here, and the typeof argument supplies the ManagedPeerType used for
		/// dispatch decisions.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/SimpleShapeCreate", typeof (global::pdftron.PDF.Tools.SimpleShapeCreate));
	}
}
