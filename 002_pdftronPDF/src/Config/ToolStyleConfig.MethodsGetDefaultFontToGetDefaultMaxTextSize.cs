/*
 * Exposes the Java ToolStyleConfig getters for default tool styling to managed code and routes
 * Java calls back to managed overrides. The getters cover font, alignment, icon, line start, end
 * and line styles, and maximum text size. Each public virtual wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method through the shared _members
 * table by a name-and-signature id. A static n_ callback turns incoming Java handles into managed
 * peers and calls that wrapper. A static Get...Handler builds the callback delegate once and
 * caches it in a cb_ field. Overloads with the same Java name are told apart only by their JNI
 * signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config
{
	public partial class ToolStyleConfig : global::Java.Lang.Object {

		/// <summary>
		/// Supplies the delegate that lets a Java call to getDefaultFont(Context, int, int) reach
		/// the managed override. The Register attribute below names this method so the runtime can
		/// find it by name.
		/// </summary>
		static Delegate GetGetDefaultFont_Landroid_content_Context_IIHandler ()
		{
			// The delegate is built on the first request only and then reused from the cb_ field.
			// CreateDelegate wraps the callback so that a managed exception thrown by the override
			// is caught at the JNI boundary instead of crossing into Java frames unhandled.
			if (cb_getDefaultFont_GetDefaultFont_Landroid_content_Context_II_Ljava_lang_String_ == null)
				cb_getDefaultFont_GetDefaultFont_Landroid_content_Context_II_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDefaultFont_Landroid_content_Context_II);
			return cb_getDefaultFont_GetDefaultFont_Landroid_content_Context_II_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv and native__this come first, then the Java arguments
		/// in signature order, and the returned IntPtr must be a Java string reference.
		/// </summary>
		static IntPtr n_GetDefaultFont_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller's frame. The
			// lookup only finds or creates a peer and must not delete a handle it does not own.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// There is no null-forgiving operator here: a Java null Context arrives as a zero
			// handle and the override receives null, which the nullable Context? parameter allows.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a managed override when one exists. NewString copies the
			// managed result into a new Java string, and its local reference is handed back to
			// Java as the return value.
			return JNIEnv.NewString (__this.GetDefaultFont (context, defAttrRes, defStyleRes));
		}

		/// <summary>
		/// The three arguments are the Java name, the JNI signature and the handler name.
		/// (Landroid/content/Context;II)Ljava/lang/String; reads as a Context and two ints
		/// returning a String, and it must match the Java declaration exactly.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultFont", "(Landroid/content/Context;II)Ljava/lang/String;", "GetGetDefaultFont_Landroid_content_Context_IIHandler")]
		public unsafe virtual string GetDefaultFont (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			// The finally block runs even when the Java call throws, so the context stays
			// reachable for the whole call in every case.
			try {
				 // Three slots, filled in the order of the JNI signature: Context, defAttrRes,
				 // defStyleRes. stackalloc keeps the array on this frame, which is why the method
				 // is unsafe.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Only the raw handle is passed, so a null context becomes IntPtr.Zero and Java
				// sees null.
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// _members resolves this name-dot-signature id against the Java class. If the id
				// stops matching the Java declaration, the method cannot be found.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultFont.(Landroid/content/Context;II)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the text into a managed string and releases the reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context peer reachable until the Java call returns. Only its
				// handle went into __args, so without this the collector could finalize the peer
				// and drop the reference mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for the (Context, int) overload of getDefaultHorizontalAlignment. Its cb_ field
		/// is separate from the three-argument overload's, because each JNI signature gets its own
		/// callback.
		/// </summary>
		static Delegate GetGetDefaultHorizontalAlignment_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultHorizontalAlignment_GetDefaultHorizontalAlignment_Landroid_content_Context_I_I == null)
				cb_getDefaultHorizontalAlignment_GetDefaultHorizontalAlignment_Landroid_content_Context_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetDefaultHorizontalAlignment_Landroid_content_Context_I);
			return cb_getDefaultHorizontalAlignment_GetDefaultHorizontalAlignment_Landroid_content_Context_I_I;
		}

		/// <summary>
		/// Callback for (Context, int). The int result goes back to Java as is, because a Java int
		/// needs no reference or conversion.
		/// </summary>
		static int n_GetDefaultHorizontalAlignment_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual overload, so a managed subclass that overrides only
			// this overload changes what Java gets for annotType lookups.
			return __this.GetDefaultHorizontalAlignment (context, annotType);
		}

		[global::Android.Runtime.Register ("getDefaultHorizontalAlignment", "(Landroid/content/Context;I)I", "GetGetDefaultHorizontalAlignment_Landroid_content_Context_IHandler")]
		public unsafe virtual int GetDefaultHorizontalAlignment (global::Android.Content.Context? context, int annotType)
		{
			try {
				 // Two slots: the Context handle, then annotType.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// InvokeVirtualInt32Method returns the Java int directly. Unlike the string and
				// object getters, there is no local reference to take over.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultHorizontalAlignment.(Landroid/content/Context;I)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for the (Context, int, int) overload. It caches under a cb_ field ending in
		/// II_I, distinct from the single-int overload's I_I.
		/// </summary>
		static Delegate GetGetDefaultHorizontalAlignment_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultHorizontalAlignment_GetDefaultHorizontalAlignment_Landroid_content_Context_II_I == null)
				cb_getDefaultHorizontalAlignment_GetDefaultHorizontalAlignment_Landroid_content_Context_II_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_GetDefaultHorizontalAlignment_Landroid_content_Context_II);
			return cb_getDefaultHorizontalAlignment_GetDefaultHorizontalAlignment_Landroid_content_Context_II_I;
		}

		/// <summary>
		/// Forwards defAttrRes and defStyleRes unchanged to the three-argument virtual overload and
		/// returns its int to Java.
		/// </summary>
		static int n_GetDefaultHorizontalAlignment_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultHorizontalAlignment (context, defAttrRes, defStyleRes);
		}

		/// <summary>
		/// Three-argument form: the same Java method name as above, told apart only by the
		/// signature (Landroid/content/Context;II)I.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultHorizontalAlignment", "(Landroid/content/Context;II)I", "GetGetDefaultHorizontalAlignment_Landroid_content_Context_IIHandler")]
		public unsafe virtual int GetDefaultHorizontalAlignment (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				 // Slots follow the signature: context, defAttrRes, defStyleRes. Swapping the two
				 // ints would still compile but would pass them to Java in the wrong roles.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// The id must carry the II signature so that the three-argument Java overload is
				// the one invoked.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultHorizontalAlignment.(Landroid/content/Context;II)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultIcon(Context, int), which returns a String. The delegate is
		/// created once and cached.
		/// </summary>
		static Delegate GetGetDefaultIcon_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultIcon_GetDefaultIcon_Landroid_content_Context_I_Ljava_lang_String_ == null)
				cb_getDefaultIcon_GetDefaultIcon_Landroid_content_Context_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDefaultIcon_Landroid_content_Context_I);
			return cb_getDefaultIcon_GetDefaultIcon_Landroid_content_Context_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback: it resolves the two handles to peers and passes annotType through
		/// to the managed overload.
		/// </summary>
		static IntPtr n_GetDefaultIcon_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string from the managed result; its local reference
			// becomes the value Java receives.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetDefaultIcon (context, annotType));
		}

		/// <summary>
		/// (Landroid/content/Context;I)Ljava/lang/String; means a Context and an int go in and a
		/// String comes out.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultIcon", "(Landroid/content/Context;I)Ljava/lang/String;", "GetGetDefaultIcon_Landroid_content_Context_IHandler")]
		public unsafe virtual string GetDefaultIcon (global::Android.Content.Context? context, int annotType)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// Object-returning calls yield a JniObjectReference. Its Handle is read on the
				// next line and ownership of it passes on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultIcon.(Landroid/content/Context;I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the local reference after copying the
				// characters, so repeated calls do not accumulate JNI local references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultIcon(Context, int, int), with the same lazy caching in a separate
		/// field.
		/// </summary>
		static Delegate GetGetDefaultIcon_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultIcon_GetDefaultIcon_Landroid_content_Context_II_Ljava_lang_String_ == null)
				cb_getDefaultIcon_GetDefaultIcon_Landroid_content_Context_II_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDefaultIcon_Landroid_content_Context_II);
			return cb_getDefaultIcon_GetDefaultIcon_Landroid_content_Context_II_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the resource-pair overload of getDefaultIcon. The result is again turned
		/// into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetDefaultIcon_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetDefaultIcon (context, defAttrRes, defStyleRes));
		}

		/// <summary>
		/// (Landroid/content/Context;II)Ljava/lang/String; selects the Java overload that takes two
		/// int resources.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultIcon", "(Landroid/content/Context;II)Ljava/lang/String;", "GetGetDefaultIcon_Landroid_content_Context_IIHandler")]
		public unsafe virtual string GetDefaultIcon (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultIcon.(Landroid/content/Context;II)Ljava/lang/String;", this, __args);
				// Same conversion as the two-argument form: the returned reference is consumed and
				// its text copied into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive until this point. The ints need no such protection because
				// they are copied into the argument slots.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultLineEndStyle(Context, int). Its Java result is a
		/// com.pdftron.pdf.model.LineEndingStyle object rather than a primitive or string.
		/// </summary>
		static Delegate GetGetDefaultLineEndStyle_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultLineEndStyle_GetDefaultLineEndStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineEndingStyle_ == null)
				cb_getDefaultLineEndStyle_GetDefaultLineEndStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineEndingStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDefaultLineEndStyle_Landroid_content_Context_I);
			return cb_getDefaultLineEndStyle_GetDefaultLineEndStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineEndingStyle_;
		}

		/// <summary>
		/// Callback that returns to Java an object reference for the line-end style chosen by
		/// annotType.
		/// </summary>
		static IntPtr n_GetDefaultLineEndStyle_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// managed LineEndingStyle returned by the override.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDefaultLineEndStyle (context, annotType));
		}

		/// <summary>
		/// The signature's return type is Lcom/pdftron/pdf/model/LineEndingStyle;, so the wrapper
		/// yields the managed LineEndingStyle peer. The return is nullable so that a null Java
		/// result can come back as null.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultLineEndStyle", "(Landroid/content/Context;I)Lcom/pdftron/pdf/model/LineEndingStyle;", "GetGetDefaultLineEndStyle_Landroid_content_Context_IHandler")]
		public unsafe virtual global::pdftron.PDF.Model.LineEndingStyle? GetDefaultLineEndStyle (global::Android.Content.Context? context, int annotType)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				// Invoked as an object method because the Java return type is a class. The result
				// is a JniObjectReference to the returned LineEndingStyle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultLineEndStyle.(Landroid/content/Context;I)Lcom/pdftron/pdf/model/LineEndingStyle;", this, __args);
				// GetObject takes over the local reference and finds or creates the managed
				// LineEndingStyle peer for it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for the resource-pair overload of getDefaultLineEndStyle.
		/// </summary>
		static Delegate GetGetDefaultLineEndStyle_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultLineEndStyle_GetDefaultLineEndStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineEndingStyle_ == null)
				cb_getDefaultLineEndStyle_GetDefaultLineEndStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineEndingStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDefaultLineEndStyle_Landroid_content_Context_II);
			return cb_getDefaultLineEndStyle_GetDefaultLineEndStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineEndingStyle_;
		}

		/// <summary>
		/// Returns to Java a local reference to the LineEndingStyle that the three-argument
		/// override produces.
		/// </summary>
		static IntPtr n_GetDefaultLineEndStyle_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDefaultLineEndStyle (context, defAttrRes, defStyleRes));
		}

		[global::Android.Runtime.Register ("getDefaultLineEndStyle", "(Landroid/content/Context;II)Lcom/pdftron/pdf/model/LineEndingStyle;", "GetGetDefaultLineEndStyle_Landroid_content_Context_IIHandler")]
		public unsafe virtual global::pdftron.PDF.Model.LineEndingStyle? GetDefaultLineEndStyle (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// Same Java name as the two-argument form; the II in the id selects this overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultLineEndStyle.(Landroid/content/Context;II)Lcom/pdftron/pdf/model/LineEndingStyle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultLineStartStyle(Context, int). Per the signature, the start style
		/// is typed as the same LineEndingStyle model class as the end style.
		/// </summary>
		static Delegate GetGetDefaultLineStartStyle_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultLineStartStyle_GetDefaultLineStartStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineEndingStyle_ == null)
				cb_getDefaultLineStartStyle_GetDefaultLineStartStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineEndingStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDefaultLineStartStyle_Landroid_content_Context_I);
			return cb_getDefaultLineStartStyle_GetDefaultLineStartStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineEndingStyle_;
		}

		/// <summary>
		/// Callback mirroring the line-end one, but it dispatches to GetDefaultLineStartStyle.
		/// </summary>
		static IntPtr n_GetDefaultLineStartStyle_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDefaultLineStartStyle (context, annotType));
		}

		/// <summary>
		/// Signature (Landroid/content/Context;I)Lcom/pdftron/pdf/model/LineEndingStyle;: Context
		/// and annotType in, LineEndingStyle out.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultLineStartStyle", "(Landroid/content/Context;I)Lcom/pdftron/pdf/model/LineEndingStyle;", "GetGetDefaultLineStartStyle_Landroid_content_Context_IHandler")]
		public unsafe virtual global::pdftron.PDF.Model.LineEndingStyle? GetDefaultLineStartStyle (global::Android.Content.Context? context, int annotType)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultLineStartStyle.(Landroid/content/Context;I)Lcom/pdftron/pdf/model/LineEndingStyle;", this, __args);
				// The returned reference is adopted by GetObject, which wraps it as a
				// LineEndingStyle; the wrapper does not release it separately.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultLineStartStyle(Context, int, int).
		/// </summary>
		static Delegate GetGetDefaultLineStartStyle_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultLineStartStyle_GetDefaultLineStartStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineEndingStyle_ == null)
				cb_getDefaultLineStartStyle_GetDefaultLineStartStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineEndingStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDefaultLineStartStyle_Landroid_content_Context_II);
			return cb_getDefaultLineStartStyle_GetDefaultLineStartStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineEndingStyle_;
		}

		/// <summary>
		/// Passes defAttrRes and defStyleRes to the managed overload and returns the resulting
		/// style as a Java local reference.
		/// </summary>
		static IntPtr n_GetDefaultLineStartStyle_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDefaultLineStartStyle (context, defAttrRes, defStyleRes));
		}

		[global::Android.Runtime.Register ("getDefaultLineStartStyle", "(Landroid/content/Context;II)Lcom/pdftron/pdf/model/LineEndingStyle;", "GetGetDefaultLineStartStyle_Landroid_content_Context_IIHandler")]
		public unsafe virtual global::pdftron.PDF.Model.LineEndingStyle? GetDefaultLineStartStyle (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				 // Slot order follows the JNI signature, not the C# parameter names; the ints are
				 // copied by value.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultLineStartStyle.(Landroid/content/Context;II)Lcom/pdftron/pdf/model/LineEndingStyle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineEndingStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultLineStyle(Context, int), which returns a
		/// com.pdftron.pdf.model.LineStyle rather than a LineEndingStyle.
		/// </summary>
		static Delegate GetGetDefaultLineStyle_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultLineStyle_GetDefaultLineStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineStyle_ == null)
				cb_getDefaultLineStyle_GetDefaultLineStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetDefaultLineStyle_Landroid_content_Context_I);
			return cb_getDefaultLineStyle_GetDefaultLineStyle_Landroid_content_Context_I_Lcom_pdftron_pdf_model_LineStyle_;
		}

		/// <summary>
		/// Callback for the annotType overload of getDefaultLineStyle.
		/// </summary>
		static IntPtr n_GetDefaultLineStyle_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int annotType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed LineStyle result goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDefaultLineStyle (context, annotType));
		}

		/// <summary>
		/// The return type Lcom/pdftron/pdf/model/LineStyle; is a different model class from the
		/// start and end styles above.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultLineStyle", "(Landroid/content/Context;I)Lcom/pdftron/pdf/model/LineStyle;", "GetGetDefaultLineStyle_Landroid_content_Context_IHandler")]
		public unsafe virtual global::pdftron.PDF.Model.LineStyle? GetDefaultLineStyle (global::Android.Content.Context? context, int annotType)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultLineStyle.(Landroid/content/Context;I)Lcom/pdftron/pdf/model/LineStyle;", this, __args);
				// GetObject<LineStyle> must name the same type as the signature's return class,
				// because the peer is created as that managed type.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultLineStyle(Context, int, int).
		/// </summary>
		static Delegate GetGetDefaultLineStyle_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultLineStyle_GetDefaultLineStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineStyle_ == null)
				cb_getDefaultLineStyle_GetDefaultLineStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDefaultLineStyle_Landroid_content_Context_II);
			return cb_getDefaultLineStyle_GetDefaultLineStyle_Landroid_content_Context_II_Lcom_pdftron_pdf_model_LineStyle_;
		}

		/// <summary>
		/// Resource-pair callback for the line style. The override's LineStyle goes back to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetDefaultLineStyle_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDefaultLineStyle (context, defAttrRes, defStyleRes));
		}

		[global::Android.Runtime.Register ("getDefaultLineStyle", "(Landroid/content/Context;II)Lcom/pdftron/pdf/model/LineStyle;", "GetGetDefaultLineStyle_Landroid_content_Context_IIHandler")]
		public unsafe virtual global::pdftron.PDF.Model.LineStyle? GetDefaultLineStyle (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				// This is the II overload's id; the returned LineStyle reference is adopted on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultLineStyle.(Landroid/content/Context;II)Lcom/pdftron/pdf/model/LineStyle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.LineStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultMaxTextSize(Context), the only overload in this set that takes
		/// nothing besides the Context.
		/// </summary>
		static Delegate GetGetDefaultMaxTextSize_Landroid_content_Context_Handler ()
		{
			if (cb_getDefaultMaxTextSize_GetDefaultMaxTextSize_Landroid_content_Context__F == null)
				cb_getDefaultMaxTextSize_GetDefaultMaxTextSize_Landroid_content_Context__F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetDefaultMaxTextSize_Landroid_content_Context_);
			return cb_getDefaultMaxTextSize_GetDefaultMaxTextSize_Landroid_content_Context__F;
		}

		/// <summary>
		/// Callback returning a float. The Java float travels as a primitive, so no conversion or
		/// reference handling is needed.
		/// </summary>
		static float n_GetDefaultMaxTextSize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultMaxTextSize (context);
		}

		/// <summary>
		/// (Landroid/content/Context;)F: one Context argument and a float result.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultMaxTextSize", "(Landroid/content/Context;)F", "GetGetDefaultMaxTextSize_Landroid_content_Context_Handler")]
		public unsafe virtual float GetDefaultMaxTextSize (global::Android.Content.Context? context)
		{
			try {
				 // A one-slot array, since the Context is the sole argument.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// InvokeVirtualSingleMethod maps the Java float result to a C# float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDefaultMaxTextSize.(Landroid/content/Context;)F", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for the (Context, int, int) overload of getDefaultMaxTextSize.
		/// </summary>
		static Delegate GetGetDefaultMaxTextSize_Landroid_content_Context_IIHandler ()
		{
			if (cb_getDefaultMaxTextSize_GetDefaultMaxTextSize_Landroid_content_Context_II_F == null)
				cb_getDefaultMaxTextSize_GetDefaultMaxTextSize_Landroid_content_Context_II_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_F) n_GetDefaultMaxTextSize_Landroid_content_Context_II);
			return cb_getDefaultMaxTextSize_GetDefaultMaxTextSize_Landroid_content_Context_II_F;
		}

		/// <summary>
		/// Passes the resource pair through and returns the float result to Java unchanged.
		/// </summary>
		static float n_GetDefaultMaxTextSize_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int defAttrRes, int defStyleRes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ToolStyleConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetDefaultMaxTextSize (context, defAttrRes, defStyleRes);
		}

		/// <summary>
		/// (Landroid/content/Context;II)F has the same name as the one-argument form and is
		/// distinguished by the two ints.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultMaxTextSize", "(Landroid/content/Context;II)F", "GetGetDefaultMaxTextSize_Landroid_content_Context_IIHandler")]
		public unsafe virtual float GetDefaultMaxTextSize (global::Android.Content.Context? context, int defAttrRes, int defStyleRes)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (defAttrRes);
				__args [2] = new JniArgumentValue (defStyleRes);
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDefaultMaxTextSize.(Landroid/content/Context;II)F", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Handler for getDefaultMaxThickness with a (Context, int) signature returning float. Like
		/// the others, it builds the delegate once and reuses the cached field.
		/// </summary>
		static Delegate GetGetDefaultMaxThickness_Landroid_content_Context_IHandler ()
		{
			if (cb_getDefaultMaxThickness_GetDefaultMaxThickness_Landroid_content_Context_I_F == null)
				cb_getDefaultMaxThickness_GetDefaultMaxThickness_Landroid_content_Context_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_GetDefaultMaxThickness_Landroid_content_Context_I);
			return cb_getDefaultMaxThickness_GetDefaultMaxThickness_Landroid_content_Context_I_F;
		}
	}
}
#pragma warning restore 1591
