/*
 * Bridges annotation-editing operations of AnnotEdit between .NET and the Java class
 * com/pdftron/pdf/tools/AnnotEdit through JNI. Each Java method appears as a triple: a static
 * getter that builds and caches a marshaling delegate, a static n_ callback that Java calls into,
 * and a virtual managed method. Calls from .NET go through the virtual method, which packs the
 * arguments into a stack array and invokes the Java method through the shared _members table.
 * Calls from Java land in the n_ callback, which recovers the managed peer and its arguments and
 * dispatches to that same virtual method, so a managed override is reached from both sides. The
 * Register attribute on each method ties the Java name and JNI signature to the getter the runtime
 * uses to hook up the callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	public partial class AnnotEdit : pdftron.PDF.Tools.BaseTool, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener {
		/// <summary>
		/// Returns the delegate that the runtime registers for the Java setupTextFieldProperties
		/// method. The Register attribute names this getter by string, so renaming it without
		/// changing the attribute breaks the hookup.
		/// </summary>
		static System.Delegate GetSetupTextFieldProperties_Lcom_pdftron_pdf_utils_InlineEditText_Handler ()
		{
			// The delegate is created on the first request and kept in a static field, so later
			// registrations reuse it. The cast to _JniMarshal_PPL_V fixes the native shape: env
			// pointer, this pointer, one object reference, and a void result.
			if (cb_setupTextFieldProperties_SetupTextFieldProperties_Lcom_pdftron_pdf_utils_InlineEditText__V == null)
				cb_setupTextFieldProperties_SetupTextFieldProperties_Lcom_pdftron_pdf_utils_InlineEditText__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetupTextFieldProperties_Lcom_pdftron_pdf_utils_InlineEditText_);
			return cb_setupTextFieldProperties_SetupTextFieldProperties_Lcom_pdftron_pdf_utils_InlineEditText__V;
		}

		/// <summary>
		/// Entry point from Java. Each IntPtr is a JNI reference that is valid only for the length
		/// of this call.
		/// </summary>
		static void n_SetupTextFieldProperties_Lcom_pdftron_pdf_utils_InlineEditText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inlineEditText)
		{
			// DoNotTransfer leaves the reference owned by the JNI frame, so the wrapper must not
			// release it. The result is the managed peer for this Java object.
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, GetObject yields null. The operator only silences the
			// nullability warning, so null still reaches SetupTextFieldProperties.
			var inlineEditText = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Utils.InlineEditText> (native_inlineEditText, JniHandleOwnership.DoNotTransfer)!;
			// Dispatching through the virtual method means a managed subclass override runs when
			// Java calls setupTextFieldProperties.
			__this.SetupTextFieldProperties (inlineEditText);
		}

		/// <summary>
		/// The signature (Lcom/pdftron/pdf/utils/InlineEditText;)V means one object argument of
		/// that Java class and a void return. It must match the Java declaration exactly, or the
		/// method lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("setupTextFieldProperties", "(Lcom/pdftron/pdf/utils/InlineEditText;)V", "GetSetupTextFieldProperties_Lcom_pdftron_pdf_utils_InlineEditText_Handler")]
		protected virtual unsafe void SetupTextFieldProperties (pdftron.PDF.Tools.Utils.InlineEditText? inlineEditText)
		{
			try {
				// The argument array lives on the stack. Its length must equal the number of JNI
				// parameters, which here is one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((inlineEditText == null) ? IntPtr.Zero : inlineEditText!.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setupTextFieldProperties.(Lcom/pdftron/pdf/utils/InlineEditText;)V", this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so finalization cannot
				// release its handle while Java still uses it.
				GC.KeepAlive (inlineEditText);
			}
		}

		/// <summary>
		/// Same caching pattern as above. _JniMarshal_PPI_Z adds one int argument and a boolean
		/// result, matching (I)Z.
		/// </summary>
		static Delegate GetShouldCopyAnnot_IHandler ()
		{
			if (cb_shouldCopyAnnot_ShouldCopyAnnot_I_Z == null)
				cb_shouldCopyAnnot_ShouldCopyAnnot_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ShouldCopyAnnot_I);
			return cb_shouldCopyAnnot_ShouldCopyAnnot_I_Z;
		}

		/// <summary>
		/// Primitive arguments such as currentPage arrive by value and need no reference handling.
		/// </summary>
		static bool n_ShouldCopyAnnot_I (IntPtr jnienv, IntPtr native__this, int currentPage)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldCopyAnnot (currentPage);
		}

		[global::Android.Runtime.Register ("shouldCopyAnnot", "(I)Z", "GetShouldCopyAnnot_IHandler")]
		protected virtual unsafe bool ShouldCopyAnnot (int currentPage)
		{
			// No try/finally is needed, because an int carries no Java reference that must be kept
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentPage);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldCopyAnnot.(I)Z", this, __args);
		}

		static Delegate GetShowImageCropperHandler ()
		{
			if (cb_showImageCropper_ShowImageCropper_V == null)
				cb_showImageCropper_ShowImageCropper_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowImageCropper);
			return cb_showImageCropper_ShowImageCropper_V;
		}

		/// <summary>
		/// Takes no arguments beyond env and this, matching _JniMarshal_PP_V.
		/// </summary>
		static void n_ShowImageCropper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowImageCropper ();
		}

		[global::Android.Runtime.Register ("showImageCropper", "()V", "GetShowImageCropperHandler")]
		protected virtual unsafe void ShowImageCropper ()
		{
			// With no arguments, a null pointer is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showImageCropper.()V", this, null);
		}

		static Delegate GetSnapAnnotScreenRectToPage_Landroid_graphics_RectF_Handler ()
		{
			if (cb_snapAnnotScreenRectToPage_SnapAnnotScreenRectToPage_Landroid_graphics_RectF__Landroid_graphics_RectF_ == null)
				cb_snapAnnotScreenRectToPage_SnapAnnotScreenRectToPage_Landroid_graphics_RectF__Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SnapAnnotScreenRectToPage_Landroid_graphics_RectF_);
			return cb_snapAnnotScreenRectToPage_SnapAnnotScreenRectToPage_Landroid_graphics_RectF__Landroid_graphics_RectF_;
		}

		static IntPtr n_SnapAnnotScreenRectToPage_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null rect from Java comes through as null and is handed on unchanged.
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java to own. A null result
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.SnapAnnotScreenRectToPage (rect));
		}

		[global::Android.Runtime.Register ("snapAnnotScreenRectToPage", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetSnapAnnotScreenRectToPage_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe global::Android.Graphics.RectF? SnapAnnotScreenRectToPage (global::Android.Graphics.RectF? rect)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The RectF is cast to Java.Lang.Object only to read its JNI handle.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("snapAnnotScreenRectToPage.(Landroid/graphics/RectF;)Landroid/graphics/RectF;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so the caller must not delete it again. A null Java result gives a
				// null RectF.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps rect alive until Java has finished with the handle taken from it.
				GC.KeepAlive (rect);
			}
		}

		static Delegate GetSnapPtToPage_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_snapPtToPage_SnapPtToPage_Landroid_graphics_PointF_I_Z == null)
				cb_snapPtToPage_SnapPtToPage_Landroid_graphics_PointF_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SnapPtToPage_Landroid_graphics_PointF_I);
			return cb_snapPtToPage_SnapPtToPage_Landroid_graphics_PointF_I_Z;
		}

		/// <summary>
		/// The native arguments arrive in signature order: the point reference, then the int page
		/// number.
		/// </summary>
		static bool n_SnapPtToPage_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_point, int pageNum)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
			return __this.SnapPtToPage (point, pageNum);
		}

		[global::Android.Runtime.Register ("snapPtToPage", "(Landroid/graphics/PointF;I)Z", "GetSnapPtToPage_Landroid_graphics_PointF_IHandler")]
		protected virtual unsafe bool SnapPtToPage (global::Android.Graphics.PointF? point, int pageNum)
		{
			try {
				// There are two slots, filled in the order of (Landroid/graphics/PointF;I): the
				// point first, then pageNum.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				// The boolean Java returns is passed straight back, with no managed handling.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("snapPtToPage.(Landroid/graphics/PointF;I)Z", this, __args);
			} finally {
				// Only the point needs keeping alive, because pageNum is a plain int.
				GC.KeepAlive (point);
			}
		}

		static Delegate GetSnapRectToPage_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_snapRectToPage_SnapRectToPage_Landroid_graphics_RectF_I_Z == null)
				cb_snapRectToPage_SnapRectToPage_Landroid_graphics_RectF_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SnapRectToPage_Landroid_graphics_RectF_I);
			return cb_snapRectToPage_SnapRectToPage_Landroid_graphics_RectF_I_Z;
		}

		/// <summary>
		/// pageNumber is passed on as received; no range check is made on either managed path.
		/// </summary>
		static bool n_SnapRectToPage_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annotRect, int pageNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_annotRect, JniHandleOwnership.DoNotTransfer)!;
			return __this.SnapRectToPage (annotRect, pageNumber);
		}

		[global::Android.Runtime.Register ("snapRectToPage", "(Landroid/graphics/RectF;I)Z", "GetSnapRectToPage_Landroid_graphics_RectF_IHandler")]
		protected virtual unsafe bool SnapRectToPage (global::Android.Graphics.RectF? annotRect, int pageNumber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((annotRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotRect).Handle);
				__args [1] = new JniArgumentValue (pageNumber);
				// The result is whatever Java's snapRectToPage returns, or whatever an override
				// returns when called from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("snapRectToPage.(Landroid/graphics/RectF;I)Z", this, __args);
			} finally {
				GC.KeepAlive (annotRect);
			}
		}

		static Delegate GetSnapToAspectRatio_FFFFHandler ()
		{
			if (cb_snapToAspectRatio_SnapToAspectRatio_FFFF_Z == null)
				cb_snapToAspectRatio_SnapToAspectRatio_FFFF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_Z) n_SnapToAspectRatio_FFFF);
			return cb_snapToAspectRatio_SnapToAspectRatio_FFFF_Z;
		}

		/// <summary>
		/// The coordinates come in left, right, top, bottom order, unlike UpdateAnnotView's left,
		/// top, right, bottom. All four are floats, so swapping them still compiles but silently
		/// sends wrong values.
		/// </summary>
		static bool n_SnapToAspectRatio_FFFF (IntPtr jnienv, IntPtr native__this, float left, float right, float top, float bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SnapToAspectRatio (left, right, top, bottom);
		}

		[global::Android.Runtime.Register ("snapToAspectRatio", "(FFFF)Z", "GetSnapToAspectRatio_FFFFHandler")]
		protected virtual unsafe bool SnapToAspectRatio (float left, float right, float top, float bottom)
		{
			// Slot order must follow the Java parameter order. For left=10, right=50, top=5,
			// bottom=40, the slots hold 10, 50, 5, 40.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (right);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (bottom);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("snapToAspectRatio.(FFFF)Z", this, __args);
		}

		static Delegate GetSnapToPerfectShape_FFFFHandler ()
		{
			if (cb_snapToPerfectShape_SnapToPerfectShape_FFFF_Ljava_lang_Float_ == null)
				cb_snapToPerfectShape_SnapToPerfectShape_FFFF_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_L) n_SnapToPerfectShape_FFFF);
			return cb_snapToPerfectShape_SnapToPerfectShape_FFFF_Ljava_lang_Float_;
		}

		/// <summary>
		/// Returns an IntPtr rather than a float because the Java result is a boxed object
		/// reference.
		/// </summary>
		static IntPtr n_SnapToPerfectShape_FFFF (IntPtr jnienv, IntPtr native__this, float left, float right, float top, float bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SnapToPerfectShape (left, right, top, bottom));
		}

		/// <summary>
		/// The signature returns java.lang.Float, not a primitive float, so Java may return null.
		/// The managed method then returns a null Float.
		/// </summary>
		[global::Android.Runtime.Register ("snapToPerfectShape", "(FFFF)Ljava/lang/Float;", "GetSnapToPerfectShape_FFFFHandler")]
		protected virtual unsafe global::Java.Lang.Float? SnapToPerfectShape (float left, float right, float top, float bottom)
		{
			// Same left, right, top, bottom slot order as SnapToAspectRatio.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (right);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (bottom);
			var __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("snapToPerfectShape.(FFFF)Ljava/lang/Float;", this, __args);
			// TransferLocalRef gives the returned reference to the wrapper. A zero handle produces
			// null, not a Float holding zero.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToggleToFreeTextDialog_Ljava_lang_String_Handler ()
		{
			if (cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V == null)
				cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToggleToFreeTextDialog_Ljava_lang_String_);
			return cb_toggleToFreeTextDialog_ToggleToFreeTextDialog_Ljava_lang_String__V;
		}

		static void n_ToggleToFreeTextDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interImText)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a .NET string without taking ownership of the
			// reference. A null Java string gives null.
			var interImText = JNIEnv.GetString (native_interImText, JniHandleOwnership.DoNotTransfer);
			__this.ToggleToFreeTextDialog (interImText);
		}

		/// <summary>
		/// Unlike most members here, this one is public, so code outside the class hierarchy can
		/// trigger it.
		/// </summary>
		[global::Android.Runtime.Register ("toggleToFreeTextDialog", "(Ljava/lang/String;)V", "GetToggleToFreeTextDialog_Ljava_lang_String_Handler")]
		public virtual unsafe void ToggleToFreeTextDialog (string? interImText)
		{
			// NewString creates a local reference to a Java copy of the text, or IntPtr.Zero for
			// null. The finally block deletes it, so repeated calls do not pile up local
			// references.
			IntPtr native_interImText = JNIEnv.NewString (interImText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_interImText);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleToFreeTextDialog.(Ljava/lang/String;)V", this, __args);
			} finally {
				// This runs even if the Java call throws, so the reference is freed on every path.
				JNIEnv.DeleteLocalRef (native_interImText);
			}
		}

		static Delegate GetUpdateAnnotHandler ()
		{
			if (cb_updateAnnot_UpdateAnnot_V == null)
				cb_updateAnnot_UpdateAnnot_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAnnot);
			return cb_updateAnnot_UpdateAnnot_V;
		}

		static void n_UpdateAnnot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's updateAnnot is forwarded here, so an override in a managed subclass runs in
			// its place.
			__this.UpdateAnnot ();
		}

		[global::Android.Runtime.Register ("updateAnnot", "()V", "GetUpdateAnnotHandler")]
		protected virtual unsafe void UpdateAnnot ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAnnot.()V", this, null);
		}

		static Delegate GetUpdateAnnotView_FFFFHandler ()
		{
			if (cb_updateAnnotView_UpdateAnnotView_FFFF_V == null)
				cb_updateAnnotView_UpdateAnnotView_FFFF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_UpdateAnnotView_FFFF);
			return cb_updateAnnotView_UpdateAnnotView_FFFF_V;
		}

		/// <summary>
		/// Note the left, top, right, bottom order here, which differs from the snap methods above.
		/// </summary>
		static void n_UpdateAnnotView_FFFF (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAnnotView (left, top, right, bottom);
		}

		[global::Android.Runtime.Register ("updateAnnotView", "(FFFF)V", "GetUpdateAnnotView_FFFFHandler")]
		protected virtual unsafe void UpdateAnnotView (float left, float top, float right, float bottom)
		{
			// Four float slots, in the order left, top, right, bottom, matching (FFFF)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAnnotView.(FFFF)V", this, __args);
		}

		static Delegate GetUpdateAnnotViewCtrlPtHandler ()
		{
			if (cb_updateAnnotViewCtrlPt_UpdateAnnotViewCtrlPt_V == null)
				cb_updateAnnotViewCtrlPt_UpdateAnnotViewCtrlPt_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAnnotViewCtrlPt);
			return cb_updateAnnotViewCtrlPt_UpdateAnnotViewCtrlPt_V;
		}

		static void n_UpdateAnnotViewCtrlPt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAnnotViewCtrlPt ();
		}

		[global::Android.Runtime.Register ("updateAnnotViewCtrlPt", "()V", "GetUpdateAnnotViewCtrlPtHandler")]
		protected virtual unsafe void UpdateAnnotViewCtrlPt ()
		{
			// Takes no arguments, so whatever state it acts on is held by the Java object itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAnnotViewCtrlPt.()V", this, null);
		}

		static Delegate GetUpdateCtrlPts_ZFFFFLandroid_graphics_RectF_Handler ()
		{
			// _JniMarshal_PPZFFFFL_V spells out the native shape: two pointers for env and this, Z
			// for the boolean, four F floats, L for the RectF reference, and V for void.
			if (cb_updateCtrlPts_UpdateCtrlPts_ZFFFFLandroid_graphics_RectF__V == null)
				cb_updateCtrlPts_UpdateCtrlPts_ZFFFFLandroid_graphics_RectF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZFFFFL_V) n_UpdateCtrlPts_ZFFFFLandroid_graphics_RectF_);
			return cb_updateCtrlPts_UpdateCtrlPts_ZFFFFLandroid_graphics_RectF__V;
		}

		static void n_UpdateCtrlPts_ZFFFFLandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, bool translate, float left, float right, float top, float bottom, IntPtr native_which)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// which may be null. It is passed on as is, and the managed side makes no null check.
			var which = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_which, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCtrlPts (translate, left, right, top, bottom, which);
		}

		[global::Android.Runtime.Register ("updateCtrlPts", "(ZFFFFLandroid/graphics/RectF;)V", "GetUpdateCtrlPts_ZFFFFLandroid_graphics_RectF_Handler")]
		protected virtual unsafe void UpdateCtrlPts (bool translate, float left, float right, float top, float bottom, global::Android.Graphics.RectF? which)
		{
			try {
				// There are six slots, in the order translate, left, right, top, bottom, which.
				// The C# bool translate is marshaled as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (translate);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (top);
				__args [4] = new JniArgumentValue (bottom);
				__args [5] = new JniArgumentValue ((which == null) ? IntPtr.Zero : ((global::Java.Lang.Object) which).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateCtrlPts.(ZFFFFLandroid/graphics/RectF;)V", this, __args);
			} finally {
				// Only which holds a Java reference, so it is the only argument kept alive.
				GC.KeepAlive (which);
			}
		}

		/// <summary>
		/// Three Java overloads share the name updateRotateView. Each has its own cache field and
		/// getter, and the runtime tells them apart by JNI signature.
		/// </summary>
		static Delegate GetUpdateRotateViewHandler ()
		{
			if (cb_updateRotateView_UpdateRotateView_V == null)
				cb_updateRotateView_UpdateRotateView_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateRotateView);
			return cb_updateRotateView_UpdateRotateView_V;
		}

		static void n_UpdateRotateView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRotateView ();
		}

		/// <summary>
		/// The no-argument overload is public, while the two overloads that take coordinates are
		/// protected.
		/// </summary>
		[global::Android.Runtime.Register ("updateRotateView", "()V", "GetUpdateRotateViewHandler")]
		public virtual unsafe void UpdateRotateView ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRotateView.()V", this, null);
		}

		static Delegate GetUpdateRotateView_FFFFHandler ()
		{
			if (cb_updateRotateView_UpdateRotateView_FFFF_V == null)
				cb_updateRotateView_UpdateRotateView_FFFF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_UpdateRotateView_FFFF);
			return cb_updateRotateView_UpdateRotateView_FFFF_V;
		}

		/// <summary>
		/// The native arguments arrive as min_x, min_y, max_x, max_y, in the order of (FFFF)V.
		/// </summary>
		static void n_UpdateRotateView_FFFF (IntPtr jnienv, IntPtr native__this, float min_x, float min_y, float max_x, float max_y)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRotateView (min_x, min_y, max_x, max_y);
		}

		[global::Android.Runtime.Register ("updateRotateView", "(FFFF)V", "GetUpdateRotateView_FFFFHandler")]
		protected virtual unsafe void UpdateRotateView (float min_x, float min_y, float max_x, float max_y)
		{
			// The slots keep the parameter order, with the x and y minimums before the maximums.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (min_x);
			__args [1] = new JniArgumentValue (min_y);
			__args [2] = new JniArgumentValue (max_x);
			__args [3] = new JniArgumentValue (max_y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRotateView.(FFFF)V", this, __args);
		}

		/// <summary>
		/// The cache field is separate from the (FFFF) one, because the two overloads need
		/// different delegate shapes.
		/// </summary>
		static Delegate GetUpdateRotateView_IIHandler ()
		{
			if (cb_updateRotateView_UpdateRotateView_II_V == null)
				cb_updateRotateView_UpdateRotateView_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_UpdateRotateView_II);
			return cb_updateRotateView_UpdateRotateView_II_V;
		}

		static void n_UpdateRotateView_II (IntPtr jnienv, IntPtr native__this, int left, int top)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRotateView (left, top);
		}

		/// <summary>
		/// This is the only two-argument overload, and it takes ints. Float arguments do not
		/// convert implicitly, so they cannot select it.
		/// </summary>
		[global::Android.Runtime.Register ("updateRotateView", "(II)V", "GetUpdateRotateView_IIHandler")]
		protected virtual unsafe void UpdateRotateView (int left, int top)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRotateView.(II)V", this, __args);
		}
		/// <summary>
		/// Shared lookup table for the Java class com/pdftron/pdf/tools/AnnotEdit, keyed by strings
		/// of the form "name.signature". Each key used above must match a Java method exactly, or
		/// the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AnnotEdit", typeof (AnnotEdit));
	}
}
