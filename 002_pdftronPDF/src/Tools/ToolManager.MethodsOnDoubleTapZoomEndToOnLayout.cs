/*
 * Lets Java and managed code call each other for a set of tool-manager callbacks, from the
 * double-tap zoom end through layout. Each Java method uses four members that work together. A
 * static field caches a callback delegate. A handler method builds that delegate on first request.
 * A static n_ method is what the JVM invokes: it turns the raw JNI handles back into managed
 * objects and calls the public virtual method. The public method does the reverse: it packs its
 * arguments into JNI values and invokes the Java method through the shared _members table.
 * Subclasses override the virtual methods to receive the callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		/// <summary>
		/// The Register attribute gives the Java method name, its JNI signature and the name of the
		/// handler method. The runtime looks that handler up by name only when a managed subclass
		/// overrides this method, so renaming either side breaks the link without any compile
		/// error.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleTapZoomAnimationEnd", "()V", "GetOnDoubleTapZoomAnimationEndHandler")]
		public virtual unsafe void OnDoubleTapZoomAnimationEnd ()
		{
			// The id is "javaName.jniSignature"; _members uses this pair to find and cache the
			// Java method, so it must match the Register attribute exactly.
			const string __id = "onDoubleTapZoomAnimationEnd.()V";
			try {
				// The method takes no parameters, so it passes null instead of an argument array.
				// The virtual invoke lets a managed override that calls base reach the Java
				// implementation rather than calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate given to native code; keeping it in a static field keeps it
		/// reachable so the collector cannot reclaim a callback the JVM still holds.
		/// </summary>
		static Delegate cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
#pragma warning disable 0169
		static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			// Builds the delegate lazily on the first request and returns the same instance after
			// that. CreateDelegate wraps n_OnDown so managed exceptions are handled at the native
			// boundary.
			if (cb_onDown_OnDown_Landroid_view_MotionEvent__Z == null)
				cb_onDown_OnDown_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_OnDown_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Entry point the JVM calls when Java invokes onDown on an object backed by a managed
		/// subclass; its boolean result goes back to Java unchanged.
		/// </summary>
		static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller's frame, so the
			// wrapper does not delete it. The receiver handle is never null for an instance call,
			// hence the null-forgiving operator.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null event handle yields a null MotionEvent, which is passed on to the override as
			// is.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDown (e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers and overrides both use this method; its result comes from the Java
		/// implementation unless a subclass replaces it.
		/// </summary>
		[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onDown.(Landroid/view/MotionEvent;)Z";
			try {
				// One stack-allocated slot per Java parameter; the slot order must follow the
				// signature string, and the array lives only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns the Java boolean directly; any exception thrown on the Java side
				// propagates out of this call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event's managed peer alive until the call finishes. Otherwise the peer
				// could be collected after its Handle was read, and its handle released while Java
				// is still using it.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Callback cache for onDraw; it follows the same lazy pattern as the onDown field above.
		/// </summary>
		static Delegate cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V == null)
				cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_);
			return cb_onDraw_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix__V;
		}

		/// <summary>
		/// Unwraps two object handles, canvas and matrix; either may arrive as null and is passed
		/// through without a check.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_tfm)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix? tfm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_tfm, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas, tfm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void callback: the override's work is its only effect, and nothing is returned to the
		/// Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void OnDraw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Matrix? tfm)
		{
			const string __id = "onDraw.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V";
			try {
				// Two slots in signature order: Canvas first, Matrix second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((tfm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept alive, since each Handle was copied into the argument array
				// before the call.
				GC.KeepAlive (canvas);
				GC.KeepAlive (tfm);
			}
		}

		/// <summary>
		/// Callback cache for onDrawEdgeEffects, whose signature mixes one object and two primitive
		/// ints.
		/// </summary>
		static Delegate cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z;
#pragma warning disable 0169
		static Delegate GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler ()
		{
			if (cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z == null)
				cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II);
			return cb_onDrawEdgeEffects_OnDrawEdgeEffects_Landroid_graphics_Canvas_II_Z;
		}

		/// <summary>
		/// The two ints arrive as plain values, not handles, so only the canvas needs unwrapping.
		/// </summary>
		static bool n_OnDrawEdgeEffects_Landroid_graphics_Canvas_II (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, int width, int verticalOffset)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDrawEdgeEffects (canvas, width, verticalOffset);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java boolean for the edge-effect draw; the two ints are passed exactly as
		/// given.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler")]
		public virtual unsafe bool OnDrawEdgeEffects (global::Android.Graphics.Canvas? canvas, int width, int verticalOffset)
		{
			const string __id = "onDrawEdgeEffects.(Landroid/graphics/Canvas;II)Z";
			try {
				// Example: OnDrawEdgeEffects(canvas, 1080, 42) fills slot 0 with the canvas
				// handle, slot 1 with 1080 and slot 2 with 42, matching
				// "(Landroid/graphics/Canvas;II)Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (verticalOffset);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only the canvas needs KeepAlive; the ints were copied by value into the slots.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Callback cache for onFileAttachmentSelected; the Java parameter type is an annotation
		/// wrapper.
		/// </summary>
		static Delegate cb_onFileAttachmentSelected_OnFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V;
#pragma warning disable 0169
		static Delegate GetOnFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler ()
		{
			if (cb_onFileAttachmentSelected_OnFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V == null)
				cb_onFileAttachmentSelected_OnFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_);
			return cb_onFileAttachmentSelected_OnFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment__V;
		}

		/// <summary>
		/// Unwraps the attachment handle into the ixratra.PDF.Annots.FileAttachment wrapper type
		/// that the override expects.
		/// </summary>
		static void n_OnFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileAttachment)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annots.FileAttachment? fileAttachment = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (native_fileAttachment, JniHandleOwnership.DoNotTransfer);
			__this.OnFileAttachmentSelected (fileAttachment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the selected attachment to Java; a null attachment reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("onFileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;)V", "GetOnFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler")]
		public virtual unsafe void OnFileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment? fileAttachment)
		{
			const string __id = "onFileAttachmentSelected.(Lcom/pdftron/pdf/annots/FileAttachment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fileAttachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileAttachment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (fileAttachment);
			}
		}

		/// <summary>
		/// Callback cache for onFileCreated, whose second parameter is a nested Java type,
		/// AnnotAction.
		/// </summary>
		static Delegate cb_onFileCreated_OnFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V;
#pragma warning disable 0169
		static Delegate GetOnFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_Handler ()
		{
			if (cb_onFileCreated_OnFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V == null)
				cb_onFileCreated_OnFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_);
			return cb_onFileCreated_OnFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction__V;
		}

		/// <summary>
		/// Receives a Java string handle and an AnnotAction handle from the JVM.
		/// </summary>
		static void n_OnFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileLocation, IntPtr native_action)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; since ownership is not transferred,
			// the caller's local reference stays valid and is not freed here.
			string? fileLocation = JNIEnv.GetString (native_fileLocation, JniHandleOwnership.DoNotTransfer);
			// The action is unwrapped as the nested AnnotAction wrapper type; the '$' in the
			// signature marks nesting on the Java side.
			global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnFileCreated (fileLocation, action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings need more care than other arguments: a Java string is created before the call
		/// and released afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("onFileCreated", "(Ljava/lang/String;Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;)V", "GetOnFileCreated_Ljava_lang_String_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_AnnotAction_Handler")]
		public virtual unsafe void OnFileCreated (string? fileLocation, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener.AnnotAction? action)
		{
			const string __id = "onFileCreated.(Ljava/lang/String;Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener$AnnotAction;)V";
			// Creates a new JNI local reference holding a Java copy of the path. It is made
			// outside the try block so the finally block always has a value to release.
			IntPtr native_fileLocation = JNIEnv.NewString (fileLocation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileLocation);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference created above, so repeated calls from managed code
				// do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_fileLocation);
				// The action is a managed peer and only needs KeepAlive; it was not created here,
				// so it is not deleted.
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Callback cache for onFlingStop, a method with no arguments that returns a boolean.
		/// </summary>
		static Delegate cb_onFlingStop_OnFlingStop_Z;
#pragma warning disable 0169
		static Delegate GetOnFlingStopHandler ()
		{
			if (cb_onFlingStop_OnFlingStop_Z == null)
				cb_onFlingStop_OnFlingStop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnFlingStop);
			return cb_onFlingStop_OnFlingStop_Z;
		}

		/// <summary>
		/// No arguments to unwrap: the receiver is resolved and the override's result is returned
		/// as the JNI boolean.
		/// </summary>
		static bool n_OnFlingStop (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnFlingStop ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onFlingStop and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onFlingStop", "()Z", "GetOnFlingStopHandler")]
		public virtual unsafe bool OnFlingStop ()
		{
			const string __id = "onFlingStop.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for onFreehandStylusUsedFirstTime, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_onFreehandStylusUsedFirstTime_OnFreehandStylusUsedFirstTime_V;
#pragma warning disable 0169
		static Delegate GetOnFreehandStylusUsedFirstTimeHandler ()
		{
			if (cb_onFreehandStylusUsedFirstTime_OnFreehandStylusUsedFirstTime_V == null)
				cb_onFreehandStylusUsedFirstTime_OnFreehandStylusUsedFirstTime_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFreehandStylusUsedFirstTime);
			return cb_onFreehandStylusUsedFirstTime_OnFreehandStylusUsedFirstTime_V;
		}

		/// <summary>
		/// Only the receiver is resolved before the override is called.
		/// </summary>
		static void n_OnFreehandStylusUsedFirstTime (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFreehandStylusUsedFirstTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method with a null argument array, as the signature "()V" has no
		/// parameters.
		/// </summary>
		[global::Android.Runtime.Register ("onFreehandStylusUsedFirstTime", "()V", "GetOnFreehandStylusUsedFirstTimeHandler")]
		public virtual unsafe void OnFreehandStylusUsedFirstTime ()
		{
			const string __id = "onFreehandStylusUsedFirstTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for onGenericMotionEvent; the pattern matches onDown except for the Java
		/// method it binds.
		/// </summary>
		static Delegate cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__Z;
#pragma warning disable 0169
		static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__Z == null)
				cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
			return cb_onGenericMotionEvent_OnGenericMotionEvent_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Resolves the receiver and the possibly null MotionEvent, then returns the override's
		/// boolean to Java.
		/// </summary>
		static bool n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnGenericMotionEvent (e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as OnDown, but aimed at the Java onGenericMotionEvent method through
		/// its own id.
		/// </summary>
		[global::Android.Runtime.Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnGenericMotionEvent (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onGenericMotionEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Callback cache for onGoBackSelected, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_onGoBackSelected_OnGoBackSelected_V;
#pragma warning disable 0169
		static Delegate GetOnGoBackSelectedHandler ()
		{
			if (cb_onGoBackSelected_OnGoBackSelected_V == null)
				cb_onGoBackSelected_OnGoBackSelected_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGoBackSelected);
			return cb_onGoBackSelected_OnGoBackSelected_V;
		}

		/// <summary>
		/// The JVM reaches the managed override through this method.
		/// </summary>
		static void n_OnGoBackSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGoBackSelected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onGoBackSelected with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onGoBackSelected", "()V", "GetOnGoBackSelectedHandler")]
		public virtual unsafe void OnGoBackSelected ()
		{
			const string __id = "onGoBackSelected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for onImageSignatureSelected, whose parameters are an object, an int and
		/// a boxed Long.
		/// </summary>
		static Delegate cb_onImageSignatureSelected_OnImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V;
#pragma warning disable 0169
		static Delegate GetOnImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
		{
			if (cb_onImageSignatureSelected_OnImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V == null)
				cb_onImageSignatureSelected_OnImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_);
			return cb_onImageSignatureSelected_OnImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long__V;
		}

		/// <summary>
		/// The page arrives as an int, while the point and the widget arrive as object handles.
		/// </summary>
		static void n_OnImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int targetPage, IntPtr native_widget)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			// The widget is a Java Long object rather than a primitive long, so it can be null; it
			// is wrapped as Java.Lang.Long, not converted to a C# long.
			global::Java.Lang.Long? widget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_widget, JniHandleOwnership.DoNotTransfer);
			__this.OnImageSignatureSelected (targetPoint, targetPage, widget);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the point, page and optional widget to Java in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("onImageSignatureSelected", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetOnImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler")]
		public virtual unsafe void OnImageSignatureSelected (global::Android.Graphics.PointF? targetPoint, int targetPage, global::Java.Lang.Long? widget)
		{
			const string __id = "onImageSignatureSelected.(Landroid/graphics/PointF;ILjava/lang/Long;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				__args [1] = new JniArgumentValue (targetPage);
				// A null widget is sent as IntPtr.Zero, which gives the Java side a null Long.
				__args [2] = new JniArgumentValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (targetPoint);
				GC.KeepAlive (widget);
			}
		}

		/// <summary>
		/// Callback cache for the one-argument onImageStamperSelected overload; the two-argument
		/// overload below keeps its own cache, since the two are different Java methods.
		/// </summary>
		static Delegate cb_onImageStamperSelected_OnImageStamperSelected_Landroid_graphics_PointF__V;
#pragma warning disable 0169
#pragma warning disable 0618
		[global::System.Obsolete ("deprecated")]
		static Delegate GetOnImageStamperSelected_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onImageStamperSelected_OnImageStamperSelected_Landroid_graphics_PointF__V == null)
				cb_onImageStamperSelected_OnImageStamperSelected_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImageStamperSelected_Landroid_graphics_PointF_);
			return cb_onImageStamperSelected_OnImageStamperSelected_Landroid_graphics_PointF__V;
		}

		/// <summary>
		/// Dispatches to the one-argument OnImageStamperSelected, which is also obsolete.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_OnImageStamperSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			__this.OnImageStamperSelected (targetPoint);
		}
#pragma warning restore 0169
#pragma warning disable 0618

		/// <summary>
		/// Same Java name as the overload below; only the signature "(Landroid/graphics/PointF;)V"
		/// tells the two apart when the runtime registers callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("onImageStamperSelected", "(Landroid/graphics/PointF;)V", "GetOnImageStamperSelected_Landroid_graphics_PointF_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void OnImageStamperSelected (global::Android.Graphics.PointF? targetPoint)
		{
			// The id carries the full signature, so this call reaches the one-argument Java
			// overload and not the two-argument one.
			const string __id = "onImageStamperSelected.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (targetPoint);
			}
		}

		/// <summary>
		/// Callback cache for the two-argument onImageStamperSelected, the overload that is not
		/// deprecated.
		/// </summary>
		static Delegate cb_onImageStamperSelected_OnImageStamperSelected_Landroid_graphics_PointF_I_V;
#pragma warning disable 0169
		static Delegate GetOnImageStamperSelected_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_onImageStamperSelected_OnImageStamperSelected_Landroid_graphics_PointF_I_V == null)
				cb_onImageStamperSelected_OnImageStamperSelected_Landroid_graphics_PointF_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnImageStamperSelected_Landroid_graphics_PointF_I);
			return cb_onImageStamperSelected_OnImageStamperSelected_Landroid_graphics_PointF_I_V;
		}

		/// <summary>
		/// Calls the two-argument managed overload, so a subclass must override that overload to
		/// receive calls made to this Java method.
		/// </summary>
		static void n_OnImageStamperSelected_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPagePoint, int targetPage)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? targetPagePoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPagePoint, JniHandleOwnership.DoNotTransfer);
			__this.OnImageStamperSelected (targetPagePoint, targetPage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the point and page to the Java overload with signature
		/// "(Landroid/graphics/PointF;I)V".
		/// </summary>
		[global::Android.Runtime.Register ("onImageStamperSelected", "(Landroid/graphics/PointF;I)V", "GetOnImageStamperSelected_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe void OnImageStamperSelected (global::Android.Graphics.PointF? targetPagePoint, int targetPage)
		{
			const string __id = "onImageStamperSelected.(Landroid/graphics/PointF;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((targetPagePoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPagePoint).Handle);
				// The page number is passed as given, with no range check.
				__args [1] = new JniArgumentValue (targetPage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (targetPagePoint);
			}
		}

		/// <summary>
		/// Callback cache for onInkEditSelected, which takes an annotation handle and an int.
		/// </summary>
		static Delegate cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
#pragma warning disable 0169
		static Delegate GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V == null)
				cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I);
			return cb_onInkEditSelected_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I_V;
		}

		/// <summary>
		/// Resolves the annotation and pairs it with the page number before calling the override.
		/// </summary>
		static void n_OnInkEditSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inkAnnot, int pageNum)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The annotation is wrapped as the general ixratra.PDF.Annot type, not a more specific
			// ink type.
			global::ixratra.PDF.Annot? inkAnnot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_inkAnnot, JniHandleOwnership.DoNotTransfer);
			__this.OnInkEditSelected (inkAnnot, pageNum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the annotation and page to Java; the annotation's peer is kept alive until the
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register ("onInkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void OnInkEditSelected (global::ixratra.PDF.Annot? inkAnnot, int pageNum)
		{
			const string __id = "onInkEditSelected.(Lcom/pdftron/pdf/Annot;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inkAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inkAnnot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (inkAnnot);
			}
		}

		/// <summary>
		/// Callback cache for onInlineFreeTextEditingStarted, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_onInlineFreeTextEditingStarted_OnInlineFreeTextEditingStarted_V;
#pragma warning disable 0169
		static Delegate GetOnInlineFreeTextEditingStartedHandler ()
		{
			if (cb_onInlineFreeTextEditingStarted_OnInlineFreeTextEditingStarted_V == null)
				cb_onInlineFreeTextEditingStarted_OnInlineFreeTextEditingStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInlineFreeTextEditingStarted);
			return cb_onInlineFreeTextEditingStarted_OnInlineFreeTextEditingStarted_V;
		}

		/// <summary>
		/// Resolves the receiver and calls the override; there is nothing else to convert.
		/// </summary>
		static void n_OnInlineFreeTextEditingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInlineFreeTextEditingStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onInlineFreeTextEditingStarted", "()V", "GetOnInlineFreeTextEditingStartedHandler")]
		public virtual unsafe void OnInlineFreeTextEditingStarted ()
		{
			const string __id = "onInlineFreeTextEditingStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for onKeyUp, whose int parameter comes before its object parameter.
		/// </summary>
		static Delegate cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
#pragma warning disable 0169
		static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z == null)
				cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_OnKeyUp_ILandroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// keyCode comes first here because the Java signature "(ILandroid/view/KeyEvent;)Z" puts
		/// the int before the event.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKeyUp (keyCode, e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java boolean for the key-up event.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
		{
			const string __id = "onKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the key code and slot 1 the event; swapping them would pass an int
				// where Java expects an object reference.
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Callback cache for onLayout, which takes a boolean and four ints and returns nothing.
		/// </summary>
		static Delegate cb_onLayout_OnLayout_ZIIII_V;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_OnLayout_ZIIII_V == null)
				cb_onLayout_OnLayout_ZIIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_OnLayout_ZIIII_V;
		}

		/// <summary>
		/// All five arguments are primitives, so apart from the receiver nothing needs unwrapping.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a layout pass to Java; none of the arguments is an object, so no KeepAlive is
		/// needed.
		/// </summary>
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		public virtual unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			try {
				// Example: OnLayout(true, 0, 0, 1080, 1920) fills the five slots in "(ZIIII)V"
				// order: changed, l, t, r, b.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The bool is stored as a JNI boolean to match the Z in the signature.
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
