/*
 * Exposes the Java FreeHighlighterCreate tool to C# through JNI as a subclass of
 * SimpleShapeCreate. The protected properties read and write the Java object's fields by name and
 * type descriptor on every access, so the state lives in the Java object. The public members
 * forward calls to Java through the static _members table. Members that a subclass can override
 * pair a static n_ callback with a lazily cached delegate, so that a Java call can reach a managed
 * override. Every instance member needs the Java handle, so one of the two constructors must have
 * run before any of them is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/FreeHighlighterCreate", DoNotGenerateAcw=true)]
	public class FreeHighlighterCreate : global::pdftron.PDF.Tools.SimpleShapeCreate {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='AUTO_SMOOTH_RANGE_DEFAULT']"
		[Register ("AUTO_SMOOTH_RANGE_DEFAULT")]
		public const float AutoSmoothRangeDefault = (float) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='BLEND_OPACITY']"
		[Register ("BLEND_OPACITY")]
		public const float BlendOpacity = (float) 0.8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mAutoSmoothingRange']"
		[Register ("mAutoSmoothingRange")]
		protected double MAutoSmoothingRange {
			// Each read goes through JNI to the Java object and nothing is cached on the managed
			// side, so a value written by Java code shows up on the next read.
			get {
				// The ".D" suffix is the JNI descriptor for double; the name and descriptor must
				// match the Java field exactly, or the field lookup fails.
				return _members.InstanceFields.GetDoubleValue ("mAutoSmoothingRange.D", this);
			}
			set {
				// Writes straight into the Java field, so Java methods of this tool see the new
				// value the next time they read it.
				_members.InstanceFields.SetValue ("mAutoSmoothingRange.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mCanvasStrokePoints']"
		[Register ("mCanvasStrokePoints")]
		protected global::System.Collections.IList MCanvasStrokePoints {
			get {
				// Wraps the Java ArrayList reference in a managed IList. TransferLocalRef hands
				// the local reference from the field read to the wrapper, and each read creates a
				// new wrapper around whatever list the field holds at that moment.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mCanvasStrokePoints.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is turned into a Java list handle first, because a JNI object
				// field can hold only a Java reference.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCanvasStrokePoints.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// The local reference is released in finally, even if the field write throws.
					// Once the list is stored, the Java field holds its own reference, so the list
					// stays alive on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mIsStartPointOutsidePage']"
		[Register ("mIsStartPointOutsidePage")]
		protected bool MIsStartPointOutsidePage {
			get {
				// ".Z" is the JNI boolean descriptor; the value is read from Java at the moment of
				// the call.
				return _members.InstanceFields.GetBooleanValue ("mIsStartPointOutsidePage.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsStartPointOutsidePage.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mMaxPointX']"
		[Register ("mMaxPointX")]
		protected float MMaxPointX {
			get {
				// ".F" marks a Java float field, read as a single-precision value with no
				// conversion on the managed side.
				return _members.InstanceFields.GetSingleValue ("mMaxPointX.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMaxPointX.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mMaxPointY']"
		[Register ("mMaxPointY")]
		protected float MMaxPointY {
			get {
				return _members.InstanceFields.GetSingleValue ("mMaxPointY.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMaxPointY.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mMinPointX']"
		[Register ("mMinPointX")]
		protected float MMinPointX {
			get {
				return _members.InstanceFields.GetSingleValue ("mMinPointX.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMinPointX.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mMinPointY']"
		[Register ("mMinPointY")]
		protected float MMinPointY {
			get {
				return _members.InstanceFields.GetSingleValue ("mMinPointY.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMinPointY.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mOriginalX']"
		[Register ("mOriginalX")]
		protected float MOriginalX {
			get {
				return _members.InstanceFields.GetSingleValue ("mOriginalX.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mOriginalX.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mOriginalY']"
		[Register ("mOriginalY")]
		protected float MOriginalY {
			get {
				return _members.InstanceFields.GetSingleValue ("mOriginalY.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mOriginalY.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mPageForFreehandAnnot']"
		[Register ("mPageForFreehandAnnot")]
		protected int MPageForFreehandAnnot {
			get {
				// ".I" is the JNI int descriptor; the value maps to a 32-bit C# int, and the
				// managed side does no range check.
				return _members.InstanceFields.GetInt32Value ("mPageForFreehandAnnot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPageForFreehandAnnot.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/field[@name='mScreenStrokePoints']"
		[Register ("mScreenStrokePoints")]
		protected global::System.Collections.IList MScreenStrokePoints {
			get {
				// Handles ownership the same way as MCanvasStrokePoints: the local reference from
				// the field read moves into the returned wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mScreenStrokePoints.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same conversion as the MCanvasStrokePoints setter; the local reference is freed
				// below once the field holds its own reference.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mScreenStrokePoints.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Comes from the shared static _members table, so all instances use one Java class
				// reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from editors and the debugger. It returns the static table that resolves every
		/// field and method in this class by name and descriptor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Using method from base type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and the managed type this
			// wrapper was written for. The runtime compares them with an instance's real type to
			// tell this class apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected FreeHighlighterCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/constructor[@name='FreeHighlighterCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe FreeHighlighterCreate (global::ixratra.PDF.PDFViewCtrl ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __p = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null ctrl is passed as a Java null reference; the Java constructor decides
				// what happens with it.
				__p [0] = new global::Java.Interop.JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
				// Passing this.GetType() means a managed subclass gets an instance of its own Java
				// class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this.GetType (), __p);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __p);
			} finally {
				// Keeps ctrl reachable until the JNI calls finish, because only its raw handle was
				// copied into the argument buffer.
				GC.KeepAlive (ctrl);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CreateAnnotType. The runtime asks for it when a
		/// managed subclass overrides that member, so that the Java getter can call into C#.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			// Built on first request and reused after that; JNINativeWrapper wraps
			// n_GetCreateAnnotType for calls that arrive from JNI.
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference still belongs to the Java caller. The
			// lookup finds the existing managed peer and reads its CreateAnnotType, which may be a
			// subclass override.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeHighlighterCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateAnnotType;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Using method from base type")]
		public override unsafe int CreateAnnotType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/method[@name='getCreateAnnotType' and count(parameter)=0]"
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				const string __id = "getCreateAnnotType.()I";
			
				try {
					// The getter takes no arguments, so null is passed, and the int comes straight
					// from the Java method.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is returned to the Java caller as a new local reference, and a
			// null ToolMode becomes a Java null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeHighlighterCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToolMode);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Using method from base type")]
		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase? ToolMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/method[@name='getToolMode' and count(parameter)=0]"
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
			
				try {
					// TransferLocalRef gives the returned reference to the wrapper, which is typed
					// as the IToolModeBase interface; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_applyAutoSmooth_ApplyAutoSmooth_V;
		#pragma warning disable 0169
		static Delegate GetApplyAutoSmoothHandler ()
		{
			if (cb_applyAutoSmooth_ApplyAutoSmooth_V == null)
				cb_applyAutoSmooth_ApplyAutoSmooth_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyAutoSmooth);
			return cb_applyAutoSmooth_ApplyAutoSmooth_V;
		}

		static void n_ApplyAutoSmooth (IntPtr jnienv, IntPtr native__this)
		{
			// Sends a Java call to applyAutoSmooth on to the managed ApplyAutoSmooth, so a
			// subclass override runs.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeHighlighterCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApplyAutoSmooth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/method[@name='applyAutoSmooth' and count(parameter)=0]"
		[Register ("applyAutoSmooth", "()V", "GetApplyAutoSmoothHandler")]
		public virtual unsafe void ApplyAutoSmooth ()
		{
			const string __id = "applyAutoSmooth.()V";
		
			try {
				// The call is dispatched virtually when the instance is exactly this type. For a
				// managed subclass it calls this Java class's method non-virtually, so an override
				// that calls base.ApplyAutoSmooth() does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ == null)
				cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
		}

		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
		{
			global::pdftron.PDF.Tools.FreeHighlighterCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeHighlighterCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments stay owned by the Java caller; either one may be null and is passed
			// on unchanged.
			global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
			// The Annot that comes back is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc!, bbox!));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Using method from base type")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::ixratra.PDF.Annot CreateMarkup (global::ixratra.PDF.PDFDoc doc, global::ixratra.PDF.Rect bbox)
		{
			const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
		
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null doc or bbox is sent to the Java createMarkup as a Java null reference.
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result reference moves into the wrapper. The ! does no null check, so a null
				// Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// doc and bbox are kept alive until the JNI call returns, because only their
				// handles were passed.
				GC.KeepAlive (doc);
				GC.KeepAlive (bbox);
			}
		}

		static Delegate? cb_setAutoSmoothingRange_SetAutoSmoothingRange_F_V;
		#pragma warning disable 0169
		static Delegate GetSetAutoSmoothingRange_FHandler ()
		{
			if (cb_setAutoSmoothingRange_SetAutoSmoothingRange_F_V == null)
				cb_setAutoSmoothingRange_SetAutoSmoothingRange_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAutoSmoothingRange_F);
			return cb_setAutoSmoothingRange_SetAutoSmoothingRange_F_V;
		}

		static void n_SetAutoSmoothingRange_F (IntPtr jnienv, IntPtr native__this, float range)
		{
			// range arrives as a JNI float and is passed on unchanged to the managed method, which
			// may be a subclass override.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.FreeHighlighterCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAutoSmoothingRange (range);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/method[@name='setAutoSmoothingRange' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAutoSmoothingRange", "(F)V", "GetSetAutoSmoothingRange_FHandler")]
		public virtual unsafe void SetAutoSmoothingRange (float range)
		{
			const string __id = "setAutoSmoothingRange.(F)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The float is passed by value, and nothing on the managed side clamps it, so any
				// limits are set by the Java method.
				__args [0] = new JniArgumentValue (range);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreeHighlighterCreate']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebug", "(Z)V", "")]
		public static unsafe void SetDebug (bool debug)
		{
			// This static method has an empty handler name, so C# cannot override it, and the call
			// goes straight to the Java class.
			const string __id = "setDebug.(Z)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (debug);
				// The call is made on the class rather than an instance, so it works before any
				// FreeHighlighterCreate exists.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created once for the type. The Java class name here must match the Register attribute on
		/// the class, because every field and method lookup above goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/FreeHighlighterCreate", typeof (FreeHighlighterCreate));
	}
}
