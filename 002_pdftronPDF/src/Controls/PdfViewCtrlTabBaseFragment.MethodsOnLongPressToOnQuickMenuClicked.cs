/*
 * Connects the page-view fragment to its Java counterpart in both directions, one event at a time,
 * covering gestures, page changes, page edits, text changes, portfolio file clicks, the progress
 * indicator and quick-menu clicks. Each event uses three members together: a static cached
 * delegate, a getter that builds the delegate on first use, and a static entry method that Java
 * calls. The entry method finds the managed object for the Java receiver, converts the JNI
 * arguments and calls the public virtual method, so a managed override can run. The virtual method
 * works the other way: it packs its arguments into a stack array of JNI values and calls the Java
 * method of the same name on this object's Java peer, identified by name and signature. The
 * Register attribute names the getter by string, so the Java name, the descriptor and the getter
 * name must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed onLongPress path. It stays null until the getter
		/// first runs, and that one instance is reused for every later call.
		/// </summary>
		static Delegate cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
		/// <summary>
		/// The Register attribute on OnLongPress names this getter by string, so renaming it
		/// without changing that string breaks the runtime's lookup of the handler.
		/// </summary>
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			// Lazy initialization with a plain null check and no lock. If two threads reach this
			// together, each may build a delegate and the later write is kept; both wrap the same
			// static method.
			if (cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z == null)
				cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnLongPress_Landroid_view_MotionEvent_));
			// After the first call this returns the same cached delegate every time.
			return cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Java calls this entry point for onLongPress. jnienv is the JNI environment, native__this
		/// is the receiving Java object and native_e is a JNI reference to the MotionEvent. The
		/// bool returned here becomes the Java method's result.
		/// </summary>
		static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// DoNotTransfer means the wrapper does not take ownership of the reference Java passed
			// in, so the caller keeps managing it. The ! assumes Java always supplies a receiver
			// and adds no runtime check.
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null here, so an override of OnLongPress must accept a null
			// event.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass's override runs instead of going
			// straight back to Java.
			bool __ret = __this.OnLongPress (e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onLongPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)Z";
			try {
				// The array has one slot per Java parameter. stackalloc places it on the stack, so
				// it needs no freeing and ends when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls onLongPress on this object's Java peer and returns the Java boolean
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps e reachable until the Java call has returned, so the handle
				// copied into __args stays valid for the whole call. Because it sits in finally,
				// it also runs when the call throws.
				global::System.GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onMove callback. It follows the same lazy, build-once pattern as
		/// the other cached delegates.
		/// </summary>
		static Delegate cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
		/// <summary>
		/// The Register attribute on OnMove names this getter by string.
		/// </summary>
		static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			// Built only on the first request and then reused.
			if (cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z == null)
				cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLFF_Z (n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
			return cb_onMove_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF_Z;
		}

		/// <summary>
		/// Java calls this for onMove with two event references and two distances. x_dist and
		/// y_dist arrive as plain floats and need no conversion; only the two event references need
		/// lookups.
		/// </summary>
		static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float x_dist, float y_dist)
		{
			// Resolves the managed object for the Java receiver without taking ownership of its
			// reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each event is resolved separately, so either one can be null without affecting the
			// other.
			global::Android.Views.MotionEvent? e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed method, or from its override, is passed back to Java.
			bool __ret = __this.OnMove (e1, e2, x_dist, y_dist);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onMove' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnMove (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float x_dist, float y_dist)
		{
			// The descriptor shows two MotionEvents, then two floats (FF), and a boolean result
			// (Z).
			const string __id = "onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
			try {
				// Four slots in Java parameter order. For example, OnMove(a, b, 12.5f, -3f) fills
				// slots 0 to 3 with a's handle, b's handle, 12.5 and -3. Changing the order would
				// make Java read the values against the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null e1 is sent as a zero handle.
				__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				// The float values are copied into the slots directly, with no handle involved.
				__args [2] = new JniArgumentValue (x_dist);
				__args [3] = new JniArgumentValue (y_dist);
				// Calls onMove on the Java peer and returns its boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both events are kept alive because both of their handles sit in __args during
				// the call.
				global::System.GC.KeepAlive (e1);
				global::System.GC.KeepAlive (e2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onPageChange, created on first request.
		/// </summary>
		static Delegate cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V;
		static Delegate GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler ()
		{
			// Same lazy creation as the other callbacks: built once, then returned from the field.
			if (cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V == null)
				cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_));
			return cb_onPageChange_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState__V;
		}

		/// <summary>
		/// old_page and cur_page arrive as ints and are passed on as they are. Only native_state
		/// needs converting to a managed wrapper.
		/// </summary>
		static void n_OnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_ (IntPtr jnienv, IntPtr native__this, int old_page, int cur_page, IntPtr native_state)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero state handle gives null, so OnPageChange can receive a null state.
			global::ixratra.PDF.PDFViewCtrl.PageChangeState? state = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFViewCtrl.PageChangeState> (native_state, JniHandleOwnership.DoNotTransfer);
			// This method returns void, so nothing goes back to Java.
			__this.OnPageChange (old_page, cur_page, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPageChange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.PDFViewCtrl.PageChangeState']]"
		[Register ("onPageChange", "(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V", "GetOnPageChange_IILcom_pdftron_pdf_PDFViewCtrl_PageChangeState_Handler")]
		public virtual unsafe void OnPageChange (int old_page, int cur_page, global::ixratra.PDF.PDFViewCtrl.PageChangeState? state)
		{
			// The $ in the descriptor marks PageChangeState as a nested class of PDFViewCtrl,
			// which is the JNI form for nested types.
			const string __id = "onPageChange.(IILcom/pdftron/pdf/PDFViewCtrl$PageChangeState;)V";
			try {
				// Three slots: the two page numbers and then the state.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// For example, OnPageChange(4, 5, s) fills slots 0, 1 and 2 with 4, 5 and s's
				// handle, in that order.
				__args [0] = new JniArgumentValue (old_page);
				__args [1] = new JniArgumentValue (cur_page);
				// A null state is sent as a zero handle.
				__args [2] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only state needs KeepAlive; the ints were copied into the slots by value.
				global::System.GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless onPageLabelsChanged callback.
		/// </summary>
		static Delegate cb_onPageLabelsChanged_OnPageLabelsChanged_V;
		static Delegate GetOnPageLabelsChangedHandler ()
		{
			// Built on the first request only.
			if (cb_onPageLabelsChanged_OnPageLabelsChanged_V == null)
				cb_onPageLabelsChanged_OnPageLabelsChanged_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPageLabelsChanged));
			return cb_onPageLabelsChanged_OnPageLabelsChanged_V;
		}

		/// <summary>
		/// The only inputs are the environment and the receiver, so there are no arguments to
		/// convert.
		/// </summary>
		static void n_OnPageLabelsChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking ownership of its reference.
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageLabelsChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPageLabelsChanged' and count(parameter)=0]"
		[Register ("onPageLabelsChanged", "()V", "GetOnPageLabelsChangedHandler")]
		public virtual unsafe void OnPageLabelsChanged ()
		{
			// The descriptor ()V means no parameters and a void result.
			const string __id = "onPageLabelsChanged.()V";
			try {
				// null is passed for the argument array because the Java method takes no
				// parameters. The empty finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onPageMoved.
		/// </summary>
		static Delegate cb_onPageMoved_OnPageMoved_II_V;
		static Delegate GetOnPageMoved_IIHandler ()
		{
			// Created on first use, then reused for later calls.
			if (cb_onPageMoved_OnPageMoved_II_V == null)
				cb_onPageMoved_OnPageMoved_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnPageMoved_II));
			return cb_onPageMoved_OnPageMoved_II_V;
		}

		/// <summary>
		/// from and to arrive as plain ints and are passed on unchanged.
		/// </summary>
		static void n_OnPageMoved_II (IntPtr jnienv, IntPtr native__this, int from, int to)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageMoved (from, to);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPageMoved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onPageMoved", "(II)V", "GetOnPageMoved_IIHandler")]
		public virtual unsafe void OnPageMoved (int from, int to)
		{
			// The descriptor (II)V means two ints and a void result.
			const string __id = "onPageMoved.(II)V";
			try {
				// Two slots, in order. For example, OnPageMoved(2, 5) puts 2 in slot 0 and 5 in
				// slot 1. Swapping them would make Java read from and to the other way round.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (from);
				__args [1] = new JniArgumentValue (to);
				// Nothing needs to be kept alive or released afterwards, because both arguments
				// are values.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onPagesAdded.
		/// </summary>
		static Delegate cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V;
		static Delegate GetOnPagesAdded_Ljava_util_List_Handler ()
		{
			// Built once, on the first request.
			if (cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V == null)
				cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPagesAdded_Ljava_util_List_));
			return cb_onPagesAdded_OnPagesAdded_Ljava_util_List__V;
		}

		/// <summary>
		/// native_pageList is a JNI reference to a java.util.List of Integer objects.
		/// </summary>
		static void n_OnPagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle gives a managed IList view of the Java list. DoNotTransfer
			// leaves the caller's reference under the caller's control.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning and adds no runtime check, so a null Java
			// list reaches OnPagesAdded as null.
			__this.OnPagesAdded (pageList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPagesAdded' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onPagesAdded", "(Ljava/util/List;)V", "GetOnPagesAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
		{
			// Descriptor for a method taking one java.util.List and returning void.
			const string __id = "onPagesAdded.(Ljava/util/List;)V";
			// Creates a local JNI reference for the list before the try block. The finally block
			// must release it.
			var native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the local reference created above, not a managed object handle.
				__args [0] = new JniArgumentValue (native_pageList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference from ToLocalJniHandle. The JNI local-reference table
				// is limited, so references created on every call must be released.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pageList);
				// Keeps pageList reachable until the Java call has finished.
				global::System.GC.KeepAlive (pageList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless onPagesCropped callback.
		/// </summary>
		static Delegate cb_onPagesCropped_OnPagesCropped_V;
		static Delegate GetOnPagesCroppedHandler ()
		{
			// Created on first request, then reused.
			if (cb_onPagesCropped_OnPagesCropped_V == null)
				cb_onPagesCropped_OnPagesCropped_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPagesCropped));
			return cb_onPagesCropped_OnPagesCropped_V;
		}

		/// <summary>
		/// There are no arguments to convert, only the receiver to resolve.
		/// </summary>
		static void n_OnPagesCropped (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to OnPagesCropped or to a managed override of it.
			__this.OnPagesCropped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPagesCropped' and count(parameter)=0]"
		[Register ("onPagesCropped", "()V", "GetOnPagesCroppedHandler")]
		public virtual unsafe void OnPagesCropped ()
		{
			// ()V means no parameters and a void result.
			const string __id = "onPagesCropped.()V";
			try {
				// No argument array is needed, and the empty finally has nothing to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onPagesDeleted.
		/// </summary>
		static Delegate cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V;
		static Delegate GetOnPagesDeleted_Ljava_util_List_Handler ()
		{
			// Lazily built, with the same pattern as the other cached delegates.
			if (cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V == null)
				cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPagesDeleted_Ljava_util_List_));
			return cb_onPagesDeleted_OnPagesDeleted_Ljava_util_List__V;
		}

		/// <summary>
		/// Receives a JNI reference to the Java list of page numbers.
		/// </summary>
		static void n_OnPagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a managed IList of Integer without taking ownership of the
			// reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
			// A null list is passed on as null; the ! performs no check.
			__this.OnPagesDeleted (pageList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPagesDeleted' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onPagesDeleted", "(Ljava/util/List;)V", "GetOnPagesDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
		{
			// Descriptor for one java.util.List parameter with a void result.
			const string __id = "onPagesDeleted.(Ljava/util/List;)V";
			// This local reference is created before try, so if the conversion throws, the finally
			// block never runs and there is nothing to free.
			var native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageList);
				// Calls onPagesDeleted on the Java peer with the list's local reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local list reference on both the normal and the exception path.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pageList);
				// Keeps the managed list alive until after the call.
				global::System.GC.KeepAlive (pageList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onPagesMoved.
		/// </summary>
		static Delegate cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V;
		static Delegate GetOnPagesMoved_Ljava_util_List_IIHandler ()
		{
			// Created once, on first request.
			if (cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V == null)
				cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_OnPagesMoved_Ljava_util_List_II));
			return cb_onPagesMoved_OnPagesMoved_Ljava_util_List_II_V;
		}

		/// <summary>
		/// Combines a list reference with two ints: to and currentPage. Only the list needs
		/// converting.
		/// </summary>
		static void n_OnPagesMoved_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_pagesMoved, int to, int currentPage)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java list reference into a managed IList view.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pagesMoved = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pagesMoved, JniHandleOwnership.DoNotTransfer);
			// The arguments keep Java's order: the list, then to, then currentPage.
			__this.OnPagesMoved (pagesMoved!, to, currentPage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPagesMoved' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onPagesMoved", "(Ljava/util/List;II)V", "GetOnPagesMoved_Ljava_util_List_IIHandler")]
		public virtual unsafe void OnPagesMoved (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pagesMoved, int to, int currentPage)
		{
			// (Ljava/util/List;II)V means a List, two ints and a void result.
			const string __id = "onPagesMoved.(Ljava/util/List;II)V";
			// A local reference for the list is created here and released in finally.
			var native_pagesMoved = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pagesMoved);
			try {
				// Three slots. For example, OnPagesMoved(list, 3, 7) fills them with the list's
				// local reference, 3 and 7, matching the descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pagesMoved);
				__args [1] = new JniArgumentValue (to);
				__args [2] = new JniArgumentValue (currentPage);
				// Calls onPagesMoved on the Java peer with those three slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local list reference whether or not the call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pagesMoved);
				// Keeps the managed list alive until the call has finished.
				global::System.GC.KeepAlive (pagesMoved);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onPagesRotated.
		/// </summary>
		static Delegate cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V;
		static Delegate GetOnPagesRotated_Ljava_util_List_Handler ()
		{
			// Built once, on the first request.
			if (cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V == null)
				cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPagesRotated_Ljava_util_List_));
			return cb_onPagesRotated_OnPagesRotated_Ljava_util_List__V;
		}

		/// <summary>
		/// Receives a JNI reference to the list of rotated pages.
		/// </summary>
		static void n_OnPagesRotated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the reference as a managed IList of Integer.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
			// Passes the list to OnPagesRotated, or to its override. The ! does not guard against
			// null.
			__this.OnPagesRotated (pageList!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPagesRotated' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onPagesRotated", "(Ljava/util/List;)V", "GetOnPagesRotated_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
		{
			// Descriptor for one java.util.List parameter with a void result.
			const string __id = "onPagesRotated.(Ljava/util/List;)V";
			// Local reference for the list, released in finally.
			var native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageList);
				// Invokes the Java onPagesRotated with the single list slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference so the JNI local-reference table does not grow with
				// each call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pageList);
				global::System.GC.KeepAlive (pageList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless onPdfTextChanged callback.
		/// </summary>
		static Delegate cb_onPdfTextChanged_OnPdfTextChanged_V;
		static Delegate GetOnPdfTextChangedHandler ()
		{
			// Lazily created on first request.
			if (cb_onPdfTextChanged_OnPdfTextChanged_V == null)
				cb_onPdfTextChanged_OnPdfTextChanged_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPdfTextChanged));
			return cb_onPdfTextChanged_OnPdfTextChanged_V;
		}

		/// <summary>
		/// No arguments need converting; only the receiver is resolved.
		/// </summary>
		static void n_OnPdfTextChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls OnPdfTextChanged, so a managed override runs if one exists.
			__this.OnPdfTextChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPdfTextChanged' and count(parameter)=0]"
		[Register ("onPdfTextChanged", "()V", "GetOnPdfTextChangedHandler")]
		public virtual unsafe void OnPdfTextChanged ()
		{
			// ()V means no parameters and a void result.
			const string __id = "onPdfTextChanged.()V";
			try {
				// null stands for the empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onPortfolioDialogFragmentFileClicked.
		/// </summary>
		static Delegate cb_onPortfolioDialogFragmentFileClicked_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String__V;
		static Delegate GetOnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_Handler ()
		{
			// Built on the first request and reused afterwards.
			if (cb_onPortfolioDialogFragmentFileClicked_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String__V == null)
				cb_onPortfolioDialogFragmentFileClicked_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_));
			return cb_onPortfolioDialogFragmentFileClicked_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String__V;
		}

		/// <summary>
		/// Receives an int fileType, a reference to the dialog fragment and a reference to a Java
		/// string holding the file name.
		/// </summary>
		static void n_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int fileType, IntPtr native_dialog, IntPtr native_fileName)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero dialog handle gives null here.
			global::pdftron.PDF.Dialog.PortfolioDialogFragment? dialog = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (native_dialog, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString converts the Java string into a .NET string; a zero handle gives
			// null. DoNotTransfer leaves the caller's reference unreleased.
			string? fileName = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// The ! on fileName only silences the nullable warning, so a null name is passed
			// through as null.
			__this.OnPortfolioDialogFragmentFileClicked (fileType, dialog, fileName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPortfolioDialogFragmentFileClicked' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.dialog.PortfolioDialogFragment'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPortfolioDialogFragmentFileClicked", "(ILcom/pdftron/pdf/dialog/PortfolioDialogFragment;Ljava/lang/String;)V", "GetOnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPortfolioDialogFragmentFileClicked (int fileType, global::pdftron.PDF.Dialog.PortfolioDialogFragment? dialog, string? fileName)
		{
			// The descriptor lists, in order, an int, a PortfolioDialogFragment and a String, with
			// a void result.
			const string __id = "onPortfolioDialogFragmentFileClicked.(ILcom/pdftron/pdf/dialog/PortfolioDialogFragment;Ljava/lang/String;)V";
			// JNIEnv.NewString makes a new Java string from fileName as a local reference. Because
			// this happens before try, the reference is released only if it was created.
			var native_fileName = Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 carries fileType as a plain int.
				__args [0] = new JniArgumentValue (fileType);
				// A null dialog is sent as a zero handle.
				__args [1] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				// Slot 2 carries the Java string reference made above, not fileName itself.
				__args [2] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string's local reference after the call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				// The dialog wrapper is kept alive because its handle is in the slots. fileName
				// needs no KeepAlive because Java reads the separate string created by NewString.
				global::System.GC.KeepAlive (dialog);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onPositionProgressIndicatorPage.
		/// </summary>
		static Delegate cb_onPositionProgressIndicatorPage_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect__V;
		static Delegate GetOnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_Handler ()
		{
			// Built once, on first request.
			if (cb_onPositionProgressIndicatorPage_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect__V == null)
				cb_onPositionProgressIndicatorPage_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_));
			return cb_onPositionProgressIndicatorPage_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect__V;
		}

		/// <summary>
		/// Receives a JNI reference to a Rect that gives the position.
		/// </summary>
		static void n_OnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null Rect.
			global::ixratra.PDF.Rect? position = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_position, JniHandleOwnership.DoNotTransfer);
			// The ! adds no check, so a null position reaches the managed method as null.
			__this.OnPositionProgressIndicatorPage (position!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onPositionProgressIndicatorPage' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.Rect']]"
		[Register ("onPositionProgressIndicatorPage", "(Lcom/pdftron/pdf/Rect;)V", "GetOnPositionProgressIndicatorPage_Lcom_pdftron_pdf_Rect_Handler")]
		public virtual unsafe void OnPositionProgressIndicatorPage (global::ixratra.PDF.Rect? position)
		{
			// Descriptor for one Rect parameter with a void result.
			const string __id = "onPositionProgressIndicatorPage.(Lcom/pdftron/pdf/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps position alive until the Java call returns, because its handle is in the
				// slot.
				global::System.GC.KeepAlive (position);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onProgressIndicatorPageVisibilityChanged.
		/// </summary>
		static Delegate cb_onProgressIndicatorPageVisibilityChanged_OnProgressIndicatorPageVisibilityChanged_Z_V;
		static Delegate GetOnProgressIndicatorPageVisibilityChanged_ZHandler ()
		{
			// Created lazily on the first request.
			if (cb_onProgressIndicatorPageVisibilityChanged_OnProgressIndicatorPageVisibilityChanged_Z_V == null)
				cb_onProgressIndicatorPageVisibilityChanged_OnProgressIndicatorPageVisibilityChanged_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnProgressIndicatorPageVisibilityChanged_Z));
			return cb_onProgressIndicatorPageVisibilityChanged_OnProgressIndicatorPageVisibilityChanged_Z_V;
		}

		/// <summary>
		/// isVisible arrives as a boolean and is passed on unchanged.
		/// </summary>
		static void n_OnProgressIndicatorPageVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed method or to its override.
			__this.OnProgressIndicatorPageVisibilityChanged (isVisible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onProgressIndicatorPageVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onProgressIndicatorPageVisibilityChanged", "(Z)V", "GetOnProgressIndicatorPageVisibilityChanged_ZHandler")]
		public virtual unsafe void OnProgressIndicatorPageVisibilityChanged (bool isVisible)
		{
			// (Z)V means one boolean parameter and a void result.
			const string __id = "onProgressIndicatorPageVisibilityChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is copied into the slot as a value, so there is nothing to keep
				// alive or free afterwards.
				__args [0] = new JniArgumentValue (isVisible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onQuickMenuClicked, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z;
		static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
		{
			// Built on first request and reused afterwards.
			if (cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z == null)
				cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_));
			return cb_onQuickMenuClicked_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem__Z;
		}

		/// <summary>
		/// Receives a JNI reference to the clicked QuickMenuItem. The bool returned here becomes
		/// the Java result.
		/// </summary>
		static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null here.
			global::pdftron.PDF.Tools.QuickMenuItem? menuItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			// The ! performs no check, so a null item is passed to OnQuickMenuClicked as null.
			bool __ret = __this.OnQuickMenuClicked (menuItem!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']/method[@name='onQuickMenuClicked' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.tools.QuickMenuItem']]"
		[Register ("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler")]
		public virtual unsafe bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem menuItem)
		{
			// The descriptor shows one QuickMenuItem parameter and a boolean result (Z).
			const string __id = "onQuickMenuClicked.(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// menuItem is declared non-nullable, but a null item is still sent as a zero
				// handle.
				__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : menuItem.Handle);
				// Calls onQuickMenuClicked on the Java peer and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps menuItem alive until the Java call has returned, because its handle is in
				// the slot.
				global::System.GC.KeepAlive (menuItem);
			}
		}
	}
}
