/*
 * Exposes an abstract Java tool class to .NET. Each managed member packs its arguments into a JNI
 * argument block and calls the Java method of the same name through one shared peer-member table.
 * The static n_ callbacks carry Java calls back into managed overrides. Every call finds its Java
 * method by a "name.signature" key, so a key that does not match the Java declaration fails on
 * first use, not at build time. ThresholdType decides whether a call dispatches virtually or to
 * the Java base implementation, which is why ToolInvoker reports its own type. Each reference
 * argument is kept reachable until its Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Tool", DoNotGenerateAcw=true)]
	public abstract partial class Tool : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.ITool {
		/// <summary>
		/// The member table for the Java class named in the Register attribute. Every instance and
		/// static call in Tool finds its JNI method through this one static object, so method
		/// lookups are shared by all instances. Its ManagedPeerType is Tool.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Tool", typeof (Tool));

		/// <summary>
		/// The raw JNI class handle, for code that needs the Java class object itself. It reads the
		/// same peer type as ThresholdClass, so both return one handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's member table. ToolInvoker overrides it again so that its
		/// instances are checked against their own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that the binding infrastructure treats as this wrapper's boundary. It is
		/// the same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The dispatch check compares this type with an instance's runtime type. When they match,
		/// Java methods are called virtually. For a managed subclass they differ, so calls go
		/// nonvirtually to the Java Tool implementation, and base.X() inside an override reaches
		/// Java instead of calling the override again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. javaReference is its JNI handle, and transfer says
		/// whether this wrapper takes over and later releases that reference or leaves it to the
		/// caller.
		/// </summary>
		protected Tool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The members of the ToolManager.Tool interface. Java reaches a managed override through the
		// interface's connectors, which the Invoker holds.
		public virtual unsafe int CreateAnnotType {
			[global::Android.Runtime.Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCreateAnnotType.()I", this, null);
			}
		}

		public virtual unsafe bool IsCreatingAnnotation
		{
			// ()Z returns a Java boolean, which the invoke call surfaces directly as a C# bool.
			[global::Android.Runtime.Register ("isCreatingAnnotation", "()Z", "GetIsCreatingAnnotationHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCreatingAnnotation.()Z", this, null);
			}
		}

		/// <summary>
		/// Nullable because GetObject turns a zero handle from Java into null.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase? NextToolMode {
			[global::Android.Runtime.Register ("getNextToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetNextToolModeHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
			get {
				// TransferLocalRef lets GetObject take ownership of the local reference this call
				// produced and release it after finding or creating the wrapper. Without it,
				// repeated reads on one thread would keep adding entries to the JNI local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNextToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[global::Android.Runtime.Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
			get {
				// The same conversion as NextToolMode. The trailing ! only suppresses the nullable
				// warning; it adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The signature (IJL...;)V takes an int page, a Java long (J) and a painter object, and
		/// returns nothing. The three slots below must keep that order, because JNI matches
		/// arguments by position only.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotPainterUpdated", "(IJLcom/pdftron/pdf/CurvePainter;)V", "GetOnAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnAnnotPainterUpdated (int page, long which, global::ixratra.PDF.CurvePainter painter)
		{
			// __id is the lookup key: the Java method name, a dot, then the JNI signature exactly
			// as Java declares it.
			const string __id = "onAnnotPainterUpdated.(IJLcom/pdftron/pdf/CurvePainter;)V";
			try {
				// stackalloc puts the argument block on the stack for this call only, so no array
				// is allocated each time a painter update arrives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (page);
				__args [1] = new JniArgumentValue (which);
				// A null painter is sent as a zero handle, which Java receives as null. The cast
				// only reaches Handle on the base wrapper type.
				__args [2] = new JniArgumentValue ((painter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) painter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the painter wrapper reachable until Java returns. Without this, the
				// collector could finalize the wrapper and release its handle while Java is still
				// reading it.
				GC.KeepAlive (painter);
			}
		}

		/// <summary>
		/// Takes no arguments, so null replaces the argument block and the empty finally has
		/// nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("onClose", "()V", "GetOnCloseHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnClose ()
		{
			const string __id = "onClose.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive follows the call so the configuration's handle stays valid for the
				// whole Java method.
				GC.KeepAlive (newConfig);
			}
		}

		/// <summary>
		/// Accepts any Java object. Only its handle crosses, so a managed-only object must already
		/// be a Java.Lang.Object to be passed.
		/// </summary>
		[global::Android.Runtime.Register ("onCustomEvent", "(Ljava/lang/Object;)V", "GetOnCustomEvent_Ljava_lang_Object_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnCustomEvent (global::Java.Lang.Object? obj)
		{
			const string __id = "onCustomEvent.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("onDocumentDownloadEvent", "(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V", "GetOnDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnDocumentDownloadEvent (global::ixratra.PDF.PDFViewCtrl.DownloadState state, int page_num, int page_downloaded, int page_count, string? message)
		{
			// The signature is one state object, three ints and a Java string, in that slot order.
			const string __id = "onDocumentDownloadEvent.(Lcom/pdftron/pdf/PDFViewCtrl$DownloadState;IIILjava/lang/String;)V";
			// A C# string has no JNI handle, so NewString creates a Java string as a local
			// reference before the try block. That way the finally can always delete it.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// state is a Java object passed by handle. Null becomes Java null, as with the
				// other reference arguments.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue (page_num);
				__args [2] = new JniArgumentValue (page_downloaded);
				__args [3] = new JniArgumentValue (page_count);
				__args [4] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference whether or not the call threw. Otherwise
				// every download event on a thread would leave one more entry in the local
				// reference table until the native frame returns.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// The first of several gesture callbacks that return Java's boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The result is returned from inside try, so the finally still runs KeepAlive
				// after the Java call completes.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// The void counterpart at the end of a double tap. It shows the same marshalling without a
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleTapEnd", "(Landroid/view/MotionEvent;)V", "GetOnDoubleTapEnd_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnDoubleTapEnd (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onDoubleTapEnd.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent? e)
		{
			// Same shape as OnDoubleTap, a single MotionEvent in and a boolean out, but resolved
			// under its own key. Keys are never shared between methods.
			const string __id = "onDoubleTapEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// This and the matching End method bracket the zoom animation. Both take no arguments and
		/// pass null instead of a block.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleTapZoomAnimationBegin", "()V", "GetOnDoubleTapZoomAnimationBeginHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnDoubleTapZoomAnimationBegin ()
		{
			const string __id = "onDoubleTapZoomAnimationBegin.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onDoubleTapZoomAnimationEnd", "()V", "GetOnDoubleTapZoomAnimationEndHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnDoubleTapZoomAnimationEnd ()
		{
			const string __id = "onDoubleTapZoomAnimationEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent? e)
		{
			// The key must repeat the Java signature letter for letter. A typo here only shows up
			// as a lookup failure when the method is first called.
			const string __id = "onDown.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnDraw (global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Matrix? tfm)
		{
			// Canvas and matrix go in two slots in the declared order.
			const string __id = "onDraw.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((tfm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tfm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each reference argument gets its own KeepAlive, since either wrapper alone could
				// otherwise be collected during the Java call.
				GC.KeepAlive (canvas);
				GC.KeepAlive (tfm);
			}
		}

		[global::Android.Runtime.Register ("onDrawEdgeEffects", "(Landroid/graphics/Canvas;II)Z", "GetOnDrawEdgeEffects_Landroid_graphics_Canvas_IIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnDrawEdgeEffects (global::Android.Graphics.Canvas? canvas, int width, int verticalOffset)
		{
			// Takes a canvas, a width and a vertical offset, in that order, and returns a boolean.
			const string __id = "onDrawEdgeEffects.(Landroid/graphics/Canvas;II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (verticalOffset);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the canvas needs KeepAlive, because the two ints are copied by value into
				// the argument block.
				GC.KeepAlive (canvas);
			}
		}

		[global::Android.Runtime.Register ("onFlingStop", "()Z", "GetOnFlingStopHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnFlingStop ()
		{
			// No arguments and a boolean result, so the only work is the lookup and the call.
			const string __id = "onFlingStop.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
		{
			// The key code goes first as a plain int, then the event handle, matching
			// (ILandroid/view/KeyEvent;)Z.
			const string __id = "onKeyUp.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Five primitive slots, one boolean and four ints, with no references, so the finally
			// has nothing to keep alive.
			const string __id = "onLayout.(ZIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A long-press event in, a boolean out, with the same null-to-zero-handle rule for the
		/// event.
		/// </summary>
		[global::Android.Runtime.Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnLongPress (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float x_dist, float y_dist)
		{
			// Both MotionEvents are references and the two distances are Java floats (F), matching
			// the FF at the end of the signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((Java.Lang.Object) e1).Handle);
				__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((Java.Lang.Object) e2).Handle);
				__args [2] = new JniArgumentValue (x_dist);
				__args [3] = new JniArgumentValue (y_dist);
				// The key is written inline rather than in an __id constant. The lookup behaves
				// the same either way.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
				return __rm;
			} finally {
				// The start and current events are kept alive separately until Java returns.
				GC.KeepAlive (e1);
				GC.KeepAlive (e2);
			}
		}

		[global::Android.Runtime.Register ("onNightModeUpdated", "(Z)V", "GetOnNightModeUpdated_ZHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnNightModeUpdated (bool isNightMode)
		{
			// Only a primitive argument, so no try/finally is needed: nothing managed must outlive
			// the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isNightMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNightModeUpdated.(Z)V", this, __args);
		}

		[global::Android.Runtime.Register ("onPageTurning", "(II)V", "GetOnPageTurning_IIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnPageTurning (int old_page, int cur_page)
		{
			// Old page first, then the current page. Swapping the slots would swap the values Java
			// sees, with no error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (old_page);
			__args [1] = new JniArgumentValue (cur_page);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageTurning.(II)V", this, __args);
		}

		[global::Android.Runtime.Register ("onPointerDown", "(Landroid/view/MotionEvent;)Z", "GetOnPointerDown_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnPointerDown (global::Android.Views.MotionEvent e)
		{
			// The event is passed by handle and kept alive in the finally, like the other
			// single-event callbacks.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onPointerDown.(Landroid/view/MotionEvent;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("onPostSingleTapConfirmed", "()V", "GetOnPostSingleTapConfirmedHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnPostSingleTapConfirmed ()
		{
			// No argument block and no result; the call just runs the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPostSingleTapConfirmed.()V", this, null);
		}

		[global::Android.Runtime.Register ("onPullEdgeEffects", "(IF)V", "GetOnPullEdgeEffects_IFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnPullEdgeEffects (int which_edge, float delta_distance)
		{
			// (IF)V takes an int edge and a float pull distance, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (which_edge);
			__args [1] = new JniArgumentValue (delta_distance);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPullEdgeEffects.(IF)V", this, __args);
		}

		[global::Android.Runtime.Register ("onReleaseEdgeEffects", "()V", "GetOnReleaseEdgeEffectsHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnReleaseEdgeEffects ()
		{
			// Takes no arguments, like OnPostSingleTapConfirmed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReleaseEdgeEffects.()V", this, null);
		}

		[global::Android.Runtime.Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnRenderingFinished ()
		{
			// Takes no arguments; null stands in for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderingFinished.()V", this, null);
		}

		/// <summary>
		/// OnScale, OnScaleBegin and OnScaleEnd share the (FF)Z shape: two floats in and a Java
		/// boolean out. They differ only in the key.
		/// </summary>
		[global::Android.Runtime.Register ("onScale", "(FF)Z", "GetOnScale_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnScale (float x, float y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScale.(FF)Z", this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnScaleBegin (float x, float y)
		{
			// x and y fill slots 0 and 1 as plain floats, with nothing to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScaleBegin.(FF)Z", this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnScaleEnd (float x, float y)
		{
			// The same two-float block as the other scale callbacks, resolved under the
			// end-of-scale key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScaleEnd.(FF)Z", this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnScrollChanged (int l, int t, int oldl, int oldt)
		{
			// Four ints in the order of the parameter list: new left, new top, old left, old top.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (t);
			__args [2] = new JniArgumentValue (oldl);
			__args [3] = new JniArgumentValue (oldt);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollChanged.(IIII)V", this, __args);
		}

		[global::Android.Runtime.Register ("onSetDoc", "()V", "GetOnSetDocHandler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe void OnSetDoc ()
		{
			// No arguments; it runs whatever Java does when a document is set.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetDoc.()V", this, null);
		}

		[global::Android.Runtime.Register ("onShowPress", "(Landroid/view/MotionEvent;)Z", "GetOnShowPress_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnShowPress (global::Android.Views.MotionEvent e)
		{
			// The event is passed by handle; a null event reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onShowPress.(Landroid/view/MotionEvent;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e)
		{
			// Same marshalling as OnShowPress, with its own key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent e)
		{
			// Same single-event pattern. The boolean comes back from Java unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		[global::Android.Runtime.Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler:pdftron.PDF.Tools.ToolManager/IToolInvoker, PDFViewCtrlTools")]
		public virtual unsafe bool OnUp (global::Android.Views.MotionEvent e, global::ixratra.PDF.PDFViewCtrl.PriorEventType priorEventMode)
		{
			// The key keeps the nested Java class name from the signature. The managed parameter
			// type's name plays no part in the lookup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				// The prior-event value is a Java object passed by handle and kept alive in the
				// finally together with the event.
				__args [1] = new JniArgumentValue ((priorEventMode == null) ? IntPtr.Zero : ((Java.Lang.Object) priorEventMode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
				GC.KeepAlive (priorEventMode);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach RemoveRotateHandle. It stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate? cb_removeRotateHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in RemoveRotateHandle's Register attribute, and looked up by that
		/// name. JNINativeWrapper.CreateDelegate wraps n_RemoveRotateHandle so a managed exception
		/// goes to the runtime's handler instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetRemoveRotateHandleHandler ()
		{
			// Created on first request, then the same delegate is returned on every later call.
			if (cb_removeRotateHandle == null)
				cb_removeRotateHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveRotateHandle);
			return cb_removeRotateHandle;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The entry point Java calls with its JNI environment and its own this reference.
		/// </summary>
		static void n_RemoveRotateHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because that reference belongs to the current JNI call, and the
			// wrapper must not release it.
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling through the virtual method runs a managed subclass's override when one
			// exists.
			__this.RemoveRotateHandle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and registered with a connector, so a managed subclass can override it and
		/// Java calls still reach the override through the native callback. The body here calls the
		/// Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("removeRotateHandle", "()V", "GetRemoveRotateHandleHandler")]
		protected virtual unsafe void RemoveRotateHandle ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRotateHandle.()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of SafeGetAnnotationHandlerToolMode.
		/// </summary>
		static Delegate cb_safeGetAnnotationHandlerToolMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr&gt; means the JNI environment, this and the int
		/// argument, with an object handle returned to Java.
		/// </summary>
		static Delegate GetSafeGetAnnotationHandlerToolMode_IHandler ()
		{
			if (cb_safeGetAnnotationHandlerToolMode_I == null)
				cb_safeGetAnnotationHandlerToolMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SafeGetAnnotationHandlerToolMode_I);
			return cb_safeGetAnnotationHandlerToolMode_I;
		}

		static IntPtr n_SafeGetAnnotationHandlerToolMode_I (IntPtr jnienv, IntPtr native__this, int annotType)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference for Java to
			// receive. A null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.SafeGetAnnotationHandlerToolMode (annotType));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("safeGetAnnotationHandlerToolMode", "(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetSafeGetAnnotationHandlerToolMode_IHandler")]
		protected virtual unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase? SafeGetAnnotationHandlerToolMode (int annotType)
		{
			// The annotation type is a plain int, so no try/finally is needed around the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("safeGetAnnotationHandlerToolMode.(I)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, __args);
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// wrapper takes it over and releases it.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The delegate for a callback that both takes and returns a tool mode.
		/// </summary>
		static Delegate cb_safeSetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetSafeSetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler ()
		{
			if (cb_safeSetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_safeSetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SafeSetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_);
			return cb_safeSetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		/// <summary>
		/// This callback converts in both directions: the incoming handle is borrowed with
		/// DoNotTransfer, and the outgoing result becomes a fresh local reference.
		/// </summary>
		static IntPtr n_SafeSetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be null. GetObject returns null for a zero handle, so the override
			// must accept a null toolMode.
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SafeSetNextToolMode (toolMode));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("safeSetNextToolMode", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetSafeSetNextToolMode_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler")]
		protected virtual unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase? SafeSetNextToolMode (global::pdftron.PDF.Tools.ToolManager.IToolModeBase? toolMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// toolMode is typed by its interface, so Handle comes through that interface
				// without a cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue (toolMode == null ? IntPtr.Zero : toolMode.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("safeSetNextToolMode.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", this, __args);
				// The result is a new local reference from Java, which the wrapper takes over. A
				// null result from Java stays null.
				global::pdftron.PDF.Tools.ToolManager.IToolModeBase? __result = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				GC.KeepAlive (toolMode);
			}
		}

		/// <summary>
		/// The delegate for selectAnnot. Action&lt;IntPtr, IntPtr, IntPtr, int&gt; carries env,
		/// this, the annotation handle and the page number, and returns nothing.
		/// </summary>
		static Delegate cb_selectAnnot_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
		static Delegate GetSelectAnnot_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_selectAnnot_Lcom_pdftron_pdf_Annot_I == null)
				cb_selectAnnot_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SelectAnnot_Lcom_pdftron_pdf_Annot_I);
			return cb_selectAnnot_Lcom_pdftron_pdf_Annot_I;
		}

		static void n_SelectAnnot_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The annotation handle is borrowed from the call frame, and a null handle gives a
			// null annot.
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.SelectAnnot (annot, pageNum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual with a connector, so both managed code and Java calls reach a
		/// subclass override.
		/// </summary>
		[global::Android.Runtime.Register ("selectAnnot", "(Lcom/pdftron/pdf/Annot;I)V", "GetSelectAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void SelectAnnot (global::ixratra.PDF.Annot? annot, int pageNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The annotation is sent by handle and the page number as a Java int, matching
				// (Lcom/.../Annot;I)V.
				__args [0] = new JniArgumentValue (annot == null ? IntPtr.Zero : annot.Handle);
				__args [1] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("selectAnnot.(Lcom/pdftron/pdf/Annot;I)V", this, __args);
			} finally {
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// The delegate for setAnnot, with the same argument shape as selectAnnot.
		/// </summary>
		static Delegate cb_setAnnot_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
		static Delegate GetSetAnnot_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_setAnnot_Lcom_pdftron_pdf_Annot_I == null)
				cb_setAnnot_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetAnnot_Lcom_pdftron_pdf_Annot_I);
			return cb_setAnnot_Lcom_pdftron_pdf_Annot_I;
		}

		static void n_SetAnnot_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same borrowed-handle conversion as the selectAnnot callback.
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnot (annot, pageNum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, unlike SelectAnnot, but registered the same way so Java still reaches a
		/// subclass override.
		/// </summary>
		[global::Android.Runtime.Register ("setAnnot", "(Lcom/pdftron/pdf/Annot;I)V", "GetSetAnnot_Lcom_pdftron_pdf_Annot_IHandler")]
		protected virtual unsafe void SetAnnot (global::ixratra.PDF.Annot? annot, int pageNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annot == null ? IntPtr.Zero : annot.Handle);
				__args [1] = new JniArgumentValue (pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnot.(Lcom/pdftron/pdf/Annot;I)V", this, __args);
			} finally {
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// The delegate for setAuthor. Its argument is a markup annotation, not the general
		/// annotation type.
		/// </summary>
		static Delegate cb_setAuthor_Lcom_pdftron_pdf_annots_Markup_;
#pragma warning disable 0169
		static Delegate GetSetAuthor_Lcom_pdftron_pdf_annots_Markup_Handler ()
		{
			if (cb_setAuthor_Lcom_pdftron_pdf_annots_Markup_ == null)
				cb_setAuthor_Lcom_pdftron_pdf_annots_Markup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthor_Lcom_pdftron_pdf_annots_Markup_);
			return cb_setAuthor_Lcom_pdftron_pdf_annots_Markup_;
		}

		static void n_SetAuthor_Lcom_pdftron_pdf_annots_Markup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle is wrapped as the markup type, so only markup annotations reach
			// SetAuthor through this path.
			global::ixratra.PDF.Annots.Markup? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.Markup> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthor (annot);
		}
#pragma warning restore 0169

		/// <summary>
		/// One markup reference in, nothing out, kept alive until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setAuthor", "(Lcom/pdftron/pdf/annots/Markup;)V", "GetSetAuthor_Lcom_pdftron_pdf_annots_Markup_Handler")]
		protected virtual unsafe void SetAuthor (global::ixratra.PDF.Annots.Markup? annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annot == null ? IntPtr.Zero : annot.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthor.(Lcom/pdftron/pdf/annots/Markup;)V", this, __args);
			} finally {
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Static with an empty connector: a static Java method cannot be overridden, so there is
		/// no handler and no callback.
		/// </summary>
		[global::Android.Runtime.Register ("setAuthorForAnnot", "(Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/annots/Markup;)V", "")]
		public unsafe static void SetAuthorForAnnot (global::pdftron.PDF.Tools.ToolManager? toolManager, global::ixratra.PDF.Annots.Markup? annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (toolManager == null ? IntPtr.Zero : toolManager.Handle);
				__args [1] = new JniArgumentValue (annot == null ? IntPtr.Zero : annot.Handle);
				// StaticMethods calls the method on the class itself with no instance. Both
				// references go by handle in declaration order.
				_members.StaticMethods.InvokeVoidMethod ("setAuthorForAnnot.(Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/annots/Markup;)V", __args);
			} finally {
				GC.KeepAlive (toolManager);
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// The delegate for setCreationDateToNow, taking a single annotation.
		/// </summary>
		static Delegate cb_setCreationDateToNow_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetSetCreationDateToNow_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_setCreationDateToNow_Lcom_pdftron_pdf_Annot_ == null)
				cb_setCreationDateToNow_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationDateToNow_Lcom_pdftron_pdf_Annot_);
			return cb_setCreationDateToNow_Lcom_pdftron_pdf_Annot_;
		}

		static void n_SetCreationDateToNow_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The annotation is borrowed with DoNotTransfer, so the wrapper does not release
			// Java's reference.
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.SetCreationDateToNow (annot);
		}
#pragma warning restore 0169

		/// <summary>
		/// It hands the annotation to Java by handle.
		/// </summary>
		[global::Android.Runtime.Register ("setCreationDateToNow", "(Lcom/pdftron/pdf/Annot;)V", "GetSetCreationDateToNow_Lcom_pdftron_pdf_Annot_Handler")]
		protected virtual unsafe void SetCreationDateToNow (global::ixratra.PDF.Annot? annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annot == null ? IntPtr.Zero : annot.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCreationDateToNow.(Lcom/pdftron/pdf/Annot;)V", this, __args);
			} finally {
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// The delegate for the public helper that sets the default tool mode.
		/// </summary>
		static Delegate cb_setCurrentDefaultToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetSetCurrentDefaultToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler ()
		{
			if (cb_setCurrentDefaultToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_setCurrentDefaultToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentDefaultToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_);
			return cb_setCurrentDefaultToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static void n_SetCurrentDefaultToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultToolMode)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The default mode arrives as the interface type and may be null.
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase? defaultToolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_defaultToolMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentDefaultToolModeHelper (defaultToolMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// This public helper and the protected Impl method below share the same (ToolModeBase)V
		/// signature but are separate Java methods with separate keys and callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("setCurrentDefaultToolModeHelper", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", "GetSetCurrentDefaultToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler")]
		public virtual unsafe void SetCurrentDefaultToolModeHelper (global::pdftron.PDF.Tools.ToolManager.IToolModeBase? defaultToolMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (defaultToolMode == null ? IntPtr.Zero : defaultToolMode.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentDefaultToolModeHelper.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", this, __args);
			} finally {
				GC.KeepAlive (defaultToolMode);
			}
		}

		/// <summary>
		/// The delegate for the protected implementation method.
		/// </summary>
		static Delegate cb_setCurrentDefaultToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetSetCurrentDefaultToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler ()
		{
			if (cb_setCurrentDefaultToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_setCurrentDefaultToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentDefaultToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_);
			return cb_setCurrentDefaultToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static void n_SetCurrentDefaultToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentDefaultToolModeImpl (toolMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overriding this in a managed subclass changes what Java runs, because the callback
		/// routes Java calls here.
		/// </summary>
		[global::Android.Runtime.Register ("setCurrentDefaultToolModeImpl", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", "GetSetCurrentDefaultToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler")]
		protected virtual unsafe void SetCurrentDefaultToolModeImpl (global::pdftron.PDF.Tools.ToolManager.IToolModeBase? toolMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toolMode == null ? IntPtr.Zero : toolMode.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentDefaultToolModeImpl.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", this, __args);
			} finally {
				GC.KeepAlive (toolMode);
			}
		}

		/// <summary>
		/// The delegate for setDateToNow, which takes one annotation like setCreationDateToNow.
		/// </summary>
		static Delegate cb_setDateToNow_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetSetDateToNow_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_setDateToNow_Lcom_pdftron_pdf_Annot_ == null)
				cb_setDateToNow_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDateToNow_Lcom_pdftron_pdf_Annot_);
			return cb_setDateToNow_Lcom_pdftron_pdf_Annot_;
		}

		static void n_SetDateToNow_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.SetDateToNow (annot);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses its own key, separate from SetCreationDateToNow, even though both take one
		/// annotation.
		/// </summary>
		[global::Android.Runtime.Register ("setDateToNow", "(Lcom/pdftron/pdf/Annot;)V", "GetSetDateToNow_Lcom_pdftron_pdf_Annot_Handler")]
		protected virtual unsafe void SetDateToNow (global::ixratra.PDF.Annot? annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (annot == null ? IntPtr.Zero : annot.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDateToNow.(Lcom/pdftron/pdf/Annot;)V", this, __args);
			} finally {
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Static with no connector, so it cannot be overridden. The boolean is passed by value.
		/// </summary>
		[global::Android.Runtime.Register ("setDebug", "(Z)V", "")]
		public unsafe static void SetDebug (bool debug)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (debug);
			_members.StaticMethods.InvokeVoidMethod ("setDebug.(Z)V", __args);
		}

		/// <summary>
		/// The delegate for a method with no arguments and no result.
		/// </summary>
		static Delegate cb_setJustCreatedFromAnotherTool;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; carries only the environment and this, since the Java
		/// method takes nothing.
		/// </summary>
		static Delegate GetSetJustCreatedFromAnotherToolHandler ()
		{
			if (cb_setJustCreatedFromAnotherTool == null)
				cb_setJustCreatedFromAnotherTool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetJustCreatedFromAnotherTool);
			return cb_setJustCreatedFromAnotherTool;
		}

		static void n_SetJustCreatedFromAnotherTool (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetJustCreatedFromAnotherTool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java and managed callers both reach an override through this method; the base call
		/// passes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setJustCreatedFromAnotherTool", "()V", "GetSetJustCreatedFromAnotherToolHandler")]
		protected virtual unsafe void SetJustCreatedFromAnotherTool ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setJustCreatedFromAnotherTool.()V", this, null);
		}

		/// <summary>
		/// The delegate for setNextToolModeHelper.
		/// </summary>
		static Delegate cb_setNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		static Delegate GetSetNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_setNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_setNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_setNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		static void n_SetNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nextToolMode)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle is wrapped as the concrete ToolMode type rather than the
			// interface, matching the ToolManager$ToolMode signature.
			global::pdftron.PDF.Tools.ToolManager.ToolMode? nextToolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_nextToolMode, JniHandleOwnership.DoNotTransfer);
			__this.SetNextToolModeHelper (nextToolMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes ToolMode where the Impl variant takes the IToolModeBase interface. The key's
		/// signature must name the concrete class, or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("setNextToolModeHelper", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetSetNextToolModeHelper_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void SetNextToolModeHelper (global::pdftron.PDF.Tools.ToolManager.ToolMode? nextToolMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nextToolMode == null ? IntPtr.Zero : nextToolMode.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNextToolModeHelper.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", this, __args);
			} finally {
				GC.KeepAlive (nextToolMode);
			}
		}

		/// <summary>
		/// The delegate for setNextToolModeImpl, the interface-typed counterpart of the helper
		/// above.
		/// </summary>
		static Delegate cb_setNextToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
#pragma warning disable 0169
		static Delegate GetSetNextToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler ()
		{
			if (cb_setNextToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ == null)
				cb_setNextToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNextToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_);
			return cb_setNextToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_;
		}

		static void n_SetNextToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolMode)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IToolModeBase? toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			__this.SetNextToolModeImpl (toolMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives any tool mode base, including null, and passes it to Java by handle.
		/// </summary>
		[global::Android.Runtime.Register ("setNextToolModeImpl", "(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", "GetSetNextToolModeImpl_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Handler")]
		protected virtual unsafe void SetNextToolModeImpl (global::pdftron.PDF.Tools.ToolManager.IToolModeBase? toolMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toolMode == null ? IntPtr.Zero : toolMode.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNextToolModeImpl.(Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;)V", this, __args);
			} finally {
				GC.KeepAlive (toolMode);
			}
		}

		/// <summary>
		/// The delegate for setPageNumberIndicatorVisible.
		/// </summary>
		static Delegate cb_setPageNumberIndicatorVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetPageNumberIndicatorVisible_ZHandler ()
		{
			if (cb_setPageNumberIndicatorVisible_Z == null)
				cb_setPageNumberIndicatorVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPageNumberIndicatorVisible_Z);
			return cb_setPageNumberIndicatorVisible_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetPageNumberIndicatorVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageNumberIndicatorVisible (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// A single boolean slot and no references, so there is no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("setPageNumberIndicatorVisible", "(Z)V", "GetSetPageNumberIndicatorVisible_ZHandler")]
		public virtual unsafe void SetPageNumberIndicatorVisible (bool visible)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageNumberIndicatorVisible.(Z)V", this, __args);
		}

		/// <summary>
		/// The delegate for setSnapCanDrawShapeIfEnabled.
		/// </summary>
		static Delegate cb_setSnapCanDrawShapeIfEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSnapCanDrawShapeIfEnabled_ZHandler ()
		{
			if (cb_setSnapCanDrawShapeIfEnabled_Z == null)
				cb_setSnapCanDrawShapeIfEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSnapCanDrawShapeIfEnabled_Z);
			return cb_setSnapCanDrawShapeIfEnabled_Z;
		}

		static void n_SetSnapCanDrawShapeIfEnabled_Z (IntPtr jnienv, IntPtr native__this, bool canDrawShape)
		{
			global::pdftron.PDF.Tools.Tool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Tool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapCanDrawShapeIfEnabled (canDrawShape);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and overridable. The flag crosses as a Java boolean, and nothing needs to be
		/// kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("setSnapCanDrawShapeIfEnabled", "(Z)V", "GetSetSnapCanDrawShapeIfEnabled_ZHandler")]
		protected virtual unsafe void SetSnapCanDrawShapeIfEnabled (bool canDrawShape)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (canDrawShape);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnapCanDrawShapeIfEnabled.(Z)V", this, __args);
		}
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/Tool", DoNotGenerateAcw=true)]
	internal partial class ToolInvoker : Tool {
		/// <summary>
		/// Gives the abstract Tool a concrete type that can wrap an existing Java Tool object by
		/// its handle.
		/// </summary>
		public ToolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table built with typeof(ToolInvoker), so ManagedPeerType equals an invoker's
		/// runtime type. The dispatch check then calls Java virtually and reaches the Java object's
		/// own overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/Tool", typeof (ToolInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
