/*
 * Lets .NET code drive a Java freehand ink tool (strokes, undo and redo, erasing, pressure
 * sensitivity, saving the ink annotation) through JNI, and lets Java call back into managed
 * overrides. Most overridable Java methods appear three times: a C# member that calls the Java
 * method by name and signature through the shared _members table, a static n_ method that Java
 * invokes and that forwards to that virtual member on the managed peer, and a Get...Handler method
 * that builds the delegate for the n_ method once and caches it in a static cb_ field. Java fields
 * are wrapped as properties that read or write the live Java field on every access. The
 * ToolbarStateUpdate event maps any number of .NET handlers onto one Java listener object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools;

// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']"
[global::Android.Runtime.Register ("com/pdftron/pdf/tools/FreehandCreate", DoNotGenerateAcw=true)]
public class FreehandCreate : pdftron.PDF.Tools.SimpleShapeCreate
{
	/// <summary>
	/// Each cb_ field holds the marshalling delegate for one n_ callback. It stays null until its
	/// Get...Handler method first runs and is reused on every later request.
	/// </summary>
	static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
	static Delegate? cb_getPressureSensitiveKey_GetPressureSensitiveKey_Ljava_lang_String_;
	static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
	static Delegate? cb_canEraseStroke_CanEraseStroke_Z;
	static Delegate? cb_canRedoStroke_CanRedoStroke_Z;
	static Delegate? cb_canUndoStroke_CanUndoStroke_Z;
	static Delegate? cb_clearStrokes_ClearStrokes_V;
	static Delegate? cb_commitAnnotation_CommitAnnotation_V;
	static Delegate? cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
	static Delegate? cb_handleFingerTouchAfterStylusUse_HandleFingerTouchAfterStylusUse_Z;
	static Delegate? cb_processMotionPoint_ProcessMotionPoint_FFFI_V;
	static Delegate? cb_redoStroke_RedoStroke_V;
	static Delegate? cb_saveAnnotation_SaveAnnotation_V;
	static Delegate? cb_setAllowTapToSelect_SetAllowTapToSelect_Z_V;
	static Delegate? cb_setFromEditToolbar_SetFromEditToolbar_Z_V;
	static Delegate? cb_setInitInkItem_SetInitInkItem_Lcom_pdftron_pdf_Annot_I_V;
	static Delegate? cb_setMultiStrokeMode_SetMultiStrokeMode_Z_V;
	static Delegate? cb_setOnToolbarStateUpdateListener_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener__V;
	static Delegate? cb_setPressureSensitive_SetPressureSensitive_Z_V;
	static Delegate? cb_setTimedModeEnabled_SetTimedModeEnabled_Z_V;
	static Delegate? cb_setupEraserProperty_SetupEraserProperty_Lcom_pdftron_pdf_model_AnnotStyle__V;
	static Delegate? cb_undoStroke_UndoStroke_V;

	/// <summary>
	/// Used when a Java object already exists and needs a managed wrapper; transfer says whether
	/// this wrapper takes over the given reference or only borrows it.
	/// </summary>
	protected FreehandCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java tool bound to the given view control. A null ctrl is passed to the Java
	/// constructor as a null reference.
	/// </summary>
	[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
	public unsafe FreehandCreate (global::ixratra.PDF.PDFViewCtrl? ctrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The JNI constructor signature; it must match the Register attribute above, or the Java
		// constructor lookup fails.
		const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";

		// A nonzero handle means this managed object is already bound to a Java instance, so a
		// second Java object is not created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// One argument slot, on the stack, for the single constructor parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctrl).Handle);
			// Passing GetType() rather than typeof(FreehandCreate) lets a managed subclass be
			// created as its own Java type instead of as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds this wrapper to the new Java object; TransferLocalRef makes the wrapper
			// responsible for the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so any callback made during
			// construction can find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps ctrl reachable until the call returns; otherwise its wrapper could be
			// collected after its handle was read and before Java used it.
			GC.KeepAlive (ctrl);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Supplies the callback delegate named in the Register attribute of CreateAnnotType, so Java
	/// can reach a managed override of getCreateAnnotType.
	/// </summary>
	static Delegate GetGetCreateAnnotTypeHandler ()
	{
		// Built on first request only; later calls return the cached delegate.
		if (cb_getCreateAnnotType_GetCreateAnnotType_I is null)
			cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
		return cb_getCreateAnnotType_GetCreateAnnotType_I;
	}

	/// <summary>
	/// Called from Java. native__this is borrowed from the caller, hence DoNotTransfer, and the !
	/// assumes a managed peer exists for it.
	/// </summary>
	static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual property, so a subclass override supplies the value Java
		// receives.
		return __this.CreateAnnotType;
	}

#pragma warning restore 0169

	/// <summary>
	/// Reads the annotation type code the Java tool creates; the int is returned exactly as Java
	/// gives it.
	/// </summary>
	public override unsafe int CreateAnnotType {
		[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
		get {
			const string __id = "getCreateAnnotType.()I";
			try {
				// When this is a managed subclass, InvokeVirtualInt32Method calls the Java method
				// non-virtually, so base.CreateAnnotType inside an override reaches the Java code
				// instead of looping back through n_GetCreateAnnotType.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for getPressureSensitiveKey overrides, cached like the others.
	/// </summary>
	static Delegate GetGetPressureSensitiveKeyHandler ()
	{
		if (cb_getPressureSensitiveKey_GetPressureSensitiveKey_Ljava_lang_String_ is null)
			cb_getPressureSensitiveKey_GetPressureSensitiveKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPressureSensitiveKey);
		return cb_getPressureSensitiveKey_GetPressureSensitiveKey_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns a managed override's string to Java as a new Java string local reference.
	/// </summary>
	static IntPtr n_GetPressureSensitiveKey (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.NewString copies the managed string into the JVM; Java receives that copy.
		return JNIEnv.NewString (__this.PressureSensitiveKey);
	}

#pragma warning restore 0169

	/// <summary>
	/// Reads the key string from Java on every access; nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe string PressureSensitiveKey {
		[Register ("getPressureSensitiveKey", "()Ljava/lang/String;", "GetGetPressureSensitiveKeyHandler")]
		get {
			const string __id = "getPressureSensitiveKey.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed one; TransferLocalRef releases the local
				// reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for getToolMode overrides.
	/// </summary>
	static Delegate GetGetToolModeHandler ()
	{
		if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ is null)
			cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
		return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
	}

	/// <summary>
	/// Converts the managed override's tool mode into a Java reference for the caller.
	/// </summary>
	static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle yields a fresh local reference, which is the form a JNI return value
		// needs.
		return JNIEnv.ToLocalJniHandle (__this.ToolMode);
	}

#pragma warning restore 0169

	/// <summary>
	/// Returns the tool mode object from Java wrapped as the managed interface.
	/// </summary>
	public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
		[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
		get {
			const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object and releases the local reference after the wrapper
				// takes its own.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for canEraseStroke overrides.
	/// </summary>
	static Delegate GetCanEraseStrokeHandler ()
	{
		if (cb_canEraseStroke_CanEraseStroke_Z is null)
			cb_canEraseStroke_CanEraseStroke_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanEraseStroke);
		return cb_canEraseStroke_CanEraseStroke_Z;
	}

	/// <summary>
	/// Java-to-managed bridge for canEraseStroke; the bool passes through unchanged.
	/// </summary>
	static bool n_CanEraseStroke (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CanEraseStroke ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='canEraseStroke' and count(parameter)=0]"
	[Register ("canEraseStroke", "()Z", "GetCanEraseStrokeHandler")]
	public virtual unsafe bool CanEraseStroke ()
	{
		// Member ids join the Java method name and its JNI signature; _members resolves the method
		// from this string.
		const string __id = "canEraseStroke.()Z";
		try {
			// Asks the Java tool whether an erase is currently possible; the answer is not cached.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for canRedoStroke overrides.
	/// </summary>
	static Delegate GetCanRedoStrokeHandler ()
	{
		if (cb_canRedoStroke_CanRedoStroke_Z is null)
			cb_canRedoStroke_CanRedoStroke_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedoStroke);
		return cb_canRedoStroke_CanRedoStroke_Z;
	}

	/// <summary>
	/// Forwards Java's canRedoStroke query to the managed virtual method.
	/// </summary>
	static bool n_CanRedoStroke (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CanRedoStroke ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='canRedoStroke' and count(parameter)=0]"
	[Register ("canRedoStroke", "()Z", "GetCanRedoStrokeHandler")]
	public virtual unsafe bool CanRedoStroke ()
	{
		// Pairs with RedoStroke; checking this first lets callers enable or disable a redo
		// control.
		const string __id = "canRedoStroke.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for canUndoStroke overrides.
	/// </summary>
	static Delegate GetCanUndoStrokeHandler ()
	{
		if (cb_canUndoStroke_CanUndoStroke_Z is null)
			cb_canUndoStroke_CanUndoStroke_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndoStroke);
		return cb_canUndoStroke_CanUndoStroke_Z;
	}

	/// <summary>
	/// Forwards Java's canUndoStroke query to the managed virtual method.
	/// </summary>
	static bool n_CanUndoStroke (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CanUndoStroke ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='canUndoStroke' and count(parameter)=0]"
	[Register ("canUndoStroke", "()Z", "GetCanUndoStrokeHandler")]
	public virtual unsafe bool CanUndoStroke ()
	{
		// Pairs with UndoStroke the way CanRedoStroke pairs with RedoStroke.
		const string __id = "canUndoStroke.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for clearStrokes overrides.
	/// </summary>
	static Delegate GetClearStrokesHandler ()
	{
		if (cb_clearStrokes_ClearStrokes_V is null)
			cb_clearStrokes_ClearStrokes_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearStrokes);
		return cb_clearStrokes_ClearStrokes_V;
	}

	/// <summary>
	/// Runs the managed ClearStrokes when Java calls clearStrokes on a managed subclass.
	/// </summary>
	static void n_ClearStrokes (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearStrokes ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='clearStrokes' and count(parameter)=0]"
	[Register ("clearStrokes", "()V", "GetClearStrokesHandler")]
	public virtual unsafe void ClearStrokes ()
	{
		// Takes no arguments, so null is passed as the argument array.
		const string __id = "clearStrokes.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for commitAnnotation overrides.
	/// </summary>
	static Delegate GetCommitAnnotationHandler ()
	{
		if (cb_commitAnnotation_CommitAnnotation_V is null)
			cb_commitAnnotation_CommitAnnotation_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CommitAnnotation);
		return cb_commitAnnotation_CommitAnnotation_V;
	}

	/// <summary>
	/// Runs the managed CommitAnnotation when Java calls commitAnnotation.
	/// </summary>
	static void n_CommitAnnotation (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CommitAnnotation ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='commitAnnotation' and count(parameter)=0]"
	[Register ("commitAnnotation", "()V", "GetCommitAnnotationHandler")]
	public virtual unsafe void CommitAnnotation ()
	{
		// Like the other void calls, any result is whatever state the Java tool keeps; nothing
		// comes back here.
		const string __id = "commitAnnotation.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='computeThresholdValue' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("computeThresholdValue", "(Landroid/view/View;)F", "")]
	public static unsafe float ComputeThresholdValue (global::Android.Views.View pdfViewCtrl)
	{
		// A static Java method has no callback handler, so it cannot be overridden from managed
		// code; the call goes through StaticMethods with no instance.
		const string __id = "computeThresholdValue.(Landroid/view/View;)F";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter is typed as a plain View; a null value becomes a null Java reference.
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			// InvokeSingleMethod returns the Java float result directly as a C# float.
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		} finally {
			// Keeps the view wrapper alive until Java has finished with its handle.
			GC.KeepAlive (pdfViewCtrl);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for createMarkup overrides; its marshaller takes two object references and
	/// returns one.
	/// </summary>
	static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
	{
		if (cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ is null)
			cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
		return cb_createMarkup_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect__Lcom_pdftron_pdf_Annot_;
	}

	/// <summary>
	/// Wraps the doc and bbox handles, either of which may be null, before calling the managed
	/// CreateMarkup.
	/// </summary>
	static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc, IntPtr native_bbox)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer because Java still owns these argument references.
		global::ixratra.PDF.PDFDoc? doc = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_doc, JniHandleOwnership.DoNotTransfer);
		global::ixratra.PDF.Rect? bbox = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_bbox, JniHandleOwnership.DoNotTransfer);
		// A null result from the override becomes a null Java reference.
		return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (doc, bbox));
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
	[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
	protected override unsafe global::ixratra.PDF.Annot? CreateMarkup (global::ixratra.PDF.PDFDoc? doc, global::ixratra.PDF.Rect? bbox)
	{
		// Overrides the base shape tool's factory; the Java implementation builds the annotation
		// inside doc within bbox.
		const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
		try {
			// Two slots in declaration order, matching the (PDFDoc, Rect) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
			__args [1] = new JniArgumentValue ((bbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java annotation; a null Java result yields null here.
			return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers stay reachable until Java has returned, since their handles were read
			// before the call.
			GC.KeepAlive (doc);
			GC.KeepAlive (bbox);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for handleFingerTouchAfterStylusUse overrides.
	/// </summary>
	static Delegate GetHandleFingerTouchAfterStylusUseHandler ()
	{
		if (cb_handleFingerTouchAfterStylusUse_HandleFingerTouchAfterStylusUse_Z is null)
			cb_handleFingerTouchAfterStylusUse_HandleFingerTouchAfterStylusUse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HandleFingerTouchAfterStylusUse);
		return cb_handleFingerTouchAfterStylusUse_HandleFingerTouchAfterStylusUse_Z;
	}

	/// <summary>
	/// Forwards Java's call to the protected managed method and returns its bool unchanged.
	/// </summary>
	static bool n_HandleFingerTouchAfterStylusUse (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HandleFingerTouchAfterStylusUse ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='handleFingerTouchAfterStylusUse' and count(parameter)=0]"
	[Register ("handleFingerTouchAfterStylusUse", "()Z", "GetHandleFingerTouchAfterStylusUseHandler")]
	protected virtual unsafe bool HandleFingerTouchAfterStylusUse ()
	{
		// Protected, so only subclasses call it directly; the bool is passed back from Java
		// unchanged.
		const string __id = "handleFingerTouchAfterStylusUse.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for processMotionPoint; its marshaller takes three floats and an int.
	/// </summary>
	static Delegate GetProcessMotionPoint_FFFIHandler ()
	{
		if (cb_processMotionPoint_ProcessMotionPoint_FFFI_V is null)
			cb_processMotionPoint_ProcessMotionPoint_FFFI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFI_V) n_ProcessMotionPoint_FFFI);
		return cb_processMotionPoint_ProcessMotionPoint_FFFI_V;
	}

	/// <summary>
	/// Primitive arguments arrive as plain values, so unlike the object callbacks nothing needs
	/// wrapping.
	/// </summary>
	static void n_ProcessMotionPoint_FFFI (IntPtr jnienv, IntPtr native__this, float x, float y, float pressure, int action)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ProcessMotionPoint (x, y, pressure, action);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='processMotionPoint' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='int']]"
	[Register ("processMotionPoint", "(FFFI)V", "GetProcessMotionPoint_FFFIHandler")]
	protected virtual unsafe void ProcessMotionPoint (float x, float y, float pressure, int action)
	{
		// Sends one input sample to the Java stroke logic; action is passed through without
		// interpretation.
		const string __id = "processMotionPoint.(FFFI)V";
		try {
			// Slot order must match the (FFFI) signature: x, y, pressure, then action.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (pressure);
			__args [3] = new JniArgumentValue (action);
			// No GC.KeepAlive is needed because no managed object handles are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for redoStroke overrides.
	/// </summary>
	static Delegate GetRedoStrokeHandler ()
	{
		if (cb_redoStroke_RedoStroke_V is null)
			cb_redoStroke_RedoStroke_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RedoStroke);
		return cb_redoStroke_RedoStroke_V;
	}

	/// <summary>
	/// Runs the managed RedoStroke when Java calls redoStroke.
	/// </summary>
	static void n_RedoStroke (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RedoStroke ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='redoStroke' and count(parameter)=0]"
	[Register ("redoStroke", "()V", "GetRedoStrokeHandler")]
	public virtual unsafe void RedoStroke ()
	{
		// Check CanRedoStroke first; what Java does when there is nothing to redo is up to the
		// Java side.
		const string __id = "redoStroke.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for saveAnnotation overrides.
	/// </summary>
	static Delegate GetSaveAnnotationHandler ()
	{
		if (cb_saveAnnotation_SaveAnnotation_V is null)
			cb_saveAnnotation_SaveAnnotation_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveAnnotation);
		return cb_saveAnnotation_SaveAnnotation_V;
	}

	/// <summary>
	/// Runs the managed SaveAnnotation when Java calls saveAnnotation.
	/// </summary>
	static void n_SaveAnnotation (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveAnnotation ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='saveAnnotation' and count(parameter)=0]"
	[Register ("saveAnnotation", "()V", "GetSaveAnnotationHandler")]
	public virtual unsafe void SaveAnnotation ()
	{
		// Asks the Java tool to store its current ink; the result is kept in Java state, not
		// returned.
		const string __id = "saveAnnotation.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for setAllowTapToSelect overrides.
	/// </summary>
	static Delegate GetSetAllowTapToSelect_ZHandler ()
	{
		if (cb_setAllowTapToSelect_SetAllowTapToSelect_Z_V is null)
			cb_setAllowTapToSelect_SetAllowTapToSelect_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowTapToSelect_Z);
		return cb_setAllowTapToSelect_SetAllowTapToSelect_Z_V;
	}

	/// <summary>
	/// Forwards the bool from Java to the managed setter.
	/// </summary>
	static void n_SetAllowTapToSelect_Z (IntPtr jnienv, IntPtr native__this, bool allowTapToSelect)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAllowTapToSelect (allowTapToSelect);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='setAllowTapToSelect' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setAllowTapToSelect", "(Z)V", "GetSetAllowTapToSelect_ZHandler")]
	public virtual unsafe void SetAllowTapToSelect (bool allowTapToSelect)
	{
		// Passes the flag to Java; nothing is stored on the managed side.
		const string __id = "setAllowTapToSelect.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allowTapToSelect);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDebug", "(Z)V", "")]
	public static unsafe void SetDebug (bool debug)
	{
		// A static call, so the flag goes to the Java class rather than to an instance, and it has
		// no managed override path.
		const string __id = "setDebug.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (debug);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for setFromEditToolbar overrides.
	/// </summary>
	static Delegate GetSetFromEditToolbar_ZHandler ()
	{
		if (cb_setFromEditToolbar_SetFromEditToolbar_Z_V is null)
			cb_setFromEditToolbar_SetFromEditToolbar_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFromEditToolbar_Z);
		return cb_setFromEditToolbar_SetFromEditToolbar_Z_V;
	}

	/// <summary>
	/// Forwards the bool from Java to the managed setter.
	/// </summary>
	static void n_SetFromEditToolbar_Z (IntPtr jnienv, IntPtr native__this, bool fromEditToolbar)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetFromEditToolbar (fromEditToolbar);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='setFromEditToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("setFromEditToolbar", "(Z)V", "GetSetFromEditToolbar_ZHandler")]
	public virtual unsafe void SetFromEditToolbar (bool fromEditToolbar)
	{
		// The value is passed to Java unchanged; the MIsFromEditToolbar property reads a Java
		// field of the same name.
		const string __id = "setFromEditToolbar.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fromEditToolbar);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for setInitInkItem; its marshaller takes an object reference and an int.
	/// </summary>
	static Delegate GetSetInitInkItem_Lcom_pdftron_pdf_Annot_IHandler ()
	{
		if (cb_setInitInkItem_SetInitInkItem_Lcom_pdftron_pdf_Annot_I_V is null)
			cb_setInitInkItem_SetInitInkItem_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetInitInkItem_Lcom_pdftron_pdf_Annot_I);
		return cb_setInitInkItem_SetInitInkItem_Lcom_pdftron_pdf_Annot_I_V;
	}

	/// <summary>
	/// Wraps the ink annotation handle, which may be null, and passes the page number through.
	/// </summary>
	static void n_SetInitInkItem_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inkAnnot, int pageNum)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::ixratra.PDF.Annot? inkAnnot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_inkAnnot, JniHandleOwnership.DoNotTransfer);
		__this.SetInitInkItem (inkAnnot, pageNum);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='setInitInkItem' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int']]"
	[Register ("setInitInkItem", "(Lcom/pdftron/pdf/Annot;I)V", "GetSetInitInkItem_Lcom_pdftron_pdf_Annot_IHandler")]
	public virtual unsafe void SetInitInkItem (global::ixratra.PDF.Annot? inkAnnot, int pageNum)
	{
		// Hands an existing ink annotation and its page number to the Java tool; a null annotation
		// is sent as a null reference.
		const string __id = "setInitInkItem.(Lcom/pdftron/pdf/Annot;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((inkAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inkAnnot).Handle);
			__args [1] = new JniArgumentValue (pageNum);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the annotation wrapper alive until Java has used its handle.
			GC.KeepAlive (inkAnnot);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for setMultiStrokeMode overrides.
	/// </summary>
	static Delegate GetSetMultiStrokeMode_ZHandler ()
	{
		if (cb_setMultiStrokeMode_SetMultiStrokeMode_Z_V is null)
			cb_setMultiStrokeMode_SetMultiStrokeMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMultiStrokeMode_Z);
		return cb_setMultiStrokeMode_SetMultiStrokeMode_Z_V;
	}

	/// <summary>
	/// Forwards the mode flag from Java to the managed setter.
	/// </summary>
	static void n_SetMultiStrokeMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetMultiStrokeMode (mode);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='setMultiStrokeMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setMultiStrokeMode", "(Z)V", "GetSetMultiStrokeMode_ZHandler")]
	public virtual unsafe void SetMultiStrokeMode (bool mode)
	{
		// Passes the mode to the Java tool; the managed side keeps no copy.
		const string __id = "setMultiStrokeMode.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Weakly holds the single listener implementor shared by every ToolbarStateUpdate handler, so
	/// the wrapper does not keep it alive on its own.
	/// </summary>
	global::System.WeakReference? weak_implementor_SetOnToolbarStateUpdateListener;

	/// <summary>
	/// Adding or removing a handler changes the one Java listener rather than registering a
	/// listener per handler.
	/// </summary>
	public event global::System.EventHandler ToolbarStateUpdate {
		add {
			// If no live implementor exists, one is created and registered with Java through
			// SetOnToolbarStateUpdateListener; the new handler is then appended to it.
			global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener, global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor>(
					ref weak_implementor_SetOnToolbarStateUpdateListener,
					__CreateIOnToolbarStateUpdateListenerImplementor,
					SetOnToolbarStateUpdateListener,
					(__h) => __h.Handler += value);
		}
		// Removing the last handler unregisters the Java listener.
		remove {
			// After detaching the handler, __IsEmpty decides whether the implementor is now empty;
			// if so the Java listener is set to null.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener, global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor>(
					ref weak_implementor_SetOnToolbarStateUpdateListener,
					global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor.__IsEmpty,
					(__v) => SetOnToolbarStateUpdateListener (null),
					(__h) => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Builds a listener implementor that uses this tool as the event sender.
	/// </summary>
	global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor __CreateIOnToolbarStateUpdateListenerImplementor ()
	{
		return new global::pdftron.PDF.Controls.IOnToolbarStateUpdateListenerImplementor (this);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for setOnToolbarStateUpdateListener overrides.
	/// </summary>
	static Delegate GetSetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener_Handler ()
	{
		if (cb_setOnToolbarStateUpdateListener_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener__V is null)
			cb_setOnToolbarStateUpdateListener_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener_);
		return cb_setOnToolbarStateUpdateListener_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener__V;
	}

	/// <summary>
	/// Wraps the incoming Java listener, which may be null, and forwards it to the managed setter.
	/// </summary>
	static void n_SetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.SetOnToolbarStateUpdateListener (listener);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='setOnToolbarStateUpdateListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.OnToolbarStateUpdateListener']]"
	[Register ("setOnToolbarStateUpdateListener", "(Lcom/pdftron/pdf/controls/OnToolbarStateUpdateListener;)V", "GetSetOnToolbarStateUpdateListener_Lcom_pdftron_pdf_controls_OnToolbarStateUpdateListener_Handler")]
	public virtual unsafe void SetOnToolbarStateUpdateListener (global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener? listener)
	{
		// Calling this directly replaces the Java listener without updating the weak implementor
		// used by ToolbarStateUpdate.
		const string __id = "setOnToolbarStateUpdateListener.(Lcom/pdftron/pdf/controls/OnToolbarStateUpdateListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a null reference.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive until Java has stored or used its handle.
			GC.KeepAlive (listener);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for setPressureSensitive overrides.
	/// </summary>
	static Delegate GetSetPressureSensitive_ZHandler ()
	{
		if (cb_setPressureSensitive_SetPressureSensitive_Z_V is null)
			cb_setPressureSensitive_SetPressureSensitive_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPressureSensitive_Z);
		return cb_setPressureSensitive_SetPressureSensitive_Z_V;
	}

	/// <summary>
	/// Forwards the flag from Java to the managed setter.
	/// </summary>
	static void n_SetPressureSensitive_Z (IntPtr jnienv, IntPtr native__this, bool isPressureSensitive)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPressureSensitive (isPressureSensitive);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='setPressureSensitive' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setPressureSensitive", "(Z)V", "GetSetPressureSensitive_ZHandler")]
	public virtual unsafe void SetPressureSensitive (bool isPressureSensitive)
	{
		// The Java field behind MIsPressureSensitive has a matching name, but this call only
		// passes the flag to Java.
		const string __id = "setPressureSensitive.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isPressureSensitive);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for setTimedModeEnabled overrides.
	/// </summary>
	static Delegate GetSetTimedModeEnabled_ZHandler ()
	{
		if (cb_setTimedModeEnabled_SetTimedModeEnabled_Z_V is null)
			cb_setTimedModeEnabled_SetTimedModeEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTimedModeEnabled_Z);
		return cb_setTimedModeEnabled_SetTimedModeEnabled_Z_V;
	}

	/// <summary>
	/// Forwards the flag from Java to the managed setter.
	/// </summary>
	static void n_SetTimedModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTimedModeEnabled (enabled);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='setTimedModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setTimedModeEnabled", "(Z)V", "GetSetTimedModeEnabled_ZHandler")]
	public virtual unsafe void SetTimedModeEnabled (bool enabled)
	{
		// Passes the enabled flag to the Java tool unchanged.
		const string __id = "setTimedModeEnabled.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='sSampleDelta']"
	[Register ("sSampleDelta")]
	public static float SSampleDelta {
		// A Java static field, so the value is shared by every instance and is read fresh from
		// Java on each get.
		get {
			const string __id = "sSampleDelta.F";
			var __v = _members.StaticFields.GetSingleValue (__id);
			return __v;
		}
		// Writing it changes the value for all instances in the JVM, not just one tool.
		set {
			const string __id = "sSampleDelta.F";
			try {
				_members.StaticFields.SetValue (__id, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mEditInkAnnot']"
	[Register ("mEditInkAnnot")]
	protected global::ixratra.PDF.Annots.Ink? MEditInkAnnot {
		// Reads the Java field on each access; a null field gives null.
		get {
			const string __id = "mEditInkAnnot.Lcom/pdftron/pdf/annots/Ink;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Wraps the field value and releases the local reference returned by the read.
			return global::Java.Lang.Object.GetObject<ixratra.PDF.Annots.Ink> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writes a managed annotation, or null, into the Java field.
		set {
			const string __id = "mEditInkAnnot.Lcom/pdftron/pdf/annots/Ink;";
			// Creates a local reference for the value; null becomes a null reference.
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleted in finally so repeated writes do not pile up local references, which are
				// limited per JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mEditInkPageNum']"
	[Register ("mEditInkPageNum")]
	protected int MEditInkPageNum {
		// Page number for the annotation held in MEditInkAnnot; read and written directly on the
		// Java object.
		get {
			const string __id = "mEditInkPageNum.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "mEditInkPageNum.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mEraserFromSpen']"
	[Register ("mEraserFromSpen")]
	protected bool MEraserFromSpen {
		// Live Java bool field; every get and set crosses JNI, so a subclass reading it in a loop
		// pays that cost on each read.
		get {
			const string __id = "mEraserFromSpen.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mEraserFromSpen.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mEraserFromToolbar']"
	[Register ("mEraserFromToolbar")]
	protected bool MEraserFromToolbar {
		// Live Java bool field, read and written without caching.
		get {
			const string __id = "mEraserFromToolbar.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mEraserFromToolbar.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mEraserThickness']"
	[Register ("mEraserThickness")]
	protected float MEraserThickness {
		// Live Java float field for eraser thickness; set values go straight to Java with no range
		// check here.
		get {
			const string __id = "mEraserThickness.F";
			var __v = _members.InstanceFields.GetSingleValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mEraserThickness.F";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mFlinging']"
	[Register ("mFlinging")]
	protected bool MFlinging {
		// Live Java bool field, read on every access.
		get {
			const string __id = "mFlinging.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mFlinging.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mInkEraserMode']"
	[Register ("mInkEraserMode")]
	protected global::pdftron.PDF.Tools.Eraser.InkEraserMode MInkEraserMode {
		// Reads the Java eraser mode object and wraps it in the managed type.
		get {
			const string __id = "mInkEraserMode.Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Eraser.InkEraserMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Same local-reference handling as MEditInkAnnot: create, write, then delete in finally.
		set {
			const string __id = "mInkEraserMode.Lcom/pdftron/pdf/tools/Eraser$InkEraserMode;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mIsEditingAnnot']"
	[Register ("mIsEditingAnnot")]
	protected bool MIsEditingAnnot {
		// Live Java bool field, read and written without caching.
		get {
			const string __id = "mIsEditingAnnot.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mIsEditingAnnot.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mIsFirstPointNotOnPage']"
	[Register ("mIsFirstPointNotOnPage")]
	protected bool MIsFirstPointNotOnPage {
		// Live Java bool field, read and written without caching.
		get {
			const string __id = "mIsFirstPointNotOnPage.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mIsFirstPointNotOnPage.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mIsFromEditToolbar']"
	[Register ("mIsFromEditToolbar")]
	protected bool MIsFromEditToolbar {
		// The Java field that SetFromEditToolbar passes a value to under a matching name; read
		// here directly.
		get {
			const string __id = "mIsFromEditToolbar.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mIsFromEditToolbar.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mIsPressureSensitive']"
	[Register ("mIsPressureSensitive")]
	protected bool MIsPressureSensitive {
		// The Java field whose name matches SetPressureSensitive; read here directly.
		get {
			const string __id = "mIsPressureSensitive.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mIsPressureSensitive.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mIsScaleBegun']"
	[Register ("mIsScaleBegun")]
	protected bool MIsScaleBegun {
		// Live Java bool field, read and written without caching.
		get {
			const string __id = "mIsScaleBegun.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mIsScaleBegun.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mIsStartPointOutsidePage']"
	[Register ("mIsStartPointOutsidePage")]
	protected bool MIsStartPointOutsidePage {
		// Live Java bool field, read and written without caching.
		get {
			const string __id = "mIsStartPointOutsidePage.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mIsStartPointOutsidePage.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mNeedNewAnnot']"
	[Register ("mNeedNewAnnot")]
	protected bool MNeedNewAnnot {
		// Live Java bool field, read and written without caching.
		get {
			const string __id = "mNeedNewAnnot.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mNeedNewAnnot.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mOnToolbarStateUpdateListener']"
	[Register ("mOnToolbarStateUpdateListener")]
	protected global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener? MOnToolbarStateUpdateListener {
		// Direct access to the Java listener field; writing it skips the bookkeeping that
		// ToolbarStateUpdate keeps in weak_implementor_SetOnToolbarStateUpdateListener.
		get {
			const string __id = "mOnToolbarStateUpdateListener.Lcom/pdftron/pdf/controls/OnToolbarStateUpdateListener;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Controls.IOnToolbarStateUpdateListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mOnToolbarStateUpdateListener.Lcom/pdftron/pdf/controls/OnToolbarStateUpdateListener;";
			// Local reference for the value, released in finally like the other object fields.
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mPrevX']"
	[Register ("mPrevX")]
	protected float MPrevX {
		// Live Java float field; together with MPrevY it gives a previous x and y pair.
		get {
			const string __id = "mPrevX.F";
			var __v = _members.InstanceFields.GetSingleValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mPrevX.F";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mPrevY']"
	[Register ("mPrevY")]
	protected float MPrevY {
		// Live Java float field, the y half of the MPrevX pair.
		get {
			const string __id = "mPrevY.F";
			var __v = _members.InstanceFields.GetSingleValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mPrevY.F";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mRegisteredDownEvent']"
	[Register ("mRegisteredDownEvent")]
	protected bool MRegisteredDownEvent {
		// Live Java bool field, read and written without caching.
		get {
			const string __id = "mRegisteredDownEvent.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mRegisteredDownEvent.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/field[@name='mScrollEventOccurred']"
	[Register ("mScrollEventOccurred")]
	protected bool MScrollEventOccurred {
		// Live Java bool field, read and written without caching.
		get {
			const string __id = "mScrollEventOccurred.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "mScrollEventOccurred.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for setupEraserProperty overrides.
	/// </summary>
	static Delegate GetSetupEraserProperty_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
	{
		if (cb_setupEraserProperty_SetupEraserProperty_Lcom_pdftron_pdf_model_AnnotStyle__V is null)
			cb_setupEraserProperty_SetupEraserProperty_Lcom_pdftron_pdf_model_AnnotStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetupEraserProperty_Lcom_pdftron_pdf_model_AnnotStyle_);
		return cb_setupEraserProperty_SetupEraserProperty_Lcom_pdftron_pdf_model_AnnotStyle__V;
	}

	/// <summary>
	/// Wraps the style handle, which may be null, before calling the managed SetupEraserProperty.
	/// </summary>
	static void n_SetupEraserProperty_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotStyle)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::pdftron.PDF.Model.AnnotStyle? annotStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_annotStyle, JniHandleOwnership.DoNotTransfer);
		__this.SetupEraserProperty (annotStyle);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='setupEraserProperty' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
	[Register ("setupEraserProperty", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetupEraserProperty_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
	public virtual unsafe void SetupEraserProperty (global::pdftron.PDF.Model.AnnotStyle? annotStyle)
	{
		// Hands an annotation style to the Java tool; a null style is sent as a null reference.
		const string __id = "setupEraserProperty.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((annotStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotStyle).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the style wrapper alive until Java returns.
			GC.KeepAlive (annotStyle);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for undoStroke overrides.
	/// </summary>
	static Delegate GetUndoStrokeHandler ()
	{
		if (cb_undoStroke_UndoStroke_V is null)
			cb_undoStroke_UndoStroke_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UndoStroke);
		return cb_undoStroke_UndoStroke_V;
	}

	/// <summary>
	/// Runs the managed UndoStroke when Java calls undoStroke.
	/// </summary>
	static void n_UndoStroke (IntPtr jnienv, IntPtr native__this)
	{
		pdftron.PDF.Tools.FreehandCreate __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.FreehandCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UndoStroke ();
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='FreehandCreate']/method[@name='undoStroke' and count(parameter)=0]"
	[Register ("undoStroke", "()V", "GetUndoStrokeHandler")]
	public virtual unsafe void UndoStroke ()
	{
		// Check CanUndoStroke first; the Java side decides what happens when nothing can be
		// undone.
		const string __id = "undoStroke.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Hides the base class_ref so code in this type gets the JNI class handle of this Java class,
	/// not the base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this type's member table, so calls made through the base class resolve against this
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, marks the Java class and managed type at which this binding
	/// sits.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type paired with ThresholdClass, taken from the same member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The shared member table for every call and field access above; it resolves ids such as
	/// "undoStroke.()V" against this Java class and ties them to FreehandCreate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/FreehandCreate", typeof (FreehandCreate));
}
