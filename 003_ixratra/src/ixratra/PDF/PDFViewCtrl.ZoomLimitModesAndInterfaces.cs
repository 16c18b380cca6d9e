/*
 * Exposes one Java enum and a set of Java callback interfaces, all nested in the Java view class,
 * to C# through Android's JNI binding layer. ZoomLimitModes wraps the Java enum constants. Each of
 * its members builds a "name.signature" key, resolves it against the static _members table of the
 * Java class, and calls the Java method through JNI, converting the returned references into
 * managed wrappers. The interfaces declare no logic. Their Register attributes tie each C# member
 * to a Java method name and JNI signature, and name the invoker type and handler used when calls
 * cross between Java and C#. Because every interface extends IJavaObject, an implementation must
 * expose a Java handle before Java code can hold it and call back.
 */
namespace ixratra.PDF;

public partial class PDFViewCtrl : global::Android.Views.ViewGroup {
	public sealed partial class ZoomLimitModes : global::Java.Lang.Enum {

		/// <summary>
		/// The two attributes hide this member from the debugger and from editor completion. It
		/// returns the managed type recorded in _members, which the binding layer uses as this
		/// class's peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says how ownership of that
		/// reference passes to the wrapper. Because the constructor is internal, code outside this
		/// assembly gets instances only through lookups such as ValueOf and Values below.
		/// </summary>
		internal ZoomLimitModes (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and static member. The Java class is named in JNI form, where
		/// '$' marks a nested class. Java and C# names differ here (ZoomLimitMode against
		/// ZoomLimitModes), so the binding rests on this table and not on matching names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/PDFViewCtrl$ZoomLimitMode", typeof (ZoomLimitModes));

		/// <summary>
		/// Reads the int that the Java getValue returns for this constant. The call is nonvirtual,
		/// which fits a sealed class that no subclass can override.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// The key joins the Java method name and its JNI signature: "()I" means no
				// parameters and an int result. The name and signature together select the method,
				// so a wrong signature fails at lookup.
				const string __id = "getValue.()I";
				// Passes null as the argument block because getValue takes no parameters.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Looks up a constant by its Java name. Under standard Java enum rules, a name that
		/// matches no constant makes Java throw, and that exception comes out of this call.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;", "")]
		public static unsafe global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes ValueOf (string? p0)
		{
			// Copies the managed string into a new Java string held by a JNI local reference. That
			// reference must be released, which the finally block does.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Holds the single JNI argument on the stack for the length of the call, which is
				// why the method is unsafe. The block is sized 1 to match the one String parameter
				// in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __id = "valueOf.(Ljava/lang/String;)Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;";
				// Returns a local reference to the Java enum object, and the next line takes
				// ownership of it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the wrapper lookup, so nothing
				// here deletes it. The '!' drops the nullable warning, since Java valueOf returns
				// a constant or throws.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws, so the string's local reference is always
				// freed. Leaking local references in repeated calls can exhaust the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns wrappers for all constants. Java's values() builds a fresh array in declaration
		/// order on each call.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;", "")]
		public static unsafe global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes[] Values ()
		{
			const string __id = "values.()[Lcom/pdftron/pdf/PDFViewCtrl$ZoomLimitMode;";
			// Passes no arguments, matching "()" in the signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array with one wrapper per element and
			// takes over the array's local reference. The cast is needed because GetArray returns
			// an untyped System.Array.
			return (global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::ixratra.PDF.PDFViewCtrl.ZoomLimitModes));
		}

	}

	/// <summary>
	/// The third Register argument names the invoker type that wraps a Java implementation of this
	/// interface when it reaches C#. The connector string on each method names the handler that
	/// routes Java calls to a C# implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$ActionCompletedListener", "", "ixratra.PDF.PDFViewCtrl/IActionCompletedListenerInvoker")]
	public interface IActionCompletedListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The nullable annotation allows Java to pass null for the action.
		/// </summary>
		[global::Android.Runtime.Register ("onActionCompleted", "(Lcom/pdftron/pdf/Action;)V", "GetOnActionCompleted_Lcom_pdftron_pdf_Action_Handler:ixratra.PDF.PDFViewCtrl/IActionCompletedListenerInvoker, QuariLin")]
		void OnActionCompleted (global::ixratra.PDF.Action? action);

	}

	/// <summary>
	/// Callback with a single method that reports download progress as a state plus counters.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$DocumentDownloadListener", "", "ixratra.PDF.PDFViewCtrl/IDocumentDownloadListenerInvoker")]
	public interface IDocumentDownloadListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature "IIIL...String;" fixes the order of the three ints as pageNum,
		/// pageDownloaded, pageCount, followed by the message string.
		/// </summary>
		[global::Android.Runtime.Register ("onDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler:ixratra.PDF.PDFViewCtrl/IDocumentDownloadListenerInvoker, QuariLin")]
		void OnDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState? state, int pageNum, int pageDownloaded, int pageCount, string? message);

	}

	/// <summary>
	/// Single notification with no arguments and no return value.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$DocumentLoadListener", "", "ixratra.PDF.PDFViewCtrl/IDocumentLoadListenerInvoker")]
	public interface IDocumentLoadListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onDocumentLoaded", "()V", "GetOnDocumentLoadedHandler:ixratra.PDF.PDFViewCtrl/IDocumentLoadListenerInvoker, QuariLin")]
		void OnDocumentLoaded ();

	}

	/// <summary>
	/// Receives one Java string, which arrives as a managed string or null.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$ErrorReportListener", "", "ixratra.PDF.PDFViewCtrl/IErrorReportListenerInvoker")]
	public interface IErrorReportListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onErrorReportEvent", "(Ljava/lang/String;)V", "GetOnErrorReportEvent_Ljava_lang_String_Handler:ixratra.PDF.PDFViewCtrl/IErrorReportListenerInvoker, QuariLin")]
		void OnErrorReportEvent (string? message);

	}

	/// <summary>
	/// Carries one no-argument run method. The interface extends IJavaObject instead of
	/// Java.Lang.IRunnable, so it is a separate Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$LockRunnable", "", "ixratra.PDF.PDFViewCtrl/ILockRunnableInvoker")]
	public interface ILockRunnable : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler:ixratra.PDF.PDFViewCtrl/ILockRunnableInvoker, QuariLin")]
		void Run ();

	}

	/// <summary>
	/// No-argument notification; anything the listener needs it must read from elsewhere.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$OnCanvasSizeChangeListener", "", "ixratra.PDF.PDFViewCtrl/IOnCanvasSizeChangeListenerInvoker")]
	public interface IOnCanvasSizeChangeListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onCanvasSizeChanged", "()V", "GetOnCanvasSizeChangedHandler:ixratra.PDF.PDFViewCtrl/IOnCanvasSizeChangeListenerInvoker, QuariLin")]
		void OnCanvasSizeChanged ();

	}

	/// <summary>
	/// Like the canvas-size listener, carries no data with the call.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$OnPageLayoutChangeListener", "", "ixratra.PDF.PDFViewCtrl/IOnPageLayoutChangeListenerInvoker")]
	public interface IOnPageLayoutChangeListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onPageLayoutChanged", "()V", "GetOnPageLayoutChangedHandler:ixratra.PDF.PDFViewCtrl/IOnPageLayoutChangeListenerInvoker, QuariLin")]
		void OnPageLayoutChanged ();

	}

	/// <summary>
	/// Receives the previous and current page and a state value.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$PageChangeListener", "", "ixratra.PDF.PDFViewCtrl/IPageChangeListenerInvoker")]
	public interface IPageChangeListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Signature order is int, int, then the state object, matching oldPage, curPage, state.
		/// </summary>
		[global::Android.Runtime.Register ("onPageChange", "(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V", "GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler:ixratra.PDF.PDFViewCtrl/IPageChangeListenerInvoker, QuariLin")]
		void OnPageChange (int oldPage, int curPage, global::ixratra.PDF.PDFViewCtrl.PageChangeState? state);

	}

	/// <summary>
	/// Groups three callbacks: start, progress, end. The shown code sets no order among them.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$TextSearchListener", "", "ixratra.PDF.PDFViewCtrl/ITextSearchListenerInvoker")]
	public interface ITextSearchListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java type TextSearchResult is bound to the C# type TextSearchResults, so the result
		/// type's name differs between the two sides.
		/// </summary>
		[global::Android.Runtime.Register ("onTextSearchEnd", "(Lcom/pdftron/pdf/PDFViewCtrl$TextSearchResult;)V", "GetOnTextSearchEnd_Lcom_pdftron_pdf_PDFViewCtrl_TextSearchResult_Handler:ixratra.PDF.PDFViewCtrl/ITextSearchListenerInvoker, QuariLin")]
		void OnTextSearchEnd (global::ixratra.PDF.PDFViewCtrl.TextSearchResults? result);

		/// <summary>
		/// Progress arrives as a single Java int.
		/// </summary>
		[global::Android.Runtime.Register ("onTextSearchProgress", "(I)V", "GetOnTextSearchProgress_IHandler:ixratra.PDF.PDFViewCtrl/ITextSearchListenerInvoker, QuariLin")]
		void OnTextSearchProgress (int progress);

		/// <summary>
		/// Takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onTextSearchStart", "()V", "GetOnTextSearchStartHandler:ixratra.PDF.PDFViewCtrl/ITextSearchListenerInvoker, QuariLin")]
		void OnTextSearchStart ();

	}

	/// <summary>
	/// Receives thumbnail data as a raw int array with its dimensions.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$ThumbAsyncListener", "", "ixratra.PDF.PDFViewCtrl/IThumbAsyncListenerInvoker")]
	public interface IThumbAsyncListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// "[I" is a Java int array, marshaled to a managed int[]. The width and height ints follow
		/// the array in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("onThumbReceived", "(I[III)V", "GetOnThumbReceived_IarrayIIIHandler:ixratra.PDF.PDFViewCtrl/IThumbAsyncListenerInvoker, QuariLin")]
		void OnThumbReceived (int page, int[] buf, int width, int height);

	}

	/// <summary>
	/// The largest contract in this file. Most input methods return a Java boolean (Z) that goes
	/// back to the Java caller, while lifecycle and notification methods return void.
	/// Implementations must provide every member.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$ToolManager", "", "ixratra.PDF.PDFViewCtrl/IToolManagerInvoker")]
	public interface IToolManager : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Bound from the Java getter isCreatingAnnotation, so the Register attribute sits on the
		/// get accessor and not on the property.
		/// </summary>
		bool IsCreatingAnnotation {
			[global::Android.Runtime.Register ("isCreatingAnnotation", "()Z", "GetIsCreatingAnnotationHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
			get;
		}

		/// <summary>
		/// 'J' is a Java long, which maps to a 64-bit C# long. The parameters keep the binding's
		/// positional names p0 to p2.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V", "GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnAnnotPainterUpdated (int p0, long p1, global::ixratra.PDF.CurvePainter? p2);

		/// <summary>
		/// Receives a platform PointerIcon; the nullable annotation allows Java to pass null.
		/// </summary>
		[global::Android.Runtime.Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnChangePointerIcon (global::Android.Views.PointerIcon? p0);

		[global::Android.Runtime.Register ("onClose", "()V", "GetOnCloseHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnClose ();

		/// <summary>
		/// Passes the platform Configuration object through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration? p0);

		[global::Android.Runtime.Register ("onControlReady", "()V", "GetOnControlReadyHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnControlReady ();

		/// <summary>
		/// Accepts any Java object, so an implementation must check its runtime type before using
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("onCustomEvent", "(Ljava/lang/Object;)V", "GetOnCustomEvent_Ljava_lang_Object_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnCustomEvent (global::Java.Lang.Object? p0);

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnDestroy ();

		/// <summary>
		/// Uses the same parameter list and JNI signature as
		/// IDocumentDownloadListener.OnDownloadEvent.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState? state, int pageNum, int pageDownloaded, int pageCount, string? message);

		/// <summary>
		/// The bool result becomes the Java boolean returned to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnDoubleTap (global::Android.Views.MotionEvent? p0);

		[global::Android.Runtime.Register ("onDoubleTapEnd", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnDoubleTapEnd (global::Android.Views.MotionEvent? p0);

		[global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnDoubleTapEvent (global::Android.Views.MotionEvent? p0);

		[global::Android.Runtime.Register ("onDoubleTapZoomAnimationBegin", "()V", "GetOnDoubleTapZoomAnimationBeginHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnDoubleTapZoomAnimationBegin ();

		[global::Android.Runtime.Register ("onDoubleTapZoomAnimationEnd", "()V", "GetOnDoubleTapZoomAnimationEndHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnDoubleTapZoomAnimationEnd ();

		[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnDown (global::Android.Views.MotionEvent? p0);

		/// <summary>
		/// Receives the canvas and a transform matrix together.
		/// </summary>
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnDraw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Matrix? tfm);

		/// <summary>
		/// Returns a boolean after being given a canvas and two ints whose meaning this code does
		/// not state.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnDrawEdgeEffects (global::Android.Graphics.Canvas? p0, int p1, int p2);

		[global::Android.Runtime.Register ("onFlingStop", "()Z", "GetOnFlingStopHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnFlingStop ();

		[global::Android.Runtime.Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnGenericMotionEvent (global::Android.Views.MotionEvent? p0);

		/// <summary>
		/// The first parameter is named event_ because event is a C# keyword. The Java signature
		/// gives it as an int.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnKeyUp (int event_, global::Android.Views.KeyEvent? p1);

		/// <summary>
		/// Signature "(ZIIII)V" maps to the changed flag followed by left, top, right, bottom in
		/// that order.
		/// </summary>
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnLayout (bool changed, int left, int top, int right, int bottom);

		[global::Android.Runtime.Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnLongPress (global::Android.Views.MotionEvent? p0);

		/// <summary>
		/// Takes two motion events and two floats, xDist and yDist, in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnMove (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float xDist, float yDist);

		/// <summary>
		/// Reports a page change as old and current page numbers, the same ints IPageChangeListener
		/// receives but without a state value.
		/// </summary>
		[global::Android.Runtime.Register ("onPageTurning", "(II)V", "GetOnPageTurning_IIHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnPageTurning (int oldPage, int curPage);

		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnPause ();

		[global::Android.Runtime.Register ("onPointerDown", "(Landroid/view/MotionEvent;)Z", "GetOnPointerDown_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnPointerDown (global::Android.Views.MotionEvent? p0);

		[global::Android.Runtime.Register ("onPostSingleTapConfirmed", "()V", "GetOnPostSingleTapConfirmedHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnPostSingleTapConfirmed ();

		/// <summary>
		/// Takes an int and a float with positional names only.
		/// </summary>
		[global::Android.Runtime.Register ("onPullEdgeEffects", "(IF)V", "GetOnPullEdgeEffects_IFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnPullEdgeEffects (int p0, float p1);

		[global::Android.Runtime.Register ("onReleaseEdgeEffects", "()V", "GetOnReleaseEdgeEffectsHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnReleaseEdgeEffects ();

		[global::Android.Runtime.Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnRenderingFinished ();

		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnResume ();

		/// <summary>
		/// Scale callbacks share the signature "(FF)Z": two floats in, boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("onScale", "(FF)Z", "GetOnScale_FFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnScale (float p0, float p1);

		[global::Android.Runtime.Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnScaleBegin (float p0, float p1);

		/// <summary>
		/// Same shape as OnScale and OnScaleBegin.
		/// </summary>
		[global::Android.Runtime.Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnScaleEnd (float p0, float p1);

		/// <summary>
		/// Order is new left and top, then old left and top.
		/// </summary>
		[global::Android.Runtime.Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnScrollChanged (int left, int top, int oldLeft, int oldTop);

		[global::Android.Runtime.Register ("onSetDoc", "()V", "GetOnSetDocHandler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		void OnSetDoc ();

		[global::Android.Runtime.Register ("onShowPress", "(Landroid/view/MotionEvent;)Z", "GetOnShowPress_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnShowPress (global::Android.Views.MotionEvent? p0);

		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? p0);

		[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnSingleTapUp (global::Android.Views.MotionEvent? p0);

		/// <summary>
		/// The Java type PriorEventMode is bound to the C# type PriorEventType, so the names differ
		/// across the boundary.
		/// </summary>
		[global::Android.Runtime.Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler:ixratra.PDF.PDFViewCtrl/IToolManagerInvoker, QuariLin")]
		bool OnUp (global::Android.Views.MotionEvent? p0, global::ixratra.PDF.PDFViewCtrl.PriorEventType? p1);

	}

	/// <summary>
	/// Reports conversion progress as a state plus a running total.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentConversionListener", "", "ixratra.PDF.PDFViewCtrl/IUniversalDocumentConversionListenerInvoker")]
	public interface IUniversalDocumentConversionListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The int comes after the state object in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("onConversionEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$ConversionState;I)V", "GetOnConversionEvent_Lcom_pdftron_pdf_PDFViewCtrl_ConversionState_IHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentConversionListenerInvoker, QuariLin")]
		void OnConversionEvent (global::ixratra.PDF.PDFViewCtrl.ConversionState? state, int totalPagesConverted);

	}

	/// <summary>
	/// Six callbacks, all returning void. Only two of them carry data.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/PDFViewCtrl$UniversalDocumentProgressIndicatorListener", "", "ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker")]
	public interface IUniversalDocumentProgressIndicatorListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onAddProgressIndicator", "()V", "GetOnAddProgressIndicatorHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, QuariLin")]
		void OnAddProgressIndicator ();

		/// <summary>
		/// Rect here is the ixratra.PDF type bound from the Java Rect class, not the platform
		/// graphics Rect.
		/// </summary>
		[global::Android.Runtime.Register ("onPositionProgressIndicatorPage", "(Lcom/pdftron/pdf/Rect;)V", "GetOnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_Handler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, QuariLin")]
		void OnPositionProgressIndicatorPage (global::ixratra.PDF.Rect? position);

		/// <summary>
		/// A Java boolean mapped to a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("onProgressIndicatorPageVisibilityChanged", "(Z)V", "GetOnProgressIndicatorPageVisibilityChanged_ZHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, QuariLin")]
		void OnProgressIndicatorPageVisibilityChanged (bool isVisible);

		[global::Android.Runtime.Register ("onRemoveContentPendingIndicator", "()V", "GetOnRemoveContentPendingIndicatorHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, QuariLin")]
		void OnRemoveContentPendingIndicator ();

		[global::Android.Runtime.Register ("onRemoveProgressIndicator", "()V", "GetOnRemoveProgressIndicatorHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, QuariLin")]
		void OnRemoveProgressIndicator ();

		[global::Android.Runtime.Register ("onShowContentPendingIndicator", "()V", "GetOnShowContentPendingIndicatorHandler:ixratra.PDF.PDFViewCtrl/IUniversalDocumentProgressIndicatorListenerInvoker, QuariLin")]
		void OnShowContentPendingIndicator ();

	}
	
}
