/*
 * Connects the managed AnnotEdit class to its Java counterpart in both directions for one group of
 * annotation-editing methods: hiding the image cropper, setting up the content box, moving an
 * annotation to another page, reacting to annotation buttons, and applying style changes such as
 * colors, font, icon, line styles, opacity, text size and thickness. Most Java methods here come
 * as a triple: a static Get…Handler that lazily builds and caches a delegate, a static n_ callback
 * that Java enters, and a virtual method that calls the Java implementation. The n_ callback turns
 * JNI handles back into managed wrappers and calls the virtual method, so a managed override
 * receives the call, while the virtual method packs its arguments into a stack array and invokes
 * Java by a "name.signature" id. Object arguments cross as JNI handles, with a zero handle for
 * null, and strings cross as temporary local references. The only state these members write is the
 * static fields caching the handler delegates.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class AnnotEdit : global::pdftron.PDF.Tools.BaseTool, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Tools.DialogAnnotNote.IDialogAnnotNoteListener, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener {
#pragma warning disable 0169
		/// <summary>
		/// Java enters here, with the JNI environment and a handle to the Java object, when
		/// hideImageCropper is dispatched to managed code.
		/// </summary>
		static void n_HideImageCropper (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle is a local reference owned by the JNI
			// caller, so the wrapper must not delete it; the trailing ! only silences the nullable
			// warning and adds no runtime check.
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a managed subclass override run; without an override, the
			// method below sends the call back to the Java implementation.
			__this.HideImageCropper ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='hideImageCropper' and count(parameter)=0]"
		[Register ("hideImageCropper", "()V", "GetHideImageCropperHandler")]
		protected virtual unsafe void HideImageCropper ()
		{
			// The Java method takes no arguments, so null is passed for the argument array. The
			// call chooses virtual or non-virtual JNI dispatch from the runtime type of this, so
			// an override that calls the base method reaches Java's code instead of looping back
			// into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideImageCropper.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this connector; the runtime asks it for the delegate
		/// to bind to the Java native method. The delegate is cached in a static field, which
		/// reuses one instance and keeps it referenced so the garbage collector cannot free a
		/// delegate that native code still holds.
		/// </summary>
		static Delegate GetInitializeContentBox_Landroid_graphics_RectF_Handler ()
		{
			// The marshal type spells out the callback shape: P, P for the environment and the
			// object, L for one object handle, and V for a void return, matching the three IntPtr
			// parameters of n_InitializeContentBox. CreateDelegate wraps the callback with the
			// runtime's exception handling, so a managed exception is not thrown straight through
			// native frames.
			if (cb_initializeContentBox_InitializeContentBox_Landroid_graphics_RectF__V == null)
				cb_initializeContentBox_InitializeContentBox_Landroid_graphics_RectF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeContentBox_Landroid_graphics_RectF_);
			return cb_initializeContentBox_InitializeContentBox_Landroid_graphics_RectF__V;
		}

		/// <summary>
		/// native_contentRect is a JNI handle to an android.graphics.RectF and is valid only for
		/// the duration of this call.
		/// </summary>
		static void n_InitializeContentBox_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentRect)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passes null, the handle is zero and contentRect reaches the managed method
			// as null despite the ! operator.
			global::Android.Graphics.RectF? contentRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_contentRect, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeContentBox (contentRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='initializeContentBox' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("initializeContentBox", "(Landroid/graphics/RectF;)V", "GetInitializeContentBox_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe void InitializeContentBox (global::Android.Graphics.RectF? contentRect)
		{
			// The try/finally makes sure the KeepAlive below runs even when the Java call throws.
			try {
				// stackalloc reserves one argument slot per Java parameter on the stack, which
				// avoids a heap allocation and is why the method is unsafe; the memory is gone
				// once the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle becomes IntPtr.Zero, which Java sees as null; otherwise the
				// Java peer's handle is passed. The cast to object? keeps the null test a plain
				// reference comparison.
				__args [0] = new JniArgumentValue ((object?) contentRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentRect).Handle);
				// The id reads as the method name, a dot, and the JNI signature: one
				// android/graphics/RectF argument and a V (void) return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeContentBox.(Landroid/graphics/RectF;)V", this, __args);
			} finally {
				// Without KeepAlive, contentRect could become unreachable right after its Handle
				// is read, and collecting it could release the Java reference while Java is still
				// using it.
				global::System.GC.KeepAlive (contentRect);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isMovedToRotatedPage; it caches its delegate in the same lazy way as the
		/// other handlers.
		/// </summary>
		static Delegate GetIsMovedToRotatedPage_IIHandler ()
		{
			// PPII_Z means environment, object, two ints, and a boolean return, matching
			// n_IsMovedToRotatedPage_II.
			if (cb_isMovedToRotatedPage_IsMovedToRotatedPage_II_Z == null)
				cb_isMovedToRotatedPage_IsMovedToRotatedPage_II_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_IsMovedToRotatedPage_II);
			return cb_isMovedToRotatedPage_IsMovedToRotatedPage_II_Z;
		}

		/// <summary>
		/// The bool returned here is what the Java caller receives as its boolean result.
		/// </summary>
		static bool n_IsMovedToRotatedPage_II (IntPtr jnienv, IntPtr native__this, int currentPageNum, int newPageNum)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both page numbers are forwarded unchanged; no range or equality check is done on the
			// managed side.
			return __this.IsMovedToRotatedPage (currentPageNum, newPageNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='isMovedToRotatedPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isMovedToRotatedPage", "(II)Z", "GetIsMovedToRotatedPage_IIHandler")]
		protected virtual unsafe bool IsMovedToRotatedPage (int currentPageNum, int newPageNum)
		{
			// The signature (II)Z decodes as two int parameters and a Z (boolean) return.
			const string __id = "isMovedToRotatedPage.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slot order must follow the Java parameter order; because both values are ints,
			// swapping slots 0 and 1 would silently exchange the current and new page numbers.
			__args [0] = new JniArgumentValue (currentPageNum);
			__args [1] = new JniArgumentValue (newPageNum);
			// The JNI boolean result comes back as a managed bool and is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for moveAnnotToNewPage, which passes two objects and an int and returns an
		/// int.
		/// </summary>
		static Delegate GetMoveAnnotToNewPage_Landroid_graphics_RectF_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			// PPLLI_I reads as environment, object, two object handles (bbox and annot), one int,
			// and an int return.
			if (cb_moveAnnotToNewPage_MoveAnnotToNewPage_Landroid_graphics_RectF_Lcom_pdftron_pdf_Annot_I_I == null)
				cb_moveAnnotToNewPage_MoveAnnotToNewPage_Landroid_graphics_RectF_Lcom_pdftron_pdf_Annot_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_MoveAnnotToNewPage_Landroid_graphics_RectF_Lcom_pdftron_pdf_Annot_I);
			return cb_moveAnnotToNewPage_MoveAnnotToNewPage_Landroid_graphics_RectF_Lcom_pdftron_pdf_Annot_I_I;
		}

		/// <summary>
		/// native_bbox and native_annot are local references owned by the Java caller; annotPageNum
		/// arrives as a plain int.
		/// </summary>
		static int n_MoveAnnotToNewPage_Landroid_graphics_RectF_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bbox, IntPtr native_annot, int annotPageNum)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with every object argument here, a null Java rectangle comes through as a null
			// bbox.
			global::Android.Graphics.RectF? bbox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bbox, JniHandleOwnership.DoNotTransfer)!;
			// The annotation is wrapped as the ixratra Annot type, even though the Java
			// signature names com.pdftron.pdf.Annot.
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed method returns is handed back to Java as the int result with no
			// conversion.
			var __ret = __this.MoveAnnotToNewPage (bbox, annot, annotPageNum);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='moveAnnotToNewPage' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='com.pdftron.pdf.Annot'] and parameter[3][@type='int']]"
		[Register ("moveAnnotToNewPage", "(Landroid/graphics/RectF;Lcom/pdftron/pdf/Annot;I)I", "GetMoveAnnotToNewPage_Landroid_graphics_RectF_Lcom_pdftron_pdf_Annot_IHandler")]
		protected virtual unsafe int MoveAnnotToNewPage (global::Android.Graphics.RectF? bbox, global::ixratra.PDF.Annot? annot, int annotPageNum)
		{
			const string __id = "moveAnnotToNewPage.(Landroid/graphics/RectF;Lcom/pdftron/pdf/Annot;I)I";
			// Only the two object arguments need protecting in the finally block; the int page
			// number holds no reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 carries the bounding box handle, or zero for null.
				__args [0] = new JniArgumentValue ((object?) bbox == null ? IntPtr.Zero : ((global::Java.Lang.Object) bbox).Handle);
				// Slot 1 carries the annotation's handle, or zero when annot is null.
				__args [1] = new JniArgumentValue ((object?) annot == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// Slot 2 carries the page number, passed unchanged as a jint.
				__args [2] = new JniArgumentValue (annotPageNum);
				// The Java method's int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept reachable until the Java call has finished, so neither
				// handle can be released while Java is still reading it.
				global::System.GC.KeepAlive (bbox);
				global::System.GC.KeepAlive (annot);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onAnnotButtonPressed, a public virtual method whose only argument is an
		/// int.
		/// </summary>
		static Delegate GetOnAnnotButtonPressed_IHandler ()
		{
			// PPI_V means one int argument and no return value.
			if (cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V == null)
				cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAnnotButtonPressed_I);
			return cb_onAnnotButtonPressed_OnAnnotButtonPressed_I_V;
		}

		/// <summary>
		/// The button value arrives as a jint and is passed on without any mapping.
		/// </summary>
		static void n_OnAnnotButtonPressed_I (IntPtr jnienv, IntPtr native__this, int button)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotButtonPressed (button);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onAnnotButtonPressed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAnnotButtonPressed", "(I)V", "GetOnAnnotButtonPressed_IHandler")]
		public virtual unsafe void OnAnnotButtonPressed (int button)
		{
			// The signature (I)V means a single int argument and a void return.
			const string __id = "onAnnotButtonPressed.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No range check is made on button; Java decides what any given value means.
			__args [0] = new JniArgumentValue (button);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotBorderStyle; its Java parameter is a ShapeBorderStyle object,
		/// so it uses the single-object marshal type.
		/// </summary>
		static Delegate GetOnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler ()
		{
			if (cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V == null)
				cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_);
			return cb_onChangeAnnotBorderStyle_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle__V;
		}

		/// <summary>
		/// native_borderStyle is a JNI handle to the Java ShapeBorderStyle object.
		/// </summary>
		static void n_OnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as the managed ShapeBorderStyle type that matches the Java
			// class in the signature.
			global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.ShapeBorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotBorderStyle (borderStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotBorderStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.ShapeBorderStyle']]"
		[Register ("onChangeAnnotBorderStyle", "(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V", "GetOnChangeAnnotBorderStyle_Lcom_pdftron_pdf_model_ShapeBorderStyle_Handler")]
		public virtual unsafe void OnChangeAnnotBorderStyle (global::pdftron.PDF.Model.ShapeBorderStyle? borderStyle)
		{
			// The id must match the Java method exactly, including the fully qualified model class
			// in the signature, for the method lookup to succeed.
			const string __id = "onChangeAnnotBorderStyle.(Lcom/pdftron/pdf/model/ShapeBorderStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null borderStyle is sent as a zero handle, and Java receives null.
				__args [0] = new JniArgumentValue ((object?) borderStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps borderStyle reachable until Java returns, for the same reason as in
				// InitializeContentBox.
				global::System.GC.KeepAlive (borderStyle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotFillColor; it shares the PPI_V shape with the other int-only
		/// callbacks.
		/// </summary>
		static Delegate GetOnChangeAnnotFillColor_IHandler ()
		{
			if (cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V == null)
				cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangeAnnotFillColor_I);
			return cb_onChangeAnnotFillColor_OnChangeAnnotFillColor_I_V;
		}

		/// <summary>
		/// color arrives as a raw jint.
		/// </summary>
		static void n_OnChangeAnnotFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotFillColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChangeAnnotFillColor", "(I)V", "GetOnChangeAnnotFillColor_IHandler")]
		public virtual unsafe void OnChangeAnnotFillColor (int color)
		{
			// (I)V: one int argument, void return.
			const string __id = "onChangeAnnotFillColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The color is passed bit for bit as a jint; nothing here interprets or validates it.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotFont, which takes a FontResource object.
		/// </summary>
		static Delegate GetOnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_Handler ()
		{
			if (cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V == null)
				cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_);
			return cb_onChangeAnnotFont_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource__V;
		}

		/// <summary>
		/// native_font is the JNI handle for the FontResource argument.
		/// </summary>
		static void n_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The font handle is wrapped without taking ownership, so the Java caller still
			// controls its reference.
			global::pdftron.PDF.Model.FontResource? font = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (native_font, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotFont (font);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotFont' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.FontResource']]"
		[Register ("onChangeAnnotFont", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetOnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_Handler")]
		public virtual unsafe void OnChangeAnnotFont (global::pdftron.PDF.Model.FontResource? font)
		{
			// The signature names com/pdftron/pdf/model/FontResource as its single object
			// parameter.
			const string __id = "onChangeAnnotFont.(Lcom/pdftron/pdf/model/FontResource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null font becomes a zero handle.
				__args [0] = new JniArgumentValue ((object?) font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the font wrapper until the Java call completes, even if that call throws.
				global::System.GC.KeepAlive (font);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotIcon; a Java String is an object reference, so this also uses
		/// the PPL_V shape.
		/// </summary>
		static Delegate GetOnChangeAnnotIcon_Ljava_lang_String_Handler ()
		{
			if (cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V == null)
				cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotIcon_Ljava_lang_String_);
			return cb_onChangeAnnotIcon_OnChangeAnnotIcon_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_icon is a handle to a java.lang.String rather than to a wrapped object.
		/// </summary>
		static void n_OnChangeAnnotIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string, and DoNotTransfer leaves the
			// caller's reference alone; icon is declared nullable so that a null Java string can
			// come through.
			string? icon = global::Android.Runtime.JNIEnv.GetString (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotIcon (icon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onChangeAnnotIcon", "(Ljava/lang/String;)V", "GetOnChangeAnnotIcon_Ljava_lang_String_Handler")]
		public virtual unsafe void OnChangeAnnotIcon (string? icon)
		{
			// (Ljava/lang/String;)V: one String argument, void return.
			const string __id = "onChangeAnnotIcon.(Ljava/lang/String;)V";
			// The managed string is converted to a new Java String local reference that this
			// method owns.
			var native_icon = global::Android.Runtime.JNIEnv.NewString (icon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string's local reference, not a managed wrapper, goes into the argument
				// slot, so no KeepAlive is needed.
				__args [0] = new JniArgumentValue (native_icon);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it whether or not Java throws;
				// otherwise it would remain in the JNI local reference table until the enclosing
				// native frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_icon);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotLineEndStyle, which takes a LineEndingStyle object.
		/// </summary>
		static Delegate GetOnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
			return cb_onChangeAnnotLineEndStyle_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// native_lineEndStyle is a handle to the Java LineEndingStyle argument.
		/// </summary>
		static void n_OnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEndStyle)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same managed LineEndingStyle type serves the end-style and start-style
			// callbacks.
			global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotLineEndStyle (lineEndStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotLineEndStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[Register ("onChangeAnnotLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetOnChangeAnnotLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		public virtual unsafe void OnChangeAnnotLineEndStyle (global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle)
		{
			// The id differs from the start-style id only in the method name, and that name is
			// what routes the call to the correct Java method.
			const string __id = "onChangeAnnotLineEndStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null end style is passed as a zero handle.
				__args [0] = new JniArgumentValue ((object?) lineEndStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineEndStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps lineEndStyle reachable across the Java call.
				global::System.GC.KeepAlive (lineEndStyle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotLineStartStyle; it has its own cached delegate field,
		/// separate from the end-style handler.
		/// </summary>
		static Delegate GetOnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			// The marshal shape is the same as for end styles; the delegate differs only in the
			// callback it wraps.
			if (cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_);
			return cb_onChangeAnnotLineStartStyle_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// native_lineStartStyle is a handle to the start style chosen on the Java side.
		/// </summary>
		static void n_OnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStartStyle)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as LineEndingStyle, the same type used for end styles.
			global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, JniHandleOwnership.DoNotTransfer)!;
			// Calls the start-style method; calling the end-style method here would apply the
			// style to the wrong end of the line.
			__this.OnChangeAnnotLineStartStyle (lineStartStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotLineStartStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[Register ("onChangeAnnotLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetOnChangeAnnotLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		public virtual unsafe void OnChangeAnnotLineStartStyle (global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
		{
			// (Lcom/pdftron/pdf/model/LineEndingStyle;)V: one LineEndingStyle argument, void
			// return.
			const string __id = "onChangeAnnotLineStartStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null start style becomes a zero handle.
				__args [0] = new JniArgumentValue ((object?) lineStartStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStartStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper until Java has returned.
				global::System.GC.KeepAlive (lineStartStyle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotLineStyle, which takes a LineStyle object.
		/// </summary>
		static Delegate GetOnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler ()
		{
			if (cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V == null)
				cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_);
			return cb_onChangeAnnotLineStyle_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
		}

		/// <summary>
		/// native_lineStyle refers to a LineStyle, a different model type from LineEndingStyle.
		/// </summary>
		static void n_OnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped without taking ownership of the JNI reference.
			global::pdftron.PDF.Model.LineStyle? lineStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChangeAnnotLineStyle (lineStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotLineStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineStyle']]"
		[Register ("onChangeAnnotLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetOnChangeAnnotLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler")]
		public virtual unsafe void OnChangeAnnotLineStyle (global::pdftron.PDF.Model.LineStyle? lineStyle)
		{
			// The signature names com/pdftron/pdf/model/LineStyle as its only parameter.
			const string __id = "onChangeAnnotLineStyle.(Lcom/pdftron/pdf/model/LineStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null line style becomes a zero handle.
				__args [0] = new JniArgumentValue ((object?) lineStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps lineStyle reachable until the Java call is done.
				global::System.GC.KeepAlive (lineStyle);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotOpacity, the first of three callbacks that take a float and a
		/// boolean.
		/// </summary>
		static Delegate GetOnChangeAnnotOpacity_FZHandler ()
		{
			// PPFZ_V means a float, a boolean, and a void return.
			if (cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V == null)
				cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_OnChangeAnnotOpacity_FZ);
			return cb_onChangeAnnotOpacity_OnChangeAnnotOpacity_FZ_V;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a managed bool.
		/// </summary>
		static void n_OnChangeAnnotOpacity_FZ (IntPtr jnienv, IntPtr native__this, float opacity, bool done)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// opacity and done are forwarded unchanged; no clamping is done on the managed side.
			__this.OnChangeAnnotOpacity (opacity, done);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotOpacity' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("onChangeAnnotOpacity", "(FZ)V", "GetOnChangeAnnotOpacity_FZHandler")]
		public virtual unsafe void OnChangeAnnotOpacity (float opacity, bool done)
		{
			// (FZ)V: F is float, Z is boolean, V is the void return.
			const string __id = "onChangeAnnotOpacity.(FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 must hold the float, because Java reads the arguments in signature order.
			__args [0] = new JniArgumentValue (opacity);
			// done is passed as a jboolean in slot 1.
			__args [1] = new JniArgumentValue (done);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotStrokeColor, another int-only callback.
		/// </summary>
		static Delegate GetOnChangeAnnotStrokeColor_IHandler ()
		{
			if (cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V == null)
				cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangeAnnotStrokeColor_I);
			return cb_onChangeAnnotStrokeColor_OnChangeAnnotStrokeColor_I_V;
		}

		/// <summary>
		/// color here is the stroke color, sent separately from the fill and text colors.
		/// </summary>
		static void n_OnChangeAnnotStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged to the virtual method.
			__this.OnChangeAnnotStrokeColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChangeAnnotStrokeColor", "(I)V", "GetOnChangeAnnotStrokeColor_IHandler")]
		public virtual unsafe void OnChangeAnnotStrokeColor (int color)
		{
			// The id differs from the fill-color and text-color ids only in the method name.
			const string __id = "onChangeAnnotStrokeColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The color int is passed through unchanged.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotTextColor.
		/// </summary>
		static Delegate GetOnChangeAnnotTextColor_IHandler ()
		{
			if (cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V == null)
				cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnChangeAnnotTextColor_I);
			return cb_onChangeAnnotTextColor_OnChangeAnnotTextColor_I_V;
		}

		/// <summary>
		/// textColor arrives as a jint.
		/// </summary>
		static void n_OnChangeAnnotTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to any managed override of OnChangeAnnotTextColor.
			__this.OnChangeAnnotTextColor (textColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChangeAnnotTextColor", "(I)V", "GetOnChangeAnnotTextColor_IHandler")]
		public virtual unsafe void OnChangeAnnotTextColor (int textColor)
		{
			// (I)V: one int argument, void return.
			const string __id = "onChangeAnnotTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No validation is done here; the int goes to Java as is.
			__args [0] = new JniArgumentValue (textColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotTextSize, which uses the same float-and-boolean shape as
		/// opacity.
		/// </summary>
		static Delegate GetOnChangeAnnotTextSize_FZHandler ()
		{
			if (cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V == null)
				cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_OnChangeAnnotTextSize_FZ);
			return cb_onChangeAnnotTextSize_OnChangeAnnotTextSize_FZ_V;
		}

		/// <summary>
		/// textSize is a float and done is a boolean, in the same order as the Java signature.
		/// </summary>
		static void n_OnChangeAnnotTextSize_FZ (IntPtr jnienv, IntPtr native__this, float textSize, bool done)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both values are forwarded without conversion.
			__this.OnChangeAnnotTextSize (textSize, done);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotTextSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("onChangeAnnotTextSize", "(FZ)V", "GetOnChangeAnnotTextSize_FZHandler")]
		public virtual unsafe void OnChangeAnnotTextSize (float textSize, bool done)
		{
			// (FZ)V, the same signature as opacity and thickness; only the method name tells them
			// apart.
			const string __id = "onChangeAnnotTextSize.(FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The size is passed as a jfloat in slot 0.
			__args [0] = new JniArgumentValue (textSize);
			// The done flag goes in slot 1.
			__args [1] = new JniArgumentValue (done);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeAnnotThickness, the last of the float-and-boolean callbacks.
		/// </summary>
		static Delegate GetOnChangeAnnotThickness_FZHandler ()
		{
			if (cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V == null)
				cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_OnChangeAnnotThickness_FZ);
			return cb_onChangeAnnotThickness_OnChangeAnnotThickness_FZ_V;
		}

		/// <summary>
		/// thickness arrives as a float and done as a bool.
		/// </summary>
		static void n_OnChangeAnnotThickness_FZ (IntPtr jnienv, IntPtr native__this, float thickness, bool done)
		{
			global::pdftron.PDF.Tools.AnnotEdit __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so a managed override can handle the change.
			__this.OnChangeAnnotThickness (thickness, done);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='onChangeAnnotThickness' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("onChangeAnnotThickness", "(FZ)V", "GetOnChangeAnnotThickness_FZHandler")]
		public virtual unsafe void OnChangeAnnotThickness (float thickness, bool done)
		{
			// (FZ)V: float thickness, boolean done, void return.
			const string __id = "onChangeAnnotThickness.(FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// No range check on thickness; the float goes to Java unchanged.
			__args [0] = new JniArgumentValue (thickness);
			// The done flag is passed after the thickness, matching the signature order.
			__args [1] = new JniArgumentValue (done);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onChangeDateFormat; it takes a String, so it uses the single-object shape
		/// like onChangeAnnotIcon.
		/// </summary>
		static Delegate GetOnChangeDateFormat_Ljava_lang_String_Handler ()
		{
			// The delegate is created the first time the runtime asks for it and reused after
			// that.
			if (cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V == null)
				cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeDateFormat_Ljava_lang_String_);
			return cb_onChangeDateFormat_OnChangeDateFormat_Ljava_lang_String__V;
		}
	}
}
#pragma warning restore 0169
