/*
 * Exposes three Java tool classes to .NET as managed peers over JNI: an oval-drawing tool, a
 * panning tool and a perimeter-measure tool. Each class holds one static JniPeerMembers that finds
 * its Java class by name, and its constructors, fields, properties and methods forward to Java
 * through it by JNI signature strings. For Java virtual methods a managed subclass may override, a
 * lazily cached static delegate wraps a static n_ callback that turns raw JNI handles into managed
 * objects and calls the managed member. Constructors create the Java object only when the peer has
 * no handle yet, and calls keep their managed object arguments alive until the JNI call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// <para>A drawing tool base class that is capable of drawing various kinds of shapes, including ovals, rectangles, lines, arrows, polylines, polygons, etc.</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/tools/OvalCreate
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/OvalCreate", DoNotGenerateAcw=true)]
	public class OvalCreate : global::pdftron.PDF.Tools.SimpleShapeCreate {
		/// <summary>
		/// Binds OvalCreate to its Java class by JNI name; every field read, virtual call and
		/// constructor in this class looks up through this one static, so the name and the
		/// signature strings below must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/OvalCreate", typeof (OvalCreate));

		/// <summary>
		/// The new modifier hides the parent's class_ref, so code asking OvalCreate for its class
		/// handle gets this Java class and not SimpleShapeCreate's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own members rather than the base's, so lookups made through
			// JniPeerMembers resolve against the OvalCreate Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle that belongs to this exact binding type to the
			// runtime.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the peer whether
		/// it takes over the given JNI reference.
		/// </summary>
		protected OvalCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='OvalCreate']/field[@name='mOval']"
		[Register ("mOval")]
		protected global::Android.Graphics.RectF MOval
		{
			// Reads the Java field mOval by name and type signature and wraps the returned local
			// reference as a RectF, handing that reference to the wrapper so none is left open.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("mOval.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local JNI reference for the value, stores it in the Java
				// field, then deletes the temporary reference in finally even if SetValue throws;
				// the field keeps its own reference to the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mOval.Landroid/graphics/RectF;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='OvalCreate']/constructor[@name='OvalCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe OvalCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single argument; a null ctrl is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass is created as its own type; SetHandle must run before
				// FinishCreateInstance invokes the Java constructor so the peer is already
				// registered if that constructor calls back into overridden members.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Only ctrl's raw handle went into the argument array, so ctrl is kept reachable
				// until the JNI calls above have finished.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Cache for the delegate Java calls when getCreateAnnotType is overridden in managed code;
		/// it starts null and is filled on first request.
		/// </summary>
		static Delegate cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on CreateAnnotType; the runtime asks it
		/// for the native callback when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			// Creates the delegate only on the first request; later requests get the same cached
			// delegate.
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this without taking ownership
		/// of that reference, then reads the managed CreateAnnotType so a managed override supplies
		/// the int.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.OvalCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.OvalCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='OvalCreate']/method[@name='getCreateAnnotType' and count(parameter)=0]"
		public override unsafe int CreateAnnotType
		{
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				// Calls getCreateAnnotType virtually on the Java object, so the Java
				// implementation in OvalCreate or a subclass decides the value; null means no
				// arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls of getToolMode, filled lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Reads the managed ToolMode and turns it into a new local reference, which Java receives
		/// as the method's return value.
		/// </summary>
		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.OvalCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.OvalCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='OvalCreate']/method[@name='getToolMode' and count(parameter)=0]"
		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode
		{
			[global::Android.Runtime.Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// Calls the Java getToolMode and wraps the returned ToolModeBase as the managed
				// interface, taking ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls of createMarkup, filled on first request.
		/// </summary>
		static Delegate cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Wraps the doc and bbox handles without owning them, since Java still owns those
		/// references, calls the managed CreateMarkup, and passes its Annot back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.OvalCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.OvalCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc>(native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, bbox));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='OvalCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[global::Android.Runtime.Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot? CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null doc or bbox is passed as a zero handle, so Java receives null for that
				// argument.
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (bbox == null ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				// The Java createMarkup builds the annotation for doc within bbox; the returned
				// local reference is handed to the managed Annot wrapper.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the JNI call returns, because only their raw
				// handles were placed in the argument array.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}

	}

	/// <summary>
	/// <para>This tool allows the user to pan within the document.</para>
	/// </summary>
	/// <java-name>
	/// com/pdftron/pdf/tools/Pan
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Pan", DoNotGenerateAcw=true)]
	public class Pan : global::pdftron.PDF.Tools.Tool {
		/// <summary>
		/// Binds Pan to its Java class by JNI name; every member below resolves through this
		/// static.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Pan", typeof (Pan));

		/// <summary>
		/// Hides the parent's class_ref so Pan reports the handle of its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java Pan object without creating a new one; transfer decides ownership
		/// of the given reference.
		/// </summary>
		protected Pan (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Pan']/constructor[@name='Pan' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe Pan (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has one attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Same two-step creation as the other tools: allocate for the runtime type, attach
				// the handle, then run the Java constructor with ctrl.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl reachable while its raw handle is used by the JNI calls.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls of getCreateAnnotType on Pan.
		/// </summary>
		static Delegate cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Pan __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Pan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Pan']/method[@name='getCreateAnnotType' and count(parameter)=0]"
		public override unsafe int CreateAnnotType
		{
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				// Asks the Java Pan for its annotation-type int through a virtual call, so a Java
				// override decides the value.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls of getTargetPoint, created on first request.
		/// </summary>
		static Delegate cb_getTargetPoint_GetTargetPoint_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetGetTargetPointHandler ()
		{
			if (cb_getTargetPoint_GetTargetPoint_Landroid_graphics_PointF_ == null)
				cb_getTargetPoint_GetTargetPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetPoint);
			return cb_getTargetPoint_GetTargetPoint_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Reads the managed TargetPoint, which a managed subclass may override, and returns it to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTargetPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Pan __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Pan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TargetPoint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Pan']/method[@name='getTargetPoint' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.PointF? TargetPoint
		{
			[global::Android.Runtime.Register ("getTargetPoint", "()Landroid/graphics/PointF;", "GetGetTargetPointHandler")]
			get {
				// Virtual rather than override, so Pan introduces this property; the result may be
				// null, and the wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetPoint.()Landroid/graphics/PointF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls of getToolMode on Pan.
		/// </summary>
		static Delegate cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Returns the managed ToolMode to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Pan __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Pan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Pan']/method[@name='getToolMode' and count(parameter)=0]"
		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode
		{
			[global::Android.Runtime.Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// Wraps the Java getToolMode result as the managed interface, owning the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls of enablePresetMode, which takes no arguments
		/// and returns nothing.
		/// </summary>
		static Delegate cb_enablePresetMode_EnablePresetMode_V;
#pragma warning disable 0169
		static Delegate GetEnablePresetModeHandler ()
		{
			if (cb_enablePresetMode_EnablePresetMode_V == null)
				cb_enablePresetMode_EnablePresetMode_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnablePresetMode);
			return cb_enablePresetMode_EnablePresetMode_V;
		}

		/// <summary>
		/// Finds the managed peer for the Java this and runs the managed EnablePresetMode, so a
		/// managed override takes part in Java's call.
		/// </summary>
		static void n_EnablePresetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Pan __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Pan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePresetMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Pan']/method[@name='enablePresetMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enablePresetMode", "()V", "GetEnablePresetModeHandler")]
		public virtual unsafe void EnablePresetMode ()
		{
			// Calls the Java enablePresetMode virtually with no arguments; any effect happens on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enablePresetMode.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate behind Java calls of onPanLongPressSwitchToolImpl, created on
		/// first request.
		/// </summary>
		static Delegate cb_onPanLongPressSwitchToolImpl_OnPanLongPressSwitchToolImpl_Lcom_pdftron_pdf_Annot_ZZ_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		static Delegate GetOnPanLongPressSwitchToolImpl_Lcom_pdftron_pdf_Annot_ZZHandler ()
		{
			if (cb_onPanLongPressSwitchToolImpl_OnPanLongPressSwitchToolImpl_Lcom_pdftron_pdf_Annot_ZZ_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_onPanLongPressSwitchToolImpl_OnPanLongPressSwitchToolImpl_Lcom_pdftron_pdf_Annot_ZZ_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_L) n_OnPanLongPressSwitchToolImpl_Lcom_pdftron_pdf_Annot_ZZ);
			return cb_onPanLongPressSwitchToolImpl_OnPanLongPressSwitchToolImpl_Lcom_pdftron_pdf_Annot_ZZ_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		/// <summary>
		/// Wraps the annot handle without owning it, passes both booleans through unchanged, and
		/// returns the chosen ToolMode to Java as a new local reference.
		/// </summary>
		static IntPtr n_OnPanLongPressSwitchToolImpl_Lcom_pdftron_pdf_Annot_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, bool isMadeByPDFTron, bool isTextSelect)
		{
			global::pdftron.PDF.Tools.Pan __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Pan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnPanLongPressSwitchToolImpl (annot, isMadeByPDFTron, isTextSelect));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='Pan']/method[@name='onPanLongPressSwitchToolImpl' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onPanLongPressSwitchToolImpl", "(Lcom/pdftron/pdf/Annot;ZZ)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", "GetOnPanLongPressSwitchToolImpl_Lcom_pdftron_pdf_Annot_ZZHandler")]
		protected virtual unsafe global::pdftron.PDF.Tools.ToolManager.ToolMode OnPanLongPressSwitchToolImpl (global::ixratra.PDF.Annot? annot, bool isMadeByPDFTron, bool isTextSelect)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];

				// A null annot is passed as a zero handle; the two flags are passed as JNI
				// booleans in the order of the Java signature.
				__args [0] = new JniArgumentValue (annot == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (isMadeByPDFTron);
				__args [2] = new JniArgumentValue (isTextSelect);

				// The Java implementation picks the ToolMode for the long-pressed annotation; the
				// result is wrapped with ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("onPanLongPressSwitchToolImpl.(Lcom/pdftron/pdf/Annot;ZZ)Lcom/pdftron/pdf/tools/ToolManager$ToolMode;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only annot is kept alive; the two booleans were copied into the argument slots
				// by value.
				global::System.GC.KeepAlive (annot);
			}
		}

	}

	/// <summary>
	/// <para>Creates a perimeter measure.</para>
	/// </summary>
	/// <since version="7.0.0" />
	/// <java-name>
	/// com/pdftron/pdf/tools/PerimeterMeasureCreate
	/// </java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/PerimeterMeasureCreate", DoNotGenerateAcw=true)]
	public class PerimeterMeasureCreate : global::pdftron.PDF.Tools.PolylineCreate {
		/// <summary>
		/// Binds PerimeterMeasureCreate to its Java class by JNI name; the field, the constructor
		/// and the static call below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/PerimeterMeasureCreate", typeof (PerimeterMeasureCreate));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='PerimeterMeasureCreate']/field[@name='mMeasureImpl']"
		[Register ("mMeasureImpl")]
		protected pdftron.PDF.Tools.Utils.MeasureImpl MMeasureImpl {
			get {
				// Reads the Java field mMeasureImpl by the type signature given in the string and
				// wraps the returned local reference, owning it.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.MeasureImpl> (_members.InstanceFields.GetObjectValue ("mMeasureImpl.Lcom/pdftron/pdf/utils/MeasureImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the value through a temporary local reference that finally deletes, even
				// if SetValue throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMeasureImpl.Lcom/pdftron/pdf/utils/MeasureImpl;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Hides the parent's class_ref so this class reports its own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference.
		/// </summary>
		protected PerimeterMeasureCreate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='PerimeterMeasureCreate']/constructor[@name='PerimeterMeasureCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe PerimeterMeasureCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already set on this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Allocates the Java object for the runtime type, then SetHandle attaches it
				// before FinishCreateInstance runs the Java constructor with ctrl.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps ctrl reachable until the JNI calls using its raw handle have finished.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='PerimeterMeasureCreate']/method[@name='adjustContents' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='com.pdftron.pdf.model.RulerItem'] and parameter[3][@type='java.util.ArrayList&lt;com.pdftron.pdf.Point&gt;']]"
		[global::Android.Runtime.Register ("adjustContents", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;Ljava/util/ArrayList;)V", "")]
		public static unsafe void AdjustContents (global::ixratra.PDF.Annot? annot, global::pdftron.PDF.Model.RulerItem? rulerItem, global::System.Collections.Generic.IList<global::ixratra.PDF.Point>? points)
		{
			// Copies the managed points into a Java list and gets a local reference to it, which
			// the finally block must delete.
			var __id_pointsArray = global::Android.Runtime.JavaList<global::ixratra.PDF.Point>.ToLocalJniHandle (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (annot == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (rulerItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) rulerItem).Handle);
				__args [2] = new JniArgumentValue (__id_pointsArray);
				// Static call, so no instance is passed; the Java method receives the annotation,
				// ruler item and point list and returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("adjustContents.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;Ljava/util/ArrayList;)V", __args);
			} finally {
				// Frees the list's local reference even if the call throws, then keeps the three
				// managed arguments alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_pointsArray);
				global::System.GC.KeepAlive (annot);
				global::System.GC.KeepAlive (rulerItem);
				global::System.GC.KeepAlive (points);
			}
		}

	}
}
#pragma warning restore 1591
