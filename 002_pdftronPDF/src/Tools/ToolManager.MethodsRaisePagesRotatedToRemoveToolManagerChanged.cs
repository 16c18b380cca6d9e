/*
 * Bridges part of a tool-manager class to its Java peer object over JNI. It covers three
 * notifications (pages rotated, outline modified, text modified) and the removal of many kinds of
 * registered listener. Calls made from managed code pack their arguments into JNI argument values
 * and invoke the Java method virtually by its name-and-signature key, so a Java-side override
 * runs. When a managed subclass overrides one of these virtual methods, Java calls come back
 * through a static n_ callback that the runtime gets from the lazily cached delegate getter named
 * in the method's Register attribute. That callback finds the managed peer and calls the public
 * virtual method, so the override runs; the cached delegates are static and shared by all
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager {

		/// <summary>
		/// The Register attribute ties this method to the Java method raisePagesRotated with JNI
		/// signature (Ljava/util/List;)V; the third argument names the static getter the runtime
		/// asks for a native callback when a managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("raisePagesRotated", "(Ljava/util/List;)V", "GetRaisePagesRotated_Ljava_util_List_Handler")]
		public virtual unsafe void RaisePagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? pageList)
		{
			// The managed list is turned into a JNI local reference to a java.util.List; that
			// local reference is owned by this method and must be released in the finally block
			// below.
			var native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				// A single stack-allocated argument slot matches the one parameter in the JNI
				// signature; it lives only for this call, which is all the synchronous Java
				// invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageList);
				// The lookup key is the Java method name joined to its JNI signature with a dot;
				// it must match the Java declaration exactly, or the method cannot be resolved at
				// run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePagesRotated.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws,
				// so repeated calls do not pile up local references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageList);
				// KeepAlive holds the managed list reachable until after the Java call returns, so
				// it cannot be collected while Java may still be reading through the handle made
				// from it.
				global::System.GC.KeepAlive (pageList);
			}
		}

		/// <summary>
		/// Holds the native-callback delegate for raisePdfOutlineModified; it is static, so it is
		/// built once and shared by every instance rather than made per object.
		/// </summary>
		static Delegate? cb_raisePdfOutlineModified_RaisePdfOutlineModified_V;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards; the runtime
		/// calls this getter by the name given in the Register attribute below, so renaming it
		/// breaks the link.
		/// </summary>
		static Delegate GetRaisePdfOutlineModifiedHandler ()
		{
			// The check and assignment are not locked, so two threads asking at the same moment
			// may each build a delegate; either one wraps the same static method.
			if (cb_raisePdfOutlineModified_RaisePdfOutlineModified_V == null)
				cb_raisePdfOutlineModified_RaisePdfOutlineModified_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaisePdfOutlineModified);
			return cb_raisePdfOutlineModified_RaisePdfOutlineModified_V;
		}

		/// <summary>
		/// Java enters here with the JNI environment pointer and a handle to the Java object; the
		/// _JniMarshal_PP_V delegate type above matches this two-pointer, no-result shape.
		/// </summary>
		static void n_RaisePdfOutlineModified (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the lookup does not take ownership of the incoming handle, which
			// belongs to the Java caller's frame; the result gives the managed peer for that Java
			// object.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling through the virtual method lets a managed subclass override handle the
			// event; the base version just forwards to Java again.
			__this.RaisePdfOutlineModified ();
		}

		/// <summary>
		/// Its JNI signature ()V means no arguments and no return value; the connector name must
		/// match GetRaisePdfOutlineModifiedHandler above.
		/// </summary>
		[global::Android.Runtime.Register ("raisePdfOutlineModified", "()V", "GetRaisePdfOutlineModifiedHandler")]
		public virtual unsafe void RaisePdfOutlineModified ()
		{
			// With no parameters, null is passed instead of an argument array; the virtual invoke
			// dispatches to the most derived Java implementation of the peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePdfOutlineModified.()V", this, null);
		}

		/// <summary>
		/// Same caching role as the outline delegate above, for raisePdfTextModified; each JNI
		/// method needs its own delegate field.
		/// </summary>
		static Delegate? cb_raisePdfTextModified_RaisePdfTextModified_V;
		static Delegate GetRaisePdfTextModifiedHandler ()
		{
			if (cb_raisePdfTextModified_RaisePdfTextModified_V == null)
				cb_raisePdfTextModified_RaisePdfTextModified_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaisePdfTextModified);
			return cb_raisePdfTextModified_RaisePdfTextModified_V;
		}

		/// <summary>
		/// Native entry for the Java raisePdfTextModified call; it follows the outline callback
		/// above step for step.
		/// </summary>
		static void n_RaisePdfTextModified (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RaisePdfTextModified ();
		}

		/// <summary>
		/// Links to Java raisePdfTextModified with signature ()V through
		/// GetRaisePdfTextModifiedHandler.
		/// </summary>
		[global::Android.Runtime.Register ("raisePdfTextModified", "()V", "GetRaisePdfTextModifiedHandler")]
		public virtual unsafe void RaisePdfTextModified ()
		{
			// Forwards to the Java implementation with no arguments, as the outline notification
			// above does.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("raisePdfTextModified.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for removeActionGoBackListener; the listener-removal
		/// members below each repeat this field, getter, callback and wrapper pattern for a
		/// different listener type.
		/// </summary>
		static Delegate? cb_removeActionGoBackListener_RemoveActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener__V;
		/// <summary>
		/// Returns the delegate, building it once; the _JniMarshal_PPL_V cast matches a callback
		/// taking the environment, the object handle and one object-reference argument, with no
		/// result.
		/// </summary>
		static Delegate GetRemoveActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener_Handler ()
		{
			if (cb_removeActionGoBackListener_RemoveActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener__V == null)
				cb_removeActionGoBackListener_RemoveActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener_);
			return cb_removeActionGoBackListener_RemoveActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener__V;
		}

		/// <summary>
		/// native_listener is the JNI handle of the listener Java passed in; it too belongs to the
		/// caller and is only borrowed here.
		/// </summary>
		static void n_RemoveActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Finds the managed peer for the Java object, without taking ownership of the handle.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps or finds the managed view of the Java listener as the listener interface; the
			// result is declared nullable, and it is passed on unchanged.
			global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a managed override of the removal can run.
			__this.RemoveActionGoBackListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java removeActionGoBackListener, whose signature names the nested
		/// ActionGoBackListener type with a dollar sign, as JNI spells nested classes.
		/// </summary>
		[global::Android.Runtime.Register ("removeActionGoBackListener", "(Lcom/pdftron/pdf/tools/ToolManager$ActionGoBackListener;)V", "GetRemoveActionGoBackListener_Lcom_pdftron_pdf_tools_ToolManager_ActionGoBackListener_Handler")]
		public virtual unsafe void RemoveActionGoBackListener (global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener? listener)
		{
			// The try exists so the finally block runs KeepAlive however the Java call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which reaches Java as null. A non-null
				// listener is cast to Java.Lang.Object to get its handle, so an implementation not
				// derived from that class throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java removal virtually; whether an unknown listener is ignored
				// depends on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeActionGoBackListener.(Lcom/pdftron/pdf/tools/ToolManager$ActionGoBackListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for removeAnnotationModificationListener, built on first
		/// use by the getter below.
		/// </summary>
		static Delegate? cb_removeAnnotationModificationListener_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener__V;
		static Delegate GetRemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler ()
		{
			if (cb_removeAnnotationModificationListener_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener__V == null)
				cb_removeAnnotationModificationListener_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_);
			return cb_removeAnnotationModificationListener_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener__V;
		}

		/// <summary>
		/// Java-to-managed entry for annotation-modification listener removal; it resolves both
		/// handles without taking ownership, then calls the virtual method.
		/// </summary>
		static void n_RemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener handle is viewed as the annotation-modification listener interface
			// before it is handed on.
			global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationModificationListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java removeAnnotationModificationListener; the signature's nested type must
		/// match the Java declaration exactly.
		/// </summary>
		[global::Android.Runtime.Register ("removeAnnotationModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V", "GetRemoveAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_Handler")]
		public virtual unsafe void RemoveAnnotationModificationListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; any other listener must derive from Java.Lang.Object
				// for the cast to its handle to succeed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAnnotationModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationModificationListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removeAnnotationsSelectionListener, shared across all
		/// instances.
		/// </summary>
		static Delegate? cb_removeAnnotationsSelectionListener_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener__V;
		static Delegate GetRemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler ()
		{
			if (cb_removeAnnotationsSelectionListener_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener__V == null)
				cb_removeAnnotationsSelectionListener_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_);
			return cb_removeAnnotationsSelectionListener_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener__V;
		}

		/// <summary>
		/// Native entry for removing an annotations-selection listener; it uses the same
		/// borrowed-handle lookups as the other removals.
		/// </summary>
		static void n_RemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationsSelectionListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java removeAnnotationsSelectionListener, sending a zero handle for null and
		/// keeping the wrapper alive across the call.
		/// </summary>
		[global::Android.Runtime.Register ("removeAnnotationsSelectionListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V", "GetRemoveAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_Handler")]
		public virtual unsafe void RemoveAnnotationsSelectionListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAnnotationsSelectionListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removeFullSaveListener.
		/// </summary>
		static Delegate? cb_removeFullSaveListener_RemoveFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener__V;
		static Delegate GetRemoveFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_Handler ()
		{
			if (cb_removeFullSaveListener_RemoveFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener__V == null)
				cb_removeFullSaveListener_RemoveFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_);
			return cb_removeFullSaveListener_RemoveFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener__V;
		}

		/// <summary>
		/// Native entry for removing a full-save listener; the listener handle is resolved as the
		/// full-save listener interface.
		/// </summary>
		static void n_RemoveFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IFullSaveListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IFullSaveListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFullSaveListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java removeFullSaveListener using the same one-argument marshalling as the
		/// other removals in this part of the class.
		/// </summary>
		[global::Android.Runtime.Register ("removeFullSaveListener", "(Lcom/pdftron/pdf/tools/ToolManager$FullSaveListener;)V", "GetRemoveFullSaveListener_Lcom_pdftron_pdf_tools_ToolManager_FullSaveListener_Handler")]
		public virtual unsafe void RemoveFullSaveListener (global::pdftron.PDF.Tools.ToolManager.IFullSaveListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFullSaveListener.(Lcom/pdftron/pdf/tools/ToolManager$FullSaveListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removeOnLayoutListener.
		/// </summary>
		static Delegate? cb_removeOnLayoutListener_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener__V;
		static Delegate GetRemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler ()
		{
			if (cb_removeOnLayoutListener_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener__V == null)
				cb_removeOnLayoutListener_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_);
			return cb_removeOnLayoutListener_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener__V;
		}

		/// <summary>
		/// Native entry for removing an on-layout listener; it borrows both handles and dispatches
		/// virtually.
		/// </summary>
		static void n_RemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnLayoutListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java removeOnLayoutListener; the listener is kept alive until the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnLayoutListener", "(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V", "GetRemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler")]
		public virtual unsafe void RemoveOnLayoutListener (global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnLayoutListener.(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removePdfDocModificationListener.
		/// </summary>
		static Delegate? cb_removePdfDocModificationListener_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener__V;
		static Delegate GetRemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler ()
		{
			if (cb_removePdfDocModificationListener_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener__V == null)
				cb_removePdfDocModificationListener_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_);
			return cb_removePdfDocModificationListener_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener__V;
		}

		/// <summary>
		/// Native entry for removing a document-modification listener, resolved as the matching
		/// nested listener interface.
		/// </summary>
		static void n_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePdfDocModificationListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java removePdfDocModificationListener with the listener's handle, or zero
		/// when the listener is null.
		/// </summary>
		[global::Android.Runtime.Register ("removePdfDocModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V", "GetRemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler")]
		public virtual unsafe void RemovePdfDocModificationListener (global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removePdfDocModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removePdfOutlineModificationListener.
		/// </summary>
		static Delegate? cb_removePdfOutlineModificationListener_RemovePdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener__V;
		static Delegate GetRemovePdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_Handler ()
		{
			if (cb_removePdfOutlineModificationListener_RemovePdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener__V == null)
				cb_removePdfOutlineModificationListener_RemovePdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_);
			return cb_removePdfOutlineModificationListener_RemovePdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener__V;
		}

		/// <summary>
		/// Native entry for removing an outline-modification listener; it mirrors the callbacks
		/// above.
		/// </summary>
		static void n_RemovePdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePdfOutlineModificationListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java removePdfOutlineModificationListener; the key string and the Register
		/// signature must stay identical.
		/// </summary>
		[global::Android.Runtime.Register ("removePdfOutlineModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfOutlineModificationListener;)V", "GetRemovePdfOutlineModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfOutlineModificationListener_Handler")]
		public virtual unsafe void RemovePdfOutlineModificationListener (global::pdftron.PDF.Tools.ToolManager.IPdfOutlineModificationListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removePdfOutlineModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfOutlineModificationListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removePdfTextModificationListener.
		/// </summary>
		static Delegate? cb_removePdfTextModificationListener_RemovePdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener__V;
		static Delegate GetRemovePdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_Handler ()
		{
			if (cb_removePdfTextModificationListener_RemovePdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener__V == null)
				cb_removePdfTextModificationListener_RemovePdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_);
			return cb_removePdfTextModificationListener_RemovePdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener__V;
		}

		/// <summary>
		/// Native entry for removing a text-modification listener.
		/// </summary>
		static void n_RemovePdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePdfTextModificationListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java removePdfTextModificationListener, with the same null-to-zero-handle
		/// rule and KeepAlive as the other removals.
		/// </summary>
		[global::Android.Runtime.Register ("removePdfTextModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfTextModificationListener;)V", "GetRemovePdfTextModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfTextModificationListener_Handler")]
		public virtual unsafe void RemovePdfTextModificationListener (global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removePdfTextModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfTextModificationListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removeToolChangedListener.
		/// </summary>
		static Delegate? cb_removeToolChangedListener_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener__V;
		static Delegate GetRemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler ()
		{
			if (cb_removeToolChangedListener_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener__V == null)
				cb_removeToolChangedListener_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_);
			return cb_removeToolChangedListener_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener__V;
		}

		/// <summary>
		/// Native entry for removing a tool-changed listener.
		/// </summary>
		static void n_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IToolChangedListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveToolChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java removeToolChangedListener; compare RemoveToolCreatedListener below,
		/// which takes the same listener type.
		/// </summary>
		[global::Android.Runtime.Register ("removeToolChangedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", "GetRemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler")]
		public virtual unsafe void RemoveToolChangedListener (global::pdftron.PDF.Tools.ToolManager.IToolChangedListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeToolChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removeToolCreatedListener; the field name carries
		/// ToolChangedListener because that is the parameter type in the Java signature.
		/// </summary>
		static Delegate? cb_removeToolCreatedListener_RemoveToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener__V;
		static Delegate GetRemoveToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler ()
		{
			if (cb_removeToolCreatedListener_RemoveToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener__V == null)
				cb_removeToolCreatedListener_RemoveToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_);
			return cb_removeToolCreatedListener_RemoveToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener__V;
		}

		/// <summary>
		/// Native entry for removeToolCreatedListener; the listener is resolved as the tool-changed
		/// listener interface, matching the JNI signature.
		/// </summary>
		static void n_RemoveToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IToolChangedListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveToolCreatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method from removeToolChangedListener that shares its parameter type, so
		/// the same listener object can be passed to either; the name-plus-signature key tells them
		/// apart.
		/// </summary>
		[global::Android.Runtime.Register ("removeToolCreatedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", "GetRemoveToolCreatedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler")]
		public virtual unsafe void RemoveToolCreatedListener (global::pdftron.PDF.Tools.ToolManager.IToolChangedListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeToolCreatedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removeToolManagerChangedListener.
		/// </summary>
		static Delegate? cb_removeToolManagerChangedListener_RemoveToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener__V;
		static Delegate GetRemoveToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_Handler ()
		{
			if (cb_removeToolManagerChangedListener_RemoveToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener__V == null)
				cb_removeToolManagerChangedListener_RemoveToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_);
			return cb_removeToolManagerChangedListener_RemoveToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener__V;
		}

		/// <summary>
		/// Native entry for removing a tool-manager-changed listener; it dispatches to the virtual
		/// method below, which carries an Obsolete attribute.
		/// </summary>
		static void n_RemoveToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.ToolManager.IToolManagerChangedListener? listener = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolManagerChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveToolManagerChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Obsolete attribute with DiagnosticId XAOBS001 makes each managed call site raise
		/// that diagnostic as a warning; the method itself behaves like the other removals.
		/// </summary>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("removeToolManagerChangedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolManagerChangedListener;)V", "GetRemoveToolManagerChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolManagerChangedListener_Handler")]
		public virtual unsafe void RemoveToolManagerChangedListener (global::pdftron.PDF.Tools.ToolManager.IToolManagerChangedListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeToolManagerChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolManagerChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for removeToolSetListener, filled by the getter below.
		/// </summary>
		static Delegate? cb_removeToolSetListener_RemoveToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener__V;
		/// <summary>
		/// Builds the delegate on first request from the static removeToolSetListener callback and
		/// returns the cached one on later requests, as the other getters do.
		/// </summary>
		static Delegate GetRemoveToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_Handler ()
		{
			if (cb_removeToolSetListener_RemoveToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener__V == null)
				cb_removeToolSetListener_RemoveToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener_);
			return cb_removeToolSetListener_RemoveToolSetListener_Lcom_pdftron_pdf_tools_ToolManager_ToolSetListener__V;
		}
#pragma warning restore 0169
	}
}
