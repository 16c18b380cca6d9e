/*
 * Bridges a set of Java callbacks of the PDF viewer tab fragment and their managed counterparts in
 * both directions. When Java invokes one of these callbacks, the runtime asks the getter named in
 * the method's Register attribute for a delegate. That delegate is built once around a static n_
 * method and cached in a static field. The n_ method maps the raw JNI handles to managed wrappers
 * and calls the public or protected virtual method, so a managed override takes effect. When
 * managed code calls one of those virtual methods directly, or an override calls base, the
 * arguments are packed into JNI values and the Java method whose name and signature match the
 * method's id string is invoked.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabBaseFragment']"
	public abstract partial class PdfViewCtrlTabBaseFragment : global::AndroidX.Fragment.App.Fragment, global::ixratra.PDF.PDFViewCtrl.IDocumentDownloadListener, global::ixratra.PDF.PDFViewCtrl.IDocumentLoadListener, global::ixratra.PDF.PDFViewCtrl.IPageChangeListener, global::ixratra.PDF.PDFViewCtrl.IRenderingListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::ixratra.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IActionGoBackListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFileAttachmentAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IFullSaveListener, global::pdftron.PDF.Tools.ToolManager.IImageStampAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPdfTextModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
		/// <summary>
		/// Cached callback delegate for onQuickMenuDismissed; it stays null until the handler
		/// getter first runs and is then reused for every later request, across all instances,
		/// since the field is static.
		/// </summary>
		static Delegate? cb_onQuickMenuDismissed_OnQuickMenuDismissed_V;
		/// <summary>
		/// Named as a string in the Register attribute below, so the Android runtime finds it by
		/// name when binding the Java method to managed code; renaming it without updating that
		/// attribute breaks the link.
		/// </summary>
		static Delegate GetOnQuickMenuDismissedHandler ()
		{
			// Lazy creation: the first call wraps n_OnQuickMenuDismissed, and later calls skip
			// this and return the same delegate. JNINativeWrapper.CreateDelegate wraps the method
			// so exceptions thrown in managed code go through the runtime's handling instead of
			// unwinding into native frames.
			if (cb_onQuickMenuDismissed_OnQuickMenuDismissed_V is null)
				cb_onQuickMenuDismissed_OnQuickMenuDismissed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnQuickMenuDismissed);
			return cb_onQuickMenuDismissed_OnQuickMenuDismissed_V;
		}

		/// <summary>
		/// Entry point that Java reaches through the cached delegate; jnienv is the calling
		/// thread's JNI environment and native__this is the Java object receiving the callback.
		/// </summary>
		static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the caller, so the wrapper found or
			// created here does not release it; the null-forgiving operator assumes the Java
			// object always has a managed peer of this type.
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuickMenuDismissed ();
		}

		/// <summary>
		/// The Java method name and JNI signature here must match the __id string inside the
		/// method; ()V means no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler")]
		public virtual unsafe void OnQuickMenuDismissed ()
		{
			const string __id = "onQuickMenuDismissed.()V";
			// Passes null for the argument array because the signature has no parameters; the
			// method is resolved from the id string and invoked on this object's Java instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same lazy-cache pattern for onQuickMenuShown; one static delegate serves every fragment
		/// instance.
		/// </summary>
		static Delegate? cb_onQuickMenuShown_OnQuickMenuShown_V;
		static Delegate GetOnQuickMenuShownHandler ()
		{
			if (cb_onQuickMenuShown_OnQuickMenuShown_V is null)
				cb_onQuickMenuShown_OnQuickMenuShown_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnQuickMenuShown);
			return cb_onQuickMenuShown_OnQuickMenuShown_V;
		}

		/// <summary>
		/// Receives the Java-side onQuickMenuShown and forwards it to the managed virtual method,
		/// where a subclass override takes effect.
		/// </summary>
		static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuickMenuShown ();
		}

		[global::Android.Runtime.Register ("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler")]
		public virtual unsafe void OnQuickMenuShown ()
		{
			const string __id = "onQuickMenuShown.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for onReflowSingleTapUp; its delegate type differs from the no-argument ones
		/// because the native method takes one extra object handle.
		/// </summary>
		static Delegate? cb_onReflowSingleTapUp_OnReflowSingleTapUp_Landroid_view_MotionEvent__V;
		static Delegate GetOnReflowSingleTapUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onReflowSingleTapUp_OnReflowSingleTapUp_Landroid_view_MotionEvent__V is null)
				cb_onReflowSingleTapUp_OnReflowSingleTapUp_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReflowSingleTapUp_Landroid_view_MotionEvent_);
			return cb_onReflowSingleTapUp_OnReflowSingleTapUp_Landroid_view_MotionEvent__V;
		}

		/// <summary>
		/// native_e is a JNI reference to an android.view.MotionEvent, possibly zero; it is mapped
		/// to a managed MotionEvent before the call.
		/// </summary>
		static void n_OnReflowSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null event, which the nullable parameter of the managed
			// method allows.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnReflowSingleTapUp (e);
		}

		/// <summary>
		/// (Landroid/view/MotionEvent;)V declares one MotionEvent argument and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("onReflowSingleTapUp", "(Landroid/view/MotionEvent;)V", "GetOnReflowSingleTapUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnReflowSingleTapUp (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onReflowSingleTapUp.(Landroid/view/MotionEvent;)V";
			try {
				// One JNI argument slot on the stack, matching the single parameter; stackalloc is
				// why the method carries the unsafe modifier.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's underlying JNI handle is passed.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed MotionEvent reachable until the Java call has returned, so it
				// cannot be collected while its handle sits in the argument slot; being in
				// finally, this holds even when the call throws.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate for onRemoveContentPendingIndicator, created on first use like the others.
		/// </summary>
		static Delegate? cb_onRemoveContentPendingIndicator_OnRemoveContentPendingIndicator_V;
		static Delegate GetOnRemoveContentPendingIndicatorHandler ()
		{
			if (cb_onRemoveContentPendingIndicator_OnRemoveContentPendingIndicator_V is null)
				cb_onRemoveContentPendingIndicator_OnRemoveContentPendingIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemoveContentPendingIndicator);
			return cb_onRemoveContentPendingIndicator_OnRemoveContentPendingIndicator_V;
		}

		/// <summary>
		/// Only the fragment handle needs converting here, since the callback carries no arguments.
		/// </summary>
		static void n_OnRemoveContentPendingIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveContentPendingIndicator ();
		}

		[global::Android.Runtime.Register ("onRemoveContentPendingIndicator", "()V", "GetOnRemoveContentPendingIndicatorHandler")]
		public virtual unsafe void OnRemoveContentPendingIndicator ()
		{
			const string __id = "onRemoveContentPendingIndicator.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for onRemoveProgressIndicator, with its own cached delegate and registration
		/// separate from the content-pending callback.
		/// </summary>
		static Delegate? cb_onRemoveProgressIndicator_OnRemoveProgressIndicator_V;
		static Delegate GetOnRemoveProgressIndicatorHandler ()
		{
			if (cb_onRemoveProgressIndicator_OnRemoveProgressIndicator_V is null)
				cb_onRemoveProgressIndicator_OnRemoveProgressIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemoveProgressIndicator);
			return cb_onRemoveProgressIndicator_OnRemoveProgressIndicator_V;
		}

		static void n_OnRemoveProgressIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveProgressIndicator ();
		}

		[global::Android.Runtime.Register ("onRemoveProgressIndicator", "()V", "GetOnRemoveProgressIndicatorHandler")]
		public virtual unsafe void OnRemoveProgressIndicator ()
		{
			const string __id = "onRemoveProgressIndicator.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for onRenderingFinished; no-argument, void, and cached on first request.
		/// </summary>
		static Delegate? cb_onRenderingFinished_OnRenderingFinished_V;
		static Delegate GetOnRenderingFinishedHandler ()
		{
			if (cb_onRenderingFinished_OnRenderingFinished_V is null)
				cb_onRenderingFinished_OnRenderingFinished_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderingFinished);
			return cb_onRenderingFinished_OnRenderingFinished_V;
		}

		static void n_OnRenderingFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderingFinished ();
		}

		[global::Android.Runtime.Register ("onRenderingFinished", "()V", "GetOnRenderingFinishedHandler")]
		public virtual unsafe void OnRenderingFinished ()
		{
			const string __id = "onRenderingFinished.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for onRenderingStarted, following the same no-argument pattern.
		/// </summary>
		static Delegate? cb_onRenderingStarted_OnRenderingStarted_V;
		static Delegate GetOnRenderingStartedHandler ()
		{
			if (cb_onRenderingStarted_OnRenderingStarted_V is null)
				cb_onRenderingStarted_OnRenderingStarted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderingStarted);
			return cb_onRenderingStarted_OnRenderingStarted_V;
		}

		static void n_OnRenderingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderingStarted ();
		}

		[global::Android.Runtime.Register ("onRenderingStarted", "()V", "GetOnRenderingStartedHandler")]
		public virtual unsafe void OnRenderingStarted ()
		{
			const string __id = "onRenderingStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for onSaveCopyFinishedInBackground, whose one argument is a Java String rather
		/// than a general object.
		/// </summary>
		static Delegate? cb_onSaveCopyFinishedInBackground_OnSaveCopyFinishedInBackground_Ljava_lang_String__V;
		static Delegate GetOnSaveCopyFinishedInBackground_Ljava_lang_String_Handler ()
		{
			if (cb_onSaveCopyFinishedInBackground_OnSaveCopyFinishedInBackground_Ljava_lang_String__V is null)
				cb_onSaveCopyFinishedInBackground_OnSaveCopyFinishedInBackground_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveCopyFinishedInBackground_Ljava_lang_String_);
			return cb_onSaveCopyFinishedInBackground_OnSaveCopyFinishedInBackground_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_fileUriString is a JNI reference to a java.lang.String that remains owned by the
		/// caller.
		/// </summary>
		static void n_OnSaveCopyFinishedInBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileUriString)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; with DoNotTransfer the caller's
			// reference is left intact, so nothing is deleted here.
			string? fileUriString = JNIEnv.GetString (native_fileUriString, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveCopyFinishedInBackground (fileUriString);
		}

		/// <summary>
		/// Protected, unlike the other callbacks here, so from managed code only this class and its
		/// subclasses can call or override it; the Java name and signature must still match the
		/// __id.
		/// </summary>
		[global::Android.Runtime.Register ("onSaveCopyFinishedInBackground", "(Ljava/lang/String;)V", "GetOnSaveCopyFinishedInBackground_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnSaveCopyFinishedInBackground (string? fileUriString)
		{
			const string __id = "onSaveCopyFinishedInBackground.(Ljava/lang/String;)V";
			// Creates a new JNI local reference holding a Java copy of the managed string; this
			// method owns that reference and must free it.
			IntPtr native_fileUriString = JNIEnv.NewString (fileUriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileUriString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference in finally so it is freed whether or not the Java
				// call throws; without it, repeated calls on a long-lived native frame could fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_fileUriString);
			}
		}

		/// <summary>
		/// Delegate for onSaveFileAttachmentSelected, a callback with two object arguments.
		/// </summary>
		static Delegate? cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V;
		static Delegate GetOnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_Handler ()
		{
			if (cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V is null)
				cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_);
			return cb_onSaveFileAttachmentSelected_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent__V;
		}

		/// <summary>
		/// Both native_fileAttachment and native_intent are JNI references that may be zero; each
		/// is wrapped separately.
		/// </summary>
		static void n_OnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileAttachment, IntPtr native_intent)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null FileAttachment, which the managed method receives
			// unchanged.
			global::ixratra.PDF.Annots.FileAttachment? fileAttachment = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.FileAttachment> (native_fileAttachment, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveFileAttachmentSelected (fileAttachment, intent);
		}

		[global::Android.Runtime.Register ("onSaveFileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;Landroid/content/Intent;)V", "GetOnSaveFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnSaveFileAttachmentSelected (global::ixratra.PDF.Annots.FileAttachment? fileAttachment, global::Android.Content.Intent? intent)
		{
			const string __id = "onSaveFileAttachmentSelected.(Lcom/pdftron/pdf/annots/FileAttachment;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments are filled in signature order, with the attachment at index 0 and the
				// intent at index 1, and each one becomes IntPtr.Zero when null.
				__args [0] = new JniArgumentValue ((fileAttachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileAttachment).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, because each one's handle
				// was placed in the argument array.
				GC.KeepAlive (fileAttachment);
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Delegate for onScale, the first of three scale callbacks that all take two floats and
		/// return a boolean.
		/// </summary>
		static Delegate? cb_onScale_OnScale_FF_Z;
		static Delegate GetOnScale_FFHandler ()
		{
			if (cb_onScale_OnScale_FF_Z is null)
				cb_onScale_OnScale_FF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnScale_FF);
			return cb_onScale_OnScale_FF_Z;
		}

		/// <summary>
		/// x and y arrive as plain floats, so no handle conversion is needed; the managed method's
		/// boolean result goes straight back to Java.
		/// </summary>
		static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnScale (x, y);
		}

		/// <summary>
		/// (FF)Z declares two float parameters and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("onScale", "(FF)Z", "GetOnScale_FFHandler")]
		public virtual unsafe bool OnScale (float x, float y)
		{
			const string __id = "onScale.(FF)Z";
			// Primitive arguments are copied by value into the JNI slots, so this method needs no
			// try/finally and no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Returns whatever the Java method returns; for example, OnScale(12.5f, 40f) sends
			// args[0] = 12.5 and args[1] = 40 and passes the Java boolean back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for onScaleBegin, with the same shape as onScale.
		/// </summary>
		static Delegate? cb_onScaleBegin_OnScaleBegin_FF_Z;
		static Delegate GetOnScaleBegin_FFHandler ()
		{
			if (cb_onScaleBegin_OnScaleBegin_FF_Z is null)
				cb_onScaleBegin_OnScaleBegin_FF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnScaleBegin_FF);
			return cb_onScaleBegin_OnScaleBegin_FF_Z;
		}

		static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnScaleBegin (x, y);
		}

		/// <summary>
		/// Java name onScaleBegin with signature (FF)Z; the id string below repeats both, so they
		/// must be changed together.
		/// </summary>
		[global::Android.Runtime.Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler")]
		public virtual unsafe bool OnScaleBegin (float x, float y)
		{
			const string __id = "onScaleBegin.(FF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for onScaleEnd, with the same shape as the other two scale callbacks.
		/// </summary>
		static Delegate? cb_onScaleEnd_OnScaleEnd_FF_Z;
		static Delegate GetOnScaleEnd_FFHandler ()
		{
			if (cb_onScaleEnd_OnScaleEnd_FF_Z is null)
				cb_onScaleEnd_OnScaleEnd_FF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnScaleEnd_FF);
			return cb_onScaleEnd_OnScaleEnd_FF_Z;
		}

		static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnScaleEnd (x, y);
		}

		[global::Android.Runtime.Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler")]
		public virtual unsafe bool OnScaleEnd (float x, float y)
		{
			const string __id = "onScaleEnd.(FF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for onScrollChanged, which passes four ints and returns nothing.
		/// </summary>
		static Delegate? cb_onScrollChanged_OnScrollChanged_IIII_V;
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_OnScrollChanged_IIII_V is null)
				cb_onScrollChanged_OnScrollChanged_IIII_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_OnScrollChanged_IIII_V;
		}

		/// <summary>
		/// The four ints are forwarded to the managed method in exactly the order Java sends them.
		/// </summary>
		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int l, int t, int oldl, int oldt)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScrollChanged (l, t, oldl, oldt);
		}

		[global::Android.Runtime.Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
		public virtual unsafe void OnScrollChanged (int l, int t, int oldl, int oldt)
		{
			const string __id = "onScrollChanged.(IIII)V";
			// The four slots follow the (IIII)V signature: OnScrollChanged(0, 120, 0, 80) gives
			// args[0] = 0, args[1] = 120, args[2] = 0 and args[3] = 80, and swapping any two would
			// hand Java the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (t);
			__args [2] = new JniArgumentValue (oldl);
			__args [3] = new JniArgumentValue (oldt);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for onShowContentPendingIndicator, the no-argument counterpart of the removal
		/// callback above.
		/// </summary>
		static Delegate? cb_onShowContentPendingIndicator_OnShowContentPendingIndicator_V;
		static Delegate GetOnShowContentPendingIndicatorHandler ()
		{
			if (cb_onShowContentPendingIndicator_OnShowContentPendingIndicator_V is null)
				cb_onShowContentPendingIndicator_OnShowContentPendingIndicator_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShowContentPendingIndicator);
			return cb_onShowContentPendingIndicator_OnShowContentPendingIndicator_V;
		}

		static void n_OnShowContentPendingIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShowContentPendingIndicator ();
		}

		[global::Android.Runtime.Register ("onShowContentPendingIndicator", "()V", "GetOnShowContentPendingIndicatorHandler")]
		public virtual unsafe void OnShowContentPendingIndicator ()
		{
			const string __id = "onShowContentPendingIndicator.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for onShowQuickMenu, which takes two object handles and returns a boolean.
		/// </summary>
		static Delegate? cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z;
		static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z is null)
				cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
			return cb_onShowQuickMenu_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot__Z;
		}

		/// <summary>
		/// Maps the QuickMenu and Annot handles to wrappers, either of which may be null, then
		/// returns the managed method's boolean result to Java.
		/// </summary>
		static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickMenu, IntPtr native_annot)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::pdftron.PDF.Tools.QuickMenu? quickMenu = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_quickMenu, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annot? annot = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnShowQuickMenu (quickMenu, annot);
			return __result;
		}

		/// <summary>
		/// The signature takes a QuickMenu followed by an Annot and returns a boolean; the argument
		/// slots below keep that order.
		/// </summary>
		[global::Android.Runtime.Register ("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu? quickMenu, global::ixratra.PDF.Annot? annot)
		{
			const string __id = "onShowQuickMenu.(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A call such as OnShowQuickMenu(menu, null) sends menu's handle in slot 0 and
				// IntPtr.Zero in slot 1, so Java sees a null annotation.
				__args [0] = new JniArgumentValue ((quickMenu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickMenu).Handle);
				__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				// The result is read inside try, and the finally block still runs before the value
				// leaves the method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both argument wrappers stay reachable until Java has returned the boolean.
				GC.KeepAlive (quickMenu);
				GC.KeepAlive (annot);
			}
		}

		/// <summary>
		/// Delegate for onShowToolbar, a no-argument callback that returns a boolean.
		/// </summary>
		static Delegate? cb_onShowToolbar_OnShowToolbar_Z;
		static Delegate GetOnShowToolbarHandler ()
		{
			if (cb_onShowToolbar_OnShowToolbar_Z is null)
				cb_onShowToolbar_OnShowToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnShowToolbar);
			return cb_onShowToolbar_OnShowToolbar_Z;
		}

		static bool n_OnShowToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnShowToolbar ();
		}

		/// <summary>
		/// ()Z declares no parameters and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("onShowToolbar", "()Z", "GetOnShowToolbarHandler")]
		public virtual unsafe bool OnShowToolbar ()
		{
			const string __id = "onShowToolbar.()Z";
			// Passes a null argument array because the signature has no parameters, and returns
			// the Java result as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for onSingleTapConfirmed; like onReflowSingleTapUp it takes a MotionEvent, but
		/// it returns a boolean.
		/// </summary>
		static Delegate? cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
		static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z is null)
				cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_OnSingleTapConfirmed_Landroid_view_MotionEvent__Z;
		}

		/// <summary>
		/// Converts the event handle, which may be zero, and returns the managed result to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnSingleTapConfirmed (e);
			return __result;
		}

		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive runs after the boolean has been read and before it is returned.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate for onThumbnailsViewDialogDismiss, which takes an int and a boolean.
		/// </summary>
		static Delegate? cb_onThumbnailsViewDialogDismiss_OnThumbnailsViewDialogDismiss_IZ_V;
		static Delegate GetOnThumbnailsViewDialogDismiss_IZHandler ()
		{
			if (cb_onThumbnailsViewDialogDismiss_OnThumbnailsViewDialogDismiss_IZ_V is null)
				cb_onThumbnailsViewDialogDismiss_OnThumbnailsViewDialogDismiss_IZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnThumbnailsViewDialogDismiss_IZ);
			return cb_onThumbnailsViewDialogDismiss_OnThumbnailsViewDialogDismiss_IZ_V;
		}

		/// <summary>
		/// pageNum and docPagesModified are primitives passed by value, so only the fragment itself
		/// needs a handle lookup.
		/// </summary>
		static void n_OnThumbnailsViewDialogDismiss_IZ (IntPtr jnienv, IntPtr native__this, int pageNum, bool docPagesModified)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnThumbnailsViewDialogDismiss (pageNum, docPagesModified);
		}

		/// <summary>
		/// (IZ)V declares an int followed by a boolean, with a void result.
		/// </summary>
		[global::Android.Runtime.Register ("onThumbnailsViewDialogDismiss", "(IZ)V", "GetOnThumbnailsViewDialogDismiss_IZHandler")]
		public virtual unsafe void OnThumbnailsViewDialogDismiss (int pageNum, bool docPagesModified)
		{
			const string __id = "onThumbnailsViewDialogDismiss.(IZ)V";
			// Two slots in signature order: OnThumbnailsViewDialogDismiss(3, true) places 3 in
			// args[0] and true in args[1].
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageNum);
			__args [1] = new JniArgumentValue (docPagesModified);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the onUp callback, which the getter below builds around
		/// n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ using a
		/// two-handle, boolean-returning delegate type.
		/// </summary>
		static Delegate? cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
		/// <summary>
		/// Follows the same lazy pattern: the first call creates the delegate and stores it in the
		/// static field, and later calls return the stored one.
		/// </summary>
		static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
		{
			if (cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z is null)
				cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
			return cb_onUp_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode__Z;
		}
	}
}
