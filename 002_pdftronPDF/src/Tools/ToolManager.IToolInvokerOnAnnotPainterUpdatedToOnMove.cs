/*
 * Connects a Java tool object and managed code through JNI, in both directions. Each outgoing
 * method packs its arguments into a stack-allocated JniArgumentValue array, with a null object
 * becoming IntPtr.Zero. It then has the shared instance-method table run the abstract Java method
 * named by a "name.(descriptor)return" string. Calls from Java come in the other way: a
 * Get…Handler method builds a delegate around a static n_ method once, then caches it. That n_
 * method wraps the incoming JNI handles without taking ownership and forwards them to the matching
 * ITool member. Object arguments are kept alive until each outgoing call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		internal partial class IToolInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ITool {
			/// <summary>
			/// Calls getToolMode, whose descriptor takes no arguments and returns a
			/// ToolManager$ToolModeBase object, then wraps the returned handle. TransferLocalRef
			/// gives the fresh local reference to the wrapping step, so it does not stay behind in
			/// the JNI frame. The trailing ! only silences the nullable warning and performs no
			/// null check.
			/// </summary>
			public unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
				get {
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for the onAnnotPainterUpdated callback. The first call creates
			/// it from the static n_ method through JNINativeWrapper.CreateDelegate and stores it
			/// in a static field. Every later call returns that same instance, which the static
			/// field keeps reachable.
			/// </summary>
			static Delegate GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler ()
			{
				// The null test is what makes creation lazy. It takes no lock, so two threads
				// arriving at once could each build a delegate, and the last assignment is the one
				// kept.
				if (cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V == null)
					cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJL_V) n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_);
				return cb_onAnnotPainterUpdated_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter__V;
			}

			/// <summary>
			/// Java calls this for onAnnotPainterUpdated. jnienv and native__this come first, then
			/// the int page, the long which and the painter handle, in the order of the IJL
			/// descriptor.
			/// </summary>
			static void n_OnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_ (IntPtr jnienv, IntPtr native__this, int page, long which, IntPtr native_painter)
			{
				// DoNotTransfer leaves the reference owned by the calling JNI frame, so the
				// wrapper found or created for native__this never deletes it. The ! assumes a
				// non-null receiver without checking.
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::ixratra.PDF.CurvePainter painter = global::Java.Lang.Object.GetObject<global::ixratra.PDF.CurvePainter> (native_painter, JniHandleOwnership.DoNotTransfer)!;
				// Dispatch goes through the ITool interface, so the resolved instance's class
				// decides what runs. For an IToolInvoker, this lands in the method below, which
				// calls back out to Java.
				__this.OnAnnotPainterUpdated (page, which, painter);
			}
#pragma warning restore 0169

			public unsafe void OnAnnotPainterUpdated (int page, long which, global::ixratra.PDF.CurvePainter painter)
			{
				const string __id = "onAnnotPainterUpdated.(IJLcom/pdftron/pdf/CurvePainter;)V";
				try {
					// There is one slot per descriptor parameter. The stackalloc memory lives
					// until this method returns, which covers the Java call because that call
					// completes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (page);
					__args [1] = new JniArgumentValue (which);
					// A null painter goes across as IntPtr.Zero, which Java sees as null.
					// Otherwise the wrapper's existing Handle is passed and no new reference is
					// made.
					__args [2] = new JniArgumentValue ((painter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) painter).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Nothing in this method touches painter after Handle is read. Without this
					// line the wrapper could become collectable while Java still uses its handle.
					// Being in finally, it also runs when the call throws.
					GC.KeepAlive (painter);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the same lazy caching as the other handlers. The onClose delegate receives only
			/// the environment and instance pointers.
			/// </summary>
			static Delegate GetOnCloseHandler ()
			{
				if (cb_onClose_OnClose_V == null)
					cb_onClose_OnClose_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClose);
				return cb_onClose_OnClose_V;
			}

			static void n_OnClose (IntPtr jnienv, IntPtr native__this)
			{
				// No arguments exist to convert, so the callback only resolves the receiver and
				// forwards the call.
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClose ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The ()V descriptor takes nothing, so null is passed in place of an argument array.
			/// The finally has no object to keep alive.
			/// </summary>
			public unsafe void OnClose ()
			{
				const string __id = "onClose.()V";
				try {
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onConfigurationChanged, which receives one object reference
			/// besides the two pointers.
			/// </summary>
			static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
			{
				if (cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V == null)
					cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
				return cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
			}

			static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike painter above, newConfig is declared nullable, so the implementation must
				// allow for a missing Configuration.
				global::Android.Content.Res.Configuration? newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
				__this.OnConfigurationChanged (newConfig);
			}
#pragma warning restore 0169

			public unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
			{
				const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot matches the one Landroid/content/res/Configuration;
					// parameter in the descriptor.
					__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (newConfig);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onCustomEvent, which carries one untyped object.
			/// </summary>
			static Delegate GetOnCustomEvent_Ljava_lang_Object_Handler ()
			{
				if (cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V == null)
					cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomEvent_Ljava_lang_Object_);
				return cb_onCustomEvent_OnCustomEvent_Ljava_lang_Object__V;
			}

			static void n_OnCustomEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// obj is wrapped only as Java.Lang.Object. Any narrower type the implementation
				// expects has to be obtained by the implementation itself.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomEvent (obj);
			}
#pragma warning restore 0169

			public unsafe void OnCustomEvent (global::Java.Lang.Object? obj)
			{
				const string __id = "onCustomEvent.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any Java object is accepted here, because the descriptor parameter is
					// Ljava/lang/Object;.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (obj);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onDocumentDownloadEvent. Its marshal type lists the state
			/// reference, three ints and the message reference, matching the descriptor.
			/// </summary>
			static Delegate GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler ()
			{
				if (cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V == null)
					cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_);
				return cb_onDocumentDownloadEvent_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String__V;
			}

			/// <summary>
			/// Parameter order follows the descriptor: the state object, then page_num,
			/// page_downloaded and page_count, then the message string handle.
			/// </summary>
			static void n_OnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, int page_num, int page_downloaded, int page_count, IntPtr native_message)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! asserts a non-null state without checking it.
				global::ixratra.PDF.PDFViewCtrl.DownloadState state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.DownloadState> (native_state, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string's text into a managed string. DoNotTransfer
				// leaves the JNI reference with the calling frame.
				string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentDownloadEvent (state, page_num, page_downloaded, page_count, message);
			}
#pragma warning restore 0169

			public unsafe void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int page_num, int page_downloaded, int page_count, string? message)
			{
				const string __id = "onDocumentDownloadEvent.(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V";
				// This is the one argument whose reference is created here rather than borrowed.
				// It is made before try, so the finally below can release it on every exit path.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// state is passed by its existing handle, like the other object arguments.
					__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
					__args [1] = new JniArgumentValue (page_num);
					__args [2] = new JniArgumentValue (page_downloaded);
					__args [3] = new JniArgumentValue (page_count);
					__args [4] = new JniArgumentValue (native_message);
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local string reference created above even when the Java call
					// throws. This stops repeated events from piling references into the current
					// JNI frame. message itself needs no KeepAlive, because Java already has its
					// own string.
					JNIEnv.DeleteLocalRef (native_message);
					GC.KeepAlive (state);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onDoubleTap. The Z in the field name marks a boolean result
			/// that goes back to Java.
			/// </summary>
			static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z == null)
					cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTap_Landroid_view_MotionEvent_);
				return cb_onDoubleTap_OnDoubleTap_Landroid_view_MotionEvent__Z;
			}

			static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// The bool from the implementation becomes the Java method's return value
				// unchanged.
				bool __ret = __this.OnDoubleTap (e);
				return __ret;
			}
#pragma warning restore 0169

			public unsafe bool OnDoubleTap (global::Android.Views.MotionEvent? e)
			{
				const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Returning from inside try still runs finally first, so e stays alive until
					// after Java has answered.
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onDoubleTapEnd, which returns nothing.
			/// </summary>
			static Delegate GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V == null)
					cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDoubleTapEnd_Landroid_view_MotionEvent_);
				return cb_onDoubleTapEnd_OnDoubleTapEnd_Landroid_view_MotionEvent__V;
			}

			static void n_OnDoubleTapEnd_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnDoubleTapEnd (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the event object to Java's void onDoubleTapEnd. No result comes back.
			/// </summary>
			public unsafe void OnDoubleTapEnd (global::Android.Views.MotionEvent? e)
			{
				const string __id = "onDoubleTapEnd.(Landroid/view/MotionEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onDoubleTapEvent, which returns a boolean, unlike
			/// onDoubleTapEnd.
			/// </summary>
			static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z == null)
					cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
				return cb_onDoubleTapEvent_OnDoubleTapEvent_Landroid_view_MotionEvent__Z;
			}

			static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnDoubleTapEvent (e);
				return __ret;
			}
#pragma warning restore 0169

			public unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent? e)
			{
				const string __id = "onDoubleTapEvent.(Landroid/view/MotionEvent;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Java's boolean from onDoubleTapEvent is handed straight back to the caller.
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the argument-less onDoubleTapZoomAnimationBegin callback.
			/// </summary>
			static Delegate GetOnDoubleTapZoomAnimationBeginHandler ()
			{
				if (cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V == null)
					cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDoubleTapZoomAnimationBegin);
				return cb_onDoubleTapZoomAnimationBegin_OnDoubleTapZoomAnimationBegin_V;
			}

			static void n_OnDoubleTapZoomAnimationBegin (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDoubleTapZoomAnimationBegin ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Nothing is marshalled. Only the method identity and this instance reach Java.
			/// </summary>
			public unsafe void OnDoubleTapZoomAnimationBegin ()
			{
				const string __id = "onDoubleTapZoomAnimationBegin.()V";
				try {
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the matching end-of-animation callback.
			/// </summary>
			static Delegate GetOnDoubleTapZoomAnimationEndHandler ()
			{
				if (cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V == null)
					cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDoubleTapZoomAnimationEnd);
				return cb_onDoubleTapZoomAnimationEnd_OnDoubleTapZoomAnimationEnd_V;
			}

			static void n_OnDoubleTapZoomAnimationEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDoubleTapZoomAnimationEnd ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Like the begin method, this passes no arguments and keeps nothing alive.
			/// </summary>
			public unsafe void OnDoubleTapZoomAnimationEnd ()
			{
				const string __id = "onDoubleTapZoomAnimationEnd.()V";
				try {
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onDown, which takes one MotionEvent and returns a boolean.
			/// </summary>
			static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDown_OnDown_Landroid_view_MotionEvent__Z == null)
					cb_onDown_OnDown_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDown_Landroid_view_MotionEvent_);
				return cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
			}

			static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// The implementation's answer is returned to Java unchanged as the Z result.
				bool __ret = __this.OnDown (e);
				return __ret;
			}
#pragma warning restore 0169

			public unsafe bool OnDown (global::Android.Views.MotionEvent? e)
			{
				const string __id = "onDown.(Landroid/view/MotionEvent;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Returns Java's boolean for onDown after the single event slot is sent.
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onDraw. It receives two object references and returns
			/// nothing.
			/// </summary>
			static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V == null)
					cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_);
				return cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V;
			}

			static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_tfm)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// canvas and tfm are resolved independently, and either may arrive null.
				global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Matrix? tfm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_tfm, JniHandleOwnership.DoNotTransfer);
				__this.OnDraw (canvas, tfm);
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor (Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V: slot 0 carries the
			/// canvas and slot 1 the matrix.
			/// </summary>
			public unsafe void OnDraw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Matrix? tfm)
			{
				const string __id = "onDraw.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					__args [1] = new JniArgumentValue ((tfm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Each object argument gets its own KeepAlive. The wrappers are separate, so
					// either could otherwise become collectable during the call.
					GC.KeepAlive (canvas);
					GC.KeepAlive (tfm);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onDrawEdgeEffects, whose marshal type is one reference, two
			/// ints and a boolean result.
			/// </summary>
			static Delegate GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler ()
			{
				if (cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z == null)
					cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II);
				return cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z;
			}

			static bool n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, int width, int verticalOffset)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				// width and verticalOffset arrive as plain ints, already converted by JNI, so no
				// conversion step is needed for them.
				bool __ret = __this.OnDrawEdgeEffects (canvas, width, verticalOffset);
				return __ret;
			}
#pragma warning restore 0169

			public unsafe bool OnDrawEdgeEffects (global::Android.Graphics.Canvas? canvas, int width, int verticalOffset)
			{
				// Descriptor (Landroid/graphics/Canvas;II)Z: the canvas, then width, then
				// verticalOffset, returning a boolean.
				const string __id = "onDrawEdgeEffects.(Landroid/graphics/Canvas;II)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (verticalOffset);
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (canvas);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onFlingStop, which takes no arguments and returns a boolean.
			/// </summary>
			static Delegate GetOnFlingStopHandler ()
			{
				if (cb_onFlingStop_OnFlingStop_Z == null)
					cb_onFlingStop_OnFlingStop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnFlingStop);
				return cb_onFlingStop_OnFlingStop_Z;
			}

			static bool n_OnFlingStop (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnFlingStop ();
				return __ret;
			}
#pragma warning restore 0169

			public unsafe bool OnFlingStop ()
			{
				const string __id = "onFlingStop.()Z";
				try {
					// No argument array is needed, since the descriptor ()Z lists no parameters.
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onKeyUp, which receives an int and an object reference.
			/// </summary>
			static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
			{
				if (cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z == null)
					cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyUp_ILandroid_view_KeyEvent_);
				return cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
			}

			static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// keyCode is forwarded as received, together with the wrapped KeyEvent, which may
				// be null.
				bool __ret = __this.OnKeyUp (keyCode, e);
				return __ret;
			}
#pragma warning restore 0169

			public unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
			{
				const string __id = "onKeyUp.(ILandroid/view/KeyEvent;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (keyCode);
					__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onLayout, whose arguments are all primitive: a boolean and
			/// four ints.
			/// </summary>
			static Delegate GetOnLayout_ZIIIIHandler ()
			{
				if (cb_onLayout_OnLayout_ZIIII_V == null)
					cb_onLayout_OnLayout_ZIIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
				return cb_onLayout_OnLayout_ZIIII_V;
			}

			static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the receiver needs resolving. The five values arrive as primitives already.
				__this.OnLayout (changed, l, t, r, b);
			}
#pragma warning restore 0169

			public unsafe void OnLayout (bool changed, int l, int t, int r, int b)
			{
				// Descriptor (ZIIII)V: changed, then l, t, r and b in that order, with no result.
				const string __id = "onLayout.(ZIIII)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// The bool goes into its slot as a JNI boolean, matching the leading Z.
					__args [0] = new JniArgumentValue (changed);
					__args [1] = new JniArgumentValue (l);
					__args [2] = new JniArgumentValue (t);
					__args [3] = new JniArgumentValue (r);
					__args [4] = new JniArgumentValue (b);
					_members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onLongPress, which takes one MotionEvent and returns a
			/// boolean.
			/// </summary>
			static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z == null)
					cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongPress_Landroid_view_MotionEvent_);
				return cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
			}

			static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.ITool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnLongPress (e);
				return __ret;
			}
#pragma warning restore 0169

			public unsafe bool OnLongPress (global::Android.Views.MotionEvent? e)
			{
				const string __id = "onLongPress.(Landroid/view/MotionEvent;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Java's answer to the long press is returned after the event handle is sent.
					var __rm = _members_com_pdftron_pdf_tools_ToolManager_Tool.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (e);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onMove. Its marshal type covers two object references and
			/// two floats after the pointers, and returns a boolean, as the field name's descriptor
			/// letters show.
			/// </summary>
			static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
			{
				if (cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z == null)
					cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
				return cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
			}
#pragma warning restore 0169
		}
	}
}
