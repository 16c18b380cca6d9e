/*
 * Wraps a Java object that implements the ToolManager interface of PDFViewCtrl so managed code can
 * use it as an IToolManager, and supplies the native entry points through which Java reaches
 * managed implementations. Most interface members come as a trio: a static getter that lazily
 * builds and caches a delegate in a static field, a static n_ method that turns raw JNI handles
 * into managed objects and forwards to the resolved IToolManager, and a public method that packs
 * its arguments into a JNI argument array and calls the Java method by its signature string. Every
 * outbound call goes through one shared member table, which is also returned as this class's
 * JniPeerMembers. Inbound methods only borrow the references they receive: every conversion uses
 * DoNotTransfer.
 */
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Lang;

namespace ixratra.PDF {

public partial class PDFViewCtrl : global::Android.Views.ViewGroup {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$ToolManager", DoNotGenerateAcw=true)]
	internal partial class IToolManagerInvoker : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IToolManager {
		/// <summary>
		/// Returns the shared static member table rather than building one per instance, so every
		/// invoker looks up Java method IDs against the same cache; the debugger and editor
		/// attributes keep this plumbing out of debugger views and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same object the public methods below use through InstanceMethods, so lookups
			// made either way land in one place.
			get { return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager; }
		}

		/// <summary>
		/// Raw JNI class handle taken from the member table's JniPeerType, so it always refers to
		/// the class whose method IDs the table resolves.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the same member table, paired with ThresholdClass so the
		/// managed and Java sides describe the same interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object. The transfer value tells
		/// the base class how to treat handle: DoNotTransfer leaves the caller's reference alone,
		/// while TransferLocalRef or TransferGlobalRef hands ownership of that reference to this
		/// wrapper.
		/// </summary>
		public IToolManagerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// The invoker's own delegate cache: PDFViewCtrl has fields of the same names for its own
		// handlers, and these hide them inside this class.
		static global::System.Delegate? cb_isCreatingAnnotation_GetIsCreatingAnnotation_Z;
		static global::System.Delegate? cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V;
		static global::System.Delegate? cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V;
		static global::System.Delegate? cb_onClose_OnClose_V;
		static global::System.Delegate? cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
		static global::System.Delegate? cb_onControlReady_OnControlReady_V;
		static global::System.Delegate? cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V;
		static global::System.Delegate? cb_onDestroy_OnDestroy_V;
		/// <summary>
		/// Signature: a DownloadState object, three ints and a String, void result; the three ints
		/// become pageNum, pageDownloaded and pageCount in the managed method.
		/// </summary>
		static global::System.Delegate? cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;
		static global::System.Delegate? cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V;
		static global::System.Delegate? cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z;
		static global::System.Delegate? cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V;
		static global::System.Delegate? cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V;
		static global::System.Delegate? cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
		static global::System.Delegate? cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
		/// <summary>
		/// Signature: a Canvas and two ints, with a boolean result marked by the trailing Z.
		/// </summary>
		static global::System.Delegate? cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z;
		static global::System.Delegate? cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V;
		static global::System.Delegate? cb_onFlingStop_OnFlingStop_Z;
		static global::System.Delegate? cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__Z;
		static global::System.Delegate? cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
		/// <summary>
		/// ZIIII reads as one boolean followed by four ints, the changed flag and the layout edges,
		/// with a void result.
		/// </summary>
		static global::System.Delegate? cb_onLayout_OnLayout_ZIIII_V;
		static global::System.Delegate? cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
		/// <summary>
		/// Signature: two MotionEvent references and two floats, boolean result.
		/// </summary>
		static global::System.Delegate? cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
		static global::System.Delegate? cb_onPageTurning_OnPageTurning_II_V;
		static global::System.Delegate? cb_onPause_OnPause_V;
		static global::System.Delegate? cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z;
		static global::System.Delegate? cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V;
		static global::System.Delegate? cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V;
		static global::System.Delegate? cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V;
		static global::System.Delegate? cb_onRenderingFinished_OnRenderingFinished_V;
		static global::System.Delegate? cb_onResume_OnResume_V;
		static global::System.Delegate? cb_onScaleBegin_OnScaleBegin_FF_Z;
		static global::System.Delegate? cb_onScaleEnd_OnScaleEnd_FF_Z;
		static global::System.Delegate? cb_onScale_OnScale_FF_Z;
		static global::System.Delegate? cb_onScrollChanged_OnScrollChanged_IIII_V;
		static global::System.Delegate? cb_onSetDoc_OnSetDoc_V;
		static global::System.Delegate? cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z;
		static global::System.Delegate? cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
		static global::System.Delegate? cb_onSingleTapUp_OnSingleTapUp_Landroid_view_MotionEvent__Z;
		/// <summary>
		/// Signature: a MotionEvent and a PDFViewCtrl PriorEventMode, boolean result.
		/// </summary>
		static global::System.Delegate? cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the isCreatingAnnotation entry point on first call and returns
		/// the cached one afterwards; the static field keeps that delegate reachable for the
		/// lifetime of the process.
		/// </summary>
		static global::System.Delegate GetIsCreatingAnnotationHandler ()
		{
			// Only the first call pays for CreateDelegate; every later call finds the field set
			// and returns it directly.
			if (cb_isCreatingAnnotation_GetIsCreatingAnnotation_Z is null)
				cb_isCreatingAnnotation_GetIsCreatingAnnotation_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsCreatingAnnotation);
			return cb_isCreatingAnnotation_GetIsCreatingAnnotation_Z;
		}

		/// <summary>
		/// Entry point wrapped by the delegate above. The two nint parameters, the PP in
		/// _JniMarshal_PP_Z, are the JNIEnv pointer and the Java this; the C# bool it returns
		/// becomes the jboolean result.
		/// </summary>
		static bool n_GetIsCreatingAnnotation (nint jnienv, nint native__this)
		{
			// Finds or creates the managed object for the Java this. DoNotTransfer because the
			// reference belongs to the current JNI call; the ! only silences the nullable warning
			// and adds no runtime check.
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCreatingAnnotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; every read makes a fresh JNI call and nothing is cached on the managed side.
		/// </summary>
		public unsafe bool IsCreatingAnnotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='isCreatingAnnotation' and count(parameter)=0]"
			get {
				// Lookup key for the member table: the Java name, a dot, then the descriptor. ()Z
				// means no parameters and a boolean result.
				const string __id = "isCreatingAnnotation.()Z";
				// The abstract-method variant dispatches virtually on the Java object, which is
				// what an interface member requires; null stands for an empty argument list.
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Casting the n_ method group to _JniMarshal_PPIJL_V gives CreateDelegate a concrete
		/// delegate type whose name lists the native parameters in order: env pointer, this
		/// pointer, int, long, object reference, void result.
		/// </summary>
		static global::System.Delegate GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler ()
		{
			// Checked on each call; once set, the field is never cleared in this class.
			if (cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V is null)
				cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_);
			return cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V;
		}

		/// <summary>
		/// Of the three Java values, only the CurvePainter needs converting from a handle; p0 and
		/// p1 arrive as plain int and long.
		/// </summary>
		static void n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ (nint jnienv, nint native__this, int p0, long p1, nint native_p2)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java yields null here, and OnAnnotPainterUpdated accepts
			// CurvePainter? so null passes straight through.
			var p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotPainterUpdated (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onAnnotPainterUpdated' and count(parameter)=3]"
		public unsafe void OnAnnotPainterUpdated (int p0, long p1, global::ixratra.PDF.CurvePainter? p2)
		{
			const string __id = "onAnnotPainterUpdated.(IJLcom/pdftron/pdf/CurvePainter;)V";
			try {
				// Three slots, one per Java parameter, allocated on the stack so a call makes no
				// heap allocation; their order must follow the descriptor or Java reads mismatched
				// types.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Null becomes a zero handle, which Java sees as null; otherwise the wrapper's
				// existing Handle is passed and no new reference is made.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p2's wrapper reachable until the Java call has returned; without it the
				// collector could finalize the wrapper after Handle was read and release the Java
				// reference while Java is still using it.
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache, bound through _JniMarshal_PPL_V: one object argument and no result.
		/// </summary>
		static global::System.Delegate GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
		{
			if (cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V is null)
				cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangePointerIcon_Landroid_view_PointerIcon_);
			return cb_onChangePointerIcon_OnChangePointerIcon_Landroid_view_PointerIcon__V;
		}

		/// <summary>
		/// Converts the PointerIcon handle to its Android.Views wrapper and forwards.
		/// JNINativeWrapper.CreateDelegate puts exception handling around this method, so a managed
		/// exception does not unwind straight into Java.
		/// </summary>
		static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.PointerIcon> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChangePointerIcon (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onChangePointerIcon' and count(parameter)=1]"
		public unsafe void OnChangePointerIcon (global::Android.Views.PointerIcon? p0)
		{
			// One L...; parameter naming the platform class android/view/PointerIcon, and a V
			// result.
			const string __id = "onChangePointerIcon.(Landroid/view/PointerIcon;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null icon crosses as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the keep-alive spans the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument shape: _JniMarshal_PP_V carries only the env and this pointers.
		/// </summary>
		static global::System.Delegate GetOnCloseHandler ()
		{
			if (cb_onClose_OnClose_V is null)
				cb_onClose_OnClose_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClose);
			return cb_onClose_OnClose_V;
		}

		/// <summary>
		/// Forwards onClose to the managed implementation found for the Java this; nothing else is
		/// converted.
		/// </summary>
		static void n_OnClose (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onClose' and count(parameter)=0]"
		public unsafe void OnClose ()
		{
			// ()V has no parameters and no result; with no wrapper to keep alive this method needs
			// no try/finally and passes null for the argument array.
			const string __id = "onClose.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the configuration-change entry point, again one object in and nothing
		/// out.
		/// </summary>
		static global::System.Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V is null)
				cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
		}

		/// <summary>
		/// The handle resolves to the Android.Content.Res.Configuration wrapper, the platform type
		/// the managed method expects.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onConfigurationChanged' and count(parameter)=1]"
		public unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? p0)
		{
			// JNI descriptors write class names with slashes, android/content/res/Configuration,
			// never with dots.
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No-argument delegate, cached like the others.
		/// </summary>
		static global::System.Delegate GetOnControlReadyHandler ()
		{
			if (cb_onControlReady_OnControlReady_V is null)
				cb_onControlReady_OnControlReady_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnControlReady);
			return cb_onControlReady_OnControlReady_V;
		}

		/// <summary>
		/// Forwards onControlReady; no values cross the boundary apart from the this pointer.
		/// </summary>
		static void n_OnControlReady (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnControlReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onControlReady' and count(parameter)=0]"
		public unsafe void OnControlReady ()
		{
			// Passes null for the arguments because the Java method takes none.
			const string __id = "onControlReady.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// One object parameter of type java.lang.Object, no result.
		/// </summary>
		static global::System.Delegate GetOnCustomEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V is null)
				cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomEvent_Ljava_lang_Object_);
			return cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V;
		}

		static void n_OnCustomEvent_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolved as the most general Java.Lang.Object wrapper because the Java parameter is
			// declared as java.lang.Object; no narrower type is known at this point.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCustomEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onCustomEvent' and count(parameter)=1]"
		public unsafe void OnCustomEvent (global::Java.Lang.Object? p0)
		{
			// Ljava/lang/Object; accepts any Java object on the Java side.
			const string __id = "onCustomEvent.(Ljava/lang/Object;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Any Java.Lang.Object subclass works here, since only its Handle is sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the destroy entry point.
		/// </summary>
		static global::System.Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy_OnDestroy_V is null)
				cb_onDestroy_OnDestroy_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy_OnDestroy_V;
		}

		/// <summary>
		/// Forwards onDestroy; only the this pointer is used.
		/// </summary>
		static void n_OnDestroy (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDestroy' and count(parameter)=0]"
		public unsafe void OnDestroy ()
		{
			// No parameters, so no argument array and no keep-alive are needed.
			const string __id = "onDestroy.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIIIL_V: an object, three ints, another object, void, matching state, the
		/// three page counters and the message.
		/// </summary>
		static global::System.Delegate GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
		{
			if (cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V is null)
				cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
			return cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;
		}

		/// <summary>
		/// Two of the five values need conversion: the DownloadState handle to its wrapper and the
		/// message handle to a C# string; the three ints pass as they are.
		/// </summary>
		static void n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (nint jnienv, nint native__this, nint native_state, int pageNum, int pageDownloaded, int pageCount, nint native_message)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new C# string; DoNotTransfer leaves the
			// JNI reference for the calling side to free.
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentDownloadEvent (state, pageNum, pageDownloaded, pageCount, message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDocumentDownloadEvent' and count(parameter)=5]"
		public unsafe void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState? state, int pageNum, int pageDownloaded, int pageCount, string? message)
		{
			// DownloadState is named PDFViewCtrl$DownloadState because JNI separates nested
			// classes with a dollar sign; then III for the three ints and Ljava/lang/String; for
			// the message.
			const string __id = "onDocumentDownloadEvent.(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V";
			// The Java string is created before the try, so the finally block is only entered once
			// there is a local reference to delete.
			nint native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// Five slots in descriptor order: state, pageNum, pageDownloaded, pageCount,
				// message. With pageNum 3, pageDownloaded 10 and pageCount 40, slots 1 to 3 hold
				// 3, 10 and 40 unchanged.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (pageNum);
				__args [2] = new global::Java.Interop.JniArgumentValue (pageDownloaded);
				__args [3] = new global::Java.Interop.JniArgumentValue (pageCount);
				// The message goes across by the fresh local handle from NewString, not through a
				// wrapper object, which is why it gets no KeepAlive.
				__args [4] = new global::Java.Interop.JniArgumentValue (native_message);
				_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// state is a managed wrapper and is kept alive; the string is handled differently,
				// by freeing its reference on the next line.
				global::System.GC.KeepAlive (state);
				// Releases the local reference made by NewString whether or not the Java call
				// threw; without it each call would leave one more reference in the current JNI
				// frame, and a thread that calls this repeatedly could fill the local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z: one object in, boolean out.
		/// </summary>
		static global::System.Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z is null)
				cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Hands the managed handler's boolean back to Java unchanged as the method's result.
		/// </summary>
		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Declared nullable: a zero handle gives null, which OnDoubleTap accepts.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnDoubleTap (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDoubleTap' and count(parameter)=1]"
		public unsafe bool OnDoubleTap (global::Android.Views.MotionEvent? p0)
		{
			// (Landroid/view/MotionEvent;)Z: one MotionEvent, boolean result.
			const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returning inside the try still runs the finally after the Java call completes
				// and before the value reaches the caller.
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike onDoubleTap, this one binds a _V delegate type because the Java method returns
		/// nothing.
		/// </summary>
		static global::System.Delegate GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V is null)
				cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDoubleTapEnd_Landroid_view_MotionEvent_);
			return cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V;
		}

		/// <summary>
		/// Forwards the end of a double tap; no result goes back to Java.
		/// </summary>
		static void n_OnDoubleTapEnd_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDoubleTapEnd (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDoubleTapEnd' and count(parameter)=1]"
		public unsafe void OnDoubleTapEnd (global::Android.Views.MotionEvent? p0)
		{
			// V result, so the void invoke is used and nothing is returned.
			const string __id = "onDoubleTapEnd.(Landroid/view/MotionEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One object in, boolean out, with its own cached delegate separate from the onDoubleTap
		/// one.
		/// </summary>
		static global::System.Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z is null)
				cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
			return cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Same shape as the onDoubleTap entry point but routed to OnDoubleTapEvent; the two are
		/// distinct Java methods.
		/// </summary>
		static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnDoubleTapEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDoubleTapEvent' and count(parameter)=1]"
		public unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent? p0)
		{
			// Distinct descriptor key from onDoubleTap, so the member table caches a separate
			// method ID.
			const string __id = "onDoubleTapEvent.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the start of the double-tap zoom animation.
		/// </summary>
		static global::System.Delegate GetOnDoubleTapZoomAnimationBeginHandler ()
		{
			if (cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V is null)
				cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDoubleTapZoomAnimationBegin);
			return cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V;
		}

		/// <summary>
		/// Paired by name with OnDoubleTapZoomAnimationEnd, but each is a separate no-argument
		/// entry point and nothing here ties one to the other or orders them.
		/// </summary>
		static void n_OnDoubleTapZoomAnimationBegin (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDoubleTapZoomAnimationBegin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDoubleTapZoomAnimationBegin' and count(parameter)=0]"
		public unsafe void OnDoubleTapZoomAnimationBegin ()
		{
			const string __id = "onDoubleTapZoomAnimationBegin.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the end of the zoom animation.
		/// </summary>
		static global::System.Delegate GetOnDoubleTapZoomAnimationEndHandler ()
		{
			if (cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V is null)
				cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDoubleTapZoomAnimationEnd);
			return cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V;
		}

		/// <summary>
		/// Counterpart of the begin entry point; forwards with no arguments.
		/// </summary>
		static void n_OnDoubleTapZoomAnimationEnd (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDoubleTapZoomAnimationEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDoubleTapZoomAnimationEnd' and count(parameter)=0]"
		public unsafe void OnDoubleTapZoomAnimationEnd ()
		{
			const string __id = "onDoubleTapZoomAnimationEnd.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// One object in, boolean out.
		/// </summary>
		static global::System.Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDown_OnDown_Landroid_view_MotionEvent__Z is null)
				cb_onDown_OnDown_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Forwards the down event and returns the managed answer as the Java boolean.
		/// </summary>
		static bool n_OnDown_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnDown (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDown' and count(parameter)=1]"
		public unsafe bool OnDown (global::Android.Views.MotionEvent? p0)
		{
			// MotionEvent in, boolean out.
			const string __id = "onDown.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null event crosses as a zero handle; Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: two object references, canvas then matrix, and no result.
		/// </summary>
		static global::System.Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V is null)
				cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_);
			return cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V;
		}

		/// <summary>
		/// Both the Canvas and the Matrix are converted; either stays null when Java passes null.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ (nint jnienv, nint native__this, nint native_canvas, nint native_tfm)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tfm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_tfm, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas, tfm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Matrix']]"
		public unsafe void OnDraw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Matrix? tfm)
		{
			// The descriptor fixes the order Canvas then Matrix.
			const string __id = "onDraw.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V";
			try {
				// Two slots: canvas in 0, tfm in 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((tfm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Each wrapper is kept alive on its own; for a null argument KeepAlive does
				// nothing.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (tfm);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Canvas plus two ints in, boolean out, through _JniMarshal_PPLII_Z.
		/// </summary>
		static global::System.Delegate GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler ()
		{
			if (cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z is null)
				cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II);
			return cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z;
		}

		/// <summary>
		/// p1 and p2 arrive as plain ints; the boolean from the managed handler is returned to
		/// Java.
		/// </summary>
		static bool n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ! asserts non-null to the compiler only; a zero handle still yields null at run
			// time.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDrawEdgeEffects (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onDrawEdgeEffects' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe bool OnDrawEdgeEffects (global::Android.Graphics.Canvas? p0, int p1, int p2)
		{
			// (Landroid/graphics/Canvas;II)Z: a Canvas, two ints, a boolean result.
			const string __id = "onDrawEdgeEffects.(Landroid/graphics/Canvas;II)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// Slots follow the descriptor: the Canvas handle in 0, then p1 and p2.
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// No arguments, boolean result, bound through _JniMarshal_PP_Z.
		/// </summary>
		static global::System.Delegate GetOnFlingStopHandler ()
		{
			if (cb_onFlingStop_OnFlingStop_Z is null)
				cb_onFlingStop_OnFlingStop_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnFlingStop);
			return cb_onFlingStop_OnFlingStop_Z;
		}

		/// <summary>
		/// Only the this pointer is resolved; the managed result goes straight back to Java.
		/// </summary>
		static bool n_OnFlingStop (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnFlingStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onFlingStop' and count(parameter)=0]"
		public unsafe bool OnFlingStop ()
		{
			const string __id = "onFlingStop.()Z";
			// null argument pointer because onFlingStop takes nothing.
			return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// One object in, boolean out, for generic (non-touch) motion events.
		/// </summary>
		static global::System.Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__Z is null)
				cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
			return cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Resolves the this object, converts the event and returns the handler's boolean.
		/// </summary>
		static bool n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnGenericMotionEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onGenericMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		public unsafe bool OnGenericMotionEvent (global::Android.Views.MotionEvent? p0)
		{
			// The descriptor matches onDown's, but the method name differs, so the member table
			// keeps a separate entry.
			const string __id = "onGenericMotionEvent.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_Z: an int, then an object, boolean result.
		/// </summary>
		static global::System.Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z is null)
				cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// event_ carries the int and p1 the KeyEvent, in the order of the Java signature.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (nint jnienv, nint native__this, int event_, nint native_p1)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int needs no conversion; only the KeyEvent handle is resolved to its wrapper.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnKeyUp (event_, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		public unsafe bool OnKeyUp (int event_, global::Android.Views.KeyEvent? p1)
		{
			// (ILandroid/view/KeyEvent;)Z: int first, then KeyEvent, boolean result.
			const string __id = "onKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The int goes into slot 0 and the KeyEvent handle into slot 1; swapping them
				// would no longer match the descriptor.
				__args [0] = new global::Java.Interop.JniArgumentValue (event_);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Only the KeyEvent wrapper needs keeping alive; the int was already copied into
				// its slot.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZIIII_V: a boolean, four ints, void.
		/// </summary>
		static global::System.Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_OnLayout_ZIIII_V is null)
				cb_onLayout_OnLayout_ZIIII_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_OnLayout_ZIIII_V;
		}

		/// <summary>
		/// The jboolean arrives already as a C# bool through the marshal delegate; the four ints
		/// are the edges in left, top, right, bottom order.
		/// </summary>
		static void n_OnLayout_ZIIII (nint jnienv, nint native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		public unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// All parameters are primitives, so there is no try/finally: no wrapper needs keeping
			// alive.
			const string __id = "onLayout.(ZIIII)V";
			// Five slots in order changed, left, top, right, bottom. For a layout spanning 0, 0 to
			// 1080, 1920 the slots hold the flag, then 0, 0, 1080 and 1920.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			// The bool overload of JniArgumentValue stores the flag as a jboolean.
			__args [0] = new global::Java.Interop.JniArgumentValue (changed);
			__args [1] = new global::Java.Interop.JniArgumentValue (left);
			__args [2] = new global::Java.Interop.JniArgumentValue (top);
			__args [3] = new global::Java.Interop.JniArgumentValue (right);
			__args [4] = new global::Java.Interop.JniArgumentValue (bottom);
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One object in, boolean out, for long presses.
		/// </summary>
		static global::System.Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z is null)
				cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongPress_Landroid_view_MotionEvent_);
			return cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Converts the event and returns the handler's boolean to Java.
		/// </summary>
		static bool n_OnLongPress_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnLongPress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onLongPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		public unsafe bool OnLongPress (global::Android.Views.MotionEvent? p0)
		{
			// MotionEvent in, boolean out.
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLFF_Z: two object references, two floats, a boolean result.
		/// </summary>
		static global::System.Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z is null)
				cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
		}

		/// <summary>
		/// The two MotionEvents are converted separately; xDist and yDist arrive as plain floats.
		/// </summary>
		static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (nint jnienv, nint native__this, nint native_e1, nint native_e2, float xDist, float yDist)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnMove (e1, e2, xDist, yDist);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onMove' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		public unsafe bool OnMove (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float xDist, float yDist)
		{
			// Two MotionEvent classes, then FF, then Z.
			const string __id = "onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
			try {
				// Four slots in order e1, e2, xDist, yDist; with xDist 12.5 and yDist -3 those
				// floats land in slots 2 and 3 unchanged.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((e2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (xDist);
				__args [3] = new global::Java.Interop.JniArgumentValue (yDist);
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Both event wrappers stay reachable until Java returns.
				global::System.GC.KeepAlive (e1);
				global::System.GC.KeepAlive (e2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two ints in, nothing out.
		/// </summary>
		static global::System.Delegate GetOnPageTurning_IIHandler ()
		{
			if (cb_onPageTurning_OnPageTurning_II_V is null)
				cb_onPageTurning_OnPageTurning_II_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnPageTurning_II);
			return cb_onPageTurning_OnPageTurning_II_V;
		}

		/// <summary>
		/// oldPage and curPage pass through as ints with no conversion.
		/// </summary>
		static void n_OnPageTurning_II (nint jnienv, nint native__this, int oldPage, int curPage)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageTurning (oldPage, curPage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onPageTurning' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void OnPageTurning (int oldPage, int curPage)
		{
			// (II)V: two ints, no result.
			const string __id = "onPageTurning.(II)V";
			// Primitive-only arguments: allocate, fill, call; no finally because the values are
			// copied into the slots.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A turn from page 4 to page 5 puts 4 in slot 0 and 5 in slot 1.
			__args [0] = new global::Java.Interop.JniArgumentValue (oldPage);
			__args [1] = new global::Java.Interop.JniArgumentValue (curPage);
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the pause entry point.
		/// </summary>
		static global::System.Delegate GetOnPauseHandler ()
		{
			if (cb_onPause_OnPause_V is null)
				cb_onPause_OnPause_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause_OnPause_V;
		}

		/// <summary>
		/// Forwards onPause with no arguments.
		/// </summary>
		static void n_OnPause (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onPause' and count(parameter)=0]"
		public unsafe void OnPause ()
		{
			// No parameters, no result.
			const string __id = "onPause.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// One object in, boolean out, for an additional pointer going down.
		/// </summary>
		static global::System.Delegate GetOnPointerDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z is null)
				cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPointerDown_Landroid_view_MotionEvent_);
			return cb_onPointerDown_OnPointerDown_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Converts the event and returns the handler's answer.
		/// </summary>
		static bool n_OnPointerDown_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnPointerDown (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onPointerDown' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		public unsafe bool OnPointerDown (global::Android.Views.MotionEvent? p0)
		{
			// MotionEvent in, boolean out.
			const string __id = "onPointerDown.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the entry point that follows a confirmed single tap.
		/// </summary>
		static global::System.Delegate GetOnPostSingleTapConfirmedHandler ()
		{
			if (cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V is null)
				cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPostSingleTapConfirmed);
			return cb_onPostSingleTapConfirmed_OnPostSingleTapConfirmed_V;
		}

		/// <summary>
		/// Forwards with no arguments.
		/// </summary>
		static void n_OnPostSingleTapConfirmed (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPostSingleTapConfirmed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onPostSingleTapConfirmed' and count(parameter)=0]"
		public unsafe void OnPostSingleTapConfirmed ()
		{
			// No parameters, no result.
			const string __id = "onPostSingleTapConfirmed.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIF_V: an int and a float, no result.
		/// </summary>
		static global::System.Delegate GetOnPullEdgeEffects_IFHandler ()
		{
			if (cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V is null)
				cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_OnPullEdgeEffects_IF);
			return cb_onPullEdgeEffects_OnPullEdgeEffects_IF_V;
		}

		/// <summary>
		/// p0 and p1 cross as plain int and float values.
		/// </summary>
		static void n_OnPullEdgeEffects_IF (nint jnienv, nint native__this, int p0, float p1)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPullEdgeEffects (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onPullEdgeEffects' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		public unsafe void OnPullEdgeEffects (int p0, float p1)
		{
			// (IF)V: int, then float, no result.
			const string __id = "onPullEdgeEffects.(IF)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the release-edge-effects entry point.
		/// </summary>
		static global::System.Delegate GetOnReleaseEdgeEffectsHandler ()
		{
			if (cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V is null)
				cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReleaseEdgeEffects);
			return cb_onReleaseEdgeEffects_OnReleaseEdgeEffects_V;
		}

		/// <summary>
		/// Forwards with no arguments.
		/// </summary>
		static void n_OnReleaseEdgeEffects (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnReleaseEdgeEffects ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onReleaseEdgeEffects' and count(parameter)=0]"
		public unsafe void OnReleaseEdgeEffects ()
		{
			// No parameters, no result.
			const string __id = "onReleaseEdgeEffects.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the rendering-finished entry point.
		/// </summary>
		static global::System.Delegate GetOnRenderingFinishedHandler ()
		{
			if (cb_onRenderingFinished_OnRenderingFinished_V is null)
				cb_onRenderingFinished_OnRenderingFinished_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderingFinished);
			return cb_onRenderingFinished_OnRenderingFinished_V;
		}

		/// <summary>
		/// Forwards with no arguments.
		/// </summary>
		static void n_OnRenderingFinished (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderingFinished ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onRenderingFinished' and count(parameter)=0]"
		public unsafe void OnRenderingFinished ()
		{
			// No parameters, no result.
			const string __id = "onRenderingFinished.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the resume entry point.
		/// </summary>
		static global::System.Delegate GetOnResumeHandler ()
		{
			if (cb_onResume_OnResume_V is null)
				cb_onResume_OnResume_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume_OnResume_V;
		}

		/// <summary>
		/// Forwards onResume with no arguments.
		/// </summary>
		static void n_OnResume (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onResume' and count(parameter)=0]"
		public unsafe void OnResume ()
		{
			// No parameters, no result.
			const string __id = "onResume.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPFF_Z, two floats in and a boolean out, is shared by onScale, onScaleBegin
		/// and onScaleEnd, yet each keeps its own delegate in its own field.
		/// </summary>
		static global::System.Delegate GetOnScale_FFHandler ()
		{
			if (cb_onScale_OnScale_FF_Z is null)
				cb_onScale_OnScale_FF_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnScale_FF);
			return cb_onScale_OnScale_FF_Z;
		}

		/// <summary>
		/// Both floats pass through unchanged and the handler's boolean is returned.
		/// </summary>
		static bool n_OnScale_FF (nint jnienv, nint native__this, float p0, float p1)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnScale (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		public unsafe bool OnScale (float p0, float p1)
		{
			// (FF)Z: two floats, boolean result.
			const string __id = "onScale.(FF)Z";
			// Primitive-only, so no try/finally; p0 goes to slot 0 and p1 to slot 1.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate type as onScale, but bound to n_OnScaleBegin_FF.
		/// </summary>
		static global::System.Delegate GetOnScaleBegin_FFHandler ()
		{
			if (cb_onScaleBegin_OnScaleBegin_FF_Z is null)
				cb_onScaleBegin_OnScaleBegin_FF_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnScaleBegin_FF);
			return cb_onScaleBegin_OnScaleBegin_FF_Z;
		}

		/// <summary>
		/// Forwards the scale-begin floats and returns the handler's boolean.
		/// </summary>
		static bool n_OnScaleBegin_FF (nint jnienv, nint native__this, float p0, float p1)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnScaleBegin (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onScaleBegin' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		public unsafe bool OnScaleBegin (float p0, float p1)
		{
			// A different key from onScale with the same descriptor, so it resolves to a different
			// Java method.
			const string __id = "onScaleBegin.(FF)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate type again, bound to n_OnScaleEnd_FF.
		/// </summary>
		static global::System.Delegate GetOnScaleEnd_FFHandler ()
		{
			if (cb_onScaleEnd_OnScaleEnd_FF_Z is null)
				cb_onScaleEnd_OnScaleEnd_FF_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnScaleEnd_FF);
			return cb_onScaleEnd_OnScaleEnd_FF_Z;
		}

		/// <summary>
		/// Forwards the scale-end floats and returns the handler's boolean.
		/// </summary>
		static bool n_OnScaleEnd_FF (nint jnienv, nint native__this, float p0, float p1)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnScaleEnd (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onScaleEnd' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		public unsafe bool OnScaleEnd (float p0, float p1)
		{
			// Its own descriptor key; the arguments are packed the same way as for onScale.
			const string __id = "onScaleEnd.(FF)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIII_V: four ints, no result.
		/// </summary>
		static global::System.Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_OnScrollChanged_IIII_V is null)
				cb_onScrollChanged_OnScrollChanged_IIII_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_OnScrollChanged_IIII_V;
		}

		/// <summary>
		/// left, top, oldLeft, oldTop keep Java's order: the new position first, then the previous
		/// one.
		/// </summary>
		static void n_OnScrollChanged_IIII (nint jnienv, nint native__this, int left, int top, int oldLeft, int oldTop)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnScrollChanged (left, top, oldLeft, oldTop);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onScrollChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public unsafe void OnScrollChanged (int left, int top, int oldLeft, int oldTop)
		{
			// (IIII)V: four ints, no result.
			const string __id = "onScrollChanged.(IIII)V";
			// Four slots. A scroll from 0, 100 to 0, 250 fills them with 0, 250, 0, 100.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (left);
			__args [1] = new global::Java.Interop.JniArgumentValue (top);
			__args [2] = new global::Java.Interop.JniArgumentValue (oldLeft);
			__args [3] = new global::Java.Interop.JniArgumentValue (oldTop);
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the entry point raised when a document is set.
		/// </summary>
		static global::System.Delegate GetOnSetDocHandler ()
		{
			if (cb_onSetDoc_OnSetDoc_V is null)
				cb_onSetDoc_OnSetDoc_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSetDoc);
			return cb_onSetDoc_OnSetDoc_V;
		}

		/// <summary>
		/// Forwards onSetDoc with no arguments.
		/// </summary>
		static void n_OnSetDoc (nint jnienv, nint native__this)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetDoc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onSetDoc' and count(parameter)=0]"
		public unsafe void OnSetDoc ()
		{
			// No parameters, no result.
			const string __id = "onSetDoc.()V";
			_members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// One object in, boolean out, for a press held long enough to show feedback.
		/// </summary>
		static global::System.Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z is null)
				cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnShowPress_Landroid_view_MotionEvent_);
			return cb_onShowPress_OnShowPress_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Converts the event and returns the handler's boolean.
		/// </summary>
		static bool n_OnShowPress_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::ixratra.PDF.PDFViewCtrl.IToolManager __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.IToolManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnShowPress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf']/class[@name='PDFViewCtrl.ToolManager']/method[@name='onShowPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		public unsafe bool OnShowPress (global::Android.Views.MotionEvent? p0)
		{
			// MotionEvent in, boolean out.
			const string __id = "onShowPress.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members_com_pdftron_pdf_PDFViewCtrl_ToolManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the confirmed single tap, bound through _JniMarshal_PPL_Z to
		/// n_OnSingleTapConfirmed_Landroid_view_MotionEvent_: one object in, boolean out.
		/// </summary>
		static global::System.Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			// Built on first request; later requests reuse the stored delegate.
			if (cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z is null)
				cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
		}
#pragma warning restore 0169
	}
}
}
