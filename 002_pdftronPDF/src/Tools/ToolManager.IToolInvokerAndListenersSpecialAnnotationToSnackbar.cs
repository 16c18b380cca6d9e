/*
 * Connects the tool manager's Java `Tool`, `SpecialAnnotationListener`, `StampDialogListener` and
 * `SnackbarListener` interfaces to .NET over JNI, in both directions. Each invoker class wraps a
 * Java object handle. Its instance members call into Java by method name and JNI signature, while
 * its static `n_` methods, reached through lazily cached delegates, take calls from Java, look up
 * the managed object behind the handle and call the matching .NET interface member. Each
 * implementor class creates its own Java peer object whose callback raises a .NET `EventHandler`,
 * passing the stored sender and an EventArgs object that holds the callback's arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools;

public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
{

	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$Tool", DoNotGenerateAcw = true)]
	internal partial class IToolInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ITool
	{
		/// <summary>
		/// Calls the Java `getCreateAnnotType` method on the wrapped object; the `()I` signature
		/// means no arguments and an int result, which is returned unchanged.
		/// </summary>
		public unsafe int CreateAnnotType {
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path; it stays null until the first call to
		/// `GetGetCreateAnnotTypeHandler`.
		/// </summary>
		static Delegate? cb_getCreateAnnotType_GetCreateAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and reuses it afterwards. There is no lock, so two
		/// racing threads may each create one, and the last assignment is kept.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetCreateAnnotType` so that managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType_GetCreateAnnotType_I == null)
				cb_getCreateAnnotType_GetCreateAnnotType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCreateAnnotType);
			return cb_getCreateAnnotType_GetCreateAnnotType_I;
		}

		/// <summary>
		/// Entry point when Java calls `getCreateAnnotType`. `native__this` is resolved to its
		/// managed peer with `DoNotTransfer`, so the caller's reference is neither taken over nor
		/// freed here.
		/// </summary>
		static int n_GetCreateAnnotType (nint jnienv, nint native__this)
		{
			// The null-forgiving operator relies on Java always passing a live receiver; a null
			// here would fail on the next line.
			global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `isCreatingAnnotation` boolean (`()Z`) from the wrapped object on every
		/// access; nothing is cached.
		/// </summary>
		public unsafe bool IsCreatingAnnotation
		{
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod ("isCreatingAnnotation.()Z", this, null);
			}
		}

		static Delegate? cb_isCreatingAnnotation_IsCreatingAnnotation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as `GetGetCreateAnnotTypeHandler`, with a boolean-returning marshal
		/// delegate type.
		/// </summary>
		static Delegate GetIsCreatingAnnotationHandler ()
		{
			if (cb_isCreatingAnnotation_IsCreatingAnnotation_Z == null)
				cb_isCreatingAnnotation_IsCreatingAnnotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCreatingAnnotation);
			return cb_isCreatingAnnotation_IsCreatingAnnotation_Z;
		}

		/// <summary>
		/// Java-to-.NET path for `isCreatingAnnotation`; the managed bool is returned to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsCreatingAnnotation (nint jnienv, nint native__this)
		{
			global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCreatingAnnotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java call returns a local reference. `TransferLocalRef` hands it to `GetObject`,
		/// which takes ownership and releases the local reference, so the caller must not delete it
		/// again. A null Java result yields a null mode.
		/// </summary>
		public unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase? NextToolMode {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractObjectMethod ("getNextToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNextToolMode_GetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for `n_GetNextToolMode`, using a marshal type
		/// that returns an object handle.
		/// </summary>
		static Delegate GetGetNextToolModeHandler ()
		{
			if (cb_getNextToolMode_GetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getNextToolMode_GetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextToolMode);
			return cb_getNextToolMode_GetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Returns a new local JNI reference for the managed mode; a null mode becomes a zero
		/// handle, which Java reads as null.
		/// </summary>
		static nint n_GetNextToolMode (nint jnienv, nint native__this)
		{
			global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextToolMode);
		}
#pragma warning restore 0169

		static Delegate? cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the `getToolMode` callback.
		/// </summary>
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolMode);
			return cb_getToolMode_GetToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// Same route as `n_GetNextToolMode`, but it reads the `ToolMode` member of the managed
		/// peer.
		/// </summary>
		static nint n_GetToolMode (nint jnienv, nint native__this)
		{
			global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169, 0649
		static Delegate? cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V;
		static Delegate? cb_onClose_OnClose_V;
		static Delegate? cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
		static Delegate? cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V;
		static Delegate? cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;
		static Delegate? cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
		static Delegate? cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V;
		static Delegate? cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z;
		static Delegate? cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V;
		static Delegate? cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V;
		static Delegate? cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
		static Delegate? cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V;
		static Delegate? cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z;
		static Delegate? cb_onFlingStop_OnFlingStop_Z;
		static Delegate? cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
		static Delegate? cb_onLayout_OnLayout_ZIIII_V;
		static Delegate? cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
		static Delegate? cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
		static Delegate? cb_onNightModeUpdated_OnNightModeUpdated_Z_V;
		static Delegate? cb_onPageTurning_OnPageTurning_II_V;
		static Delegate? cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z;
		static Delegate? cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V;
		static Delegate? cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V;
		static Delegate? cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V;
		static Delegate? cb_onRenderingFinished_OnRenderingFinished_V;
		static Delegate? cb_onScale_OnScale_FF_Z;
		static Delegate? cb_onScaleBegin_OnScaleBegin_FF_Z;
		static Delegate? cb_onScaleEnd_OnScaleEnd_FF_Z;
		static Delegate? cb_onScrollChanged_OnScrollChanged_IIII_V;
		static Delegate? cb_onSetDoc_OnSetDoc_V;
		static Delegate? cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z;
		static Delegate? cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
		static Delegate? cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z;
		static Delegate? cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
#pragma warning restore 0169, 0649

		/// <summary>
		/// Raw JNI handle of the Java `ToolManager$Tool` class, taken from the shared member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_Tool.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base `Java.Lang.Object` with the member table that the `Invoke*Method`
		/// calls above use to resolve Java methods by name and signature.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_Tool;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_tools_ToolManager_Tool.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_tools_ToolManager_Tool.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` decides whether this wrapper takes ownership
		/// of `handle` or only borrows it.
		/// </summary>
		public IToolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}

public partial class ToolManager {
	/// <summary>
	/// Immutable carrier for the three arguments of `defineTranslateSelected`. Values come straight
	/// from Java, so `Text` and `Anchor` can be null even though their declared types are not
	/// nullable.
	/// </summary>
	public class SpecialAnnotationEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Stores the arguments as given, without copying `anchor`; later changes to that `RectF`
		/// show through `Anchor`.
		/// </summary>
		public SpecialAnnotationEventArgs (string text, global::Android.Graphics.RectF anchor, bool isDefine)
		{
			this.text = text;
			this.anchor = anchor;
			this.isDefine = isDefine;
		}

		string text;
		public string Text {
			get { return text; }
		}

		global::Android.Graphics.RectF anchor;
		public global::Android.Graphics.RectF Anchor {
			get { return anchor; }
		}

		bool isDefine;
		public bool IsDefine {
			get { return isDefine; }
		}
	}

	/// <summary>
	/// Java peer that is created from .NET. When Java calls `defineTranslateSelected` on it, the
	/// call is forwarded into `DefineTranslateSelected` below, which raises `Handler`.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_SpecialAnnotationListenerImplementor")]
	internal sealed class ISpecialAnnotationListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener {

		/// <summary>
		/// Object reported as the sender to every handler; it is set once, at the end of the
		/// constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The base constructor runs with a zero handle, so no Java object exists yet. If a handle
		/// is already set, meaning the Java side created this peer first, the method returns at
		/// once and `sender` stays null. Otherwise it starts creating the Java object for this type
		/// with the `()V` constructor, takes ownership of the returned local reference and then
		/// finishes the Java constructor call. That order lets Java callbacks made during
		/// construction find this managed peer.
		/// </summary>
		public unsafe ISpecialAnnotationListenerImplementor (object sender)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Multicast subscriber list; null means nobody is subscribed, and the callback then does
		/// nothing.
		/// </summary>
		public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.SpecialAnnotationEventArgs>? Handler;
		/// <summary>
		/// Copies `Handler` into a local first, so a concurrent unsubscribe between the null check
		/// and the call cannot cause a null invocation. A new EventArgs object is built for each
		/// callback.
		/// </summary>
		public void DefineTranslateSelected (string? text, global::Android.Graphics.RectF? anchor, bool isDefine)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Tools.ToolManager.SpecialAnnotationEventArgs (text, anchor, isDefine));
		}

		/// <summary>
		/// Reports whether no subscribers remain on `value`; it reads only the `Handler` field.
		/// </summary>
		internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Wraps a Java object that implements `SpecialAnnotationListener`, so .NET code can call it
	/// through the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener", DoNotGenerateAcw=true)]
	internal class ISpecialAnnotationListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener {
		/// <summary>
		/// Member table keyed by the Java interface name and shared by all instances; it resolves
		/// `defineTranslateSelected` by its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener", typeof (ISpecialAnnotationListenerInvoker));
		/// <summary>
		/// Turns `text` into a new Java string local reference (a null `text` gives a zero handle)
		/// and passes three arguments from a stack buffer, in Java parameter order: string,
		/// `RectF`, boolean.
		/// </summary>
		public unsafe void DefineTranslateSelected (string? text, global::Android.Graphics.RectF? anchor, bool isDefine)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				// A null anchor is passed as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is borrowed.
				__args [1] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [2] = new JniArgumentValue (isDefine);
				_members_com_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener.InstanceMethods.InvokeAbstractVoidMethod ("defineTranslateSelected.(Ljava/lang/String;Landroid/graphics/RectF;Z)V", this, __args);
			} finally {
				// Runs whether the Java call returns or throws. The string reference created above
				// is deleted so local references do not pile up. `KeepAlive` keeps the `anchor`
				// wrapper reachable until the call ends, so its borrowed handle stays valid during
				// the call.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (anchor);
			}
		}

		static Delegate? cb_defineTranslateSelected_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Java-to-.NET `defineTranslateSelected` path, using a marshal
		/// type of two object handles and a boolean.
		/// </summary>
		static Delegate GetDefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_ZHandler ()
		{
			if (cb_defineTranslateSelected_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z_V == null)
				cb_defineTranslateSelected_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z);
			return cb_defineTranslateSelected_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z_V;
		}

		/// <summary>
		/// Copies the Java string into a .NET string and resolves the anchor to its managed `RectF`
		/// wrapper. Neither step takes ownership of the caller's references. A zero handle becomes
		/// null for both values before the managed peer is called.
		/// </summary>
		static void n_DefineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_anchor, bool isDefine)
		{
			global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? anchor = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_anchor, JniHandleOwnership.DoNotTransfer);
			__this.DefineTranslateSelected (text, anchor, isDefine);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of `SpecialAnnotationListener`, read from the member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this interface's member table, so the `InvokeAbstractVoidMethod`
		/// call above resolves against the listener type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing listener handle; `transfer` decides ownership, as in the other invoker
		/// constructors.
		/// </summary>
		public ISpecialAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}

public partial class ToolManager {
	/// <summary>
	/// Immutable carrier for the arguments of `onSaveStampPreset`: the annotation type number as
	/// Java sent it, and a stamp id that may be null when it comes from Java.
	/// </summary>
	public class StampDialogEventArgs : global::System.EventArgs
	{

		public StampDialogEventArgs (int annotType, string stampId)
		{
			this.annotType = annotType;
			this.stampId = stampId;
		}

		int annotType;
		public int AnnotType {
			get { return annotType; }
		}

		string stampId;
		public string StampId {
			get { return stampId; }
		}
	}

	/// <summary>
	/// Java peer whose `onSaveStampPreset` callback raises `Handler` with a new
	/// `StampDialogEventArgs`.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_StampDialogListenerImplementor")]
	internal sealed class IStampDialogListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IStampDialogListener {

		object sender;

		/// <summary>
		/// Same construction order as the special-annotation implementor. If a handle already
		/// exists, the method returns early and `sender` stays null.
		/// </summary>
		public unsafe IStampDialogListenerImplementor (object sender)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Subscriber list for stamp preset saves; null means the callback is ignored.
		/// </summary>
		public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.StampDialogEventArgs>? Handler;
		/// <summary>
		/// Reads `Handler` once into a local so that the null check and the invocation see the same
		/// value.
		/// </summary>
		public void OnSaveStampPreset (int annotType, string? stampId)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Tools.ToolManager.StampDialogEventArgs (annotType, stampId));
		}

		/// <summary>
		/// True when `value` has no subscribers left.
		/// </summary>
		internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.IStampDialogListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Wraps a Java `StampDialogListener` object for calls from .NET.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$StampDialogListener", DoNotGenerateAcw=true)]
	internal class IStampDialogListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IStampDialogListener {
		static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_StampDialogListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$StampDialogListener", typeof (IStampDialogListenerInvoker));
		/// <summary>
		/// The int goes to Java unchanged. A null `stampId` produces a zero handle, which Java sees
		/// as null.
		/// </summary>
		public unsafe void OnSaveStampPreset (int annotType, string? stampId)
		{
			IntPtr native_stampId = JNIEnv.NewString (stampId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotType);
				__args [1] = new JniArgumentValue (native_stampId);
				_members_com_pdftron_pdf_tools_ToolManager_StampDialogListener.InstanceMethods.InvokeAbstractVoidMethod ("onSaveStampPreset.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string reference after the call, whether it succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_stampId);
			}
		}

		static Delegate? cb_onSaveStampPreset_OnSaveStampPreset_ILjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the int-and-string `onSaveStampPreset` callback.
		/// </summary>
		static Delegate GetOnSaveStampPreset_ILjava_lang_String_Handler ()
		{
			if (cb_onSaveStampPreset_OnSaveStampPreset_ILjava_lang_String__V == null)
				cb_onSaveStampPreset_OnSaveStampPreset_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSaveStampPreset_ILjava_lang_String_);
			return cb_onSaveStampPreset_OnSaveStampPreset_ILjava_lang_String__V;
		}

		/// <summary>
		/// Receives the Java call, copies the stamp id into a .NET string and forwards both values
		/// to the managed listener.
		/// </summary>
		static void n_OnSaveStampPreset_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int annotType, IntPtr native_stampId)
		{
			global::pdftron.PDF.Tools.ToolManager.IStampDialogListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IStampDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? stampId = JNIEnv.GetString (native_stampId, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveStampPreset (annotType, stampId);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle for `StampDialogListener`.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_StampDialogListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_StampDialogListener;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_tools_ToolManager_StampDialogListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_tools_ToolManager_StampDialogListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing handle; ownership follows `transfer`.
		/// </summary>
		public IStampDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}

public partial class ToolManager {
	/// <summary>
	/// Carrier for `onShowSnackbar` arguments. The text values stay as Java `CharSequence` objects
	/// rather than .NET strings, and `Duration` is the int exactly as Java passed it. `Action` is
	/// the Java click listener, so invoking it runs Java-side code.
	/// </summary>
	public class SnackbarEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Stores references only. Any of the object arguments can be null when they arrive from
		/// Java.
		/// </summary>
		public SnackbarEventArgs (Java.Lang.ICharSequence text, int duration, Java.Lang.ICharSequence actionText, Android.Views.View.IOnClickListener action)
		{
			this.text = text;
			this.duration = duration;
			this.actionText = actionText;
			this.action = action;
		}

		Java.Lang.ICharSequence text;
		public Java.Lang.ICharSequence Text {
			get { return text; }
		}

		int duration;
		public int Duration {
			get { return duration; }
		}

		Java.Lang.ICharSequence actionText;
		public Java.Lang.ICharSequence ActionText {
			get { return actionText; }
		}

		Android.Views.View.IOnClickListener action;
		public Android.Views.View.IOnClickListener Action {
			get { return action; }
		}
	}

	/// <summary>
	/// Java peer whose `onShowSnackbar` callback raises `Handler` with a new `SnackbarEventArgs`.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_SnackbarListenerImplementor")]
	internal sealed class ISnackbarListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ISnackbarListener {

		object sender;

		/// <summary>
		/// Creates the Java object with its no-argument constructor unless a handle already exists;
		/// in that case `sender` is never assigned.
		/// </summary>
		public unsafe ISnackbarListenerImplementor (object sender)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Snackbar subscribers; null means the request is dropped without any effect.
		/// </summary>
		public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.SnackbarEventArgs>? Handler;
		/// <summary>
		/// Takes a local copy of `Handler` before the null check so that an unsubscribe on another
		/// thread cannot null it mid-call.
		/// </summary>
		public void OnShowSnackbar (Java.Lang.ICharSequence? text, int duration, Java.Lang.ICharSequence? actionText, Android.Views.View.IOnClickListener? action)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::pdftron.PDF.Tools.ToolManager.SnackbarEventArgs (text, duration, actionText, action));
		}

		/// <summary>
		/// True when no snackbar subscribers remain on `value`.
		/// </summary>
		internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.ISnackbarListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Wraps a Java `SnackbarListener` for calls from .NET.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$SnackbarListener", DoNotGenerateAcw=true)]
	internal class ISnackbarListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ISnackbarListener {
		static readonly JniPeerMembers _members_com_pdftron_pdf_tools_ToolManager_SnackbarListener = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$SnackbarListener", typeof (ISnackbarListenerInvoker));
		/// <summary>
		/// Builds four arguments in Java parameter order: text, duration, action text and click
		/// listener.
		/// </summary>
		public unsafe void OnShowSnackbar (global::Java.Lang.ICharSequence? text, int duration, global::Java.Lang.ICharSequence? actionText, global::Android.Views.View.IOnClickListener? action)
		{
			// Each `CharSequence` is turned into a new local reference, and null gives a zero
			// handle. Both references are released in the `finally` block below.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			IntPtr native_actionText = CharSequence.ToLocalJniHandle (actionText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (native_actionText);
				// A null `action` becomes a null Java reference; otherwise the listener wrapper's
				// handle is borrowed, not copied.
				__args [3] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members_com_pdftron_pdf_tools_ToolManager_SnackbarListener.InstanceMethods.InvokeAbstractVoidMethod ("onShowSnackbar.(Ljava/lang/CharSequence;ILjava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				// Both temporary references are deleted even if the Java call throws. The
				// `KeepAlive` calls then keep the three wrappers reachable until the call has
				// finished with their handles.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_actionText);
				GC.KeepAlive (text);
				GC.KeepAlive (actionText);
				GC.KeepAlive (action);
			}
		}

		static Delegate? cb_onShowSnackbar_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the four-argument snackbar callback from Java.
		/// </summary>
		static Delegate GetOnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_onShowSnackbar_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener__V == null)
				cb_onShowSnackbar_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener_);
			return cb_onShowSnackbar_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener__V;
		}

		/// <summary>
		/// Resolves all three object handles to managed wrappers without taking ownership; zero
		/// handles become null. The duration int is passed straight through to the managed
		/// listener.
		/// </summary>
		static void n_OnShowSnackbar_Ljava_lang_CharSequence_ILjava_lang_CharSequence_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int duration, IntPtr native_actionText, IntPtr native_action)
		{
			global::pdftron.PDF.Tools.ToolManager.ISnackbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISnackbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence? actionText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_actionText, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener? action = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnShowSnackbar (text, duration, actionText, action);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle for `SnackbarListener`.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_SnackbarListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_pdftron_pdf_tools_ToolManager_SnackbarListener;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_pdftron_pdf_tools_ToolManager_SnackbarListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_tools_ToolManager_SnackbarListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing `SnackbarListener` handle; `transfer` sets whether this wrapper owns
		/// it.
		/// </summary>
		public ISnackbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
