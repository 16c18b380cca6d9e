/*
 * Bridges a set of annotation-editing operations between .NET and the Java class that implements
 * them: style values, text and date entry, rulers, control points, folder-picker intents, menu
 * resources and screen geometry. Each overridable operation comes as a triple. A static getter
 * lazily builds and caches a callback delegate. A static n_ callback, which Java calls, wraps raw
 * JNI handles as managed objects and calls the virtual method. The virtual method packs its
 * arguments into a stack array and invokes the Java method by name and JNI descriptor. Control
 * goes from Java through the n_ callback into a managed override if one exists, or otherwise into
 * the base method and back to Java. The static GetAnnotScreenBBox and GetScreenRect have no
 * callback and only call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class AnnotEdit : global::pdftron.PDF.Tools.BaseTool, global::Android.Text.ITextWatcher, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, DialogAnnotNote.IDialogAnnotNoteListener, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener {

#pragma warning disable 1591

		/// <summary>
		/// Entry point that Java calls for the four-argument overload. Its mangled name encodes the
		/// JNI descriptor, which keeps it distinct from the one-argument overload further down.
		/// </summary>
		static void n_EditRedactionOverlayText_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, IntPtr native_overlayText, bool raiseEvent)
		{
			// DoNotTransfer leaves the incoming local references owned by the JNI call frame, so
			// the wrappers fetched here must not delete them. The trailing ! relies on Java always
			// supplying a receiver for an instance call.
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string, so the managed method
			// sees an ordinary .NET value rather than a handle.
			string? overlayText = JNIEnv.GetString (native_overlayText, JniHandleOwnership.DoNotTransfer);
			// A virtual call: a managed subclass override runs here, and without one the base
			// method below forwards the same values back to Java.
			__this.EditRedactionOverlayText (annot, pageNum, overlayText, raiseEvent);
		}

		/// <summary>
		/// Binds this method to the Java name and descriptor. The descriptor reads as an Annot
		/// object, an int, a String and a boolean, returning void. The third argument names the
		/// static getter that supplies the callback delegate when a managed subclass overrides this
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("editRedactionOverlayText", "(Lcom/pdftron/pdf/Annot;ILjava/lang/String;Z)V", "GetEditRedactionOverlayText_Lcom_pdftron_pdf_Annot_ILjava_lang_String_ZHandler")]
		protected virtual unsafe void EditRedactionOverlayText (global::ixratra.PDF.Annot? annot, int pageNum, string? overlayText, bool raiseEvent)
		{
			// Creates a Java local reference holding the text before the try block, so the finally
			// block always has a handle to delete.
			IntPtr native_overlayText = JNIEnv.NewString (overlayText);
			try {
				// Four slots, one for each parameter in the descriptor and in the same order.
				// stackalloc keeps them off the managed heap, which is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null annotation is sent as a zero handle, which Java receives as null.
				// Otherwise the wrapper's underlying Java reference is passed.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (native_overlayText);
				__args [3] = new JniArgumentValue (raiseEvent);
				// The key is the method name, a dot, then the descriptor. It must match the Java
				// declaration exactly, or the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("editRedactionOverlayText.(Lcom/pdftron/pdf/Annot;ILjava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the string's local reference as soon as the call returns, instead of
				// leaving it in the JNI local reference table until the current frame ends.
				JNIEnv.DeleteLocalRef (native_overlayText);
				// Keeps the annotation wrapper reachable until the Java call has returned. Without
				// this, the garbage collector could finalize it and release its handle while Java
				// still uses it.
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Builds the callback delegate once and caches it in the static field. Later requests then
		/// get the same instance, and the delegate stays reachable while Java holds its function
		/// pointer.
		/// </summary>
		static Delegate GetEditRedactionOverlayText_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V spells the native shape: two pointers (env and this), one object
			// handle, and a void return. This matches the three parameters of the n_ method below.
			if (cb_editRedactionOverlayText_EditRedactionOverlayText_Ljava_lang_String__V == null)
				cb_editRedactionOverlayText_EditRedactionOverlayText_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EditRedactionOverlayText_Ljava_lang_String_);
			return cb_editRedactionOverlayText_EditRedactionOverlayText_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point for the one-argument overload. Only the string crosses, so there is no
		/// annotation or page to wrap.
		/// </summary>
		static void n_EditRedactionOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayText)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? overlayText = JNIEnv.GetString (native_overlayText, JniHandleOwnership.DoNotTransfer);
			__this.EditRedactionOverlayText (overlayText);
		}

		/// <summary>
		/// The descriptor takes one String and returns void. Java and this attribute tell it apart
		/// from the four-argument form only by descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("editRedactionOverlayText", "(Ljava/lang/String;)V", "GetEditRedactionOverlayText_Ljava_lang_String_Handler")]
		protected virtual unsafe void EditRedactionOverlayText (string? overlayText)
		{
			// With no object wrapper among the arguments, the finally block only releases the
			// string reference and needs no KeepAlive.
			IntPtr native_overlayText = JNIEnv.NewString (overlayText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_overlayText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("editRedactionOverlayText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_overlayText);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLILZ_V reads, after env and this: object, int, object, boolean, then void.
		/// This is the Annot, page, RulerItem and raiseEvent order of the n_ method below.
		/// </summary>
		static Delegate GetEditRuler_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_RulerItem_ZHandler ()
		{
			if (cb_editRuler_EditRuler_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_RulerItem_Z_V == null)
				cb_editRuler_EditRuler_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_RulerItem_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_EditRuler_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_RulerItem_Z);
			return cb_editRuler_EditRuler_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_RulerItem_Z_V;
		}

		static void n_EditRuler_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_RulerItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, IntPtr native_rulerItem, bool raiseEvent)
		{
			// Both the annotation and the ruler item arrive as borrowed handles and are wrapped
			// without taking ownership.
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.RulerItem? rulerItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (native_rulerItem, JniHandleOwnership.DoNotTransfer);
			__this.EditRuler (annot, pageNum, rulerItem, raiseEvent);
		}

		[global::Android.Runtime.Register ("editRuler", "(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/RulerItem;Z)V", "GetEditRuler_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_RulerItem_ZHandler")]
		protected virtual unsafe void EditRuler (global::ixratra.PDF.Annot? annot, int pageNum, global::pdftron.PDF.Model.RulerItem? rulerItem, bool raiseEvent)
		{
			// Unlike the redaction-text path, no Java string is created here. The try block exists
			// only so both object wrappers stay alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				// The ruler item follows the same rule as the annotation: null becomes a zero
				// handle.
				__args [2] = new JniArgumentValue ((rulerItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rulerItem).Handle);
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("editRuler.(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/RulerItem;Z)V", this, __args);
			} finally {
				// Both wrappers are kept alive because both handles were read into the argument
				// slots above.
				GC.KeepAlive (annot);
				GC.KeepAlive (rulerItem);
			}
		}

		/// <summary>
		/// Caches the delegate for the overload that takes only a RulerItem, shaped as one object
		/// in and void out.
		/// </summary>
		static Delegate GetEditRuler_Lcom_pdftron_pdf_model_RulerItem_Handler ()
		{
			if (cb_editRuler_EditRuler_Lcom_pdftron_pdf_model_RulerItem__V == null)
				cb_editRuler_EditRuler_Lcom_pdftron_pdf_model_RulerItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EditRuler_Lcom_pdftron_pdf_model_RulerItem_);
			return cb_editRuler_EditRuler_Lcom_pdftron_pdf_model_RulerItem__V;
		}

		static void n_EditRuler_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rulerItem)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the ruler item is wrapped; the annotation and page of the four-argument form
			// are not part of this overload.
			global::pdftron.PDF.Model.RulerItem? rulerItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (native_rulerItem, JniHandleOwnership.DoNotTransfer);
			__this.EditRuler (rulerItem);
		}

		[global::Android.Runtime.Register ("editRuler", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetEditRuler_Lcom_pdftron_pdf_model_RulerItem_Handler")]
		protected virtual unsafe void EditRuler (global::pdftron.PDF.Model.RulerItem? rulerItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single object slot follows the same null-to-zero-handle rule as the
				// four-argument form.
				__args [0] = new JniArgumentValue ((rulerItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rulerItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("editRuler.(Lcom/pdftron/pdf/model/RulerItem;)V", this, __args);
			} finally {
				GC.KeepAlive (rulerItem);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_V means env, this, one int and a void return. The int passes through
		/// unchanged, with no conversion of its value.
		/// </summary>
		static Delegate GetEditTextColor_IHandler ()
		{
			if (cb_editTextColor_EditTextColor_I_V == null)
				cb_editTextColor_EditTextColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EditTextColor_I);
			return cb_editTextColor_EditTextColor_I_V;
		}

		static void n_EditTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive arguments need no wrapping, so the callback forwards the raw int straight
			// to the virtual method.
			__this.EditTextColor (color);
		}

		[global::Android.Runtime.Register ("editTextColor", "(I)V", "GetEditTextColor_IHandler")]
		protected virtual unsafe void EditTextColor (int color)
		{
			// No try/finally is needed here: an int holds no Java reference, and no wrapper must
			// be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("editTextColor.(I)V", this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPF_V carries one float after env and this.
		/// </summary>
		static Delegate GetEditTextSize_FHandler ()
		{
			if (cb_editTextSize_EditTextSize_F_V == null)
				cb_editTextSize_EditTextSize_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_EditTextSize_F);
			return cb_editTextSize_EditTextSize_F_V;
		}

		/// <summary>
		/// The float arrives as a JNI float and is handed on as is.
		/// </summary>
		static void n_EditTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EditTextSize (textSize);
		}

		[global::Android.Runtime.Register ("editTextSize", "(F)V", "GetEditTextSize_FHandler")]
		protected virtual unsafe void EditTextSize (float textSize)
		{
			// The float is stored as a float slot, matching the F letter of the (F)V descriptor. A
			// double argument would need D and a different slot type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("editTextSize.(F)V", this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLIFZ_V reads object, int, float, boolean after env and this. This is the
		/// Annot, page, thickness and raiseEvent order that __args fills below.
		/// </summary>
		static Delegate GetEditThickness_Lcom_pdftron_pdf_Annot_IFZHandler ()
		{
			if (cb_editThickness_EditThickness_Lcom_pdftron_pdf_Annot_IFZ_V == null)
				cb_editThickness_EditThickness_Lcom_pdftron_pdf_Annot_IFZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIFZ_V) n_EditThickness_Lcom_pdftron_pdf_Annot_IFZ);
			return cb_editThickness_EditThickness_Lcom_pdftron_pdf_Annot_IFZ_V;
		}

		static void n_EditThickness_Lcom_pdftron_pdf_Annot_IFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, float thickness, bool raiseEvent)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			// Only the annotation needed wrapping; the page, thickness and flag come through as
			// plain values.
			__this.EditThickness (annot, pageNum, thickness, raiseEvent);
		}

		[global::Android.Runtime.Register ("editThickness", "(Lcom/pdftron/pdf/Annot;IFZ)V", "GetEditThickness_Lcom_pdftron_pdf_Annot_IFZHandler")]
		protected virtual unsafe void EditThickness (global::ixratra.PDF.Annot? annot, int pageNum, float thickness, bool raiseEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (thickness);
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("editThickness.(Lcom/pdftron/pdf/Annot;IFZ)V", this, __args);
			} finally {
				// Only the annotation needs KeepAlive, because the page, thickness and raiseEvent
				// are plain values copied into the argument slots.
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Caches the delegate for the value-only thickness overload, which takes one float and
		/// returns void.
		/// </summary>
		static Delegate GetEditThickness_FHandler ()
		{
			if (cb_editThickness_EditThickness_F_V == null)
				cb_editThickness_EditThickness_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_EditThickness_F);
			return cb_editThickness_EditThickness_F_V;
		}

		static void n_EditThickness_F (IntPtr jnienv, IntPtr native__this, float thickness)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EditThickness (thickness);
		}

		[global::Android.Runtime.Register ("editThickness", "(F)V", "GetEditThickness_FHandler")]
		protected virtual unsafe void EditThickness (float thickness)
		{
			// This overload sends just the float; no annotation or page crosses.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (thickness);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("editThickness.(F)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate for the one-int vertical-alignment callback.
		/// </summary>
		static Delegate GetEditVerticalAlignment_IHandler ()
		{
			if (cb_editVerticalAlignment_EditVerticalAlignment_I_V == null)
				cb_editVerticalAlignment_EditVerticalAlignment_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EditVerticalAlignment_I);
			return cb_editVerticalAlignment_EditVerticalAlignment_I_V;
		}

		static void n_EditVerticalAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EditVerticalAlignment (alignment);
		}

		[global::Android.Runtime.Register ("editVerticalAlignment", "(I)V", "GetEditVerticalAlignment_IHandler")]
		protected virtual unsafe void EditVerticalAlignment (int alignment)
		{
			// The alignment int is copied into the only slot and passed unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("editVerticalAlignment.(I)V", this, __args);
		}

		/// <summary>
		/// _JniMarshal_PP_V carries only env and this, with no arguments and a void return.
		/// </summary>
		static Delegate GetEnterDateHandler ()
		{
			if (cb_enterDate_EnterDate_V == null)
				cb_enterDate_EnterDate_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterDate);
			return cb_enterDate_EnterDate_V;
		}

		static void n_EnterDate (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterDate ();
		}

		[global::Android.Runtime.Register ("enterDate", "()V", "GetEnterDateHandler")]
		public virtual unsafe void EnterDate ()
		{
			// Passes null as the argument pointer, because the ()V descriptor has no parameters.
			// No stack array is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enterDate.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for the no-argument text-entry callback, with the same shape as the
		/// date one.
		/// </summary>
		static Delegate GetEnterTextHandler ()
		{
			if (cb_enterText_EnterText_V == null)
				cb_enterText_EnterText_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterText);
			return cb_enterText_EnterText_V;
		}

		static void n_EnterText (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterText ();
		}

		[global::Android.Runtime.Register ("enterText", "()V", "GetEnterTextHandler")]
		public virtual unsafe void EnterText ()
		{
			// Same no-argument call pattern as EnterDate: null arguments and a void return.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enterText.()V", this, null);
		}

		/// <summary>
		/// The empty third Register argument means there is no callback getter. Java never calls
		/// into .NET for this static method, and it cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("getAnnotScreenBBox", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", "")]
		public static unsafe global::ixratra.PDF.Rect? GetAnnotScreenBBox (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Annot? annot, int annotPageNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [2] = new JniArgumentValue (annotPageNum);
				// StaticMethods invokes on the class rather than an instance, so no receiver is
				// passed. The result is a local reference to the Java Rect.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAnnotScreenBBox.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Annot;I)Lcom/pdftron/pdf/Rect;", __args);
				// TransferLocalRef hands that local reference to the returned wrapper, which then
				// owns it. A zero handle comes back as null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// _JniMarshal_PPFF_I takes two floats after env and this, and returns an int.
		/// </summary>
		static Delegate GetGetEffectCtrlPointId_FFHandler ()
		{
			if (cb_getEffectCtrlPointId_GetEffectCtrlPointId_FF_I == null)
				cb_getEffectCtrlPointId_GetEffectCtrlPointId_FF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_GetEffectCtrlPointId_FF);
			return cb_getEffectCtrlPointId_GetEffectCtrlPointId_FF_I;
		}

		static int n_GetEffectCtrlPointId_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java directly; primitives need no handle conversion.
			int __ret = __this.GetEffectCtrlPointId (x, y);
			return __ret;
		}

		[global::Android.Runtime.Register ("getEffectCtrlPointId", "(FF)I", "GetGetEffectCtrlPointId_FFHandler")]
		public virtual unsafe int GetEffectCtrlPointId (float x, float y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getEffectCtrlPointId.(FF)I", this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPL_L takes one object handle and returns one object handle, here an Intent.
		/// </summary>
		static Delegate GetGetFolderPickerIntent_Lcom_pdftron_pdf_annots_FileAttachment_Handler ()
		{
			if (cb_getFolderPickerIntent_GetFolderPickerIntent_Lcom_pdftron_pdf_annots_FileAttachment__Landroid_content_Intent_ == null)
				cb_getFolderPickerIntent_GetFolderPickerIntent_Lcom_pdftron_pdf_annots_FileAttachment__Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFolderPickerIntent_Lcom_pdftron_pdf_annots_FileAttachment_);
			return cb_getFolderPickerIntent_GetFolderPickerIntent_Lcom_pdftron_pdf_annots_FileAttachment__Landroid_content_Intent_;
		}

		static IntPtr n_GetFolderPickerIntent_Lcom_pdftron_pdf_annots_FileAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileAttachment)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annots.FileAttachment? fileAttachment = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (native_fileAttachment, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? __ret = __this.GetFolderPickerIntent (fileAttachment);
			// Turns the managed Intent into a new local reference, which Java takes over as the
			// native method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getFolderPickerIntent", "(Lcom/pdftron/pdf/annots/FileAttachment;)Landroid/content/Intent;", "GetGetFolderPickerIntent_Lcom_pdftron_pdf_annots_FileAttachment_Handler")]
		protected virtual unsafe global::Android.Content.Intent? GetFolderPickerIntent (global::ixratra.PDF.Annots.FileAttachment? fileAttachment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fileAttachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileAttachment).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFolderPickerIntent.(Lcom/pdftron/pdf/annots/FileAttachment;)Landroid/content/Intent;", this, __args);
				// The returned Intent's local reference is transferred to the wrapper, so it is
				// released along with the wrapper and not left in the frame.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fileAttachment);
			}
		}

		/// <summary>
		/// _JniMarshal_PPL_I takes one object, the annotation, and returns an int.
		/// </summary>
		static Delegate GetGetMenuResByAnnot_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_getMenuResByAnnot_GetMenuResByAnnot_Lcom_pdftron_pdf_Annot__I == null)
				cb_getMenuResByAnnot_GetMenuResByAnnot_Lcom_pdftron_pdf_Annot__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetMenuResByAnnot_Lcom_pdftron_pdf_Annot_);
			return cb_getMenuResByAnnot_GetMenuResByAnnot_Lcom_pdftron_pdf_Annot__I;
		}

		static int n_GetMenuResByAnnot_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			// The int from the managed method goes back to Java unchanged.
			int __ret = __this.GetMenuResByAnnot (annot);
			return __ret;
		}

		[global::Android.Runtime.Register ("getMenuResByAnnot", "(Lcom/pdftron/pdf/Annot;)I", "GetGetMenuResByAnnot_Lcom_pdftron_pdf_Annot_Handler")]
		protected virtual unsafe int GetMenuResByAnnot (global::ixratra.PDF.Annot? annot)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// The return is inside the try, so the finally block's KeepAlive still runs after
				// the Java call has produced its int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMenuResByAnnot.(Lcom/pdftron/pdf/Annot;)I", this, __args);
			} finally {
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Shares its Java name with the instance overload further down. The descriptors differ (a
		/// view control plus a Rect, against a Rect alone), and this static form has no callback.
		/// </summary>
		[global::Android.Runtime.Register ("getScreenRect", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF? GetScreenRect (global::ixratra.PDF.PDFViewCtrl? pdfViewCtrl, global::ixratra.PDF.Rect? screen_rect)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				__args [1] = new JniArgumentValue ((screen_rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screen_rect).Handle);
				// The static call passes both handles and gets back a local reference to an
				// Android RectF.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getScreenRect.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/Rect;)Landroid/graphics/RectF;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pdfViewCtrl);
				GC.KeepAlive (screen_rect);
			}
		}

		/// <summary>
		/// Caches the delegate for the instance getScreenRect, shaped as one object in and one
		/// object out.
		/// </summary>
		static Delegate GetGetScreenRect_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_getScreenRect_GetScreenRect_Lcom_pdftron_pdf_Rect__Landroid_graphics_RectF_ == null)
				cb_getScreenRect_GetScreenRect_Lcom_pdftron_pdf_Rect__Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScreenRect_Lcom_pdftron_pdf_Rect_);
			return cb_getScreenRect_GetScreenRect_Lcom_pdftron_pdf_Rect__Landroid_graphics_RectF_;
		}

		static IntPtr n_GetScreenRect_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screen_rect)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ixratra.PDF.Rect? screen_rect = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Rect> (native_screen_rect, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? __ret = __this.GetScreenRect (screen_rect);
			// The managed RectF is returned to Java as a fresh local reference, the same way as
			// the folder-picker Intent.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getScreenRect", "(Lcom/pdftron/pdf/Rect;)Landroid/graphics/RectF;", "GetGetScreenRect_Lcom_pdftron_pdf_Rect_Handler")]
		protected virtual unsafe global::Android.Graphics.RectF? GetScreenRect (global::ixratra.PDF.Rect? screen_rect)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((screen_rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screen_rect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScreenRect.(Lcom/pdftron/pdf/Rect;)Landroid/graphics/RectF;", this, __args);
				// Ownership of the returned local reference moves to the RectF wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (screen_rect);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L takes no arguments and returns one object handle, which here is a Java
		/// PointF array.
		/// </summary>
		static Delegate GetGetVisualCtrlPtsHandler ()
		{
			if (cb_getVisualCtrlPts_GetVisualCtrlPts_arrayLandroid_graphics_PointF_ == null)
				cb_getVisualCtrlPts_GetVisualCtrlPts_arrayLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisualCtrlPts);
			return cb_getVisualCtrlPts_GetVisualCtrlPts_arrayLandroid_graphics_PointF_;
		}

		static IntPtr n_GetVisualCtrlPts (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed PointF array into a new Java PointF[] and returns its
			// local reference for Java to take over.
			return JNIEnv.NewArray<global::Android.Graphics.PointF> (__this.GetVisualCtrlPts ());
		}

		[global::Android.Runtime.Register ("getVisualCtrlPts", "()[Landroid/graphics/PointF;", "GetGetVisualCtrlPtsHandler")]
		protected virtual unsafe global::Android.Graphics.PointF[]? GetVisualCtrlPts ()
		{
			// GetArray copies the returned Java array into a managed PointF[] of the given element
			// type. It takes over the local reference so that reference is freed after the copy.
			return (global::Android.Graphics.PointF[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVisualCtrlPts.()[Landroid/graphics/PointF;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.PointF));
		}

		/// <summary>
		/// The same lazy, cached delegate creation for the no-argument hideImageCropper callback.
		/// </summary>
		static Delegate GetHideImageCropperHandler ()
		{
			if (cb_hideImageCropper_HideImageCropper_V == null)
				cb_hideImageCropper_HideImageCropper_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideImageCropper);
			return cb_hideImageCropper_HideImageCropper_V;
		}
	}
}
