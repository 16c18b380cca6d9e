/*
 * Exposes the static methods of the Java PressureInkUtils class, and its nested EraserData class,
 * to C# through JNI. Each static wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array, turning nested C# lists into Java list handles and passing objects as
 * raw handles (IntPtr.Zero for null). It then invokes the Java method named by the
 * name-plus-signature string in its __id constant. Results come back as wrapped Java objects,
 * JavaList views or plain bool values. Local references a wrapper creates are deleted in its
 * finally block, and GC.KeepAlive holds each managed argument until the call returns; every lookup
 * goes through the class's static _members table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']"
[global::Android.Runtime.Register ("com/pdftron/pdf/utils/PressureInkUtils", DoNotGenerateAcw=true)]
public class PressureInkUtils : global::Java.Lang.Object {

	/// <summary>
	/// Returns the raw JNI class handle that _members resolved for the Java class; being internal,
	/// it is visible only inside this assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime this class's member table, so inherited Java.Lang.Object machinery
	/// resolves methods and fields against this Java class rather than a base class; the two
	/// attributes hide it from the debugger and editor completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime which Java class and which C# type this
	/// binding corresponds to; both read from _members, so they stay consistent with
	/// JniPeerMembers.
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
	/// Constructor the runtime uses to wrap an existing Java object; transfer says whether this
	/// wrapper takes over the given reference or leaves it with its current owner.
	/// </summary>
	protected PressureInkUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the class by its JNI name; every method and field lookup below goes through this one
	/// table, so the string must match the Java class path exactly, with slashes instead of dots.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/PressureInkUtils", typeof (PressureInkUtils));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/constructor[@name='PressureInkUtils' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PressureInkUtils ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already attached to this wrapper during base
		// construction, so the constructor returns instead of creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;


		// StartCreateInstance obtains a Java object for the runtime type given by GetType(), so a
		// C# subclass is built as its own type; no arguments are passed because the signature is
		// ()V.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The wrapper takes ownership of the new local reference here; this must happen before
		// FinishCreateInstance, which works on this wrapper's handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='clearThicknessList' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Annot']]"
	[global::Android.Runtime.Register ("clearThicknessList", "(Lcom/pdftron/pdf/Annot;)V", "")]
	public static unsafe void ClearThicknessList (global::ixratra.PDF.Annot annot)
	{
		// The key joins the Java method name and its JNI signature: one Annot argument and a void
		// result (V); _members resolves the Java method from this exact string.
		const string __id = "clearThicknessList.(Lcom/pdftron/pdf/Annot;)V";
		try {
			// One slot per Java parameter; stack memory needs no release and is valid only for the
			// duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null annot becomes IntPtr.Zero, which Java sees as null; whatever happens then is
			// decided by the Java method.
			__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// The Java call received only a raw handle, so annot must stay reachable until the
			// call has returned, or a collection could release its Java reference mid-call.
			global::System.GC.KeepAlive (annot);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='erasePointsAndThickness' and count(parameter)=6 and parameter[1][@type='java.util.List<java.util.List<android.graphics.PointF>>'] and parameter[2][@type='java.util.List<java.util.List<java.lang.Float>>'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='java.util.List<java.util.List<android.graphics.PointF>>'] and parameter[5][@type='float'] and parameter[6][@type='com.pdftron.pdf.Rect']]"
	[global::Android.Runtime.Register ("erasePointsAndThickness", "(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/List;FLcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/utils/PressureInkUtils$EraserData;", "")]
	public static unsafe global::pdftron.PDF.Tools.Utils.PressureInkUtils.EraserData? ErasePointsAndThickness (global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>? oldStrokeList, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>? oldThicknessList, global::ixratra.PDF.PDFViewCtrl? mPdfViewCtrl, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>? eraserStrokes, float eraserHalfWidth, global::ixratra.PDF.Rect? annotRect)
	{
		// Signature: two lists, a PDFViewCtrl, a list, a float and a Rect, returning the nested
		// EraserData type; the $ in the return type marks a nested Java class.
		const string __id = "erasePointsAndThickness.(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/List;FLcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/utils/PressureInkUtils$EraserData;";
		// Each ToLocalJniHandle call yields a local JNI reference to a Java list for the given
		// nested C# list; these three handles belong to this method and are released in the
		// finally block.
		IntPtr native_oldStrokeList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>.ToLocalJniHandle (oldStrokeList);
		IntPtr native_oldThicknessList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>.ToLocalJniHandle (oldThicknessList);
		IntPtr native_eraserStrokes = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>.ToLocalJniHandle (eraserStrokes);
		try {
			// Slot order must match the parameter order in __id: slots 0, 1 and 3 are list
			// handles, slot 2 the view control, slot 4 the float by value and slot 5 the Rect.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_oldStrokeList);
			__args [1] = new JniArgumentValue (native_oldThicknessList);
			// Object arguments are passed as their existing handles, borrowed from the wrappers,
			// with IntPtr.Zero standing for Java null.
			__args [2] = new JniArgumentValue ((mPdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mPdfViewCtrl).Handle);
			__args [3] = new JniArgumentValue (native_eraserStrokes);
			__args [4] = new JniArgumentValue (eraserHalfWidth);
			__args [5] = new JniArgumentValue ((annotRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotRect).Handle);
			// InvokeObjectMethod returns a local reference to the Java result, which may be null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject wraps the returned EraserData and, because of TransferLocalRef, takes over
			// the local reference so it is not leaked; a zero handle gives null, hence the
			// nullable return type.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PressureInkUtils.EraserData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the list handles created above are deleted; the handles taken from mPdfViewCtrl
			// and annotRect are still owned by those wrappers and must not be freed here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldStrokeList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldThicknessList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eraserStrokes);
			// Keeps every managed argument reachable until the Java call is over, since the JNI
			// call itself holds nothing that the .NET collector can see.
			global::System.GC.KeepAlive (oldStrokeList);
			global::System.GC.KeepAlive (oldThicknessList);
			global::System.GC.KeepAlive (mPdfViewCtrl);
			global::System.GC.KeepAlive (eraserStrokes);
			global::System.GC.KeepAlive (annotRect);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='erasePressureStrokesAndThickness' and count(parameter)=6 and parameter[1][@type='java.util.List<java.util.List<android.graphics.PointF>>'] and parameter[2][@type='java.util.List<java.util.List<java.lang.Float>>'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[4][@type='java.util.List<java.util.List<android.graphics.PointF>>'] and parameter[5][@type='float'] and parameter[6][@type='com.pdftron.pdf.Rect']]"
	[global::Android.Runtime.Register ("erasePressureStrokesAndThickness", "(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/List;FLcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/utils/PressureInkUtils$EraserData;", "")]
	public static unsafe global::pdftron.PDF.Tools.Utils.PressureInkUtils.EraserData? ErasePressureStrokesAndThickness (global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>? oldStrokeList, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>? oldThicknessList, global::ixratra.PDF.PDFViewCtrl? mPdfViewCtrl, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>? eraserStrokes, float eraserHalfWidth, global::ixratra.PDF.Rect? annotRect)
	{
		// Same signature and argument layout as ErasePointsAndThickness, so the marshalling is
		// identical; only the Java method name in the key differs.
		const string __id = "erasePressureStrokesAndThickness.(Ljava/util/List;Ljava/util/List;Lcom/pdftron/pdf/PDFViewCtrl;Ljava/util/List;FLcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/utils/PressureInkUtils$EraserData;";
		// The three list conversions create local references owned by this method, all deleted in
		// the finally block whether the call succeeds or throws.
		IntPtr native_oldStrokeList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>.ToLocalJniHandle (oldStrokeList);
		IntPtr native_oldThicknessList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>.ToLocalJniHandle (oldThicknessList);
		IntPtr native_eraserStrokes = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>.ToLocalJniHandle (eraserStrokes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_oldStrokeList);
			__args [1] = new JniArgumentValue (native_oldThicknessList);
			__args [2] = new JniArgumentValue ((mPdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mPdfViewCtrl).Handle);
			__args [3] = new JniArgumentValue (native_eraserStrokes);
			__args [4] = new JniArgumentValue (eraserHalfWidth);
			__args [5] = new JniArgumentValue ((annotRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotRect).Handle);
			// Returns a local reference to the Java EraserData result, or a zero handle for Java
			// null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The wrapper adopts the local reference (TransferLocalRef), so it is not deleted in
			// the finally block below.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.PressureInkUtils.EraserData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases only the handles made by ToLocalJniHandle; the control and Rect handles are
			// borrowed.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldStrokeList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldThicknessList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eraserStrokes);
			global::System.GC.KeepAlive (oldStrokeList);
			global::System.GC.KeepAlive (oldThicknessList);
			global::System.GC.KeepAlive (mPdfViewCtrl);
			global::System.GC.KeepAlive (eraserStrokes);
			global::System.GC.KeepAlive (annotRect);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='eraseSubPath' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.Ink'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("eraseSubPath", "(Lcom/pdftron/pdf/annots/Ink;I)V", "")]
	public static unsafe void EraseSubPath (global::ixratra.PDF.Annots.Ink ink, int index)
	{
		// Signature (Ink, int) with a void result; the index goes across as a Java int with no
		// range check in this wrapper, so any bounds handling is up to the Java method.
		const string __id = "eraseSubPath.(Lcom/pdftron/pdf/annots/Ink;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null ink becomes IntPtr.Zero, passed as Java null.
			__args [0] = new JniArgumentValue ((ink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ink).Handle);
			__args [1] = new JniArgumentValue (index);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (ink);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='generateOutlines' and count(parameter)=3 and parameter[1][@type='java.util.List<java.util.List<android.graphics.PointF>>'] and parameter[2][@type='java.util.List<java.util.List<java.lang.Float>>'] and parameter[3][@type='float']]"
	[global::Android.Runtime.Register ("generateOutlines", "(Ljava/util/List;Ljava/util/List;F)Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<double[]?>? GenerateOutlines (global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>? pathList, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>? thicknessesList, float baseThickness)
	{
		// The JNI signature declares only a raw java.util.List result, since generics are erased
		// in Java; the C# return type states the element type as double arrays.
		const string __id = "generateOutlines.(Ljava/util/List;Ljava/util/List;F)Ljava/util/List;";
		// Creates two local list references owned by this method; both are deleted in the finally
		// block.
		IntPtr native_pathList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>.ToLocalJniHandle (pathList);
		IntPtr native_thicknessesList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>.ToLocalJniHandle (thicknessesList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_pathList);
			__args [1] = new JniArgumentValue (native_thicknessesList);
			// baseThickness is passed by value as a Java float.
			__args [2] = new JniArgumentValue (baseThickness);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// FromJniHandle wraps the returned Java list and takes over its local reference; a
			// zero handle comes back as null.
			return global::Android.Runtime.JavaList<double[]?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The result's reference was handed to the returned list, so only the two argument
			// handles are released here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thicknessesList);
			global::System.GC.KeepAlive (pathList);
			global::System.GC.KeepAlive (thicknessesList);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='getInkItemBBox' and count(parameter)=5 and parameter[1][@type='java.util.List<java.util.List<android.graphics.PointF>>'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[5][@type='boolean']]"
	[global::Android.Runtime.Register ("getInkItemBBox", "(Ljava/util/List;FILcom/pdftron/pdf/PDFViewCtrl;Z)Lcom/pdftron/pdf/Rect;", "")]
	public static unsafe global::ixratra.PDF.Rect? GetInkItemBBox (global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>? strokes, float thickness, int pageNumber, global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, bool inScreenCoordinates)
	{
		// Signature: list, float (F), int (I), PDFViewCtrl and boolean (Z), returning a Rect.
		const string __id = "getInkItemBBox.(Ljava/util/List;FILcom/pdftron/pdf/PDFViewCtrl;Z)Lcom/pdftron/pdf/Rect;";
		// The single list argument needs a local reference of its own, deleted in the finally
		// block.
		IntPtr native_strokes = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>.ToLocalJniHandle (strokes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_strokes);
			__args [1] = new JniArgumentValue (thickness);
			__args [2] = new JniArgumentValue (pageNumber);
			__args [3] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			// The C# bool is sent as a Java boolean, matching the Z in the signature.
			__args [4] = new JniArgumentValue (inScreenCoordinates);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Rect and takes over its local reference; a Java null yields null.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strokes);
			global::System.GC.KeepAlive (strokes);
			global::System.GC.KeepAlive (pdfViewCtrl);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='getThicknessArrays' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.Ink']]"
	[global::Android.Runtime.Register ("getThicknessArrays", "(Lcom/pdftron/pdf/annots/Ink;)Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<double[]?>? GetThicknessArrays (global::ixratra.PDF.Annots.Ink ink)
	{
		// One Ink argument; the raw java.util.List result is read as a list of double arrays.
		const string __id = "getThicknessArrays.(Lcom/pdftron/pdf/annots/Ink;)Ljava/util/List;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ink).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned list adopts the local reference, so nothing is left to delete; only ink
			// needs KeepAlive.
			return global::Android.Runtime.JavaList<double[]?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (ink);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='getThicknessList' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.annots.Ink']]"
	[global::Android.Runtime.Register ("getThicknessList", "(Lcom/pdftron/pdf/annots/Ink;)Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>? GetThicknessList (global::ixratra.PDF.Annots.Ink ink)
	{
		// Same argument as GetThicknessArrays, but the result is read as a list of lists of Java
		// Float values.
		const string __id = "getThicknessList.(Lcom/pdftron/pdf/annots/Ink;)Ljava/util/List;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ink).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Float elements are nullable Java objects, not C# floats, because the Java list holds
			// boxed values.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (ink);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='isPressureSensitive' and parameter[1][@type='com.pdftron.pdf.Annot']]"
	[global::Android.Runtime.Register ("isPressureSensitive", "(Lcom/pdftron/pdf/Annot;)Z", "")]
	public static unsafe bool IsPressureSensitive (global::ixratra.PDF.Annot ink)
	{
		// The parameter is named ink but typed as the general Annot, matching the
		// (Lcom/pdftron/pdf/Annot;)Z signature.
		const string __id = "isPressureSensitive.(Lcom/pdftron/pdf/Annot;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ink).Handle);
			// InvokeBooleanMethod returns a plain bool, so there is no reference to wrap or
			// release.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (ink);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='refreshCustomAppearanceForNewAnnot' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.Annot']]"
	[global::Android.Runtime.Register ("refreshCustomAppearanceForNewAnnot", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Z", "")]
	public static unsafe bool RefreshCustomAppearanceForNewAnnot (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot? annot)
	{
		// Two object arguments and a boolean result; annot is declared nullable while pdfViewCtrl
		// is not, yet both are sent as IntPtr.Zero when null.
		const string __id = "refreshCustomAppearanceForNewAnnot.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
			// The boolean comes straight back from Java; its meaning is defined by the Java
			// method.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (pdfViewCtrl);
			global::System.GC.KeepAlive (annot);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='refreshCustomInkAppearanceForExistingAnnot' and parameter[1][@type='com.pdftron.pdf.Annot']]"
	[global::Android.Runtime.Register ("refreshCustomInkAppearanceForExistingAnnot", "(Lcom/pdftron/pdf/Annot;)Z", "")]
	public static unsafe bool RefreshCustomInkAppearanceForExistingAnnot (global::ixratra.PDF.Annot annot)
	{
		// One Annot argument and a boolean result; no list conversion, so only KeepAlive is needed
		// in the finally block.
		const string __id = "refreshCustomInkAppearanceForExistingAnnot.(Lcom/pdftron/pdf/Annot;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (annot);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='setInkList' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.Ink'] and parameter[2][@type='java.util.List<java.util.List<android.graphics.PointF>>']]"
	[global::Android.Runtime.Register ("setInkList", "(Lcom/pdftron/pdf/annots/Ink;Ljava/util/List;)V", "")]
	public static unsafe void SetInkList (global::ixratra.PDF.Annots.Ink ink, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>? inkList)
	{
		// Signature (Ink, List) with a void result.
		const string __id = "setInkList.(Lcom/pdftron/pdf/annots/Ink;Ljava/util/List;)V";
		// The nested point lists become one local Java list reference, owned by this method.
		IntPtr native_inkList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>.ToLocalJniHandle (inkList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ink).Handle);
			__args [1] = new JniArgumentValue (native_inkList);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// The reference is deleted after the call returns; anything the Java method kept holds
			// its own reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inkList);
			global::System.GC.KeepAlive (ink);
			global::System.GC.KeepAlive (inkList);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='setThicknessList' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.annots.Ink'] and parameter[2][@type='java.util.List<java.util.List<java.lang.Float>>']]"
	[global::Android.Runtime.Register ("setThicknessList", "(Lcom/pdftron/pdf/annots/Ink;Ljava/util/List;)V", "")]
	public static unsafe void SetThicknessList (global::ixratra.PDF.Annots.Ink annot, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>? thicknessesList)
	{
		// Same pattern as SetInkList, with the list holding nested lists of Java Float values.
		const string __id = "setThicknessList.(Lcom/pdftron/pdf/annots/Ink;Ljava/util/List;)V";
		// Creates the local Java list reference that the finally block deletes.
		IntPtr native_thicknessesList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>.ToLocalJniHandle (thicknessesList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
			__args [1] = new JniArgumentValue (native_thicknessesList);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Frees the local list handle, then keeps both managed arguments alive past the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thicknessesList);
			global::System.GC.KeepAlive (annot);
			global::System.GC.KeepAlive (thicknessesList);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/method[@name='updateInkPointsOnMoveToNewPage' and count(parameter)=6 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.RectF'] and parameter[6][@type='android.graphics.RectF']]"
	[global::Android.Runtime.Register ("updateInkPointsOnMoveToNewPage", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;IILandroid/graphics/RectF;Landroid/graphics/RectF;)V", "")]
	public static unsafe void UpdateInkPointsOnMoveToNewPage (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl, global::ixratra.PDF.Annot inkAnnot, int currentPage, int newPage, global::Android.Graphics.RectF currentScreenRect, global::Android.Graphics.RectF newAnnotScreenRect)
	{
		// Six arguments: the view control, the annotation, two page numbers as Java ints and two
		// RectF objects; no result.
		const string __id = "updateInkPointsOnMoveToNewPage.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;IILandroid/graphics/RectF;Landroid/graphics/RectF;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			__args [1] = new JniArgumentValue ((inkAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inkAnnot).Handle);
			__args [2] = new JniArgumentValue (currentPage);
			__args [3] = new JniArgumentValue (newPage);
			// RectF values are already Java objects, so their handles are borrowed, not created,
			// and need no DeleteLocalRef; only KeepAlive applies to them.
			__args [4] = new JniArgumentValue ((currentScreenRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentScreenRect).Handle);
			__args [5] = new JniArgumentValue ((newAnnotScreenRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newAnnotScreenRect).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (pdfViewCtrl);
			global::System.GC.KeepAlive (inkAnnot);
			global::System.GC.KeepAlive (currentScreenRect);
			global::System.GC.KeepAlive (newAnnotScreenRect);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/class[@name='EraserData']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/PressureInkUtils$EraserData", DoNotGenerateAcw=true)]
	public class EraserData : global::Java.Lang.Object {

		/// <summary>
		/// A separate member table for the nested Java class; its JNI name uses $ between outer and
		/// nested class, and the field and constructor accessors below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/PressureInkUtils$EraserData", typeof (EraserData));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/class[@name='EraserData']/field[@name='hasErased']"
		[Register ("hasErased")]
		public bool HasErased {
			// Reads the Java instance field on every access; hasErased.Z names the field and its
			// boolean type, and nothing is cached in C#, so changes made in Java are seen.
			get {
				return _members.InstanceFields.GetBooleanValue ("hasErased.Z", this);
			}
			// Writes straight into the Java field of this object.
			set {
				_members.InstanceFields.SetValue ("hasErased.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/class[@name='EraserData']/field[@name='newStrokeList']"
		[Register ("newStrokeList")]
		public global::System.Collections.IList? NewStrokeList {
			// Exposed as a non-generic IList because the field's JNI type is a raw java.util.List;
			// callers cast the elements themselves.
			get {
				const string __id = "newStrokeList.Ljava/util/List;";
		
				// GetObjectValue returns a new local reference to whatever list the field holds at
				// this moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle takes over that local reference; a null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setting converts the C# list to a local Java list reference and stores that
			// reference in the field.
			set {
				const string __id = "newStrokeList.Ljava/util/List;";
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				// Once stored in the field, the Java object is referenced by the field itself, so
				// the local reference can go.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleted even if SetValue throws, so a failed write does not leak the handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/class[@name='EraserData']/field[@name='newThicknessList']"
		[Register ("newThicknessList")]
		public global::System.Collections.IList? NewThicknessList {
			// Same read path as NewStrokeList, for the thickness field.
			get {
				const string __id = "newThicknessList.Ljava/util/List;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write path as NewStrokeList: convert, store, then delete the local handle.
			set {
				const string __id = "newThicknessList.Ljava/util/List;";
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// new hides the inherited class_ref, so EraserData.class_ref yields the nested class's
		/// handle, not another class's.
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
		/// Used by the runtime to wrap an existing Java EraserData, such as the one returned by the
		/// erase wrappers above.
		/// </summary>
		protected EraserData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='PressureInkUtils']/class[@name='EraserData']/constructor[@name='PressureInkUtils.EraserData' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List<java.util.List<android.graphics.PointF>>'] and parameter[3][@type='java.util.List<java.util.List<java.lang.Float>>']]"
		[global::Android.Runtime.Register (".ctor", "(ZLjava/util/List;Ljava/util/List;)V", "")]
		public unsafe EraserData (bool hasErased, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>? newStrokeList, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>? newThicknessList)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Both list arguments become local references owned by this constructor; a null list
			// is passed through the conversion as given.
			IntPtr native_newStrokeList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>?>.ToLocalJniHandle (newStrokeList);
			IntPtr native_newThicknessList = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Float?>?>.ToLocalJniHandle (newThicknessList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows (ZLjava/util/List;Ljava/util/List;)V: the flag as a Java
				// boolean, then the two list handles.
				__args [0] = new JniArgumentValue (hasErased);
				__args [1] = new JniArgumentValue (native_newStrokeList);
				__args [2] = new JniArgumentValue (native_newThicknessList);
				// Unlike the parameterless constructor, the argument array goes to both
				// StartCreateInstance and FinishCreateInstance, so the list handles must stay
				// valid until both have run; they are freed only in the finally block.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/util/List;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the two list handles once construction is done or has failed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newStrokeList);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newThicknessList);
				global::System.GC.KeepAlive (newStrokeList);
				global::System.GC.KeepAlive (newThicknessList);
			}
		}
	}

}
}
