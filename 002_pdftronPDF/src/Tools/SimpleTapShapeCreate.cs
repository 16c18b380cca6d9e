/*
 * Binds the abstract Java class SimpleTapShapeCreate, which extends SimpleShapeCreate, and adds an
 * invoker for Java instances that have no managed type. Each virtual method packs its arguments
 * into a stack-allocated JNI argument array. It then calls the Java method by name and signature
 * through the per-class _members table. Each method also has a static n_ callback and a lazily
 * cached delegate, so Java calls on a managed subclass reach the managed override. The icon size
 * properties read and write the Java object's instance fields directly, so no value is stored on
 * the managed side. A managed construction creates the Java peer in two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']"
	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/tools/SimpleTapShapeCreate", DoNotGenerateAcw=true)]
	public abstract class SimpleTapShapeCreate : SimpleShapeCreate {

		/// <summary>
		/// Hides the base class_ref so code in this class gets the JNI handle of
		/// SimpleTapShapeCreate rather than of SimpleShapeCreate.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this identifies the class where this binding's Java methods
		/// are declared, as opposed to the runtime type of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the passed reference.
		/// </summary>
		protected SimpleTapShapeCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type. The field names, method names and constructor signatures below
		/// are all looked up on the Java class SimpleTapShapeCreate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/SimpleTapShapeCreate", typeof (SimpleTapShapeCreate));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/protected-field[@name='mIconHeight']"
		[Register ("mIconHeight")]
		protected int MIconHeight {
			get {
				// The key is the field name plus its JNI type code I (int). Each read fetches the
				// current value from the Java object.
				return _members.InstanceFields.GetInt32Value ("mIconHeight.I", this);
			}
			set {
				// The write goes straight to the Java field, so Java code reading mIconHeight sees
				// the new value at once.
				_members.InstanceFields.SetValue ("mIconHeight.I", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/protected-field[@name='mIconWidth']"
		[Register ("mIconWidth")]
		protected int MIconWidth {
			get {
				// Same pattern as MIconHeight: a live read of the Java int field mIconWidth on
				// every access.
				return _members.InstanceFields.GetInt32Value ("mIconWidth.I", this);
			}
			set {
				// Writes land in the Java field immediately; nothing is cached in the wrapper.
				_members.InstanceFields.SetValue ("mIconWidth.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/constructor[@name='SimpleTapShapeCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe SimpleTapShapeCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being attached to it. Creating another Java object would leave two peers for one
			// managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ctrl == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java counterpart
				// instead of this abstract class. SetHandle must bind the reference before
				// FinishCreateInstance runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps the ctrl wrapper alive until the Java constructor has finished with its
				// raw handle.
				global::System.GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Null until the runtime first asks for the addAnnotation callback, then reused.
		/// </summary>
		static Delegate cb_addAnnotation_AddAnnotation_V;
#pragma warning disable 0169
		static Delegate GetAddAnnotationHandler ()
		{
			// Named in the Register attribute on AddAnnotation. The runtime calls it when binding
			// native methods for a managed subclass, and the delegate is created only on the first
			// call.
			if (cb_addAnnotation_AddAnnotation_V == null)
				cb_addAnnotation_AddAnnotation_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddAnnotation);
			return cb_addAnnotation_AddAnnotation_V;
		}

		static void n_AddAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI this reference belongs to the Java caller, so DoNotTransfer stops the
			// wrapper from releasing it.
			global::pdftron.PDF.Tools.SimpleTapShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleTapShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// AddAnnotation is abstract here, so this always lands in a managed subclass override
			// or in the invoker.
			__this.AddAnnotation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/method[@name='addAnnotation' and count(parameter)=0]"
		[Register ("addAnnotation", "()V", "GetAddAnnotationHandler")]
		public abstract void AddAnnotation ();

		static Delegate cb_createAnnotation_CreateAnnotation_Landroid_graphics_PointF_Landroid_graphics_PointF_I_Z;
#pragma warning disable 0169
		static Delegate GetCreateAnnotation_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler ()
		{
			// Cached separately from the two-argument overload's delegate because the two JNI
			// signatures differ.
			if (cb_createAnnotation_CreateAnnotation_Landroid_graphics_PointF_Landroid_graphics_PointF_I_Z == null)
				cb_createAnnotation_CreateAnnotation_Landroid_graphics_PointF_Landroid_graphics_PointF_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_CreateAnnotation_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_createAnnotation_CreateAnnotation_Landroid_graphics_PointF_Landroid_graphics_PointF_I_Z;
		}

		static bool n_CreateAnnotation_Landroid_graphics_PointF_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_targetScreenPoint, IntPtr native_targetPagePoint, int pageNum)
		{
			// None of the three references is owned by the callback, so each is wrapped with
			// DoNotTransfer.
			global::pdftron.PDF.Tools.SimpleTapShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleTapShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetScreenPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetScreenPoint, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetPagePoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPagePoint, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean result is the managed return value unchanged.
			bool __ret = __this.CreateAnnotation (targetScreenPoint, targetPagePoint, pageNum);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/method[@name='createAnnotation' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='int']]"
		[Register ("createAnnotation", "(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", "GetCreateAnnotation_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler")]
		protected virtual unsafe bool CreateAnnotation (global::Android.Graphics.PointF? targetScreenPoint, global::Android.Graphics.PointF? targetPagePoint, int pageNum)
		{
		
			try {
				// The array length and slot order must match the JNI signature: screen point, page
				// point, then the int page number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (targetScreenPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetScreenPoint).Handle);
				__args [1] = new JniArgumentValue (targetPagePoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
				// pageNum is a primitive and travels by value with no reference to manage.
				__args [2] = new JniArgumentValue (pageNum);
				// For an instance whose runtime type is a managed subclass, the runtime calls the
				// Java method non-virtually. A subclass override that calls base therefore runs
				// the Java implementation of this class instead of recursing into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("createAnnotation.(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (targetScreenPoint);
				global::System.GC.KeepAlive (targetPagePoint);
			}
		}

		static Delegate cb_createAnnotation_CreateAnnotation_Landroid_graphics_PointF_I_Z;
#pragma warning disable 0169
		static Delegate GetCreateAnnotation_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_createAnnotation_CreateAnnotation_Landroid_graphics_PointF_I_Z == null)
				cb_createAnnotation_CreateAnnotation_Landroid_graphics_PointF_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CreateAnnotation_Landroid_graphics_PointF_I);
			return cb_createAnnotation_CreateAnnotation_Landroid_graphics_PointF_I_Z;
		}

		/// <summary>
		/// Callback for the two-parameter createAnnotation. It differs from the three-parameter one
		/// only by the absent page point.
		/// </summary>
		static bool n_CreateAnnotation_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_targetScreenPoint, int pageNum)
		{
			global::pdftron.PDF.Tools.SimpleTapShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleTapShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetScreenPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetScreenPoint, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the two-argument CreateAnnotation, so an override of that
			// overload receives this call.
			bool __ret = __this.CreateAnnotation (targetScreenPoint, pageNum);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/method[@name='createAnnotation' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int']]"
		[Register ("createAnnotation", "(Landroid/graphics/PointF;I)Z", "GetCreateAnnotation_Landroid_graphics_PointF_IHandler")]
		protected virtual unsafe bool CreateAnnotation (global::Android.Graphics.PointF? targetScreenPoint, int pageNum)
		{
		
			try {
				// Two slots: screen point, then page number, matching
				// "(Landroid/graphics/PointF;I)Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetScreenPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetScreenPoint).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				// The signature string selects this overload on the Java side, since both Java
				// methods are named createAnnotation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("createAnnotation.(Landroid/graphics/PointF;I)Z", this, __args);
			} finally {
				// Only the point is a reference, so only its wrapper needs to be kept alive.
				global::System.GC.KeepAlive (targetScreenPoint);
			}
		}

		/// <summary>
		/// Cache for the getBBox callback delegate, filled on the first handler request.
		/// </summary>
		static Delegate cb_getBBox_GetBBox_Landroid_graphics_PointF_I_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetGetBBox_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_getBBox_GetBBox_Landroid_graphics_PointF_I_Lcom_pdftron_pdf_Rect_ == null)
				cb_getBBox_GetBBox_Landroid_graphics_PointF_I_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetBBox_Landroid_graphics_PointF_I);
			return cb_getBBox_GetBBox_Landroid_graphics_PointF_I_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetBBox_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_targetScreenPoint, int pageNum)
		{
			global::pdftron.PDF.Tools.SimpleTapShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleTapShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The screen point is wrapped without ownership, just like the points in the other
			// callbacks.
			global::Android.Graphics.PointF? targetScreenPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetScreenPoint, JniHandleOwnership.DoNotTransfer);
			// The managed Rect is turned into a local JNI reference, which becomes the Java return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBBox (targetScreenPoint, pageNum));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/method[@name='getBBox' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='int']]"
		[Register ("getBBox", "(Landroid/graphics/PointF;I)Lcom/pdftron/pdf/Rect;", "GetGetBBox_Landroid_graphics_PointF_IHandler")]
		protected virtual unsafe global::ixratra.PDF.Rect GetBBox (global::Android.Graphics.PointF? targetScreenPoint, int pageNum)
		{
		
			try {
				// Slot order must follow "(Landroid/graphics/PointF;I)": point first, then page
				// number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (targetScreenPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetScreenPoint).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				// The Rect reference returned by Java is local, and TransferLocalRef lets the
				// wrapper own and release it.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBBox.(Landroid/graphics/PointF;I)Lcom/pdftron/pdf/Rect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (targetScreenPoint);
			}
		}

		/// <summary>
		/// Cache for the getBBoxFromPagePoint callback delegate. Unlike getBBox, it takes only a
		/// page-space point and no page number.
		/// </summary>
		static Delegate cb_getBBoxFromPagePoint_GetBBoxFromPagePoint_Landroid_graphics_PointF__Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetGetBBoxFromPagePoint_Landroid_graphics_PointF_Handler ()
		{
			if (cb_getBBoxFromPagePoint_GetBBoxFromPagePoint_Landroid_graphics_PointF__Lcom_pdftron_pdf_Rect_ == null)
				cb_getBBoxFromPagePoint_GetBBoxFromPagePoint_Landroid_graphics_PointF__Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBBoxFromPagePoint_Landroid_graphics_PointF_);
			return cb_getBBoxFromPagePoint_GetBBoxFromPagePoint_Landroid_graphics_PointF__Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_GetBBoxFromPagePoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPagePoint)
		{
			global::pdftron.PDF.Tools.SimpleTapShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleTapShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetPagePoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPagePoint, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBBoxFromPagePoint (targetPagePoint));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/method[@name='getBBoxFromPagePoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("getBBoxFromPagePoint", "(Landroid/graphics/PointF;)Lcom/pdftron/pdf/Rect;", "GetGetBBoxFromPagePoint_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe global::ixratra.PDF.Rect GetBBoxFromPagePoint (global::Android.Graphics.PointF? targetPagePoint)
		{
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot, because the Java method takes only the page point.
				__args [0] = new JniArgumentValue (targetPagePoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
				// Same ownership rule as GetBBox: the returned Rect's local reference is adopted
				// by the wrapper.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBBoxFromPagePoint.(Landroid/graphics/PointF;)Lcom/pdftron/pdf/Rect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (targetPagePoint);
			}
		}

		static Delegate cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_Z_V;
#pragma warning disable 0169
		static Delegate GetSetTargetPoint_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_Z_V == null)
				cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTargetPoint_Landroid_graphics_PointF_Z);
			return cb_setTargetPoint_SetTargetPoint_Landroid_graphics_PointF_Z_V;
		}

		/// <summary>
		/// Java passes createAnnot as a JNI boolean, which arrives here as a bool with no
		/// conversion step.
		/// </summary>
		static void n_SetTargetPoint_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_point, bool createAnnot)
		{
			global::pdftron.PDF.Tools.SimpleTapShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleTapShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to SetTargetPoint, which is public virtual, so a managed override
			// receives calls that start in Java.
			__this.SetTargetPoint (point, createAnnot);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/method[@name='setTargetPoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='boolean']]"
		[Register ("setTargetPoint", "(Landroid/graphics/PointF;Z)V", "GetSetTargetPoint_Landroid_graphics_PointF_ZHandler")]
		public virtual unsafe void SetTargetPoint (global::Android.Graphics.PointF? point, bool createAnnot)
		{
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match "(Landroid/graphics/PointF;Z)": point first, then the
				// flag.
				__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// Stored as a JNI boolean, the primitive form the Z code in the signature
				// requires.
				__args [1] = new JniArgumentValue (createAnnot);
				// The void variant is used because setTargetPoint returns nothing; any result
				// comes only through the Java object's own state.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTargetPoint.(Landroid/graphics/PointF;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name so the runtime can wrap a SimpleTapShapeCreate
	/// instance that has no managed subclass. The abstract class itself cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/tools/SimpleTapShapeCreate", DoNotGenerateAcw=true)]
	internal class SimpleTapShapeCreateInvoker : SimpleTapShapeCreate {
		public SimpleTapShapeCreateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own table, keyed with the invoker type, so results are mapped to this
		/// concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/SimpleTapShapeCreate", typeof (SimpleTapShapeCreateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			// Static fields are per class, so this cache is separate from the one in
			// SimpleShapeCreateInvoker even though the code is the same.
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.SimpleTapShapeCreateInvoker __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleTapShapeCreateInvoker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills the abstract AddAnnotation by calling the Java object's own addAnnotation.
		/// </summary>
		[Register ("addAnnotation", "()V", "GetAddAnnotationHandler")]
		public override unsafe void AddAnnotation ()
		{
			// The abstract call dispatches virtually on the Java object; there is no base
			// implementation for it to fall back to.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addAnnotation.()V", this, null);
		}

		public override unsafe int CreateAnnotType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/method[@name='getCreateAnnotType' and count(parameter)=0]"
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				// Returns the int from the Java getCreateAnnotType as is; no range check is done
				// on the managed side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase? ToolMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/method[@name='getToolMode' and count(parameter)=0]"
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				// The returned reference is owned by the wrapper. The result is typed as an
				// interface, so the runtime supplies an interface wrapper for the Java object.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='SimpleTapShapeCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc doc, global::ixratra.PDF.Rect bbox)
		{
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are sent as zero handles, as in every other call in this
				// document.
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (bbox == null ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				// The abstract call reaches the Java createMarkup, and the Annot reference it
				// returns is adopted by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument wrappers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (doc);
				global::System.GC.KeepAlive (bbox);
			}
		}

	}
}
