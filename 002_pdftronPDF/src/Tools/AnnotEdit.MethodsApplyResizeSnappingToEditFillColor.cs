/*
 * Exposes the editing operations of the Java AnnotEdit annotation tool to managed code and lets
 * managed subclasses override them. Each Java method appears as up to three members. A virtual
 * managed method packs its arguments into a JniArgumentValue array and calls the Java method
 * through _members. A static n_ callback is entered from Java and dispatches to that virtual
 * method. A static Get…Handler lazily builds the delegate for the callback and caches it in a cb_
 * field. The Register attribute on each virtual method ties the Java name and JNI signature to the
 * handler's name, so these must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace pdftron.PDF.Tools {
	public partial class AnnotEdit : pdftron.PDF.Tools.BaseTool, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Java.Lang.IRunnable, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener {
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the connector name in the Register attribute on
		/// ApplyTranslationSnapping. The delegate is built only while the cb_ field is null and is
		/// reused afterwards. The cast to _JniMarshal_PPFFFF_L fixes the native shape as
		/// environment and instance pointers, four floats and an object-handle result, which must
		/// match n_ApplyTranslationSnapping_FFFF.
		/// </summary>
		static global::System.Delegate GetApplyTranslationSnapping_FFFFHandler ()
		{
			if (cb_applyTranslationSnapping_ApplyTranslationSnapping_FFFF_Landroid_graphics_RectF_ is null)
				cb_applyTranslationSnapping_ApplyTranslationSnapping_FFFF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_L) n_ApplyTranslationSnapping_FFFF);
			return cb_applyTranslationSnapping_ApplyTranslationSnapping_FFFF_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Entered from Java with the raw environment and instance pointers. The four floats arrive
		/// as plain values, so they need no conversion.
		/// </summary>
		static IntPtr n_ApplyTranslationSnapping_FFFF (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
		{
			// DoNotTransfer finds the managed peer without taking over Java's reference. The call
			// goes through the virtual method so a managed override runs. ToLocalJniHandle gives
			// Java a fresh local reference to the returned RectF, or a zero handle when the result
			// is null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApplyTranslationSnapping (left, top, right, bottom));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (FFFF)Landroid/graphics/RectF; means four float parameters and a RectF
		/// result. __id below must repeat exactly this name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("applyTranslationSnapping", "(FFFF)Landroid/graphics/RectF;", "GetApplyTranslationSnapping_FFFFHandler")]
		protected virtual unsafe global::Android.Graphics.RectF? ApplyTranslationSnapping (float left, float top, float right, float bottom)
		{
			const string __id = "applyTranslationSnapping.(FFFF)Landroid/graphics/RectF;";
			// The arguments live on the stack only for this call. The slot count and order must
			// match the signature, here left, top, right, bottom, or Java receives values in the
			// wrong parameters.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// The method is resolved from __id and the Java implementation runs on this instance.
			// For a managed subclass the declared Java method is called non-virtually, so an
			// override that calls into this base member does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the wrapper take ownership of the returned local reference
			// and release it, so the handle must not be deleted again here. A null Java result
			// becomes null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers. The shape is two pointers, one object handle
		/// and three ints, with no result.
		/// </summary>
		static global::System.Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V is null)
				cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_BeforeTextChanged_Ljava_lang_CharSequence_III_V;
		}

		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java still owns native_s, so it is read with DoNotTransfer. A null sequence from
			// Java arrives here as a null s.
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the ITextWatcher beforeTextChanged entry: a character sequence and three ints,
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
		{
			const string __id = "beforeTextChanged.(Ljava/lang/CharSequence;III)V";
			// This creates a new local reference owned by this method, which is why the finally
			// block deletes it. A null s gives a zero handle.
			var native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the reference even when the Java call throws, so
				// local references do not pile up across calls on the same thread.
				JNIEnv.DeleteLocalRef (native_s);
				// Keeps s reachable until the Java call has returned, so its peer cannot be
				// collected while Java still reads the handle.
				GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Overload for .NET strings. It wraps s in a Java.Lang.String, passes null through as
		/// null, and disposes the wrapper after the call to release its Java reference without
		/// waiting for the collector.
		/// </summary>
		public void BeforeTextChanged (string? s, int start, int count, int after)
		{
			var jls_s = s == null ? null : new Java.Lang.String (s);
			BeforeTextChanged (jls_s, start, count, after);
			if (jls_s != null) jls_s.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and instance pointers and returns nothing,
		/// matching the ()V signature of calibration.
		/// </summary>
		static Delegate GetCalibrationHandler ()
		{
			if (cb_calibration_Calibration_V == null)
				cb_calibration_Calibration_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Calibration);
			return cb_calibration_Calibration_V;
		}

		static void n_Calibration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Calibration ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("calibration", "()V", "GetCalibrationHandler")]
		protected virtual unsafe void Calibration ()
		{
			const string __id = "calibration.()V";
			// A parameterless Java method is called with null in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetCanDrawLoupeHandler ()
		{
			if (cb_canDrawLoupe_CanDrawLoupe_Z == null)
				cb_canDrawLoupe_CanDrawLoupe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDrawLoupe);
			return cb_canDrawLoupe_CanDrawLoupe_Z;
		}

		static bool n_CanDrawLoupe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDrawLoupe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This overrides a member of BaseTool rather than declaring a new virtual, so the n_
		/// callback still reaches the most derived managed override. ()Z means no parameters and a
		/// boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("canDrawLoupe", "()Z", "GetCanDrawLoupeHandler")]
		protected override unsafe bool CanDrawLoupe ()
		{
			const string __id = "canDrawLoupe.()Z";
			// The Java boolean comes back directly as a C# bool, with no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetChangeAnnotAppearanceHandler ()
		{
			if (cb_changeAnnotAppearance_ChangeAnnotAppearance_V == null)
				cb_changeAnnotAppearance_ChangeAnnotAppearance_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeAnnotAppearance);
			return cb_changeAnnotAppearance_ChangeAnnotAppearance_V;
		}

		static void n_ChangeAnnotAppearance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeAnnotAppearance ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("changeAnnotAppearance", "()V", "GetChangeAnnotAppearanceHandler")]
		protected virtual unsafe void ChangeAnnotAppearance ()
		{
			const string __id = "changeAnnotAppearance.()V";
			// Returns nothing, so any change is made on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The shape is an object handle and two ints in and an int out, matching
		/// copyAnnotToNewPage.
		/// </summary>
		static Delegate GetCopyAnnotToNewPage_Lcom_pdftron_pdf_Annot_IIHandler ()
		{
			if (cb_copyAnnotToNewPage_CopyAnnotToNewPage_Lcom_pdftron_pdf_Annot_II_I == null)
				cb_copyAnnotToNewPage_CopyAnnotToNewPage_Lcom_pdftron_pdf_Annot_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_CopyAnnotToNewPage_Lcom_pdftron_pdf_Annot_II);
			return cb_copyAnnotToNewPage_CopyAnnotToNewPage_Lcom_pdftron_pdf_Annot_II_I;
		}

		static int n_CopyAnnotToNewPage_Lcom_pdftron_pdf_Annot_II (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int annotPageNum, int newPageNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` only silences nullable warnings. If Java passes a null annotation, GetObject
			// returns null and that null reaches CopyAnnotToNewPage as is.
			var annot = global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CopyAnnotToNewPage (annot, annotPageNum, newPageNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes an Annot and two ints and returns an int. For example, annotPageNum
		/// 2 and newPageNumber 5 land in slots 1 and 2 unchanged, and whatever int Java returns
		/// becomes the result.
		/// </summary>
		[global::Android.Runtime.Register ("copyAnnotToNewPage", "(Lcom/pdftron/pdf/Annot;II)I", "GetCopyAnnotToNewPage_Lcom_pdftron_pdf_Annot_IIHandler")]
		protected virtual unsafe int CopyAnnotToNewPage (global::ixratra.PDF.Annot? annot, int annotPageNum, int newPageNumber)
		{
			try {
				const string __id = "copyAnnotToNewPage.(Lcom/pdftron/pdf/Annot;II)I";
				var __args = stackalloc JniArgumentValue [3];
				// A null annot is sent as a zero handle, which Java sees as null. Otherwise the
				// peer's existing handle is reused without creating a new reference, so nothing is
				// deleted afterwards.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (annotPageNum);
				__args [2] = new JniArgumentValue (newPageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps annot's peer alive until Java returns, since only its raw handle was
				// placed in the argument slot.
				GC.KeepAlive (annot);
			}
		}

#pragma warning disable 0169
		static Delegate GetCreateImageCropperMenuHandler ()
		{
			if (cb_createImageCropperMenu_CreateImageCropperMenu_Lcom_pdftron_pdf_tools_QuickMenu_ == null)
				cb_createImageCropperMenu_CreateImageCropperMenu_Lcom_pdftron_pdf_tools_QuickMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateImageCropperMenu);
			return cb_createImageCropperMenu_CreateImageCropperMenu_Lcom_pdftron_pdf_tools_QuickMenu_;
		}

		static IntPtr n_CreateImageCropperMenu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null QuickMenu from an override becomes a zero handle, which Java receives as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.CreateImageCropperMenu ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createImageCropperMenu", "()Lcom/pdftron/pdf/tools/QuickMenu;", "GetCreateImageCropperMenuHandler")]
		protected virtual unsafe global::pdftron.PDF.Tools.QuickMenu? CreateImageCropperMenu ()
		{
			const string __id = "createImageCropperMenu.()Lcom/pdftron/pdf/tools/QuickMenu;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference. A null result from Java gives a
			// null menu.
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.QuickMenu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetCropImageAnnotHandler ()
		{
			if (cb_cropImageAnnot_CropImageAnnot_V == null)
				cb_cropImageAnnot_CropImageAnnot_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CropImageAnnot);
			return cb_cropImageAnnot_CropImageAnnot_V;
		}

		static void n_CropImageAnnot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override of CropImageAnnot runs in place of the
			// Java body.
			__this.CropImageAnnot ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cropImageAnnot", "()V", "GetCropImageAnnotHandler")]
		protected virtual unsafe void CropImageAnnot ()
		{
			const string __id = "cropImageAnnot.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetDrawSelectionBox_Landroid_graphics_Canvas_FFFFHandler ()
		{
			if (cb_drawSelectionBox_DrawSelectionBox_Landroid_graphics_Canvas_FFFF_V == null)
				cb_drawSelectionBox_DrawSelectionBox_Landroid_graphics_Canvas_FFFF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFFF_V) n_DrawSelectionBox_Landroid_graphics_Canvas_FFFF);
			return cb_drawSelectionBox_DrawSelectionBox_Landroid_graphics_Canvas_FFFF_V;
		}

		static void n_DrawSelectionBox_Landroid_graphics_Canvas_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float left, float top, float right, float bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The canvas handle belongs to Java for the length of the callback, hence
			// DoNotTransfer.
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawSelectionBox (canvas, left, top, right, bottom);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("drawSelectionBox", "(Landroid/graphics/Canvas;FFFF)V", "GetDrawSelectionBox_Landroid_graphics_Canvas_FFFFHandler")]
		protected virtual unsafe void DrawSelectionBox (global::Android.Graphics.Canvas? canvas, float left, float top, float right, float bottom)
		{
			try {
				const string __id = "drawSelectionBox.(Landroid/graphics/Canvas;FFFF)V";
				// Five slots: the canvas handle first, then the four coordinates in the order the
				// signature lists them.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps canvas alive through the Java call. Passing a null canvas is allowed here,
				// because KeepAlive accepts null.
				GC.KeepAlive (canvas);
			}
		}

#pragma warning disable 0169
		static Delegate GetDuplicateAnnotHandler ()
		{
			if (cb_duplicateAnnot_DuplicateAnnot_V == null)
				cb_duplicateAnnot_DuplicateAnnot_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DuplicateAnnot);
			return cb_duplicateAnnot_DuplicateAnnot_V;
		}

		static void n_DuplicateAnnot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DuplicateAnnot ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("duplicateAnnot", "()V", "GetDuplicateAnnotHandler")]
		protected virtual unsafe void DuplicateAnnot ()
		{
			const string __id = "duplicateAnnot.()V";
			// Like the other void, parameterless calls, this passes no argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetEditAnnotSize_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
		{
			// The shape is one object handle in and a boolean out.
			if (cb_editAnnotSize_EditAnnotSize_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z == null)
				cb_editAnnotSize_EditAnnotSize_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EditAnnotSize_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
			return cb_editAnnotSize_EditAnnotSize_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
		}

		static bool n_EditAnnotSize_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priorEventMode)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var priorEventMode = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFViewCtrl.PriorEventType> (native_priorEventMode, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EditAnnotSize (priorEventMode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The `$` in the signature marks a nested Java class. Only its handle crosses the
		/// boundary, and the boolean result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("editAnnotSize", "(Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetEditAnnotSize_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
		protected virtual unsafe bool EditAnnotSize (global::ixratra.PDF.PDFViewCtrl.PriorEventType? priorEventMode)
		{
			try {
				const string __id = "editAnnotSize.(Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z";
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle. A non-null value reuses the peer's own handle, so
				// no reference needs deleting.
				__args [0] = new JniArgumentValue ((priorEventMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priorEventMode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (priorEventMode);
			}
		}

#pragma warning disable 0169
		static Delegate GetEditBorderStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_ShapeBorderStyle_ZHandler ()
		{
			// The two editBorderStyle overloads share one Java name. They are told apart only by
			// their JNI signatures and by distinct handler and cb_ names, and each must keep its
			// own.
			if (cb_editBorderStyle_EditBorderStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_ShapeBorderStyle_Z_V == null)
				cb_editBorderStyle_EditBorderStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_ShapeBorderStyle_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_V) n_EditBorderStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_ShapeBorderStyle_Z);
			return cb_editBorderStyle_EditBorderStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_ShapeBorderStyle_Z_V;
		}

		static void n_EditBorderStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_ShapeBorderStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, IntPtr native_borderStyle, bool raiseEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annot = global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			var borderStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ShapeBorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer)!;
			// raiseEvent is handed to the virtual method unchanged, along with the page number and
			// border style.
			__this.EditBorderStyle (annot, pageNum, borderStyle, raiseEvent);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("editBorderStyle", "(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/ShapeBorderStyle;Z)V", "GetEditBorderStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_ShapeBorderStyle_ZHandler")]
		protected virtual unsafe void EditBorderStyle (global::ixratra.PDF.Annot? annot, int pageNum, global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle, bool raiseEvent)
		{
			try {
				const string __id = "editBorderStyle.(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/ShapeBorderStyle;Z)V";
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				// The border style takes the third slot, after the page number, matching the
				// signature order Annot, int, ShapeBorderStyle, boolean.
				__args [2] = new JniArgumentValue ((borderStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the call returns. Either may be null.
				GC.KeepAlive (annot);
				GC.KeepAlive (borderStyle);
			}
		}

#pragma warning disable 0169
		static Delegate GetEditBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler ()
		{
			if (cb_editBorderStyle_EditBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V == null)
				cb_editBorderStyle_EditBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EditBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_);
			return cb_editBorderStyle_EditBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
		}

		static void n_EditBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var borderStyle = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.ShapeBorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.EditBorderStyle (borderStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// This single-argument overload takes only a border style and has no annotation or page.
		/// </summary>
		[global::Android.Runtime.Register ("editBorderStyle", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", "GetEditBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler")]
		protected virtual unsafe void EditBorderStyle (global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle)
		{
			try {
				const string __id = "editBorderStyle.(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((borderStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (borderStyle);
			}
		}

#pragma warning disable 0169
		static Delegate GetEditColor_Lcom_pdftron_pdf_Annot_IIZHandler ()
		{
			// Shared by the two editColor overloads, this uses _JniMarshal_PPLIIZ_V: an annotation
			// handle, page number, color and flag, with no result.
			if (cb_editColor_EditColor_Lcom_pdftron_pdf_Annot_IIZ_V == null)
				cb_editColor_EditColor_Lcom_pdftron_pdf_Annot_IIZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_EditColor_Lcom_pdftron_pdf_Annot_IIZ);
			return cb_editColor_EditColor_Lcom_pdftron_pdf_Annot_IIZ_V;
		}

		static void n_EditColor_Lcom_pdftron_pdf_Annot_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, int color, bool raiseEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annot = global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			__this.EditColor (annot, pageNum, color, raiseEvent);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("editColor", "(Lcom/pdftron/pdf/Annot;IIZ)V", "GetEditColor_Lcom_pdftron_pdf_Annot_IIZHandler")]
		protected virtual unsafe void EditColor (global::ixratra.PDF.Annot? annot, int pageNum, int color, bool raiseEvent)
		{
			try {
				const string __id = "editColor.(Lcom/pdftron/pdf/Annot;IIZ)V";
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				// The color int goes to Java unchanged. For example, a value of -1 arrives as -1,
				// with no conversion or range check here.
				__args [2] = new JniArgumentValue (color);
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annot);
			}
		}

#pragma warning disable 0169
		static Delegate GetEditColor_IHandler ()
		{
			// The one-int overload has its own cb_ field and handler, kept separate from the
			// four-argument editColor.
			if (cb_editColor_EditColor_I_V == null)
				cb_editColor_EditColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EditColor_I);
			return cb_editColor_EditColor_I_V;
		}

		static void n_EditColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EditColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: a single int parameter and no result.
		/// </summary>
		[global::Android.Runtime.Register ("editColor", "(I)V", "GetEditColor_IHandler")]
		protected virtual unsafe void EditColor (int color)
		{
			const string __id = "editColor.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetEditFillColor_Lcom_pdftron_pdf_Annot_IIZHandler ()
		{
			// Same native shape as the four-argument editColor, but bound to editFillColor through
			// its own cache field.
			if (cb_editFillColor_EditFillColor_Lcom_pdftron_pdf_Annot_IIZ_V == null)
				cb_editFillColor_EditFillColor_Lcom_pdftron_pdf_Annot_IIZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_EditFillColor_Lcom_pdftron_pdf_Annot_IIZ);
			return cb_editFillColor_EditFillColor_Lcom_pdftron_pdf_Annot_IIZ_V;
		}

		static void n_EditFillColor_Lcom_pdftron_pdf_Annot_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, int color, bool raiseEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annot = global::Java.Lang.Object.GetObject<ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			__this.EditFillColor (annot, pageNum, color, raiseEvent);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("editFillColor", "(Lcom/pdftron/pdf/Annot;IIZ)V", "GetEditFillColor_Lcom_pdftron_pdf_Annot_IIZHandler")]
		protected virtual unsafe void EditFillColor (global::ixratra.PDF.Annot? annot, int pageNum, int color, bool raiseEvent)
		{
			try {
				const string __id = "editFillColor.(Lcom/pdftron/pdf/Annot;IIZ)V";
				var __args = stackalloc JniArgumentValue [4];
				// The argument layout repeats EditColor's: annotation handle, page number, color,
				// then raiseEvent.
				__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (color);
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only annot needs keeping alive, because the other three arguments are plain
				// values copied into the slots.
				GC.KeepAlive (annot);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='applyResizeSnapping' and count(parameter)=8 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[global::Android.Runtime.Register ("applyResizeSnapping", "(FFFFZZZZ)Landroid/graphics/RectF;", "GetApplyResizeSnapping_FFFFZZZZHandler")]
		protected virtual unsafe global::Android.Graphics.RectF? ApplyResizeSnapping (float left, float top, float right, float bottom, bool annotLeftSnapping, bool annotTopSnapping, bool annotRightSnapping, bool annotBottomSnapping)
		{
			// Marshals like ApplyTranslationSnapping plus four booleans. Slots 0 to 3 carry the
			// rectangle and slots 4 to 7 the snapping flags, each in left, top, right, bottom
			// order, matching (FFFFZZZZ).
			const string __id = "applyResizeSnapping.(FFFFZZZZ)Landroid/graphics/RectF;";
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			__args [4] = new JniArgumentValue (annotLeftSnapping);
			__args [5] = new JniArgumentValue (annotTopSnapping);
			__args [6] = new JniArgumentValue (annotRightSnapping);
			__args [7] = new JniArgumentValue (annotBottomSnapping);
			// The Java method returns a RectF handle, which is wrapped on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned local reference passes to the wrapper. A null from Java
			// gives null, so callers must handle a missing rectangle.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
