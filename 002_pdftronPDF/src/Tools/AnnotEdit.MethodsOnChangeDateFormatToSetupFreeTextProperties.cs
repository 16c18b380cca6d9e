/*
 * Bridges a group of Java AnnotEdit methods to .NET so that .NET code can call them and .NET
 * subclasses can override them. Most methods come as a trio. A Register-tagged virtual method
 * packs its arguments and calls the Java method through _members. A static n_ callback is entered
 * from Java; it turns raw JNI handles into managed objects and dispatches to that virtual method.
 * A Get…Handler connector builds and caches the delegate for that callback. Local references
 * created for strings are deleted in finally blocks, and wrapper arguments are kept alive until
 * each Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Text;
using Android.Content;
using pdftron.PDF.Model;
using DialogAnnotNote = pdftron.PDF.Tools.DialogAnnotNote;
using pdftron.PDF.Tools.Utils;

namespace pdftron.PDF.Tools
{
	public partial class AnnotEdit : BaseTool, ITextWatcher, INoCopySpan, AnnotStyle.IOnAnnotStyleChangeListener, DialogAnnotNote.IDialogAnnotNoteListener, InlineEditText.IInlineEditTextListener
	{
		/// <summary>
		/// Java enters here through the delegate registered for onChangeDateFormat. The callback
		/// turns its two raw handles into managed values and hands them to the virtual method, so
		/// an override only sees .NET types.
		/// </summary>
		static void n_OnChangeDateFormat_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_dateFormat)
		{
			// DoNotTransfer leaves the handle owned by Java. The lookup returns the managed peer
			// bound to that Java object without deleting or taking over the local reference it was
			// given.
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's text comes back as a .NET string; the handle itself stays Java's
			// to release after this callback returns.
			var dateFormat = JNIEnv.GetString(native_dateFormat, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeDateFormat(dateFormat);
		}

		/// <summary>
		/// Binds this method to the Java name, its JNI signature (one String argument, void result)
		/// and the name of the connector the runtime asks for when a subclass overrides it.
		/// </summary>
		[Register("onChangeDateFormat", "(Ljava/lang/String;)V", "GetOnChangeDateFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void OnChangeDateFormat(string dateFormat)
		{
			// NewString creates a JNI local reference holding a Java copy of dateFormat; it has to
			// be released explicitly, which the finally block does even if the Java call throws.
			IntPtr native_dateFormat = JNIEnv.NewString(dateFormat);
			try {
				// One slot per parameter in the signature; stackalloc keeps the array on this
				// frame, so nothing needs freeing, and it must not be used after the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_dateFormat);
				// The key is the Java method name plus signature; it has to agree with the
				// Register attribute, since both describe the same Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod("onChangeDateFormat.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the reference here stops repeated calls from filling the JNI local
				// reference table, which has a limited capacity.
				JNIEnv.DeleteLocalRef(native_dateFormat);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of OnChangeOverlayText. The first request
		/// wraps the n_ callback in a delegate and stores it in the static cb_ field; later
		/// requests return that same instance.
		/// </summary>
		static Delegate GetOnChangeOverlayText_Ljava_lang_String_Handler()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown inside it is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V == null)
				cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnChangeOverlayText_Ljava_lang_String_));
			return cb_onChangeOverlayText_OnChangeOverlayText_Ljava_lang_String__V;
		}

		/// <summary>
		/// Follows the same steps as the date-format callback: peer lookup, string conversion, then
		/// virtual dispatch, so a .NET override of OnChangeOverlayText receives a plain string.
		/// </summary>
		static void n_OnChangeOverlayText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_overlayText)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var overlayText = JNIEnv.GetString(native_overlayText, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeOverlayText(overlayText);
		}

		/// <summary>
		/// This base body only forwards to Java, so an override that still wants the Java behaviour
		/// has to call base.
		/// </summary>
		[Register("onChangeOverlayText", "(Ljava/lang/String;)V", "GetOnChangeOverlayText_Ljava_lang_String_Handler")]
		public virtual unsafe void OnChangeOverlayText(string overlayText)
		{
			IntPtr native_overlayText = JNIEnv.NewString(overlayText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_overlayText);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onChangeOverlayText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_overlayText);
			}
		}

		/// <summary>
		/// The delegate type name spells the callback's parameters: two pointers for the JNI
		/// environment and the object, Z for the bool, V for no result, matching
		/// n_OnChangeRichContentEnabled_Z.
		/// </summary>
		static Delegate GetOnChangeRichContentEnabled_ZHandler()
		{
			if (cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V == null)
				cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnChangeRichContentEnabled_Z));
			return cb_onChangeRichContentEnabled_OnChangeRichContentEnabled_Z_V;
		}

		/// <summary>
		/// JNI passes the boolean by value, so unlike the string callbacks there is no handle to
		/// convert and nothing to release.
		/// </summary>
		static void n_OnChangeRichContentEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeRichContentEnabled(enabled);
		}

		[Register("onChangeRichContentEnabled", "(Z)V", "GetOnChangeRichContentEnabled_ZHandler")]
		public virtual unsafe void OnChangeRichContentEnabled(bool enabled)
		{
			// A primitive needs no local reference, so this body has no try/finally, unlike the
			// string methods above.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onChangeRichContentEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// This uses the same _JniMarshal_PPL_V type as the string connectors because a RulerItem
		/// arrives at the JNI level as one object handle, just as a String does.
		/// </summary>
		static Delegate GetOnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_Handler()
		{
			if (cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V == null)
				cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_));
			return cb_onChangeRulerProperty_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem__V;
		}

		static void n_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_rulerItem)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rulerItem = Java.Lang.Object.GetObject<RulerItem>(native_rulerItem, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeRulerProperty(rulerItem);
		}

		[Register("onChangeRulerProperty", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetOnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_Handler")]
		public virtual unsafe void OnChangeRulerProperty(RulerItem rulerItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null rulerItem is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing Handle is passed and no new reference is made.
				__args[0] = new JniArgumentValue(rulerItem == null ? IntPtr.Zero : rulerItem.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onChangeRulerProperty.(Lcom/pdftron/pdf/model/RulerItem;)V", this, __args);
			} finally {
				// KeepAlive keeps the wrapper reachable until Java returns, so its finalizer
				// cannot release the handle stored in __args while the call is still using it.
				GC.KeepAlive(rulerItem);
			}
		}

		static Delegate GetOnChangeSnapping_ZHandler()
		{
			if (cb_onChangeSnapping_OnChangeSnapping_Z_V == null)
				cb_onChangeSnapping_OnChangeSnapping_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnChangeSnapping_Z));
			return cb_onChangeSnapping_OnChangeSnapping_Z_V;
		}

		/// <summary>
		/// snap arrives as a plain bool; the peer lookup is the only conversion needed.
		/// </summary>
		static void n_OnChangeSnapping_Z(IntPtr jnienv, IntPtr native__this, bool snap)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeSnapping(snap);
		}

		[Register("onChangeSnapping", "(Z)V", "GetOnChangeSnapping_ZHandler")]
		public virtual unsafe void OnChangeSnapping(bool snap)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(snap);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onChangeSnapping.(Z)V", this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPII_V takes two ints after the two pointers, matching the "(II)V" signature
		/// of onChangeTextAlignment.
		/// </summary>
		static Delegate GetOnChangeTextAlignment_IIHandler()
		{
			if (cb_onChangeTextAlignment_OnChangeTextAlignment_II_V == null)
				cb_onChangeTextAlignment_OnChangeTextAlignment_II_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_OnChangeTextAlignment_II));
			return cb_onChangeTextAlignment_OnChangeTextAlignment_II_V;
		}

		/// <summary>
		/// Both alignment values pass through unchanged and in Java's order: horizontal first, then
		/// vertical.
		/// </summary>
		static void n_OnChangeTextAlignment_II(IntPtr jnienv, IntPtr native__this, int horizontalAlignment, int verticalAlignment)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeTextAlignment(horizontalAlignment, verticalAlignment);
		}

		[Register("onChangeTextAlignment", "(II)V", "GetOnChangeTextAlignment_IIHandler")]
		public virtual unsafe void OnChangeTextAlignment(int horizontalAlignment, int verticalAlignment)
		{
			// Slot order must follow the signature order; because both arguments are ints,
			// swapping the two assignments would silently exchange horizontal and vertical on the
			// Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(horizontalAlignment);
			__args[1] = new JniArgumentValue(verticalAlignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onChangeTextAlignment.(II)V", this, __args);
		}

		/// <summary>
		/// Connector for the ITextWatcher text-change callback; PPLIII stands for one object handle
		/// followed by three ints.
		/// </summary>
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler()
		{
			if (cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V == null)
				cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_OnTextChanged_Ljava_lang_CharSequence_III));
			return cb_onTextChanged_OnTextChanged_Ljava_lang_CharSequence_III_V;
		}

		/// <summary>
		/// In Android's TextWatcher contract, count characters starting at start in s have just
		/// replaced old text of length before. For example, typing one character at index 5 gives
		/// start 5, before 0, count 1.
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// s is wrapped as an ICharSequence peer rather than converted to a string, so the
			// override sees the Java text object itself.
			var s = Java.Lang.Object.GetObject<ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged(s, start, before, count);
		}

		[Register("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void OnTextChanged(ICharSequence s, int start, int before, int count)
		{
			// ToLocalJniHandle yields a local reference, which is why the finally block deletes
			// native_s as well as keeping s alive.
			IntPtr native_s = CharSequence.ToLocalJniHandle(s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_s);
				__args[1] = new JniArgumentValue(start);
				__args[2] = new JniArgumentValue(before);
				__args[3] = new JniArgumentValue(count);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onTextChanged.(Ljava/lang/CharSequence;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_s);
				// Together with the delete above, this means neither the JNI reference nor the
				// managed object is released before Java returns.
				GC.KeepAlive(s);
			}
		}

		/// <summary>
		/// Convenience overload for .NET strings. It builds a temporary Java.Lang.String, routes
		/// through the virtual ICharSequence overload, so a subclass override still runs, and then
		/// disposes the temporary.
		/// </summary>
		public void OnTextChanged(string s, int start, int before, int count)
		{
			// A null string stays null instead of becoming an empty Java string.
			var jls_s = s == null ? null : new Java.Lang.String(s);
			OnTextChanged(jls_s, start, before, count);
			// Dispose frees the temporary wrapper's Java reference at once instead of waiting for
			// the garbage collector; it runs only after the call has returned.
			jls_s?.Dispose();
		}

		/// <summary>
		/// The method takes no arguments, so the delegate type carries only the environment and
		/// object pointers.
		/// </summary>
		static Delegate GetRaiseAnnotStyleChangeHandler()
		{
			if (cb_raiseAnnotStyleChange_RaiseAnnotStyleChange_V == null)
				cb_raiseAnnotStyleChange_RaiseAnnotStyleChange_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RaiseAnnotStyleChange));
			return cb_raiseAnnotStyleChange_RaiseAnnotStyleChange_V;
		}

		static void n_RaiseAnnotStyleChange(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RaiseAnnotStyleChange();
		}

		[Register("raiseAnnotStyleChange", "()V", "GetRaiseAnnotStyleChangeHandler")]
		protected virtual unsafe void RaiseAnnotStyleChange()
		{
			// The signature "()V" has no parameters, so null is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod("raiseAnnotStyleChange.()V", this, null);
		}

		/// <summary>
		/// PPLI stands for an Annot handle followed by the page number int.
		/// </summary>
		static Delegate GetRefreshAppearanceImpl_Lcom_pdftron_pdf_Annot_IHandler()
		{
			if (cb_refreshAppearanceImpl_RefreshAppearanceImpl_Lcom_pdftron_pdf_Annot_I_V == null)
				cb_refreshAppearanceImpl_RefreshAppearanceImpl_Lcom_pdftron_pdf_Annot_I_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_RefreshAppearanceImpl_Lcom_pdftron_pdf_Annot_I));
			return cb_refreshAppearanceImpl_RefreshAppearanceImpl_Lcom_pdftron_pdf_Annot_I_V;
		}

		static void n_RefreshAppearanceImpl_Lcom_pdftron_pdf_Annot_I(IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ixratra.PDF types are the wrapper classes for com.pdftron.pdf, as the
			// signature in the Register attribute shows.
			var annot = Java.Lang.Object.GetObject<ixratra.PDF.Annot>(native_annot, JniHandleOwnership.DoNotTransfer);
			// The page number is passed on exactly as received; no conversion or range check
			// happens on this side.
			__this.RefreshAppearanceImpl(annot, pageNum);
		}

		[Register("refreshAppearanceImpl", "(Lcom/pdftron/pdf/Annot;I)V", "GetRefreshAppearanceImpl_Lcom_pdftron_pdf_Annot_IHandler")]
		protected virtual unsafe void RefreshAppearanceImpl(ixratra.PDF.Annot annot, int pageNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(annot == null ? IntPtr.Zero : annot.Handle);
				__args[1] = new JniArgumentValue(pageNum);
				_members.InstanceMethods.InvokeVirtualVoidMethod("refreshAppearanceImpl.(Lcom/pdftron/pdf/Annot;I)V", this, __args);
			} finally {
				// Keeps annot reachable until Java has finished with the handle placed in __args.
				GC.KeepAlive(annot);
			}
		}

		/// <summary>
		/// Three object handles (PPLLL) stand for the Markup and the two Rect parameters of
		/// resizeCallout.
		/// </summary>
		static Delegate GetResizeCallout_Lcom_pdftron_pdf_annots_Markup_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_Handler()
		{
			if (cb_resizeCallout_ResizeCallout_Lcom_pdftron_pdf_annots_Markup_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__V == null)
				cb_resizeCallout_ResizeCallout_Lcom_pdftron_pdf_annots_Markup_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ResizeCallout_Lcom_pdftron_pdf_annots_Markup_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_));
			return cb_resizeCallout_ResizeCallout_Lcom_pdftron_pdf_annots_Markup_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect__V;
		}

		static void n_ResizeCallout_Lcom_pdftron_pdf_annots_Markup_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_markup, IntPtr native_originalAnnotRect, IntPtr native_adjustedAnnotRect)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three handles is wrapped separately with DoNotTransfer, so this callback
			// releases none of the Java references it was given.
			var markup = Java.Lang.Object.GetObject<ixratra.PDF.Annots.Markup>(native_markup, JniHandleOwnership.DoNotTransfer);
			var originalAnnotRect = Java.Lang.Object.GetObject<ixratra.PDF.Rect>(native_originalAnnotRect, JniHandleOwnership.DoNotTransfer);
			var adjustedAnnotRect = Java.Lang.Object.GetObject<ixratra.PDF.Rect>(native_adjustedAnnotRect, JniHandleOwnership.DoNotTransfer);
			__this.ResizeCallout(markup, originalAnnotRect, adjustedAnnotRect);
		}

		[Register("resizeCallout", "(Lcom/pdftron/pdf/annots/Markup;Lcom/pdftron/pdf/Rect;Lcom/pdftron/pdf/Rect;)V", "GetResizeCallout_Lcom_pdftron_pdf_annots_Markup_Lcom_pdftron_pdf_Rect_Lcom_pdftron_pdf_Rect_Handler")]
		protected virtual unsafe void ResizeCallout(ixratra.PDF.Annots.Markup markup, ixratra.PDF.Rect originalAnnotRect, ixratra.PDF.Rect adjustedAnnotRect)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				// Each reference argument becomes a zero handle independently when null, so any
				// mix of the three can reach Java as null.
				__args[0] = new JniArgumentValue(markup == null ? IntPtr.Zero : markup.Handle);
				__args[1] = new JniArgumentValue(originalAnnotRect == null ? IntPtr.Zero : originalAnnotRect.Handle);
				__args[2] = new JniArgumentValue(adjustedAnnotRect == null ? IntPtr.Zero : adjustedAnnotRect.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("resizeCallout.(Lcom/pdftron/pdf/annots/Markup;Lcom/pdftron/pdf/Rect;Lcom/pdftron/pdf/Rect;)V", this, __args);
			} finally {
				// All three wrappers are kept alive, not only the first, because each one's Handle
				// sits in __args until the call returns.
				GC.KeepAlive(markup);
				GC.KeepAlive(originalAnnotRect);
				GC.KeepAlive(adjustedAnnotRect);
			}
		}

		/// <summary>
		/// PPIZ stands for an int followed by a bool, in the order of "(IZ)V".
		/// </summary>
		static Delegate GetRotateStampAnnot_IZHandler()
		{
			if (cb_rotateStampAnnot_RotateStampAnnot_IZ_V == null)
				cb_rotateStampAnnot_RotateStampAnnot_IZ_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_RotateStampAnnot_IZ));
			return cb_rotateStampAnnot_RotateStampAnnot_IZ_V;
		}

		static void n_RotateStampAnnot_IZ(IntPtr jnienv, IntPtr native__this, int degree, bool snap)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateStampAnnot(degree, snap);
		}

		[Register("rotateStampAnnot", "(IZ)V", "GetRotateStampAnnot_IZHandler")]
		protected virtual unsafe void RotateStampAnnot(int degree, bool snap)
		{
			// The two slots hold different kinds of value, and their order, int then bool, must
			// match the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(degree);
			__args[1] = new JniArgumentValue(snap);
			_members.InstanceMethods.InvokeVirtualVoidMethod("rotateStampAnnot.(IZ)V", this, __args);
		}

		static Delegate GetSaveAndQuitInlineEditText_ZHandler()
		{
			if (cb_saveAndQuitInlineEditText_SaveAndQuitInlineEditText_Z_V == null)
				cb_saveAndQuitInlineEditText_SaveAndQuitInlineEditText_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SaveAndQuitInlineEditText_Z));
			return cb_saveAndQuitInlineEditText_SaveAndQuitInlineEditText_Z_V;
		}

		/// <summary>
		/// immediatelyRemoveView is passed through unchanged to the virtual method.
		/// </summary>
		static void n_SaveAndQuitInlineEditText_Z(IntPtr jnienv, IntPtr native__this, bool immediatelyRemoveView)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveAndQuitInlineEditText(immediatelyRemoveView);
		}

		[Register("saveAndQuitInlineEditText", "(Z)V", "GetSaveAndQuitInlineEditText_ZHandler")]
		protected virtual unsafe void SaveAndQuitInlineEditText(bool immediatelyRemoveView)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(immediatelyRemoveView);
			_members.InstanceMethods.InvokeVirtualVoidMethod("saveAndQuitInlineEditText.(Z)V", this, __args);
		}

		/// <summary>
		/// Java has two overloads named setCtrlPts; each has its own connector and cached delegate,
		/// told apart by the signature suffix in their names.
		/// </summary>
		static Delegate GetSetCtrlPtsHandler()
		{
			if (cb_setCtrlPts_SetCtrlPts_V == null)
				cb_setCtrlPts_SetCtrlPts_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetCtrlPts));
			return cb_setCtrlPts_SetCtrlPts_V;
		}

		static void n_SetCtrlPts(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCtrlPts();
		}

		[Register("setCtrlPts", "()V", "GetSetCtrlPtsHandler")]
		protected virtual unsafe void SetCtrlPts()
		{
			// The key "setCtrlPts.()V" selects the Java overload with no arguments; the name alone
			// would not say which of the two is meant.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setCtrlPts.()V", this, null);
		}

		static Delegate GetSetCtrlPts_ZHandler()
		{
			if (cb_setCtrlPts_SetCtrlPts_Z_V == null)
				cb_setCtrlPts_SetCtrlPts_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetCtrlPts_Z));
			return cb_setCtrlPts_SetCtrlPts_Z_V;
		}

		static void n_SetCtrlPts_Z(IntPtr jnienv, IntPtr native__this, bool resetAnnotView)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCtrlPts(resetAnnotView);
		}

		/// <summary>
		/// C# overload resolution on the bool parameter picks this method, and its "(Z)V" key picks
		/// the matching Java overload.
		/// </summary>
		[Register("setCtrlPts", "(Z)V", "GetSetCtrlPts_ZHandler")]
		protected virtual unsafe void SetCtrlPts(bool resetAnnotView)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(resetAnnotView);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setCtrlPts.(Z)V", this, __args);
		}

		/// <summary>
		/// The connector string is empty because this static method cannot be overridden, so it
		/// needs no callback or connector.
		/// </summary>
		[Register("setDebug", "(Z)V", "")]
		public static unsafe void SetDebug(bool debug)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(debug);
			// StaticMethods calls the method on the Java class, so no instance is passed, only the
			// argument array.
			_members.StaticMethods.InvokeVoidMethod("setDebug.(Z)V", __args);
		}

		static Delegate GetSetOriginalCtrlPtsDisabled_ZHandler()
		{
			if (cb_setOriginalCtrlPtsDisabled_SetOriginalCtrlPtsDisabled_Z_V == null)
				cb_setOriginalCtrlPtsDisabled_SetOriginalCtrlPtsDisabled_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetOriginalCtrlPtsDisabled_Z));
			return cb_setOriginalCtrlPtsDisabled_SetOriginalCtrlPtsDisabled_Z_V;
		}

		static void n_SetOriginalCtrlPtsDisabled_Z(IntPtr jnienv, IntPtr native__this, bool disabled)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOriginalCtrlPtsDisabled(disabled);
		}

		/// <summary>
		/// Protected, so only subclasses can call or override it; the flag crosses to Java
		/// unchanged.
		/// </summary>
		[Register("setOriginalCtrlPtsDisabled", "(Z)V", "GetSetOriginalCtrlPtsDisabled_ZHandler")]
		protected virtual unsafe void SetOriginalCtrlPtsDisabled(bool disabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(disabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setOriginalCtrlPtsDisabled.(Z)V", this, __args);
		}

		static Delegate GetSetUpFromFreeTextCreate_ZHandler()
		{
			if (cb_setUpFromFreeTextCreate_SetUpFromFreeTextCreate_Z_V == null)
				cb_setUpFromFreeTextCreate_SetUpFromFreeTextCreate_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetUpFromFreeTextCreate_Z));
			return cb_setUpFromFreeTextCreate_SetUpFromFreeTextCreate_Z_V;
		}

		static void n_SetUpFromFreeTextCreate_Z(IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUpFromFreeTextCreate(flag);
		}

		/// <summary>
		/// Public and virtual, so any caller can invoke it and a subclass can replace it; the base
		/// body only forwards the flag to Java.
		/// </summary>
		[Register("setUpFromFreeTextCreate", "(Z)V", "GetSetUpFromFreeTextCreate_ZHandler")]
		public virtual unsafe void SetUpFromFreeTextCreate(bool flag)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setUpFromFreeTextCreate.(Z)V", this, __args);
		}

		static Delegate GetSetUpFromStickyCreate_ZHandler()
		{
			if (cb_setUpFromStickyCreate_SetUpFromStickyCreate_Z_V == null)
				cb_setUpFromStickyCreate_SetUpFromStickyCreate_Z_V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetUpFromStickyCreate_Z));
			return cb_setUpFromStickyCreate_SetUpFromStickyCreate_Z_V;
		}

		static void n_SetUpFromStickyCreate_Z(IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUpFromStickyCreate(flag);
		}

		/// <summary>
		/// Same forwarding pattern as SetUpFromFreeTextCreate, with its own cached connector
		/// delegate.
		/// </summary>
		[Register("setUpFromStickyCreate", "(Z)V", "GetSetUpFromStickyCreate_ZHandler")]
		public virtual unsafe void SetUpFromStickyCreate(bool flag)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setUpFromStickyCreate.(Z)V", this, __args);
		}

		/// <summary>
		/// The InlineEditText arrives as one object handle, hence the shared _JniMarshal_PPL_V
		/// delegate type.
		/// </summary>
		static Delegate GetSetupFreeTextProperties_Lcom_pdftron_pdf_utils_InlineEditText_Handler()
		{
			if (cb_setupFreeTextProperties_SetupFreeTextProperties_Lcom_pdftron_pdf_utils_InlineEditText__V == null)
				cb_setupFreeTextProperties_SetupFreeTextProperties_Lcom_pdftron_pdf_utils_InlineEditText__V = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetupFreeTextProperties_Lcom_pdftron_pdf_utils_InlineEditText_));
			return cb_setupFreeTextProperties_SetupFreeTextProperties_Lcom_pdftron_pdf_utils_InlineEditText__V;
		}

		static void n_SetupFreeTextProperties_Lcom_pdftron_pdf_utils_InlineEditText_(IntPtr jnienv, IntPtr native__this, IntPtr native_inlineEditText)
		{
			var __this = Java.Lang.Object.GetObject<AnnotEdit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The edit-text handle is wrapped with DoNotTransfer, so its Java reference stays
			// owned by the caller.
			var inlineEditText = Java.Lang.Object.GetObject<InlineEditText>(native_inlineEditText, JniHandleOwnership.DoNotTransfer);
			__this.SetupFreeTextProperties(inlineEditText);
		}

		[Register("setupFreeTextProperties", "(Lcom/pdftron/pdf/utils/InlineEditText;)V", "GetSetupFreeTextProperties_Lcom_pdftron_pdf_utils_InlineEditText_Handler")]
		protected virtual unsafe void SetupFreeTextProperties(InlineEditText inlineEditText)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null inlineEditText becomes a zero handle; otherwise the wrapper's existing
				// Handle is sent.
				__args[0] = new JniArgumentValue(inlineEditText == null ? IntPtr.Zero : inlineEditText.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setupFreeTextProperties.(Lcom/pdftron/pdf/utils/InlineEditText;)V", this, __args);
			} finally {
				// Keeps the wrapper alive until setupFreeTextProperties returns on the Java side.
				GC.KeepAlive(inlineEditText);
			}
		}
	}
}
