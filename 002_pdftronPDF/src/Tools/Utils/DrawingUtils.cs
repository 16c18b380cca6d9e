/*
 * Exposes a Java drawing-helper class to C# through JNI. Each static method passes its arguments
 * to the Java static method of the matching name and returns the Java result, and no drawing or
 * geometry is computed in C#. Each call packs object arguments as JNI handles (null becomes a JNI
 * null) and primitives as raw values into a stack buffer whose order must match the JNI signature
 * string. It then keeps the managed wrappers alive until the call returns. The static properties
 * read and write Java static fields that every caller in the process shares. The nested
 * LineEndingCalculationVariables wraps a Java object whose Recalculate can be overridden in C# and
 * reached from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/DrawingUtils", DoNotGenerateAcw=true)]
	public class DrawingUtils : global::Java.Lang.Object {		internal static IntPtr class_ref {
			// Reads the JNI class reference from the shared peer-member table, so the jclass for
			// com/pdftron/pdf/utils/DrawingUtils comes from the same object every member below
			// uses for its lookups.
			get {
				// The handle belongs to the peer-member table; callers must not delete it, since
				// every method and field access in this class goes through that same reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds a Java static int by its registered name; there is no C# backing field, so every
		/// read and every write crosses JNI and sees the current Java value.
		/// </summary>
		[global::Android.Runtime.Register ("READONLY_SELECTION_BOX_STYLE_DASHED")]
		public static int ReadonlySelectionBoxStyleDashed {
			get {
				return _members.StaticFields.GetInt32Value ("READONLY_SELECTION_BOX_STYLE_DASHED.I");
			}
			set {
				// Writes the Java static field itself, so the new value is seen by every reader of
				// that field in the process, Java code included, not only by this wrapper.
				_members.StaticFields.SetValue ("READONLY_SELECTION_BOX_STYLE_DASHED.I", value);
			}
		}

		/// <summary>
		/// Same shape as the dashed style field above: a live view of a Java static int, read and
		/// written through JNI on each access rather than cached.
		/// </summary>
		[global::Android.Runtime.Register ("READONLY_SELECTION_BOX_STYLE_SOLID")]
		public static int ReadonlySelectionBoxStyleSolid {
			get {
				// Key READONLY_SELECTION_BOX_STYLE_SOLID.I splits into the field name and I, the
				// int type code; the getter returns whatever the Java field holds at that moment.
				return _members.StaticFields.GetInt32Value ("READONLY_SELECTION_BOX_STYLE_SOLID.I");
			}
			set {
				_members.StaticFields.SetValue ("READONLY_SELECTION_BOX_STYLE_SOLID.I", value);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this is a C# compile-time constant. Reading it never touches JNI,
		/// and code compiled against it embeds 16 directly, so the value here stays 16 whatever the
		/// Java field of that name holds.
		/// </summary>
		[global::Android.Runtime.Register ("sSelectionBoxMargin")]
		public const int SSelectionBoxMargin = 16;

		/// <summary>
		/// Maps a Java static int. Because the property is a signed 32-bit int, an unsigned value
		/// such as 0xFF000000 (4278190080) has to be written as its two's-complement form,
		/// 4278190080 − 4294967296 = −16777216.
		/// </summary>
		[global::Android.Runtime.Register ("sReadOnlySelectionBoxColor")]
		public static int SReadOnlySelectionBoxColor {
			get {
				// Key sReadOnlySelectionBoxColor.I: the field name followed by I, the JNI code for
				// int; each read is a fresh JNI field access.
				return _members.StaticFields.GetInt32Value ("sReadOnlySelectionBoxColor.I");
			}
			set {
				// Replaces the Java static value for every later reader; nothing in this class
				// restores the previous value, so a caller that changes it temporarily must put it
				// back itself.
				_members.StaticFields.SetValue ("sReadOnlySelectionBoxColor.I", value);
			}
		}

		/// <summary>
		/// A Java static float, so it uses the Single accessors, which match the F type code in its
		/// key.
		/// </summary>
		[global::Android.Runtime.Register ("sReadOnlySelectionBoxPadding")]
		public static float SReadOnlySelectionBoxPadding {
			get {
				// GetSingleValue pairs with the .F key; reading this field through the Int32
				// helper would not match the field's JNI type.
				return _members.StaticFields.GetSingleValue ("sReadOnlySelectionBoxPadding.F");
			}
			set {
				// The float overload of SetValue is chosen from value's static type, agreeing with
				// the F in the key.
				_members.StaticFields.SetValue ("sReadOnlySelectionBoxPadding.F", value);
			}
		}

		/// <summary>
		/// Java static int read and written through JNI on each access; the two
		/// READONLY_SELECTION_BOX_STYLE_* properties above are themselves Java fields, so comparing
		/// against them costs one more JNI read each.
		/// </summary>
		[global::Android.Runtime.Register ("sReadOnlySelectionBoxStyle")]
		public static int SReadOnlySelectionBoxStyle {
			get {
				// Returns the raw int stored in Java; no check here limits it to the two style
				// values exposed above.
				return _members.StaticFields.GetInt32Value ("sReadOnlySelectionBoxStyle.I");
			}
			set {
				// Any int is accepted and written through unchanged, since the setter performs no
				// range check before the JNI write.
				_members.StaticFields.SetValue ("sReadOnlySelectionBoxStyle.I", value);
			}
		}

		/// <summary>
		/// A Java static float, accessed with the Single helpers to match its F type code.
		/// </summary>
		[global::Android.Runtime.Register ("sReadOnlySelectionBoxThickness")]
		public static float SReadOnlySelectionBoxThickness {
			get {
				// Key sReadOnlySelectionBoxThickness.F: field name plus F for float; the result is
				// the Java value at the moment of the call.
				return _members.StaticFields.GetSingleValue ("sReadOnlySelectionBoxThickness.F");
			}
			set {
				// Writes the Java static float; like the other setters here it changes shared
				// process-wide state, not a per-instance setting.
				_members.StaticFields.SetValue ("sReadOnlySelectionBoxThickness.F", value);
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it is plumbing for the
		/// runtime, not part of the drawing API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's own member table, so base-class
			// operations resolve against com/pdftron/pdf/utils/DrawingUtils rather than a parent
			// Java class.
			get { return _members; }
		}

		/// <summary>
		/// Also hidden from tools; it is read by the runtime, not by callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, names the Java class and managed type at which this binding
			// stops. The runtime uses the pair to decide how to dispatch calls made on managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden like the two members above; it exists for the runtime's dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in the member table, which is DrawingUtils as given where
			// _members is created.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the
		/// wrapper whether it takes over the incoming reference or must create its own.
		/// </summary>
		protected DrawingUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/constructor[@name='DrawingUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DrawingUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java object to this peer; returning
			// here keeps a second Java instance from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of a Java constructor with no parameters; constructors
			// always return void in JNI terms.
			const string __id = "()V";
			// Passing GetType() rather than the bound type lets a managed subclass be matched to
			// its own Java type; null is passed because the constructor has no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so a
			// callback into managed code during construction finds this wrapper already bound.
			// TransferLocalRef gives the wrapper ownership of the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature key used to start it; the two calls
			// must name the same constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils.LineEndingCalculationVariables']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables", DoNotGenerateAcw=true)]
		public class LineEndingCalculationVariables : global::Java.Lang.Object {
			/// <summary>
			/// Cached delegate for the Java-to-managed recalculate callback. It stays null until
			/// the handler getter below first runs, and the same delegate is then returned on every
			/// later call.
			/// </summary>
			private static Delegate? cb_recalculate_Recalculate_Lcom_pdftron_pdf_utils_Vec2_Lcom_pdftron_pdf_utils_Vec2__V;

			/// <summary>
			/// Class reference of the nested Java class, taken from this class's own member table
			/// and not the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from tools; it lets the base class resolve members against the nested Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested class's table, which is keyed by the $ name, so lookups never
				// fall through to the outer DrawingUtils class.
				get { return _members; }
			}

			/// <summary>
			/// Hidden from tools; the runtime reads it for subclass dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class at which this binding's dispatch stops, paired with ThresholdType
				// below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools like the threshold class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type registered for the nested Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object handed over by the runtime; no Java constructor is
			/// run.
			/// </summary>
			protected LineEndingCalculationVariables (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils.LineEndingCalculationVariables']/constructor[@name='DrawingUtils.LineEndingCalculationVariables' and count(parameter)=6 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='float'] and parameter[4][@type='double'] and parameter[5][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[6][@type='com.pdftron.pdf.model.LineEndingStyle']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/PointF;Landroid/graphics/PointF;FDLcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;)V", "")]
			public unsafe LineEndingCalculationVariables (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, float thickness, double zoom, global::pdftron.PDF.Model.LineEndingStyle? startStyle, global::pdftron.PDF.Model.LineEndingStyle? endingStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction if the peer was already bound during base construction,
				// which keeps one wrapper tied to a single Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The finally block keeps the four object arguments alive even when construction
				// throws part way.
				try {
					// Six slots, one per Java constructor parameter, in signature order: PointF,
					// PointF, F (float), D (double), LineEndingStyle, LineEndingStyle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// A null point becomes IntPtr.Zero, a JNI null; what the Java constructor does
					// with a null point is decided on the Java side.
					__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
					__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
					// thickness travels as a Java float and zoom as a Java double, matching F then
					// D in the signature; swapping their types would misalign the buffer against
					// the signature.
					__args [2] = new JniArgumentValue (thickness);
					__args [3] = new JniArgumentValue (zoom);
					// The styles go in as object handles at indexes 4 and 5, start before ending,
					// in the same order as the signature's two LineEndingStyle entries.
					__args [4] = new JniArgumentValue ((startStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startStyle).Handle);
					__args [5] = new JniArgumentValue ((endingStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endingStyle).Handle);
					// Signature of the six-argument constructor; its parameter list must list the
					// same types, in the same order, as the buffer filled above.
					var __id = "(Landroid/graphics/PointF;Landroid/graphics/PointF;FDLcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;)V";
					// Begins creating the Java object for the runtime type using these arguments;
					// the reference it returns is then owned through SetHandle.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Binds the new reference before the Java constructor body runs, for the same
					// reason as in the outer class: callbacks during construction must find this
					// wrapper.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the buffer; the argument buffer must still be
					// live here, which holds because it lives on this method's stack.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only raw handles went into the buffer, so without these calls the wrappers
					// could be collected during construction and their references released
					// mid-call. thickness and zoom are plain values and need no such call.
					global::System.GC.KeepAlive (pt1);
					global::System.GC.KeepAlive (pt2);
					global::System.GC.KeepAlive (startStyle);
					global::System.GC.KeepAlive (endingStyle);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils.LineEndingCalculationVariables']/constructor[@name='DrawingUtils.LineEndingCalculationVariables' and count(parameter)=7 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='float'] and parameter[4][@type='double'] and parameter[5][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[6][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[7][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/PointF;Landroid/graphics/PointF;FDLcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;Z)V", "")]
			public unsafe LineEndingCalculationVariables (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, float thickness, double zoom, global::pdftron.PDF.Model.LineEndingStyle? startStyle, global::pdftron.PDF.Model.LineEndingStyle? endingStyle, bool noAdjust) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the six-argument constructor, so an already bound peer is not
				// constructed twice.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Seven slots: the six of the other overload in the same order, plus a Java
					// boolean (Z) for noAdjust in last place.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
					__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
					__args [2] = new JniArgumentValue (thickness);
					__args [3] = new JniArgumentValue (zoom);
					__args [4] = new JniArgumentValue ((startStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startStyle).Handle);
					__args [5] = new JniArgumentValue ((endingStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endingStyle).Handle);
					// noAdjust is packed as a JNI boolean and must stay at index 6 to line up with
					// the trailing Z of the signature.
					__args [6] = new JniArgumentValue (noAdjust);
					// Differs from the six-argument signature only by ;Z before )V, which is how
					// JNI tells the two Java overloads apart.
					var __id = "(Landroid/graphics/PointF;Landroid/graphics/PointF;FDLcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;Z)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the object arguments reachable until the Java constructor has
					// returned; noAdjust, thickness and zoom are values.
					global::System.GC.KeepAlive (pt1);
					global::System.GC.KeepAlive (pt2);
					global::System.GC.KeepAlive (startStyle);
					global::System.GC.KeepAlive (endingStyle);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on Recalculate; the runtime calls it when
			/// registering native methods for a managed subclass, and it returns the delegate that
			/// Java's recalculate reaches.
			/// </summary>
			static Delegate GetRecalculate_Lcom_pdftron_pdf_utils_Vec2_Lcom_pdftron_pdf_utils_Vec2_Handler ()
			{
				// Creates the delegate lazily, on first registration only; later calls reuse the
				// stored one.
				if (cb_recalculate_Recalculate_Lcom_pdftron_pdf_utils_Vec2_Lcom_pdftron_pdf_utils_Vec2__V == null) {
					// CreateDelegate wraps n_Recalculate so a managed exception thrown inside it
					// is handled by the runtime's wrapper instead of unwinding through Java
					// frames. The cast selects the delegate type matching its four IntPtr
					// parameters and void return.
					cb_recalculate_Recalculate_Lcom_pdftron_pdf_utils_Vec2_Lcom_pdftron_pdf_utils_Vec2__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Recalculate_Lcom_pdftron_pdf_utils_Vec2_Lcom_pdftron_pdf_utils_Vec2_);
				}
				// Returns the cached delegate; keeping it in a static field also keeps it from
				// being collected while Java still holds the native entry point.
				return cb_recalculate_Recalculate_Lcom_pdftron_pdf_utils_Vec2_Lcom_pdftron_pdf_utils_Vec2__V;
			}

			/// <summary>
			/// Called from Java when recalculate is invoked on an object whose managed type
			/// overrides Recalculate. It maps the raw JNI references back to managed objects and
			/// forwards to the virtual method.
			/// </summary>
			static void n_Recalculate_Lcom_pdftron_pdf_utils_Vec2_Lcom_pdftron_pdf_utils_Vec2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startPt, IntPtr native_endPt)
			{
				// DoNotTransfer: these references belong to the current JNI call frame, so the
				// wrappers must neither take ownership of them nor release them.
				global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each Vec2 handle is turned into its managed wrapper in the same way, again
				// without taking ownership of the frame's references.
				global::pdftron.PDF.Tools.Utils.Vec2? startPt = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_startPt, JniHandleOwnership.DoNotTransfer)!;
				global::pdftron.PDF.Tools.Utils.Vec2? endPt = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.Vec2> (native_endPt, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch reaches the managed override; if that override calls
				// base.Recalculate, control returns to the Java implementation through the method
				// below.
				__this.Recalculate (startPt, endPt);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Member table for the nested Java class. Its JNI name separates outer and inner class
			/// with $, as Java names nested classes, so it cannot share the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables", typeof (LineEndingCalculationVariables));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils.LineEndingCalculationVariables']/method[@name='recalculate' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.utils.Vec2'] and parameter[2][@type='com.pdftron.pdf.utils.Vec2']]"
			[global::Android.Runtime.Register ("recalculate", "(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)V", "GetRecalculate_Lcom_pdftron_pdf_utils_Vec2_Lcom_pdftron_pdf_utils_Vec2_Handler")]
			public virtual unsafe void Recalculate (global::pdftron.PDF.Tools.Utils.Vec2? startPt, global::pdftron.PDF.Tools.Utils.Vec2? endPt)
			{
				// The finally block keeps both Vec2 wrappers alive until the Java call has
				// finished, even when it throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((startPt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPt).Handle);
					__args [1] = new JniArgumentValue ((endPt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPt).Handle);
					// InvokeVirtualVoidMethod checks this instance's runtime type. For the bound
					// type it makes a normal virtual Java call; for a managed subclass it calls
					// the Java implementation non-virtually, so base.Recalculate inside an
					// override does not loop back into the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("recalculate.(Lcom/pdftron/pdf/utils/Vec2;Lcom/pdftron/pdf/utils/Vec2;)V", this, __args);
				} finally {
					// Needed because only the raw handles of startPt and endPt were passed; this
					// wrapper itself stays alive as the call's target.
					global::System.GC.KeepAlive (startPt);
					global::System.GC.KeepAlive (endPt);
				}
			}

		}

		/// <summary>
		/// Member table for the outer Java class, shared by every static method and field accessor
		/// above and below; static methods are found in it by their name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/DrawingUtils", typeof (DrawingUtils));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='calButt' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='com.pdftron.pdf.utils.DrawingUtils.LineEndingCalculationVariables']]"
		[global::Android.Runtime.Register ("calButt", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", "")]
		public static unsafe void CalButt (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables? cv)
		{
			// calButt returns nothing, so any result has to come back through its arguments. The
			// handles refer to the same Java objects, so field changes Java makes to pt1, pt2 or
			// cv are visible through these wrappers afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				// The calculation object goes last, after the two points, matching the order of
				// the JNI signature.
				__args [2] = new JniArgumentValue ((cv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cv).Handle);
				// Key: method name, a dot, then the full JNI signature; three object parameters
				// and V for a void return.
				_members.StaticMethods.InvokeVoidMethod ("calButt.(Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", __args);
			} finally {
				// The three wrappers must outlive the call, since only their handles were copied
				// into the buffer.
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (cv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='calcCircle' and count(parameter)=4 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='com.pdftron.pdf.utils.DrawingUtils.LineEndingCalculationVariables']]"
		[global::Android.Runtime.Register ("calcCircle", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", "")]
		public static unsafe void CalcCircle (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? pt3, global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables? cv)
		{
			// Three points and the calculation object; as with the other void calc methods,
			// results can only come back through the passed objects.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [2] = new JniArgumentValue ((pt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt3).Handle);
				__args [3] = new JniArgumentValue ((cv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cv).Handle);
				// Signature lists three PointF parameters followed by the nested class, whose JNI
				// name carries the $ separator.
				_members.StaticMethods.InvokeVoidMethod ("calcCircle.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", __args);
			} finally {
				// Every argument is an object here, so each one is kept alive.
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (pt3);
				global::System.GC.KeepAlive (cv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='calcClosedArrow' and count(parameter)=4 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='com.pdftron.pdf.utils.DrawingUtils.LineEndingCalculationVariables']]"
		[global::Android.Runtime.Register ("calcClosedArrow", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", "")]
		public static unsafe void CalcClosedArrow (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? pt3, global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables? cv)
		{
			// Same argument shape as CalcCircle: three points then the calculation object, all
			// passed as handles to the same Java objects.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [2] = new JniArgumentValue ((pt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt3).Handle);
				__args [3] = new JniArgumentValue ((cv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cv).Handle);
				// Only the method name differs from the calcCircle key; exchanging the two names
				// would still compile and would silently call the other Java method.
				_members.StaticMethods.InvokeVoidMethod ("calcClosedArrow.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", __args);
			} finally {
				// All four arguments were passed as raw handles, hence four keep-alive calls.
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (pt3);
				global::System.GC.KeepAlive (cv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='calcDiamond' and count(parameter)=5 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='com.pdftron.pdf.utils.DrawingUtils.LineEndingCalculationVariables']]"
		[global::Android.Runtime.Register ("calcDiamond", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", "")]
		public static unsafe void CalcDiamond (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? pt3, global::Android.Graphics.PointF? pt4, global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables? cv)
		{
			// Four points and the calculation object, five slots in all; a null point becomes a
			// JNI null just as for the other calc methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [2] = new JniArgumentValue ((pt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt3).Handle);
				__args [3] = new JniArgumentValue ((pt4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt4).Handle);
				__args [4] = new JniArgumentValue ((cv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cv).Handle);
				// Signature with four PointF entries before the nested class; the buffer size of
				// five must match this count.
				_members.StaticMethods.InvokeVoidMethod ("calcDiamond.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", __args);
			} finally {
				// Keeps all five wrappers reachable until Java returns.
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (pt3);
				global::System.GC.KeepAlive (pt4);
				global::System.GC.KeepAlive (cv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='calcOpenArrow' and count(parameter)=4 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='com.pdftron.pdf.utils.DrawingUtils.LineEndingCalculationVariables']]"
		[global::Android.Runtime.Register ("calcOpenArrow", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", "")]
		public static unsafe void CalcOpenArrow (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? pt3, global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables? cv)
		{
			// Same three-point shape as the arrow and circle methods; the Java method is chosen
			// purely by the name in the key below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [2] = new JniArgumentValue ((pt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt3).Handle);
				__args [3] = new JniArgumentValue ((cv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cv).Handle);
				// calcOpenArrow key; the argument list is identical to calcClosedArrow's.
				_members.StaticMethods.InvokeVoidMethod ("calcOpenArrow.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", __args);
			} finally {
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (pt3);
				global::System.GC.KeepAlive (cv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='calcRClosedArrow' and count(parameter)=4 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='com.pdftron.pdf.utils.DrawingUtils.LineEndingCalculationVariables']]"
		[global::Android.Runtime.Register ("calcRClosedArrow", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", "")]
		public static unsafe void CalcRClosedArrow (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? pt3, global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables? cv)
		{
			// Three points and the calculation object again; note the R in the Java method name,
			// which is what separates this call from calcClosedArrow.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [2] = new JniArgumentValue ((pt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt3).Handle);
				__args [3] = new JniArgumentValue ((cv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cv).Handle);
				// calcRClosedArrow key; same signature as calcClosedArrow, so only the name picks
				// the Java method.
				_members.StaticMethods.InvokeVoidMethod ("calcRClosedArrow.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", __args);
			} finally {
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (pt3);
				global::System.GC.KeepAlive (cv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='calcROpenArrow' and count(parameter)=4 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='com.pdftron.pdf.utils.DrawingUtils.LineEndingCalculationVariables']]"
		[global::Android.Runtime.Register ("calcROpenArrow", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", "")]
		public static unsafe void CalcROpenArrow (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? pt3, global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables? cv)
		{
			// Same shape as CalcRClosedArrow, but routed to calcROpenArrow.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [2] = new JniArgumentValue ((pt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt3).Handle);
				__args [3] = new JniArgumentValue ((cv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cv).Handle);
				// calcROpenArrow key; the signature matches the other three-point calc methods.
				_members.StaticMethods.InvokeVoidMethod ("calcROpenArrow.(Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", __args);
			} finally {
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (pt3);
				global::System.GC.KeepAlive (cv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='calcSlash' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='com.pdftron.pdf.utils.DrawingUtils.LineEndingCalculationVariables']]"
		[global::Android.Runtime.Register ("calcSlash", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", "")]
		public static unsafe void CalcSlash (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables? cv)
		{
			// Two points and the calculation object, like CalButt.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [2] = new JniArgumentValue ((cv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cv).Handle);
				// calcSlash key; same signature as calButt and calcSquare.
				_members.StaticMethods.InvokeVoidMethod ("calcSlash.(Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", __args);
			} finally {
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (cv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='calcSquare' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='com.pdftron.pdf.utils.DrawingUtils.LineEndingCalculationVariables']]"
		[global::Android.Runtime.Register ("calcSquare", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", "")]
		public static unsafe void CalcSquare (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::pdftron.PDF.Tools.Utils.DrawingUtils.LineEndingCalculationVariables? cv)
		{
			// Two points and the calculation object, sharing its signature with CalButt and
			// CalcSlash.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [2] = new JniArgumentValue ((cv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cv).Handle);
				// calcSquare key; once more only the name separates it from the other two-point
				// calc methods.
				_members.StaticMethods.InvokeVoidMethod ("calcSquare.(Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/utils/DrawingUtils$LineEndingCalculationVariables;)V", __args);
			} finally {
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (cv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='distance' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("distance", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)D", "")]
		public static unsafe double Distance (global::Android.Graphics.PointF? p1, global::Android.Graphics.PointF? p2)
		{
			// Returns Java's double result unchanged, with no rounding or conversion in C#.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [1] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The D after the closing parenthesis is the double return type, which is why the
				// double-returning invoke helper is used.
				return _members.StaticMethods.InvokeDoubleMethod ("distance.(Landroid/graphics/PointF;Landroid/graphics/PointF;)D", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawArrow' and count(parameter)=8 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='android.graphics.Path'] and parameter[7][@type='android.graphics.Paint'] and parameter[8][@type='android.graphics.PathEffect']]"
		[global::Android.Runtime.Register ("drawArrow", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/Path;Landroid/graphics/Paint;Landroid/graphics/PathEffect;)V", "")]
		public static unsafe void DrawArrow (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.PointF? startPoint, global::Android.Graphics.PointF? endPoint, global::Android.Graphics.PointF? ept1, global::Android.Graphics.PointF? ept2, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint, global::Android.Graphics.PathEffect? linePathEffect)
		{
			// Eight object arguments and no primitives, so every slot holds a handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((startPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPoint).Handle);
				__args [2] = new JniArgumentValue ((endPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPoint).Handle);
				__args [3] = new JniArgumentValue ((ept1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept1).Handle);
				__args [4] = new JniArgumentValue ((ept2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept2).Handle);
				__args [5] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [6] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// linePathEffect may be null; it is then passed as a JNI null like any other
				// absent object.
				__args [7] = new JniArgumentValue ((linePathEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linePathEffect).Handle);
				// Key lists Canvas, four PointF, Path, Paint and PathEffect in order; the buffer
				// indexes 0 to 7 follow the same order.
				_members.StaticMethods.InvokeVoidMethod ("drawArrow.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/Path;Landroid/graphics/Paint;Landroid/graphics/PathEffect;)V", __args);
			} finally {
				// Every argument was passed as a raw handle, so all eight are kept alive.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (startPoint);
				global::System.GC.KeepAlive (endPoint);
				global::System.GC.KeepAlive (ept1);
				global::System.GC.KeepAlive (ept2);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (linePathEffect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawCloud' and count(parameter)=10 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;'] and parameter[5][@type='android.graphics.Path'] and parameter[6][@type='android.graphics.Paint'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.Paint'] and parameter[9][@type='int'] and parameter[10][@type='double']]"
		[global::Android.Runtime.Register ("drawCloud", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ID)V", "")]
		public static unsafe void DrawCloud (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int pageNum, global::Android.Graphics.Canvas? canvas, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? canvasPoints, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint, int strokeColor, global::Android.Graphics.Paint? fillPaint, int fillColor, double borderIntensity)
		{
			// Gets a local JNI reference for the point list to pass where Java expects an
			// ArrayList; it is made before the try, and the finally block releases it.
			IntPtr native_canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (canvasPoints);
			try {
				// Ten slots: objects interleaved with pageNum and strokeColor (int), fillColor
				// (int) and borderIntensity (double).
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// The list travels as the local reference created above, not as canvasPoints' own
				// handle.
				__args [3] = new JniArgumentValue (native_canvasPoints);
				__args [4] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [5] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [6] = new JniArgumentValue (strokeColor);
				__args [7] = new JniArgumentValue ((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillPaint).Handle);
				__args [8] = new JniArgumentValue (fillColor);
				// borderIntensity is a double, matching the D at the end of the signature.
				__args [9] = new JniArgumentValue (borderIntensity);
				_members.StaticMethods.InvokeVoidMethod ("drawCloud.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ID)V", __args);
			} finally {
				// Releases the list's local reference; JNI allows only a limited number of local
				// references per frame, so leaving them in place on repeated calls could exhaust
				// that table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canvasPoints);
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (canvas);
				// canvasPoints is kept alive as well as the object arguments, even though Java
				// received the separate reference made above.
				global::System.GC.KeepAlive (canvasPoints);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (fillPaint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawCloudyPolygon' and count(parameter)=10 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;'] and parameter[5][@type='android.graphics.Path'] and parameter[6][@type='android.graphics.Paint'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.Paint'] and parameter[9][@type='int'] and parameter[10][@type='double']]"
		[global::Android.Runtime.Register ("drawCloudyPolygon", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ID)V", "")]
		public static unsafe void DrawCloudyPolygon (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int pageNum, global::Android.Graphics.Canvas? canvas, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? canvasPoints, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint, int strokeColor, global::Android.Graphics.Paint? fillPaint, int fillColor, double borderIntensity)
		{
			// Same list handling as DrawCloud: a local list reference made first and released in
			// finally.
			IntPtr native_canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (canvasPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [3] = new JniArgumentValue (native_canvasPoints);
				__args [4] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [5] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [6] = new JniArgumentValue (strokeColor);
				__args [7] = new JniArgumentValue ((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillPaint).Handle);
				__args [8] = new JniArgumentValue (fillColor);
				__args [9] = new JniArgumentValue (borderIntensity);
				// Same signature as drawCloud; only the method name differs, so the two calls
				// cannot be told apart by their arguments.
				_members.StaticMethods.InvokeVoidMethod ("drawCloudyPolygon.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ID)V", __args);
			} finally {
				// Releases the local list reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canvasPoints);
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (canvasPoints);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (fillPaint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawCloudyRect' and count(parameter)=10 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;'] and parameter[5][@type='android.graphics.Path'] and parameter[6][@type='android.graphics.Paint'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.Paint'] and parameter[9][@type='int'] and parameter[10][@type='double']]"
		[global::Android.Runtime.Register ("drawCloudyRect", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ID)V", "")]
		public static unsafe void DrawCloudyRect (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int pageNum, global::Android.Graphics.Canvas? canvas, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? canvasPoints, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint, int strokeColor, global::Android.Graphics.Paint? fillPaint, int fillColor, double borderIntensity)
		{
			// Same parameter list as DrawCloud and DrawCloudyPolygon, with the same list-reference
			// handling.
			IntPtr native_canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (canvasPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [3] = new JniArgumentValue (native_canvasPoints);
				__args [4] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [5] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [6] = new JniArgumentValue (strokeColor);
				__args [7] = new JniArgumentValue ((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillPaint).Handle);
				__args [8] = new JniArgumentValue (fillColor);
				__args [9] = new JniArgumentValue (borderIntensity);
				// drawCloudyRect key; it has the same argument types as the two cloud methods
				// above.
				_members.StaticMethods.InvokeVoidMethod ("drawCloudyRect.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ID)V", __args);
			} finally {
				// Deletes the list reference created before the try.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canvasPoints);
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (canvasPoints);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (fillPaint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawCloudyRectangle' and count(parameter)=11 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='android.graphics.Path'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='android.graphics.PointF'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='android.graphics.Paint'] and parameter[10][@type='android.graphics.Paint'] and parameter[11][@type='double']]"
		[global::Android.Runtime.Register ("drawCloudyRectangle", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;IILandroid/graphics/Paint;Landroid/graphics/Paint;D)V", "")]
		public static unsafe void DrawCloudyRectangle (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int pageNumber, global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Path? path, global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, int fillColor, int strokeColor, global::Android.Graphics.Paint? fillPaint, global::Android.Graphics.Paint? paint, double borderIntensity)
		{
			// Differs from DrawCloudyRect: takes two corner points instead of a list, and orders
			// fillColor before strokeColor and fillPaint before paint. Since both colors are int
			// and both paints are Paint, swapping them compiles silently.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (pageNumber);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [3] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [4] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [5] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [6] = new JniArgumentValue (fillColor);
				__args [7] = new JniArgumentValue (strokeColor);
				__args [8] = new JniArgumentValue ((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillPaint).Handle);
				__args [9] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// borderIntensity is last, at index 10, matching the final D.
				__args [10] = new JniArgumentValue (borderIntensity);
				// II here is fillColor then strokeColor, and the two Paint entries are fillPaint
				// then paint, matching the buffer order above.
				_members.StaticMethods.InvokeVoidMethod ("drawCloudyRectangle.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;IILandroid/graphics/Paint;Landroid/graphics/Paint;D)V", __args);
			} finally {
				// Keeps the seven object arguments alive; pageNumber, the colors and
				// borderIntensity are values.
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (fillPaint);
				global::System.GC.KeepAlive (paint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawCtrlPts' and count(parameter)=10 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='android.graphics.Canvas'] and parameter[3][@type='android.graphics.Paint'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='android.graphics.PointF'] and parameter[7][@type='android.graphics.PointF'] and parameter[8][@type='float'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean']]"
		[global::Android.Runtime.Register ("drawCtrlPts", "(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;FZZ)V", "")]
		public static unsafe void DrawCtrlPts (global::Android.Content.Res.Resources? resources, global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Paint? paint, global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? midH, global::Android.Graphics.PointF? midV, float radius, bool hasPermission, bool maintainAspectRatio)
		{
			// Ten slots: Resources, Canvas, Paint, four points, then radius (float) and two
			// booleans.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				__args [1] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [2] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [3] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [4] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [5] = new JniArgumentValue ((midH == null) ? IntPtr.Zero : ((global::Java.Lang.Object) midH).Handle);
				__args [6] = new JniArgumentValue ((midV == null) ? IntPtr.Zero : ((global::Java.Lang.Object) midV).Handle);
				__args [7] = new JniArgumentValue (radius);
				__args [8] = new JniArgumentValue (hasPermission);
				// maintainAspectRatio fills the last slot, after hasPermission; both are Java
				// booleans.
				__args [9] = new JniArgumentValue (maintainAspectRatio);
				// FZZ at the end is radius, hasPermission, then maintainAspectRatio.
				_members.StaticMethods.InvokeVoidMethod ("drawCtrlPts.(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;FZZ)V", __args);
			} finally {
				// The seven objects are kept alive; the float and booleans are values.
				global::System.GC.KeepAlive (resources);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (midH);
				global::System.GC.KeepAlive (midV);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawCtrlPtsAdvancedShape' and count(parameter)=7 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='android.graphics.Canvas'] and parameter[3][@type='android.graphics.Paint'] and parameter[4][@type='android.graphics.PointF[]'] and parameter[5][@type='float'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register ("drawCtrlPtsAdvancedShape", "(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;[Landroid/graphics/PointF;FZZ)V", "")]
		public static unsafe void DrawCtrlPtsAdvancedShape (global::Android.Content.Res.Resources? resources, global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Paint? paint, global::Android.Graphics.PointF[]? ctrlPts, float radius, bool hasPermission, bool skipEndPoint)
		{
			// Creates a Java PointF[] holding the managed array's elements; it is created before
			// the try so the finally can both copy it back and release it.
			IntPtr native_ctrlPts = global::Android.Runtime.JNIEnv.NewArray<global::Android.Graphics.PointF> (ctrlPts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				__args [1] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [2] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// The array goes over as the new Java array reference, not as the managed array.
				__args [3] = new JniArgumentValue (native_ctrlPts);
				__args [4] = new JniArgumentValue (radius);
				__args [5] = new JniArgumentValue (hasPermission);
				__args [6] = new JniArgumentValue (skipEndPoint);
				// The [ before Landroid/graphics/PointF; marks a Java array of PointF; FZZ is
				// radius, hasPermission, skipEndPoint.
				_members.StaticMethods.InvokeVoidMethod ("drawCtrlPtsAdvancedShape.(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;[Landroid/graphics/PointF;FZZ)V", __args);
			} finally {
				// Copy-back and release happen only when the caller passed an array.
				if (ctrlPts != null) {
					// Copies the Java array's elements back into ctrlPts, so element replacements
					// made by the Java method show up in the managed array after the call.
					global::Android.Runtime.JNIEnv.CopyArray<global::Android.Graphics.PointF> (native_ctrlPts, ctrlPts);
					// Deleted only after the copy-back, since that copy reads from this reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ctrlPts);
				}
				global::System.GC.KeepAlive (resources);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (paint);
				// ctrlPts stays reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (ctrlPts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawCtrlPtsLine' and count(parameter)=7 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='android.graphics.Canvas'] and parameter[3][@type='android.graphics.Paint'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='float'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register ("drawCtrlPtsLine", "(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/PointF;Landroid/graphics/PointF;FZ)V", "")]
		public static unsafe void DrawCtrlPtsLine (global::Android.Content.Res.Resources? resources, global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Paint? paint, global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, float radius, bool hasPermission)
		{
			// Two points with a float radius and one boolean, seven slots in all.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				__args [1] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [2] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [3] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [4] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [5] = new JniArgumentValue (radius);
				__args [6] = new JniArgumentValue (hasPermission);
				// FZ at the end is radius, then hasPermission.
				_members.StaticMethods.InvokeVoidMethod ("drawCtrlPtsLine.(Landroid/content/res/Resources;Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/PointF;Landroid/graphics/PointF;FZ)V", __args);
			} finally {
				// Keeps the five object wrappers alive; radius and hasPermission are values.
				global::System.GC.KeepAlive (resources);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawGuideline' and count(parameter)=7 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Path'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='android.graphics.Paint']]"
		[global::Android.Runtime.Register ("drawGuideline", "(Landroid/graphics/Canvas;Landroid/graphics/Path;FFFFLandroid/graphics/Paint;)V", "")]
		public static unsafe void DrawGuideline (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Path? path, float startX, float startY, float stopX, float stopY, global::Android.Graphics.Paint? paint)
		{
			// Seven slots: Canvas and Path, four float coordinates, then Paint.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				// The coordinates go in as start x, start y, stop x, stop y, in the order of the
				// FFFF in the signature.
				__args [2] = new JniArgumentValue (startX);
				__args [3] = new JniArgumentValue (startY);
				__args [4] = new JniArgumentValue (stopX);
				__args [5] = new JniArgumentValue (stopY);
				__args [6] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// This drawGuideline overload is the one whose signature has FFFF between Path and
				// Paint; the other two overloads below share the name, so the key's signature
				// alone selects the Java overload.
				_members.StaticMethods.InvokeVoidMethod ("drawGuideline.(Landroid/graphics/Canvas;Landroid/graphics/Path;FFFFLandroid/graphics/Paint;)V", __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (path);
				// Only the three object arguments need keeping alive.
				global::System.GC.KeepAlive (paint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawGuideline' and count(parameter)=6 and parameter[1][@type='com.pdftron.pdf.widget.AnnotView.SnapMode'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='android.graphics.RectF'] and parameter[5][@type='android.graphics.Path'] and parameter[6][@type='android.graphics.Paint']]"
		[global::Android.Runtime.Register ("drawGuideline", "(Lcom/pdftron/pdf/widget/AnnotView$SnapMode;FLandroid/graphics/Canvas;Landroid/graphics/RectF;Landroid/graphics/Path;Landroid/graphics/Paint;)V", "")]
		public static unsafe void DrawGuideline (global::pdftron.PDF.Widget.AnnotView.SnapMode? snapMode, float extend, global::Android.Graphics.Canvas? canvas, global::Android.Graphics.RectF? bbox, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint)
		{
			// Overload taking a SnapMode object first; C# picks it over the int-degree overload by
			// the static type of the first argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// SnapMode is passed as an object handle, so null becomes a JNI null here.
				__args [0] = new JniArgumentValue ((snapMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) snapMode).Handle);
				// extend is a float, matching the F after the SnapMode class in the signature.
				__args [1] = new JniArgumentValue (extend);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [3] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				__args [4] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [5] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// Signature begins with the nested Java class AnnotView$SnapMode followed by F;
				// the rest is Canvas, RectF, Path, Paint.
				_members.StaticMethods.InvokeVoidMethod ("drawGuideline.(Lcom/pdftron/pdf/widget/AnnotView$SnapMode;FLandroid/graphics/Canvas;Landroid/graphics/RectF;Landroid/graphics/Path;Landroid/graphics/Paint;)V", __args);
			} finally {
				// snapMode is a reference, so it is kept alive along with the other objects.
				global::System.GC.KeepAlive (snapMode);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (bbox);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawGuideline' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='android.graphics.RectF'] and parameter[5][@type='android.graphics.Path'] and parameter[6][@type='android.graphics.Paint']]"
		[global::Android.Runtime.Register ("drawGuideline", "(IFLandroid/graphics/Canvas;Landroid/graphics/RectF;Landroid/graphics/Path;Landroid/graphics/Paint;)V", "")]
		public static unsafe void DrawGuideline (int degree, float radius, global::Android.Graphics.Canvas? canvas, global::Android.Graphics.RectF? bbox, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint)
		{
			// Overload taking an int degree and a float radius in the first two slots.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// degree is a plain int and radius a float, matching the leading IF of the
				// signature.
				__args [0] = new JniArgumentValue (degree);
				__args [1] = new JniArgumentValue (radius);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [3] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				__args [4] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [5] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// IF at the start distinguishes this overload from the SnapMode one; the last four
				// parameters match.
				_members.StaticMethods.InvokeVoidMethod ("drawGuideline.(IFLandroid/graphics/Canvas;Landroid/graphics/RectF;Landroid/graphics/Path;Landroid/graphics/Paint;)V", __args);
			} finally {
				// Only the four objects are kept alive; degree and radius are values.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (bbox);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawInk' and count(parameter)=5 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='android.graphics.Canvas'] and parameter[3][@type='java.util.ArrayList&lt;com.pdftron.pdf.model.Ink&gt;'] and parameter[4][@type='android.graphics.Matrix'] and parameter[5][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("drawInk", "(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Matrix;Landroid/graphics/PointF;)V", "")]
		public static unsafe void DrawInk (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::Android.Graphics.Canvas? canvas, global::System.Collections.Generic.IList<global::pdftron.PDF.Model.Ink.InkItem>? inks, global::Android.Graphics.Matrix? transform, global::Android.Graphics.PointF? offset)
		{
			// Gets a local JNI reference for the ink list to pass where the Java signature expects
			// an ArrayList; it is released in the finally.
			IntPtr native_inks = global::Android.Runtime.JavaList<global::pdftron.PDF.Model.Ink.InkItem>.ToLocalJniHandle (inks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// The ink list goes at index 2, between the Canvas and the Matrix, as in the
				// signature.
				__args [2] = new JniArgumentValue (native_inks);
				__args [3] = new JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
				__args [4] = new JniArgumentValue ((offset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				// The key's ArrayList carries no element type, since JNI signatures erase Java
				// generics.
				_members.StaticMethods.InvokeVoidMethod ("drawInk.(Lcom/pdftron/pdf/PDFViewCtrl;Landroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Matrix;Landroid/graphics/PointF;)V", __args);
			} finally {
				// Frees the ink list's local reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inks);
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (canvas);
				// inks is kept alive together with the other object arguments.
				global::System.GC.KeepAlive (inks);
				global::System.GC.KeepAlive (transform);
				global::System.GC.KeepAlive (offset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawLine' and count(parameter)=20 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='android.graphics.PointF'] and parameter[7][@type='android.graphics.PointF'] and parameter[8][@type='android.graphics.PointF'] and parameter[9][@type='android.graphics.PointF'] and parameter[10][@type='android.graphics.PointF'] and parameter[11][@type='android.graphics.PointF'] and parameter[12][@type='android.graphics.PointF'] and parameter[13][@type='android.graphics.PointF'] and parameter[14][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[15][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[16][@type='android.graphics.Path'] and parameter[17][@type='android.graphics.Paint'] and parameter[18][@type='android.graphics.PathEffect'] and parameter[19][@type='float'] and parameter[20][@type='double']]"
		[global::Android.Runtime.Register ("drawLine", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;Landroid/graphics/Path;Landroid/graphics/Paint;Landroid/graphics/PathEffect;FD)V", "")]
		public static unsafe void DrawLine (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? startPt, global::Android.Graphics.PointF? endPt, global::Android.Graphics.PointF? spt1, global::Android.Graphics.PointF? spt2, global::Android.Graphics.PointF? spt3, global::Android.Graphics.PointF? spt4, global::Android.Graphics.PointF? ept1, global::Android.Graphics.PointF? ept2, global::Android.Graphics.PointF? ept3, global::Android.Graphics.PointF? ept4, global::pdftron.PDF.Model.LineEndingStyle? startStyle, global::pdftron.PDF.Model.LineEndingStyle? endStyle, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint, global::Android.Graphics.PathEffect? linePathEffect, float thickness, double zoom)
		{
			// Twenty slots: seventeen object handles, then thickness and zoom; the order must
			// follow the signature exactly, as nothing checks it at compile time.
			try {
				// Twenty JniArgumentValue entries on the stack; no heap allocation is made for the
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [20];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				// startPt and endPt follow the two base points, then come four spt and four ept
				// points, each a separate handle.
				__args [3] = new JniArgumentValue ((startPt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPt).Handle);
				__args [4] = new JniArgumentValue ((endPt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPt).Handle);
				__args [5] = new JniArgumentValue ((spt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt1).Handle);
				__args [6] = new JniArgumentValue ((spt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt2).Handle);
				__args [7] = new JniArgumentValue ((spt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt3).Handle);
				__args [8] = new JniArgumentValue ((spt4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt4).Handle);
				__args [9] = new JniArgumentValue ((ept1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept1).Handle);
				__args [10] = new JniArgumentValue ((ept2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept2).Handle);
				__args [11] = new JniArgumentValue ((ept3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept3).Handle);
				__args [12] = new JniArgumentValue ((ept4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept4).Handle);
				// Both styles follow the eight end-shape points, start before end.
				__args [13] = new JniArgumentValue ((startStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startStyle).Handle);
				__args [14] = new JniArgumentValue ((endStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endStyle).Handle);
				__args [15] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [16] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [17] = new JniArgumentValue ((linePathEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linePathEffect).Handle);
				// thickness and zoom close the buffer as float then double, matching the FD at the
				// end of the key.
				__args [18] = new JniArgumentValue (thickness);
				__args [19] = new JniArgumentValue (zoom);
				// Twelve PointF entries after Canvas, then two LineEndingStyle, Path, Paint,
				// PathEffect, and FD.
				_members.StaticMethods.InvokeVoidMethod ("drawLine.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;Landroid/graphics/Path;Landroid/graphics/Paint;Landroid/graphics/PathEffect;FD)V", __args);
			} finally {
				// Every object argument is kept alive, all eighteen of them; the two numbers are
				// values.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (startPt);
				global::System.GC.KeepAlive (endPt);
				global::System.GC.KeepAlive (spt1);
				global::System.GC.KeepAlive (spt2);
				global::System.GC.KeepAlive (spt3);
				global::System.GC.KeepAlive (spt4);
				global::System.GC.KeepAlive (ept1);
				global::System.GC.KeepAlive (ept2);
				global::System.GC.KeepAlive (ept3);
				global::System.GC.KeepAlive (ept4);
				global::System.GC.KeepAlive (startStyle);
				global::System.GC.KeepAlive (endStyle);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (linePathEffect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawOval' and count(parameter)=10 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='float'] and parameter[5][@type='android.graphics.RectF'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.Paint'] and parameter[9][@type='android.graphics.Paint'] and parameter[10][@type='android.graphics.PathEffect']]"
		[global::Android.Runtime.Register ("drawOval", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;FLandroid/graphics/RectF;IILandroid/graphics/Paint;Landroid/graphics/Paint;Landroid/graphics/PathEffect;)V", "")]
		public static unsafe void DrawOval (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, float thicknessDraw, global::Android.Graphics.RectF? oval, int fillColor, int strokeColor, global::Android.Graphics.Paint? fillPaint, global::Android.Graphics.Paint? paint, global::Android.Graphics.PathEffect? borderPathEffect)
		{
			// Ten slots: Canvas, two points, a float, the RectF, two ints, two Paints and a
			// PathEffect.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				// thicknessDraw is the float that follows the two points in the signature.
				__args [3] = new JniArgumentValue (thicknessDraw);
				__args [4] = new JniArgumentValue ((oval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oval).Handle);
				// fillColor comes before strokeColor, matching the II in the signature.
				__args [5] = new JniArgumentValue (fillColor);
				__args [6] = new JniArgumentValue (strokeColor);
				__args [7] = new JniArgumentValue ((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillPaint).Handle);
				__args [8] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [9] = new JniArgumentValue ((borderPathEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderPathEffect).Handle);
				// Key reads F for thicknessDraw, then RectF, then II for the two colors.
				_members.StaticMethods.InvokeVoidMethod ("drawOval.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;FLandroid/graphics/RectF;IILandroid/graphics/Paint;Landroid/graphics/Paint;Landroid/graphics/PathEffect;)V", __args);
			} finally {
				// The seven object arguments are kept alive; thicknessDraw and the two colors are
				// values.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (oval);
				global::System.GC.KeepAlive (fillPaint);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (borderPathEffect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawPolygon' and count(parameter)=11 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;'] and parameter[5][@type='android.graphics.Path'] and parameter[6][@type='android.graphics.Paint'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.Paint'] and parameter[9][@type='int'] and parameter[10][@type='android.graphics.Matrix'] and parameter[11][@type='android.graphics.PathEffect']]"
		[global::Android.Runtime.Register ("drawPolygon", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ILandroid/graphics/Matrix;Landroid/graphics/PathEffect;)V", "")]
		public static unsafe void DrawPolygon (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int pageNum, global::Android.Graphics.Canvas? canvas, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? canvasPoints, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint, int strokeColor, global::Android.Graphics.Paint? fillPaint, int fillColor, global::Android.Graphics.Matrix? transform, global::Android.Graphics.PathEffect? borderPathEffect)
		{
			// This DrawPolygon overload takes a Matrix before the PathEffect; the point list is
			// passed through a local reference that the finally releases.
			IntPtr native_canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (canvasPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [3] = new JniArgumentValue (native_canvasPoints);
				__args [4] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [5] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [6] = new JniArgumentValue (strokeColor);
				__args [7] = new JniArgumentValue ((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillPaint).Handle);
				__args [8] = new JniArgumentValue (fillColor);
				// The Matrix at index 9 is what separates this overload from the ten-argument one
				// below.
				__args [9] = new JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
				__args [10] = new JniArgumentValue ((borderPathEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderPathEffect).Handle);
				// Signature ends ILandroid/graphics/Matrix;Landroid/graphics/PathEffect; —
				// fillColor, transform, borderPathEffect.
				_members.StaticMethods.InvokeVoidMethod ("drawPolygon.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ILandroid/graphics/Matrix;Landroid/graphics/PathEffect;)V", __args);
			} finally {
				// Releases the local list reference created before the try.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canvasPoints);
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (canvasPoints);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (fillPaint);
				global::System.GC.KeepAlive (transform);
				global::System.GC.KeepAlive (borderPathEffect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawPolygon' and count(parameter)=10 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;'] and parameter[5][@type='android.graphics.Path'] and parameter[6][@type='android.graphics.Paint'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.Paint'] and parameter[9][@type='int'] and parameter[10][@type='android.graphics.PathEffect']]"
		[global::Android.Runtime.Register ("drawPolygon", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ILandroid/graphics/PathEffect;)V", "")]
		public static unsafe void DrawPolygon (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int pageNum, global::Android.Graphics.Canvas? canvas, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? canvasPoints, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint, int strokeColor, global::Android.Graphics.Paint? fillPaint, int fillColor, global::Android.Graphics.PathEffect? borderPathEffect)
		{
			// Overload without the Matrix; otherwise the same list handling and argument order as
			// above.
			IntPtr native_canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (canvasPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [3] = new JniArgumentValue (native_canvasPoints);
				__args [4] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [5] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [6] = new JniArgumentValue (strokeColor);
				__args [7] = new JniArgumentValue ((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillPaint).Handle);
				__args [8] = new JniArgumentValue (fillColor);
				// borderPathEffect moves to index 9 because there is no transform slot in this
				// overload.
				__args [9] = new JniArgumentValue ((borderPathEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderPathEffect).Handle);
				// Ends with ILandroid/graphics/PathEffect;, without the Matrix entry of the
				// overload above.
				_members.StaticMethods.InvokeVoidMethod ("drawPolygon.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/Paint;ILandroid/graphics/PathEffect;)V", __args);
			} finally {
				// Deletes the list reference on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canvasPoints);
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (canvasPoints);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (fillPaint);
				global::System.GC.KeepAlive (borderPathEffect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawPolyline' and count(parameter)=24 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='java.util.ArrayList&lt;android.graphics.PointF&gt;'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='android.graphics.PointF'] and parameter[7][@type='android.graphics.PointF'] and parameter[8][@type='android.graphics.PointF'] and parameter[9][@type='android.graphics.PointF'] and parameter[10][@type='android.graphics.PointF'] and parameter[11][@type='android.graphics.PointF'] and parameter[12][@type='android.graphics.PointF'] and parameter[13][@type='android.graphics.PointF'] and parameter[14][@type='android.graphics.PointF'] and parameter[15][@type='android.graphics.PointF'] and parameter[16][@type='android.graphics.PointF'] and parameter[17][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[18][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[19][@type='android.graphics.Path'] and parameter[20][@type='android.graphics.Paint'] and parameter[21][@type='int'] and parameter[22][@type='android.graphics.PathEffect'] and parameter[23][@type='float'] and parameter[24][@type='double']]"
		[global::Android.Runtime.Register ("drawPolyline", "(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/PathEffect;FD)V", "")]
		public static unsafe void DrawPolyline (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, int pageNum, global::Android.Graphics.Canvas? canvas, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? canvasPoints, global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? pt3, global::Android.Graphics.PointF? pt4, global::Android.Graphics.PointF? spt1, global::Android.Graphics.PointF? spt2, global::Android.Graphics.PointF? spt3, global::Android.Graphics.PointF? spt4, global::Android.Graphics.PointF? ept1, global::Android.Graphics.PointF? ept2, global::Android.Graphics.PointF? ept3, global::Android.Graphics.PointF? ept4, global::pdftron.PDF.Model.LineEndingStyle? startStyle, global::pdftron.PDF.Model.LineEndingStyle? endStyle, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint, int strokeColor, global::Android.Graphics.PathEffect? linePathEffect, float thickness, double zoom)
		{
			// The point list is turned into a local reference before the try, for the ArrayList
			// parameter at index 3.
			IntPtr native_canvasPoints = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (canvasPoints);
			try {
				// Twenty-four slots: PDFViewCtrl, pageNum, Canvas, the list, twelve PointF, two
				// styles, Path, Paint, strokeColor, PathEffect, thickness and zoom.
				JniArgumentValue* __args = stackalloc JniArgumentValue [24];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [3] = new JniArgumentValue (native_canvasPoints);
				__args [4] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [5] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [6] = new JniArgumentValue ((pt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt3).Handle);
				__args [7] = new JniArgumentValue ((pt4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt4).Handle);
				__args [8] = new JniArgumentValue ((spt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt1).Handle);
				__args [9] = new JniArgumentValue ((spt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt2).Handle);
				__args [10] = new JniArgumentValue ((spt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt3).Handle);
				__args [11] = new JniArgumentValue ((spt4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt4).Handle);
				__args [12] = new JniArgumentValue ((ept1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept1).Handle);
				__args [13] = new JniArgumentValue ((ept2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept2).Handle);
				__args [14] = new JniArgumentValue ((ept3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept3).Handle);
				__args [15] = new JniArgumentValue ((ept4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept4).Handle);
				__args [16] = new JniArgumentValue ((startStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startStyle).Handle);
				__args [17] = new JniArgumentValue ((endStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endStyle).Handle);
				__args [18] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [19] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [20] = new JniArgumentValue (strokeColor);
				__args [21] = new JniArgumentValue ((linePathEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linePathEffect).Handle);
				__args [22] = new JniArgumentValue (thickness);
				__args [23] = new JniArgumentValue (zoom);
				// Key lists, after the ArrayList, twelve PointF, then LineEndingStyle twice, Path,
				// Paint, I, PathEffect and FD.
				_members.StaticMethods.InvokeVoidMethod ("drawPolyline.(Lcom/pdftron/pdf/PDFViewCtrl;ILandroid/graphics/Canvas;Ljava/util/ArrayList;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;Landroid/graphics/Path;Landroid/graphics/Paint;ILandroid/graphics/PathEffect;FD)V", __args);
			} finally {
				// Frees the list reference before the keep-alive calls; the order does not matter,
				// since both happen after Java returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canvasPoints);
				global::System.GC.KeepAlive (pdfViewCtrl);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (canvasPoints);
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (pt3);
				global::System.GC.KeepAlive (pt4);
				global::System.GC.KeepAlive (spt1);
				global::System.GC.KeepAlive (spt2);
				global::System.GC.KeepAlive (spt3);
				global::System.GC.KeepAlive (spt4);
				global::System.GC.KeepAlive (ept1);
				global::System.GC.KeepAlive (ept2);
				global::System.GC.KeepAlive (ept3);
				global::System.GC.KeepAlive (ept4);
				global::System.GC.KeepAlive (startStyle);
				global::System.GC.KeepAlive (endStyle);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (linePathEffect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawRectangle' and count(parameter)=9 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='android.graphics.Paint'] and parameter[8][@type='android.graphics.Paint'] and parameter[9][@type='android.graphics.PathEffect']]"
		[global::Android.Runtime.Register ("drawRectangle", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;FIILandroid/graphics/Paint;Landroid/graphics/Paint;Landroid/graphics/PathEffect;)V", "")]
		public static unsafe void DrawRectangle (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, float thicknessDraw, int fillColor, int strokeColor, global::Android.Graphics.Paint? fillPaint, global::Android.Graphics.Paint? paint, global::Android.Graphics.PathEffect? borderPathEffect)
		{
			// Nine slots: Canvas, two points, a float, two ints and three objects.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				// thicknessDraw sits right after the corner points and before the two colors.
				__args [3] = new JniArgumentValue (thicknessDraw);
				__args [4] = new JniArgumentValue (fillColor);
				__args [5] = new JniArgumentValue (strokeColor);
				__args [6] = new JniArgumentValue ((fillPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillPaint).Handle);
				__args [7] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [8] = new JniArgumentValue ((borderPathEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderPathEffect).Handle);
				// F then II: thicknessDraw, fillColor, strokeColor, as with drawOval but with no
				// RectF.
				_members.StaticMethods.InvokeVoidMethod ("drawRectangle.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;FIILandroid/graphics/Paint;Landroid/graphics/Paint;Landroid/graphics/PathEffect;)V", __args);
			} finally {
				// Keeps the six object wrappers alive.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (fillPaint);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (borderPathEffect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawRuler' and count(parameter)=21 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='android.graphics.PointF'] and parameter[6][@type='android.graphics.PointF'] and parameter[7][@type='android.graphics.PointF'] and parameter[8][@type='android.graphics.PointF'] and parameter[9][@type='android.graphics.PointF'] and parameter[10][@type='android.graphics.PointF'] and parameter[11][@type='android.graphics.PointF'] and parameter[12][@type='android.graphics.PointF'] and parameter[13][@type='android.graphics.PointF'] and parameter[14][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[15][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='android.graphics.Path'] and parameter[18][@type='android.graphics.Paint'] and parameter[19][@type='android.graphics.PathEffect'] and parameter[20][@type='float'] and parameter[21][@type='double']]"
		[global::Android.Runtime.Register ("drawRuler", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;Ljava/lang/String;Landroid/graphics/Path;Landroid/graphics/Paint;Landroid/graphics/PathEffect;FD)V", "")]
		public static unsafe void DrawRuler (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2, global::Android.Graphics.PointF? startPt, global::Android.Graphics.PointF? endPt, global::Android.Graphics.PointF? spt1, global::Android.Graphics.PointF? spt2, global::Android.Graphics.PointF? spt3, global::Android.Graphics.PointF? spt4, global::Android.Graphics.PointF? ept1, global::Android.Graphics.PointF? ept2, global::Android.Graphics.PointF? ept3, global::Android.Graphics.PointF? ept4, global::pdftron.PDF.Model.LineEndingStyle? startStyle, global::pdftron.PDF.Model.LineEndingStyle? endStyle, string? text, global::Android.Graphics.Path? path, global::Android.Graphics.Paint? paint, global::Android.Graphics.PathEffect? linePathEffect, float thickness, double zoom)
		{
			// Creates a Java string for text before the try, so the finally can release it.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [21];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [2] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				__args [3] = new JniArgumentValue ((startPt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPt).Handle);
				__args [4] = new JniArgumentValue ((endPt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPt).Handle);
				__args [5] = new JniArgumentValue ((spt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt1).Handle);
				__args [6] = new JniArgumentValue ((spt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt2).Handle);
				__args [7] = new JniArgumentValue ((spt3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt3).Handle);
				__args [8] = new JniArgumentValue ((spt4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spt4).Handle);
				__args [9] = new JniArgumentValue ((ept1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept1).Handle);
				__args [10] = new JniArgumentValue ((ept2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept2).Handle);
				__args [11] = new JniArgumentValue ((ept3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept3).Handle);
				__args [12] = new JniArgumentValue ((ept4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ept4).Handle);
				__args [13] = new JniArgumentValue ((startStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startStyle).Handle);
				__args [14] = new JniArgumentValue ((endStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endStyle).Handle);
				// The text goes at index 15, after the two styles and before the Path.
				__args [15] = new JniArgumentValue (native_text);
				__args [16] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [17] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [18] = new JniArgumentValue ((linePathEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linePathEffect).Handle);
				__args [19] = new JniArgumentValue (thickness);
				__args [20] = new JniArgumentValue (zoom);
				// Same layout as drawLine with Ljava/lang/String; inserted after the two
				// LineEndingStyle entries.
				_members.StaticMethods.InvokeVoidMethod ("drawRuler.(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Landroid/graphics/PointF;Lcom/pdftron/pdf/model/LineEndingStyle;Lcom/pdftron/pdf/model/LineEndingStyle;Ljava/lang/String;Landroid/graphics/Path;Landroid/graphics/Paint;Landroid/graphics/PathEffect;FD)V", __args);
			} finally {
				// Deletes the string's local reference; text itself is a managed string and needs
				// no keep-alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
				global::System.GC.KeepAlive (startPt);
				global::System.GC.KeepAlive (endPt);
				global::System.GC.KeepAlive (spt1);
				global::System.GC.KeepAlive (spt2);
				global::System.GC.KeepAlive (spt3);
				global::System.GC.KeepAlive (spt4);
				global::System.GC.KeepAlive (ept1);
				global::System.GC.KeepAlive (ept2);
				global::System.GC.KeepAlive (ept3);
				global::System.GC.KeepAlive (ept4);
				global::System.GC.KeepAlive (startStyle);
				global::System.GC.KeepAlive (endStyle);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (linePathEffect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='drawSelectionBox' and count(parameter)=8 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.graphics.Canvas'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='boolean']]"
		[global::Android.Runtime.Register ("drawSelectionBox", "(Landroid/graphics/Paint;Landroid/content/Context;Landroid/graphics/Canvas;FFFFZ)V", "")]
		public static unsafe void DrawSelectionBox (global::Android.Graphics.Paint? paint, global::Android.Content.Context? context, global::Android.Graphics.Canvas? canvas, float left, float top, float right, float bottom, bool hasSelectionPermission)
		{
			// Eight slots: Paint, Context, Canvas, four float edges and one boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// The edges go in as left, top, right, bottom, matching FFFF.
				__args [3] = new JniArgumentValue (left);
				__args [4] = new JniArgumentValue (top);
				__args [5] = new JniArgumentValue (right);
				__args [6] = new JniArgumentValue (bottom);
				// hasSelectionPermission is the trailing Z in the signature.
				__args [7] = new JniArgumentValue (hasSelectionPermission);
				// Key reads three objects, then FFFFZ.
				_members.StaticMethods.InvokeVoidMethod ("drawSelectionBox.(Landroid/graphics/Paint;Landroid/content/Context;Landroid/graphics/Canvas;FFFFZ)V", __args);
			} finally {
				// Only paint, context and canvas are references that need keeping alive.
				global::System.GC.KeepAlive (paint);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='getAnnotationPreviewDashPathEffect' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAnnotationPreviewDashPathEffect", "(Landroid/content/Context;)Landroid/graphics/DashPathEffect;", "")]
		public static unsafe global::Android.Graphics.DashPathEffect? GetAnnotationPreviewDashPathEffect (global::Android.Content.Context? context)
		{
			// Returns a managed wrapper for the DashPathEffect the Java method returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The raw result is a local reference, still owned by this call until it is
				// wrapped.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAnnotationPreviewDashPathEffect.(Landroid/content/Context;)Landroid/graphics/DashPathEffect;", __args);
				// TransferLocalRef lets the wrapper take ownership of the local reference, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.DashPathEffect> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='getDashPathEffect' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDashPathEffect", "(Landroid/content/Context;)Landroid/graphics/DashPathEffect;", "")]
		public static unsafe global::Android.Graphics.DashPathEffect? GetDashPathEffect (global::Android.Content.Context? context)
		{
			// Same shape as GetAnnotationPreviewDashPathEffect but routed to getDashPathEffect.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same signature as the preview variant; only the name in the key selects the Java
				// method.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getDashPathEffect.(Landroid/content/Context;)Landroid/graphics/DashPathEffect;", __args);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.DashPathEffect> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='getShapesDashIntervals' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getShapesDashIntervals", "()[D", "")]
		public static unsafe double[]? GetShapesDashIntervals ()
		{
			// No arguments, hence null for the buffer. [D is a Java double array; GetArray
			// converts it to double[] and, with TransferLocalRef, takes charge of releasing the
			// reference.
			return (double[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getShapesDashIntervals.()[D", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='DrawingUtils']/method[@name='midpoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("midpoint", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF? Midpoint (global::Android.Graphics.PointF? pt1, global::Android.Graphics.PointF? pt2)
		{
			// Returns a PointF built on the Java side from the two arguments; no arithmetic
			// happens in C#.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pt1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt1).Handle);
				__args [1] = new JniArgumentValue ((pt2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pt2).Handle);
				// The Java method returns an object, so the object-returning invoke helper is used
				// and yields a local reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("midpoint.(Landroid/graphics/PointF;Landroid/graphics/PointF;)Landroid/graphics/PointF;", __args);
				// Wraps the returned PointF and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pt1);
				global::System.GC.KeepAlive (pt2);
			}
		}

	}
}
