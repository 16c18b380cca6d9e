/*
 * Bridges a set of annotation-editing operations on the Java AnnotEdit tool into .NET as
 * overridable protected methods, working in both directions. Calling a managed method such as
 * EditOpacity packs its arguments into a stack-allocated JNI argument array and invokes the Java
 * method named by its name-plus-signature id through the shared _members table. In the other
 * direction, each Register attribute names a static getter that builds and caches a delegate to an
 * n_ method. When Java calls that method, it looks up the managed AnnotEdit peer, converts JNI
 * handles into managed objects and strings, and calls the virtual method, so a managed override
 * runs. Object arguments are kept alive with GC.KeepAlive, and Java strings created for a call are
 * released in finally blocks.
 */
using System;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class AnnotEdit : global::pdftron.PDF.Tools.BaseTool, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, DialogAnnotNote.IDialogAnnotNoteListener, global::pdftron.PDF.Tools.Utils.InlineEditText.IInlineEditTextListener {
		/// <summary>
		/// Returns the delegate the runtime binds to Java's editFillColor(int) when a managed
		/// subclass overrides EditFillColor; the Register attribute on EditFillColor names this
		/// getter.
		/// </summary>
		static global::System.Delegate GetEditFillColor_IHandler ()
		{
			// The delegate is built on the first request and stored in the static field, so later
			// lookups reuse the same instance. JNINativeWrapper.CreateDelegate wraps
			// n_EditFillColor_I with exception handling for the JNI boundary, so a managed
			// exception is not left to unwind straight into Java.
			if (cb_editFillColor_EditFillColor_I_V == null)
				cb_editFillColor_EditFillColor_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_EditFillColor_I));
			return cb_editFillColor_EditFillColor_I_V;
		}

		/// <summary>
		/// Java reaches this method through the cached delegate. jnienv is the JNI environment
		/// pointer and native__this is the Java object. color already arrives as a plain int, so
		/// only the receiver needs converting.
		/// </summary>
		static void n_EditFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// GetObject finds or creates the managed AnnotEdit peer for the Java object.
			// DoNotTransfer means this wrapper neither takes over nor releases the caller's
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a subclass override runs here; an override that calls
			// base sends the request back to Java through EditFillColor below.
			__this.EditFillColor (color);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("editFillColor", "(I)V", "GetEditFillColor_IHandler")]
		protected virtual unsafe void EditFillColor (int color)
		{
			// The id is the Java method name, a dot, and the JNI signature. (I)V means one int
			// parameter and a void return, and it must match the Java declaration exactly or the
			// method lookup fails.
			const string __id = "editFillColor.(I)V";
			// There is one slot per Java parameter. stackalloc keeps the array on the stack only
			// for this synchronous call, which is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// _members resolves the Java method from __id and dispatches the call. For a managed
			// subclass instance, Java.Interop calls the Java implementation non-virtually, so an
			// override that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Getter for the editFont(String) callback, using the same lazy caching as the other
		/// getters; its delegate receives the string as a raw JNI handle.
		/// </summary>
		static global::System.Delegate GetEditFont_Ljava_lang_String_Handler ()
		{
			if (cb_editFont_EditFont_Ljava_lang_String__V == null)
				cb_editFont_EditFont_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EditFont_Ljava_lang_String_));
			return cb_editFont_EditFont_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_pdftronFontName is a JNI reference to a Java string, not a managed string, so it
		/// is converted before the virtual call.
		/// </summary>
		static void n_EditFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdftronFontName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string; the JNI reference
			// itself stays owned by the caller because of DoNotTransfer.
			var pdftronFontName = global::Android.Runtime.JNIEnv.GetString (native_pdftronFontName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditFont (pdftronFontName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editFont' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("editFont", "(Ljava/lang/String;)V", "GetEditFont_Ljava_lang_String_Handler")]
		protected virtual unsafe void EditFont (string pdftronFontName)
		{
			// NewString creates a Java string and a JNI local reference to it. That reference must
			// be freed after the call, because local references are a limited per-thread resource.
			IntPtr native_pdftronFontName = global::Android.Runtime.JNIEnv.NewString (pdftronFontName);
			// The try/finally deletes the local reference even if the Java method throws and the
			// exception surfaces here.
			try {
				const string __id = "editFont.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pdftronFontName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is freed only after InvokeVirtualVoidMethod returns, since Java
				// reads the string during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdftronFontName);
			}
		}

		/// <summary>
		/// Getter for editFreeTextDateFormat(String). It follows the font getter exactly, differing
		/// only in the target method and the cached field.
		/// </summary>
		static global::System.Delegate GetEditFreeTextDateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_editFreeTextDateFormat_EditFreeTextDateFormat_Ljava_lang_String__V == null)
				cb_editFreeTextDateFormat_EditFreeTextDateFormat_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EditFreeTextDateFormat_Ljava_lang_String_));
			return cb_editFreeTextDateFormat_EditFreeTextDateFormat_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java passes the date format as a string handle; like the font name, it is turned into a
		/// managed string first.
		/// </summary>
		static void n_EditFreeTextDateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converting here means an override receives an ordinary string and never has to
			// handle a JNI reference.
			var dateFormat = global::Android.Runtime.JNIEnv.GetString (native_dateFormat, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditFreeTextDateFormat (dateFormat);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editFreeTextDateFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("editFreeTextDateFormat", "(Ljava/lang/String;)V", "GetEditFreeTextDateFormat_Ljava_lang_String_Handler")]
		protected virtual unsafe void EditFreeTextDateFormat (string dateFormat)
		{
			// Follows the same string lifetime rule as EditFont: create the Java string, pass it,
			// and delete its local reference in finally.
			IntPtr native_dateFormat = global::Android.Runtime.JNIEnv.NewString (dateFormat);
			try {
				const string __id = "editFreeTextDateFormat.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dateFormat);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dateFormat);
			}
		}

		/// <summary>
		/// Getter for the editHorizontalAlignment(int) callback, cached in its own field.
		/// </summary>
		static global::System.Delegate GetEditHorizontalAlignment_IHandler ()
		{
			if (cb_editHorizontalAlignment_EditHorizontalAlignment_I_V == null)
				cb_editHorizontalAlignment_EditHorizontalAlignment_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_V (n_EditHorizontalAlignment_I));
			return cb_editHorizontalAlignment_EditHorizontalAlignment_I_V;
		}

		/// <summary>
		/// alignment is passed through unchanged as an int. No range check happens on this side, so
		/// the meaning of the value is left to the Java method or an override.
		/// </summary>
		static void n_EditHorizontalAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EditHorizontalAlignment (alignment);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("editHorizontalAlignment", "(I)V", "GetEditHorizontalAlignment_IHandler")]
		protected virtual unsafe void EditHorizontalAlignment (int alignment)
		{
			// The signature is again (I)V, but the method name editHorizontalAlignment makes this
			// a different Java method from editFillColor.
			const string __id = "editHorizontalAlignment.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Getter for the four-argument editIcon overload. Several overloads share the Java name
		/// editIcon, so the getter name and cached field carry the full signature to keep them
		/// apart.
		/// </summary>
		static global::System.Delegate GetEditIcon_Lcom_pdftron_pdf_Annot_ILjava_lang_String_ZHandler ()
		{
			if (cb_editIcon_EditIcon_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z_V == null)
				cb_editIcon_EditIcon_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLILZ_V (n_EditIcon_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z));
			return cb_editIcon_EditIcon_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z_V;
		}

		/// <summary>
		/// Four JNI arguments arrive: an object handle for annot, an int pageNum, a string handle
		/// for icon and a JNI boolean for raiseEvent. Each is converted before the virtual call.
		/// </summary>
		static void n_EditIcon_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, IntPtr native_icon, bool raiseEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, annot is not null-forgiven. A null Java handle gives a null managed
			// Annot, which EditIcon accepts because its parameter is nullable.
			var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The icon handle is copied into a managed string and left owned by the caller.
			var icon = global::Android.Runtime.JNIEnv.GetString (native_icon, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditIcon (annot, pageNum, icon, raiseEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editIcon' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("editIcon", "(Lcom/pdftron/pdf/Annot;ILjava/lang/String;Z)V", "GetEditIcon_Lcom_pdftron_pdf_Annot_ILjava_lang_String_ZHandler")]
		protected virtual unsafe void EditIcon (global::ixratra.PDF.Annot? annot, int pageNum, string? icon, bool raiseEvent)
		{
			// The Java string is created before the try block, so the finally deletes exactly the
			// reference that was made.
			IntPtr native_icon = global::Android.Runtime.JNIEnv.NewString (icon);
			try {
				const string __id = "editIcon.(Lcom/pdftron/pdf/Annot;ILjava/lang/String;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null annot becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference, so nothing
				// extra needs deleting.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) annot) == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (native_icon);
				// The slot order must follow the signature (Annot, int, String, boolean), because
				// the array is positional and nothing checks it against the signature.
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference is deleted here; annot's handle belongs to its managed
				// wrapper and must not be freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_icon);
				// KeepAlive keeps the managed annot reachable until the Java call has returned.
				// Without it, the wrapper could be collected and its handle released while Java is
				// still using the value in __args[0].
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Getter for the single-argument editIcon(String) overload, cached separately from the
		/// four-argument form.
		/// </summary>
		static global::System.Delegate GetEditIcon_Ljava_lang_String_Handler ()
		{
			if (cb_editIcon_EditIcon_Ljava_lang_String__V == null)
				cb_editIcon_EditIcon_Ljava_lang_String__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EditIcon_Ljava_lang_String_));
			return cb_editIcon_EditIcon_Ljava_lang_String__V;
		}

		/// <summary>
		/// This overload carries only the icon handle; no Annot, page or event flag is involved.
		/// </summary>
		static void n_EditIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var icon = global::Android.Runtime.JNIEnv.GetString (native_icon, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditIcon (icon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("editIcon", "(Ljava/lang/String;)V", "GetEditIcon_Ljava_lang_String_Handler")]
		protected virtual unsafe void EditIcon (string? icon)
		{
			// Handles the string's lifetime as EditFont does: one local reference is created and
			// freed on each call.
			IntPtr native_icon = global::Android.Runtime.JNIEnv.NewString (icon);
			try {
				const string __id = "editIcon.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_icon);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_icon);
			}
		}

		/// <summary>
		/// Getter for editLineEndStyle taking an Annot, a page number, a LineEndingStyle and a
		/// boolean.
		/// </summary>
		static global::System.Delegate GetEditLineEndStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_ZHandler ()
		{
			if (cb_editLineEndStyle_EditLineEndStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z_V == null)
				cb_editLineEndStyle_EditLineEndStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLILZ_V (n_EditLineEndStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z));
			return cb_editLineEndStyle_EditLineEndStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z_V;
		}

		/// <summary>
		/// Both object parameters arrive as raw handles and are each wrapped before dispatch.
		/// </summary>
		static void n_EditLineEndStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, IntPtr native_lineEndStyle, bool raiseEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// lineEndStyle is wrapped as a managed LineEndingStyle without taking ownership; a
			// null handle gives null.
			var lineEndStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditLineEndStyle (annot, pageNum, lineEndStyle, raiseEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editLineEndStyle' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("editLineEndStyle", "(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/LineEndingStyle;Z)V", "GetEditLineEndStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_ZHandler")]
		protected virtual unsafe void EditLineEndStyle (global::ixratra.PDF.Annot? annot, int pageNum, global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle, bool raiseEvent)
		{
			// This try block exists only for the KeepAlive calls in finally, since the method
			// creates no JNI local references.
			try {
				const string __id = "editLineEndStyle.(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/LineEndingStyle;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Uses the same null-to-IntPtr.Zero mapping as EditIcon, passing the wrapper's
				// existing handle when one is present.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) annot) == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				// lineEndStyle gets the same treatment as annot, so either argument may be null on
				// the Java side.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) lineEndStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineEndStyle).Handle);
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments stay alive until the Java call finishes; pageNum and
				// raiseEvent are plain values and need no such care.
				global::System.GC.KeepAlive (annot);
				global::System.GC.KeepAlive (lineEndStyle);
			}
		}

		/// <summary>
		/// Getter for the one-argument editLineEndStyle overload, which carries only the style.
		/// </summary>
		static global::System.Delegate GetEditLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_editLineEndStyle_EditLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_editLineEndStyle_EditLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EditLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_));
			return cb_editLineEndStyle_EditLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// Wraps the single style handle and forwards it to the one-argument virtual overload.
		/// </summary>
		static void n_EditLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEndStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var lineEndStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineEndStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditLineEndStyle (lineEndStyle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editLineEndStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[global::Android.Runtime.Register ("editLineEndStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetEditLineEndStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		protected virtual unsafe void EditLineEndStyle (global::pdftron.PDF.Model.LineEndingStyle? lineEndStyle)
		{
			// In this single-object variant, only lineEndStyle's wrapper needs protecting from
			// collection during the call.
			try {
				const string __id = "editLineEndStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style becomes a Java null; otherwise the wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) lineEndStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineEndStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lineEndStyle);
			}
		}

		/// <summary>
		/// Getter for editLineStartStyle. Its signature has the same shape as editLineEndStyle and
		/// also takes a LineEndingStyle, so only the Java method name tells them apart.
		/// </summary>
		static global::System.Delegate GetEditLineStartStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_ZHandler ()
		{
			if (cb_editLineStartStyle_EditLineStartStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z_V == null)
				cb_editLineStartStyle_EditLineStartStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLILZ_V (n_EditLineStartStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z));
			return cb_editLineStartStyle_EditLineStartStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z_V;
		}

		/// <summary>
		/// Converts the arguments exactly as the editLineEndStyle entry point does, with
		/// lineStartStyle in place of lineEndStyle.
		/// </summary>
		static void n_EditLineStartStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, IntPtr native_lineStartStyle, bool raiseEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var lineStartStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditLineStartStyle (annot, pageNum, lineStartStyle, raiseEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editLineStartStyle' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.model.LineEndingStyle'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("editLineStartStyle", "(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/LineEndingStyle;Z)V", "GetEditLineStartStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineEndingStyle_ZHandler")]
		protected virtual unsafe void EditLineStartStyle (global::ixratra.PDF.Annot? annot, int pageNum, global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle, bool raiseEvent)
		{
			// Uses the same argument layout as the four-argument EditLineEndStyle, with
			// lineStartStyle in slot 2.
			try {
				const string __id = "editLineStartStyle.(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/LineEndingStyle;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) annot) == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) lineStartStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStartStyle).Handle);
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable until Java has finished reading their handles.
				global::System.GC.KeepAlive (annot);
				global::System.GC.KeepAlive (lineStartStyle);
			}
		}

		/// <summary>
		/// Getter for the one-argument editLineStartStyle overload.
		/// </summary>
		static global::System.Delegate GetEditLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler ()
		{
			if (cb_editLineStartStyle_EditLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V == null)
				cb_editLineStartStyle_EditLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EditLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_));
			return cb_editLineStartStyle_EditLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle__V;
		}

		/// <summary>
		/// Wraps only the style handle; the one-argument overload is the one dispatched.
		/// </summary>
		static void n_EditLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStartStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var lineStartStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (native_lineStartStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditLineStartStyle (lineStartStyle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editLineStartStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineEndingStyle']]"
		[global::Android.Runtime.Register ("editLineStartStyle", "(Lcom/pdftron/pdf/model/LineEndingStyle;)V", "GetEditLineStartStyle_Lcom_pdftron_pdf_model_LineEndingStyle_Handler")]
		protected virtual unsafe void EditLineStartStyle (global::pdftron.PDF.Model.LineEndingStyle? lineStartStyle)
		{
			// Only lineStartStyle is an object here, so it is the only value guarded by KeepAlive.
			try {
				const string __id = "editLineStartStyle.(Lcom/pdftron/pdf/model/LineEndingStyle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) lineStartStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStartStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lineStartStyle);
			}
		}

		/// <summary>
		/// Getter for editLineStyle, whose third parameter is a LineStyle rather than a
		/// LineEndingStyle.
		/// </summary>
		static global::System.Delegate GetEditLineStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineStyle_ZHandler ()
		{
			if (cb_editLineStyle_EditLineStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineStyle_Z_V == null)
				cb_editLineStyle_EditLineStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineStyle_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLILZ_V (n_EditLineStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineStyle_Z));
			return cb_editLineStyle_EditLineStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineStyle_Z_V;
		}

		/// <summary>
		/// Has the same four-argument shape as the line start and end entry points, but the style
		/// handle is wrapped as LineStyle.
		/// </summary>
		static void n_EditLineStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, IntPtr native_lineStyle, bool raiseEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as a managed LineStyle, matching the model/LineStyle type in
			// the signature.
			var lineStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (native_lineStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditLineStyle (annot, pageNum, lineStyle, raiseEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editLineStyle' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.model.LineStyle'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("editLineStyle", "(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/LineStyle;Z)V", "GetEditLineStyle_Lcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_model_LineStyle_ZHandler")]
		protected virtual unsafe void EditLineStyle (global::ixratra.PDF.Annot? annot, int pageNum, global::pdftron.PDF.Model.LineStyle? lineStyle, bool raiseEvent)
		{
			// Follows the usual pattern: objects are passed by handle or IntPtr.Zero and kept
			// alive in finally.
			try {
				const string __id = "editLineStyle.(Lcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/model/LineStyle;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) annot) == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) lineStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annot);
				global::System.GC.KeepAlive (lineStyle);
			}
		}

		/// <summary>
		/// Getter for the one-argument editLineStyle overload.
		/// </summary>
		static global::System.Delegate GetEditLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler ()
		{
			if (cb_editLineStyle_EditLineStyle_Lcom_pdftron_pdf_model_LineStyle__V == null)
				cb_editLineStyle_EditLineStyle_Lcom_pdftron_pdf_model_LineStyle__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EditLineStyle_Lcom_pdftron_pdf_model_LineStyle_));
			return cb_editLineStyle_EditLineStyle_Lcom_pdftron_pdf_model_LineStyle__V;
		}

		static void n_EditLineStyle_Lcom_pdftron_pdf_model_LineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var lineStyle = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (native_lineStyle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditLineStyle (lineStyle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editLineStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.LineStyle']]"
		[global::Android.Runtime.Register ("editLineStyle", "(Lcom/pdftron/pdf/model/LineStyle;)V", "GetEditLineStyle_Lcom_pdftron_pdf_model_LineStyle_Handler")]
		protected virtual unsafe void EditLineStyle (global::pdftron.PDF.Model.LineStyle? lineStyle)
		{
			// Only the LineStyle wrapper has to outlive the Java call.
			try {
				const string __id = "editLineStyle.(Lcom/pdftron/pdf/model/LineStyle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) lineStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (lineStyle);
			}
		}

		/// <summary>
		/// Getter for editOpacity. Its signature (Lcom/pdftron/pdf/Annot;IFZ)V reads as Annot, int,
		/// float and boolean, returning void.
		/// </summary>
		static global::System.Delegate GetEditOpacity_Lcom_pdftron_pdf_Annot_IFZHandler ()
		{
			if (cb_editOpacity_EditOpacity_Lcom_pdftron_pdf_Annot_IFZ_V == null)
				cb_editOpacity_EditOpacity_Lcom_pdftron_pdf_Annot_IFZ_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLIFZ_V (n_EditOpacity_Lcom_pdftron_pdf_Annot_IFZ));
			return cb_editOpacity_EditOpacity_Lcom_pdftron_pdf_Annot_IFZ_V;
		}

		/// <summary>
		/// opacity arrives as a JNI float and is passed on as it is. No clamping happens here, so a
		/// value such as 1.5 reaches the override or Java unchanged.
		/// </summary>
		static void n_EditOpacity_Lcom_pdftron_pdf_Annot_IFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum, float opacity, bool raiseEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EditOpacity (annot, pageNum, opacity, raiseEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editOpacity' and count(parameter)=4 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("editOpacity", "(Lcom/pdftron/pdf/Annot;IFZ)V", "GetEditOpacity_Lcom_pdftron_pdf_Annot_IFZHandler")]
		protected virtual unsafe void EditOpacity (global::ixratra.PDF.Annot? annot, int pageNum, float opacity, bool raiseEvent)
		{
			// annot is the only reference argument, so the try/finally exists solely to keep it
			// alive.
			try {
				const string __id = "editOpacity.(Lcom/pdftron/pdf/Annot;IFZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) annot) == null ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JniArgumentValue (pageNum);
				// The float constructor fills the argument's float member, matching the F in the
				// signature, so no widening to double occurs.
				__args [2] = new JniArgumentValue (opacity);
				__args [3] = new JniArgumentValue (raiseEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The page, opacity and event flag are values copied into __args, so only annot is
				// kept alive.
				global::System.GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Getter for the editOpacity(float) overload, which carries no annotation or page.
		/// </summary>
		static global::System.Delegate GetEditOpacity_FHandler ()
		{
			if (cb_editOpacity_EditOpacity_F_V == null)
				cb_editOpacity_EditOpacity_F_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPF_V (n_EditOpacity_F));
			return cb_editOpacity_EditOpacity_F_V;
		}

		/// <summary>
		/// Only the receiver needs converting; the float is forwarded directly.
		/// </summary>
		static void n_EditOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AnnotEdit> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EditOpacity (opacity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AnnotEdit']/method[@name='editOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("editOpacity", "(F)V", "GetEditOpacity_FHandler")]
		protected virtual unsafe void EditOpacity (float opacity)
		{
			// (F)V means one float parameter and a void return, which distinguishes this overload
			// from the four-argument one with the same Java name.
			const string __id = "editOpacity.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (opacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Getter for the four-argument editRedactionOverlayText overload, taking an Annot, a page
		/// number, a String and a boolean.
		/// </summary>
		static global::System.Delegate GetEditRedactionOverlayText_Lcom_pdftron_pdf_Annot_ILjava_lang_String_ZHandler ()
		{
			// The delegate is built once and stored, so later lookups return the same instance.
			if (cb_editRedactionOverlayText_EditRedactionOverlayText_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z_V == null)
				cb_editRedactionOverlayText_EditRedactionOverlayText_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLILZ_V (n_EditRedactionOverlayText_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z));
			return cb_editRedactionOverlayText_EditRedactionOverlayText_Lcom_pdftron_pdf_Annot_ILjava_lang_String_Z_V;
		}
	}
}
