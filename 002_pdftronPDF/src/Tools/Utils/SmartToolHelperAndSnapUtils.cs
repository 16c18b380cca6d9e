/*
 * Exposes two Java helper classes and a nested Java enum to C# by forwarding every member across
 * JNI. Each class keeps one static JniPeerMembers table, keyed by Java names and signatures, and
 * all field reads and method calls go through it. Each virtual method can be reached two ways. A
 * managed call goes through the public wrapper into Java. A Java call into an overriding managed
 * subclass enters through the static n_ callback, which the matching Get…Handler builds and
 * caches. The static thresholds and the enum constants are read from Java on every access, with
 * nothing cached on the managed side.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SmartToolHelper']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/SmartToolHelper", DoNotGenerateAcw=true)]
	public class SmartToolHelper : global::Java.Lang.Object {

		/// <summary>
		/// Static float that lives on the Java class. The getter and setter go straight to the Java
		/// static field, so a value set here is what Java code reads next.
		/// </summary>
		[Register ("sHORIZONTAL_THRESHOLD")]
		public static float SHORIZONTALTHRESHOLD {
			// The id joins the Java field name and its JNI type code, where F means float. It must
			// match the Java field exactly, or the lookup fails at run time.
			get {
				const string __id = "sHORIZONTAL_THRESHOLD.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes through to Java at once. No managed copy is kept, so every later get sees
			// this value.
			set {
				const string __id = "sHORIZONTAL_THRESHOLD.F";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Vertical counterpart of the horizontal threshold. It uses the same read-through and
		/// write-through access to a Java static float.
		/// </summary>
		[Register ("sVERTICAL_THRESHOLD")]
		public static float SVERTICALTHRESHOLD {
			get {
				const string __id = "sVERTICAL_THRESHOLD.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "sVERTICAL_THRESHOLD.F";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Single lookup table for the Java class, shared by all members of this wrapper. Every id
		/// string used below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/SmartToolHelper", typeof (SmartToolHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared table.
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

		/// <summary>
		/// Class handle that the Java.Lang.Object base uses when it needs this wrapper's Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the shared table was registered with, which is this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the wrapper whether it takes over the given reference.
		/// </summary>
		protected SmartToolHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed path of isTextSelected. It stays null until the handler
		/// below first asks for it.
		/// </summary>
		static Delegate cb_isTextSelected_IsTextSelected_Landroid_view_MotionEvent__Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and then returns the same cached
		/// instance.
		/// </summary>
		static Delegate GetIsTextSelected_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_isTextSelected_IsTextSelected_Landroid_view_MotionEvent__Z == null)
				cb_isTextSelected_IsTextSelected_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTextSelected_Landroid_view_MotionEvent_);
			return cb_isTextSelected_IsTextSelected_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Entry point when Java calls isTextSelected on an object backed by a managed subclass. It
		/// wraps the raw pointers and dispatches to the virtual method, so an override runs.
		/// </summary>
		static bool n_IsTextSelected_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI call frame,
			// not to the new wrapper.
			global::pdftron.PDF.Tools.Utils.SmartToolHelper __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SmartToolHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native event becomes a null MotionEvent, so an override must handle null.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTextSelected (e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a new Java helper bound to the given view control.
		/// </summary>
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe SmartToolHelper (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this instance. Returning
			// here keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single JNI argument slot holds the view control's handle. A null control is
				// passed to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// Passing the runtime type lets a managed subclass get its own Java peer instead
				// of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __args);
				// Takes over the local reference returned by the start step, so the wrapper now
				// owns the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument. It must follow SetHandle so
				// the object is already bound when construction finishes.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps the control's wrapper reachable until the native call returns, so its
				// handle stays valid during construction.
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SmartToolHelper']/method[@name='isTextSelected' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("isTextSelected", "(Landroid/view/MotionEvent;)Z", "GetIsTextSelected_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool IsTextSelected (global::Android.Views.MotionEvent? e)
		{
			// Forwards the event's handle to the Java method and returns its boolean result. A
			// null event is sent as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The id string has to match the Java name and signature. A virtual call here
				// means a Java override of isTextSelected also applies.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTextSelected.(Landroid/view/MotionEvent;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

	}
}
namespace pdftron.PDF.Tools.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SnapUtils']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/SnapUtils", DoNotGenerateAcw=true)]
	public class SnapUtils : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SnapUtils.SnappingMode']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/utils/SnapUtils$SnappingMode", DoNotGenerateAcw=true)]
		public sealed class SnappingMode : global::Java.Lang.Enum {

			/// <summary>
			/// Each of the five constants is fetched from the Java enum's static field every time
			/// its getter is called.
			/// </summary>
			[Register ("DEFAULT")]
			public static global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode Default {
				get {
					const string __id = "DEFAULT.Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;";
					// Gets a local reference to the Java enum constant stored in the named static
					// field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Hands the local reference over to a managed wrapper. The null-forgiving
					// operator assumes the Java static field is set.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("ENDPOINT")]
			public static global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode Endpoint {
				get {
					const string __id = "ENDPOINT.Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("INTERSECTION")]
			public static global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode Intersection {
				get {
					const string __id = "INTERSECTION.Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MIDPOINT")]
			public static global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode Midpoint {
				get {
					const string __id = "MIDPOINT.Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("POINT_ON_LINE")]
			public static global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode PointOnLine {
				get {
					const string __id = "POINT_ON_LINE.Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads or writes the int field named value on this Java enum instance. A set here
			/// changes the Java object itself.
			/// </summary>
			[Register ("value")]
			public int Value {
				get {
					const string __id = "value.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "value.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Lookup table for the nested Java enum. It is separate from the outer class's table
			/// because the enum is its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/SnapUtils$SnappingMode", typeof (SnappingMode));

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
			/// Wraps an existing Java constant. It is internal because constants come only from the
			/// static getters, ValueOf or Values.
			/// </summary>
			internal SnappingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SnapUtils.SnappingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;", "")]
			public new static unsafe global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode ValueOf (string name)
			{
				// Creates a Java string for the name. It is a local reference that the finally
				// block deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Returns the managed wrapper for whichever Java constant matches. A name that
					// matches none makes Java's valueOf throw, and the exception surfaces here.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the Java string even when the lookup throws, so local references do
					// not pile up.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SnapUtils.SnappingMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;", "")]
			public new static unsafe global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode[] Values ()
			{
				// Calls the Java static values method, which takes no arguments, so a null
				// argument list is passed.
				const string __id = "values.()[Lcom/pdftron/pdf/utils/SnapUtils$SnappingMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Turns the returned Java array into a managed array of enum wrappers, one per
					// Java constant.
					return (global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::pdftron.PDF.Tools.Utils.SnapUtils.SnappingMode));
				} finally {
				}
			}

		}

		/// <summary>
		/// Lookup table for the outer snapping helper class, used by all members of the class
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/SnapUtils", typeof (SnapUtils));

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
		/// Wraps a Java snapping helper that already exists, with the same ownership rules as the
		/// other wrapping constructors.
		/// </summary>
		protected SnapUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java snapping helper for the view control, in the same start, bind and
		/// finish steps as the helper above.
		/// </summary>
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe SnapUtils (global::ixratra.PDF.PDFViewCtrl pdfViewCtrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance, so only one Java peer
			// is ever made for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of drawSnapToShape.
		/// </summary>
		static Delegate cb_drawSnapToShape_DrawSnapToShape_Landroid_graphics_Canvas__V;
#pragma warning disable 0169
		static Delegate GetDrawSnapToShape_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawSnapToShape_DrawSnapToShape_Landroid_graphics_Canvas__V == null)
				cb_drawSnapToShape_DrawSnapToShape_Landroid_graphics_Canvas__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawSnapToShape_Landroid_graphics_Canvas_);
			return cb_drawSnapToShape_DrawSnapToShape_Landroid_graphics_Canvas__V;
		}

		/// <summary>
		/// Java-side entry point. It wraps the receiver and the canvas without taking ownership,
		/// then calls the virtual DrawSnapToShape.
		/// </summary>
		static void n_DrawSnapToShape_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::pdftron.PDF.Tools.Utils.SnapUtils __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native canvas arrives here as a null Canvas.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawSnapToShape (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SnapUtils']/method[@name='drawSnapToShape' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("drawSnapToShape", "(Landroid/graphics/Canvas;)V", "GetDrawSnapToShape_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawSnapToShape (global::Android.Graphics.Canvas? canvas)
		{
			// Passes the canvas handle to Java, or a null reference when no canvas is given.
			// KeepAlive holds the wrapper until the call is done.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawSnapToShape.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of setCanDraw.
		/// </summary>
		static Delegate cb_setCanDraw_SetCanDraw_Z_V;
#pragma warning disable 0169
		static Delegate GetSetCanDraw_ZHandler ()
		{
			if (cb_setCanDraw_SetCanDraw_Z_V == null)
				cb_setCanDraw_SetCanDraw_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanDraw_Z);
			return cb_setCanDraw_SetCanDraw_Z_V;
		}

		/// <summary>
		/// A Java boolean comes in already converted to a bool, so only the receiver needs
		/// wrapping.
		/// </summary>
		static void n_SetCanDraw_Z (IntPtr jnienv, IntPtr native__this, bool canDraw)
		{
			global::pdftron.PDF.Tools.Utils.SnapUtils __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCanDraw (canDraw);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SnapUtils']/method[@name='setCanDraw' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCanDraw", "(Z)V", "GetSetCanDraw_ZHandler")]
		public virtual unsafe void SetCanDraw (bool canDraw)
		{
			// A bool needs no object handle, so no KeepAlive or try/finally is needed around this
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canDraw);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanDraw.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of setSnappingMode.
		/// </summary>
		static Delegate cb_setSnappingMode_SetSnappingMode_I_V;
#pragma warning disable 0169
		static Delegate GetSetSnappingMode_IHandler ()
		{
			if (cb_setSnappingMode_SetSnappingMode_I_V == null)
				cb_setSnappingMode_SetSnappingMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSnappingMode_I);
			return cb_setSnappingMode_SetSnappingMode_I_V;
		}

		/// <summary>
		/// Hands Java's int argument to the virtual SetSnappingMode without changing it.
		/// </summary>
		static void n_SetSnappingMode_I (IntPtr jnienv, IntPtr native__this, int modeFlags)
		{
			global::pdftron.PDF.Tools.Utils.SnapUtils __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnappingMode (modeFlags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SnapUtils']/method[@name='setSnappingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSnappingMode", "(I)V", "GetSetSnappingMode_IHandler")]
		public virtual unsafe void SetSnappingMode (int modeFlags)
		{
			// Sends the int to Java's setSnappingMode exactly as given. No check or conversion is
			// done on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (modeFlags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnappingMode.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of snapToNearest.
		/// </summary>
		static Delegate cb_snapToNearest_SnapToNearest_DD_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetSnapToNearest_DDHandler ()
		{
			if (cb_snapToNearest_SnapToNearest_DD_Landroid_graphics_PointF_ == null)
				cb_snapToNearest_SnapToNearest_DD_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_SnapToNearest_DD);
			return cb_snapToNearest_SnapToNearest_DD_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java-side entry point. It calls the managed override and must hand back a JNI reference,
		/// not a managed object.
		/// </summary>
		static IntPtr n_SnapToNearest_DD (IntPtr jnienv, IntPtr native__this, double x, double y)
		{
			global::pdftron.PDF.Tools.Utils.SnapUtils __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.SnapUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the returned PointF into a local JNI handle that Java receives as the method's
			// result.
			return JNIEnv.ToLocalJniHandle (__this.SnapToNearest (x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='SnapUtils']/method[@name='snapToNearest' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("snapToNearest", "(DD)Landroid/graphics/PointF;", "GetSnapToNearest_DDHandler")]
		public virtual unsafe global::Android.Graphics.PointF SnapToNearest (double x, double y)
		{
			// The two doubles take two argument slots in order, x then y, to match the (DD)
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("snapToNearest.(DD)Landroid/graphics/PointF;", this, __args);
			// Takes over the local reference to the PointF that Java returns. The null-forgiving
			// operator assumes Java always returns a point.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
